namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "Address", Namespace = "")]
    public class Address : CxtBase
    {
        [OptionalField]
        private string address1Field;
        [OptionalField]
        private string address2Field;
        [OptionalField]
        private string cityField;
        [OptionalField]
        private string destCommentsField;
        [OptionalField]
        private decimal latField;
        [OptionalField]
        private decimal lonField;
        [OptionalField]
        private string nameField;
        [OptionalField]
        private byte nonUsAddressField;
        [OptionalField]
        private string originCommentsField;
        [OptionalField]
        private string phoneField;
        [OptionalField]
        private string plus4Field;
        [OptionalField]
        private int pointIDField;
        [OptionalField]
        private string stateField;
        [OptionalField]
        private int validatedField;
        [OptionalField]
        private string zipField;

        [DataMember]
        public string address1
        {
            get
            {
                return this.address1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.address1Field, value) != true))
                {
                    this.address1Field = value;
                    this.RaisePropertyChanged("address1");
                }
            }
        }

        [DataMember]
        public string address2
        {
            get
            {
                return this.address2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.address2Field, value) != true))
                {
                    this.address2Field = value;
                    this.RaisePropertyChanged("address2");
                }
            }
        }

        [DataMember]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.cityField, value) != true))
                {
                    this.cityField = value;
                    this.RaisePropertyChanged("city");
                }
            }
        }

        [DataMember]
        public string destComments
        {
            get
            {
                return this.destCommentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.destCommentsField, value) != true))
                {
                    this.destCommentsField = value;
                    this.RaisePropertyChanged("destComments");
                }
            }
        }

        [DataMember]
        public decimal lat
        {
            get
            {
                return this.latField;
            }
            set
            {
                if ((this.latField.Equals(value) != true))
                {
                    this.latField = value;
                    this.RaisePropertyChanged("lat");
                }
            }
        }

        [DataMember]
        public decimal lon
        {
            get
            {
                return this.lonField;
            }
            set
            {
                if ((this.lonField.Equals(value) != true))
                {
                    this.lonField = value;
                    this.RaisePropertyChanged("lon");
                }
            }
        }

        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.nameField, value) != true))
                {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }

        [DataMember]
        public byte nonUsAddress
        {
            get
            {
                return this.nonUsAddressField;
            }
            set
            {
                if ((this.nonUsAddressField.Equals(value) != true))
                {
                    this.nonUsAddressField = value;
                    this.RaisePropertyChanged("nonUsAddress");
                }
            }
        }

        [DataMember]
        public string originComments
        {
            get
            {
                return this.originCommentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.originCommentsField, value) != true))
                {
                    this.originCommentsField = value;
                    this.RaisePropertyChanged("originComments");
                }
            }
        }

        [DataMember]
        public string phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.phoneField, value) != true))
                {
                    this.phoneField = value;
                    this.RaisePropertyChanged("phone");
                }
            }
        }

        [DataMember]
        public string plus4
        {
            get
            {
                return this.plus4Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.plus4Field, value) != true))
                {
                    this.plus4Field = value;
                    this.RaisePropertyChanged("plus4");
                }
            }
        }

        [DataMember]
        public int pointID
        {
            get
            {
                return this.pointIDField;
            }
            set
            {
                if ((this.pointIDField.Equals(value) != true))
                {
                    this.pointIDField = value;
                    this.RaisePropertyChanged("pointID");
                }
            }
        }

        [DataMember]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.stateField, value) != true))
                {
                    this.stateField = value;
                    this.RaisePropertyChanged("state");
                }
            }
        }

        [DataMember]
        public int validated
        {
            get
            {
                return this.validatedField;
            }
            set
            {
                if ((this.validatedField.Equals(value) != true))
                {
                    this.validatedField = value;
                    this.RaisePropertyChanged("validated");
                }
            }
        }

        [DataMember]
        public string zip
        {
            get
            {
                return this.zipField;
            }
            set
            {
                if ((object.ReferenceEquals(this.zipField, value) != true))
                {
                    this.zipField = value;
                    this.RaisePropertyChanged("zip");
                }
            }
        }
    }
}

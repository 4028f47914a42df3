namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "OnDemandUserFields", Namespace = "")]
    public class OnDemandUserFields : SyradexBase
    {
        [OptionalField]
        private string UpdatedByField;
        [OptionalField]
        private System.Nullable<System.DateTime> UpdatedWhenField;
        [OptionalField]
        private decimal orderIdField;
        [OptionalField]
        private string userData0Field;
        [OptionalField]
        private string userData1Field;
        [OptionalField]
        private string userData10Field;
        [OptionalField]
        private string userData11Field;
        [OptionalField]
        private string userData12Field;
        [OptionalField]
        private string userData2Field;
        [OptionalField]
        private string userData3Field;
        [OptionalField]
        private string userData4Field;
        [OptionalField]
        private string userData5Field;
        [OptionalField]
        private string userData6Field;
        [OptionalField]
        private string userData7Field;
        [OptionalField]
        private string userData8Field;
        [OptionalField]
        private string userData9Field;

        [DataMember]
        public string UpdatedBy
        {
            get
            {
                return this.UpdatedByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UpdatedByField, value) != true))
                {
                    this.UpdatedByField = value;
                    this.RaisePropertyChanged("UpdatedBy");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> UpdatedWhen
        {
            get
            {
                return this.UpdatedWhenField;
            }
            set
            {
                if ((this.UpdatedWhenField.Equals(value) != true))
                {
                    this.UpdatedWhenField = value;
                    this.RaisePropertyChanged("UpdatedWhen");
                }
            }
        }

        [DataMember]
        public decimal orderId
        {
            get
            {
                return this.orderIdField;
            }
            set
            {
                if ((this.orderIdField.Equals(value) != true))
                {
                    this.orderIdField = value;
                    this.RaisePropertyChanged("orderId");
                }
            }
        }

        [DataMember]
        public string userData0
        {
            get
            {
                return this.userData0Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData0Field, value) != true))
                {
                    this.userData0Field = value;
                    this.RaisePropertyChanged("userData0");
                }
            }
        }

        [DataMember]
        public string userData1
        {
            get
            {
                return this.userData1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData1Field, value) != true))
                {
                    this.userData1Field = value;
                    this.RaisePropertyChanged("userData1");
                }
            }
        }

        [DataMember]
        public string userData10
        {
            get
            {
                return this.userData10Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData10Field, value) != true))
                {
                    this.userData10Field = value;
                    this.RaisePropertyChanged("userData10");
                }
            }
        }

        [DataMember]
        public string userData11
        {
            get
            {
                return this.userData11Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData11Field, value) != true))
                {
                    this.userData11Field = value;
                    this.RaisePropertyChanged("userData11");
                }
            }
        }

        [DataMember]
        public string userData12
        {
            get
            {
                return this.userData12Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData12Field, value) != true))
                {
                    this.userData12Field = value;
                    this.RaisePropertyChanged("userData12");
                }
            }
        }

        [DataMember]
        public string userData2
        {
            get
            {
                return this.userData2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData2Field, value) != true))
                {
                    this.userData2Field = value;
                    this.RaisePropertyChanged("userData2");
                }
            }
        }

        [DataMember]
        public string userData3
        {
            get
            {
                return this.userData3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData3Field, value) != true))
                {
                    this.userData3Field = value;
                    this.RaisePropertyChanged("userData3");
                }
            }
        }

        [DataMember]
        public string userData4
        {
            get
            {
                return this.userData4Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData4Field, value) != true))
                {
                    this.userData4Field = value;
                    this.RaisePropertyChanged("userData4");
                }
            }
        }

        [DataMember]
        public string userData5
        {
            get
            {
                return this.userData5Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData5Field, value) != true))
                {
                    this.userData5Field = value;
                    this.RaisePropertyChanged("userData5");
                }
            }
        }

        [DataMember]
        public string userData6
        {
            get
            {
                return this.userData6Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData6Field, value) != true))
                {
                    this.userData6Field = value;
                    this.RaisePropertyChanged("userData6");
                }
            }
        }

        [DataMember]
        public string userData7
        {
            get
            {
                return this.userData7Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData7Field, value) != true))
                {
                    this.userData7Field = value;
                    this.RaisePropertyChanged("userData7");
                }
            }
        }

        [DataMember]
        public string userData8
        {
            get
            {
                return this.userData8Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData8Field, value) != true))
                {
                    this.userData8Field = value;
                    this.RaisePropertyChanged("userData8");
                }
            }
        }

        [DataMember]
        public string userData9
        {
            get
            {
                return this.userData9Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.userData9Field, value) != true))
                {
                    this.userData9Field = value;
                    this.RaisePropertyChanged("userData9");
                }
            }
        }
    }
}

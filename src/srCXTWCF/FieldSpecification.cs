namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "FieldSpecification", Namespace = "")]
    public class FieldSpecification : SyradexBase
    {
        [OptionalField]
        private string NameField;
        [OptionalField]
        private int maxField;
        [OptionalField]
        private int minField;
        [OptionalField]
        private bool requiredField;

        [DataMember]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [DataMember]
        public int max
        {
            get
            {
                return this.maxField;
            }
            set
            {
                if ((this.maxField.Equals(value) != true))
                {
                    this.maxField = value;
                    this.RaisePropertyChanged("max");
                }
            }
        }

        [DataMember]
        public int min
        {
            get
            {
                return this.minField;
            }
            set
            {
                if ((this.minField.Equals(value) != true))
                {
                    this.minField = value;
                    this.RaisePropertyChanged("min");
                }
            }
        }

        [DataMember]
        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                if ((this.requiredField.Equals(value) != true))
                {
                    this.requiredField = value;
                    this.RaisePropertyChanged("required");
                }
            }
        }
    }
}

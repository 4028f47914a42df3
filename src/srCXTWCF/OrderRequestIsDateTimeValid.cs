namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "OrderRequestIsDateTimeValid", Namespace = "")]
    public class OrderRequestIsDateTimeValid : CxtBase
    {
        [OptionalField]
        private string dateTimeField;
        [OptionalField]
        private string postalCodeField;

        [DataMember]
        public string dateTime
        {
            get
            {
                return this.dateTimeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dateTimeField, value) != true))
                {
                    this.dateTimeField = value;
                    this.RaisePropertyChanged("dateTime");
                }
            }
        }

        [DataMember]
        public string postalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.postalCodeField, value) != true))
                {
                    this.postalCodeField = value;
                    this.RaisePropertyChanged("postalCode");
                }
            }
        }
    }
}

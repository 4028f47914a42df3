namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ValidatedAddressResult", Namespace = "")]
    public class ValidatedAddressResult : CxtBase
    {
        [OptionalField]
        private List<ValidatedAddress> validationResultsField;

        [DataMember]
        public List<ValidatedAddress> validationResults
        {
            get
            {
                return this.validationResultsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.validationResultsField, value) != true))
                {
                    this.validationResultsField = value;
                    this.RaisePropertyChanged("validationResults");
                }
            }
        }
    }
}

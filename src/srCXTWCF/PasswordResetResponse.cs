namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PasswordResetResponse", Namespace = "")]
    public class PasswordResetResponse : SyradexBase
    {
        private string messageField;
        private bool successField;

        [DataMember(IsRequired = true)]
        public string message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.messageField, value) != true))
                {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        [DataMember(IsRequired = true)]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                if ((this.successField.Equals(value) != true))
                {
                    this.successField = value;
                    this.RaisePropertyChanged("success");
                }
            }
        }
    }
}

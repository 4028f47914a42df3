namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ForgotPasswordResetRequest", Namespace = "")]
    public class ForgotPasswordResetRequest : SyradexBase
    {
        private string newPasswordField;
        private string resetTokenField;
        private string useridField;

        [DataMember(IsRequired = true)]
        public string newPassword
        {
            get
            {
                return this.newPasswordField;
            }
            set
            {
                if ((object.ReferenceEquals(this.newPasswordField, value) != true))
                {
                    this.newPasswordField = value;
                    this.RaisePropertyChanged("newPassword");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string resetToken
        {
            get
            {
                return this.resetTokenField;
            }
            set
            {
                if ((object.ReferenceEquals(this.resetTokenField, value) != true))
                {
                    this.resetTokenField = value;
                    this.RaisePropertyChanged("resetToken");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string userid
        {
            get
            {
                return this.useridField;
            }
            set
            {
                if ((object.ReferenceEquals(this.useridField, value) != true))
                {
                    this.useridField = value;
                    this.RaisePropertyChanged("userid");
                }
            }
        }
    }
}

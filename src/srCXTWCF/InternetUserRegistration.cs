namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "InternetUserRegistration", Namespace = "")]
    public class InternetUserRegistration : SyradexBase
    {
        private int custidField;
        private string emailField;
        private string firstNameField;
        private string lastNameField;
        private string passwordField;
        private string phoneField;
        private string usernameField;

        [DataMember(IsRequired = true)]
        public int custid
        {
            get
            {
                return this.custidField;
            }
            set
            {
                if ((this.custidField.Equals(value) != true))
                {
                    this.custidField = value;
                    this.RaisePropertyChanged("custid");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.emailField, value) != true))
                {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string firstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.firstNameField, value) != true))
                {
                    this.firstNameField = value;
                    this.RaisePropertyChanged("firstName");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string lastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.lastNameField, value) != true))
                {
                    this.lastNameField = value;
                    this.RaisePropertyChanged("lastName");
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                if ((object.ReferenceEquals(this.passwordField, value) != true))
                {
                    this.passwordField = value;
                    this.RaisePropertyChanged("password");
                }
            }
        }

        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = true)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.usernameField, value) != true))
                {
                    this.usernameField = value;
                    this.RaisePropertyChanged("username");
                }
            }
        }
    }
}

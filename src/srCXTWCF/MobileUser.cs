namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "MobileUser", Namespace = "")]
    public class MobileUser : SyradexBase
    {
        [OptionalField]
        private string firstNameField;

        [OptionalField]
        private string lastNameField;

        [OptionalField]
        private System.Nullable<int> mobileOptionSetIDField;

        [OptionalField]
        private string mobileOptionSetNameField;

        [OptionalField]
        private int mobileUserIDField;

        [OptionalField]
        private System.Nullable<MobileUserSTATUS> statusField;

        [DataMember]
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

        [DataMember]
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

        [DataMember]
        public System.Nullable<int> mobileOptionSetID
        {
            get
            {
                return this.mobileOptionSetIDField;
            }
            set
            {
                if ((this.mobileOptionSetIDField.Equals(value) != true))
                {
                    this.mobileOptionSetIDField = value;
                    this.RaisePropertyChanged("mobileOptionSetID");
                }
            }
        }

        [DataMember]
        public string mobileOptionSetName
        {
            get
            {
                return this.mobileOptionSetNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.mobileOptionSetNameField, value) != true))
                {
                    this.mobileOptionSetNameField = value;
                    this.RaisePropertyChanged("mobileOptionSetName");
                }
            }
        }

        [DataMember]
        public int mobileUserID
        {
            get
            {
                return this.mobileUserIDField;
            }
            set
            {
                if ((this.mobileUserIDField.Equals(value) != true))
                {
                    this.mobileUserIDField = value;
                    this.RaisePropertyChanged("mobileUserID");
                }
            }
        }

        [DataMember]
        public System.Nullable<MobileUserSTATUS> status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((this.statusField.Equals(value) != true))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
    }
}

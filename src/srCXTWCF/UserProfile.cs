namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "UserProfile", Namespace = "")]
    public class UserProfile : SyradexBase
    {
        [OptionalField]
        private bool ApprovedField;
        [OptionalField]
        private int CXTIDField;
        [OptionalField]
        private COUNTRIES DefaultCountryField;
        [OptionalField]
        private List<FieldSpecification> FieldSpecificationsField;
        [OptionalField]
        private int PrimaryCustomerIDField;
        [OptionalField]
        private List<ServiceType> ServiceTypesField;
        [OptionalField]
        private bool UseConsolidatedAddressesField;

        [DataMember]
        public bool Approved
        {
            get
            {
                return this.ApprovedField;
            }
            set
            {
                if ((this.ApprovedField.Equals(value) != true))
                {
                    this.ApprovedField = value;
                    this.RaisePropertyChanged("Approved");
                }
            }
        }

        [DataMember]
        public int CXTID
        {
            get
            {
                return this.CXTIDField;
            }
            set
            {
                if ((this.CXTIDField.Equals(value) != true))
                {
                    this.CXTIDField = value;
                    this.RaisePropertyChanged("CXTID");
                }
            }
        }

        [DataMember]
        public COUNTRIES DefaultCountry
        {
            get
            {
                return this.DefaultCountryField;
            }
            set
            {
                if ((this.DefaultCountryField.Equals(value) != true))
                {
                    this.DefaultCountryField = value;
                    this.RaisePropertyChanged("DefaultCountry");
                }
            }
        }

        [DataMember]
        public List<FieldSpecification> FieldSpecifications
        {
            get
            {
                return this.FieldSpecificationsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FieldSpecificationsField, value) != true))
                {
                    this.FieldSpecificationsField = value;
                    this.RaisePropertyChanged("FieldSpecifications");
                }
            }
        }

        [DataMember]
        public int PrimaryCustomerID
        {
            get
            {
                return this.PrimaryCustomerIDField;
            }
            set
            {
                if ((this.PrimaryCustomerIDField.Equals(value) != true))
                {
                    this.PrimaryCustomerIDField = value;
                    this.RaisePropertyChanged("PrimaryCustomerID");
                }
            }
        }

        [DataMember]
        public List<ServiceType> ServiceTypes
        {
            get
            {
                return this.ServiceTypesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ServiceTypesField, value) != true))
                {
                    this.ServiceTypesField = value;
                    this.RaisePropertyChanged("ServiceTypes");
                }
            }
        }

        [DataMember]
        public bool UseConsolidatedAddresses
        {
            get
            {
                return this.UseConsolidatedAddressesField;
            }
            set
            {
                if ((this.UseConsolidatedAddressesField.Equals(value) != true))
                {
                    this.UseConsolidatedAddressesField = value;
                    this.RaisePropertyChanged("UseConsolidatedAddresses");
                }
            }
        }

        [DataContract(Name = "UserProfile.COUNTRIES", Namespace = "")]
        public enum COUNTRIES
        {
            [EnumMember]
            US = 0,
            [EnumMember]
            CA = 1
        }
    }
}

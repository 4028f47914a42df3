namespace LordeVan.RapidShip.srCXTWCF {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HumanResource", Namespace="")]
    public class HumanResource : CxtBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string addressField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string address2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> agentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> approvedField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> birthdateField;

        [System.Runtime.Serialization.OptionalField()]
        private string branchField;

        [System.Runtime.Serialization.OptionalField()]
        private string businessPhoneField;

        [System.Runtime.Serialization.OptionalField()]
        private int businessUnitIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string cityField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> classIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> commissionPercentField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> commissionPercentRouteField;

        [System.Runtime.Serialization.OptionalField()]
        private string createdByField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> createdWhenField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> dMVDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string dbaField;

        [System.Runtime.Serialization.OptionalField()]
        private string departmentField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> dotPhysicalExpiresField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> eligibleForRehireField;

        [System.Runtime.Serialization.OptionalField()]
        private string email1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string email2Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<byte> empGenderField;

        [System.Runtime.Serialization.OptionalField()]
        private string empNationalOriginField;

        [System.Runtime.Serialization.OptionalField()]
        private string faxPhoneField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> firstDayWorkedField;

        [System.Runtime.Serialization.OptionalField()]
        private string firstNameField;

        [System.Runtime.Serialization.OptionalField()]
        private bool hideItemsField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> hireDateField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> hourlyRateField;

        [System.Runtime.Serialization.OptionalField()]
        private string identificationBadgeField;

        [System.Runtime.Serialization.OptionalField()]
        private string immigrationCardField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> immigrationCardExpiresField;

        [System.Runtime.Serialization.OptionalField()]
        private string insAgentField;

        [System.Runtime.Serialization.OptionalField()]
        private string insCompanyField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> insExpiresField;

        [System.Runtime.Serialization.OptionalField()]
        private string insPhoneField;

        [System.Runtime.Serialization.OptionalField()]
        private string insPolicyField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> itemPayChartField;

        [System.Runtime.Serialization.OptionalField()]
        private string jobTitleField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> lastDayWorkedField;

        [System.Runtime.Serialization.OptionalField()]
        private string lastNameField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> lastReviewField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> latField;

        [System.Runtime.Serialization.OptionalField()]
        private string licenseClassField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> licenseExpiresField;

        [System.Runtime.Serialization.OptionalField()]
        private bool licenseExpiresSpecifiedField;

        [System.Runtime.Serialization.OptionalField()]
        private string licenseNumberField;

        [System.Runtime.Serialization.OptionalField()]
        private string licenseStateField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> lonField;

        [System.Runtime.Serialization.OptionalField()]
        private string mobilePhoneField;

        [System.Runtime.Serialization.OptionalField()]
        private string mobilePhone2Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> nextReviewField;

        [System.Runtime.Serialization.OptionalField()]
        private string nicknameField;

        [System.Runtime.Serialization.OptionalField()]
        private bool nonUsAddressField;

        [System.Runtime.Serialization.OptionalField()]
        private string notesField;

        [System.Runtime.Serialization.OptionalField()]
        private string pagerPhoneField;

        [System.Runtime.Serialization.OptionalField()]
        private string pagerPhone2Field;

        [System.Runtime.Serialization.OptionalField()]
        private string passwordField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> payChartField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> payStyleField;

        [System.Runtime.Serialization.OptionalField()]
        private string phoneField;

        [System.Runtime.Serialization.OptionalField()]
        private byte[] photoField;

        [System.Runtime.Serialization.OptionalField()]
        private string plus4Field;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> reimPerMileField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> reimPercentField;

        [System.Runtime.Serialization.OptionalField()]
        private int settlementEmailMessageFormatField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> showAddressesField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> showBaseAmountField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> showDriverSplitField;

        [System.Runtime.Serialization.OptionalField()]
        private bool showGroupField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> showNamesField;

        [System.Runtime.Serialization.OptionalField()]
        private bool showOrderTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> showPercentOrderField;

        [System.Runtime.Serialization.OptionalField()]
        private bool showPiecesField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> showPriceField;

        [System.Runtime.Serialization.OptionalField()]
        private bool showReferenceField;

        [System.Runtime.Serialization.OptionalField()]
        private bool showTotalsField;

        [System.Runtime.Serialization.OptionalField()]
        private bool showWeightField;

        [System.Runtime.Serialization.OptionalField()]
        private bool showZipField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> ssnField;

        [System.Runtime.Serialization.OptionalField()]
        private string stateField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<byte> statusField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> surchargePayChartField;

        [System.Runtime.Serialization.OptionalField()]
        private string taxIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> terminationDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string terminationReasonField;

        [System.Runtime.Serialization.OptionalField()]
        private string updatedByField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> updatedWhenField;

        [System.Runtime.Serialization.OptionalField()]
        private string userData1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string userData2Field;

        [System.Runtime.Serialization.OptionalField()]
        private string userData3Field;

        [System.Runtime.Serialization.OptionalField()]
        private string userData4Field;

        [System.Runtime.Serialization.OptionalField()]
        private string userData5Field;

        [System.Runtime.Serialization.OptionalField()]
        private string userData6Field;

        [System.Runtime.Serialization.OptionalField()]
        private string userData7Field;

        [System.Runtime.Serialization.OptionalField()]
        private string userData8Field;

        [System.Runtime.Serialization.OptionalField()]
        private string vINField;

        [System.Runtime.Serialization.OptionalField()]
        private string vehMakeField;

        [System.Runtime.Serialization.OptionalField()]
        private int workerIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string zipField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                if ((ReferenceEquals(this.addressField, value) != true)) {
                    this.addressField = value;
                    this.RaisePropertyChanged("address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                if ((ReferenceEquals(this.address2Field, value) != true)) {
                    this.address2Field = value;
                    this.RaisePropertyChanged("address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> agentID {
            get {
                return this.agentIDField;
            }
            set {
                if ((this.agentIDField.Equals(value) != true)) {
                    this.agentIDField = value;
                    this.RaisePropertyChanged("agentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> approved {
            get {
                return this.approvedField;
            }
            set {
                if ((this.approvedField.Equals(value) != true)) {
                    this.approvedField = value;
                    this.RaisePropertyChanged("approved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> birthdate {
            get {
                return this.birthdateField;
            }
            set {
                if ((this.birthdateField.Equals(value) != true)) {
                    this.birthdateField = value;
                    this.RaisePropertyChanged("birthdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string branch {
            get {
                return this.branchField;
            }
            set {
                if ((ReferenceEquals(this.branchField, value) != true)) {
                    this.branchField = value;
                    this.RaisePropertyChanged("branch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string businessPhone {
            get {
                return this.businessPhoneField;
            }
            set {
                if ((ReferenceEquals(this.businessPhoneField, value) != true)) {
                    this.businessPhoneField = value;
                    this.RaisePropertyChanged("businessPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int businessUnitID {
            get {
                return this.businessUnitIDField;
            }
            set {
                if ((this.businessUnitIDField.Equals(value) != true)) {
                    this.businessUnitIDField = value;
                    this.RaisePropertyChanged("businessUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city {
            get {
                return this.cityField;
            }
            set {
                if ((ReferenceEquals(this.cityField, value) != true)) {
                    this.cityField = value;
                    this.RaisePropertyChanged("city");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> classID {
            get {
                return this.classIDField;
            }
            set {
                if ((this.classIDField.Equals(value) != true)) {
                    this.classIDField = value;
                    this.RaisePropertyChanged("classID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> commissionPercent {
            get {
                return this.commissionPercentField;
            }
            set {
                if ((this.commissionPercentField.Equals(value) != true)) {
                    this.commissionPercentField = value;
                    this.RaisePropertyChanged("commissionPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> commissionPercentRoute {
            get {
                return this.commissionPercentRouteField;
            }
            set {
                if ((this.commissionPercentRouteField.Equals(value) != true)) {
                    this.commissionPercentRouteField = value;
                    this.RaisePropertyChanged("commissionPercentRoute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                if ((ReferenceEquals(this.createdByField, value) != true)) {
                    this.createdByField = value;
                    this.RaisePropertyChanged("createdBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> createdWhen {
            get {
                return this.createdWhenField;
            }
            set {
                if ((this.createdWhenField.Equals(value) != true)) {
                    this.createdWhenField = value;
                    this.RaisePropertyChanged("createdWhen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dMVDate {
            get {
                return this.dMVDateField;
            }
            set {
                if ((this.dMVDateField.Equals(value) != true)) {
                    this.dMVDateField = value;
                    this.RaisePropertyChanged("dMVDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dba {
            get {
                return this.dbaField;
            }
            set {
                if ((ReferenceEquals(this.dbaField, value) != true)) {
                    this.dbaField = value;
                    this.RaisePropertyChanged("dba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string department {
            get {
                return this.departmentField;
            }
            set {
                if ((ReferenceEquals(this.departmentField, value) != true)) {
                    this.departmentField = value;
                    this.RaisePropertyChanged("department");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dotPhysicalExpires {
            get {
                return this.dotPhysicalExpiresField;
            }
            set {
                if ((this.dotPhysicalExpiresField.Equals(value) != true)) {
                    this.dotPhysicalExpiresField = value;
                    this.RaisePropertyChanged("dotPhysicalExpires");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> eligibleForRehire {
            get {
                return this.eligibleForRehireField;
            }
            set {
                if ((this.eligibleForRehireField.Equals(value) != true)) {
                    this.eligibleForRehireField = value;
                    this.RaisePropertyChanged("eligibleForRehire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email1 {
            get {
                return this.email1Field;
            }
            set {
                if ((ReferenceEquals(this.email1Field, value) != true)) {
                    this.email1Field = value;
                    this.RaisePropertyChanged("email1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email2 {
            get {
                return this.email2Field;
            }
            set {
                if ((ReferenceEquals(this.email2Field, value) != true)) {
                    this.email2Field = value;
                    this.RaisePropertyChanged("email2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> empGender {
            get {
                return this.empGenderField;
            }
            set {
                if ((this.empGenderField.Equals(value) != true)) {
                    this.empGenderField = value;
                    this.RaisePropertyChanged("empGender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string empNationalOrigin {
            get {
                return this.empNationalOriginField;
            }
            set {
                if ((ReferenceEquals(this.empNationalOriginField, value) != true)) {
                    this.empNationalOriginField = value;
                    this.RaisePropertyChanged("empNationalOrigin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string faxPhone {
            get {
                return this.faxPhoneField;
            }
            set {
                if ((ReferenceEquals(this.faxPhoneField, value) != true)) {
                    this.faxPhoneField = value;
                    this.RaisePropertyChanged("faxPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> firstDayWorked {
            get {
                return this.firstDayWorkedField;
            }
            set {
                if ((this.firstDayWorkedField.Equals(value) != true)) {
                    this.firstDayWorkedField = value;
                    this.RaisePropertyChanged("firstDayWorked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firstName {
            get {
                return this.firstNameField;
            }
            set {
                if ((ReferenceEquals(this.firstNameField, value) != true)) {
                    this.firstNameField = value;
                    this.RaisePropertyChanged("firstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hideItems {
            get {
                return this.hideItemsField;
            }
            set {
                if ((this.hideItemsField.Equals(value) != true)) {
                    this.hideItemsField = value;
                    this.RaisePropertyChanged("hideItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> hireDate {
            get {
                return this.hireDateField;
            }
            set {
                if ((this.hireDateField.Equals(value) != true)) {
                    this.hireDateField = value;
                    this.RaisePropertyChanged("hireDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> hourlyRate {
            get {
                return this.hourlyRateField;
            }
            set {
                if ((this.hourlyRateField.Equals(value) != true)) {
                    this.hourlyRateField = value;
                    this.RaisePropertyChanged("hourlyRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identificationBadge {
            get {
                return this.identificationBadgeField;
            }
            set {
                if ((ReferenceEquals(this.identificationBadgeField, value) != true)) {
                    this.identificationBadgeField = value;
                    this.RaisePropertyChanged("identificationBadge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string immigrationCard {
            get {
                return this.immigrationCardField;
            }
            set {
                if ((ReferenceEquals(this.immigrationCardField, value) != true)) {
                    this.immigrationCardField = value;
                    this.RaisePropertyChanged("immigrationCard");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> immigrationCardExpires {
            get {
                return this.immigrationCardExpiresField;
            }
            set {
                if ((this.immigrationCardExpiresField.Equals(value) != true)) {
                    this.immigrationCardExpiresField = value;
                    this.RaisePropertyChanged("immigrationCardExpires");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string insAgent {
            get {
                return this.insAgentField;
            }
            set {
                if ((ReferenceEquals(this.insAgentField, value) != true)) {
                    this.insAgentField = value;
                    this.RaisePropertyChanged("insAgent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string insCompany {
            get {
                return this.insCompanyField;
            }
            set {
                if ((ReferenceEquals(this.insCompanyField, value) != true)) {
                    this.insCompanyField = value;
                    this.RaisePropertyChanged("insCompany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> insExpires {
            get {
                return this.insExpiresField;
            }
            set {
                if ((this.insExpiresField.Equals(value) != true)) {
                    this.insExpiresField = value;
                    this.RaisePropertyChanged("insExpires");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string insPhone {
            get {
                return this.insPhoneField;
            }
            set {
                if ((ReferenceEquals(this.insPhoneField, value) != true)) {
                    this.insPhoneField = value;
                    this.RaisePropertyChanged("insPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string insPolicy {
            get {
                return this.insPolicyField;
            }
            set {
                if ((ReferenceEquals(this.insPolicyField, value) != true)) {
                    this.insPolicyField = value;
                    this.RaisePropertyChanged("insPolicy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> itemPayChart {
            get {
                return this.itemPayChartField;
            }
            set {
                if ((this.itemPayChartField.Equals(value) != true)) {
                    this.itemPayChartField = value;
                    this.RaisePropertyChanged("itemPayChart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobTitle {
            get {
                return this.jobTitleField;
            }
            set {
                if ((ReferenceEquals(this.jobTitleField, value) != true)) {
                    this.jobTitleField = value;
                    this.RaisePropertyChanged("jobTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> lastDayWorked {
            get {
                return this.lastDayWorkedField;
            }
            set {
                if ((this.lastDayWorkedField.Equals(value) != true)) {
                    this.lastDayWorkedField = value;
                    this.RaisePropertyChanged("lastDayWorked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastName {
            get {
                return this.lastNameField;
            }
            set {
                if ((ReferenceEquals(this.lastNameField, value) != true)) {
                    this.lastNameField = value;
                    this.RaisePropertyChanged("lastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> lastReview {
            get {
                return this.lastReviewField;
            }
            set {
                if ((this.lastReviewField.Equals(value) != true)) {
                    this.lastReviewField = value;
                    this.RaisePropertyChanged("lastReview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> lat {
            get {
                return this.latField;
            }
            set {
                if ((this.latField.Equals(value) != true)) {
                    this.latField = value;
                    this.RaisePropertyChanged("lat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseClass {
            get {
                return this.licenseClassField;
            }
            set {
                if ((ReferenceEquals(this.licenseClassField, value) != true)) {
                    this.licenseClassField = value;
                    this.RaisePropertyChanged("licenseClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> licenseExpires {
            get {
                return this.licenseExpiresField;
            }
            set {
                if ((this.licenseExpiresField.Equals(value) != true)) {
                    this.licenseExpiresField = value;
                    this.RaisePropertyChanged("licenseExpires");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool licenseExpiresSpecified {
            get {
                return this.licenseExpiresSpecifiedField;
            }
            set {
                if ((this.licenseExpiresSpecifiedField.Equals(value) != true)) {
                    this.licenseExpiresSpecifiedField = value;
                    this.RaisePropertyChanged("licenseExpiresSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                if ((ReferenceEquals(this.licenseNumberField, value) != true)) {
                    this.licenseNumberField = value;
                    this.RaisePropertyChanged("licenseNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseState {
            get {
                return this.licenseStateField;
            }
            set {
                if ((ReferenceEquals(this.licenseStateField, value) != true)) {
                    this.licenseStateField = value;
                    this.RaisePropertyChanged("licenseState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> lon {
            get {
                return this.lonField;
            }
            set {
                if ((this.lonField.Equals(value) != true)) {
                    this.lonField = value;
                    this.RaisePropertyChanged("lon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mobilePhone {
            get {
                return this.mobilePhoneField;
            }
            set {
                if ((ReferenceEquals(this.mobilePhoneField, value) != true)) {
                    this.mobilePhoneField = value;
                    this.RaisePropertyChanged("mobilePhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mobilePhone2 {
            get {
                return this.mobilePhone2Field;
            }
            set {
                if ((ReferenceEquals(this.mobilePhone2Field, value) != true)) {
                    this.mobilePhone2Field = value;
                    this.RaisePropertyChanged("mobilePhone2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> nextReview {
            get {
                return this.nextReviewField;
            }
            set {
                if ((this.nextReviewField.Equals(value) != true)) {
                    this.nextReviewField = value;
                    this.RaisePropertyChanged("nextReview");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nickname {
            get {
                return this.nicknameField;
            }
            set {
                if ((ReferenceEquals(this.nicknameField, value) != true)) {
                    this.nicknameField = value;
                    this.RaisePropertyChanged("nickname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool nonUsAddress {
            get {
                return this.nonUsAddressField;
            }
            set {
                if ((this.nonUsAddressField.Equals(value) != true)) {
                    this.nonUsAddressField = value;
                    this.RaisePropertyChanged("nonUsAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                if ((ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pagerPhone {
            get {
                return this.pagerPhoneField;
            }
            set {
                if ((ReferenceEquals(this.pagerPhoneField, value) != true)) {
                    this.pagerPhoneField = value;
                    this.RaisePropertyChanged("pagerPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pagerPhone2 {
            get {
                return this.pagerPhone2Field;
            }
            set {
                if ((ReferenceEquals(this.pagerPhone2Field, value) != true)) {
                    this.pagerPhone2Field = value;
                    this.RaisePropertyChanged("pagerPhone2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                if ((ReferenceEquals(this.passwordField, value) != true)) {
                    this.passwordField = value;
                    this.RaisePropertyChanged("password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> payChart {
            get {
                return this.payChartField;
            }
            set {
                if ((this.payChartField.Equals(value) != true)) {
                    this.payChartField = value;
                    this.RaisePropertyChanged("payChart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> payStyle {
            get {
                return this.payStyleField;
            }
            set {
                if ((this.payStyleField.Equals(value) != true)) {
                    this.payStyleField = value;
                    this.RaisePropertyChanged("payStyle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                if ((ReferenceEquals(this.phoneField, value) != true)) {
                    this.phoneField = value;
                    this.RaisePropertyChanged("phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] photo {
            get {
                return this.photoField;
            }
            set {
                if ((object.ReferenceEquals(this.photoField, value) != true)) {
                    this.photoField = value;
                    this.RaisePropertyChanged("photo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plus4 {
            get {
                return this.plus4Field;
            }
            set {
                if ((ReferenceEquals(this.plus4Field, value) != true)) {
                    this.plus4Field = value;
                    this.RaisePropertyChanged("plus4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> reimPerMile {
            get {
                return this.reimPerMileField;
            }
            set {
                if ((this.reimPerMileField.Equals(value) != true)) {
                    this.reimPerMileField = value;
                    this.RaisePropertyChanged("reimPerMile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> reimPercent {
            get {
                return this.reimPercentField;
            }
            set {
                if ((this.reimPercentField.Equals(value) != true)) {
                    this.reimPercentField = value;
                    this.RaisePropertyChanged("reimPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int settlementEmailMessageFormat {
            get {
                return this.settlementEmailMessageFormatField;
            }
            set {
                if ((this.settlementEmailMessageFormatField.Equals(value) != true)) {
                    this.settlementEmailMessageFormatField = value;
                    this.RaisePropertyChanged("settlementEmailMessageFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> showAddresses {
            get {
                return this.showAddressesField;
            }
            set {
                if ((this.showAddressesField.Equals(value) != true)) {
                    this.showAddressesField = value;
                    this.RaisePropertyChanged("showAddresses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> showBaseAmount {
            get {
                return this.showBaseAmountField;
            }
            set {
                if ((this.showBaseAmountField.Equals(value) != true)) {
                    this.showBaseAmountField = value;
                    this.RaisePropertyChanged("showBaseAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> showDriverSplit {
            get {
                return this.showDriverSplitField;
            }
            set {
                if ((this.showDriverSplitField.Equals(value) != true)) {
                    this.showDriverSplitField = value;
                    this.RaisePropertyChanged("showDriverSplit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showGroup {
            get {
                return this.showGroupField;
            }
            set {
                if ((this.showGroupField.Equals(value) != true)) {
                    this.showGroupField = value;
                    this.RaisePropertyChanged("showGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> showNames {
            get {
                return this.showNamesField;
            }
            set {
                if ((this.showNamesField.Equals(value) != true)) {
                    this.showNamesField = value;
                    this.RaisePropertyChanged("showNames");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showOrderType {
            get {
                return this.showOrderTypeField;
            }
            set {
                if ((this.showOrderTypeField.Equals(value) != true)) {
                    this.showOrderTypeField = value;
                    this.RaisePropertyChanged("showOrderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> showPercentOrder {
            get {
                return this.showPercentOrderField;
            }
            set {
                if ((this.showPercentOrderField.Equals(value) != true)) {
                    this.showPercentOrderField = value;
                    this.RaisePropertyChanged("showPercentOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showPieces {
            get {
                return this.showPiecesField;
            }
            set {
                if ((this.showPiecesField.Equals(value) != true)) {
                    this.showPiecesField = value;
                    this.RaisePropertyChanged("showPieces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> showPrice {
            get {
                return this.showPriceField;
            }
            set {
                if ((this.showPriceField.Equals(value) != true)) {
                    this.showPriceField = value;
                    this.RaisePropertyChanged("showPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showReference {
            get {
                return this.showReferenceField;
            }
            set {
                if ((this.showReferenceField.Equals(value) != true)) {
                    this.showReferenceField = value;
                    this.RaisePropertyChanged("showReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showTotals {
            get {
                return this.showTotalsField;
            }
            set {
                if ((this.showTotalsField.Equals(value) != true)) {
                    this.showTotalsField = value;
                    this.RaisePropertyChanged("showTotals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showWeight {
            get {
                return this.showWeightField;
            }
            set {
                if ((this.showWeightField.Equals(value) != true)) {
                    this.showWeightField = value;
                    this.RaisePropertyChanged("showWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showZip {
            get {
                return this.showZipField;
            }
            set {
                if ((this.showZipField.Equals(value) != true)) {
                    this.showZipField = value;
                    this.RaisePropertyChanged("showZip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ssn {
            get {
                return this.ssnField;
            }
            set {
                if ((this.ssnField.Equals(value) != true)) {
                    this.ssnField = value;
                    this.RaisePropertyChanged("ssn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                if ((ReferenceEquals(this.stateField, value) != true)) {
                    this.stateField = value;
                    this.RaisePropertyChanged("state");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> surchargePayChart {
            get {
                return this.surchargePayChartField;
            }
            set {
                if ((this.surchargePayChartField.Equals(value) != true)) {
                    this.surchargePayChartField = value;
                    this.RaisePropertyChanged("surchargePayChart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taxID {
            get {
                return this.taxIDField;
            }
            set {
                if ((ReferenceEquals(this.taxIDField, value) != true)) {
                    this.taxIDField = value;
                    this.RaisePropertyChanged("taxID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> terminationDate {
            get {
                return this.terminationDateField;
            }
            set {
                if ((this.terminationDateField.Equals(value) != true)) {
                    this.terminationDateField = value;
                    this.RaisePropertyChanged("terminationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string terminationReason {
            get {
                return this.terminationReasonField;
            }
            set {
                if ((ReferenceEquals(this.terminationReasonField, value) != true)) {
                    this.terminationReasonField = value;
                    this.RaisePropertyChanged("terminationReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updatedBy {
            get {
                return this.updatedByField;
            }
            set {
                if ((ReferenceEquals(this.updatedByField, value) != true)) {
                    this.updatedByField = value;
                    this.RaisePropertyChanged("updatedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> updatedWhen {
            get {
                return this.updatedWhenField;
            }
            set {
                if ((this.updatedWhenField.Equals(value) != true)) {
                    this.updatedWhenField = value;
                    this.RaisePropertyChanged("updatedWhen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userData1 {
            get {
                return this.userData1Field;
            }
            set {
                if ((ReferenceEquals(this.userData1Field, value) != true)) {
                    this.userData1Field = value;
                    this.RaisePropertyChanged("userData1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userData2 {
            get {
                return this.userData2Field;
            }
            set {
                if ((ReferenceEquals(this.userData2Field, value) != true)) {
                    this.userData2Field = value;
                    this.RaisePropertyChanged("userData2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userData3 {
            get {
                return this.userData3Field;
            }
            set {
                if ((ReferenceEquals(this.userData3Field, value) != true)) {
                    this.userData3Field = value;
                    this.RaisePropertyChanged("userData3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userData4 {
            get {
                return this.userData4Field;
            }
            set {
                if ((ReferenceEquals(this.userData4Field, value) != true)) {
                    this.userData4Field = value;
                    this.RaisePropertyChanged("userData4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userData5 {
            get {
                return this.userData5Field;
            }
            set {
                if ((ReferenceEquals(this.userData5Field, value) != true)) {
                    this.userData5Field = value;
                    this.RaisePropertyChanged("userData5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userData6 {
            get {
                return this.userData6Field;
            }
            set {
                if ((ReferenceEquals(this.userData6Field, value) != true)) {
                    this.userData6Field = value;
                    this.RaisePropertyChanged("userData6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userData7 {
            get {
                return this.userData7Field;
            }
            set {
                if ((ReferenceEquals(this.userData7Field, value) != true)) {
                    this.userData7Field = value;
                    this.RaisePropertyChanged("userData7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userData8 {
            get {
                return this.userData8Field;
            }
            set {
                if ((ReferenceEquals(this.userData8Field, value) != true)) {
                    this.userData8Field = value;
                    this.RaisePropertyChanged("userData8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vIN {
            get {
                return this.vINField;
            }
            set {
                if ((ReferenceEquals(this.vINField, value) != true)) {
                    this.vINField = value;
                    this.RaisePropertyChanged("vIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vehMake {
            get {
                return this.vehMakeField;
            }
            set {
                if ((ReferenceEquals(this.vehMakeField, value) != true)) {
                    this.vehMakeField = value;
                    this.RaisePropertyChanged("vehMake");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workerID {
            get {
                return this.workerIDField;
            }
            set {
                if ((this.workerIDField.Equals(value) != true)) {
                    this.workerIDField = value;
                    this.RaisePropertyChanged("workerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zip {
            get {
                return this.zipField;
            }
            set {
                if ((ReferenceEquals(this.zipField, value) != true)) {
                    this.zipField = value;
                    this.RaisePropertyChanged("zip");
                }
            }
        }
    }
}

namespace LordeVan.RapidShip.srCXTWCF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnDemandOrder", Namespace="")]
    public class OnDemandOrder : CxtBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string RateLockedByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> autoDispatchFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private StatusCodes availableStatusCodesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string barcode2dField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string bolField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string callerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ccxmlField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> contractField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string createdByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> createdWhenField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string creditCardTokenField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> creditCardTokenDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> creditCardTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string csrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int custIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Customer customerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string customerBillingGroupField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> destInetAddressPointField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Address destinationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int dispatchFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<double> distanceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string driverPayLockedByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OnDemandDrivers driversField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<byte> dueFromDayField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> dueTimeFromField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> dueTimeToField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<byte> dueToDayField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool emailOrderConfirmationCheckedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string emailPodField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool emailPodCheckedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool emailPopCheckedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ensendaDeliveryIdentifierField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ensendaDeliveryLegIdentifierField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ensendaDestAddressTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ensendaOriginAddressTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> ensendaQuotedPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> ensendaSettledPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> flightManifestIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string iNetUserIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> importPkidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool isParentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OnDemandItems itemsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string manifest1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string manifest2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string manifest3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string masterBolField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OnDemandOrderNotes notesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<byte> orderCountField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> orderDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal orderIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OnDemandOrderStatus orderStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> orderTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string orderTypeDescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Address originField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> originInetAddressPointField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> originalPostDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> parcelHeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> parcelLengthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private ParcelType parcelTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> parcelWidthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OnDemandParcels parcelsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> piecesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool podRequiredField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> readyTimeFromField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> readyTimeToField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<byte> readyToDayField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string reference1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string reference2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> routeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string routeStopField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> serviceTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string serviceTypeDescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int settlementStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool signatureRequiredField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string specialInstField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> statusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OnDemandOrderStatusCodes statusCodesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string tagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string updatedByField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> updatedWhenField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OnDemandUserFields userFieldsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> weightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string workstationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RateLockedBy {
            get {
                return this.RateLockedByField;
            }
            set {
                if ((object.ReferenceEquals(this.RateLockedByField, value) != true)) {
                    this.RateLockedByField = value;
                    this.RaisePropertyChanged("RateLockedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> autoDispatchFlag {
            get {
                return this.autoDispatchFlagField;
            }
            set {
                if ((this.autoDispatchFlagField.Equals(value) != true)) {
                    this.autoDispatchFlagField = value;
                    this.RaisePropertyChanged("autoDispatchFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatusCodes availableStatusCodes {
            get {
                return this.availableStatusCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.availableStatusCodesField, value) != true)) {
                    this.availableStatusCodesField = value;
                    this.RaisePropertyChanged("availableStatusCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barcode2d {
            get {
                return this.barcode2dField;
            }
            set {
                if ((object.ReferenceEquals(this.barcode2dField, value) != true)) {
                    this.barcode2dField = value;
                    this.RaisePropertyChanged("barcode2d");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bol {
            get {
                return this.bolField;
            }
            set {
                if ((object.ReferenceEquals(this.bolField, value) != true)) {
                    this.bolField = value;
                    this.RaisePropertyChanged("bol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caller {
            get {
                return this.callerField;
            }
            set {
                if ((object.ReferenceEquals(this.callerField, value) != true)) {
                    this.callerField = value;
                    this.RaisePropertyChanged("caller");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccxml {
            get {
                return this.ccxmlField;
            }
            set {
                if ((object.ReferenceEquals(this.ccxmlField, value) != true)) {
                    this.ccxmlField = value;
                    this.RaisePropertyChanged("ccxml");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> contract {
            get {
                return this.contractField;
            }
            set {
                if ((this.contractField.Equals(value) != true)) {
                    this.contractField = value;
                    this.RaisePropertyChanged("contract");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                if ((object.ReferenceEquals(this.createdByField, value) != true)) {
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
        public string creditCardToken {
            get {
                return this.creditCardTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.creditCardTokenField, value) != true)) {
                    this.creditCardTokenField = value;
                    this.RaisePropertyChanged("creditCardToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> creditCardTokenDate {
            get {
                return this.creditCardTokenDateField;
            }
            set {
                if ((this.creditCardTokenDateField.Equals(value) != true)) {
                    this.creditCardTokenDateField = value;
                    this.RaisePropertyChanged("creditCardTokenDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> creditCardType {
            get {
                return this.creditCardTypeField;
            }
            set {
                if ((this.creditCardTypeField.Equals(value) != true)) {
                    this.creditCardTypeField = value;
                    this.RaisePropertyChanged("creditCardType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csr {
            get {
                return this.csrField;
            }
            set {
                if ((object.ReferenceEquals(this.csrField, value) != true)) {
                    this.csrField = value;
                    this.RaisePropertyChanged("csr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int custId {
            get {
                return this.custIdField;
            }
            set {
                if ((this.custIdField.Equals(value) != true)) {
                    this.custIdField = value;
                    this.RaisePropertyChanged("custId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Customer customer {
            get {
                return this.customerField;
            }
            set {
                if ((object.ReferenceEquals(this.customerField, value) != true)) {
                    this.customerField = value;
                    this.RaisePropertyChanged("customer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customerBillingGroup {
            get {
                return this.customerBillingGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.customerBillingGroupField, value) != true)) {
                    this.customerBillingGroupField = value;
                    this.RaisePropertyChanged("customerBillingGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> destInetAddressPoint {
            get {
                return this.destInetAddressPointField;
            }
            set {
                if ((this.destInetAddressPointField.Equals(value) != true)) {
                    this.destInetAddressPointField = value;
                    this.RaisePropertyChanged("destInetAddressPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address destination {
            get {
                return this.destinationField;
            }
            set {
                if ((object.ReferenceEquals(this.destinationField, value) != true)) {
                    this.destinationField = value;
                    this.RaisePropertyChanged("destination");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dispatchFlag {
            get {
                return this.dispatchFlagField;
            }
            set {
                if ((this.dispatchFlagField.Equals(value) != true)) {
                    this.dispatchFlagField = value;
                    this.RaisePropertyChanged("dispatchFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> distance {
            get {
                return this.distanceField;
            }
            set {
                if ((this.distanceField.Equals(value) != true)) {
                    this.distanceField = value;
                    this.RaisePropertyChanged("distance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driverPayLockedBy {
            get {
                return this.driverPayLockedByField;
            }
            set {
                if ((object.ReferenceEquals(this.driverPayLockedByField, value) != true)) {
                    this.driverPayLockedByField = value;
                    this.RaisePropertyChanged("driverPayLockedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandDrivers drivers {
            get {
                return this.driversField;
            }
            set {
                if ((object.ReferenceEquals(this.driversField, value) != true)) {
                    this.driversField = value;
                    this.RaisePropertyChanged("drivers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> dueFromDay {
            get {
                return this.dueFromDayField;
            }
            set {
                if ((this.dueFromDayField.Equals(value) != true)) {
                    this.dueFromDayField = value;
                    this.RaisePropertyChanged("dueFromDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dueTimeFrom {
            get {
                return this.dueTimeFromField;
            }
            set {
                if ((this.dueTimeFromField.Equals(value) != true)) {
                    this.dueTimeFromField = value;
                    this.RaisePropertyChanged("dueTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> dueTimeTo {
            get {
                return this.dueTimeToField;
            }
            set {
                if ((this.dueTimeToField.Equals(value) != true)) {
                    this.dueTimeToField = value;
                    this.RaisePropertyChanged("dueTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> dueToDay {
            get {
                return this.dueToDayField;
            }
            set {
                if ((this.dueToDayField.Equals(value) != true)) {
                    this.dueToDayField = value;
                    this.RaisePropertyChanged("dueToDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool emailOrderConfirmationChecked {
            get {
                return this.emailOrderConfirmationCheckedField;
            }
            set {
                if ((this.emailOrderConfirmationCheckedField.Equals(value) != true)) {
                    this.emailOrderConfirmationCheckedField = value;
                    this.RaisePropertyChanged("emailOrderConfirmationChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailPod {
            get {
                return this.emailPodField;
            }
            set {
                if ((object.ReferenceEquals(this.emailPodField, value) != true)) {
                    this.emailPodField = value;
                    this.RaisePropertyChanged("emailPod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool emailPodChecked {
            get {
                return this.emailPodCheckedField;
            }
            set {
                if ((this.emailPodCheckedField.Equals(value) != true)) {
                    this.emailPodCheckedField = value;
                    this.RaisePropertyChanged("emailPodChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool emailPopChecked {
            get {
                return this.emailPopCheckedField;
            }
            set {
                if ((this.emailPopCheckedField.Equals(value) != true)) {
                    this.emailPopCheckedField = value;
                    this.RaisePropertyChanged("emailPopChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ensendaDeliveryIdentifier {
            get {
                return this.ensendaDeliveryIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.ensendaDeliveryIdentifierField, value) != true)) {
                    this.ensendaDeliveryIdentifierField = value;
                    this.RaisePropertyChanged("ensendaDeliveryIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ensendaDeliveryLegIdentifier {
            get {
                return this.ensendaDeliveryLegIdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.ensendaDeliveryLegIdentifierField, value) != true)) {
                    this.ensendaDeliveryLegIdentifierField = value;
                    this.RaisePropertyChanged("ensendaDeliveryLegIdentifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ensendaDestAddressType {
            get {
                return this.ensendaDestAddressTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ensendaDestAddressTypeField, value) != true)) {
                    this.ensendaDestAddressTypeField = value;
                    this.RaisePropertyChanged("ensendaDestAddressType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ensendaOriginAddressType {
            get {
                return this.ensendaOriginAddressTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ensendaOriginAddressTypeField, value) != true)) {
                    this.ensendaOriginAddressTypeField = value;
                    this.RaisePropertyChanged("ensendaOriginAddressType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ensendaQuotedPrice {
            get {
                return this.ensendaQuotedPriceField;
            }
            set {
                if ((this.ensendaQuotedPriceField.Equals(value) != true)) {
                    this.ensendaQuotedPriceField = value;
                    this.RaisePropertyChanged("ensendaQuotedPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ensendaSettledPrice {
            get {
                return this.ensendaSettledPriceField;
            }
            set {
                if ((this.ensendaSettledPriceField.Equals(value) != true)) {
                    this.ensendaSettledPriceField = value;
                    this.RaisePropertyChanged("ensendaSettledPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> flightManifestId {
            get {
                return this.flightManifestIdField;
            }
            set {
                if ((this.flightManifestIdField.Equals(value) != true)) {
                    this.flightManifestIdField = value;
                    this.RaisePropertyChanged("flightManifestId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iNetUserId {
            get {
                return this.iNetUserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.iNetUserIdField, value) != true)) {
                    this.iNetUserIdField = value;
                    this.RaisePropertyChanged("iNetUserId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> importPkid {
            get {
                return this.importPkidField;
            }
            set {
                if ((this.importPkidField.Equals(value) != true)) {
                    this.importPkidField = value;
                    this.RaisePropertyChanged("importPkid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isParent {
            get {
                return this.isParentField;
            }
            set {
                if ((this.isParentField.Equals(value) != true)) {
                    this.isParentField = value;
                    this.RaisePropertyChanged("isParent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandItems items {
            get {
                return this.itemsField;
            }
            set {
                if ((object.ReferenceEquals(this.itemsField, value) != true)) {
                    this.itemsField = value;
                    this.RaisePropertyChanged("items");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manifest1 {
            get {
                return this.manifest1Field;
            }
            set {
                if ((object.ReferenceEquals(this.manifest1Field, value) != true)) {
                    this.manifest1Field = value;
                    this.RaisePropertyChanged("manifest1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manifest2 {
            get {
                return this.manifest2Field;
            }
            set {
                if ((object.ReferenceEquals(this.manifest2Field, value) != true)) {
                    this.manifest2Field = value;
                    this.RaisePropertyChanged("manifest2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manifest3 {
            get {
                return this.manifest3Field;
            }
            set {
                if ((object.ReferenceEquals(this.manifest3Field, value) != true)) {
                    this.manifest3Field = value;
                    this.RaisePropertyChanged("manifest3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterBol {
            get {
                return this.masterBolField;
            }
            set {
                if ((object.ReferenceEquals(this.masterBolField, value) != true)) {
                    this.masterBolField = value;
                    this.RaisePropertyChanged("masterBol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandOrderNotes notes {
            get {
                return this.notesField;
            }
            set {
                if ((object.ReferenceEquals(this.notesField, value) != true)) {
                    this.notesField = value;
                    this.RaisePropertyChanged("notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> orderCount {
            get {
                return this.orderCountField;
            }
            set {
                if ((this.orderCountField.Equals(value) != true)) {
                    this.orderCountField = value;
                    this.RaisePropertyChanged("orderCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> orderDate {
            get {
                return this.orderDateField;
            }
            set {
                if ((this.orderDateField.Equals(value) != true)) {
                    this.orderDateField = value;
                    this.RaisePropertyChanged("orderDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal orderId {
            get {
                return this.orderIdField;
            }
            set {
                if ((this.orderIdField.Equals(value) != true)) {
                    this.orderIdField = value;
                    this.RaisePropertyChanged("orderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandOrderStatus orderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.orderStatusField, value) != true)) {
                    this.orderStatusField = value;
                    this.RaisePropertyChanged("orderStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> orderType {
            get {
                return this.orderTypeField;
            }
            set {
                if ((this.orderTypeField.Equals(value) != true)) {
                    this.orderTypeField = value;
                    this.RaisePropertyChanged("orderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderTypeDescription {
            get {
                return this.orderTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.orderTypeDescriptionField, value) != true)) {
                    this.orderTypeDescriptionField = value;
                    this.RaisePropertyChanged("orderTypeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address origin {
            get {
                return this.originField;
            }
            set {
                if ((object.ReferenceEquals(this.originField, value) != true)) {
                    this.originField = value;
                    this.RaisePropertyChanged("origin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> originInetAddressPoint {
            get {
                return this.originInetAddressPointField;
            }
            set {
                if ((this.originInetAddressPointField.Equals(value) != true)) {
                    this.originInetAddressPointField = value;
                    this.RaisePropertyChanged("originInetAddressPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> originalPostDate {
            get {
                return this.originalPostDateField;
            }
            set {
                if ((this.originalPostDateField.Equals(value) != true)) {
                    this.originalPostDateField = value;
                    this.RaisePropertyChanged("originalPostDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> parcelHeight {
            get {
                return this.parcelHeightField;
            }
            set {
                if ((this.parcelHeightField.Equals(value) != true)) {
                    this.parcelHeightField = value;
                    this.RaisePropertyChanged("parcelHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> parcelLength {
            get {
                return this.parcelLengthField;
            }
            set {
                if ((this.parcelLengthField.Equals(value) != true)) {
                    this.parcelLengthField = value;
                    this.RaisePropertyChanged("parcelLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParcelType parcelType {
            get {
                return this.parcelTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.parcelTypeField, value) != true)) {
                    this.parcelTypeField = value;
                    this.RaisePropertyChanged("parcelType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> parcelWidth {
            get {
                return this.parcelWidthField;
            }
            set {
                if ((this.parcelWidthField.Equals(value) != true)) {
                    this.parcelWidthField = value;
                    this.RaisePropertyChanged("parcelWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandParcels parcels {
            get {
                return this.parcelsField;
            }
            set {
                if ((object.ReferenceEquals(this.parcelsField, value) != true)) {
                    this.parcelsField = value;
                    this.RaisePropertyChanged("parcels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> pieces {
            get {
                return this.piecesField;
            }
            set {
                if ((this.piecesField.Equals(value) != true)) {
                    this.piecesField = value;
                    this.RaisePropertyChanged("pieces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool podRequired {
            get {
                return this.podRequiredField;
            }
            set {
                if ((this.podRequiredField.Equals(value) != true)) {
                    this.podRequiredField = value;
                    this.RaisePropertyChanged("podRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> readyTimeFrom {
            get {
                return this.readyTimeFromField;
            }
            set {
                if ((this.readyTimeFromField.Equals(value) != true)) {
                    this.readyTimeFromField = value;
                    this.RaisePropertyChanged("readyTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> readyTimeTo {
            get {
                return this.readyTimeToField;
            }
            set {
                if ((this.readyTimeToField.Equals(value) != true)) {
                    this.readyTimeToField = value;
                    this.RaisePropertyChanged("readyTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> readyToDay {
            get {
                return this.readyToDayField;
            }
            set {
                if ((this.readyToDayField.Equals(value) != true)) {
                    this.readyToDayField = value;
                    this.RaisePropertyChanged("readyToDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reference1 {
            get {
                return this.reference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.reference1Field, value) != true)) {
                    this.reference1Field = value;
                    this.RaisePropertyChanged("reference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reference2 {
            get {
                return this.reference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.reference2Field, value) != true)) {
                    this.reference2Field = value;
                    this.RaisePropertyChanged("reference2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> route {
            get {
                return this.routeField;
            }
            set {
                if ((this.routeField.Equals(value) != true)) {
                    this.routeField = value;
                    this.RaisePropertyChanged("route");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string routeStop {
            get {
                return this.routeStopField;
            }
            set {
                if ((object.ReferenceEquals(this.routeStopField, value) != true)) {
                    this.routeStopField = value;
                    this.RaisePropertyChanged("routeStop");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                if ((this.serviceTypeField.Equals(value) != true)) {
                    this.serviceTypeField = value;
                    this.RaisePropertyChanged("serviceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceTypeDescription {
            get {
                return this.serviceTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceTypeDescriptionField, value) != true)) {
                    this.serviceTypeDescriptionField = value;
                    this.RaisePropertyChanged("serviceTypeDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int settlementStatus {
            get {
                return this.settlementStatusField;
            }
            set {
                if ((this.settlementStatusField.Equals(value) != true)) {
                    this.settlementStatusField = value;
                    this.RaisePropertyChanged("settlementStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool signatureRequired {
            get {
                return this.signatureRequiredField;
            }
            set {
                if ((this.signatureRequiredField.Equals(value) != true)) {
                    this.signatureRequiredField = value;
                    this.RaisePropertyChanged("signatureRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string specialInst {
            get {
                return this.specialInstField;
            }
            set {
                if ((object.ReferenceEquals(this.specialInstField, value) != true)) {
                    this.specialInstField = value;
                    this.RaisePropertyChanged("specialInst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> status {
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
        public OnDemandOrderStatusCodes statusCodes {
            get {
                return this.statusCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.statusCodesField, value) != true)) {
                    this.statusCodesField = value;
                    this.RaisePropertyChanged("statusCodes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tag {
            get {
                return this.tagField;
            }
            set {
                if ((object.ReferenceEquals(this.tagField, value) != true)) {
                    this.tagField = value;
                    this.RaisePropertyChanged("tag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updatedBy {
            get {
                return this.updatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.updatedByField, value) != true)) {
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
        public OnDemandUserFields userFields {
            get {
                return this.userFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.userFieldsField, value) != true)) {
                    this.userFieldsField = value;
                    this.RaisePropertyChanged("userFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> weight {
            get {
                return this.weightField;
            }
            set {
                if ((this.weightField.Equals(value) != true)) {
                    this.weightField = value;
                    this.RaisePropertyChanged("weight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workstation {
            get {
                return this.workstationField;
            }
            set {
                if ((object.ReferenceEquals(this.workstationField, value) != true)) {
                    this.workstationField = value;
                    this.RaisePropertyChanged("workstation");
                }
            }
        }
    }
}

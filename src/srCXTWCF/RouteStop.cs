namespace LordeVan.RapidShip.srCXTWCF {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RouteStop", Namespace="")]
    public class RouteStop : LordeVan.RapidShip.srCXTWCF.CxtBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LordeVan.RapidShip.srCXTWCF.Address addressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string advancedFallbackLookup1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string advancedFallbackLookup2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> arrivalTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LordeVan.RapidShip.srCXTWCF.StatusCodes availableStatusCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string base64EncodedSignatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string billingGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int billingStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> bookedAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> chainToStopsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> completedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> completionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> contractIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> contractStopIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string createdByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> createdWhenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string currentLongRemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string currentShortRemarksField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int custIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LordeVan.RapidShip.srCXTWCF.Customer customerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string customerAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string customerRouteIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string customerStopIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> driverIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailPodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> etaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool forceLocationScanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> immediateScanEventField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> importPkidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> invoiceBatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> invoiceNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> isParentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> latField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> lonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> miscCharge1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> miscCharge2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> miscItem1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> miscItem2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> miscQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> miscQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> originalPostDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool overrideCommissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> overrideDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> overrideGlAccountIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool overrideMinMaxReadyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LordeVan.RapidShip.srCXTWCF.RouteParcels parcelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> parentStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> piecesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> piecesChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pkidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string podField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool podRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime postDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> rateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rateChartSecondaryLookupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ratechartOverrideLookupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string reference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string reference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> remoteOpkidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string routeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string routeStopStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> routeSurchargeItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> routeSurchargePriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> sequenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> settlementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int settlementStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool signatureRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> stampIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<LordeVan.RapidShip.srCXTWCF.RouteStatusCode> statusCodesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> stopClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stopNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> stopTimeMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> stopTimeMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> stopTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stopTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> stoptimePreferredOverrideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] timestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string updatedByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> updatedWhenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userfield1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userfield2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userfield3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userfield4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userfield5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string userfield6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> validatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> weightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> weightChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string xMobileSecondaryLookupField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.Address address {
            get {
                return this.addressField;
            }
            set {
                if ((object.ReferenceEquals(this.addressField, value) != true)) {
                    this.addressField = value;
                    this.RaisePropertyChanged("address");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string advancedFallbackLookup1 {
            get {
                return this.advancedFallbackLookup1Field;
            }
            set {
                if ((object.ReferenceEquals(this.advancedFallbackLookup1Field, value) != true)) {
                    this.advancedFallbackLookup1Field = value;
                    this.RaisePropertyChanged("advancedFallbackLookup1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string advancedFallbackLookup2 {
            get {
                return this.advancedFallbackLookup2Field;
            }
            set {
                if ((object.ReferenceEquals(this.advancedFallbackLookup2Field, value) != true)) {
                    this.advancedFallbackLookup2Field = value;
                    this.RaisePropertyChanged("advancedFallbackLookup2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> arrivalTime {
            get {
                return this.arrivalTimeField;
            }
            set {
                if ((this.arrivalTimeField.Equals(value) != true)) {
                    this.arrivalTimeField = value;
                    this.RaisePropertyChanged("arrivalTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.StatusCodes availableStatusCodes {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string base64EncodedSignature {
            get {
                return this.base64EncodedSignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.base64EncodedSignatureField, value) != true)) {
                    this.base64EncodedSignatureField = value;
                    this.RaisePropertyChanged("base64EncodedSignature");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string billingGroup {
            get {
                return this.billingGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.billingGroupField, value) != true)) {
                    this.billingGroupField = value;
                    this.RaisePropertyChanged("billingGroup");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int billingStatus {
            get {
                return this.billingStatusField;
            }
            set {
                if ((this.billingStatusField.Equals(value) != true)) {
                    this.billingStatusField = value;
                    this.RaisePropertyChanged("billingStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> bookedAmount {
            get {
                return this.bookedAmountField;
            }
            set {
                if ((this.bookedAmountField.Equals(value) != true)) {
                    this.bookedAmountField = value;
                    this.RaisePropertyChanged("bookedAmount");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> chainToStops {
            get {
                return this.chainToStopsField;
            }
            set {
                if ((object.ReferenceEquals(this.chainToStopsField, value) != true)) {
                    this.chainToStopsField = value;
                    this.RaisePropertyChanged("chainToStops");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> completedTime {
            get {
                return this.completedTimeField;
            }
            set {
                if ((this.completedTimeField.Equals(value) != true)) {
                    this.completedTimeField = value;
                    this.RaisePropertyChanged("completedTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> completionType {
            get {
                return this.completionTypeField;
            }
            set {
                if ((this.completionTypeField.Equals(value) != true)) {
                    this.completionTypeField = value;
                    this.RaisePropertyChanged("completionType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> contractId {
            get {
                return this.contractIdField;
            }
            set {
                if ((this.contractIdField.Equals(value) != true)) {
                    this.contractIdField = value;
                    this.RaisePropertyChanged("contractId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> contractStopId {
            get {
                return this.contractStopIdField;
            }
            set {
                if ((this.contractStopIdField.Equals(value) != true)) {
                    this.contractStopIdField = value;
                    this.RaisePropertyChanged("contractStopId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string currentLongRemarks {
            get {
                return this.currentLongRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.currentLongRemarksField, value) != true)) {
                    this.currentLongRemarksField = value;
                    this.RaisePropertyChanged("currentLongRemarks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string currentShortRemarks {
            get {
                return this.currentShortRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.currentShortRemarksField, value) != true)) {
                    this.currentShortRemarksField = value;
                    this.RaisePropertyChanged("currentShortRemarks");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int custID {
            get {
                return this.custIDField;
            }
            set {
                if ((this.custIDField.Equals(value) != true)) {
                    this.custIDField = value;
                    this.RaisePropertyChanged("custID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.Customer customer {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string customerAccountID {
            get {
                return this.customerAccountIDField;
            }
            set {
                if ((object.ReferenceEquals(this.customerAccountIDField, value) != true)) {
                    this.customerAccountIDField = value;
                    this.RaisePropertyChanged("customerAccountID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string customerRouteId {
            get {
                return this.customerRouteIdField;
            }
            set {
                if ((object.ReferenceEquals(this.customerRouteIdField, value) != true)) {
                    this.customerRouteIdField = value;
                    this.RaisePropertyChanged("customerRouteId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string customerStopId {
            get {
                return this.customerStopIdField;
            }
            set {
                if ((object.ReferenceEquals(this.customerStopIdField, value) != true)) {
                    this.customerStopIdField = value;
                    this.RaisePropertyChanged("customerStopId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> driverId {
            get {
                return this.driverIdField;
            }
            set {
                if ((this.driverIdField.Equals(value) != true)) {
                    this.driverIdField = value;
                    this.RaisePropertyChanged("driverId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> eta {
            get {
                return this.etaField;
            }
            set {
                if ((this.etaField.Equals(value) != true)) {
                    this.etaField = value;
                    this.RaisePropertyChanged("eta");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceLocationScan {
            get {
                return this.forceLocationScanField;
            }
            set {
                if ((this.forceLocationScanField.Equals(value) != true)) {
                    this.forceLocationScanField = value;
                    this.RaisePropertyChanged("forceLocationScan");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> immediateScanEvent {
            get {
                return this.immediateScanEventField;
            }
            set {
                if ((this.immediateScanEventField.Equals(value) != true)) {
                    this.immediateScanEventField = value;
                    this.RaisePropertyChanged("immediateScanEvent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> invoiceBatch {
            get {
                return this.invoiceBatchField;
            }
            set {
                if ((this.invoiceBatchField.Equals(value) != true)) {
                    this.invoiceBatchField = value;
                    this.RaisePropertyChanged("invoiceBatch");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> invoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                if ((this.invoiceNumberField.Equals(value) != true)) {
                    this.invoiceNumberField = value;
                    this.RaisePropertyChanged("invoiceNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                if ((this.isActiveField.Equals(value) != true)) {
                    this.isActiveField = value;
                    this.RaisePropertyChanged("isActive");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> isParent {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> miscCharge1 {
            get {
                return this.miscCharge1Field;
            }
            set {
                if ((this.miscCharge1Field.Equals(value) != true)) {
                    this.miscCharge1Field = value;
                    this.RaisePropertyChanged("miscCharge1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> miscCharge2 {
            get {
                return this.miscCharge2Field;
            }
            set {
                if ((this.miscCharge2Field.Equals(value) != true)) {
                    this.miscCharge2Field = value;
                    this.RaisePropertyChanged("miscCharge2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> miscItem1 {
            get {
                return this.miscItem1Field;
            }
            set {
                if ((this.miscItem1Field.Equals(value) != true)) {
                    this.miscItem1Field = value;
                    this.RaisePropertyChanged("miscItem1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> miscItem2 {
            get {
                return this.miscItem2Field;
            }
            set {
                if ((this.miscItem2Field.Equals(value) != true)) {
                    this.miscItem2Field = value;
                    this.RaisePropertyChanged("miscItem2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> miscQty1 {
            get {
                return this.miscQty1Field;
            }
            set {
                if ((this.miscQty1Field.Equals(value) != true)) {
                    this.miscQty1Field = value;
                    this.RaisePropertyChanged("miscQty1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> miscQty2 {
            get {
                return this.miscQty2Field;
            }
            set {
                if ((this.miscQty2Field.Equals(value) != true)) {
                    this.miscQty2Field = value;
                    this.RaisePropertyChanged("miscQty2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideCommission {
            get {
                return this.overrideCommissionField;
            }
            set {
                if ((this.overrideCommissionField.Equals(value) != true)) {
                    this.overrideCommissionField = value;
                    this.RaisePropertyChanged("overrideCommission");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> overrideDetail {
            get {
                return this.overrideDetailField;
            }
            set {
                if ((this.overrideDetailField.Equals(value) != true)) {
                    this.overrideDetailField = value;
                    this.RaisePropertyChanged("overrideDetail");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> overrideGlAccountId {
            get {
                return this.overrideGlAccountIdField;
            }
            set {
                if ((this.overrideGlAccountIdField.Equals(value) != true)) {
                    this.overrideGlAccountIdField = value;
                    this.RaisePropertyChanged("overrideGlAccountId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideMinMaxReady {
            get {
                return this.overrideMinMaxReadyField;
            }
            set {
                if ((this.overrideMinMaxReadyField.Equals(value) != true)) {
                    this.overrideMinMaxReadyField = value;
                    this.RaisePropertyChanged("overrideMinMaxReady");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.RouteParcels parcels {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> parentStop {
            get {
                return this.parentStopField;
            }
            set {
                if ((this.parentStopField.Equals(value) != true)) {
                    this.parentStopField = value;
                    this.RaisePropertyChanged("parentStop");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> piecesCharge {
            get {
                return this.piecesChargeField;
            }
            set {
                if ((this.piecesChargeField.Equals(value) != true)) {
                    this.piecesChargeField = value;
                    this.RaisePropertyChanged("piecesCharge");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int pkid {
            get {
                return this.pkidField;
            }
            set {
                if ((this.pkidField.Equals(value) != true)) {
                    this.pkidField = value;
                    this.RaisePropertyChanged("pkid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pod {
            get {
                return this.podField;
            }
            set {
                if ((object.ReferenceEquals(this.podField, value) != true)) {
                    this.podField = value;
                    this.RaisePropertyChanged("pod");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime postDate {
            get {
                return this.postDateField;
            }
            set {
                if ((this.postDateField.Equals(value) != true)) {
                    this.postDateField = value;
                    this.RaisePropertyChanged("postDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> rate {
            get {
                return this.rateField;
            }
            set {
                if ((this.rateField.Equals(value) != true)) {
                    this.rateField = value;
                    this.RaisePropertyChanged("rate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string rateChartSecondaryLookup {
            get {
                return this.rateChartSecondaryLookupField;
            }
            set {
                if ((object.ReferenceEquals(this.rateChartSecondaryLookupField, value) != true)) {
                    this.rateChartSecondaryLookupField = value;
                    this.RaisePropertyChanged("rateChartSecondaryLookup");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ratechartOverrideLookup {
            get {
                return this.ratechartOverrideLookupField;
            }
            set {
                if ((object.ReferenceEquals(this.ratechartOverrideLookupField, value) != true)) {
                    this.ratechartOverrideLookupField = value;
                    this.RaisePropertyChanged("ratechartOverrideLookup");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> remoteOpkid {
            get {
                return this.remoteOpkidField;
            }
            set {
                if ((this.remoteOpkidField.Equals(value) != true)) {
                    this.remoteOpkidField = value;
                    this.RaisePropertyChanged("remoteOpkid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string routeId {
            get {
                return this.routeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.routeIdField, value) != true)) {
                    this.routeIdField = value;
                    this.RaisePropertyChanged("routeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string routeStopStatus {
            get {
                return this.routeStopStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.routeStopStatusField, value) != true)) {
                    this.routeStopStatusField = value;
                    this.RaisePropertyChanged("routeStopStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> routeSurchargeItem {
            get {
                return this.routeSurchargeItemField;
            }
            set {
                if ((this.routeSurchargeItemField.Equals(value) != true)) {
                    this.routeSurchargeItemField = value;
                    this.RaisePropertyChanged("routeSurchargeItem");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> routeSurchargePrice {
            get {
                return this.routeSurchargePriceField;
            }
            set {
                if ((this.routeSurchargePriceField.Equals(value) != true)) {
                    this.routeSurchargePriceField = value;
                    this.RaisePropertyChanged("routeSurchargePrice");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> sequence {
            get {
                return this.sequenceField;
            }
            set {
                if ((this.sequenceField.Equals(value) != true)) {
                    this.sequenceField = value;
                    this.RaisePropertyChanged("sequence");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> settlement {
            get {
                return this.settlementField;
            }
            set {
                if ((this.settlementField.Equals(value) != true)) {
                    this.settlementField = value;
                    this.RaisePropertyChanged("settlement");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> stampId {
            get {
                return this.stampIdField;
            }
            set {
                if ((this.stampIdField.Equals(value) != true)) {
                    this.stampIdField = value;
                    this.RaisePropertyChanged("stampId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LordeVan.RapidShip.srCXTWCF.RouteStatusCode> statusCodes {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> stopClass {
            get {
                return this.stopClassField;
            }
            set {
                if ((this.stopClassField.Equals(value) != true)) {
                    this.stopClassField = value;
                    this.RaisePropertyChanged("stopClass");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string stopNotes {
            get {
                return this.stopNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.stopNotesField, value) != true)) {
                    this.stopNotesField = value;
                    this.RaisePropertyChanged("stopNotes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> stopTimeMax {
            get {
                return this.stopTimeMaxField;
            }
            set {
                if ((this.stopTimeMaxField.Equals(value) != true)) {
                    this.stopTimeMaxField = value;
                    this.RaisePropertyChanged("stopTimeMax");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> stopTimeMin {
            get {
                return this.stopTimeMinField;
            }
            set {
                if ((this.stopTimeMinField.Equals(value) != true)) {
                    this.stopTimeMinField = value;
                    this.RaisePropertyChanged("stopTimeMin");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> stopType {
            get {
                return this.stopTypeField;
            }
            set {
                if ((this.stopTypeField.Equals(value) != true)) {
                    this.stopTypeField = value;
                    this.RaisePropertyChanged("stopType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string stopTypeName {
            get {
                return this.stopTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.stopTypeNameField, value) != true)) {
                    this.stopTypeNameField = value;
                    this.RaisePropertyChanged("stopTypeName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> stoptimePreferredOverride {
            get {
                return this.stoptimePreferredOverrideField;
            }
            set {
                if ((this.stoptimePreferredOverrideField.Equals(value) != true)) {
                    this.stoptimePreferredOverrideField = value;
                    this.RaisePropertyChanged("stoptimePreferredOverride");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] timestamp {
            get {
                return this.timestampField;
            }
            set {
                if ((object.ReferenceEquals(this.timestampField, value) != true)) {
                    this.timestampField = value;
                    this.RaisePropertyChanged("timestamp");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userfield1 {
            get {
                return this.userfield1Field;
            }
            set {
                if ((object.ReferenceEquals(this.userfield1Field, value) != true)) {
                    this.userfield1Field = value;
                    this.RaisePropertyChanged("userfield1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userfield2 {
            get {
                return this.userfield2Field;
            }
            set {
                if ((object.ReferenceEquals(this.userfield2Field, value) != true)) {
                    this.userfield2Field = value;
                    this.RaisePropertyChanged("userfield2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userfield3 {
            get {
                return this.userfield3Field;
            }
            set {
                if ((object.ReferenceEquals(this.userfield3Field, value) != true)) {
                    this.userfield3Field = value;
                    this.RaisePropertyChanged("userfield3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userfield4 {
            get {
                return this.userfield4Field;
            }
            set {
                if ((object.ReferenceEquals(this.userfield4Field, value) != true)) {
                    this.userfield4Field = value;
                    this.RaisePropertyChanged("userfield4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userfield5 {
            get {
                return this.userfield5Field;
            }
            set {
                if ((object.ReferenceEquals(this.userfield5Field, value) != true)) {
                    this.userfield5Field = value;
                    this.RaisePropertyChanged("userfield5");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userfield6 {
            get {
                return this.userfield6Field;
            }
            set {
                if ((object.ReferenceEquals(this.userfield6Field, value) != true)) {
                    this.userfield6Field = value;
                    this.RaisePropertyChanged("userfield6");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<byte> validated {
            get {
                return this.validatedField;
            }
            set {
                if ((this.validatedField.Equals(value) != true)) {
                    this.validatedField = value;
                    this.RaisePropertyChanged("validated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> weightCharge {
            get {
                return this.weightChargeField;
            }
            set {
                if ((this.weightChargeField.Equals(value) != true)) {
                    this.weightChargeField = value;
                    this.RaisePropertyChanged("weightCharge");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string xMobileSecondaryLookup {
            get {
                return this.xMobileSecondaryLookupField;
            }
            set {
                if ((object.ReferenceEquals(this.xMobileSecondaryLookupField, value) != true)) {
                    this.xMobileSecondaryLookupField = value;
                    this.RaisePropertyChanged("xMobileSecondaryLookup");
                }
            }
        }
    }
}

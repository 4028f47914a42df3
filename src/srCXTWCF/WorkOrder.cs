namespace LordeVan.RapidShip.srCXTWCF {
    using System.Runtime.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkOrder", Namespace="")]
    public class WorkOrder : CxtBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string actionField;

        [System.Runtime.Serialization.OptionalField()]
        private Address addressField;

        [System.Runtime.Serialization.OptionalField()]
        private SimpleAttachments attachmentsField;

        [System.Runtime.Serialization.OptionalField()]
        private ParcelTypes availableParcelTypesField;

        [System.Runtime.Serialization.OptionalField()]
        private StatusCodes availableStatusCodesField;

        [System.Runtime.Serialization.OptionalField()]
        private string callerField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<string> chainToStopsField;

        [System.Runtime.Serialization.OptionalField()]
        private Customer customerField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> earliestTimeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> forceLocationScanField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> immediateScanEventField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> latestTimeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<string> locationBarcodesField;

        [System.Runtime.Serialization.OptionalField()]
        private string longRemarksField;

        [System.Runtime.Serialization.OptionalField()]
        private string orderTypeDescriptionField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> orderTypeIdField;

        [System.Runtime.Serialization.OptionalField()]
        private Parcels parcelsField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> piecesField;

        [System.Runtime.Serialization.OptionalField()]
        private bool podRequiredField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> postDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string reference1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string reference2Field;

        [System.Runtime.Serialization.OptionalField()]
        private string routeIdField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> sequenceField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> serviceTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string serviceTypeDescriptionField;

        [System.Runtime.Serialization.OptionalField()]
        private string shortRemarksField;

        [System.Runtime.Serialization.OptionalField()]
        private bool signatureRequiredField;

        [System.Runtime.Serialization.OptionalField()]
        private WorkOrderStatus statusField;

        [System.Runtime.Serialization.OptionalField()]
        private OnDemandOrderStatusCodes statusCodesAssignedField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal stopIdField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<byte> stopTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string stopTypeDescriptionField;

        [System.Runtime.Serialization.OptionalField()]
        private string trackingIdField;

        [System.Runtime.Serialization.OptionalField()]
        private string typeField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> weightField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                if ((object.ReferenceEquals(this.actionField, value) != true)) {
                    this.actionField = value;
                    this.RaisePropertyChanged("action");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address address {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SimpleAttachments attachments {
            get {
                return this.attachmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.attachmentsField, value) != true)) {
                    this.attachmentsField = value;
                    this.RaisePropertyChanged("attachments");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParcelTypes availableParcelTypes {
            get {
                return this.availableParcelTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.availableParcelTypesField, value) != true)) {
                    this.availableParcelTypesField = value;
                    this.RaisePropertyChanged("availableParcelTypes");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> earliestTime {
            get {
                return this.earliestTimeField;
            }
            set {
                if ((this.earliestTimeField.Equals(value) != true)) {
                    this.earliestTimeField = value;
                    this.RaisePropertyChanged("earliestTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> forceLocationScan {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> latestTime {
            get {
                return this.latestTimeField;
            }
            set {
                if ((this.latestTimeField.Equals(value) != true)) {
                    this.latestTimeField = value;
                    this.RaisePropertyChanged("latestTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> locationBarcodes {
            get {
                return this.locationBarcodesField;
            }
            set {
                if ((object.ReferenceEquals(this.locationBarcodesField, value) != true)) {
                    this.locationBarcodesField = value;
                    this.RaisePropertyChanged("locationBarcodes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string longRemarks {
            get {
                return this.longRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.longRemarksField, value) != true)) {
                    this.longRemarksField = value;
                    this.RaisePropertyChanged("longRemarks");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> orderTypeId {
            get {
                return this.orderTypeIdField;
            }
            set {
                if ((this.orderTypeIdField.Equals(value) != true)) {
                    this.orderTypeIdField = value;
                    this.RaisePropertyChanged("orderTypeId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Parcels parcels {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> postDate {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shortRemarks {
            get {
                return this.shortRemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.shortRemarksField, value) != true)) {
                    this.shortRemarksField = value;
                    this.RaisePropertyChanged("shortRemarks");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkOrderStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandOrderStatusCodes statusCodesAssigned {
            get {
                return this.statusCodesAssignedField;
            }
            set {
                if ((object.ReferenceEquals(this.statusCodesAssignedField, value) != true)) {
                    this.statusCodesAssignedField = value;
                    this.RaisePropertyChanged("statusCodesAssigned");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal stopId {
            get {
                return this.stopIdField;
            }
            set {
                if ((this.stopIdField.Equals(value) != true)) {
                    this.stopIdField = value;
                    this.RaisePropertyChanged("stopId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stopTypeDescription {
            get {
                return this.stopTypeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.stopTypeDescriptionField, value) != true)) {
                    this.stopTypeDescriptionField = value;
                    this.RaisePropertyChanged("stopTypeDescription");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string trackingId {
            get {
                return this.trackingIdField;
            }
            set {
                if ((object.ReferenceEquals(this.trackingIdField, value) != true)) {
                    this.trackingIdField = value;
                    this.RaisePropertyChanged("trackingId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }
        
        /// <remarks/>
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
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LordeVan.RapidShip.srCXTWCF 
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Namespace="")]
    public class ParcelAssignment : CxtBase {
        
        [OptionalField()]
        private string CommentField;
        
        [OptionalField()]
        private string CreatedByField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> CreatedWhenField;
        
        [OptionalField()]
        private System.Nullable<LordeVan.RapidShip.srCXTWCF.ParcelAssignmentCreationType> CreationTypeField;
        
        [OptionalField()]
        private string ExceptionIdField;
        
        [OptionalField()]
        private System.Nullable<int> ExpectedStopScanSeqField;
        
        [OptionalField()]
        private System.Nullable<byte> ManualScanField;
        
        private System.Nullable<decimal> OrderIdField;
        
        [OptionalField()]
        private System.Nullable<bool> RemoteExportedField;
        
        [OptionalField()]
        private System.Nullable<int> RemotePAPKIDField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> ScannedWhenField;
        
        [OptionalField()]
        private System.Nullable<LordeVan.RapidShip.srCXTWCF.ParcelAssignmentType> TypeField;
        
        [OptionalField()]
        private string UpdatedByField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> UpdatedWhenField;
        
        [OptionalField()]
        private byte odrTypeField;
        
        [OptionalField()]
        private System.Nullable<int> parcelIDField;
        
        [OptionalField()]
        private int pkidField;
        
        [DataMember()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [DataMember()]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatedByField, value) != true)) {
                    this.CreatedByField = value;
                    this.RaisePropertyChanged("CreatedBy");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<System.DateTime> CreatedWhen {
            get {
                return this.CreatedWhenField;
            }
            set {
                if ((this.CreatedWhenField.Equals(value) != true)) {
                    this.CreatedWhenField = value;
                    this.RaisePropertyChanged("CreatedWhen");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<LordeVan.RapidShip.srCXTWCF.ParcelAssignmentCreationType> CreationType {
            get {
                return this.CreationTypeField;
            }
            set {
                if ((this.CreationTypeField.Equals(value) != true)) {
                    this.CreationTypeField = value;
                    this.RaisePropertyChanged("CreationType");
                }
            }
        }
        
        [DataMember()]
        public string ExceptionId {
            get {
                return this.ExceptionIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionIdField, value) != true)) {
                    this.ExceptionIdField = value;
                    this.RaisePropertyChanged("ExceptionId");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<int> ExpectedStopScanSeq {
            get {
                return this.ExpectedStopScanSeqField;
            }
            set {
                if ((this.ExpectedStopScanSeqField.Equals(value) != true)) {
                    this.ExpectedStopScanSeqField = value;
                    this.RaisePropertyChanged("ExpectedStopScanSeq");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<byte> ManualScan {
            get {
                return this.ManualScanField;
            }
            set {
                if ((this.ManualScanField.Equals(value) != true)) {
                    this.ManualScanField = value;
                    this.RaisePropertyChanged("ManualScan");
                }
            }
        }
        
        [DataMember(IsRequired=true)]
        public System.Nullable<decimal> OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                if ((this.OrderIdField.Equals(value) != true)) {
                    this.OrderIdField = value;
                    this.RaisePropertyChanged("OrderId");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<bool> RemoteExported {
            get {
                return this.RemoteExportedField;
            }
            set {
                if ((this.RemoteExportedField.Equals(value) != true)) {
                    this.RemoteExportedField = value;
                    this.RaisePropertyChanged("RemoteExported");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<int> RemotePAPKID {
            get {
                return this.RemotePAPKIDField;
            }
            set {
                if ((this.RemotePAPKIDField.Equals(value) != true)) {
                    this.RemotePAPKIDField = value;
                    this.RaisePropertyChanged("RemotePAPKID");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<System.DateTime> ScannedWhen {
            get {
                return this.ScannedWhenField;
            }
            set {
                if ((this.ScannedWhenField.Equals(value) != true)) {
                    this.ScannedWhenField = value;
                    this.RaisePropertyChanged("ScannedWhen");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<LordeVan.RapidShip.srCXTWCF.ParcelAssignmentType> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [DataMember()]
        public string UpdatedBy {
            get {
                return this.UpdatedByField;
            }
            set {
                if ((object.ReferenceEquals(this.UpdatedByField, value) != true)) {
                    this.UpdatedByField = value;
                    this.RaisePropertyChanged("UpdatedBy");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<System.DateTime> UpdatedWhen {
            get {
                return this.UpdatedWhenField;
            }
            set {
                if ((this.UpdatedWhenField.Equals(value) != true)) {
                    this.UpdatedWhenField = value;
                    this.RaisePropertyChanged("UpdatedWhen");
                }
            }
        }
        
        [DataMember()]
        public byte odrType {
            get {
                return this.odrTypeField;
            }
            set {
                if ((this.odrTypeField.Equals(value) != true)) {
                    this.odrTypeField = value;
                    this.RaisePropertyChanged("odrType");
                }
            }
        }
        
        [DataMember()]
        public System.Nullable<int> parcelID {
            get {
                return this.parcelIDField;
            }
            set {
                if ((this.parcelIDField.Equals(value) != true)) {
                    this.parcelIDField = value;
                    this.RaisePropertyChanged("parcelID");
                }
            }
        }
        
        [DataMember()]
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
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="OnDemandDriver", Namespace="")]
    public class OnDemandDriver : CxtBase {
        
        [OptionalField()]
        private string createdByField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> createdWhenField;
        
        private System.Nullable<int> driverIdField;
        
        [OptionalField()]
        private System.Nullable<decimal> driverPercentField;
        
        [OptionalField()]
        private decimal orderIDField;
        
        [OptionalField()]
        private decimal payAmountField;
        
        [OptionalField()]
        private int pkidField;
        
        [OptionalField()]
        private System.Nullable<int> settlementNumberField;
        
        [OptionalField()]
        private string updatedByField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> updatedWhenField;
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute()]
        public System.Nullable<decimal> driverPercent {
            get {
                return this.driverPercentField;
            }
            set {
                if ((this.driverPercentField.Equals(value) != true)) {
                    this.driverPercentField = value;
                    this.RaisePropertyChanged("driverPercent");
                }
            }
        }
        
        [DataMemberAttribute()]
        public decimal orderID {
            get {
                return this.orderIDField;
            }
            set {
                if ((this.orderIDField.Equals(value) != true)) {
                    this.orderIDField = value;
                    this.RaisePropertyChanged("orderID");
                }
            }
        }
        
        [DataMemberAttribute()]
        public decimal payAmount {
            get {
                return this.payAmountField;
            }
            set {
                if ((this.payAmountField.Equals(value) != true)) {
                    this.payAmountField = value;
                    this.RaisePropertyChanged("payAmount");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.Nullable<int> settlementNumber {
            get {
                return this.settlementNumberField;
            }
            set {
                if ((this.settlementNumberField.Equals(value) != true)) {
                    this.settlementNumberField = value;
                    this.RaisePropertyChanged("settlementNumber");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
    }

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="OnDemandItem", Namespace="")]
    public class OnDemandItem : CxtBase {
        
        [OptionalField()]
        private string commentField;
        
        [OptionalField()]
        private string createdByField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> createdWhenField;
        
        [OptionalField()]
        private System.Nullable<int> itemIdField;
        
        [OptionalField()]
        private decimal orderIdField;
        
        [OptionalField()]
        private int orderItemIdField;
        
        [OptionalField()]
        private System.Nullable<int> overrideDriverIdField;
        
        [OptionalField()]
        private System.Nullable<decimal> priceField;
        
        [OptionalField()]
        private System.Nullable<int> quantityField;
        
        [OptionalField()]
        private System.Nullable<decimal> rateAdjustmentField;
        
        [OptionalField()]
        private System.Nullable<bool> rateAdjustmentIsPercentField;
        
        [OptionalField()]
        private string rateExplanationField;
        
        [OptionalField()]
        private string updatedByField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> updatedWhenField;
        
        [DataMemberAttribute()]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                if ((object.ReferenceEquals(this.commentField, value) != true)) {
                    this.commentField = value;
                    this.RaisePropertyChanged("comment");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.Nullable<int> itemId {
            get {
                return this.itemIdField;
            }
            set {
                if ((this.itemIdField.Equals(value) != true)) {
                    this.itemIdField = value;
                    this.RaisePropertyChanged("itemId");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public int orderItemId {
            get {
                return this.orderItemIdField;
            }
            set {
                if ((this.orderItemIdField.Equals(value) != true)) {
                    this.orderItemIdField = value;
                    this.RaisePropertyChanged("orderItemId");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> overrideDriverId {
            get {
                return this.overrideDriverIdField;
            }
            set {
                if ((this.overrideDriverIdField.Equals(value) != true)) {
                    this.overrideDriverIdField = value;
                    this.RaisePropertyChanged("overrideDriverId");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<decimal> price {
            get {
                return this.priceField;
            }
            set {
                if ((this.priceField.Equals(value) != true)) {
                    this.priceField = value;
                    this.RaisePropertyChanged("price");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> quantity {
            get {
                return this.quantityField;
            }
            set {
                if ((this.quantityField.Equals(value) != true)) {
                    this.quantityField = value;
                    this.RaisePropertyChanged("quantity");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<decimal> rateAdjustment {
            get {
                return this.rateAdjustmentField;
            }
            set {
                if ((this.rateAdjustmentField.Equals(value) != true)) {
                    this.rateAdjustmentField = value;
                    this.RaisePropertyChanged("rateAdjustment");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> rateAdjustmentIsPercent {
            get {
                return this.rateAdjustmentIsPercentField;
            }
            set {
                if ((this.rateAdjustmentIsPercentField.Equals(value) != true)) {
                    this.rateAdjustmentIsPercentField = value;
                    this.RaisePropertyChanged("rateAdjustmentIsPercent");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string rateExplanation {
            get {
                return this.rateExplanationField;
            }
            set {
                if ((object.ReferenceEquals(this.rateExplanationField, value) != true)) {
                    this.rateExplanationField = value;
                    this.RaisePropertyChanged("rateExplanation");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="OnDemandOrderNote", Namespace="")]
    public class OnDemandOrderNote : CxtBase {
        
        [OptionalField()]
        private bool includeInEmailField;
        
        [OptionalField()]
        private string noteField;
        
        [OptionalField()]
        private string noteTypeIdField;
        
        [OptionalField()]
        private decimal orderIDField;
        
        [OptionalField()]
        private int pkidField;
        
        [OptionalField()]
        private string updatedByField;
        
        [OptionalField()]
        private System.DateTime updatedWhenField;
        
        [DataMemberAttribute()]
        public bool includeInEmail {
            get {
                return this.includeInEmailField;
            }
            set {
                if ((this.includeInEmailField.Equals(value) != true)) {
                    this.includeInEmailField = value;
                    this.RaisePropertyChanged("includeInEmail");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string note {
            get {
                return this.noteField;
            }
            set {
                if ((object.ReferenceEquals(this.noteField, value) != true)) {
                    this.noteField = value;
                    this.RaisePropertyChanged("note");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string noteTypeId {
            get {
                return this.noteTypeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.noteTypeIdField, value) != true)) {
                    this.noteTypeIdField = value;
                    this.RaisePropertyChanged("noteTypeId");
                }
            }
        }
        
        [DataMemberAttribute()]
        public decimal orderID {
            get {
                return this.orderIDField;
            }
            set {
                if ((this.orderIDField.Equals(value) != true)) {
                    this.orderIDField = value;
                    this.RaisePropertyChanged("orderID");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.DateTime updatedWhen {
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
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="Parcel", Namespace="")]
    [KnownType(typeof(OnDemandParcel))]
    [KnownType(typeof(RouteParcel))]
    public class Parcel : CxtBase {
        
        [OptionalField()]
        private System.Collections.Generic.List<ParcelAssignment> AssignmentsField;
        
        [OptionalField()]
        private string CommentField;
        
        [OptionalField()]
        private string consolidatedBarcodeField;
        
        [OptionalField()]
        private string createdByField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> createdWhenField;
        
        [OptionalField()]
        private string customerMasterParcelIdField;
        
        [OptionalField()]
        private string customerParcelIdField;
        
        [OptionalField()]
        private string customerReference1Field;
        
        [OptionalField()]
        private string customerReference2Field;
        
        [OptionalField()]
        private string descriptionField;
        
        [OptionalField()]
        private System.Nullable<int> dimWtDenominatorField;
        
        private System.Nullable<decimal> orderIdField;
        
        [OptionalField()]
        private System.Nullable<int> parcelHeightField;
        
        [OptionalField()]
        private System.Nullable<int> parcelLengthField;
        
        [OptionalField()]
        private System.Nullable<int> parcelTypeField;
        
        [OptionalField()]
        private System.Nullable<int> parcelWidthField;
        
        [OptionalField()]
        private System.Nullable<int> piecesField;
        
        [OptionalField()]
        private int pkidField;
        
        [OptionalField()]
        private string referenceField;
        
        [OptionalField()]
        private string reference2Field;
        
        [OptionalField()]
        private System.Nullable<bool> remoteExportedField;
        
        [OptionalField()]
        private System.Nullable<int> remotePpkidField;
        
        [OptionalField()]
        private System.Nullable<byte> typeField;
        
        [OptionalField()]
        private string typeDescriptionField;
        
        [OptionalField()]
        private string updatedByField;
        
        [OptionalField()]
        private System.Nullable<System.DateTime> updatedWhenField;
        
        [OptionalField()]
        private System.Nullable<int> weightField;
        
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ParcelAssignment> Assignments {
            get {
                return this.AssignmentsField;
            }
            set {
                if ((object.ReferenceEquals(this.AssignmentsField, value) != true)) {
                    this.AssignmentsField = value;
                    this.RaisePropertyChanged("Assignments");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string consolidatedBarcode {
            get {
                return this.consolidatedBarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.consolidatedBarcodeField, value) != true)) {
                    this.consolidatedBarcodeField = value;
                    this.RaisePropertyChanged("consolidatedBarcode");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public string customerMasterParcelId {
            get {
                return this.customerMasterParcelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.customerMasterParcelIdField, value) != true)) {
                    this.customerMasterParcelIdField = value;
                    this.RaisePropertyChanged("customerMasterParcelId");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string customerParcelId {
            get {
                return this.customerParcelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.customerParcelIdField, value) != true)) {
                    this.customerParcelIdField = value;
                    this.RaisePropertyChanged("customerParcelId");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string customerReference1 {
            get {
                return this.customerReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.customerReference1Field, value) != true)) {
                    this.customerReference1Field = value;
                    this.RaisePropertyChanged("customerReference1");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string customerReference2 {
            get {
                return this.customerReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.customerReference2Field, value) != true)) {
                    this.customerReference2Field = value;
                    this.RaisePropertyChanged("customerReference2");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("description");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> dimWtDenominator {
            get {
                return this.dimWtDenominatorField;
            }
            set {
                if ((this.dimWtDenominatorField.Equals(value) != true)) {
                    this.dimWtDenominatorField = value;
                    this.RaisePropertyChanged("dimWtDenominator");
                }
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> orderId {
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.Nullable<int> parcelType {
            get {
                return this.parcelTypeField;
            }
            set {
                if ((this.parcelTypeField.Equals(value) != true)) {
                    this.parcelTypeField = value;
                    this.RaisePropertyChanged("parcelType");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public string reference {
            get {
                return this.referenceField;
            }
            set {
                if ((object.ReferenceEquals(this.referenceField, value) != true)) {
                    this.referenceField = value;
                    this.RaisePropertyChanged("reference");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.Nullable<bool> remoteExported {
            get {
                return this.remoteExportedField;
            }
            set {
                if ((this.remoteExportedField.Equals(value) != true)) {
                    this.remoteExportedField = value;
                    this.RaisePropertyChanged("remoteExported");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> remotePpkid {
            get {
                return this.remotePpkidField;
            }
            set {
                if ((this.remotePpkidField.Equals(value) != true)) {
                    this.remotePpkidField = value;
                    this.RaisePropertyChanged("remotePpkid");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<byte> type {
            get {
                return this.typeField;
            }
            set {
                if ((this.typeField.Equals(value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string typeDescription {
            get {
                return this.typeDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.typeDescriptionField, value) != true)) {
                    this.typeDescriptionField = value;
                    this.RaisePropertyChanged("typeDescription");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="OnDemandParcel", Namespace="Simplified")]
    public class OnDemandParcel : Parcel {
    }
}

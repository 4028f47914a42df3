namespace LordeVan.RapidShip.srCXTWCF {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkOrderStatus", Namespace="")]
    public class WorkOrderStatus : SyradexBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> arrivalTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> completedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<CompletionType> completionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> confirmedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string podField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> rejectedTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string workOrderIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CompletionType> completionType {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> confirmedTime {
            get {
                return this.confirmedTimeField;
            }
            set {
                if ((this.confirmedTimeField.Equals(value) != true)) {
                    this.confirmedTimeField = value;
                    this.RaisePropertyChanged("confirmedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> rejectedTime {
            get {
                return this.rejectedTimeField;
            }
            set {
                if ((this.rejectedTimeField.Equals(value) != true)) {
                    this.rejectedTimeField = value;
                    this.RaisePropertyChanged("rejectedTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workOrderID {
            get {
                return this.workOrderIDField;
            }
            set {
                if ((object.ReferenceEquals(this.workOrderIDField, value) != true)) {
                    this.workOrderIDField = value;
                    this.RaisePropertyChanged("workOrderID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="onDemandOrderStatusCode", Namespace="")]
    public class onDemandOrderStatusCode : SyradexBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal orderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pkidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusCommentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.statusCodeField, value) != true)) {
                    this.statusCodeField = value;
                    this.RaisePropertyChanged("statusCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusComment {
            get {
                return this.statusCommentField;
            }
            set {
                if ((object.ReferenceEquals(this.statusCommentField, value) != true)) {
                    this.statusCommentField = value;
                    this.RaisePropertyChanged("statusComment");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Signature", Namespace="")]
    public class Signature : SyradexBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string base64EncodedSignatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<global::LordeVan.RapidShip.srCXTWCF.SignatureFileType> fileTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string workOrderIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<global::LordeVan.RapidShip.srCXTWCF.SignatureFileType> fileType {
            get {
                return this.fileTypeField;
            }
            set {
                if ((this.fileTypeField.Equals(value) != true)) {
                    this.fileTypeField = value;
                    this.RaisePropertyChanged("fileType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workOrderID {
            get {
                return this.workOrderIDField;
            }
            set {
                if ((object.ReferenceEquals(this.workOrderIDField, value) != true)) {
                    this.workOrderIDField = value;
                    this.RaisePropertyChanged("workOrderID");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Customer", Namespace="")]
    public class Customer1 : SyradexBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StoredFieldReference> BillingGroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<string> DisallowedParcelTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<FieldSpecification> FieldSpecificationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<StoredFieldReference> ValidReferencesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ValidateBillingGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ValidateReferencesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, string> captionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, bool> fieldRequiredSettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoredFieldReference> BillingGroups {
            get {
                return this.BillingGroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingGroupsField, value) != true)) {
                    this.BillingGroupsField = value;
                    this.RaisePropertyChanged("BillingGroups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerID {
            get {
                return this.CustomerIDField;
            }
            set {
                if ((this.CustomerIDField.Equals(value) != true)) {
                    this.CustomerIDField = value;
                    this.RaisePropertyChanged("CustomerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNameField, value) != true)) {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> DisallowedParcelTypes {
            get {
                return this.DisallowedParcelTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.DisallowedParcelTypesField, value) != true)) {
                    this.DisallowedParcelTypesField = value;
                    this.RaisePropertyChanged("DisallowedParcelTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FieldSpecification> FieldSpecifications {
            get {
                return this.FieldSpecificationsField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldSpecificationsField, value) != true)) {
                    this.FieldSpecificationsField = value;
                    this.RaisePropertyChanged("FieldSpecifications");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoredFieldReference> ValidReferences {
            get {
                return this.ValidReferencesField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidReferencesField, value) != true)) {
                    this.ValidReferencesField = value;
                    this.RaisePropertyChanged("ValidReferences");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ValidateBillingGroup {
            get {
                return this.ValidateBillingGroupField;
            }
            set {
                if ((this.ValidateBillingGroupField.Equals(value) != true)) {
                    this.ValidateBillingGroupField = value;
                    this.RaisePropertyChanged("ValidateBillingGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ValidateReferences {
            get {
                return this.ValidateReferencesField;
            }
            set {
                if ((this.ValidateReferencesField.Equals(value) != true)) {
                    this.ValidateReferencesField = value;
                    this.RaisePropertyChanged("ValidateReferences");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> captions {
            get {
                return this.captionsField;
            }
            set {
                if ((object.ReferenceEquals(this.captionsField, value) != true)) {
                    this.captionsField = value;
                    this.RaisePropertyChanged("captions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, bool> fieldRequiredSettings {
            get {
                return this.fieldRequiredSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.fieldRequiredSettingsField, value) != true)) {
                    this.fieldRequiredSettingsField = value;
                    this.RaisePropertyChanged("fieldRequiredSettings");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StoredFieldReference", Namespace="")]
    public class StoredFieldReference : SyradexBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }
}

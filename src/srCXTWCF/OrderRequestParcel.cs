namespace LordeVan.RapidShip.srCXTWCF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="", Name="OrderRequestParcel")]
    public class OrderRequestParcel : SyradexBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string CommentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ConsolidationBarcodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustomerMasterParcelIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustomerReference1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustomerReference2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string HeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LengthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MiscDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ParcelIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ParcelTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RefField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string WeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string WidthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsolidationBarcode {
            get {
                return this.ConsolidationBarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsolidationBarcodeField, value) != true)) {
                    this.ConsolidationBarcodeField = value;
                    this.RaisePropertyChanged("ConsolidationBarcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerMasterParcelId {
            get {
                return this.CustomerMasterParcelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerMasterParcelIdField, value) != true)) {
                    this.CustomerMasterParcelIdField = value;
                    this.RaisePropertyChanged("CustomerMasterParcelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerReference1 {
            get {
                return this.CustomerReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerReference1Field, value) != true)) {
                    this.CustomerReference1Field = value;
                    this.RaisePropertyChanged("CustomerReference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerReference2 {
            get {
                return this.CustomerReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerReference2Field, value) != true)) {
                    this.CustomerReference2Field = value;
                    this.RaisePropertyChanged("CustomerReference2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Height {
            get {
                return this.HeightField;
            }
            set {
                if ((object.ReferenceEquals(this.HeightField, value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Length {
            get {
                return this.LengthField;
            }
            set {
                if ((object.ReferenceEquals(this.LengthField, value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiscData {
            get {
                return this.MiscDataField;
            }
            set {
                if ((object.ReferenceEquals(this.MiscDataField, value) != true)) {
                    this.MiscDataField = value;
                    this.RaisePropertyChanged("MiscData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParcelId {
            get {
                return this.ParcelIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ParcelIdField, value) != true)) {
                    this.ParcelIdField = value;
                    this.RaisePropertyChanged("ParcelId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParcelType {
            get {
                return this.ParcelTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ParcelTypeField, value) != true)) {
                    this.ParcelTypeField = value;
                    this.RaisePropertyChanged("ParcelType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ref {
            get {
                return this.RefField;
            }
            set {
                if ((object.ReferenceEquals(this.RefField, value) != true)) {
                    this.RefField = value;
                    this.RaisePropertyChanged("Ref");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Weight {
            get {
                return this.WeightField;
            }
            set {
                if ((object.ReferenceEquals(this.WeightField, value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Width {
            get {
                return this.WidthField;
            }
            set {
                if ((object.ReferenceEquals(this.WidthField, value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
    }
}

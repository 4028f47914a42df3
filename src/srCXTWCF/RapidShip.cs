namespace LordeVan.RapidShip.srCXTWCF {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderRequest", Namespace="")]
    public class OrderRequest : LordeVan.RapidShip.srCXTWCF.CxtBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AutoPlaceOrderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BillOfLadingField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustRouteIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CustSecondaryLookupField;
        
        [System.Runtime.Serialization.OptionalField()]
        private LordeVan.RapidShip.srCXTWCF.OrderRequestDestination DestinationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DriverField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmailOrderConfirmationCheckedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmailPODField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmailPODCheckedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EmailPOPCheckedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string EncryptedPasswordField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string GeoCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ImportPKIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<LordeVan.RapidShip.srCXTWCF.OrderRequestItem> ItemsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string KeyNodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string LookupTableField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MasterBillOfLadingField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MiscDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private LordeVan.RapidShip.srCXTWCF.OrderRequestOrigin OriginField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OriginAddressBarcodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OverrideBaseRateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OverridePiecesRateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OverrideWeightRateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private LordeVan.RapidShip.srCXTWCF.OrderRequestParcelInfo ParcelInfoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<LordeVan.RapidShip.srCXTWCF.OrderRequestParcel> ParcelsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SetAsPickedUpField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SpecialInstField;
        
        [System.Runtime.Serialization.OptionalField()]
        private LordeVan.RapidShip.srCXTWCF.OrderRequestUserFields UserFieldsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ValidationFailOverField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string XRemoteOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AutoPlaceOrder {
            get {
                return this.AutoPlaceOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.AutoPlaceOrderField, value) != true)) {
                    this.AutoPlaceOrderField = value;
                    this.RaisePropertyChanged("AutoPlaceOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillOfLading {
            get {
                return this.BillOfLadingField;
            }
            set {
                if ((object.ReferenceEquals(this.BillOfLadingField, value) != true)) {
                    this.BillOfLadingField = value;
                    this.RaisePropertyChanged("BillOfLading");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustID {
            get {
                return this.CustIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CustIDField, value) != true)) {
                    this.CustIDField = value;
                    this.RaisePropertyChanged("CustID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustRouteID {
            get {
                return this.CustRouteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CustRouteIDField, value) != true)) {
                    this.CustRouteIDField = value;
                    this.RaisePropertyChanged("CustRouteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustSecondaryLookup {
            get {
                return this.CustSecondaryLookupField;
            }
            set {
                if ((object.ReferenceEquals(this.CustSecondaryLookupField, value) != true)) {
                    this.CustSecondaryLookupField = value;
                    this.RaisePropertyChanged("CustSecondaryLookup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.OrderRequestDestination Destination {
            get {
                return this.DestinationField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationField, value) != true)) {
                    this.DestinationField = value;
                    this.RaisePropertyChanged("Destination");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Driver {
            get {
                return this.DriverField;
            }
            set {
                if ((object.ReferenceEquals(this.DriverField, value) != true)) {
                    this.DriverField = value;
                    this.RaisePropertyChanged("Driver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailOrderConfirmationChecked {
            get {
                return this.EmailOrderConfirmationCheckedField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailOrderConfirmationCheckedField, value) != true)) {
                    this.EmailOrderConfirmationCheckedField = value;
                    this.RaisePropertyChanged("EmailOrderConfirmationChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailPOD {
            get {
                return this.EmailPODField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailPODField, value) != true)) {
                    this.EmailPODField = value;
                    this.RaisePropertyChanged("EmailPOD");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailPODChecked {
            get {
                return this.EmailPODCheckedField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailPODCheckedField, value) != true)) {
                    this.EmailPODCheckedField = value;
                    this.RaisePropertyChanged("EmailPODChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailPOPChecked {
            get {
                return this.EmailPOPCheckedField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailPOPCheckedField, value) != true)) {
                    this.EmailPOPCheckedField = value;
                    this.RaisePropertyChanged("EmailPOPChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EncryptedPassword {
            get {
                return this.EncryptedPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.EncryptedPasswordField, value) != true)) {
                    this.EncryptedPasswordField = value;
                    this.RaisePropertyChanged("EncryptedPassword");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeoCode {
            get {
                return this.GeoCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.GeoCodeField, value) != true)) {
                    this.GeoCodeField = value;
                    this.RaisePropertyChanged("GeoCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportPKID {
            get {
                return this.ImportPKIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ImportPKIDField, value) != true)) {
                    this.ImportPKIDField = value;
                    this.RaisePropertyChanged("ImportPKID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LordeVan.RapidShip.srCXTWCF.OrderRequestItem> Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyNode {
            get {
                return this.KeyNodeField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyNodeField, value) != true)) {
                    this.KeyNodeField = value;
                    this.RaisePropertyChanged("KeyNode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LookupTable {
            get {
                return this.LookupTableField;
            }
            set {
                if ((object.ReferenceEquals(this.LookupTableField, value) != true)) {
                    this.LookupTableField = value;
                    this.RaisePropertyChanged("LookupTable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MasterBillOfLading {
            get {
                return this.MasterBillOfLadingField;
            }
            set {
                if ((object.ReferenceEquals(this.MasterBillOfLadingField, value) != true)) {
                    this.MasterBillOfLadingField = value;
                    this.RaisePropertyChanged("MasterBillOfLading");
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
        public LordeVan.RapidShip.srCXTWCF.OrderRequestOrigin Origin {
            get {
                return this.OriginField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginField, value) != true)) {
                    this.OriginField = value;
                    this.RaisePropertyChanged("Origin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OriginAddressBarcode {
            get {
                return this.OriginAddressBarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginAddressBarcodeField, value) != true)) {
                    this.OriginAddressBarcodeField = value;
                    this.RaisePropertyChanged("OriginAddressBarcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OverrideBaseRate {
            get {
                return this.OverrideBaseRateField;
            }
            set {
                if ((object.ReferenceEquals(this.OverrideBaseRateField, value) != true)) {
                    this.OverrideBaseRateField = value;
                    this.RaisePropertyChanged("OverrideBaseRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OverridePiecesRate {
            get {
                return this.OverridePiecesRateField;
            }
            set {
                if ((object.ReferenceEquals(this.OverridePiecesRateField, value) != true)) {
                    this.OverridePiecesRateField = value;
                    this.RaisePropertyChanged("OverridePiecesRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OverrideWeightRate {
            get {
                return this.OverrideWeightRateField;
            }
            set {
                if ((object.ReferenceEquals(this.OverrideWeightRateField, value) != true)) {
                    this.OverrideWeightRateField = value;
                    this.RaisePropertyChanged("OverrideWeightRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.OrderRequestParcelInfo ParcelInfo {
            get {
                return this.ParcelInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ParcelInfoField, value) != true)) {
                    this.ParcelInfoField = value;
                    this.RaisePropertyChanged("ParcelInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LordeVan.RapidShip.srCXTWCF.OrderRequestParcel> Parcels {
            get {
                return this.ParcelsField;
            }
            set {
                if ((object.ReferenceEquals(this.ParcelsField, value) != true)) {
                    this.ParcelsField = value;
                    this.RaisePropertyChanged("Parcels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetAsPickedUp {
            get {
                return this.SetAsPickedUpField;
            }
            set {
                if ((object.ReferenceEquals(this.SetAsPickedUpField, value) != true)) {
                    this.SetAsPickedUpField = value;
                    this.RaisePropertyChanged("SetAsPickedUp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialInst {
            get {
                return this.SpecialInstField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecialInstField, value) != true)) {
                    this.SpecialInstField = value;
                    this.RaisePropertyChanged("SpecialInst");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.OrderRequestUserFields UserFields {
            get {
                return this.UserFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.UserFieldsField, value) != true)) {
                    this.UserFieldsField = value;
                    this.RaisePropertyChanged("UserFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIDField, value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidationFailOver {
            get {
                return this.ValidationFailOverField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidationFailOverField, value) != true)) {
                    this.ValidationFailOverField = value;
                    this.RaisePropertyChanged("ValidationFailOver");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XRemoteOrder {
            get {
                return this.XRemoteOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.XRemoteOrderField, value) != true)) {
                    this.XRemoteOrderField = value;
                    this.RaisePropertyChanged("XRemoteOrder");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderRequestDestination", Namespace="")]
    public class OrderRequestDestination : LordeVan.RapidShip.srCXTWCF.CxtBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private LordeVan.RapidShip.srCXTWCF.OrderRequestDestinationAddress AddressField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ContactEmailField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ContactNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ContactPhoneField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RemarksField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.OrderRequestDestinationAddress Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactEmail {
            get {
                return this.ContactEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactEmailField, value) != true)) {
                    this.ContactEmailField = value;
                    this.RaisePropertyChanged("ContactEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true)) {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPhone {
            get {
                return this.ContactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPhoneField, value) != true)) {
                    this.ContactPhoneField = value;
                    this.RaisePropertyChanged("ContactPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderRequestDestinationAddress", Namespace="")]
    public class OrderRequestDestinationAddress : LordeVan.RapidShip.srCXTWCF.CxtBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AddressTitleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CountryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StateProvinceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StreetAddrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SuiteNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ZipCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ZipCodeExtField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressTitle {
            get {
                return this.AddressTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressTitleField, value) != true)) {
                    this.AddressTitleField = value;
                    this.RaisePropertyChanged("AddressTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryField, value) != true)) {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateProvince {
            get {
                return this.StateProvinceField;
            }
            set {
                if ((object.ReferenceEquals(this.StateProvinceField, value) != true)) {
                    this.StateProvinceField = value;
                    this.RaisePropertyChanged("StateProvince");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetAddr {
            get {
                return this.StreetAddrField;
            }
            set {
                if ((object.ReferenceEquals(this.StreetAddrField, value) != true)) {
                    this.StreetAddrField = value;
                    this.RaisePropertyChanged("StreetAddr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuiteNumber {
            get {
                return this.SuiteNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SuiteNumberField, value) != true)) {
                    this.SuiteNumberField = value;
                    this.RaisePropertyChanged("SuiteNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipCodeField, value) != true)) {
                    this.ZipCodeField = value;
                    this.RaisePropertyChanged("ZipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCodeExt {
            get {
                return this.ZipCodeExtField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipCodeExtField, value) != true)) {
                    this.ZipCodeExtField = value;
                    this.RaisePropertyChanged("ZipCodeExt");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderRequestItem", Namespace="")]
    public class OrderRequestItem : LordeVan.RapidShip.srCXTWCF.CxtBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string ItemIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string QuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemID {
            get {
                return this.ItemIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemIDField, value) != true)) {
                    this.ItemIDField = value;
                    this.RaisePropertyChanged("ItemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((object.ReferenceEquals(this.QuantityField, value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderRequestOrigin", Namespace="")]
    public class OrderRequestOrigin : LordeVan.RapidShip.srCXTWCF.CxtBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private LordeVan.RapidShip.srCXTWCF.OrderRequestOriginAddress AddressField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ContactNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ContactPhoneField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RemarksField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.OrderRequestOriginAddress Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactName {
            get {
                return this.ContactNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactNameField, value) != true)) {
                    this.ContactNameField = value;
                    this.RaisePropertyChanged("ContactName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPhone {
            get {
                return this.ContactPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactPhoneField, value) != true)) {
                    this.ContactPhoneField = value;
                    this.RaisePropertyChanged("ContactPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                if ((object.ReferenceEquals(this.RemarksField, value) != true)) {
                    this.RemarksField = value;
                    this.RaisePropertyChanged("Remarks");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderRequestOriginAddress", Namespace="")]
    public class OrderRequestOriginAddress : LordeVan.RapidShip.srCXTWCF.CxtBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string AddressTitleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CountryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StateProvinceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StreetAddrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SuiteNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ZipCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ZipCodeExtField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressTitle {
            get {
                return this.AddressTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressTitleField, value) != true)) {
                    this.AddressTitleField = value;
                    this.RaisePropertyChanged("AddressTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                if ((object.ReferenceEquals(this.CityField, value) != true)) {
                    this.CityField = value;
                    this.RaisePropertyChanged("City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryField, value) != true)) {
                    this.CountryField = value;
                    this.RaisePropertyChanged("Country");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateProvince {
            get {
                return this.StateProvinceField;
            }
            set {
                if ((object.ReferenceEquals(this.StateProvinceField, value) != true)) {
                    this.StateProvinceField = value;
                    this.RaisePropertyChanged("StateProvince");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetAddr {
            get {
                return this.StreetAddrField;
            }
            set {
                if ((object.ReferenceEquals(this.StreetAddrField, value) != true)) {
                    this.StreetAddrField = value;
                    this.RaisePropertyChanged("StreetAddr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SuiteNumber {
            get {
                return this.SuiteNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SuiteNumberField, value) != true)) {
                    this.SuiteNumberField = value;
                    this.RaisePropertyChanged("SuiteNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCode {
            get {
                return this.ZipCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipCodeField, value) != true)) {
                    this.ZipCodeField = value;
                    this.RaisePropertyChanged("ZipCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZipCodeExt {
            get {
                return this.ZipCodeExtField;
            }
            set {
                if ((object.ReferenceEquals(this.ZipCodeExtField, value) != true)) {
                    this.ZipCodeExtField = value;
                    this.RaisePropertyChanged("ZipCodeExt");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderRequestParcelInfo", Namespace="")]
    public class OrderRequestParcelInfo : LordeVan.RapidShip.srCXTWCF.CxtBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string BillingGroupField;

        [System.Runtime.Serialization.OptionalField()]
        private string PickUpTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PiecesField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ReadyTimeFromField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ReadyTimeToField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Reference1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Reference2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RequestDeliverTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RequestOrderTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string RequestServiceTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TotalWeightField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingGroup {
            get {
                return this.BillingGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingGroupField, value) != true)) {
                    this.BillingGroupField = value;
                    this.RaisePropertyChanged("BillingGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PickUpTime {
            get {
                return this.PickUpTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.PickUpTimeField, value) != true)) {
                    this.PickUpTimeField = value;
                    this.RaisePropertyChanged("PickUpTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pieces {
            get {
                return this.PiecesField;
            }
            set {
                if ((object.ReferenceEquals(this.PiecesField, value) != true)) {
                    this.PiecesField = value;
                    this.RaisePropertyChanged("Pieces");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReadyTimeFrom {
            get {
                return this.ReadyTimeFromField;
            }
            set {
                if ((object.ReferenceEquals(this.ReadyTimeFromField, value) != true)) {
                    this.ReadyTimeFromField = value;
                    this.RaisePropertyChanged("ReadyTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReadyTimeTo {
            get {
                return this.ReadyTimeToField;
            }
            set {
                if ((object.ReferenceEquals(this.ReadyTimeToField, value) != true)) {
                    this.ReadyTimeToField = value;
                    this.RaisePropertyChanged("ReadyTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference1 {
            get {
                return this.Reference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Reference1Field, value) != true)) {
                    this.Reference1Field = value;
                    this.RaisePropertyChanged("Reference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference2 {
            get {
                return this.Reference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Reference2Field, value) != true)) {
                    this.Reference2Field = value;
                    this.RaisePropertyChanged("Reference2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestDeliverTime {
            get {
                return this.RequestDeliverTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestDeliverTimeField, value) != true)) {
                    this.RequestDeliverTimeField = value;
                    this.RaisePropertyChanged("RequestDeliverTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestOrderType {
            get {
                return this.RequestOrderTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestOrderTypeField, value) != true)) {
                    this.RequestOrderTypeField = value;
                    this.RaisePropertyChanged("RequestOrderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestServiceType {
            get {
                return this.RequestServiceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestServiceTypeField, value) != true)) {
                    this.RequestServiceTypeField = value;
                    this.RaisePropertyChanged("RequestServiceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalWeight {
            get {
                return this.TotalWeightField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalWeightField, value) != true)) {
                    this.TotalWeightField = value;
                    this.RaisePropertyChanged("TotalWeight");
                }
            }
        }
    }
}

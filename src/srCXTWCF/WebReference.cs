namespace LordeVan.RapidShip.srCXTWCF {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileUser.STATUS", Namespace="http://schemas.datacontract.org/2004/07/LordeVan.Utilities.General.ClassObjects")]
    public enum MobileUserSTATUS : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACTIVE = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        INACTIVE = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        TERMINATED = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OnDemand.STATUS_EVENT", Namespace="http://schemas.datacontract.org/2004/07/LordeVan.MiddleTier.Enums")]
    public enum OnDemandSTATUS_EVENT : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONFIRMED = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AT_ORIGIN = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PICKED_UP = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AT_DESTINATION = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELIVERED = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REJECTED = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParcelAssignmentCreationType", Namespace="http://schemas.datacontract.org/2004/07/LordeVan.Utilities.General")]
    public enum ParcelAssignmentCreationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASN = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FieldScan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XDispatch = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paired = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequiredCount = 4,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ParcelAssignmentType", Namespace="http://schemas.datacontract.org/2004/07/LordeVan.Utilities.General")]
    public enum ParcelAssignmentType : int {

        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        RouteStop = 1,

        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Pickup = 2,

        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Delivery = 3,

        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Receive = 4,
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ValidatedAddress.Geocode.GeocodeStatus", Namespace="http://schemas.datacontract.org/2004/07/LordeVan.Utilities.General.ClassOb" +
        "jects.Web.Response")]
    public enum ValidatedAddressGeocodeGeocodeStatus : int {
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_GEOCODED = 0,

        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SYSTEM_GEOCODED = 1,

        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        USER_GEOCODED = 2,
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ValidationService.VALIDATION_TYPE", Namespace="http://schemas.datacontract.org/2004/07/LordeVan.MiddleTier.NextstopServi" +
        "ces")]
    public enum ValidationServiceVALIDATION_TYPE : int {
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        GOOGLE = 1,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CDYNE = 2,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        UNKNOWN = 3,
        
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_SUPPORTED = 4
    }
}

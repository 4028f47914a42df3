namespace LordeVan.RapidShip.srCXTWCF {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DistanceService.DISTANCE_CALC_TYPE", Namespace="http://schemas.datacontract.org/2004/07/LordeVan.MiddleTier.NextstopServices")]
    public enum DistanceServiceDISTANCE_CALC_TYPE : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GOOGLE = 1,
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GREAT_CIRCLE = 2,
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNKNOWN = 3,
    
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_SUPPORTED = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompletionType", Namespace="http://schemas.datacontract.org/2004/07/LordeVan.Utilities.General.ClassOb" +
        "jects.Web")]
    public enum CompletionType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HANDHELD_MANIFEST_COMPLETION = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HANDHELD_SCAN_ACTIVE_STOP = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HANDHELD_SCAN_CONTRACT_STOP = 3,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CSR_MANUAL_COMPLETION = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XINTERNET_COMPLETION = 5,
    }
}

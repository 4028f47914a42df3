namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContract(Name = "RouteParcels", Namespace = "Simplified", ItemName = "Parcel")]
    public class RouteParcels : List<Parcel>
    {
    }
}

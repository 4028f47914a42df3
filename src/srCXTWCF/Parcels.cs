namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContract(Name = "Parcels", Namespace = "http://schemas.datacontract.org/2004/07/LordeVan.Utilities.General", ItemName = "Parcel")]
    public class Parcels : List<Parcel>
    {
    }
}

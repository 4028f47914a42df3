namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContract(Name = "ParcelTypes", Namespace = "", ItemName = "ParcelType")]
    public class ParcelTypes : List<ParcelType>
    {
    }
}

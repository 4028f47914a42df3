namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [CollectionDataContract(Name = "StatusCodes", Namespace = "", ItemName = "StatusCode")]
    public class StatusCodes : List<StatusCode>
    {
    }
}

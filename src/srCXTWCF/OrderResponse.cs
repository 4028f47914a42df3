namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Order types offered for an order request; read with XmlSerializer from the XML string
    /// that OrderTypes_getAll returns.
    /// </summary>
    public class OrderResponse
    {
        public string OrderID { get; set; }

        [XmlElement("Option")]
        public List<OrderResponseOption> Option { get; set; }
    }

    public class OrderResponseOption
    {
        public string OrderTypeID { get; set; }
        public string Type { get; set; }
        public string Rate { get; set; }
        public string DeliveryTime { get; set; }
    }

    /// <summary>
    /// Reply to Order_create when the order was placed.
    /// </summary>
    public class OrderSelectedResponse
    {
        public string OrderID { get; set; }
    }

    /// <summary>
    /// Reply to OrderTypes_getAll or Order_create when the server refused the request.
    /// </summary>
    public class OrderSelectedErrorResponse
    {
        public string ErrDescription { get; set; }
        public string ErrNumber { get; set; }
    }
}

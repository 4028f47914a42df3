/*
 * Holds one order option's ID, type, price and delivery deadline, all as strings set together by
 * the constructor.
 */
using System;

namespace LordeVan.RapidShip
{
    class OrderType
    {
        public string ID { get; set; }
        public string Type { get; set; }
        public string Price { get; set; }
        public string DeliverBy { get; set; }

        public OrderType(string id, string type, string price, string deliverby)
        {
            ID = id;
            Type = type;
            Price = price;
            DeliverBy = deliverby;
        }
    }
}

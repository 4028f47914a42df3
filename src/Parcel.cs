/*
 * Holds one parcel's barcode, type and weight as strings. The empty constructor leaves them null
 * until they are set.
 */
using System;

namespace LordeVan.RapidShip
{
    class Parcel
    {
        public string Barcode { get; set; }
        public string Type { get; set; }
        public string Weight { get; set; }

        public Parcel() { }

        public Parcel(string parcelbarcode, string parceltype, string weight)
        {
            Barcode = parcelbarcode;
            Type = parceltype;
            Weight = weight;
        }
    }
}

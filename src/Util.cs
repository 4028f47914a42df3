using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Linq;

namespace LordeVan.RapidShip
{
    /// <summary>
    /// Compares barcode elements by their name attribute.
    /// </summary>
    internal class BarcodeNameComparer : IEqualityComparer<XElement>
    {
        /// <summary>
        /// Names are compared case-sensitively. An element without a name attribute throws.
        /// </summary>
        public bool Equals(XElement x, XElement y)
        {
            return x.Attribute("name").Value == y.Attribute("name").Value;
        }

        public int GetHashCode(XElement obj)
        {
            return obj.Attribute("name").Value.GetHashCode();
        }
    }

    /// <summary>
    /// This is a BackgroundWorker that has a result variable.
    /// </summary>
    public class myBackgroundWorker : BackgroundWorker
    {
        /// <summary>
        /// The base worker never reads or sets this property, so callers decide what it holds and
        /// when it is filled.
        /// </summary>
        public Object Response { get; set; }
    }
}

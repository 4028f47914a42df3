// Stands in for the ADO Recordset COM object (ProgId "ADODB.Recordset"): opens ADO's XML
// persistence format from an ADODB.Stream and holds the first row's values by field name.
using System;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;

namespace ComObjects
{
    [ProgId("ADODB.Recordset")]
    public class AdoRecordset : ADODB.Recordset
    {
        public ADODB.Fields Fields { get; private set; }

        public void Open(object Source, object ActiveConnection, ADODB.CursorTypeEnum CursorType, ADODB.LockTypeEnum LockType, int Options)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(Encoding.UTF8.GetString(((AdoStream)Source).buffer.ToArray()));

            XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("s", "uuid:BDC6E3F0-6DA3-11d1-A2A3-00AA00C14882");
            ns.AddNamespace("z", "#RowsetSchema");

            // A column the row leaves out is NULL in this format.
            XmlElement row = (XmlElement)doc.SelectSingleNode("//z:row", ns);
            AdoFields fields = new AdoFields();
            foreach (XmlElement column in doc.SelectNodes("//s:AttributeType", ns))
            {
                string name = column.GetAttribute("name");
                fields.values[name] = row != null && row.HasAttribute(name) ? row.GetAttribute(name) : null;
            }
            Fields = fields;
        }
    }

    public class AdoFields : ADODB.Fields
    {
        internal OrderedDictionary values = new OrderedDictionary(StringComparer.OrdinalIgnoreCase);

        public int Count
        {
            get { return values.Count; }
        }

        /// <summary>
        /// By ordinal or by name. Unlike ADO, a name that is not in the row gives null, not an error.
        /// </summary>
        public object this[object Index]
        {
            get { return Index is int ? values[(int)Index] : values[Index]; }
        }
    }
}

// Stands in for the report exporter COM object (ProgId "AR_Provider.Exporter"): instead of
// rendering the layout, it writes a one-page PDF with the layout's labels and the recordset's
// values for its fields, each as a line of text at the control's place.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Xml;

namespace ComObjects
{
    [ProgId("AR_Provider.Exporter")]
    public class Exporter : AR_Provider._Exporter
    {
        public object GenerateReportPdf(ref ADODB.Recordset rs, string sLayout, string sFileName)
        {
            XmlDocument layout = new XmlDocument();
            layout.LoadXml(sLayout);

            // Sizes in the layout are in twips (1/20 point); letter size when the layout has none.
            XmlElement page = (XmlElement)layout.SelectSingleNode("//PageSettings");
            double width = Twips(page, "PaperWidth", 12240) / 20;
            double height = Twips(page, "PaperHeight", 15840) / 20;

            // Sections stack down the page.
            StringBuilder content = new StringBuilder();
            double sectionTop = 0;
            foreach (XmlElement section in layout.SelectNodes("//Section"))
            {
                foreach (XmlElement control in section.SelectNodes("Control"))
                {
                    string text = control.GetAttribute("Type") == "AR.Field"
                        ? Convert.ToString(rs.Fields[control.GetAttribute("DataField")], CultureInfo.InvariantCulture)
                        : control.GetAttribute("Text");
                    content.AppendFormat(CultureInfo.InvariantCulture, "BT /F1 10 Tf {0:0.##} {1:0.##} Td ({2}) Tj ET\n",
                        Twips(control, "Left", 0) / 20 + 6, height - (sectionTop + Twips(control, "Top", 0)) / 20 - 12,
                        text.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)"));
                }
                sectionTop += Twips(section, "Height", 0);
            }

            string[] objects =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                string.Format(CultureInfo.InvariantCulture, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0:0.##} {1:0.##}] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>", width, height),
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + content.Length + " >>\nstream\n" + content + "endstream"
            };

            // One character is one byte in Latin-1, so string lengths are byte offsets.
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.AppendFormat("{0} 0 obj\n{1}\nendobj\n", i + 1, objects[i]);
            }
            int xref = pdf.Length;
            pdf.AppendFormat("xref\n0 {0}\n0000000000 65535 f \n", objects.Length + 1);
            foreach (int offset in offsets)
                pdf.AppendFormat("{0:0000000000} 00000 n \n", offset);
            pdf.AppendFormat("trailer\n<< /Size {0} /Root 1 0 R >>\nstartxref\n{1}\n%%EOF\n", objects.Length + 1, xref);

            File.WriteAllBytes(sFileName, Encoding.GetEncoding("iso-8859-1").GetBytes(pdf.ToString()));
            return sFileName;
        }

        private static double Twips(XmlElement element, string name, double missing)
        {
            return element != null && element.HasAttribute(name) ? double.Parse(element.GetAttribute(name), CultureInfo.InvariantCulture) : missing;
        }
    }
}

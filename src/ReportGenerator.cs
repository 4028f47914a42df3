using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

using Microsoft.VisualBasic;
using LordeVan.RapidShip.srCXTWCF;

namespace LordeVan.RapidShip
{
    /// <summary>
    /// Lists the shipping labels the user can print and makes one for an order as a PDF file. The
    /// two built-in layouts come from the resources, the others from the order server; the label
    /// data of the order always comes from the server.
    /// </summary>
    public class ReportGenerator
    {
        public const string NO_LABEL = "No Label";

        // The built-in labels use ids below zero, so they never clash with the server's.
        private const int LOCAL_4X4_LABEL = -1;
        private const int LOCAL_4X6_LABEL = -2;

        private string userName;
        private string password;
        private string URL;

        public ReportGenerator(string userName, string password, string URL)
        {
            this.userName = userName;
            this.password = password;
            this.URL = URL;
        }

        /// <summary>
        /// The first row is NO_LABEL, so index 0 of the print-label box means no label. The
        /// built-in labels are returned even when the server's list cannot be had.
        /// </summary>
        public List<ShippingLabelRow> GetAllShippingLabels()
        {
            string methodBase = "GetAllShippingLabels";

            List<ShippingLabelRow> labels = new List<ShippingLabelRow>
            {
                new ShippingLabelRow { Description = NO_LABEL },
                new ShippingLabelRow { Description = "4x4 Shipping Label", IsLocal = true, ProcedureID = LOCAL_4X4_LABEL, ReportID = LOCAL_4X4_LABEL },
                new ShippingLabelRow { Description = "4x6 Shipping Label", IsLocal = true, ProcedureID = LOCAL_4X6_LABEL, ReportID = LOCAL_4X6_LABEL }
            };

            try
            {
                labels.AddRange(HelperFunctions.MakeSoapRequest(() => HelperFunctions.syradexWcfClient.ShippingLabel_GetShippingLabels(userName)));
            }
            catch (Exception ex)
            {
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);
            }

            return labels;
        }

        /// <summary>
        /// Returns the path of a new PDF file in the temp folder, or an empty string if the label
        /// could not be made. The order's data arrives as a recordset saved in ADO's XML format,
        /// which ADO opens from a binary stream.
        /// </summary>
        public string GenerateShippingLabel(ShippingLabelRow row, int orderId)
        {
            string methodBase = "GenerateShippingLabel";
            string fileName = string.Empty;

            try
            {
                byte[] labelData = HelperFunctions.MakeSoapRequest(() => HelperFunctions.syradexWcfClient.ShippingLabel_GetOrderRPXInfo(orderId.ToString(), row.ProcedureID.ToString()));

                string layout;
                if (row.IsLocal)
                    layout = Encoding.UTF8.GetString(row.ReportID == LOCAL_4X4_LABEL ? Properties.Resources.RPX_4x4_shipping_label : Properties.Resources.RPX_4x6_shipping_label);
                else
                    layout = HelperFunctions.MakeSoapRequest(() => HelperFunctions.syradexWcfClient.ShippingLabel_GetRPX(row.ReportID.ToString()));

                ADODB._Stream stream = (ADODB._Stream)Interaction.CreateObject("ADODB.Stream");
                stream.Type = ADODB.StreamTypeEnum.adTypeBinary;
                stream.Open();
                stream.Write(labelData);
                stream.Position = 0;

                ADODB.Recordset rs = (ADODB.Recordset)Interaction.CreateObject("ADODB.Recordset");
                rs.Open(stream);

                string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".pdf");
                AR_Provider._Exporter exporter = (AR_Provider._Exporter)Interaction.CreateObject("AR_Provider.Exporter");
                if (exporter.GenerateReportPdf(ref rs, layout, path) != null)
                    fileName = path;
                else
                    Logging.Log(methodBase, $"No label made for order {orderId}, label: {row.Description}", Logging.LOGLEVEL.ERROR);
            }
            catch (Exception ex)
            {
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);
            }

            return fileName;
        }
    }
}

/*
 * Template files are read into list items sorted by name, and a template can be deleted by name.
 * The template folder is read from the user settings on each call. Each item uses the file name
 * without its extension as the key and the deserialized OrderRequest as the value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using LordeVan.RapidShip.Properties;
using LordeVan.RapidShip.srCXTWCF;

namespace LordeVan.RapidShip
{
    /// <summary>
    /// Order templates are files named "&lt;name&gt;.template" in the template folder, each holding
    /// an OrderRequest as written by MainForm.SaveTemplateRequestToFile.
    /// </summary>
    public static class Templates
    {
        public static List<lbxTemplateItem> GetTemplates()
        {
            List<lbxTemplateItem> templates = new List<lbxTemplateItem>();
            try
            {
                // A missing folder yields an empty list and logs nothing.
                if (Directory.Exists(Settings.Default.TemplatePath))
                {
                    // One serializer is built and reused for every file.
                    XmlSerializer serializer = new XmlSerializer(typeof(OrderRequest));
                    foreach (string file in Directory.GetFiles(Settings.Default.TemplatePath, "*.template"))
                    {
                        try
                        {
                            using (StreamReader reader = new StreamReader(file))
                            {
                                // For example, "Pallet A.template" gets the key "Pallet A".
                                lbxTemplateItem template = CreateBlankTemplate(Path.GetFileNameWithoutExtension(file));
                                template.Value = (OrderRequest)serializer.Deserialize(reader);
                                // An item is added only after its file has deserialized.
                                templates.Add(template);
                            }
                        }
                        catch (Exception ex)
                        {
                            // A file that cannot be read is left out; the others are still listed.
                            Logging.Log("GetTemplates", ex, Logging.LOGLEVEL.WARN);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // If the folder listing itself fails, whatever was collected so far is still
                // sorted and returned.
                Logging.Log("GetTemplates", ex, Logging.LOGLEVEL.ERROR);
            }

            // The comparison ignores case, so "apple", "Banana" and "cherry" stay in that order;
            // an ordinal sort would put "Banana" first.
            templates.Sort((a, b) => string.Compare(a.ComboBoxKey, b.ComboBoxKey, StringComparison.CurrentCultureIgnoreCase));
            return templates;
        }

        public static lbxTemplateItem CreateBlankTemplate(string name)
        {
            return new lbxTemplateItem(name);
        }

        public static void DeleteTemplate(string name)
        {
            try
            {
                // The name is joined as given. A missing file raises no error, but a missing
                // folder throws, and the exception is logged.
                File.Delete(Path.Combine(Settings.Default.TemplatePath, name + ".template"));
            }
            catch (Exception ex)
            {
                Logging.Log("DeleteTemplate", ex, Logging.LOGLEVEL.ERROR);
            }
        }
    }

    /// <summary>
    /// One template as the template list box and the order page's template box show it.
    /// </summary>
    public class lbxTemplateItem
    {
        public lbxTemplateItem(string name)
        {
            ComboBoxKey = name;
            // Value starts as an empty order, never null.
            Value = new OrderRequest();
        }

        public OrderRequest Value { get; set; }

        /// <summary>
        /// The name is fixed once the item is built.
        /// </summary>
        public string ComboBoxKey { get; private set; }

        public string ListBoxKey
        {
            // Both boxes show the same text.
            get { return ComboBoxKey; }
        }
    }
}

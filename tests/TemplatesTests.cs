/*
 * Checks that Templates lists each readable template file in the TemplatePath folder under its
 * file name without the extension, along with the request it holds. It also checks that a file
 * that is not valid XML is skipped and that a template can be deleted by that name.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using LordeVan.RapidShip.Properties;
using LordeVan.RapidShip.srCXTWCF;
using Xunit;

namespace LordeVan.RapidShip.Tests
{
    public class TemplatesTests
    {
        [Fact]
        public void TemplateFileIsListedWithItsValuesAndDeleted()
        {
            string folder = TestFolders.Create();
            Settings.Default["TemplatePath"] = folder;
            OrderRequest request = new OrderRequest { CustID = "1001", ParcelInfo = new OrderRequestParcelInfo { RequestServiceType = "RUSH" } };
            using (StreamWriter writer = new StreamWriter(Path.Combine(folder, "Weekly run.template")))
            {
                new XmlSerializer(typeof(OrderRequest)).Serialize(writer, request);
            }
            // Not XML, so GetTemplates must skip it; Single then proves exactly one template was
            // listed.
            File.WriteAllText(Path.Combine(folder, "broken.template"), "not xml");

            lbxTemplateItem template = Templates.GetTemplates().Single();

            Assert.Equal("Weekly run", template.ComboBoxKey);
            Assert.Equal("1001", template.Value.CustID);
            Assert.Equal("RUSH", template.Value.ParcelInfo.RequestServiceType);

            Templates.DeleteTemplate("Weekly run");
            Assert.Empty(Templates.GetTemplates());
        }
    }
}

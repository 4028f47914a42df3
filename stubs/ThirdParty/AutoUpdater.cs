// Stands in for AutoUpdaterDotNET (AutoUpdater.Start): reads an XML feed of the form
// <item><version>1.2.3.4</version><url>http://host/download</url></item> and offers the download when it is newer.
using System;
using System.Diagnostics;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
        public static void Start(string appCast)
        {
            try
            {
                XmlDocument feed = new XmlDocument();
                using (WebClient client = new WebClient())
                    feed.LoadXml(client.DownloadString(appCast));

                XmlNode item = feed.SelectSingleNode("//item");
                Version latest = new Version(item["version"].InnerText.Trim());
                string url = item["url"].InnerText.Trim();
                Version installed = Assembly.GetEntryAssembly().GetName().Version;
                if (latest <= installed) return;

                if (MessageBox.Show(string.Format("A new version {0} is available (you are using version {1}). Do you want to download it now?", latest, installed),
                    "Update Available", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    Process.Start(url);
                }
            }
            catch (Exception)
            {
                // No update check when the feed cannot be read or parsed.
            }
        }
    }
}

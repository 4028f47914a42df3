/*
 * Fills the order page and the template screen from three sources: a scanned barcode run through
 * an XSLT stylesheet, saved templates, and the address list chosen through the smart search boxes.
 * Templates are OrderRequest objects saved as XML, one ".template" file per name under the
 * TemplatePath setting. Templates.GetTemplates supplies both the template list box and the order
 * template combo. GetOrderRequestFromTemplateFields and LoadATemplateForTemplateScreen turn the
 * template screen's fields into a request and back again. The currentOrigin, currentDestination,
 * currentTemplateOrigin and currentTemplateDestination fields hold the last accepted search text
 * for each box. BindTemplatesToControls detaches the selection and text-change handlers before it
 * rebinds and reattaches them afterward, so loading the lists does not look like user edits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Timers;
using System.Windows.Forms;
using System.Xml;
using LordeVan.RapidShip.Properties;
using LordeVan.RapidShip.srCXTWCF;
using System.IO;
using System.Linq.Expressions;
using System.Security.Policy;
using System.Xml.Serialization;
namespace LordeVan.RapidShip
{
    public partial class MainForm : RapidShipForm
    {
        /// <summary>
        /// Wraps the raw barcode in a single data element, transforms it with the stylesheet at
        /// xsltFile, and copies the children of the output's results root into the origin,
        /// destination and reference fields of the order page. If the output has no results root,
        /// the first lookup dereferences null and throws. Fields assigned before any exception keep
        /// their new values.
        /// </summary>
        private void processBarcode(string barcode, string xsltFile)
        {
            try
            {
                XmlDocument xmlDocument = new XmlDocument();
                // With XmlResolver null, this in-memory input document resolves no external
                // references.
                xmlDocument.XmlResolver = null;
                XmlElement dataElement = xmlDocument.CreateElement("data");
                // A null barcode becomes an empty data element, so the stylesheet still gets a
                // well-formed input.
                dataElement.InnerText = barcode ?? String.Empty;
                xmlDocument.AppendChild(dataElement);
            
                // Load the XSLT file
                var xsltCompiled = new System.Xml.Xsl.XslCompiledTransform();
                // The stylesheet is loaded and compiled again on every scan. Its settings let it
                // call document() and run embedded script, and XmlUrlResolver resolves its
                // includes and imports.
                xsltCompiled.Load(xsltFile, new System.Xml.Xsl.XsltSettings(enableDocumentFunction: true, enableScript: true), new XmlUrlResolver());
                
                // Apply transformation
                XmlDocument transformedDocument = new XmlDocument();
                // The navigator's AppendChild writer puts the transform output straight into
                // transformedDocument. The writer has to be closed before the document is read, or
                // the appended nodes are not committed.
                using (XmlWriter writer = transformedDocument.CreateNavigator().AppendChild())
                {
                    xsltCompiled.Transform(xmlDocument, writer);
                    writer.Close();
                }
                    
                // Extract result codes from the transformed XML document
                txtOriginName.Text = transformedDocument["results"]["OriginName"] != null ? transformedDocument["results"]["OriginName"].InnerText : "";
                txtOriginAddress.Text = transformedDocument["results"]["OriginAddress"] != null ? transformedDocument["results"]["OriginAddress"].InnerText : "";
                txtOriginCity.Text = transformedDocument["results"]["OriginCity"] != null ? transformedDocument["results"]["OriginCity"].InnerText : "";
                cbOriginState.Text = transformedDocument["results"]["OriginState"] != null ? transformedDocument["results"]["OriginState"].InnerText : "";
                
                //added this to pad the zipcode with a 0 if the barcode was read in as 4Digits only
                txtOriginZipCode.Text = transformedDocument["results"]["OriginZip"] != null ? transformedDocument["results"]["OriginZip"].InnerText.PadLeft(5, '0') : "";
                txtOriginRemarks.Text = transformedDocument["results"]["OriginRemarks"] != null ? transformedDocument["results"]["OriginRemarks"].InnerText : "";
                txtOriginPhone.Text = transformedDocument["results"]["OriginPhone"] != null ? transformedDocument["results"]["OriginPhone"].InnerText : "";
                
                txtDestinationName.Text = transformedDocument["results"]["DestName"] != null ? transformedDocument["results"]["DestName"].InnerText : "";
                txtDestinationAddress.Text = transformedDocument["results"]["DestAddress"] != null ? transformedDocument["results"]["DestAddress"].InnerText : "";
                txtDestinationCity.Text = transformedDocument["results"]["DestCity"] != null ? transformedDocument["results"]["DestCity"].InnerText : "";
                cbDestinationState.Text = transformedDocument["results"]["DestState"] != null ? transformedDocument["results"]["DestState"].InnerText : "";
                
                //added this to pad the zipcode with a 0 if the barcode was read in as 4Digits only
                txtDestinationZipCode.Text = transformedDocument["results"]["DestZip"] != null ? transformedDocument["results"]["DestZip"].InnerText.PadLeft(5, '0') : "";
                txtDestinationRemarks.Text = transformedDocument["results"]["DestRemarks"] != null ? transformedDocument["results"]["DestRemarks"].InnerText : "";
                
                cbReference1.Text = transformedDocument["results"]["Reference1"] != null ? transformedDocument["results"]["Reference1"].InnerText : "";
                txtReference2.Text = transformedDocument["results"]["Reference2"] != null ? transformedDocument["results"]["Reference2"].InnerText : "";
                
                //Clean up text
                txtOriginSmartSearch.Text = "";
                
                // These calls run after both zip boxes are set, so they receive the padded zip
                // text.
                getStateProvinceFromPostalCode(cbOriginState, txtOriginZipCode.Text);
                getStateProvinceFromPostalCode(cbDestinationState, txtDestinationZipCode.Text);
            }
            catch (Exception ex)
            {
                // Failures are logged at WARN level and swallowed, so a bad scan leaves the form
                // partly filled rather than raising an error.
                Logging.Log("processBarcode", ex, Logging.LOGLEVEL.WARN);
            }
        }
        /// <summary>
        /// Clears the three template group boxes and the template search state. Because
        /// currentTemplateOrigin and currentTemplateDestination are reset, the next smart search
        /// entry is not mistaken for the one already applied.
        /// </summary>
        private void ClearTemplateFormData()
        {
            string modName = "ClearTemplateFormData";
            try
            {
                HelperFunctions.ClearGroupBoxes(grpTemplateDestination, grpTemplateOrderInfo, grpTemplateOrigin);
                // The search boxes go with the sides they filled, as on the order page.
                txtTemplateOriginSmartSearch.Text = "";
                txtTemplateDestinationSmartSearch.Text = "";
                currentTemplateOrigin = string.Empty;
                currentTemplateDestination = string.Empty;
                // A Custom format of a single space shows the picker as blank.
                // LoadATemplateForTemplateScreen switches CustomFormat to a real pattern only when
                // the template's ready time parses.
                this.dtpTemplateReadyForPickup.Format = DateTimePickerFormat.Custom;
                this.dtpTemplateReadyForPickup.CustomFormat = " ";
            }
            catch (Exception ex)
            {
                Logging.Log(modName, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Overwrites the selected template's file with the current template-screen fields, then
        /// rebinds both lists. Rebinding resets both selections to -1, so the indexes are read
        /// first and restored afterward.
        /// </summary>
        private void SaveTemplate()
        {
            // A null SelectedItem casts to null without throwing, so the check below catches the
            // case where nothing is selected.
            var template = (lbxTemplateItem)lbxTemplates.SelectedItem;
            
            if (template == null)
            {
                MessageBox.Show("Unable to save, no template is selected.", "Warning");
                return;
            }
            
            template.Value = GetOrderRequestFromTemplateFields();
            SaveTemplateRequestToFile(template);
            int orderTemplateIndex = cbOrderTemplate.SelectedIndex;
            int templateListIndex = lbxTemplates.SelectedIndex;
            BindTemplatesToControls();
            // These assignments run after BindTemplatesToControls has reattached the selection
            // handlers, so they raise the SelectedIndexChanged events.
            cbOrderTemplate.SelectedIndex = orderTemplateIndex;
            lbxTemplates.SelectedIndex = templateListIndex;
            // The dirty flag is cleared as the final step, after rebinding and reselection, so the
            // saved template ends up unmarked.
            _TemplateFieldsDirty = false;
        }

        /// <summary>
        /// Reloads the templates into the list box and the order template combo. The try/finally
        /// keeps handler attachment balanced: each call removes one selection handler and one set
        /// of text handlers and then adds them back, even if binding throws.
        /// </summary>
        private void BindTemplatesToControls()
        {
            var templates = Templates.GetTemplates();
            // The combo gets its own list holding the same item objects. If both controls were
            // bound to one list object in the same BindingContext, they would share one currency
            // position and move each other's selection.
            var comboList = templates.Select(item => item).ToList();

            try
            {
                // The handlers are removed so that setting DataSource and SelectedIndex below does
                // not run them. Removing a handler that is not attached does nothing.
                this.cbOrderTemplate.SelectedIndexChanged -= this.cbOrderTemplateIndexChangedHandler;
                this.lbxTemplates.SelectedIndexChanged -= this.lbxTemplatesIndexChangedHandler;
                BindTemplateControls(false);
                this.lbxTemplates.DataSource = templates;
                // With ValueMember set to Value, SelectedValue returns the item's OrderRequest,
                // which RenameTemplate casts directly. The two controls show different display
                // keys for the same item.
                this.lbxTemplates.ValueMember = "Value";
                this.lbxTemplates.DisplayMember = "ListBoxKey";

                this.cbOrderTemplate.DataSource = comboList;
                this.cbOrderTemplate.ValueMember = "Value";
                this.cbOrderTemplate.DisplayMember = "ComboBoxKey";
                // These come after the DataSource assignments, because binding selects the first
                // item, and both controls should start with nothing selected.
                this.cbOrderTemplate.SelectedIndex = -1;
                this.lbxTemplates.SelectedIndex = -1;
            }
            finally
            {
                this.cbOrderTemplate.SelectedIndexChanged += this.cbOrderTemplateIndexChangedHandler;
                this.lbxTemplates.SelectedIndexChanged += this.lbxTemplatesIndexChangedHandler;

                BindTemplateControls(true);
            }
        }

        /// <summary>
        /// Saves the current template-screen fields as a new template called name. Returns false
        /// and changes nothing if a template with the same ComboBoxKey already exists. The
        /// comparison is exact and case-sensitive.
        /// </summary>
        private bool CreateNewTemplate(string name)
        {
            var templates = Templates.GetTemplates();
            // The blank template is built before the duplicate check, but it is used only when the
            // name is new.
            var newTemplate = Templates.CreateBlankTemplate(name);

            if (templates.Where(i => i.ComboBoxKey == name).Count() == 0)
            {
                // The prompt appears only when the fields are marked dirty and bShowClearForm is
                // true. Whether or not the user clears the form, the new template takes whatever
                // the fields hold afterward.
                if (_TemplateFieldsDirty == true && bShowClearForm == true && MessageBox.Show("Would you like to clear the form before creating the new template?", "Clear old data", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    ClearTemplateFormData();

                newTemplate.Value = GetOrderRequestFromTemplateFields();
                SaveTemplateRequestToFile(newTemplate);
                BindTemplatesToControls();
                // Selects the new entry in the freshly bound list by matching its ComboBoxKey.
                // First throws if no such entry exists.
                lbxTemplates.SelectedItem = lbxTemplates.Items.Cast<lbxTemplateItem>().First(item => item.ComboBoxKey == newTemplate.ComboBoxKey);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Renames by deleting the old template and saving the current fields under the new name,
        /// then loads the result onto the order page. If the new name is taken, nothing happens and
        /// no message is shown. If nothing is selected, the cast throws and the error is only
        /// logged.
        /// </summary>
        private void RenameTemplate(string name)
        {
            try
            {
                string oldName = ((lbxTemplateItem)lbxTemplates.SelectedItem).ComboBoxKey;
                List<lbxTemplateItem> templates = Templates.GetTemplates();
                var newTemplate = Templates.CreateBlankTemplate(name);
                // The duplicate check comes before the delete, so an existing template with the
                // target name is never removed or overwritten here.
                if (templates.Where(i => i.ComboBoxKey == name).Count() == 0)
                {
                    Templates.DeleteTemplate(oldName);
                    BindTemplatesToControls();
                    newTemplate.Value = GetOrderRequestFromTemplateFields();
                    SaveTemplateRequestToFile(newTemplate);
                    BindTemplatesToControls();
                    this.lbxTemplates.SelectedItem = this.lbxTemplates.Items.Cast<lbxTemplateItem>().First(item => item.ComboBoxKey == name);
                    // SelectedValue is the OrderRequest because of ValueMember Value.
                    // LoadATemplate fills the order page, not the template screen.
                    LoadATemplate((OrderRequest)lbxTemplates.SelectedValue);
                }
            }
            catch (Exception ex)
            {
                Logging.Log("RenameTemplate", ex, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Copies a template into the order-page fields and clears the order-page search state. A
        /// null template returns at once. A template missing Origin, Destination, an Address or
        /// ParcelInfo throws partway through, and the exception is logged at WARN level, leaving
        /// the earlier fields filled.
        /// </summary>
        private void LoadATemplate(OrderRequest template)
        {
            if (template == null) return;

            try
            {
                //Clean up text
                txtOriginSmartSearch.Text = "";
                txtDestinationSmartSearch.Text = "";
                currentOrigin = string.Empty;
                currentDestination = string.Empty;

                // origin data
                cbOriginCountry.Text = template.Origin.Address.Country;
                txtOriginName.Text = template.Origin.Address.AddressTitle;
                txtOriginAddress.Text = template.Origin.Address.StreetAddr;
                txtOriginSuite.Text = template.Origin.Address.SuiteNumber;
                txtOriginCity.Text = template.Origin.Address.City;
                cbOriginState.Text = template.Origin.Address.StateProvince;
                txtOriginZipCode.Text = template.Origin.Address.ZipCode;
                txtOriginZipPlus4.Text = template.Origin.Address.ZipCodeExt;
                txtOriginPhone.Text = template.Origin.ContactPhone;
                txtOriginRemarks.Text = template.Origin.Remarks;
                // Both address-book boxes are unchecked and disabled whenever a template supplies
                // the addresses.
                cbAddOriginToAddressBook.Checked = false;
                cbAddOriginToAddressBook.Enabled = false;

                // dest data
                txtDestinationName.Text = template.Destination.Address.AddressTitle;
                txtDestinationAddress.Text = template.Destination.Address.StreetAddr;
                txtDestinationCity.Text = template.Destination.Address.City;
                cbDestinationCountry.Text = template.Destination.Address.Country;
                cbDestinationState.Text = template.Destination.Address.StateProvince;
                txtDestinationZipCode.Text = template.Destination.Address.ZipCode;
                txtDestinationZipPlus4.Text = template.Destination.Address.ZipCodeExt;
                txtDestinationPhone.Text = template.Destination.ContactPhone;
                txtDestinationRemarks.Text = template.Destination.Remarks;
                txtDestinationSuite.Text = template.Destination.Address.SuiteNumber;
                cbAddDestToAddressBook.Checked = false;
                cbAddDestToAddressBook.Enabled = false;

                // order data
                cbReference1.Text = template.ParcelInfo.Reference1;
                txtReference2.Text = template.ParcelInfo.Reference2;
                cbBillingGroup.Text = template.ParcelInfo.BillingGroup;
                cbServiceType.Text = template.ParcelInfo.RequestServiceType;

                // set the account
                if (!String.IsNullOrWhiteSpace(template.CustID))
                {
                    // Accounts are matched on the string form of CustomerID. If there is no match,
                    // or CustID is blank, the current account selection is left unchanged.
                    var acct = cbAccount.Items.Cast<Customer1>().FirstOrDefault(c => c.CustomerID.ToString() == template.CustID);
                    if (acct != null)
                        cbAccount.SelectedItem = acct;
                }

                // set the ready time, if available
                DateTime tempDate;
                // A blank or unparsable ReadyTimeFrom leaves the ready-for-pickup picker showing
                // its previous value. Parsing uses the current culture.
                if (template.ParcelInfo != null && !String.IsNullOrWhiteSpace(template.ParcelInfo.ReadyTimeFrom) && DateTime.TryParse(template.ParcelInfo.ReadyTimeFrom, out tempDate))
                {
                    this.dtpReadyForPickup.Value = tempDate;
                }

                // Marks the order page as not completed after a template is loaded.
                OrderCompleted = false;
            }
            catch (Exception ex)
            {
                Logging.Log("LoadATemplate", ex, Logging.LOGLEVEL.WARN);
            }
        }

        /// <summary>
        /// Copies a template into the template-screen fields. Unlike LoadATemplate, it has no null
        /// check or try block, so a null template or a missing section throws to the caller.
        /// </summary>
        private void LoadATemplateForTemplateScreen(LordeVan.RapidShip.srCXTWCF.OrderRequest template)
        {
            // set the account
            cbTemplateAccount.SelectedItem = cbAccount.Items.Cast<Customer1>().FirstOrDefault(c => c.CustomerID.ToString() == template.CustID);

            // Clean up the smart search boxes
            txtTemplateOriginSmartSearch.Text = "";
            txtTemplateDestinationSmartSearch.Text = "";
            currentTemplateOrigin = string.Empty;
            currentTemplateDestination = string.Empty;

            // set the templates form
            txtTemplateOriginName.Text = template.Origin.Address.AddressTitle;
            txtTemplateOriginAddress.Text = template.Origin.Address.StreetAddr;
            txtTemplateOriginSuite.Text = template.Origin.Address.SuiteNumber;
            txtTemplateOriginCity.Text = template.Origin.Address.City;
            cbTemplateOriginCountry.Text = template.Origin.Address.Country;
            cbTemplateOriginState.Text = template.Origin.Address.StateProvince;
            txtTemplateOriginZipCode.Text = template.Origin.Address.ZipCode;
            txtTemplateOriginZipPlus4.Text = template.Origin.Address.ZipCodeExt;
            txtTemplateOriginPhone.Text = template.Origin.ContactPhone;
            txtTemplateOriginRemarks.Text = template.Origin.Remarks;

            txtTemplateDestinationName.Text = template.Destination.Address.AddressTitle;
            txtTemplateDestinationAddress.Text = template.Destination.Address.StreetAddr;
            txtTemplateDestinationCity.Text = template.Destination.Address.City;
            cbTemplateDestinationCountry.Text = template.Destination.Address.Country;
            cbTemplateDestinationState.Text = template.Destination.Address.StateProvince;
            txtTemplateDestinationZipCode.Text = template.Destination.Address.ZipCode;
            txtTemplateDestinationZipPlus4.Text = template.Destination.Address.ZipCodeExt;
            txtTemplateDestinationPhone.Text = template.Destination.ContactPhone;
            txtTemplateDestinationRemarks.Text = template.Destination.Remarks;
            txtTemplateDestinationSuite.Text = template.Destination.Address.SuiteNumber;

            cbTemplateReference1.Text = template.ParcelInfo.Reference1;
            txtTemplateReference2.Text = template.ParcelInfo.Reference2;
            cbTemplateBillingGroup.Text = template.ParcelInfo.BillingGroup;
            cbTemplateServiceType.Text = template.ParcelInfo.RequestServiceType;
            // A template saved with a blank ready time shows a blank picker, not the last one's.
            DateTime readyTime;
            // TryParse returns false for null, empty or unparsable text, so each of those ends in
            // the blank picker.
            if (DateTime.TryParse(template.ParcelInfo.ReadyTimeFrom, out readyTime))
            {
                this.dtpTemplateReadyForPickup.Value = readyTime;
                // CustomFormat only takes effect while Format is Custom. ClearTemplateFormData
                // sets that, and nothing here changes it back.
                this.dtpTemplateReadyForPickup.CustomFormat = "MM/dd/yyyy hh:mm:ss tt";
            }
            else
                this.dtpTemplateReadyForPickup.CustomFormat = " ";
        }

        /// <summary>
        /// Serializes template.Value with XmlSerializer to "&lt;ComboBoxKey&gt;.template" in the
        /// TemplatePath folder, creating the folder if it is missing. Errors are shown in a message
        /// box but not rethrown, so callers go on to rebind and reselect as if the save had worked.
        /// </summary>
        private void SaveTemplateRequestToFile(lbxTemplateItem template)
        {
            try
            {
                string filePath = LordeVan.RapidShip.Properties.Settings.Default.TemplatePath;
                if (!System.IO.Directory.Exists(filePath))
                {
                    System.IO.Directory.CreateDirectory(filePath);
                }

                // FileMode.Create truncates an existing file, so saving under an existing name
                // replaces that template completely.
                using (FileStream fs = new FileStream(Path.Combine(filePath, template.ComboBoxKey + ".template"), System.IO.FileMode.Create, System.IO.FileAccess.Write))
                {
                    using (StreamWriter writer = new StreamWriter(fs))
                    {
                        XmlSerializer xmlstr = new XmlSerializer(typeof(OrderRequest));
                        xmlstr.Serialize(writer, template.Value);
                        writer.Close();
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("There was a problem saving the template " + ex.Message);
            }
        }

        /// <summary>
        /// Builds an OrderRequest from the template-screen controls. This object is what
        /// SaveTemplate, CreateNewTemplate and RenameTemplate write to disk. Every section is
        /// created new, so none of the nested objects is null.
        /// </summary>
        private OrderRequest GetOrderRequestFromTemplateFields()
        {
            OrderRequest request = new OrderRequest();
            //
            // Origin section
            //
            request.Origin = new OrderRequestOrigin();
            request.Origin.Address = new OrderRequestOriginAddress();
            request.Origin.Address.AddressTitle = this.txtTemplateOriginName.Text;
            request.Origin.Address.StreetAddr = this.txtTemplateOriginAddress.Text;
            request.Origin.Address.City = this.txtTemplateOriginCity.Text;
            request.Origin.Address.StateProvince = this.cbTemplateOriginState.Text;
            request.Origin.Address.Country = this.cbTemplateOriginCountry.Text;
            request.Origin.Address.ZipCode = this.txtTemplateOriginZipCode.Text;
            request.Origin.Address.ZipCodeExt = this.txtTemplateOriginZipPlus4.Text;
            // Both phone numbers pass through HelperFunctions.ValidatePhone before they are
            // stored. Every other field is stored exactly as typed.
            request.Origin.ContactPhone = HelperFunctions.ValidatePhone(this.txtTemplateOriginPhone.Text);
            request.Origin.Remarks = this.txtTemplateOriginRemarks.Text;
            request.Origin.Address.SuiteNumber = this.txtTemplateOriginSuite.Text;

            //
            // Destination Section
            //
            request.Destination = new OrderRequestDestination();
            request.Destination.Address = new OrderRequestDestinationAddress();
            request.Destination.Address.AddressTitle = this.txtTemplateDestinationName.Text;
            request.Destination.Address.StreetAddr = this.txtTemplateDestinationAddress.Text;
            request.Destination.Address.City = this.txtTemplateDestinationCity.Text;
            request.Destination.Address.StateProvince = this.cbTemplateDestinationState.Text;
            request.Destination.Address.Country = this.cbTemplateDestinationCountry.Text;
            request.Destination.Address.ZipCode = this.txtTemplateDestinationZipCode.Text;
            request.Destination.Address.ZipCodeExt = this.txtTemplateDestinationZipPlus4.Text;
            request.Destination.ContactPhone = HelperFunctions.ValidatePhone(this.txtTemplateDestinationPhone.Text);
            request.Destination.Remarks = this.txtTemplateDestinationRemarks.Text;
            request.Destination.Address.SuiteNumber = this.txtTemplateDestinationSuite.Text;
            // CustID is read from cbAccount's selection. If nothing is selected, CustID is left
            // unset.
            if (this.cbAccount.SelectedItem != null)
                request.CustID = ((Customer1)this.cbAccount.SelectedItem).CustomerID.ToString();

            request.ParcelInfo = new OrderRequestParcelInfo();
            // This stores the picker's displayed text, so it follows whatever CustomFormat is in
            // effect. LoadATemplateForTemplateScreen parses it back with DateTime.TryParse.
            request.ParcelInfo.ReadyTimeFrom = this.dtpTemplateReadyForPickup.Text;
            request.ParcelInfo.Reference1 = this.cbTemplateReference1.Text;
            request.ParcelInfo.Reference2 = this.txtTemplateReference2.Text;
            request.ParcelInfo.BillingGroup = this.cbTemplateBillingGroup.Text;
            request.ParcelInfo.RequestServiceType = this.cbTemplateServiceType.Text;

            return request;

        }

        /// <summary>
        /// Adds or removes templateFormChangedHandler on the TextChanged event of cbTemplateAccount
        /// and of each ComboBox or TextBox directly inside the three template group boxes. Calls
        /// must be paired: passing true twice attaches the handler twice.
        /// </summary>
        private void BindTemplateControls(bool bindControls)
        {
            var controls = new List<Control>() { this.cbTemplateAccount };
            controls.AddRange(this.grpTemplateOrigin.Controls.Cast<Control>().ToList());
            controls.AddRange(this.grpTemplateDestination.Controls.Cast<Control>().ToList());
            controls.AddRange(this.grpTemplateOrderInfo.Controls.Cast<Control>().ToList());

            foreach (var c in controls)
            {
                // The exact type comparison skips subclasses of ComboBox and TextBox. It also
                // skips controls nested inside panels within the group boxes, because only direct
                // children are collected.
                if (c.GetType() == typeof(ComboBox))
                {
                    if (bindControls == true)
                        c.TextChanged += new System.EventHandler(this.templateFormChangedHandler.Invoke);
                    else
                        c.TextChanged -= new System.EventHandler(this.templateFormChangedHandler.Invoke);
                }
                else if (c.GetType() == typeof(TextBox))
                {
                    if (bindControls == true)
                        c.TextChanged += new System.EventHandler(this.templateFormChangedHandler.Invoke);
                    else
                        c.TextChanged -= new System.EventHandler(this.templateFormChangedHandler.Invoke);
                }
            }
        }

        /// <summary>
        /// Asks for a name and creates a template from the current fields. The InputBox returns an
        /// empty string on Cancel, and that case, like a whitespace-only name, is ignored. The name
        /// is stripped of invalid file-name characters before the duplicate check, so "Daily:
        /// North" is stored and compared as "Daily North".
        /// </summary>
        private void CreateTemplate()
        {
            string templateName = Microsoft.VisualBasic.Interaction.InputBox("Enter the name for the new template:", "Create a new template");

            if (!String.IsNullOrWhiteSpace(templateName))
            {
                if (!CreateNewTemplate(CleanFileName(templateName)))
                    MessageBox.Show("That template already exists.");
            }
        }

        private string CleanFileName(string fileName)
        {
            // Folds over every invalid file-name character and removes all of its occurrences. A
            // name made only of such characters becomes an empty string and is still passed on.
            return Path.GetInvalidFileNameChars().Aggregate(fileName, (current, c) => current.Replace(c.ToString(), String.Empty));
        }

        /// <summary>
        /// After confirmation, deletes the selected template by its ComboBoxKey, clears the
        /// template screen, and rebinds. The rebind leaves both lists with no selection.
        /// </summary>
        private void btnTemplateDelete_Click(object sender, EventArgs e)
        {
            if (lbxTemplates.SelectedItem != null)
            {
                DialogResult dialogResult = MessageBox.Show("Are you sure you would like to permanently delete this template?", "Confirm", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    LordeVan.RapidShip.Templates.DeleteTemplate(((lbxTemplateItem)lbxTemplates.SelectedItem).ComboBoxKey);
                    ClearTemplateFormData();
                    BindTemplatesToControls();
                }
            }
        }

        /// <summary>
        /// When Return is pressed in any of the four search boxes, the entry is applied only if its
        /// text differs from the last accepted entry for that box. The box is chosen by control
        /// name, so renaming a control silently drops it from the switch. Errors are logged and not
        /// rethrown.
        /// </summary>
        private void SmartSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Each key press stops the debounce timer. Smart search KeyUp starts it again, so the
            // timer only completes a full interval after typing pauses.
            SmartSearchKeyUpTimer.Enabled = false;
            string _ModName = "SmartSearch_KeyDown";
            try
            {
                TextBox s = (TextBox)sender;
                string originalText = string.Empty;
                switch (s.Name)
                {
                    case "txtOriginSmartSearch":
                        originalText = currentOrigin;
                        break;
                    case "txtDestinationSmartSearch":
                        originalText = currentDestination;
                        break;
                    case "txtTemplateOriginSmartSearch":
                        originalText = currentTemplateOrigin;
                        break;
                    case "txtTemplateDestinationSmartSearch":
                        originalText = currentTemplateDestination;
                        break;
                }
                if (e.KeyCode == Keys.Return && !originalText.Equals(s.Text))
                {
                    string[] stringSeparators = new string[] { "\u200B(" };
                    string currentText = s.Text;
                    string[] result = currentText.Split(stringSeparators, StringSplitOptions.None);
                    // Because of the && ordering, the Length check runs first, so Substring is
                    // reached only when the separator was found and the text has at least two
                    // characters.
                    if (result.Length > 1 && currentText.Substring(currentText.Length - 1, 1).Equals(")"))
                    {
                        switch (s.Name)
                        {
                            case "txtOriginSmartSearch":
                                // The accepted text is recorded before the address is applied.
                                // Pressing Return again on the same text then does nothing.
                                currentOrigin = currentText;
                                AssignAddressOrigin(result[1].Replace(")", ""));
                                break;
                            case "txtDestinationSmartSearch":
                                currentDestination = currentText;
                                AssignAddressDest(result[1].Replace(")", ""));
                                break;
                            case "txtTemplateOriginSmartSearch":
                                currentTemplateOrigin = currentText;
                                AssignTemplateAddressOrigin(result[1].Replace(")", ""));
                                break;
                            case "txtTemplateDestinationSmartSearch":
                                currentTemplateDestination = currentText;
                                AssignTemplateAddressDest(result[1].Replace(")", ""));
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Log(_ModName, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Applies a completed search entry when the box is clicked, using the same separator and
        /// ")" rules as the Return key. Unlike the Return path, it does not record the text in the
        /// current… fields. Errors are logged and then rethrown.
        /// </summary>
        private void SmartSearch_MouseDown(object sender, MouseEventArgs e)
        {
            string _ModName = "SmartSearch_MouseDown";
            try
            {
                TextBox s = (TextBox)sender;
                string originalText = string.Empty;
                switch (s.Name)
                {
                    case "txtOriginSmartSearch":
                        originalText = currentOrigin;
                        break;
                    case "txtDestinationSmartSearch":
                        originalText = currentDestination;
                        break;
                    case "txtTemplateOriginSmartSearch":
                        originalText = currentTemplateOrigin;
                        break;
                    case "txtTemplateDestinationSmartSearch":
                        originalText = currentTemplateDestination;
                        break;
                }
                if (s.Text.Contains("\u200B(") && !originalText.Equals(s.Text))
                {
                    string[] stringSeparators = new string[] { "\u200B(" };
                    string currentText = s.Text;
                    string[] result = currentText.Split(stringSeparators, StringSplitOptions.None);
                    if (result.Length > 1 && currentText.Substring(currentText.Length - 1, 1).Equals(")"))
                    {
                        switch (s.Name)
                        {
                            case "txtOriginSmartSearch":
                                AssignAddressOrigin(result[1].Replace(")", ""));
                                break;
                            case "txtDestinationSmartSearch":
                                AssignAddressDest(result[1].Replace(")", ""));
                                break;
                            case "txtTemplateOriginSmartSearch":
                                AssignTemplateAddressOrigin(result[1].Replace(")", ""));
                                break;
                            case "txtTemplateDestinationSmartSearch":
                                AssignTemplateAddressDest(result[1].Replace(")", ""));
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Log(_ModName, ex, Logging.LOGLEVEL.ERROR);
                throw;
            }
        }

        /// <summary>
        /// Applies a completed search entry when focus leaves the box, by the same rules as the
        /// mouse handler. It also leaves the current… fields unchanged and rethrows after logging.
        /// </summary>
        private void SmartSearch_Leave(object sender, EventArgs e)
        {
            string _ModName = "SmartSearch_Leave";
            try
            {
                TextBox s = (TextBox)sender;
                string originalText = string.Empty;
                switch (s.Name)
                {
                    case "txtOriginSmartSearch":
                        originalText = currentOrigin;
                        break;
                    case "txtDestinationSmartSearch":
                        originalText = currentDestination;
                        break;
                    case "txtTemplateOriginSmartSearch":
                        originalText = currentTemplateOrigin;
                        break;
                    case "txtTemplateDestinationSmartSearch":
                        originalText = currentTemplateDestination;
                        break;
                }

                if (s.Text.Contains("\u200B(") && !originalText.Equals(s.Text))
                {
                    string[] stringSeparators = new string[] { "\u200B(" };
                    string currentText = s.Text;
                    string[] result = currentText.Split(stringSeparators, StringSplitOptions.None);
                    if (result.Length > 1 && currentText.Substring(currentText.Length - 1, 1).Equals(")"))
                    {
                        switch (s.Name)
                        {
                            case "txtOriginSmartSearch":
                                AssignAddressOrigin(result[1].Replace(")", ""));
                                break;
                            case "txtDestinationSmartSearch":
                                AssignAddressDest(result[1].Replace(")", ""));
                                break;
                            case "txtTemplateOriginSmartSearch":
                                AssignTemplateAddressOrigin(result[1].Replace(")", ""));
                                break;
                            case "txtTemplateDestinationSmartSearch":
                                AssignTemplateAddressDest(result[1].Replace(")", ""));
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Log(_ModName, ex, Logging.LOGLEVEL.ERROR);
                throw;
            }
        }

        /// <summary>
        /// Starts the debounce timer if it is stopped and reloads its interval from the
        /// KeyUpTimerTimeout setting on every key release, so a changed setting applies from the
        /// next keystroke.
        /// </summary>
        private void SmartSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (SmartSearchKeyUpTimer.Enabled == false)
                SmartSearchKeyUpTimer.Enabled = true;
            SmartSearchKeyUpTimer.Interval = LordeVan.RapidShip.Properties.Settings.Default.KeyUpTimerTimeout;
        }

        /// <summary>
        /// Fills the order page's origin fields from the loaded addresses entry whose pointID
        /// equals the parsed number. A non-numeric ID or a missing entry leaves the form untouched.
        /// Exceptions are logged and rethrown.
        /// </summary>
        private void AssignAddressOrigin(string PointID)
        {
            string _ModName = "AssignAddressOrigin";
            try
            {
                int PointIDNum;
                if (Int32.TryParse(PointID, out PointIDNum))
                {
                    var address = addresses.FirstOrDefault(p => p.pointID == PointIDNum);
                    if (address != null)
                    {
                        // An entry whose nonUsAddress equals 1 is shown as Canada. Every other
                        // value is shown as United States.
                        if (address.nonUsAddress.Equals(1))
                            cbOriginCountry.Text = "Canada";
                        else
                            cbOriginCountry.Text = "United States";
                        txtOriginAddress.Text = address.address1;
                        txtOriginSuite.Text = address.address2;
                        txtOriginName.Text = address.name;
                        txtOriginCity.Text = address.city;
                        cbOriginState.Text = address.state;
                        txtOriginZipCode.Text = address.zip;
                        txtOriginZipPlus4.Text = address.plus4;
                        // The origin side takes the entry's originComments, while
                        // AssignAddressDest takes destComments from the same entry.
                        txtOriginRemarks.Text = address.originComments;
                        txtOriginPhone.Text = address.phone;
                        // The add-to-address-book box is unchecked and disabled, because this
                        // address already comes from the loaded list.
                        cbAddOriginToAddressBook.Checked = false;
                        cbAddOriginToAddressBook.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Log(_ModName, ex, Logging.LOGLEVEL.ERROR);
                throw;
            }
        }

        /// <summary>
        /// Mirrors AssignAddressOrigin for the order page's destination fields. It uses the same
        /// pointID lookup, Canada/United States rule and do-nothing cases, and fills remarks from
        /// destComments.
        /// </summary>
        private void AssignAddressDest(string PointID)
        {
            string _ModName = "AssignAddressDest";
            try
            {
                int PointIDNum;
                if (Int32.TryParse(PointID, out PointIDNum))
                {
                    var address = addresses.FirstOrDefault(p => p.pointID == PointIDNum);
                    if (address != null)
                    {
                        if (address.nonUsAddress.Equals(1))
                            cbDestinationCountry.Text = "Canada";
                        else
                            cbDestinationCountry.Text = "United States";
                        txtDestinationAddress.Text = address.address1;
                        txtDestinationSuite.Text = address.address2;
                        txtDestinationName.Text = address.name;
                        txtDestinationCity.Text = address.city;
                        cbDestinationState.Text = address.state;
                        txtDestinationZipCode.Text = address.zip;
                        txtDestinationZipPlus4.Text = address.plus4;
                        txtDestinationRemarks.Text = address.destComments;
                        txtDestinationPhone.Text = address.phone;
                        cbAddDestToAddressBook.Checked = false;
                        cbAddDestToAddressBook.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Log(_ModName, ex, Logging.LOGLEVEL.ERROR);
                throw;
            }
        }
    }

}

/*
 * Static helpers for a Windows Forms shipping client. They log in to a SOAP service, keep the
 * resulting client and token in shared static fields, and use them for authorized calls that fetch
 * parcel types, check dates and addresses, insert addresses and read the server version.
 * attemptLogin, reached through loginUser, must run first. Every later server call reads
 * syradexWcfClient and token and attaches Authorization and CallingApplication headers inside an
 * OperationContextScope. Other helpers format phone numbers, fill and reset controls on MainForm,
 * total the parcel rows, and merge a barcode update file into a master file. Many methods catch
 * exceptions, log them and return a fallback value instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using AutoUpdaterDotNET;
using LordeVan.RapidShip.srCXTWCF;
using LordeVan.Utilities.Unmanaged;
using LordeVan.Utilities.Web;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using System.Net;
using UserProfile = LordeVan.RapidShip.srCXTWCF.UserProfile;

namespace LordeVan.RapidShip
{
    public static class HelperFunctions
    {
        #region Members
        public static BasicHttpBinding binding = null;
        /// <summary>
        /// attemptLogin replaces this service client on each login. Every later server call in this
        /// class goes through its channel, so calling one before a login meets a null client.
        /// </summary>
        public static CXTWCFClient syradexWcfClient = null;
        /// <summary>
        /// attemptLogin stores the session token here, and each later call sends it in the
        /// Authorization header as "Token " followed by the value.
        /// </summary>
        public static string token = string.Empty;
        /// <summary>
        /// getParcelTypes replaces this list on each call, so it holds the types of the most
        /// recently queried customer.
        /// </summary>
        public static ParcelTypes parcelTypes = new ParcelTypes();
        #endregion

        #region Methods
        /// <summary>
        /// One function to handle a failed connection.
        /// </summary>
        /// <param name="owner">Which form invoked this (For closing).</param>
        /// <param name="ex">Exception caught.</param>
        public static void ConnectionFailure(Form owner, Exception ex)
        {
            string methodBase = "ConnectionFailure";

            try
            {
                // The case is chosen by the exception's message text, tested in this order. The
                // bad-credentials text is tested before the broader "Unauthorized" match so that
                // it gets its own wording.
                if (ex.Message.Contains("The username or password is not valid"))
                {
                    MessageBox.Show("Your credentials are no longer valid.  Please contact your administrator.",
                                    "Unauthorized", MessageBoxButtons.OK);

                    // BeginInvoke queues Close so it runs after this handler returns. The login
                    // form is left open so the user can sign in again.
                    if (owner.GetType() != typeof(LoginForm)) owner.BeginInvoke(new MethodInvoker(owner.Close));
                }
                else if (ex.Message.Contains("Unauthorized") || (ex.InnerException != null &&
                                                                 ex.InnerException.Message.Contains("Unauthorized")))
                {
                    MessageBox.Show("Your session has expired.", "Unauthorized", MessageBoxButtons.OK);

                    if (owner.GetType() != typeof(LoginForm)) owner.BeginInvoke(new MethodInvoker(owner.Close));
                }
                else if (ex.Message.Contains("There was no endpoint listening"))
                {
                    // A connection problem shows a message but closes no form.
                    MessageBox.Show("You are experiencing connection issues.  Please contact your administrator.",
                                    "Connection Failed", MessageBoxButtons.OK);
                }
                else
                    MessageBox.Show(ex.Message, "Rapidship Client", MessageBoxButtons.OK);
            }

            catch (Exception exc)
            {
                // Failures while showing the message are only logged, not passed to the caller.
                Logging.Log(methodBase, exc, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Strips punctuation and spaces, then formats a 7- or 10-digit number with an optional
        /// extension. Any other input is returned exactly as given.
        /// </summary>
        public static string ValidatePhone(string strInputPhone)
        {
            string strInput = strInputPhone;
            string strInputPhoneNoExt;
            string strExt = "";

            strInput = strInput.Replace("(", "");
            strInput = strInput.Replace(")", "");
            strInput = strInput.Replace("-", "");
            strInput = strInput.Replace(" ", "");
            strInput = strInput.Replace("X", "x");
            // Lower-casing "X" and removing E, e, T and t turn "ext", "Ext" and "X" into a single
            // "x", so every spelling of an extension splits on the same character.
            strInput = strInput.Replace("E", "");
            strInput = strInput.Replace("e", "");
            strInput = strInput.Replace("T", "");
            strInput = strInput.Replace("t", "");
            strInput = strInput.Replace(".", "");
            strInput = strInput.Replace(",", "");
            // Input made only of removed characters, such as "()", comes back unchanged.
            if (strInput.Equals(""))
                return strInputPhone;

            // The search starts at index 1, so a leading "x" is not taken as an extension marker.
            // Example: "1 (555) 123-4567 ext 89" becomes "15551234567x89" and splits into
            // "15551234567" and the extension "89".
            int ExtIndex = strInput.IndexOf("x", 1);
            if (ExtIndex > 0)
            {
                strExt = strInput.Substring(ExtIndex + 1);
                strInputPhoneNoExt = strInput.Substring(0, ExtIndex);
            }
            else
            {
                strInputPhoneNoExt = strInput;
            }

            // A leading 1 is dropped, so the example becomes "5551234567". A 7-digit number that
            // starts with 1 is cut to 6 digits this way and is then returned unchanged.
            if (strInputPhoneNoExt.Substring(0, 1).Equals("1"))
                strInputPhoneNoExt = strInputPhoneNoExt.Substring(1);

            // Only 7 or 10 remaining characters are formatted. Letters other than the ones removed
            // above still count toward the length.
            if (strInputPhoneNoExt.Length != 7 && strInputPhoneNoExt.Length != 10)
                return strInputPhone;

            string strRetPhone;
            if (strInputPhoneNoExt.Length == 7)
            {
                // Seven digits, such as "5551234", become "555-1234".
                strRetPhone = strInputPhoneNoExt.Substring(0, 3) + "-" + strInputPhoneNoExt.Substring(3, 4);
                if (!strExt.Equals(""))
                    strRetPhone += " x" + strExt;
            }
            else
            {
                // Ten digits become "(555) 123-4567", so the example ends as "(555) 123-4567 x89".
                strRetPhone = "(" + strInputPhoneNoExt.Substring(0, 3) + ") " + strInputPhoneNoExt.Substring(3, 3) + "-" + strInputPhoneNoExt.Substring(6, 4);
                if (!strExt.Equals(""))
                    strRetPhone += " x" + strExt;
            }

            return strRetPhone;
        }

        /// <summary>
        /// Resets only the direct children of each group box. Text boxes are emptied, combo boxes
        /// lose their selection and text, and check boxes are unchecked and re-enabled. Other
        /// control types, and controls nested deeper, are left alone.
        /// </summary>
        public static void ClearGroupBoxes(params GroupBox[] grpBoxes)
        {
            foreach (GroupBox gpBox in grpBoxes)
            {
                foreach (Control editCtrl in gpBox.Controls)
                {
                    if (editCtrl is TextBox) editCtrl.ResetText();
                    else if (editCtrl is ComboBox)
                    {
                        ((ComboBox)editCtrl).SelectedIndex = -1;
                        // Resetting the text after clearing the index also empties any text typed
                        // into an editable combo box.
                        editCtrl.ResetText();
                    }
                    else if (editCtrl is CheckBox)
                    {
                        ((CheckBox)editCtrl).Checked = false;
                        ((CheckBox)editCtrl).Enabled = true;
                    }
                }
            }
        }

        public static string GenerateBarcode(string customerId)
        {
            // A new GUID has 32 hex digits once its dashes are removed, and the first 20 are kept.
            // Customer ID "C42" gives "C42-" followed by 20 hex characters, which differ on each
            // call.
            var hashString = Guid.NewGuid().ToString().Replace("-", string.Empty).Substring(0, 20);
            string barCode = $"{customerId}-{hashString}";

            return barCode;
        }

        public static string FixUS(string s)
        {
            // Only the exact string "US" is renamed. Every other value passes through unchanged.
            return s == "US" ? "United States" : s;
        }

        public static void BindComboBoxToEnum(ComboBox c)
        {
            string methodBase = "BindComboBoxToEnum";
            try
            {
                // Each item pairs a COUNTRIES member's integer value (Key, used as SelectedValue)
                // with its display name (Value), and "US" is shown as "United States".
                c.DataSource = Enum.GetValues(typeof(LordeVan.Utilities.General.UserProfile.COUNTRIES)).Cast<LordeVan.Utilities.General.UserProfile.COUNTRIES>().Select(p => new { Key = (int)p, Value = FixUS(p.ToString()) }).ToList();
                c.DisplayMember = "Value";
                c.ValueMember = "Key";
            }
            catch (Exception ex)
            {
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Styles the grid to match its Enabled state. A disabled grid gets dark system colors and
        /// becomes read-only. An enabled grid gets window colors and becomes editable again.
        /// </summary>
        public static void gridEnabledChanged(DataGridView dgv)
        {
            string methodBase = "gridEnabledChanged";
            try
            {
                if (!dgv.Enabled)
                {
                    dgv.DefaultCellStyle.BackColor = SystemColors.ControlDarkDark;
                    dgv.DefaultCellStyle.ForeColor = SystemColors.ControlDark;
                    dgv.ColumnHeadersDefaultCellStyle.BackColor = SystemColors.ControlDarkDark;
                    dgv.ColumnHeadersDefaultCellStyle.ForeColor = SystemColors.ControlDark;
                    dgv.ReadOnly = true;
                    // The header colors set above only take effect when header visual styles are
                    // off. They are turned off for the disabled look and back on when the grid is
                    // enabled.
                    dgv.EnableHeadersVisualStyles = false;
                }
                else
                {
                    dgv.DefaultCellStyle.BackColor = SystemColors.Window;
                    dgv.DefaultCellStyle.ForeColor = SystemColors.ControlText;
                    dgv.ColumnHeadersDefaultCellStyle.BackColor = SystemColors.Window;
                    dgv.ColumnHeadersDefaultCellStyle.ForeColor = SystemColors.ControlText;
                    dgv.ReadOnly = false;
                    dgv.EnableHeadersVisualStyles = true;
                }
            }
            catch (Exception ex)
            {
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Returns the extras first, then the description of each parcel type the server lists for
        /// the customer. A null customer gives only the extras.
        /// </summary>
        public static string[] getParcelTypes(Customer1 customer, string[] extras = null)
        {
            string methodBase = "GetParcelTypes";

            List<string> parcelstrlist = new List<string>();
            if (extras != null) parcelstrlist.AddRange(extras);
            try
            {
                if (null != customer)
                {
                    // The scope attaches the Authorization and CallingApplication headers to this
                    // call only. MakeSoapRequest builds the same headers for other calls.
                    using (new OperationContextScope(syradexWcfClient.InnerChannel))
                    {
                        HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                        requestMessage.Headers.Add("Authorization", "Token " + token);
                        requestMessage.Headers.Add("CallingApplication", "Rapidship Client");
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;

                        // This also replaces the shared parcelTypes field.
                        parcelTypes =
                            syradexWcfClient.Customer_getParcelTypes(customer.CustomerID.ToString());

                        foreach (ParcelType pt in parcelTypes)
                        {
                            parcelstrlist.Add(pt.Description);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the array still holds the extras and any descriptions added before
                // the error. Callers get a partial list rather than an exception.
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);
            }

            return parcelstrlist.ToArray();
        }
        

        /// <summary>
        /// Warns when any parcel row has a type the selected account does not offer. Returns false
        /// only if the user cancels the warning. This method itself changes no cell.
        /// </summary>
        public static bool CheckParcelTypes(MainForm owner)
        {
            string methodBase = "CheckParcelTypes";
            try
            {
                bool ok = true; // nothing to clear.

                // With no account selected, the first account is checked.
                string[] parcelstrings = getParcelTypes((Customer1)owner.Account.Items[owner.Account.SelectedIndex == -1 ? 0 : owner.Account.SelectedIndex]);
                

                foreach (DataGridViewRow drv in owner.Parcels.Rows)
                {
                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)drv.Cells[0];

                    string typeofparcel = cell.Value != null ? cell.Value.ToString() : "";

                    // Empty cells are skipped. The loop stops at the first unavailable type, so at
                    // most one warning is shown.
                    if (!parcelstrings.Contains(typeofparcel) && typeofparcel.Length > 0)
                    {
                        // Any answer other than Cancel, including OK, leaves ok true.
                        if (
                            MessageBoxEx.Show(owner,
                                              "One or more parcel types are not available\r\n" + "for " +
                                              owner.Account.Text + ". These parcel types will be cleared.",
                                              "Parcel Type Not Available", MessageBoxButtons.OKCancel,
                                              MessageBoxIcon.Warning) != DialogResult.Cancel) break;
                        else
                        {
                            ok = false;
                            break;
                        }
                    }
                }

                return ok;
            }
            catch (Exception ex)
            {
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);
                // If an error occurs, the check counts as passed.
                return true;
            }
        }

        /// <summary>
        /// Fetches the selected account's parcel types and loads them into the parcel column and
        /// into every existing row's combo cell. Cells whose type is no longer offered are blanked.
        /// </summary>
        public static void LoadParcelTypes(MainForm owner)
        {
            string methodBase = "LoadParcelTypes";
            try
            {
                // SelectedIndex is used directly. With no selection the lookup throws, the error
                // is only logged, and the grid stays as it was.
                Customer1 customer = (Customer1)owner.Account.Items[owner.Account.SelectedIndex];
                string[] parcelstrings = getParcelTypes(customer);

                // The grid's new row takes its list from the column: Mono raises no RowsAdded for it.
                ((DataGridViewComboBoxColumn)owner.Parcels.Columns[0]).Items.Clear();
                ((DataGridViewComboBoxColumn)owner.Parcels.Columns[0]).Items.AddRange(parcelstrings);

                foreach (DataGridViewRow drv in owner.Parcels.Rows)
                {
                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)drv.Cells[0];

                    string typeofparcel = cell.Value != null ? cell.Value.ToString() : "";

                    // if there is a selected value and it doesn't in teh new parcel types,
                    // set it to empty.
                    if (!parcelstrings.Contains(typeofparcel)) cell.Value = string.Empty;

                    // Each existing row's cell gets the same list as the column, so old rows and
                    // new rows offer the same choices.
                    cell.Items.Clear();
                    cell.Items.AddRange(parcelstrings);
                }
            }
            catch (Exception ex)
            {
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);
            }
        }


        /// <summary>
        /// Runs only when an update file exists in the barcode XSLT directory. If a master file
        /// also exists, the update is merged into it; otherwise the update file is renamed to
        /// become the master. Nothing here catches errors, so file or XML failures reach the
        /// caller.
        /// </summary>
        public static void checkForBarcodeMasterUpdate()
        {
            if (File.Exists(Path.Combine(LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTDIR, LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTUpdate)))
            {
                if (File.Exists(Path.Combine(LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTDIR, LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTMaster)))
                {
                    XDocument xdUpdates = XDocument.Load(Path.Combine(LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTDIR,
                        LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTUpdate));
                    XDocument xdMaster = XDocument.Load(Path.Combine(LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTDIR,
                        LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTMaster));

                    // Each file needs a "barcodes" element, or First throws. Every "barcode"
                    // element below it is taken, at any depth.
                    IEnumerable<XElement> update = xdUpdates.Descendants("barcodes").First().Descendants("barcode");
                    IEnumerable<XElement> master = xdMaster.Descendants("barcodes").First().Descendants("barcode");

                    // Update entries come first in the union, and Distinct keeps the first element
                    // for each name. So an update entry replaces the master entry with the same
                    // name, and the result is sorted by name. Example: update {B2, A1} and master
                    // {A1, C3} give A1 (from the update), B2, C3. Every element needs a "name"
                    // attribute, or the comparer and the sort throw.
                    var sorted = update.Union(master).Distinct(new BarcodeNameComparer()).OrderBy(c => c.Attribute("name").Value);

                    // The master file is overwritten, not appended to, with a new "barcodes" root
                    // holding one tab-indented element per line. Anything in the old master
                    // outside those elements is not kept.
                    using (StreamWriter sw = new StreamWriter(Path.Combine(LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTDIR,
                        LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTMaster), false))
                    {
                        sw.WriteLine("<barcodes>");
                        foreach (XElement x in sorted.ToArray())
                        {
                            sw.WriteLine("\t" + x);
                        }
                        sw.WriteLine("</barcodes>");
                    }

                    // The update file is deleted only after the new master has been fully written.
                    // A failure before this point leaves it in place to be merged again.
                    File.Delete(Path.Combine(LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTDIR, LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTUpdate));
                }
                else
                    File.Move(Path.Combine(LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTDIR, LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTUpdate),
                        Path.Combine(LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTDIR, LordeVan.RapidShip.Properties.Settings.Default.BarcodesXSLTMaster)
                    );
            }
        }

        /// <summary>
        /// Binds all four country lists to the country enum. Only the origin and destination lists
        /// then get the profile's default country.
        /// </summary>
        public static void LoadCountries(MainForm owner)
        {
            string methodBase = "LoadCountries";
            try
            {
                BindComboBoxToEnum(owner.OriginCountry);
                BindComboBoxToEnum(owner.DestinationCountry);
                BindComboBoxToEnum(owner.TemplateOriginCountry);
                BindComboBoxToEnum(owner.TemplateDestinationCountry);

                SetCountriesToDefault(owner);
            }
            catch (Exception ex)
            {
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        private static void SetCountriesToDefault(MainForm owner)
        {
            string methodBase = "SetCountriesToDefault";

            try
            {
                // The int cast matches the Key values set by BindComboBoxToEnum, which serve as
                // the lists' ValueMember.
                owner.DestinationCountry.SelectedValue = (int)owner.Profile.DefaultCountry;
                owner.OriginCountry.SelectedValue = (int)owner.Profile.DefaultCountry;
            }
            catch (Exception ex)
            {
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Each shipping label is shown by its Description and selected by its ProcedureID.
        /// </summary>
        public static void LoadUsersShippingLabels(MainForm owner)
        {
            owner.PrintLabel.DataSource = owner.ShippingLabelMaker.GetAllShippingLabels();
            owner.PrintLabel.DisplayMember = "Description";
            owner.PrintLabel.ValueMember = "ProcedureID";
        }

        /// <summary>
        /// Counts the rows that are not the new row and sums their whole-number weights from the
        /// third column. The results go into the form's total boxes.
        /// </summary>
        public static void updateParcelWeightAndCount(MainForm owner)
        {
            int TotalWeight = 0;
            int TotalParcels = 0;

            foreach (DataGridViewRow dr in owner.Parcels.Rows)
            {
                if (!dr.IsNewRow)
                {
                     TotalParcels++;
                }

                int val;
                // A weight that does not parse as an integer, such as "2.5" or an empty cell, adds
                // nothing. Rows weighing "10", "abc" and "5" give 3 parcels and a total weight of
                // 15.
                if ((!dr.IsNewRow) && Int32.TryParse((string)dr.Cells[2].Value, out val)) TotalWeight += val;
            }

            owner.TotalWeight.Text = TotalWeight.ToString();
            owner.TotalParcels.Text = TotalParcels.ToString();
        }

        /// <summary>
        /// Asks the session for an update URL and starts the auto-updater only when the URL is
        /// non-empty.
        /// </summary>
        public static void CheckForUpdates(UserSession session)
        {
            string updateURL;

            session.GetUpdateURL(out updateURL);

            if (updateURL.Length > 0)
            {
                AutoUpdater.Start(updateURL);
            }
        }

        /// <summary>
        /// Builds a new service client for the URL and gets a token, storing both in the shared
        /// fields. It then fetches the user's profile with that token. Exceptions from either call
        /// reach the caller.
        /// </summary>
        public static UserProfile attemptLogin(string URL, string userName, string passWord)
        {
            UserProfile p = new UserProfile();

            // Transport security is used only when the URL starts with "https", in any letter
            // case. This binding is a local variable, separate from the static field with the same
            // name.
            BasicHttpBinding binding = new BasicHttpBinding(URL.ToLower().StartsWith("https") ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
            
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
            // The receive and buffer limits are raised to the largest int so that large responses
            // are not rejected.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;

            EndpointAddress endpoint = new EndpointAddress(new Uri(URL));

            syradexWcfClient = new CXTWCFClient(binding, endpoint);
            // Because the shared client is replaced here, every later call in this class talks to
            // this URL.
            syradexWcfClient.Endpoint.Behaviors.Add(new SynchronousCallBehavior());

            syradexWcfClient.ClientCredentials.UserName.UserName = userName;
            syradexWcfClient.ClientCredentials.UserName.Password = passWord;

            var auth = new AuthenticationRequest();

            auth.AuthToken = "";
            auth.Username = userName;
            auth.Password = passWord;

            // The first call carries no Authorization header, because the token does not exist
            // yet. The credentials travel in the request body instead.
            using (new OperationContextScope(syradexWcfClient.InnerChannel))
            {
                var requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers["CallingApplication"] = "Rapidship Client";
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;

                // The token must be stored before the next call, which sends it as "Token "
                // followed by the value.
                token = syradexWcfClient.Authentication_authenticateInternetUserToken(auth);
            }

            using (new OperationContextScope(syradexWcfClient.InnerChannel))
            {
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Authorization", "Token " + token);
                requestMessage.Headers.Add("CallingApplication", "Rapidship Client");
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;

                p = syradexWcfClient.GetUserProfile();
            }

            return p;
        }

        /// <summary>
        /// Logs in over HTTPS and falls back to plain HTTP only for a loopback host. Returns true
        /// only when the profile is approved. Every failure shows a message and returns false.
        /// </summary>
        public static bool loginUser(string URL, string userName, string passWord, out UserProfile profile)
        {
            bool returnValue = false;
            profile = new UserProfile();

            string methodBase = "loginUser";
            try
            {
                try
                {
                    // URL holds no scheme, so the scheme is prefixed here.
                    profile = attemptLogin("https://" + URL, userName, passWord);
                }
                catch (EndpointNotFoundException) when (new Uri("http://" + URL).IsLoopback)
                {
                    // Plain http carries the password unencrypted, so it is tried only for a
                    // server on this machine.
                    profile = attemptLogin("http://" + URL, userName, passWord);
                }

                // A login that succeeds but returns an unapproved profile still gives false.
                if (!profile.Approved)
                {
                    MessageBox.Show("Your login has not yet been approved for use. Please contact our customer service department for approval.", $"{Properties.prodInfo.ProductName} Login", MessageBoxButtons.OK);
                }
                else
                    returnValue = true;
            }
            catch (Exception ex)
            {
                // Failures are sorted by message text: bad credentials or unauthorized first, then
                // forbidden, then everything else as a connection failure. Each is logged at INFO
                // level with the username and URL, but not the password.
                if (ex.Message.Contains("Unauthorized") || ex.Message.Contains("The username or password is not valid") || (ex.InnerException != null && ex.InnerException.Message.Contains("Unauthorized")))
                {
                    Logging.Log(methodBase, $"Login failed, error: {ex.Message}, username: {userName}, url: {URL}", Logging.LOGLEVEL.INFO);
                    MessageBox.Show("Invalid username or password.  Please try again", $"{Properties.prodInfo.ProductName} Login", MessageBoxButtons.OK);
                }
                else if (ex.Message.Contains("Forbidden") || (ex.InnerException != null && ex.InnerException.Message.Contains("Forbidden")))
                {
                    Logging.Log(methodBase, $"Login failed, error: {ex.Message}, username: {userName}, url: {URL}", Logging.LOGLEVEL.INFO);
                    MessageBox.Show($"Your user does not have the proper permission to use {Properties.prodInfo.ProductName}.", $"{Properties.prodInfo.ProductName} Login", MessageBoxButtons.OK);
                }
                else
                {
                    Logging.Log(methodBase, $"Login failed, error: {ex.Message}, username: {userName}, url: {URL}", Logging.LOGLEVEL.INFO);
                    MessageBox.Show("Failed to connect to remote server.  Please try again", $"{Properties.prodInfo.ProductName} Login", MessageBoxButtons.OK);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Copies the log file path to the clipboard, then shows the version, log file path and
        /// config file path.
        /// </summary>
        public static void DisplayDebugMsg(Form owner)
        {
            Clipboard.SetText(Logging.logFileName);
            MessageBoxEx.Show(owner,
                $"version: {Application.ProductVersion}\r\n" +
                $"logfile: {Logging.logFileName}\r\n" +
                $"config: {Logging.configFileName}",
                Properties.prodInfo.ProductName);
        }

        /// <summary>
        /// This method is to validate the inputted request dateTime
        /// against the server's business rules.
        /// </summary>
        /// <param name="dateTime">dateTime in requests timezone</param>
        /// <param name="postalCode">in requests country</param>
        public static bool IsDateTimeValid(string dateTime, string postalCode, out string currentServerDateTime, bool throwException = false)
        {
            string methodBase = "IsDateTimeValid";
            // This starts as true, so a failed call with throwException false reports the date as
            // valid.
            bool isValidDateTime = true;
            currentServerDateTime = String.Empty;
            try
            {

                using (new OperationContextScope(syradexWcfClient.InnerChannel))
                {
                    HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                    requestMessage.Headers.Add("Authorization", "Token " + token);
                    requestMessage.Headers.Add("CallingApplication", "Rapidship Client");
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;

                    OrderRequestIsDateTimeValid req = new OrderRequestIsDateTimeValid();
                    req.dateTime = dateTime;
                    req.postalCode = postalCode;

                    currentServerDateTime = syradexWcfClient.Order_IsDateTimeValid(req);
                    // The server returns empty text or "Valid" for an accepted date. Any other
                    // text counts as invalid and is passed back through currentServerDateTime.
                    isValidDateTime = String.IsNullOrWhiteSpace(currentServerDateTime) || currentServerDateTime == "Valid"; 
                }
            }
            catch (Exception ex)
            {
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);
                // The error is logged either way. With throwException set, the original exception
                // is then rethrown with its stack trace.
                if (throwException)
                    throw;
            }
            return isValidDateTime;
        }

        /// <summary>
        /// Runs function inside a new operation scope whose outgoing message carries the token and
        /// CallingApplication headers. function should make its service call on syradexWcfClient.
        /// Its result or exception passes straight through to the caller.
        /// </summary>
        internal static T MakeSoapRequest<T>(Func<T> function)
        {
            using (new OperationContextScope(syradexWcfClient.InnerChannel))
            {
                HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                requestMessage.Headers.Add("Authorization", "Token " + token);
                requestMessage.Headers.Add("CallingApplication", "Rapidship Client");
                OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;

                return function();
            }
        }

        private static void MakeSoapRequest(Action action)
        {
            // The action is wrapped in a function that returns null, so both overloads share one
            // header setup.
            MakeSoapRequest<object>(() => {
                action();
                return null;
            });
        }

        public static bool InsertAddress(Address address, bool throwException = false)
        {
            string methodBase = "InsertAddress";
            bool insertResult = false;
            try
            {
                // The insert counts as successful when the server returns a positive pointID.
                insertResult = MakeSoapRequest(() => syradexWcfClient.createAddress(address).pointID > 0);
            }
            catch (Exception ex)
            {
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);

                if (throwException)
                    throw;
            }

            return insertResult;
        }


        /// <summary>
        ///  Validates the street address with the server.
        /// </summary>
        public static ValidatedAddress.Geocode ValidateAddress(Address address)
        {
            string methodBase = "ValidateAddress";
            try
            {

                // For address2 "Apt 4" the query value reads "12 Main St Apt 4 Springfield, IL
                // 62701". address2 is left out when it is null or empty.
                var args = new NameValueCollection();
                var sb = new StringBuilder(address.address1);

                if (!String.IsNullOrEmpty(address.address2))
                    sb.Append($" {address.address2}");

                sb.Append($" {String.Join(", ", address.city, address.state)}");
                sb.Append($" {address.zip}");
                args.Add("completeAddress", sb.ToString());

                var queryString = QueryStringUtility.ToQueryString(args);

                using (var client = new WebClient())
                {
                    // The REST address is derived from the SOAP endpoint by replacing each "soap"
                    // in its URI with "Validation/StreetAddress", so it reaches the same host.
                    var uri = syradexWcfClient.Endpoint.Address.Uri.OriginalString.Replace("soap", "Validation/StreetAddress");
                    client.Headers["Content-Type"] = "application/json";
                    client.Headers.Add(HttpRequestHeader.Authorization, $"Token {token}");
                    // The token goes in the Authorization header as "Token " followed by the
                    // value, just as in the SOAP calls.
                    var response = client.DownloadString(uri + queryString);

                    var result = JsonConvert.DeserializeObject<ValidatedAddressResult>(response);
                    // Only the first validation result's geocode is used. A missing or empty
                    // result, or any error, gives null.
                    if (result != null && result.validationResults != null && result.validationResults.Count > 0 && result.validationResults[0].geocode != null)
                    {
                        return result.validationResults[0].geocode;
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);
            }
            return null;
        }

        public static string GetVersion()
        {
            string methodBase = "GetVersion";
            var version = "";
            try
            {
                // An empty string is returned if the call fails.
                version = MakeSoapRequest(() => syradexWcfClient.GetVersion());
            }
            catch (Exception ex)
            {
                Logging.Log(methodBase, ex, Logging.LOGLEVEL.ERROR);
            }

            return version;
        }

        /// <summary>
        /// Reduces the server version to major.minor and parses that as a decimal. Returns zero
        /// when it cannot be parsed.
        /// </summary>
        public static decimal GetVersionAsInt()
        {
            var serverVersion = GetVersion();

            string[] periodSplit = serverVersion.Split('.');

            // turns out we only need the first two.  if we drop more than two characters, 3.0.0.0 would become 3.00
            // which would cause issues.
            if (periodSplit.Length > 1)
                serverVersion = string.Join(".", periodSplit[0], periodSplit[1]);
            else if (periodSplit.Length > 0)
                serverVersion = periodSplit[0];

            decimal version;
            // The invariant culture makes "." the decimal separator whatever the machine's locale.
            if (!Decimal.TryParse(serverVersion, NumberStyles.Number, CultureInfo.InvariantCulture, out version))
                return Decimal.Zero;

            return version;
        }

        #endregion Methods
    }
}

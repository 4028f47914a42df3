/*
 * Loads data from the session into the order-entry form and handles the results of background
 * order placement. When a place-order worker finishes, its handler lowers the in-flight count
 * raised by placeOrderDoWorkUpdateUI, shows the order id or the error, and starts further workers:
 * one to open a shipping label and one per address to save. An address worker's completion reloads
 * the address cache and the autocomplete lists. LoadFieldSpecifications rebuilds the shared
 * requiredControls list from the profile's field specifications and then the customer's, re-hooks
 * their events, recolours them and runs CheckTicketStatusAndLoadOrderTypes, which fetches order
 * types once every required field is filled. A debounced key-up timer sends smart-search text
 * through barcode-matching XSLT rules and then refreshes the order types.
 */
using LordeVan.RapidShip.srCXTWCF;
using LordeVan.RapidShip.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Web;
using System.Text.RegularExpressions;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Timers;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms.Design;
using System.ServiceModel.Description;


using System.Reflection;
using Newtonsoft.Json.Linq;

namespace LordeVan.RapidShip
{
    public partial class MainForm : RapidShipForm
    {
        /// <summary>
        /// Completion of the label worker started by bwPlaceOrder_RunWorkerCompleted; its Response
        /// holds the path of the label file that the worker wrote. A worker error is logged and
        /// shown with the failing method's name in the caption, and a cancelled run does nothing.
        /// </summary>
        private void bwMakeShippingLabel_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Logging.Log(e.Error.TargetSite.Name, e.Error, Logging.LOGLEVEL.ERROR);
                MessageBox.Show(e.Error.Message, $@"Exception in {e.Error.TargetSite.Name}");
            }
            else if (!e.Cancelled)
            {
                string labelBufferFile = (string)((myBackgroundWorker)sender).Response;
                if (!string.IsNullOrEmpty(labelBufferFile) && File.Exists(labelBufferFile))
                {
                    // Process.Start hands the file to whatever program the shell associates with
                    // its extension. An empty path or a file that no longer exists throws from
                    // this handler instead of showing a message box.
                    Process.Start(labelBufferFile);
                }
                else
                    throw new Exception($@"unable to find temp file ({labelBufferFile}) on the system.");
            }
        }

        /// <summary>
        /// Completion of an add-address worker; up to two, origin and destination, can run for one
        /// placed order. A true Response means the address was stored, so the whole list is fetched
        /// again, honouring the profile's consolidated-address setting, and the autocomplete
        /// sources are rebuilt. False or a cancelled run leaves the cached list unchanged.
        /// </summary>
        private void bwAddAddress_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Logging.Log(e.Error.TargetSite.Name, e.Error, Logging.LOGLEVEL.ERROR);
                MessageBox.Show(e.Error.Message, $@"Exception in {e.Error.TargetSite.Name}");
            }
            else if (!e.Cancelled)
            {
                if ((bool)((myBackgroundWorker)sender).Response)
                {
                    addresses = session.GetAddresses(CurrentProfile.UseConsolidatedAddresses);
                    LoadAddressLookup();
                }
            }
        }

        /// <summary>
        /// Completion of the place-order worker. Response is an object array indexed by
        /// LAST_PLACE_ORDER_RESPONSE: the service reply, the label row, two flags asking to save
        /// the origin and the destination, and the address to save.
        /// </summary>
        private void bwPlaceOrder_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            string func = "bwPlaceOrder_RunWorkerCompleted";
            try
            {
                // The pre-decrement pairs with the increment in placeOrderDoWorkUpdateUI, so the
                // label counts orders still running. With two orders in flight, the first
                // completion shows "Processing 1 Order" and the panel stays visible; the second
                // gives 0 and hides it. It happens before the error checks, so failed orders are
                // subtracted too.
                lbProcessingOrders.Text = $@"Processing {--PlacingOrderCount} {(PlacingOrderCount == 1 ? "Order" : "Orders")}";
                pnProcessingOrders.Visible = PlacingOrderCount > 0;

                if (e.Error != null)
                {
                    Logging.Log(func, e.Error, Logging.LOGLEVEL.ERROR);
                    LastErrorMessage = $@"Unexpected error occurred: {e.Error.Message}";
                    pnOrdersFailed.Visible = true;
                }
                else if (!e.Cancelled)
                {
                    myBackgroundWorker bwSender = (myBackgroundWorker)sender;
                    object[] rtnObject = (object[])bwSender.Response;
                    // The as-cast yields null when the slot holds anything other than a success
                    // reply, which sends control to the error branch below.
                    OrderSelectedResponse osr = rtnObject[(int)LAST_PLACE_ORDER_RESPONSE.ORDER_RESPONSE] as OrderSelectedResponse;

                    if (osr != null)
                    {
                        llOrdersPlaced.Text = osr.OrderID;
                        lbOrdersPlaced.Text = osr.OrderID;
                        pnOrdersPlaced.Visible = true;
                        // A label row whose Description equals ReportGenerator.NO_LABEL means no
                        // label is wanted. Any other row is passed with the order id to a new
                        // label worker, whose completion opens the file.
                        if (((ShippingLabelRow)rtnObject[(int)LAST_PLACE_ORDER_RESPONSE.ORDER_LABEL]).Description != ReportGenerator.NO_LABEL)
                        {
                            myBackgroundWorker bwMakeShippingLabel = new myBackgroundWorker();
                            bwMakeShippingLabel.DoWork += bwMakeShippingLabel_DoWork;
                            bwMakeShippingLabel.RunWorkerCompleted += bwMakeShippingLabel_RunWorkerCompleted;
                            bwMakeShippingLabel.WorkerSupportsCancellation = true;
                            bwMakeShippingLabel.WorkerReportsProgress = false;
                            bwMakeShippingLabel.RunWorkerAsync(new object[] { rtnObject[(int)LAST_PLACE_ORDER_RESPONSE.ORDER_LABEL], osr.OrderID });
                        }

                        // Both address workers get the same ADDRESS slot; only the "Origin" or
                        // "Destination" string tells bwAddAddress_DoWork which side to store. Each
                        // is a new worker, so both can run alongside the label worker.
                        if ((bool)rtnObject[(int)LAST_PLACE_ORDER_RESPONSE.ADD_ORIGIN])
                        {
                            myBackgroundWorker bwAddAddress = new myBackgroundWorker();
                            bwAddAddress.DoWork += bwAddAddress_DoWork;
                            bwAddAddress.RunWorkerCompleted += bwAddAddress_RunWorkerCompleted;
                            bwAddAddress.WorkerSupportsCancellation = true;
                            bwAddAddress.WorkerReportsProgress = false;
                            bwAddAddress.RunWorkerAsync(new object[] { rtnObject[(int)LAST_PLACE_ORDER_RESPONSE.ADDRESS], "Origin" });
                        }

                        if ((bool)rtnObject[(int)LAST_PLACE_ORDER_RESPONSE.ADD_DESTINATION])
                        {
                            myBackgroundWorker bwAddAddress = new myBackgroundWorker();
                            bwAddAddress.DoWork += bwAddAddress_DoWork;
                            bwAddAddress.RunWorkerCompleted += bwAddAddress_RunWorkerCompleted;
                            bwAddAddress.WorkerSupportsCancellation = true;
                            bwAddAddress.WorkerReportsProgress = false;
                            bwAddAddress.RunWorkerAsync(new object[] { rtnObject[(int)LAST_PLACE_ORDER_RESPONSE.ADDRESS], "Destination" });
                        }
                    }
                    else
                    {
                        // If the slot holds neither reply type, no result panel is shown and only
                        // the counter above has changed.
                        OrderSelectedErrorResponse OSER = rtnObject[(int)LAST_PLACE_ORDER_RESPONSE.ORDER_RESPONSE] as OrderSelectedErrorResponse;
                        if (OSER != null)
                        {
                            // A reply with description "Invalid zip" and number 12 gives "Invalid
                            // zip (12)". That text is logged as a new Exception built from it.
                            LastErrorMessage = $@"{OSER.ErrDescription} ({OSER.ErrNumber})";

                            Logging.Log(func, new Exception(LastErrorMessage), Logging.LOGLEVEL.ERROR);
                            pnOrdersFailed.Visible = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading the array, such as a wrong cast or a short array, ends
                // here and shows the failed panel just as a worker error does.
                Logging.Log(func, ex, Logging.LOGLEVEL.ERROR);
                LastErrorMessage = $@"Unexpected error occurred: {ex.Message}";
                pnOrdersFailed.Visible = true;
            }
        }

        /// <summary>
        /// Raises the in-flight order count shown in the processing panel. Called off the UI
        /// thread, it queues itself with BeginInvoke, which returns at once, and the increment then
        /// runs on the UI thread.
        /// </summary>
        private void placeOrderDoWorkUpdateUI()
        {
            string func = "doWorkUpdateUi";
            try
            {
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new dgPlaceOrderDoWorkUpdateUI(placeOrderDoWorkUpdateUI));
                }
                else
                {
                    lbProcessingOrders.Text = $@"Processing {++PlacingOrderCount} {(PlacingOrderCount == 1 ? "Order" : "Orders")}";
                    pnProcessingOrders.Visible = true;
                }
            }
            catch (Exception ex)
            {
                Logging.Log(func, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Elapsed handler of the smart-search key-up timer. Disabling the timer first makes each
        /// start of it lead to one barcode check. A System.Timers timer raises Elapsed on a
        /// thread-pool thread unless it has a synchronizing object; only when InvokeRequired is
        /// true is processBarcodeMaster queued onto the UI thread. Failures are logged as warnings.
        /// </summary>
        void keyUpTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                SmartSearchKeyUpTimer.Enabled = false;
                if (txtOriginSmartSearch.InvokeRequired)
                {
                    this.BeginInvoke(new processBarcodeMasterDelegate(processBarcodeMaster));
                }
            }
            catch (Exception ex)
            {
                Logging.Log("keyUpTimer_Elapsed", ex, Logging.LOGLEVEL.WARN);
            }
        }

        /// <summary>
        /// Fills the messages tab from one session call that returns the welcome HTML and an
        /// optional logo. On a service failure the connection-failure handling runs and the
        /// exception is rethrown, so neither the message nor the logo changes and the caller sees
        /// the error.
        /// </summary>
        private void LoadMessagesTab()
        {
            string message = string.Empty;
            System.Drawing.Image logo = null;
            try
            {
                session.GetMessageAndLogo(out message, out logo);
            }
            catch(Exception ex)
            {
                HelperFunctions.ConnectionFailure(this, ex);
                throw;
            }

            WelcomeMessage = message;
            // The message is rendered as HTML by the browser control; the same text stays in
            // WelcomeMessage.
            wbWelcomeMessage.DocumentText = WelcomeMessage;

            // The current images are replaced only when the service returned a logo. Otherwise
            // whatever is shown stays.
            if(logo != null)
            {
                UserLogo = logo;
                if(UserLogo != null)
                {
                    // The single logo image is shown on both the messages tab and the place-orders
                    // tab.
                    pbCompanyLogoMessages.Image = UserLogo;
                    pbCompanyLogoPlaceOrders.Image = UserLogo;
                }
            }
        }



        /// <summary>
        /// Applies field specifications, keyed by their Name, to the order and template controls.
        /// With reset true, requiredControls is cleared first and each spec's max replaces a text
        /// box's MaxLength; with reset false, specs only add required controls and can only shrink
        /// MaxLength. LoadFieldSpecifications calls it in that order: profile first, then customer.
        /// </summary>
        private void LoadFieldConstraints(FieldSpecification[] specs, bool reset = false)
        {
            string func = "LoadFieldConstraints";

            try
            {
                // ToDictionary throws on two specs with the same Name or on a null array. The
                // catch only logs, so no control is touched, and because this runs before Clear,
                // requiredControls keeps its previous members.
                Dictionary<string, FieldSpecification> constraintDictionary = specs.ToDictionary(f => f.Name);
                if (reset) requiredControls.Clear();

                Action<TextBox, string> SetTextBoxFieldSpecification = (a, b) => { ApplyFieldSpecificationToTextBox(a, constraintDictionary, b, reset); };
                Action<ComboBox, string> SetComboBoxFieldSpecification = (a, b) => { ApplyFieldSpecificationToComboBox(a, constraintDictionary, b, reset); };

                #region iterative MAX & REQUIRED setting

                // The override variants pass overrideRequired true, so template controls get
                // length limits but never join requiredControls and never count in
                // CheckTicketStatusAndLoadOrderTypes.
                Action<TextBox, string> SetOverrideTextBoxFieldSpecification = (a, b) => { ApplyFieldSpecificationToTextBox(a, constraintDictionary, b, reset, true); };
                Action<ComboBox, string> SetOverrideComboBoxFieldSpecification = (a, b) => { ApplyFieldSpecificationToComboBox(a, constraintDictionary, b, reset, true); };

                //Order Origin
                SetTextBoxFieldSpecification(txtOriginName, "Name");
                // Origin and destination look up the same keys, so one spec named "Address" limits
                // both sides alike.
                SetTextBoxFieldSpecification(txtOriginAddress, "Address");
                SetTextBoxFieldSpecification(txtOriginCity, "City");
                SetTextBoxFieldSpecification(txtOriginSuite, "Suite");
                SetTextBoxFieldSpecification(txtOriginPhone, "Phone");
                SetComboBoxFieldSpecification(cbOriginState, "State");
                SetTextBoxFieldSpecification(txtOriginZipCode, "Zip");

                //Order Destination
                SetTextBoxFieldSpecification(txtDestinationName, "Name");
                SetTextBoxFieldSpecification(txtDestinationAddress, "Address");
                SetTextBoxFieldSpecification(txtDestinationCity, "City");
                SetTextBoxFieldSpecification(txtDestinationSuite, "Suite");
                SetTextBoxFieldSpecification(txtDestinationPhone, "Phone");
                SetComboBoxFieldSpecification(cbDestinationState, "State");
                SetTextBoxFieldSpecification(txtDestinationZipCode, "Zip");

                //Order Information
                SetTextBoxFieldSpecification(txtTotalParcels, "pieces");
                // Order-info keys are lowercase while address keys are capitalised. The dictionary
                // uses the default case-sensitive comparer, so a spec must match these spellings
                // exactly or it is ignored.
                SetTextBoxFieldSpecification(txtTotalWeight, "weight");
                SetComboBoxFieldSpecification(cbReference1, "reference1");
                SetTextBoxFieldSpecification(txtReference2, "reference2");
                SetComboBoxFieldSpecification(cbBillingGroup, "billinggroup");
                SetComboBoxFieldSpecification(cbServiceType, "servicetype");

                //Template Origin
                SetOverrideTextBoxFieldSpecification(txtTemplateOriginName, "Name");
                SetOverrideTextBoxFieldSpecification(txtTemplateOriginAddress, "Address");
                SetOverrideTextBoxFieldSpecification(txtTemplateOriginCity, "City");
                SetOverrideTextBoxFieldSpecification(txtTemplateOriginSuite, "Suite");
                SetOverrideTextBoxFieldSpecification(txtTemplateOriginPhone, "Phone");
                SetOverrideComboBoxFieldSpecification(cbTemplateOriginState, "State");
                SetOverrideTextBoxFieldSpecification(txtTemplateOriginZipCode, "Zip");

                //Template Destination
                SetOverrideTextBoxFieldSpecification(txtTemplateDestinationName, "Name");
                SetOverrideTextBoxFieldSpecification(txtTemplateDestinationAddress, "Address");
                SetOverrideTextBoxFieldSpecification(txtTemplateDestinationCity, "City");
                SetOverrideTextBoxFieldSpecification(txtTemplateDestinationSuite, "Suite");
                SetOverrideTextBoxFieldSpecification(txtTemplateDestinationPhone, "Phone");
                SetOverrideComboBoxFieldSpecification(cbTemplateDestinationState, "State");
                SetOverrideTextBoxFieldSpecification(txtTemplateDestinationZipCode, "Zip");

                // Template Info
                SetOverrideComboBoxFieldSpecification(cbTemplateReference1, "reference1");
                SetOverrideTextBoxFieldSpecification(txtTemplateReference2, "reference2");
                SetOverrideComboBoxFieldSpecification(cbTemplateBillingGroup, "billinggroup");
                SetOverrideComboBoxFieldSpecification(cbTemplateServiceType, "servicetype");
                #endregion
            }
            catch (Exception ex)
            {
                Logging.Log(func, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// A missing key changes nothing. A box becomes required when its spec has min above 0 or
        /// the required flag, and min goes into Tag, which CheckTicketStatusAndLoadOrderTypes reads
        /// as the minimum text length. When both the profile and the customer mark a box, the
        /// customer's min, applied second, is the one left in Tag.
        /// </summary>
        private void ApplyFieldSpecificationToTextBox(TextBox txtField, Dictionary<string, FieldSpecification> d, string key, bool overridePreviousValue, bool overrideRequired = false)
        {
            string func = "ApplyFieldSpecificationToTextBox";

            try
            {
                if (d.ContainsKey(key))
                {
                    FieldSpecification specification = d[key];
                    if (!overrideRequired && (specification.min > 0 || specification.required))
                    {
                        txtField.Tag = specification.min;
                        requiredControls.Add(txtField);
                    }
                    if (overridePreviousValue)
                    {
                        // In the reset pass the spec's max is taken as is, whether smaller or
                        // larger than the current limit.
                        txtField.MaxLength = specification.max;
                    }
                    else if (specification.max > 0)
                    {
                        // Later passes only tighten. A profile max of 40 and then a customer max
                        // of 30 give 30; a customer max of 0 counts as no limit and leaves 40.
                        txtField.MaxLength = Math.Min(specification.max, txtField.MaxLength);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Log(func, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Unlike the text-box version, this checks only the required flag, so a min above 0 alone
        /// never makes a combo required, and combo lengths are never limited. Tag still receives
        /// min.
        /// </summary>
        private void ApplyFieldSpecificationToComboBox(ComboBox cmbField, Dictionary<string, FieldSpecification> d, string key, bool overridePreviousValue, bool overrideRequired = false)
        {
            string func = "ApplyFieldSpecificationToComboBox";
            try
            {
                if (d.ContainsKey(key))
                {
                    FieldSpecification specification = d[key];
                    if (!overrideRequired && specification.required)
                    {
                        cmbField.Tag = specification.min;
                        requiredControls.Add(cmbField);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Log(func, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Binds the session's customer list to the account combos on the order and template tabs.
        /// The customer whose id matches the profile's primary is moved to the front and selected.
        /// Without a match, the list keeps the service's order, nothing is preselected and the
        /// default parcel type box is not filled.
        /// </summary>
        private void LoadCustomerAccounts()
        {
            List<Customer1> customers = session.GetCustomers();
            Customer1 primary = customers.FirstOrDefault(p => p.CustomerID == CurrentProfile.PrimaryCustomerID);

            List<Customer1> lstCustomers;
            if (primary != null)
            {
                lstCustomers = customers.Where(p => !primary.Equals(p)).ToList();
                lstCustomers.Insert(0, primary);

                string strDefault = Properties.Settings.Default.DefaultParcel;
                cbDefaultParcelType.DataSource = HelperFunctions.getParcelTypes(primary, new[] { PARCEL_TYPE_NONE });
                // FindStringExact returns -1 when the saved default parcel name is not in the
                // list; Math.Max turns that into 0, the first entry.
                cbDefaultParcelType.SelectedIndex = Math.Max(cbDefaultParcelType.FindStringExact(strDefault), 0);
            }
            else
            {
                lstCustomers = customers;
            }

            // The account pickers and their labels are shown only when there is more than one
            // customer. The count is read when the lambda runs, after lstCustomers is set.
            Action<Control> SetAccountControlVisibility = c => { c.Visible = (lstCustomers.Count > 1); };
            Action<ComboBox> BindCustomersToComboBox = cb =>
            {
                cb.DataSource = lstCustomers;
                cb.DisplayMember = "CustomerName";
                // "CustomerId" becomes cbAccount.SelectedValue, which getOrderTypes sends as
                // CustID.
                cb.ValueMember = "CustomerId";

                SetAccountControlVisibility(cb);

                if (primary != null)
                {
                    cb.SelectedItem = primary;
                }
            };

            BindCustomersToComboBox(cbAccount);
            BindCustomersToComboBox(cbTemplateAccount);

            SetAccountControlVisibility(lblAccount);
            SetAccountControlVisibility(lblTemplateAccount);

            BindTemplatesToControls();
        }



        /// <summary>
        /// Builds one autocomplete list from the cached addresses and gives that same instance to
        /// all four smart-search boxes. A null address cache throws; the catch logs it and the
        /// boxes keep their previous sources.
        /// </summary>
        private void LoadAddressLookup()
        {
            string func = "LoadAddressLookup";
            try
            {
                AutoCompleteStringCollection auto = new AutoCompleteStringCollection();

                foreach (Address a in addresses)
                {
                    // Each entry is name, " - ", address1, a zero-width space, then pointID in
                    // parentheses. "Depot", "1 Main St" and 42 give "Depot - 1 Main St(42)", with
                    // no visible gap before "(42)".
                    auto.Add(a.name + " - " + a.address1 + "\u200B" + "(" + a.pointID.ToString() + ")");
                }
                txtOriginSmartSearch.AutoCompleteCustomSource = auto;
                txtDestinationSmartSearch.AutoCompleteCustomSource = auto;

                txtTemplateOriginSmartSearch.AutoCompleteCustomSource = auto;
                txtTemplateDestinationSmartSearch.AutoCompleteCustomSource = auto;
            }
            catch (Exception e)
            {
                Logging.Log(func, e, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Decides whether the order can be priced. It walks requiredControls in order and stops at
        /// the first control whose text is empty or shorter than the minimum held in Tag;
        /// Convert.ToInt32 of a null Tag gives 0. With Tag 5 and text "1234", the loop breaks, the
        /// count stays below the total and every ordering control is disabled.
        /// </summary>
        private void CheckTicketStatusAndLoadOrderTypes()
        {
            string func = "CheckTicketStatusAndLoadOrderTypes";
            try
            {
                int filledControls = 0;
                foreach (Control datum in requiredControls)
                {
                    if (datum.Text.Length == 0 || datum.Text.Length < Convert.ToInt32(datum.Tag))
                        break;

                    filledControls++;
                }

                // This is also true when the list is empty, since 0 equals 0.
                if (filledControls == requiredControls.Count)
                {
                    btnRefreshOrderTypes.Enabled = true;
                    // OrderCompleted marks that types were already fetched for this entry. Any
                    // later call with all fields filled disables placing and the grid and shows
                    // the refresh button instead of fetching again, so edits made after pricing
                    // need an explicit refresh.
                    if (OrderCompleted)
                    {
                        btnPlaceOrder.Enabled = false;
                        btnRefreshOrderTypes.Visible = true;
                        dgOrderTypes.Enabled = false;
                    }
                    else
                    {
                        // OrderCompleted is set only after getOrderTypes returns. If that call
                        // throws, the flag stays false and the catch below shows the refresh
                        // button for another try.
                        getOrderTypes();
                        OrderCompleted = true;
                        dgOrderTypes.Enabled = true;
                        btnPlaceOrder.Enabled = true;
                        btnRefreshOrderTypes.Visible = false;
                    }
                }
                else
                {
                    btnRefreshOrderTypes.Visible = false;
                    btnRefreshOrderTypes.Enabled = false;
                    dgOrderTypes.Enabled = false;
                    btnPlaceOrder.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                btnRefreshOrderTypes.Visible = true;
                btnRefreshOrderTypes.Enabled = true;
                Logging.Log(func, ex, Logging.LOGLEVEL.ERROR);
            }
        }


        /// <summary>
        /// Reloads only the welcome text. Unlike LoadMessagesTab, it leaves the logo alone and
        /// reports failure by returning false instead of rethrowing.
        /// </summary>
        private bool RefreshMessagesWindow()
        {
            string func = "RefreshMessagesWindow";
            try
            {
                Logging.Log(func, "Entering function", Logging.LOGLEVEL.INFO);

                WelcomeMessage = session.GetMessage();
                wbWelcomeMessage.DocumentText = WelcomeMessage;
            }
            catch (Exception ex)
            {
                Logging.Log(func, ex, Logging.LOGLEVEL.ERROR);
                HelperFunctions.ConnectionFailure(this, ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rebuilds the required-field state for the customer selected in cbAccount; without a
        /// selection nothing happens. Reference 1 and billing group are emptied and disabled on
        /// both tabs, and FieldRequirementsBgWorker is started with the selected customer.
        /// </summary>
        private void LoadFieldSpecifications()
        {
            Customer1 selection = (Customer1)cbAccount.SelectedItem;
            if (selection != null)
            {
                //Reset specific controls that should not be tied to defaults
                cbReference1.Text = ""; //should no longer be tied to defaults
                cbBillingGroup.Text = "";
                cbReference1.Enabled = false;
                cbBillingGroup.Enabled = false;

                cbTemplateReference1.Text = "";
                cbTemplateBillingGroup.Text = "";
                cbTemplateReference1.Enabled = false;
                cbTemplateBillingGroup.Enabled = false;

                FieldRequirementsBgWorker.RunWorkerAsync(selection);

                //Reset custom controls for new user
                requiredControls.ForEach(s => { s.BackColor = SystemColors.Window; });

                // Handlers are detached from the old members before the list is rebuilt. Otherwise
                // controls that stay required would receive them twice after the loop below;
                // removing a handler that is not attached has no effect.
                foreach (Control cont in requiredControls)
                {
                    cont.LostFocus -= RefreshOrderTypes;
                    cont.TextChanged -= RequiredControl_TextChanged;
                    if (cont is ComboBox)
                    {
                        ((ComboBox)cont).SelectedIndexChanged -= RequiredControl_TextChanged;
                    }
                }

                // The profile pass with reset true clears the list and sets base lengths. The
                // customer pass then adds its own requirements and can only shorten lengths.
                LoadFieldConstraints(CurrentProfile.FieldSpecifications.ToArray(), true);
                LoadFieldConstraints(selection.FieldSpecifications.ToArray());

                // Colours were reset to the window colour above, so controls that dropped out of
                // the list lose their highlight, and only current members are highlighted here.
                SetFieldConstraintHighlighting();

                foreach (Control cont in requiredControls)
                {
                    cont.TextChanged += RequiredControl_TextChanged;
                    cont.LostFocus += RefreshOrderTypes;
                    if (cont is ComboBox)
                    {
                        ((ComboBox)cont).SelectedIndexChanged += RequiredControl_TextChanged;
                    }
                }

                // Ends by checking whether the current values already meet the new rules, which
                // can fetch order types immediately.
                CheckTicketStatusAndLoadOrderTypes();
            }
        }

        /// <summary>
        /// Colours every required control and the preview box. With highlighting off, the window
        /// colours are restored. With it on, luma is darkness: 1 minus (0.299R + 0.587G +
        /// 0.114B)/255. White (255,255,255) gives 0, so the text is black; navy (0,0,128) gives
        /// about 0.94, so the text is white.
        /// </summary>
        private void SetFieldConstraintHighlighting()
        {
            Color back = SystemColors.Window;
            Color fore = SystemColors.WindowText;

            Action<Control> ChangeBackgroundColor = t =>
            {
                t.ForeColor = fore;
                t.BackColor = back;
            };

            if (Settings.Default.HightlightingEnabled)
            {
                double luma = ((1 - ((0.299 * Settings.Default.HighlightingColor.R) + (0.587 * Settings.Default.HighlightingColor.G) + (0.114 * Settings.Default.HighlightingColor.B)) / 255));
                fore = (luma < 0.5 ? Color.Black : Color.White);
                back = Settings.Default.HighlightingColor;
            }
            requiredControls.ForEach(ChangeBackgroundColor);
            ChangeBackgroundColor(txtHighlightingPreview);
        }

        /// <summary>
        /// Asks the service for order types and rates for the form's current values. The flags are
        /// sent as strings, and the ready time is local time formatted yyyy-MM-ddTHH:mm:ss with no
        /// offset.
        /// </summary>
        private void getOrderTypes()
        {
            string func = "MainForm_getOrderTypes";
            try
            {
                Cursor = Cursors.WaitCursor;
                OrderRequest orderRequest = new OrderRequest
                {
                    AutoPlaceOrder = "false",
                    XRemoteOrder = "true",
                    EncryptedPassword = "true",
                    CustID = cbAccount.SelectedValue.ToString(),
                    GeoCode = "1",
                    SetAsPickedUp = "false",
                    Origin = new OrderRequestOrigin
                    {
                        Address = new OrderRequestOriginAddress
                        {
                            AddressTitle = txtOriginName.Text,
                            StreetAddr = txtOriginAddress.Text,
                            City = txtOriginCity.Text,
                            StateProvince = cbOriginState.Text,
                            Country = cbOriginCountry.Text,
                            ZipCode = txtOriginZipCode.Text
                        }
                    },
                    Destination = new OrderRequestDestination
                    {
                        Address = new OrderRequestDestinationAddress
                        {
                            AddressTitle = txtDestinationName.Text,
                            StreetAddr = txtDestinationAddress.Text,
                            City = txtDestinationCity.Text,
                            StateProvince = cbDestinationState.Text,
                            Country = cbDestinationCountry.Text,
                            ZipCode = txtDestinationZipCode.Text
                        }
                    },
                    ParcelInfo = new OrderRequestParcelInfo
                    {
                        Pieces = txtTotalParcels.Text,
                        TotalWeight = txtTotalWeight.Text,
                        ReadyTimeFrom = dtpReadyForPickup.Value.ToString("yyyy-MM-ddTHH:mm:ss")
                    }
                };

                // The service type is added only when one is chosen; otherwise RequestServiceType
                // is left unset.
                if (cbServiceType.SelectedIndex > -1)
                {
                    ServiceType selectedServiceType = (ServiceType)cbServiceType.SelectedItem;
                    orderRequest.ParcelInfo.RequestServiceType = selectedServiceType.ID;
                }

                // Credentials come from the WCF client's user-name credentials, so they match
                // whatever that client is signed in with.
                orderRequest.UserID = HelperFunctions.syradexWcfClient.ClientCredentials.UserName.UserName;
                orderRequest.Password = HelperFunctions.syradexWcfClient.ClientCredentials.UserName.Password;

                orderRequest.ParcelInfo.PickUpTime = "";
                orderRequest.ParcelInfo.RequestOrderType = "";

                oRes = session.GetOrderTypes(orderRequest);

                BindingList<OrderType> data = new BindingList<OrderType>();
                // The grid is unbound before the reply is checked, so old rates disappear even
                // when the reply has none.
                dgOrderTypes.DataSource = null;

                // A reply whose first option has an empty OrderTypeID is treated as having no
                // types, and the grid stays empty. Otherwise each option becomes one OrderType
                // row. The raw reply remains in oRes.
                if (oRes != null && !string.IsNullOrEmpty(oRes.Option[0].OrderTypeID))
                {
                    foreach (OrderResponseOption ro in oRes.Option)
                    {
                        OrderType row = new OrderType(ro.OrderTypeID, ro.Type, ro.Rate, ro.DeliveryTime);
                        data.Add(row);
                    }
                    dgOrderTypes.DataSource = data;
                }
            }
            catch (Exception ex)
            {
                // After logging and the connection-failure handling, the exception is rethrown to
                // the caller. The finally block restores the cursor on every path.
                Logging.Log(func, ex, Logging.LOGLEVEL.ERROR);
                HelperFunctions.ConnectionFailure(this, ex);
                throw;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Resets the order tab. clearButton true deselects the template first, so the full clear
        /// below runs. Otherwise a selected template is reloaded, which restores its values instead
        /// of blanking the fields. Both paths then clear the parcels grid, reset the print-label
        /// choice to its first item, disable placing and focus the origin name.
        /// </summary>
        private void ClearOrderFormData(bool clearButton)
        {
            string func = "ClearFormData";
            try
            {
                dgOrderTypes.Enabled = false;
                dgOrderTypes.Rows.Clear();

                if (clearButton)
                {
                    cbOrderTemplate.SelectedIndex = -1;
                }

                // if the value isn't -1, than they are in template
                if (cbOrderTemplate.SelectedIndex == -1)
                {
                    HelperFunctions.ClearGroupBoxes(new GroupBox[] { grpOrderDestination, grpOrderOrderInfo, grpOrderOrigin });
                    // The country boxes sit in the cleared group boxes; they go back to the
                    // profile's country.
                    cbOriginCountry.SelectedValue = (int)CurrentProfile.DefaultCountry;
                    cbDestinationCountry.SelectedValue = (int)CurrentProfile.DefaultCountry;
                    cbServiceType.SelectedIndex = -1;
                    // The search boxes are emptied with the sides they filled, so the same saved
                    // address can be chosen again.
                    txtOriginSmartSearch.Text = "";
                    txtDestinationSmartSearch.Text = "";
                    currentOrigin = string.Empty;
                    currentDestination = string.Empty;
                }
                else
                {
                    LoadATemplate((OrderRequest)cbOrderTemplate.SelectedValue);
                }

                dgParcels.Rows.Clear();
                cbPrintLabel.SelectedIndex = 0;
                btnPlaceOrder.Enabled = false;

                txtOriginName.Focus();
            }
            catch (Exception ex)
            {
                Logging.Log(func, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Fills an empty state box from a postal code using the loaded postal-code XML. It runs
        /// only when the state is blank and the code is not, so a state the user typed is never
        /// overwritten. The country is read by reflection from the Key property of the selected
        /// origin country item; only US and CA have tables, and any other country leaves nodes
        /// null.
        /// </summary>
        private void getStateProvinceFromPostalCode(ComboBox cbState, string postalCode)
        {
            string func = "getStateFromPostalCode";
            try
            {
                if (string.IsNullOrWhiteSpace(cbState.Text) && !string.IsNullOrWhiteSpace(postalCode))
                {
                    UserProfile.COUNTRIES country = (UserProfile.COUNTRIES)cbOriginCountry.SelectedItem.GetType().GetProperty("Key").GetValue(cbOriginCountry.SelectedItem, null);
                    XmlNodeList nodes = null;
                    if (country == UserProfile.COUNTRIES.US)
                    {
                        // The query selects PostalCode elements whose PostalCode attribute equals
                        // the code.
                        nodes = UnitedStatesStatesPostalCodes.SelectNodes(string.Format("/StateProvinces/StateProvince/PostalCodes/PostalCode[@PostalCode='{0}']", postalCode));
                    }

                    if (country == UserProfile.COUNTRIES.CA)
                    {
                        nodes = CanadaProvincesPostalCodes.SelectNodes(string.Format("/StateProvinces/StateProvince/PostalCodes/PostalCode[@PostalCode='{0}']", postalCode));
                    }

                    if (nodes != null)
                    {
                        // There may be multiple provinces with the same postal code, in this case we should likely alert the user when they lose focus
                        foreach (XmlNode node in nodes)
                        {
                            // ParentNode twice climbs from PostalCode through PostalCodes to the
                            // StateProvince element, which holds the name. When several elements
                            // match, each assignment overwrites the last, so the final match
                            // remains.
                            cbState.Text = node.ParentNode.ParentNode.Attributes["StateProvince"].Value;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Log(func, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        /// <summary>
        /// Matches the origin smart-search text against the barcode master file. If the directory
        /// or the master file is missing, nothing happens, not even the refresh. Each
        /// /barcodes/barcode entry names an XSLT file and a regex. An entry whose file is missing
        /// is skipped, and one with a blank regex never matches. The first match, found
        /// case-insensitively anywhere in the text, is processed, required fields are marked dirty,
        /// and the loop stops.
        /// </summary>
        private void processBarcodeMaster()
        {
            try
            {
                if (Directory.Exists(Settings.Default.BarcodesXSLTDIR)
                    && File.Exists(Path.Combine(Settings.Default.BarcodesXSLTDIR, Settings.Default.BarcodesXSLTMaster)))
                {
                    string barcode = txtOriginSmartSearch.Text;
                    XmlDocument xmBarcodeMaster = new XmlDocument();
                    xmBarcodeMaster.Load(Path.Combine(Settings.Default.BarcodesXSLTDIR, Settings.Default.BarcodesXSLTMaster));

                    foreach (XmlNode barcodeMatcher in xmBarcodeMaster.SelectNodes("/barcodes/barcode"))
                    {
                        // An entry lacking any of the three attributes throws here. The catch logs
                        // a warning, which ends the whole scan, including the refresh.
                        string barcodename = barcodeMatcher.Attributes["name"].Value;
                        string xsltfile = barcodeMatcher.Attributes["xsltfile"].Value;
                        string regexstring = barcodeMatcher.Attributes["regex"].Value;

                        if (!string.IsNullOrWhiteSpace(xsltfile)
                            && File.Exists(Path.Combine(Settings.Default.BarcodesXSLTDIR, xsltfile)))
                        {
                            bool matchesRegex = false;

                            if (!string.IsNullOrWhiteSpace(regexstring))
                            {
                                Regex testregex = new Regex(regexstring, RegexOptions.IgnoreCase);
                                matchesRegex = testregex.Matches(barcode).Count > 0;
                            }

                            if (matchesRegex)
                            {
                                processBarcode(barcode, Path.Combine(Settings.Default.BarcodesXSLTDIR, xsltfile));
                                _RequiredFieldsDirty = true;
                                break;
                            }
                        }
                    }

                    // Order types are refreshed whenever the master file exists, matched or not.
                    // The event handler is called directly with placeholder sender and arguments.
                    RefreshOrderTypes(new object(), new EventArgs());
                }
            }
            catch (Exception ex)
            {
                Logging.Log("processBarcodeMaster", ex, Logging.LOGLEVEL.WARN);
            }
        }
    }
}

/*
 * Drives the shipping order window. The constructor builds US and Canadian postal code lookup
 * tables, and MainForm_Load fills the dropdowns and the address book from the session. The grid
 * and field handlers keep parcel rows, totals and the order type quote in step as the user types:
 * a changed required field only sets _RequiredFieldsDirty, and the reload waits until a field is
 * left or the refresh button is clicked. Placing an order builds an OrderRequest from the controls
 * on the UI thread and hands it, with the label choice and both address book flags, to a
 * background worker whose response array is indexed by LAST_PLACE_ORDER_RESPONSE. The template tab
 * is bound to the same reference and billing group lists as the order tab and tracks unsaved edits
 * in _TemplateFieldsDirty, which the tab change handler checks before the templates page is left.
 * Other workers generate shipping labels and add an order's origin or destination to the address
 * book after geocoding it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using LordeVan.RapidShip.srCXTWCF;
using LordeVan.RapidShip.Properties;
using LidorSystems.IntegralUI;
using Microsoft.Win32;
using Unclassified.Drawing;
using Newtonsoft.Json.Serialization;
namespace LordeVan.RapidShip
{
    public partial class MainForm : RapidShipForm
    {
        #region Members
        /// <summary>
        /// Shown in the barcode prompt when no parcel type can be proposed, and checked before each
        /// generated row gets a type, so those rows keep an empty type cell.
        /// </summary>
        private const string PARCEL_TYPE_NONE = "(none)";

        /// <summary>
        /// Positions in the result array of bwPlaceOrder_DoWork.
        /// </summary>
        private enum LAST_PLACE_ORDER_RESPONSE
        {
            /// <summary>
            /// Slot 0 is what session.PlaceOrder returned. The other slots are copied from the
            /// argument array built in btnPlaceOrder_Click, whose order is request, label, origin
            /// flag, destination flag, so slot 1 takes argument 1 and slot 2 takes argument 0.
            /// </summary>
            ORDER_RESPONSE = 0,
            ORDER_LABEL = 1,
            /// <summary>
            /// ADDRESS holds the whole OrderRequest that was sent, which carries both the origin
            /// and the destination address.
            /// </summary>
            ADDRESS = 2,
            /// <summary>
            /// ADD_ORIGIN and ADD_DESTINATION hold the two address book checkbox states, boxed as
            /// they were when Place Order was clicked.
            /// </summary>
            ADD_ORIGIN = 3,
            ADD_DESTINATION = 4
        }

        /// <summary>
        /// Columns of the parcels grid.
        /// </summary>
        private enum TEMPLATE_PARCELS_GRID
        {
            /// <summary>
            /// These numbers index the Cells of each dgParcels row, so they must match the grid's
            /// column order. The parcel type cell holds a parcel type description, which
            /// btnPlaceOrder_Click maps to its ID.
            /// </summary>
            PARCEL_TYPE = 0,
            BARCODE = 1,
            WEIGHT = 2
        }

        private delegate void dgPlaceOrderDoWorkUpdateUI();
        private delegate void processBarcodeMasterDelegate();

        private UserSession session;
        public UserProfile CurrentProfile;
        internal ReportGenerator ShippingLabelMaker;
        /// <summary>
        /// Its OrderID is sent as ImportPKID by btnPlaceOrder_Click, so it has to be set before
        /// Place Order is clicked; if it is not, building the request throws and the failure panel
        /// is shown instead.
        /// </summary>
        private OrderResponse oRes;
        /// <summary>
        /// Set from the exception message when building an order fails, and shown by
        /// llOrdersFailed_LinkClicked.
        /// </summary>
        private string LastErrorMessage = string.Empty;
        private int PlacingOrderCount = 0;
        private bool OrderCompleted = false;
        /// <summary>
        /// Set by every TextChanged of a required control and cleared by RefreshOrderTypes before
        /// it reloads, so leaving a field that was not edited since the last reload does nothing.
        /// </summary>
        private bool _RequiredFieldsDirty = false;
        /// <summary>
        /// Turned off around the CreateTemplate call that the tab change handler makes when unsaved
        /// fields are saved as a new template, then set back before SaveTemplate.
        /// </summary>
        private bool bShowClearForm = true;
        private string WelcomeMessage = string.Empty;
        private Image UserLogo;
        private List<Control> requiredControls = new List<Control>();
        private string currentOrigin = string.Empty;
        private string currentDestination = string.Empty;
        private string currentTemplateOrigin = string.Empty;
        private string currentTemplateDestination = string.Empty;
        /// <summary>
        /// Assigned in tabControl1_SelectedPageChanging and read by template_FormChanged to tell
        /// whether edits happen on the templates page; while it is null, template_FormChanged flags
        /// nothing.
        /// </summary>
        private LidorSystems.IntegralUI.Containers.TabControl currentTabControl;
        private EventHandler templateFormChangedHandler;
        private EventHandler cbOrderTemplateIndexChangedHandler;
        private EventHandler lbxTemplatesIndexChangedHandler;
        /// <summary>
        /// Tables built by LoadPostalCodes: a StateProvinces root with one StateProvince element
        /// per state or province, each holding PostalCode elements. For example, a GA line with the
        /// range 30 - 1 - 399 gives PostalCode values 30001 to 30399.
        /// </summary>
        private System.Xml.XmlDocument UnitedStatesStatesPostalCodes;
        private System.Xml.XmlDocument CanadaProvincesPostalCodes;

        /// <summary>
        /// These internal accessors let other classes in the assembly reach the profile and these
        /// controls; the HelperFunctions calls in this class are handed the form itself.
        /// </summary>
        internal UserProfile Profile { get { return CurrentProfile; } }
        internal ComboBox Account { get { return cbAccount; } }
        internal DataGridView Parcels { get { return dgParcels; } }
        internal TextBox TotalWeight { get { return txtTotalWeight; } }
        internal TextBox TotalParcels { get { return txtTotalParcels; } }
        internal ComboBox PrintLabel { get { return cbPrintLabel; } }
        internal ComboBox OriginCountry { get { return cbOriginCountry; } }
        internal ComboBox DestinationCountry { get { return cbDestinationCountry; } }
        internal ComboBox TemplateOriginCountry { get { return cbTemplateOriginCountry; } }
        internal ComboBox TemplateDestinationCountry { get { return cbTemplateDestinationCountry; } }
        #endregion

        /// <summary>
        /// Reads the profile and the report generator once from the session and keeps them for the
        /// handlers. Both postal code tables are parsed here, once per form: the US one from ZIP
        /// code ranges and the Canadian one from prefixes. A US range part that is not a number
        /// therefore surfaces as an exception from this constructor.
        /// </summary>
        public MainForm(UserSession session)
        {
            InitializeComponent();

            this.session = session;
            CurrentProfile = session.profile;
            ShippingLabelMaker = session.GetReportGenerator();

            templateFormChangedHandler = template_FormChanged;
            cbOrderTemplateIndexChangedHandler = cbOrderTemplate_SelectedIndexChanged;
            lbxTemplatesIndexChangedHandler = lbxTemplates_SelectedIndexChanged;

            UnitedStatesStatesPostalCodes = LoadPostalCodes(Properties.Resources.UnitedStates_StatesPostalCodes, true);
            CanadaProvincesPostalCodes = LoadPostalCodes(Properties.Resources.Canada_ProvincesPostalCodes, false);
        }

        /// <summary>
        /// Countries, accounts and parcel types are loaded first, then the address book
        /// (consolidated or not, per the profile) and its lookup, the labels, the service types,
        /// the messages and the field specifications. Any exception stops the rest of the loading,
        /// is logged and is reported through HelperFunctions.ConnectionFailure; in that case the
        /// account handler at the end is never attached.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            string sMethodName = "MainForm_Load";

            try
            {
                HelperFunctions.LoadCountries(this);
                LoadCustomerAccounts();
                HelperFunctions.LoadParcelTypes(this);
                // addresses is the list that bwAddAddress_DoWork checks new address names against.
                addresses = session.GetAddresses(CurrentProfile.UseConsolidatedAddresses);
                LoadAddressLookup();
                HelperFunctions.LoadUsersShippingLabels(this);

                cbServiceType.DataSource = CurrentProfile.ServiceTypes;
                // The template combo is bound to a ToList copy, a separate list object, so its
                // position is not tied to cbServiceType's; both combos then start with no service
                // type selected.
                cbTemplateServiceType.DataSource = CurrentProfile.ServiceTypes.ToList();
                cbServiceType.SelectedIndex = -1;
                cbTemplateServiceType.SelectedIndex = -1;

                LoadMessagesTab();
                cbxShowRequiredFields.Checked = Settings.Default.HightlightingEnabled;
                LoadFieldSpecifications();

                // Wired only now: binding the accounts above changes the selection too.
                cbAccount.SelectedIndexChanged += cbAccount_SelectedIndexChanged;
            }
            catch (Exception ex)
            {
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
                HelperFunctions.ConnectionFailure(this, ex);
            }
        }

        /// <summary>
        /// Builds the table getStateProvinceFromPostalCode searches from a resource text. A US line
        /// is a state and its ZIP code ranges ("GA  30 -  1 - 399, 31 - 39, 398"); a Canadian line
        /// starts with a province when it has one and lists postal code prefixes.
        /// </summary>
        private static System.Xml.XmlDocument LoadPostalCodes(string text, bool zipCodeRanges)
        {
            // A Canadian line starts a new province only when its first token is one of these
            // codes. Any other line appends its tokens to the province started last, and tokens
            // that come before any province are dropped by the codes != null filter below.
            string[] provinces = { "AB", "BC", "MB", "NB", "NL", "NS", "NT", "NU", "ON", "PE", "QC", "SK", "YT" };
            System.Xml.XmlDocument document = new System.Xml.XmlDocument();
            System.Xml.XmlElement codes = null;
            document.AppendChild(document.CreateElement("StateProvinces"));

            // CR and LF are both separators and empty entries are dropped, so CRLF, LF and blank
            // lines all parse the same way. For US text, every non-empty line starts a new state,
            // and its first token is the state code.
            foreach (string line in text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                List<string> tokens = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).ToList();
                // For the line GA  30 -  1 - 399, 31 - 39, 398 the tokens are GA, 30, -, 1, -,
                // 399, and so on; GA becomes the state element and is removed from the list.
                if (tokens.Count > 0 && (zipCodeRanges || provinces.Contains(tokens[0])))
                {
                    System.Xml.XmlElement state = document.CreateElement("StateProvince");
                    state.SetAttribute("StateProvince", tokens[0]);
                    codes = document.CreateElement("PostalCodes");
                    state.AppendChild(codes);
                    document.DocumentElement.AppendChild(state);
                    tokens.RemoveAt(0);
                }

                if (zipCodeRanges)
                {
                    // Joining the remaining tokens with single spaces restores the comma-separated
                    // list (30 - 1 - 399, 31 - 39, 398) for ExpandZipCodeRanges. ToList runs the
                    // lazy expansion at once, so every code of the line exists before the next
                    // line is read.
                    tokens = ExpandZipCodeRanges(string.Join(" ", tokens)).ToList();
                }

                // The lambda reads codes each time it is evaluated, so all tokens pass once a
                // state or province has been started, and none pass before that.
                foreach (string token in tokens.Where(t => codes != null))
                {
                    System.Xml.XmlElement code = document.CreateElement("PostalCode");
                    code.SetAttribute("PostalCode", token);
                    codes.AppendChild(code);
                }
            }

            return document;
        }

        /// <summary>
        /// "36 - 1 - 699" is 36001 to 36699, "31 - 39" is 31000 to 39999, "398" is 39800 to 39899
        /// and "96941 - 96944" is those four codes.
        /// </summary>
        private static IEnumerable<string> ExpandZipCodeRanges(string ranges)
        {
            // Each comma-separated range is read on its own, with spaces around the numbers and
            // dashes trimmed. A part that is empty or not a number makes Convert.ToInt32 throw,
            // which ends the whole table load.
            foreach (string range in ranges.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = range.Split('-').Select(p => p.Trim()).ToArray();
                int[] n = parts.Select(p => Convert.ToInt32(p)).ToArray();
                int from, to;

                // Three numbers are a two-digit prefix followed by the first and last of its
                // three-digit tails: 30 - 1 - 399 gives 30001 to 30399.
                if (n.Length == 3)
                {
                    from = n[0] * 1000 + n[1];
                    to = n[0] * 1000 + n[2];
                }
                else if (parts[0].Length == 5)
                {
                    // A five-digit first number is a literal code, or the start of a literal span,
                    // taken as is; an entry with a single number gives just that one code.
                    from = n[0];
                    to = n[n.Length - 1];
                }
                else if (parts[0].Length == 3)
                {
                    // A three-digit prefix covers its hundred codes. A second number below 100
                    // moves the start inside that hundred: 398 - 45 gives 39845 to 39899. A second
                    // number of 100 or more is a second prefix that ends the span: 398 - 399 gives
                    // 39800 to 39999.
                    from = n[0] * 100 + (n.Length == 2 && n[1] < 100 ? n[1] : 0);
                    to = (n.Length == 2 && n[1] >= 100 ? n[1] : n[0]) * 100 + 99;
                }
                else
                {
                    // Any other length is a two-digit prefix, or a span of them, and each prefix
                    // covers a thousand codes: 6 - 7 gives 06000 to 07999.
                    from = n[0] * 1000;
                    to = n[n.Length - 1] * 1000 + 999;
                }

                // D5 pads with zeros to five digits, so 601 comes out as 00601. When to is below
                // from, that range produces nothing.
                for (int zip = from; zip <= to; zip++)
                {
                    yield return zip.ToString("D5");
                }
            }
        }

        /// <summary>
        /// A required control lost its focus (or the refresh button was clicked): the fields are
        /// checked again. Only the refresh button asks the server for a new quote; a changed field
        /// locks the quote it had.
        /// </summary>
        private void RefreshOrderTypes(object sender, EventArgs e)
        {
            // dgParcels_Leave passes the grid as sender, so it takes the dirty-flag path like a
            // required field's Leave; only the refresh button skips that check.
            if (sender == btnRefreshOrderTypes)
            {
                OrderCompleted = false;
            }
            else if (!_RequiredFieldsDirty)
            {
                return;
            }

            // The flag is cleared before the reload, so text changed while the reload runs counts
            // as a new edit and triggers the next reload.
            _RequiredFieldsDirty = false;
            CheckTicketStatusAndLoadOrderTypes();
        }

        private void RequiredControl_TextChanged(object sender, EventArgs e)
        {
            _RequiredFieldsDirty = true;
        }

        private void cbAccount_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sMethodName = "cbAccount_SelectedIndexChanged";

            try
            {
                // Parcel types are reloaded only when HelperFunctions.CheckParcelTypes returns
                // true, while the field specifications are reloaded for every account change.
                if (HelperFunctions.CheckParcelTypes(this))
                {
                    HelperFunctions.LoadParcelTypes(this);
                }
                LoadFieldSpecifications();
            }
            catch (Exception ex)
            {
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        private void dgOrderTypes_EnabledChanged(object sender, EventArgs e)
        {
            HelperFunctions.gridEnabledChanged(dgOrderTypes);
        }

        /// <summary>
        /// The whole request is built from the controls on the UI thread before the worker starts,
        /// so clearing the form right afterwards does not change what is sent. Any exception here,
        /// for example with no account or no service type selected, is logged, its message is kept
        /// in LastErrorMessage and the failure panel is shown; no worker is started then.
        /// </summary>
        void btnPlaceOrder_Click(object sender, EventArgs e)
        {
            string sMethodName = "btnPlaceOrder_Click";

            try
            {
                //validate datetime
                string sErrorMessage = string.Empty;
                // The text must be non-blank, and HelperFunctions.IsDateTimeValid must accept it
                // for the origin ZIP code. The error text it returns fills the alert in the outer
                // else branch.
                if (!String.IsNullOrWhiteSpace(dtpReadyForPickup.Text) && HelperFunctions.IsDateTimeValid(dtpReadyForPickup.Text, txtOriginZipCode.Text, out sErrorMessage, false))
                {
                    // Future pickup times and those less than 5 minutes past pass this check. For
                    // example, with now at 10:00, 10:30 and 09:56 pass and 09:54 falls to the else
                    // branch.
                    if ((DateTime.Now - dtpReadyForPickup.Value).TotalMinutes < 5)
                    {
                        // DoEvents lets the wait cursor appear before the request is built.
                        this.Cursor = Cursors.WaitCursor;
                        Application.DoEvents();

                        var oReq = new srCXTWCF.OrderRequest();

                        // The user name and password are copied from the credentials of the shared
                        // service client.
                        oReq.UserID = HelperFunctions.syradexWcfClient.ClientCredentials.UserName.UserName;
                        oReq.Password = HelperFunctions.syradexWcfClient.ClientCredentials.UserName.Password;
                        oReq.ImportPKID = oRes.OrderID;
                        oReq.AutoPlaceOrder = "true";
                        oReq.XRemoteOrder = "true";       //_xremoteorder
                        oReq.EncryptedPassword = "true";  //_encryptedpassword

                        // SelectedValue is the account's value member. With no account selected it
                        // is null, and ToString throws into the catch below.
                        oReq.CustID = cbAccount.SelectedValue.ToString();
                        oReq.GeoCode = "1";
                        oReq.SetAsPickedUp = "false"; // _setaspickedup
                        //Origin
                        oReq.Origin = new OrderRequestOrigin();
                        oReq.Origin.Address = new OrderRequestOriginAddress();
                        oReq.Origin.Address.AddressTitle = this.txtOriginName.Text;
                        oReq.Origin.Address.StreetAddr = this.txtOriginAddress.Text;
                        oReq.Origin.Address.City = this.txtOriginCity.Text;
                        oReq.Origin.Address.StateProvince = this.cbOriginState.Text;
                        oReq.Origin.Address.Country = this.cbOriginCountry.Text;
                        oReq.Origin.Address.ZipCode = this.txtOriginZipCode.Text;
                        oReq.Origin.Address.ZipCodeExt = this.txtOriginZipPlus4.Text;
                        // Phone numbers go through HelperFunctions.ValidatePhone; the other
                        // address fields are sent as typed.
                        oReq.Origin.ContactPhone = HelperFunctions.ValidatePhone(this.txtOriginPhone.Text);
                        oReq.Origin.Remarks = this.txtOriginRemarks.Text;
                        oReq.Origin.Address.SuiteNumber = this.txtOriginSuite.Text;

                        //Destination
                        oReq.Destination = new OrderRequestDestination();
                        oReq.Destination.Address = new OrderRequestDestinationAddress();
                        oReq.Destination.Address.AddressTitle = this.txtDestinationName.Text;
                        oReq.Destination.Address.StreetAddr = this.txtDestinationAddress.Text;
                        oReq.Destination.Address.City = this.txtDestinationCity.Text;
                        oReq.Destination.Address.StateProvince = this.cbDestinationState.Text;
                        oReq.Destination.Address.Country = this.cbDestinationCountry.Text;
                        oReq.Destination.Address.ZipCode = this.txtDestinationZipCode.Text;
                        oReq.Destination.Address.ZipCodeExt = this.txtDestinationZipPlus4.Text;
                        oReq.Destination.ContactPhone = HelperFunctions.ValidatePhone(this.txtDestinationPhone.Text);
                        oReq.Destination.Remarks = this.txtDestinationRemarks.Text;
                        oReq.Destination.Address.SuiteNumber = this.txtDestinationSuite.Text;

                        //Order 
                        oReq.ParcelInfo = new OrderRequestParcelInfo();
                        oReq.ParcelInfo.Pieces = this.txtTotalParcels.Text;
                        oReq.ParcelInfo.TotalWeight = this.txtTotalWeight.Text;
                        oReq.ParcelInfo.ReadyTimeFrom = this.dtpReadyForPickup.Text;
                        oReq.ParcelInfo.Reference1 = this.cbReference1.Text;
                        oReq.ParcelInfo.Reference2 = this.txtReference2.Text;
                        oReq.ParcelInfo.BillingGroup = this.cbBillingGroup.Text;
                        oReq.ParcelInfo.PickUpTime = "";


                        // The selected row's index picks the item from the grid's bound list. With
                        // no row selected, or several, RequestOrderType is left unset.
                        BindingList<OrderType> orderTypes = (BindingList<OrderType>)dgOrderTypes.DataSource;
                        if (dgOrderTypes.SelectedRows.Count == 1)
                        {
                            oReq.ParcelInfo.RequestOrderType = orderTypes[dgOrderTypes.SelectedRows[0].Index].ID;
                        }

                        var serviceType = (ServiceType)this.cbServiceType.SelectedItem;

                        oReq.ParcelInfo.RequestServiceType = serviceType.ID;

                        List<OrderRequestParcel> lp = new List<OrderRequestParcel>();

                        // A row is sent when it has a barcode, a non-empty parcel type or a
                        // weight, so a wholly empty row, such as the grid's new row, is skipped.
                        // The type description is mapped to the ID of the first parcel type with
                        // that description; a missing weight is sent as 0, and the length, height
                        // and width are always 0.
                        foreach (System.Windows.Forms.DataGridViewRow row in dgParcels.Rows)
                        {
                            if (row.Cells[(int)TEMPLATE_PARCELS_GRID.BARCODE].Value != null || (row.Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE].Value != null && (row.Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE].Value.ToString() != "") || row.Cells[(int)TEMPLATE_PARCELS_GRID.WEIGHT].Value != null))
                            {
                                var p = new srCXTWCF.OrderRequestParcel();

                                p.Ref = (row.Cells[(int)TEMPLATE_PARCELS_GRID.BARCODE].Value != null ? row.Cells[(int)TEMPLATE_PARCELS_GRID.BARCODE].Value.ToString() : "");
                                p.ParcelType = (row.Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE].Value != null && row.Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE].Value.ToString().Length > 0 ? Array.Find<ParcelType>(HelperFunctions.parcelTypes.ToArray(), element => element.Description == row.Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE].Value.ToString()).ID : "");
                                p.Weight = (row.Cells[(int)TEMPLATE_PARCELS_GRID.WEIGHT].Value != null ? row.Cells[(int)TEMPLATE_PARCELS_GRID.WEIGHT].Value.ToString() : "0");

                                p.Length = "0";
                                p.Height = "0";
                                p.Width = "0";

                                lp.Add(p);
                            }
                        }

                        oReq.Parcels = lp;

                        myBackgroundWorker BgWorker = new myBackgroundWorker();
                        BgWorker.DoWork += new DoWorkEventHandler(bwPlaceOrder_DoWork);
                        BgWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwPlaceOrder_RunWorkerCompleted);

                        BgWorker.WorkerSupportsCancellation = true;
                        BgWorker.WorkerReportsProgress = false;

                        // bwPlaceOrder_DoWork reorders these arguments (request, label choice, add
                        // origin, add destination) into the LAST_PLACE_ORDER_RESPONSE slots.
                        object[] o = new object[] { oReq, cbPrintLabel.SelectedItem, cbAddOriginToAddressBook.Checked, cbAddDestToAddressBook.Checked };
                        BgWorker.RunWorkerAsync(o);

                        // The form is cleared while the worker runs: oReq already holds the
                        // control text, and the label item and the boxed checkbox states are in
                        // the argument array.
                        ClearOrderFormData(false);
                    }
                    else
                    {
                        MessageBox.Show("Ready for pickup time is more than 5 minutes in the current system date/time.\n\nPlease correct and refresh your order types.", "Alert", MessageBoxButtons.OK);
                        // The time is set to now and the order types are reloaded.
                        ResetReadyForPickup();
                    }
                }
                else
                {
                    MessageBox.Show(String.Format("Ready for pickup time is more than 5 minutes before\nthe current server date/time ({0}).\n\nPlease correct and refresh your order types.", sErrorMessage), "Alert", MessageBoxButtons.OK);
                    dtpReadyForPickup.Focus();
                }
            }
            catch (Exception ex)
            {
                // LastErrorMessage is what llOrdersFailed_LinkClicked shows.
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
                LastErrorMessage = ex.Message;           
                pnOrdersFailed.Visible = true;
            }
            finally
            {
                // Runs on every path, right after the worker is started or the alert is shown; it
                // does not wait for the order to finish.
                pnProcessingOrders.Visible = false;
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Reacts only while the grid is enabled, so further service type changes before a refresh
        /// change nothing more.
        /// </summary>
        void cbServiceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string sMethodName = "cbServiceType_SelectedIndexChanged";

            try
            {
                // A new service type makes the loaded order types stale, so the grid and Place
                // Order are locked until they are refreshed.
                if (dgOrderTypes.Enabled)
                {
                    btnRefreshOrderTypes.Visible = true;
                    dgOrderTypes.Enabled = false;
                    btnPlaceOrder.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        private void dgParcels_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            string sMethodName = "dgParcels_CellValueChanged";

            try
            {
                var dgv = sender as DataGridView;

                // Only edits to the barcode or weight cells fill in a blank parcel type. Setting
                // the type below raises this event again for the type column, which skips this
                // block, so the handler does not loop.
                if (dgv != null & e.ColumnIndex != (int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE)
                {
                    if (dgv.Rows[e.RowIndex].Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE].Value == null || String.IsNullOrWhiteSpace(dgv.Rows[e.RowIndex].Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE].Value.ToString()))
                    {
                        DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)dgv.Rows[e.RowIndex].Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE];

                        if (e.RowIndex != 0)
                        {
                            // Example: a barcode typed on row 3 while row 2's type is Box gives
                            // row 3 Box as well. Row 2's edited text is used when it is non-blank,
                            // and its stored value otherwise.
                            DataGridViewComboBoxCell prevCell = (DataGridViewComboBoxCell)dgv.Rows[e.RowIndex - 1].Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE];

                            //check for edited value
                            cell.Value = (String.IsNullOrWhiteSpace(prevCell.EditedFormattedValue.ToString())) ? prevCell.Value : prevCell.EditedFormattedValue;
                        }
                        else
                        {
                            //check default is a valid parcel type
                            if (cell.Items.Contains(Properties.Settings.Default.DefaultParcel)) cell.Value = Properties.Settings.Default.DefaultParcel;
                        }
                    }
                }

                // Totals are recalculated on every cell change, including changes to the parcel
                // type column, once the change is done: Mono raises this for a row typed into the
                // new row before that row is committed.
                BeginInvoke(new MethodInvoker(() => HelperFunctions.updateParcelWeightAndCount(this)));
            }
            catch (Exception ex)
            {
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        private void dgParcels_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            string sMethodName = "dgParcels_RowsRemoved";

            try
            {               
                // Deleting rows recomputes the total weight and parcel count at once.
                HelperFunctions.updateParcelWeightAndCount(this);
            }
            catch (Exception ex)
            {
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        private void dgParcels_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        string sMethodName = "dgParcels_RowsAdded";

        try
        {
            // Works on the grid's last row, whatever e.RowIndex is. That row's type dropdown is
            // refilled with the selected account's parcel types, and the grid scrolls to it; a
            // last row with a single cell is left alone.
            DataGridView dgv = (DataGridView)sender;

            //If there are 1 or more cells in the row.
            if (dgv.Rows[dgv.Rows.Count - 1].Cells.Count > 1)
            {
                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)dgv.Rows[dgv.Rows.Count - 1].Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE];

                cell.Items.Clear();
                var customer = (srCXTWCF.Customer1)this.Account.Items[this.Account.SelectedIndex];
                cell.Items.AddRange(HelperFunctions.getParcelTypes(customer));
                dgv.FirstDisplayedScrollingRowIndex = dgv.RowCount - 1;
            }                            
        }
        catch (Exception ex)
        {
            Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
        }
    }

        void FieldRequirementsBgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            string sMethodName = "FieldRequirementsBgWorker_DoWork";

            try
            {
                // Runs on a worker thread: the account passed as the argument is replaced by the
                // one session.LoadCustomerFields returns. If loading throws, the error is logged
                // and e.Result stays null.
                var selectedAccount = (srCXTWCF.Customer1)e.Argument;
                selectedAccount = session.LoadCustomerFields(selectedAccount);
                e.Result = selectedAccount;
            }
            catch (Exception ex)
            {
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        private void FieldRequirementsBgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            string sMethodName = "FieldRequirementsBgWorker_RunWorkerCompleted";

            try
            {
                // On the UI thread, the loaded account's references and billing groups become the
                // lists of both the order tab and the template tab dropdowns, shown by their Value
                // property. A null result from a failed load makes the first access here throw;
                // that is logged, and every dropdown keeps its previous list.
                var selectedAccount = (srCXTWCF.Customer1)e.Result;
                this.cbReference1.DataSource = selectedAccount.ValidReferences;
                this.cbReference1.DisplayMember = "Value";
                this.cbBillingGroup.DataSource = selectedAccount.BillingGroups;
                this.cbBillingGroup.DisplayMember = "Value";
                this.cbReference1.Enabled = true;
                this.cbBillingGroup.Enabled = true;
                this.cbTemplateReference1.DataSource = selectedAccount.ValidReferences;
                this.cbTemplateReference1.DisplayMember = "Value";
                this.cbTemplateBillingGroup.DataSource = selectedAccount.BillingGroups;
                this.cbTemplateBillingGroup.DisplayMember = "Value";
                this.cbTemplateReference1.Enabled = true;
                this.cbTemplateBillingGroup.Enabled = true;

                // Removing the key filter lets the user type free text into the dropdown when the
                // account does not validate references; an account that does gets it back. It is
                // taken off first, so it is never attached twice.
                cbReference1.KeyPress -= cbDropdown_KeyPress;
                cbTemplateReference1.KeyPress -= cbDropdown_KeyPress;
                if (selectedAccount.ValidateReferences)
                {
                    cbReference1.KeyPress += cbDropdown_KeyPress;
                    cbTemplateReference1.KeyPress += cbDropdown_KeyPress;
                }


                cbBillingGroup.KeyPress -= cbDropdown_KeyPress;
                cbTemplateBillingGroup.KeyPress -= cbDropdown_KeyPress;
                if (selectedAccount.ValidateBillingGroup)
                {
                    cbBillingGroup.KeyPress += cbDropdown_KeyPress;
                    cbTemplateBillingGroup.KeyPress += cbDropdown_KeyPress;
                }

                //If we're dealing with a form that has a fixed order request, we'll fill the Reference1 and
                //Reference2 helds after getting the new account's info.
                lbxTemplateItem selectedTemplate = (lbxTemplateItem)cbOrderTemplate.SelectedItem;
                if (selectedTemplate != null)
                {
                    this.cbReference1.Text = selectedTemplate.Value.ParcelInfo.Reference1;
                    this.txtReference2.Text = selectedTemplate.Value.ParcelInfo.Reference2;
                    this.cbServiceType.Text = selectedTemplate.Value.ParcelInfo.RequestServiceType;
                    this.cbBillingGroup.Text = selectedTemplate.Value.ParcelInfo.BillingGroup;
                    this.cbTemplateReference1.Text = selectedTemplate.Value.ParcelInfo.Reference1;
                    this.txtTemplateReference2.Text = selectedTemplate.Value.ParcelInfo.Reference2;
                    this.cbTemplateServiceType.Text = selectedTemplate.Value.ParcelInfo.RequestServiceType;
                    this.cbTemplateBillingGroup.Text = selectedTemplate.Value.ParcelInfo.BillingGroup;
                }
            }
            catch (Exception ex)
            {
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        private void llOrdersFailed_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
             // Shows the message kept from the last failed placement.
             MessageBox.Show(LastErrorMessage, "Last Error");
        }

        private void pnMiddle_DoubleClick(object sender, EventArgs e)
        {
            string sMethodName = "pnMiddle_DoubleClick";

            try
            {
                HelperFunctions.DisplayDebugMsg(this);
            }
            catch (Exception ex)
            {
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        private void cbxShowRequiredFields_CheckedChanged(object sender, EventArgs e)
        {
            // The setting changes here in memory, and SetFieldConstraintHighlighting then applies
            // it.
            Properties.Settings.Default.HightlightingEnabled = ((CheckBox)sender).Checked;
            SetFieldConstraintHighlighting();
        }

        private void colorWheel1_HueChanged(object sender, EventArgs e)
        {
            // The wheel's hue, saturation and lightness are converted to RGB and stored as the
            // highlight colour, then applied to the required fields.
            HslColor rgb = new HslColor(colorWheel1.Hue, colorWheel1.Saturation, colorWheel1.Lightness);
            Properties.Settings.Default.HighlightingColor = ColorMath.HslToRgb(rgb);
            SetFieldConstraintHighlighting();
        }

        void btnSaveTemplate_Click(object sender, EventArgs e)
        {
            SaveTemplate();
        }

        void template_FormChanged(object sender, EventArgs e)
        {
            try
            {
                // Edits are flagged only while the templates page is selected. A list index of -1
                // means a new template is being filled in; otherwise an existing template is
                // loaded.
                if (currentTabControl != null && currentTabControl.SelectedPage == tpOrderTemplates)
                {
                    if (lbxTemplates.SelectedIndex == -1)
                    {
                        if (!cbTemplateAccount.Focused) _TemplateFieldsDirty = true;  //we don't want to flag changes caused by changing the account dropdown
                    }
                    else
                    {
                        if (!lbxTemplates.Focused) _TemplateFieldsDirty = true; //we don't want to flag the built in changes
                    }
                }


            }
            catch (Exception ex)
            {
                Logging.Log("templateFormChanged", ex, Logging.LOGLEVEL.ERROR);
            }

        }

        void cbOrderTemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
               // The combo's selected value is the template's OrderRequest, and a failure to load
               // it is logged as a warning only.
               LoadATemplate((srCXTWCF.OrderRequest)cbOrderTemplate.SelectedValue);
            }
            catch (Exception ex)
            {
                Logging.Log("cbOrderTemplate_SelectedIndexChanged", ex, Logging.LOGLEVEL.WARN);
            }
        }

        void lbxTemplates_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                LoadATemplateForTemplateScreen((srCXTWCF.OrderRequest)lbxTemplates.SelectedValue);

            }
            catch (Exception ex)
            {
                Logging.Log("lbxTemplates_SelectedIndexChanged", ex, Logging.LOGLEVEL.WARN);
            }
        }

        void btnTemplateCreate_Click(object sender, EventArgs e)
        {
            CreateTemplate();
        }

        void ZipCode_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // The box's Tag holds the target length: with Tag 5, 601 becomes 00601. A null Tag
                // converts to 0 and changes nothing, a non-numeric Tag throws and is logged, and
                // an empty box stays empty.
                TextBox tb = (TextBox)sender;

                if (tb.Text.Length > 0)
                {
                    tb.Text = tb.Text.PadLeft(Convert.ToInt16(tb.Tag), '0');
                }
            }
            catch (Exception ex)
            {
                Logging.Log("ZipCode_Leave", ex, Logging.LOGLEVEL.ERROR);
            }

        }

        #region GridEvents

        private void dgParcels_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            string sMethodName = "dgParcels_EditingControlShowing";

            try
            {
                var dataGridView = (DataGridView)sender;

                // The grid reuses editing controls across cells, so the digit filter is removed
                // every time and added back only for the weight column. Otherwise it would pile
                // up, or keep blocking keys in other columns.
                e.Control.KeyPress -= Numeric_KeyPress;
                if (dataGridView.CurrentCell.ColumnIndex == (int)TEMPLATE_PARCELS_GRID.WEIGHT)
                {
                    TextBox txtEditTextBox = e.Control as TextBox;

                    if (txtEditTextBox != null)
                    {
                        txtEditTextBox.KeyPress += Numeric_KeyPress;
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        private void Numeric_KeyPress(object sender, KeyPressEventArgs e)
        {
            string sMethodName = "NumericColumn_KeyPress";

            try
            {
                // allow controls like backspace
                if (!char.IsControl(e.KeyChar))
                {
                    // allow digits
                    if (!char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        #endregion GridEvents

        private void pbCompanyLogoMessages_DoubleClick(object sender, EventArgs e)
        {
            string sMethodName = "pbApplicationLogo_DoubleClick";

            try
            {
                HelperFunctions.DisplayDebugMsg(this);
            }
            catch (Exception ex)
            {
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
            }
        }

        private void btnTemplateRename_Click(object sender, EventArgs e)
        {
            try
            {
                if (lbxTemplates.SelectedItem != null && lbxTemplates.Items.Count > 0)
                {
                    // InputBox returns an empty string when cancelled, so a cancel and a blank
                    // name both do nothing; any other name passes through CleanFileName before
                    // renaming.
                    string sTemplateName = Interaction.InputBox("Please enter a new template name.", "Rapidship Client", "");
                    if (!string.IsNullOrWhiteSpace(sTemplateName))
                    {
                        RenameTemplate(CleanFileName(sTemplateName));
                    }
                }

            }
            catch (Exception ex)
            {
                Logging.Log("btnTemplateRename_Click", ex, Logging.LOGLEVEL.ERROR);
            }
        }

        private void clearForm_MouseHover(object sender, EventArgs e)
        {
            ToolTip tt = new ToolTip();
            tt.SetToolTip(clearForm, "Clear Form");
        }

        /// <summary>
        /// Clears the form of data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void clearForm_Click(object sender, EventArgs e)
        {
            try
            {
                //Give an option to cancel clear form
                DialogResult result = MessageBox.Show("Are you sure you want to clear all the fields?",
                "Clear Form", MessageBoxButtons.YesNo);

                if (result == DialogResult.Yes)
                {
                    //The value is Now to start with, we remove the handler and then add it back 
                    //after the value has been set.
                    dtpReadyForPickup.ValueChanged -= dtpReadyForPickup_ValueChanged;
                    ClearOrderFormData(true);
                    dtpReadyForPickup.Value = DateTime.Now;
                    dtpReadyForPickup.ValueChanged += dtpReadyForPickup_ValueChanged;
                }
            }
            catch (Exception ex)
            {
                Logging.Log("clearForm_Click", ex, Logging.LOGLEVEL.ERROR);
            }

        }

        /// <summary>
        /// Generates and populates any blank barcode fields on the order screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgParcels_Leave(object sender, System.EventArgs e)
        {
            try
            {
                foreach (DataGridViewRow row in dgParcels.Rows)
                {
                    // The grid's new row is skipped, so generated barcodes go only to real rows,
                    // each built from the profile's CXTID.
                    if (!row.IsNewRow)
                    {
                        if (row.Cells[(int)TEMPLATE_PARCELS_GRID.BARCODE].Value == null || string.IsNullOrWhiteSpace(row.Cells[(int)TEMPLATE_PARCELS_GRID.BARCODE].Value.ToString()))
                        {
                            row.Cells[(int)TEMPLATE_PARCELS_GRID.BARCODE].Value = HelperFunctions.GenerateBarcode(CurrentProfile.CXTID.ToString());
                        }
                    }
                }

                // The rows set the total parcels and weight, which are required fields.
                RefreshOrderTypes(sender, e);
            }
            catch (Exception ex)
            {
                Logging.Log("dgParcels_Leave", ex, Logging.LOGLEVEL.ERROR);
            }
        }

        private void txtTotalParcels_Leave(object sender, EventArgs e)
        {
            // An empty or non-numeric total is left as it is.
            int totalParcels;
            // Example: a total of 5 with 2 entered rows gives fill 3. Yes adds 3 rows with the
            // proposed type and new barcodes, and No sets the total back to 2. A total of 1 with 3
            // rows is set to 3 without asking; rows are never removed here.
            if (!Int32.TryParse(txtTotalParcels.Text, out totalParcels))
                return;
            // Every row except the grid's new row counts as an entered barcode, whether or not its
            // barcode cell is filled.
            int barcodeCount = dgParcels.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Count();

            int fill = totalParcels - barcodeCount;

            if (totalParcels > barcodeCount)
            {
                string parcelType;
                // Rows.Count - 2 is the row just above the grid's new row, taken as the last
                // entered row. When there is none, or its type is blank, the saved default parcel
                // is proposed if row 0's dropdown lists it, and (none) otherwise.
                if (dgParcels.Rows.Count == 1 || dgParcels.Rows[dgParcels.Rows.Count - 2].Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE].Value == null || string.IsNullOrWhiteSpace(dgParcels.Rows[dgParcels.Rows.Count - 2].Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE].Value.ToString()))
                {
                    if (((DataGridViewComboBoxCell)dgParcels.Rows[0].Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE]).Items.Contains(Settings.Default.DefaultParcel))
                    {
                        parcelType = Settings.Default.DefaultParcel;
                    }
                    else
                    {
                        parcelType = PARCEL_TYPE_NONE;
                    }
                }
                else
                {
                    parcelType = dgParcels.Rows[dgParcels.Rows.Count - 2].Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE].Value.ToString();
                }

                DialogResult result = MessageBox.Show(string.Format("The number of parcel barcodes entered does not match the Total Parcels specified. Would you like to generate {0} random parcel barcodes with parcel type  {1} now?", fill, parcelType),
               "Confirm", MessageBoxButtons.YesNo);

                if (result == DialogResult.Yes)
                {
                    for (int i = 1; i <= fill; i++)
                    {
                        // Row 0 is cloned so the new rows get the grid's cell types. Mono's Clone
                        // copies the values too, so they are cleared.
                        DataGridViewRow row = (DataGridViewRow)dgParcels.Rows[0].Clone();
                        row.Cells.Cast<DataGridViewCell>().ToList().ForEach(c => c.Value = null);
                        if (parcelType != PARCEL_TYPE_NONE)
                        {
                            row.Cells[(int)TEMPLATE_PARCELS_GRID.PARCEL_TYPE].Value = parcelType;   //set defaulted parcel type
                        }

                        // Barcodes come from HelperFunctions.GenerateBarcode with the profile's
                        // CXTID, as in dgParcels_Leave.
                        row.Cells[(int)TEMPLATE_PARCELS_GRID.BARCODE].Value = HelperFunctions.GenerateBarcode(CurrentProfile.CXTID.ToString());    //generate randome identifier 
                        dgParcels.Rows.Add(row);
                    }
                }
                else if (result == DialogResult.No)
                {
                    txtTotalParcels.Text = Convert.ToString(barcodeCount);
                }
            }
            else
            {
                txtTotalParcels.Text = Convert.ToString(barcodeCount);
            }
        }

        private void dtpReadyForPickup_ValueChanged(object sender, EventArgs e)
        {
            // A time in the past is reset to now, which leads to an order type reload.
            if (dtpReadyForPickup.Value < DateTime.Now)
            {
                MessageBox.Show("Please select a time in the future.", "Notice", MessageBoxButtons.OK);
                ResetReadyForPickup();
            }
            else
            {
                // Any other new value reloads the order types right away, without checking the
                // dirty flag.
                CheckTicketStatusAndLoadOrderTypes();
            }
        }

        private void ResetReadyForPickup()
        {
            //The handler is removed while the value is set to now, so the notice is not raised
            //again by a value that is already earlier than the next DateTime.Now.
            dtpReadyForPickup.ValueChanged -= dtpReadyForPickup_ValueChanged;
            dtpReadyForPickup.Value = DateTime.Now;
            dtpReadyForPickup.ValueChanged += dtpReadyForPickup_ValueChanged;
            // The reload always follows the reset, so the order types are requested for the new
            // time.
            CheckTicketStatusAndLoadOrderTypes();
        }

        private void RequiredField_DrawItem(object sender, DrawItemEventArgs e)
        {
            try
            {
                // Owner draw for the required-field combos, and index -1, drawn when there is no
                // item, is skipped. With a DisplayMember set, the item's property of that name is
                // read by reflection, such as Value for the reference and billing group lists; a
                // name the item type lacks throws, is logged, and leaves the item undrawn.
                if (e.Index >= 0)
                {
                    var comboBox = (ComboBox)sender;
                    //In case the background is drawn, we use the ComboBox's ForeColor to draw the Text.
                    Brush myBrush = new SolidBrush(comboBox.ForeColor);
                    //Draw the background.
                    e.DrawBackground();
                    //Draw the String.
                    if (string.IsNullOrWhiteSpace(comboBox.DisplayMember))
                    {
                        e.Graphics.DrawString(comboBox.Items[e.Index].ToString(),
                        e.Font, myBrush, e.Bounds, StringFormat.GenericDefault);
                    }
                    else
                    {
                        e.Graphics.DrawString(comboBox.Items[e.Index].GetType().GetProperty(comboBox.DisplayMember).GetValue(comboBox.Items[e.Index], null).ToString(),
                             e.Font, myBrush, e.Bounds, StringFormat.GenericDefault);
                    }
                    myBrush.Dispose();
                    // Draws the dotted line around the items if the item has focus
                    e.DrawFocusRectangle();
                }
            }
            catch (Exception ex)
            {
                Logging.Log("RequiredFieldDrawItem", ex, Logging.LOGLEVEL.ERROR);
            }

        }

        private void lbxTemplates_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Resets the dirty flag on every template list selection change, so the save prompt on
            // leaving the templates page covers only edits made after it.
            _TemplateFieldsDirty = false;
        }

        private void tabControl1_SelectedPageChanging(object sender, ObjectCancelEventArgs e)
        {
            try
            {
                LidorSystems.IntegralUI.Containers.TabControl tb = (LidorSystems.IntegralUI.Containers.TabControl)sender;
                // Every page change first calls BindTemplateControls(false) and records the tab
                // control for template_FormChanged. Then the selected page's index picks the extra
                // work: 0 refreshes messages on a new thread, 1 focuses the origin search and
                // binds the templates, and 4 offers to save unsaved template edits and then clears
                // the template form, whatever the answer was.
                BindTemplateControls(false);
                currentTabControl = tb;

                switch (tb.SelectedPage.Index)
                {
                    case 0:
                        Thread thread = new Thread(() => { RefreshMessagesWindow(); });
                        thread.Start();
                        break;
                    case 1:
                        txtOriginSmartSearch.Focus();
                        BindTemplatesToControls();
                        break;
                    case 4:

                        if (_TemplateFieldsDirty)
                        {
                            if (lbxTemplates.SelectedIndex != -1) //not new so confirm add
                            {
                                if (MessageBox.Show(string.Format("Do you want to save your changes to template: {0} (Any unsaved changes will be lost.)", lbxTemplates.Text), "Save Template", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    SaveTemplate();
                                }
                            }
                            else
                            {

                                if (MessageBox.Show("Would you like to save this as a new template?", "Save Template", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                {
                                    // For unsaved fields of a new template, CreateTemplate runs
                                    // with bShowClearForm off, and the result is saved straight
                                    // after.
                                    bShowClearForm = false;
                                    CreateTemplate();
                                    bShowClearForm = true;
                                    SaveTemplate();

                                }
                            }
                        }

                        lbxTemplates.SelectedIndex = -1;
                        ClearTemplateFormData();

                        break;
                }
            }
            catch (Exception ex)
            {
                Logging.Log("tabControl1_SelectedPageChanging", ex, Logging.LOGLEVEL.ERROR);
            }
        }

        void bwMakeShippingLabel_DoWork(object sender, DoWorkEventArgs e)
        {
            myBackgroundWorker BgWorker = (myBackgroundWorker)sender;
            if (!BgWorker.CancellationPending)
            {
                // e.Argument holds the label row and a number converted with Convert.ToInt32. The
                // generated label goes to Response, and a pending cancellation skips the work.
                BgWorker.Response = ShippingLabelMaker.GenerateShippingLabel((srCXTWCF.ShippingLabelRow)((object[])e.Argument)[0], Convert.ToInt32(((object[])e.Argument)[1]));
            }
        }

        void bwAddAddress_DoWork(object sender, DoWorkEventArgs e)
        {
            myBackgroundWorker BgWorker = (myBackgroundWorker)sender;

            // e.Argument holds the OrderRequest and the string Origin or Destination. Response
            // stays false for any other string, when cancellation is pending, or when the address
            // book already has an address with exactly that name.
            BgWorker.Response = false;

            if (!BgWorker.CancellationPending)
            {
                srCXTWCF.OrderRequest req = (srCXTWCF.OrderRequest)((object[])e.Argument)[0];
                Address addrValidate = null;

                //Detect whether we're adding the info from the Origin or the Destination
                if ((string)((object[])e.Argument)[1] == "Origin")
                {
                    //Don't add the address if an Address record with a matching name already exists.
                    if (!addresses.Exists(x => x.name == req.Origin.Address.AddressTitle))
                    {
                        // Origin remarks go to originComments and destination remarks to
                        // destComments. nonUsAddress is 0 only for the exact country text United
                        // States and 1 for anything else.
                        addrValidate = new Address
                        {
                            name = req.Origin.Address.AddressTitle,
                            address1 = req.Origin.Address.StreetAddr,
                            address2 = req.Origin.Address.SuiteNumber,
                            city = req.Origin.Address.City,
                            state = req.Origin.Address.StateProvince,
                            zip = req.Origin.Address.ZipCode,
                            plus4 = req.Origin.Address.ZipCodeExt,
                            originComments = req.Origin.Remarks,
                            phone = req.Origin.ContactPhone,
                            nonUsAddress = Convert.ToByte((req.Origin.Address.Country == "United States") ? 0 : 1)
                        };
                    }
                }
                else if ((string)((object[])e.Argument)[1] == "Destination")
                {
                    //Don't add the address if an Address record with a matching name already exists.
                    if (!addresses.Exists(x => x.name == req.Destination.Address.AddressTitle))
                    {
                        addrValidate = new Address
                        {
                            name = req.Destination.Address.AddressTitle,
                            address1 = req.Destination.Address.StreetAddr,
                            address2 = req.Destination.Address.SuiteNumber,
                            city = req.Destination.Address.City,
                            state = req.Destination.Address.StateProvince,
                            zip = req.Destination.Address.ZipCode,
                            plus4 = req.Destination.Address.ZipCodeExt,
                            destComments = req.Destination.Remarks,
                            phone = req.Destination.ContactPhone,
                            nonUsAddress = Convert.ToByte((req.Destination.Address.Country == "United States") ? 0 : 1)
                        };
                    }
                }

                // The address is inserted whether or not geocoding found it; only a found result
                // adds the latitude and longitude and sets validated to 9.
                if (addrValidate != null)
                {
                    //Validate and overwrite original address
                    ValidatedAddress.Geocode vAddress = HelperFunctions.ValidateAddress(addrValidate);

                    if (vAddress != null)
                    {
                        addrValidate.lat = Convert.ToDecimal(vAddress.latitude);
                        addrValidate.lon = Convert.ToDecimal(vAddress.longitude);
                        addrValidate.validated = 9;
                    }

                    BgWorker.Response = HelperFunctions.InsertAddress(addrValidate, false);
                }
            }


        }

        void bwPlaceOrder_DoWork(object sender, DoWorkEventArgs e)
        {
            string sMethodName = "bwPlaceOrder_DoWork";

            try
            {
                myBackgroundWorker BgWorker = (myBackgroundWorker)sender;
                if (!BgWorker.CancellationPending)
                {
                    // Runs on the worker thread, and placeOrderDoWorkUpdateUI is called before the
                    // order is placed. The five slots follow LAST_PLACE_ORDER_RESPONSE and go to
                    // the worker's Response, while e.Result is left unset.
                    placeOrderDoWorkUpdateUI();
                    object[] args = (object[])e.Argument;

                    object[] r = new object[5]{
                            session.PlaceOrder((srCXTWCF.OrderRequest)args[0]),
                            args[1],
                            args[0],
                            args[2],
                            args[3]
                        };

                    BgWorker.Response = r;
                }
                else
                {
                    // A pending cancellation only marks e.Cancel, and no Response is set.
                    e.Cancel = BgWorker.CancellationPending;
                }
            }
            catch (Exception ex)
            {
                // The error is logged and shown from the worker thread. It does not reach the
                // completed handler as e.Error, and this call sets no Response.
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
                MessageBox.Show(ex.Message, "Placing Order Failed");
            }
        }
    }

}

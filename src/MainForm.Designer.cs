using System.Windows.Forms;

namespace LordeVan.RapidShip
{
  partial class MainForm : RapidShipForm
  {

    #region Rapid Ship Order Template tab
    private LidorSystems.IntegralUI.Containers.TabPage tpOrderTemplates;
    private System.Windows.Forms.DataGridView dgParcels;
    private System.Windows.Forms.ComboBox cbTemplateDestinationState;
    private System.Windows.Forms.TextBox txtTemplateDestinationZipCode;
    private System.Windows.Forms.TextBox txtTemplateDestinationRemarks;
    private System.Windows.Forms.TextBox txtTemplateDestinationPhone;
    private System.Windows.Forms.TextBox txtTemplateDestinationCity;
    private System.Windows.Forms.TextBox txtTemplateDestinationZipPlus4;
    private System.Windows.Forms.TextBox txtTemplateDestinationSuite;
    private System.Windows.Forms.TextBox txtTemplateDestinationAddress;
    private System.Windows.Forms.TextBox txtTemplateDestinationName;
    private System.Windows.Forms.ComboBox cbTemplateDestinationCountry;
    private System.Windows.Forms.ComboBox cbTemplateOriginState;
    private System.Windows.Forms.TextBox txtTemplateOriginZipCode;
    private System.Windows.Forms.TextBox txtTemplateOriginRemarks;
    private System.Windows.Forms.TextBox txtTemplateOriginPhone;
    private System.Windows.Forms.TextBox txtTemplateOriginCity;
    private System.Windows.Forms.TextBox txtTemplateOriginZipPlus4;
    private System.Windows.Forms.TextBox txtTemplateOriginSuite;
    private System.Windows.Forms.TextBox txtTemplateOriginAddress;
    private System.Windows.Forms.TextBox txtTemplateOriginName;
    private System.Windows.Forms.ComboBox cbTemplateOriginCountry;
    /// <summary>
    /// Add dest to address book, check for duplication as well
    /// </summary>
    private System.Windows.Forms.CheckBox cbAddDestToAddressBook;
    /// <summary>
    /// Add Origin to Address Book, check for duplication as well
    /// </summary>
    private System.Windows.Forms.CheckBox cbAddOriginToAddressBook;
    private System.Windows.Forms.ListBox lbxTemplates;
    private System.Windows.Forms.Button btnTemplateCreate;
    private System.Windows.Forms.Button btnSaveTemplate;
    private System.Windows.Forms.Button btnTemplateRename;
    private System.Windows.Forms.Button btnTemplateDelete;
    private System.Windows.Forms.Label lblTemplateAccount;
    private System.Windows.Forms.ComboBox cbTemplateAccount;
    private System.Windows.Forms.Label label33;
    private System.Windows.Forms.TextBox txtTemplateOriginSmartSearch;
    private System.Windows.Forms.Label label34;
    private System.Windows.Forms.TextBox txtTemplateDestinationSmartSearch;
    private System.Windows.Forms.GroupBox grpTemplateOrigin;
    private System.Windows.Forms.Label label35;
    private System.Windows.Forms.Label label36;
    private System.Windows.Forms.Label label37;
    private System.Windows.Forms.Label label38;
    private System.Windows.Forms.Label label39;
    private System.Windows.Forms.Label label40;
    private System.Windows.Forms.Label label41;
    private System.Windows.Forms.Label label42;
    private System.Windows.Forms.Label label43;
    private System.Windows.Forms.GroupBox grpTemplateDestination;
    private System.Windows.Forms.Label label44;
    private System.Windows.Forms.Label label45;
    private System.Windows.Forms.Label label46;
    private System.Windows.Forms.Label label47;
    private System.Windows.Forms.Label label48;
    private System.Windows.Forms.Label label49;
    private System.Windows.Forms.Label label50;
    private System.Windows.Forms.Label label51;
    private System.Windows.Forms.Label label52;
    private System.Windows.Forms.GroupBox grpTemplateOrderInfo;
    private System.Windows.Forms.Label label53;
    private System.Windows.Forms.DateTimePicker dtpTemplateReadyForPickup;
    private System.Windows.Forms.Label label54;
    private System.Windows.Forms.ComboBox cbTemplateServiceType;
    private System.Windows.Forms.Label label55;
    private System.Windows.Forms.ComboBox cbTemplateReference1;
    private System.Windows.Forms.Label label56;
    private System.Windows.Forms.TextBox txtTemplateReference2;
    private System.Windows.Forms.Label label57;
    private System.Windows.Forms.ComboBox cbTemplateBillingGroup;
    #endregion


    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #region General Methods

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.tabControl1 = new LidorSystems.IntegralUI.Containers.TabControl();
      this.tpMessages = new LidorSystems.IntegralUI.Containers.TabPage();
      this.pbCompanyLogoMessages = new System.Windows.Forms.PictureBox();
      this.wbWelcomeMessage = new System.Windows.Forms.WebBrowser();
      this.tpPlaceOrder = new LidorSystems.IntegralUI.Containers.TabPage();
      this.lblAccount = new System.Windows.Forms.Label();
      this.cbAccount = new System.Windows.Forms.ComboBox();
      this.label1 = new System.Windows.Forms.Label();
      this.cbOrderTemplate = new System.Windows.Forms.ComboBox();
      this.pbCompanyLogoPlaceOrders = new System.Windows.Forms.PictureBox();
      this.clearForm = new System.Windows.Forms.PictureBox();
      this.label2 = new System.Windows.Forms.Label();
      this.txtOriginSmartSearch = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.txtDestinationSmartSearch = new System.Windows.Forms.TextBox();
      this.grpOrderOrigin = new System.Windows.Forms.GroupBox();
      this.label4 = new System.Windows.Forms.Label();
      this.txtOriginName = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.txtOriginAddress = new System.Windows.Forms.TextBox();
      this.label6 = new System.Windows.Forms.Label();
      this.txtOriginSuite = new System.Windows.Forms.TextBox();
      this.label7 = new System.Windows.Forms.Label();
      this.txtOriginCity = new System.Windows.Forms.TextBox();
      this.label8 = new System.Windows.Forms.Label();
      this.cbOriginState = new System.Windows.Forms.ComboBox();
      this.label9 = new System.Windows.Forms.Label();
      this.txtOriginZipCode = new System.Windows.Forms.TextBox();
      this.txtOriginZipPlus4 = new System.Windows.Forms.TextBox();
      this.label10 = new System.Windows.Forms.Label();
      this.cbOriginCountry = new System.Windows.Forms.ComboBox();
      this.label11 = new System.Windows.Forms.Label();
      this.txtOriginPhone = new System.Windows.Forms.TextBox();
      this.label12 = new System.Windows.Forms.Label();
      this.txtOriginRemarks = new System.Windows.Forms.TextBox();
      this.cbAddOriginToAddressBook = new System.Windows.Forms.CheckBox();
      this.grpOrderDestination = new System.Windows.Forms.GroupBox();
      this.label13 = new System.Windows.Forms.Label();
      this.txtDestinationName = new System.Windows.Forms.TextBox();
      this.label14 = new System.Windows.Forms.Label();
      this.txtDestinationAddress = new System.Windows.Forms.TextBox();
      this.label15 = new System.Windows.Forms.Label();
      this.txtDestinationSuite = new System.Windows.Forms.TextBox();
      this.label16 = new System.Windows.Forms.Label();
      this.txtDestinationCity = new System.Windows.Forms.TextBox();
      this.label17 = new System.Windows.Forms.Label();
      this.cbDestinationState = new System.Windows.Forms.ComboBox();
      this.label18 = new System.Windows.Forms.Label();
      this.txtDestinationZipCode = new System.Windows.Forms.TextBox();
      this.txtDestinationZipPlus4 = new System.Windows.Forms.TextBox();
      this.label19 = new System.Windows.Forms.Label();
      this.cbDestinationCountry = new System.Windows.Forms.ComboBox();
      this.label20 = new System.Windows.Forms.Label();
      this.txtDestinationPhone = new System.Windows.Forms.TextBox();
      this.label21 = new System.Windows.Forms.Label();
      this.txtDestinationRemarks = new System.Windows.Forms.TextBox();
      this.cbAddDestToAddressBook = new System.Windows.Forms.CheckBox();
      this.grpOrderOrderInfo = new System.Windows.Forms.GroupBox();
      this.label22 = new System.Windows.Forms.Label();
      this.txtTotalParcels = new System.Windows.Forms.TextBox();
      this.label23 = new System.Windows.Forms.Label();
      this.txtTotalWeight = new System.Windows.Forms.TextBox();
      this.label24 = new System.Windows.Forms.Label();
      this.dtpReadyForPickup = new System.Windows.Forms.DateTimePicker();
      this.label25 = new System.Windows.Forms.Label();
      this.cbServiceType = new System.Windows.Forms.ComboBox();
      this.label26 = new System.Windows.Forms.Label();
      this.cbReference1 = new System.Windows.Forms.ComboBox();
      this.label27 = new System.Windows.Forms.Label();
      this.txtReference2 = new System.Windows.Forms.TextBox();
      this.label28 = new System.Windows.Forms.Label();
      this.cbBillingGroup = new System.Windows.Forms.ComboBox();
      this.label29 = new System.Windows.Forms.Label();
      this.cbPrintLabel = new System.Windows.Forms.ComboBox();
      this.dgParcels = new System.Windows.Forms.DataGridView();
      this.colParcelType = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.colBarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.colWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.dgOrderTypes = new System.Windows.Forms.DataGridView();
      this.btnRefreshOrderTypes = new System.Windows.Forms.Button();
      this.pnMiddle = new System.Windows.Forms.Panel();
      this.pnProcessingOrders = new System.Windows.Forms.Panel();
      this.lbProcessingOrders = new System.Windows.Forms.Label();
      this.pnOrdersPlaced = new System.Windows.Forms.Panel();
      this.label30 = new System.Windows.Forms.Label();
      this.llOrdersPlaced = new System.Windows.Forms.LinkLabel();
      this.lbOrdersPlaced = new System.Windows.Forms.Label();
      this.pnOrdersFailed = new System.Windows.Forms.Panel();
      this.llOrdersFailed = new System.Windows.Forms.LinkLabel();
      this.btnPlaceOrder = new System.Windows.Forms.Button();
      this.tpDefaultParcel = new LidorSystems.IntegralUI.Containers.TabPage();
      this.label31 = new System.Windows.Forms.Label();
      this.cbDefaultParcelType = new System.Windows.Forms.ComboBox();
      this.tpHighlighting = new LidorSystems.IntegralUI.Containers.TabPage();
      this.cbxShowRequiredFields = new System.Windows.Forms.CheckBox();
      this.colorWheel1 = new Unclassified.UI.ColorWheel();
      this.label32 = new System.Windows.Forms.Label();
      this.txtHighlightingPreview = new System.Windows.Forms.TextBox();
      this.tpOrderTemplates = new LidorSystems.IntegralUI.Containers.TabPage();
      this.lbxTemplates = new System.Windows.Forms.ListBox();
      this.btnTemplateCreate = new System.Windows.Forms.Button();
      this.btnSaveTemplate = new System.Windows.Forms.Button();
      this.btnTemplateRename = new System.Windows.Forms.Button();
      this.btnTemplateDelete = new System.Windows.Forms.Button();
      this.lblTemplateAccount = new System.Windows.Forms.Label();
      this.cbTemplateAccount = new System.Windows.Forms.ComboBox();
      this.label33 = new System.Windows.Forms.Label();
      this.txtTemplateOriginSmartSearch = new System.Windows.Forms.TextBox();
      this.label34 = new System.Windows.Forms.Label();
      this.txtTemplateDestinationSmartSearch = new System.Windows.Forms.TextBox();
      this.grpTemplateOrigin = new System.Windows.Forms.GroupBox();
      this.label35 = new System.Windows.Forms.Label();
      this.txtTemplateOriginName = new System.Windows.Forms.TextBox();
      this.label36 = new System.Windows.Forms.Label();
      this.txtTemplateOriginAddress = new System.Windows.Forms.TextBox();
      this.label37 = new System.Windows.Forms.Label();
      this.txtTemplateOriginSuite = new System.Windows.Forms.TextBox();
      this.label38 = new System.Windows.Forms.Label();
      this.txtTemplateOriginCity = new System.Windows.Forms.TextBox();
      this.label39 = new System.Windows.Forms.Label();
      this.cbTemplateOriginState = new System.Windows.Forms.ComboBox();
      this.label40 = new System.Windows.Forms.Label();
      this.txtTemplateOriginZipCode = new System.Windows.Forms.TextBox();
      this.txtTemplateOriginZipPlus4 = new System.Windows.Forms.TextBox();
      this.label41 = new System.Windows.Forms.Label();
      this.cbTemplateOriginCountry = new System.Windows.Forms.ComboBox();
      this.label42 = new System.Windows.Forms.Label();
      this.txtTemplateOriginPhone = new System.Windows.Forms.TextBox();
      this.label43 = new System.Windows.Forms.Label();
      this.txtTemplateOriginRemarks = new System.Windows.Forms.TextBox();
      this.grpTemplateDestination = new System.Windows.Forms.GroupBox();
      this.label44 = new System.Windows.Forms.Label();
      this.txtTemplateDestinationName = new System.Windows.Forms.TextBox();
      this.label45 = new System.Windows.Forms.Label();
      this.txtTemplateDestinationAddress = new System.Windows.Forms.TextBox();
      this.label46 = new System.Windows.Forms.Label();
      this.txtTemplateDestinationSuite = new System.Windows.Forms.TextBox();
      this.label47 = new System.Windows.Forms.Label();
      this.txtTemplateDestinationCity = new System.Windows.Forms.TextBox();
      this.label48 = new System.Windows.Forms.Label();
      this.cbTemplateDestinationState = new System.Windows.Forms.ComboBox();
      this.label49 = new System.Windows.Forms.Label();
      this.txtTemplateDestinationZipCode = new System.Windows.Forms.TextBox();
      this.txtTemplateDestinationZipPlus4 = new System.Windows.Forms.TextBox();
      this.label50 = new System.Windows.Forms.Label();
      this.cbTemplateDestinationCountry = new System.Windows.Forms.ComboBox();
      this.label51 = new System.Windows.Forms.Label();
      this.txtTemplateDestinationPhone = new System.Windows.Forms.TextBox();
      this.label52 = new System.Windows.Forms.Label();
      this.txtTemplateDestinationRemarks = new System.Windows.Forms.TextBox();
      this.grpTemplateOrderInfo = new System.Windows.Forms.GroupBox();
      this.label53 = new System.Windows.Forms.Label();
      this.dtpTemplateReadyForPickup = new System.Windows.Forms.DateTimePicker();
      this.label54 = new System.Windows.Forms.Label();
      this.cbTemplateServiceType = new System.Windows.Forms.ComboBox();
      this.label55 = new System.Windows.Forms.Label();
      this.cbTemplateReference1 = new System.Windows.Forms.ComboBox();
      this.label56 = new System.Windows.Forms.Label();
      this.txtTemplateReference2 = new System.Windows.Forms.TextBox();
      this.label57 = new System.Windows.Forms.Label();
      this.cbTemplateBillingGroup = new System.Windows.Forms.ComboBox();
      this.SmartSearchKeyUpTimer = new System.Timers.Timer();
      this.FieldRequirementsBgWorker = new System.ComponentModel.BackgroundWorker();
      this.tabControl1.SuspendLayout();
      this.tpMessages.SuspendLayout();
      this.tpPlaceOrder.SuspendLayout();
      this.grpOrderOrigin.SuspendLayout();
      this.grpOrderDestination.SuspendLayout();
      this.grpOrderOrderInfo.SuspendLayout();
      this.pnMiddle.SuspendLayout();
      this.pnProcessingOrders.SuspendLayout();
      this.pnOrdersPlaced.SuspendLayout();
      this.pnOrdersFailed.SuspendLayout();
      this.tpDefaultParcel.SuspendLayout();
      this.tpHighlighting.SuspendLayout();
      this.tpOrderTemplates.SuspendLayout();
      this.grpTemplateOrigin.SuspendLayout();
      this.grpTemplateDestination.SuspendLayout();
      this.grpTemplateOrderInfo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbCompanyLogoMessages)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbCompanyLogoPlaceOrders)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clearForm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgParcels)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgOrderTypes)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.SmartSearchKeyUpTimer)).BeginInit();
      this.SuspendLayout();
      // 
      // tabControl1
      // 
      this.tabControl1.Controls.Add(this.tpMessages);
      this.tabControl1.Controls.Add(this.tpPlaceOrder);
      this.tabControl1.Controls.Add(this.tpDefaultParcel);
      this.tabControl1.Controls.Add(this.tpHighlighting);
      this.tabControl1.Controls.Add(this.tpOrderTemplates);
      this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl1.Location = new System.Drawing.Point(0, 0);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new System.Drawing.Size(1000, 720);
      this.tabControl1.TabIndex = 0;
      this.tabControl1.SelectedPageChanging += new LidorSystems.IntegralUI.ObjectCancelEventHandler(this.tabControl1_SelectedPageChanging);
      this.tabControl1.SelectedPageChanged += new LidorSystems.IntegralUI.ObjectEventHandler(this.tabControl1_SelectedPageChanged);
      // 
      // tpMessages
      // 
      this.tpMessages.Controls.Add(this.pbCompanyLogoMessages);
      this.tpMessages.Controls.Add(this.wbWelcomeMessage);
      this.tpMessages.Location = new System.Drawing.Point(4, 22);
      this.tpMessages.Name = "tpMessages";
      this.tpMessages.Padding = new System.Windows.Forms.Padding(3);
      this.tpMessages.Size = new System.Drawing.Size(992, 694);
      this.tpMessages.TabIndex = 0;
      this.tpMessages.Text = "Messages";
      this.tpMessages.UseVisualStyleBackColor = true;
      // 
      // pbCompanyLogoMessages
      // 
      this.pbCompanyLogoMessages.Location = new System.Drawing.Point(6, 6);
      this.pbCompanyLogoMessages.Name = "pbCompanyLogoMessages";
      this.pbCompanyLogoMessages.Size = new System.Drawing.Size(240, 60);
      this.pbCompanyLogoMessages.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.pbCompanyLogoMessages.TabIndex = 0;
      this.pbCompanyLogoMessages.TabStop = false;
      this.pbCompanyLogoMessages.DoubleClick += new System.EventHandler(this.pbCompanyLogoMessages_DoubleClick);
      // 
      // wbWelcomeMessage
      // 
      this.wbWelcomeMessage.Location = new System.Drawing.Point(6, 72);
      this.wbWelcomeMessage.MinimumSize = new System.Drawing.Size(20, 20);
      this.wbWelcomeMessage.Name = "wbWelcomeMessage";
      this.wbWelcomeMessage.Size = new System.Drawing.Size(980, 612);
      this.wbWelcomeMessage.TabIndex = 1;
      // 
      // tpPlaceOrder
      // 
      this.tpPlaceOrder.Controls.Add(this.lblAccount);
      this.tpPlaceOrder.Controls.Add(this.cbAccount);
      this.tpPlaceOrder.Controls.Add(this.label1);
      this.tpPlaceOrder.Controls.Add(this.cbOrderTemplate);
      this.tpPlaceOrder.Controls.Add(this.pbCompanyLogoPlaceOrders);
      this.tpPlaceOrder.Controls.Add(this.clearForm);
      this.tpPlaceOrder.Controls.Add(this.label2);
      this.tpPlaceOrder.Controls.Add(this.txtOriginSmartSearch);
      this.tpPlaceOrder.Controls.Add(this.label3);
      this.tpPlaceOrder.Controls.Add(this.txtDestinationSmartSearch);
      this.tpPlaceOrder.Controls.Add(this.grpOrderOrigin);
      this.tpPlaceOrder.Controls.Add(this.grpOrderDestination);
      this.tpPlaceOrder.Controls.Add(this.grpOrderOrderInfo);
      this.tpPlaceOrder.Controls.Add(this.dgParcels);
      this.tpPlaceOrder.Controls.Add(this.dgOrderTypes);
      this.tpPlaceOrder.Controls.Add(this.btnRefreshOrderTypes);
      this.tpPlaceOrder.Controls.Add(this.pnMiddle);
      this.tpPlaceOrder.Controls.Add(this.btnPlaceOrder);
      this.tpPlaceOrder.Location = new System.Drawing.Point(4, 22);
      this.tpPlaceOrder.Name = "tpPlaceOrder";
      this.tpPlaceOrder.Padding = new System.Windows.Forms.Padding(3);
      this.tpPlaceOrder.Size = new System.Drawing.Size(992, 694);
      this.tpPlaceOrder.TabIndex = 1;
      this.tpPlaceOrder.Text = "Place Order";
      this.tpPlaceOrder.UseVisualStyleBackColor = true;
      // 
      // lblAccount
      // 
      this.lblAccount.AutoSize = true;
      this.lblAccount.Location = new System.Drawing.Point(6, 11);
      this.lblAccount.Name = "lblAccount";
      this.lblAccount.Size = new System.Drawing.Size(48, 13);
      this.lblAccount.TabIndex = 0;
      this.lblAccount.Text = "Account:";
      // 
      // cbAccount
      // 
      this.cbAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbAccount.FormattingEnabled = true;
      this.cbAccount.Location = new System.Drawing.Point(64, 8);
      this.cbAccount.Name = "cbAccount";
      this.cbAccount.Size = new System.Drawing.Size(230, 21);
      this.cbAccount.TabIndex = 1;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(306, 11);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(54, 13);
      this.label1.TabIndex = 2;
      this.label1.Text = "Template:";
      // 
      // cbOrderTemplate
      // 
      this.cbOrderTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOrderTemplate.FormattingEnabled = true;
      this.cbOrderTemplate.Location = new System.Drawing.Point(366, 8);
      this.cbOrderTemplate.Name = "cbOrderTemplate";
      this.cbOrderTemplate.Size = new System.Drawing.Size(200, 21);
      this.cbOrderTemplate.TabIndex = 3;
      // 
      // pbCompanyLogoPlaceOrders
      // 
      this.pbCompanyLogoPlaceOrders.Location = new System.Drawing.Point(740, 3);
      this.pbCompanyLogoPlaceOrders.Name = "pbCompanyLogoPlaceOrders";
      this.pbCompanyLogoPlaceOrders.Size = new System.Drawing.Size(200, 32);
      this.pbCompanyLogoPlaceOrders.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.pbCompanyLogoPlaceOrders.TabIndex = 4;
      this.pbCompanyLogoPlaceOrders.TabStop = false;
      // 
      // clearForm
      // 
      this.clearForm.Cursor = System.Windows.Forms.Cursors.Hand;
      this.clearForm.Image = global::LordeVan.RapidShip.Properties.Resources.ClearForm;
      this.clearForm.Location = new System.Drawing.Point(956, 7);
      this.clearForm.Name = "clearForm";
      this.clearForm.Size = new System.Drawing.Size(24, 24);
      this.clearForm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
      this.clearForm.TabIndex = 5;
      this.clearForm.TabStop = false;
      this.clearForm.Click += new System.EventHandler(this.clearForm_Click);
      this.clearForm.MouseHover += new System.EventHandler(this.clearForm_MouseHover);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(6, 41);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(84, 13);
      this.label2.TabIndex = 6;
      this.label2.Text = "Origin search:";
      // 
      // txtOriginSmartSearch
      // 
      this.txtOriginSmartSearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.txtOriginSmartSearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
      this.txtOriginSmartSearch.Location = new System.Drawing.Point(86, 38);
      this.txtOriginSmartSearch.Name = "txtOriginSmartSearch";
      this.txtOriginSmartSearch.Size = new System.Drawing.Size(405, 20);
      this.txtOriginSmartSearch.TabIndex = 7;
      this.txtOriginSmartSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SmartSearch_KeyDown);
      this.txtOriginSmartSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SmartSearch_KeyUp);
      this.txtOriginSmartSearch.Leave += new System.EventHandler(this.SmartSearch_Leave);
      this.txtOriginSmartSearch.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SmartSearch_MouseDown);
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(497, 41);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(114, 13);
      this.label3.TabIndex = 8;
      this.label3.Text = "Destination search:";
      // 
      // txtDestinationSmartSearch
      // 
      this.txtDestinationSmartSearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.txtDestinationSmartSearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
      this.txtDestinationSmartSearch.Location = new System.Drawing.Point(603, 38);
      this.txtDestinationSmartSearch.Name = "txtDestinationSmartSearch";
      this.txtDestinationSmartSearch.Size = new System.Drawing.Size(379, 20);
      this.txtDestinationSmartSearch.TabIndex = 9;
      this.txtDestinationSmartSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SmartSearch_KeyDown);
      this.txtDestinationSmartSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SmartSearch_KeyUp);
      this.txtDestinationSmartSearch.Leave += new System.EventHandler(this.SmartSearch_Leave);
      this.txtDestinationSmartSearch.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SmartSearch_MouseDown);
      // 
      // grpOrderOrigin
      // 
      this.grpOrderOrigin.Controls.Add(this.label4);
      this.grpOrderOrigin.Controls.Add(this.txtOriginName);
      this.grpOrderOrigin.Controls.Add(this.label5);
      this.grpOrderOrigin.Controls.Add(this.txtOriginAddress);
      this.grpOrderOrigin.Controls.Add(this.label6);
      this.grpOrderOrigin.Controls.Add(this.txtOriginSuite);
      this.grpOrderOrigin.Controls.Add(this.label7);
      this.grpOrderOrigin.Controls.Add(this.txtOriginCity);
      this.grpOrderOrigin.Controls.Add(this.label8);
      this.grpOrderOrigin.Controls.Add(this.cbOriginState);
      this.grpOrderOrigin.Controls.Add(this.label9);
      this.grpOrderOrigin.Controls.Add(this.txtOriginZipCode);
      this.grpOrderOrigin.Controls.Add(this.txtOriginZipPlus4);
      this.grpOrderOrigin.Controls.Add(this.label10);
      this.grpOrderOrigin.Controls.Add(this.cbOriginCountry);
      this.grpOrderOrigin.Controls.Add(this.label11);
      this.grpOrderOrigin.Controls.Add(this.txtOriginPhone);
      this.grpOrderOrigin.Controls.Add(this.label12);
      this.grpOrderOrigin.Controls.Add(this.txtOriginRemarks);
      this.grpOrderOrigin.Controls.Add(this.cbAddOriginToAddressBook);
      this.grpOrderOrigin.Location = new System.Drawing.Point(6, 64);
      this.grpOrderOrigin.Name = "grpOrderOrigin";
      this.grpOrderOrigin.Size = new System.Drawing.Size(485, 206);
      this.grpOrderOrigin.TabIndex = 10;
      this.grpOrderOrigin.TabStop = false;
      this.grpOrderOrigin.Text = "Origin";
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(6, 22);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(30, 13);
      this.label4.TabIndex = 0;
      this.label4.Text = "Name:";
      // 
      // txtOriginName
      // 
      this.txtOriginName.Location = new System.Drawing.Point(64, 19);
      this.txtOriginName.Name = "txtOriginName";
      this.txtOriginName.Size = new System.Drawing.Size(413, 20);
      this.txtOriginName.TabIndex = 1;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(6, 48);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(48, 13);
      this.label5.TabIndex = 2;
      this.label5.Text = "Address:";
      // 
      // txtOriginAddress
      // 
      this.txtOriginAddress.Location = new System.Drawing.Point(64, 45);
      this.txtOriginAddress.Name = "txtOriginAddress";
      this.txtOriginAddress.Size = new System.Drawing.Size(413, 20);
      this.txtOriginAddress.TabIndex = 3;
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(6, 74);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(36, 13);
      this.label6.TabIndex = 4;
      this.label6.Text = "Suite:";
      // 
      // txtOriginSuite
      // 
      this.txtOriginSuite.Location = new System.Drawing.Point(64, 71);
      this.txtOriginSuite.Name = "txtOriginSuite";
      this.txtOriginSuite.Size = new System.Drawing.Size(172, 20);
      this.txtOriginSuite.TabIndex = 5;
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(248, 74);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(30, 13);
      this.label7.TabIndex = 6;
      this.label7.Text = "City:";
      // 
      // txtOriginCity
      // 
      this.txtOriginCity.Location = new System.Drawing.Point(306, 71);
      this.txtOriginCity.Name = "txtOriginCity";
      this.txtOriginCity.Size = new System.Drawing.Size(171, 20);
      this.txtOriginCity.TabIndex = 7;
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(6, 100);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(36, 13);
      this.label8.TabIndex = 8;
      this.label8.Text = "State:";
      // 
      // cbOriginState
      // 
      this.cbOriginState.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cbOriginState.FormattingEnabled = true;
      this.cbOriginState.Location = new System.Drawing.Point(64, 97);
      this.cbOriginState.Name = "cbOriginState";
      this.cbOriginState.Size = new System.Drawing.Size(172, 21);
      this.cbOriginState.TabIndex = 9;
      this.cbOriginState.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.RequiredField_DrawItem);
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(248, 100);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(54, 13);
      this.label9.TabIndex = 10;
      this.label9.Text = "Zip / +4:";
      // 
      // txtOriginZipCode
      // 
      this.txtOriginZipCode.Location = new System.Drawing.Point(306, 97);
      this.txtOriginZipCode.Name = "txtOriginZipCode";
      this.txtOriginZipCode.Size = new System.Drawing.Size(60, 20);
      this.txtOriginZipCode.TabIndex = 11;
      this.txtOriginZipCode.Tag = 5;
      this.txtOriginZipCode.Leave += new System.EventHandler(this.ZipCode_Leave);
      // 
      // txtOriginZipPlus4
      // 
      this.txtOriginZipPlus4.Location = new System.Drawing.Point(372, 97);
      this.txtOriginZipPlus4.Name = "txtOriginZipPlus4";
      this.txtOriginZipPlus4.Size = new System.Drawing.Size(45, 20);
      this.txtOriginZipPlus4.TabIndex = 12;
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(6, 126);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(48, 13);
      this.label10.TabIndex = 13;
      this.label10.Text = "Country:";
      // 
      // cbOriginCountry
      // 
      this.cbOriginCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbOriginCountry.FormattingEnabled = true;
      this.cbOriginCountry.Location = new System.Drawing.Point(64, 123);
      this.cbOriginCountry.Name = "cbOriginCountry";
      this.cbOriginCountry.Size = new System.Drawing.Size(172, 21);
      this.cbOriginCountry.TabIndex = 14;
      // 
      // label11
      // 
      this.label11.AutoSize = true;
      this.label11.Location = new System.Drawing.Point(248, 126);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(36, 13);
      this.label11.TabIndex = 15;
      this.label11.Text = "Phone:";
      // 
      // txtOriginPhone
      // 
      this.txtOriginPhone.Location = new System.Drawing.Point(306, 123);
      this.txtOriginPhone.Name = "txtOriginPhone";
      this.txtOriginPhone.Size = new System.Drawing.Size(171, 20);
      this.txtOriginPhone.TabIndex = 16;
      // 
      // label12
      // 
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(6, 152);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(48, 13);
      this.label12.TabIndex = 17;
      this.label12.Text = "Remarks:";
      // 
      // txtOriginRemarks
      // 
      this.txtOriginRemarks.Location = new System.Drawing.Point(64, 149);
      this.txtOriginRemarks.Name = "txtOriginRemarks";
      this.txtOriginRemarks.Size = new System.Drawing.Size(413, 20);
      this.txtOriginRemarks.TabIndex = 18;
      // 
      // cbAddOriginToAddressBook
      // 
      this.cbAddOriginToAddressBook.AutoSize = true;
      this.cbAddOriginToAddressBook.Location = new System.Drawing.Point(64, 175);
      this.cbAddOriginToAddressBook.Name = "cbAddOriginToAddressBook";
      this.cbAddOriginToAddressBook.Size = new System.Drawing.Size(125, 17);
      this.cbAddOriginToAddressBook.TabIndex = 19;
      this.cbAddOriginToAddressBook.Text = "Add to address book";
      this.cbAddOriginToAddressBook.UseVisualStyleBackColor = true;
      // 
      // grpOrderDestination
      // 
      this.grpOrderDestination.Controls.Add(this.label13);
      this.grpOrderDestination.Controls.Add(this.txtDestinationName);
      this.grpOrderDestination.Controls.Add(this.label14);
      this.grpOrderDestination.Controls.Add(this.txtDestinationAddress);
      this.grpOrderDestination.Controls.Add(this.label15);
      this.grpOrderDestination.Controls.Add(this.txtDestinationSuite);
      this.grpOrderDestination.Controls.Add(this.label16);
      this.grpOrderDestination.Controls.Add(this.txtDestinationCity);
      this.grpOrderDestination.Controls.Add(this.label17);
      this.grpOrderDestination.Controls.Add(this.cbDestinationState);
      this.grpOrderDestination.Controls.Add(this.label18);
      this.grpOrderDestination.Controls.Add(this.txtDestinationZipCode);
      this.grpOrderDestination.Controls.Add(this.txtDestinationZipPlus4);
      this.grpOrderDestination.Controls.Add(this.label19);
      this.grpOrderDestination.Controls.Add(this.cbDestinationCountry);
      this.grpOrderDestination.Controls.Add(this.label20);
      this.grpOrderDestination.Controls.Add(this.txtDestinationPhone);
      this.grpOrderDestination.Controls.Add(this.label21);
      this.grpOrderDestination.Controls.Add(this.txtDestinationRemarks);
      this.grpOrderDestination.Controls.Add(this.cbAddDestToAddressBook);
      this.grpOrderDestination.Location = new System.Drawing.Point(497, 64);
      this.grpOrderDestination.Name = "grpOrderDestination";
      this.grpOrderDestination.Size = new System.Drawing.Size(485, 206);
      this.grpOrderDestination.TabIndex = 11;
      this.grpOrderDestination.TabStop = false;
      this.grpOrderDestination.Text = "Destination";
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.Location = new System.Drawing.Point(6, 22);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(30, 13);
      this.label13.TabIndex = 0;
      this.label13.Text = "Name:";
      // 
      // txtDestinationName
      // 
      this.txtDestinationName.Location = new System.Drawing.Point(64, 19);
      this.txtDestinationName.Name = "txtDestinationName";
      this.txtDestinationName.Size = new System.Drawing.Size(413, 20);
      this.txtDestinationName.TabIndex = 1;
      // 
      // label14
      // 
      this.label14.AutoSize = true;
      this.label14.Location = new System.Drawing.Point(6, 48);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(48, 13);
      this.label14.TabIndex = 2;
      this.label14.Text = "Address:";
      // 
      // txtDestinationAddress
      // 
      this.txtDestinationAddress.Location = new System.Drawing.Point(64, 45);
      this.txtDestinationAddress.Name = "txtDestinationAddress";
      this.txtDestinationAddress.Size = new System.Drawing.Size(413, 20);
      this.txtDestinationAddress.TabIndex = 3;
      // 
      // label15
      // 
      this.label15.AutoSize = true;
      this.label15.Location = new System.Drawing.Point(6, 74);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(36, 13);
      this.label15.TabIndex = 4;
      this.label15.Text = "Suite:";
      // 
      // txtDestinationSuite
      // 
      this.txtDestinationSuite.Location = new System.Drawing.Point(64, 71);
      this.txtDestinationSuite.Name = "txtDestinationSuite";
      this.txtDestinationSuite.Size = new System.Drawing.Size(172, 20);
      this.txtDestinationSuite.TabIndex = 5;
      // 
      // label16
      // 
      this.label16.AutoSize = true;
      this.label16.Location = new System.Drawing.Point(248, 74);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(30, 13);
      this.label16.TabIndex = 6;
      this.label16.Text = "City:";
      // 
      // txtDestinationCity
      // 
      this.txtDestinationCity.Location = new System.Drawing.Point(306, 71);
      this.txtDestinationCity.Name = "txtDestinationCity";
      this.txtDestinationCity.Size = new System.Drawing.Size(171, 20);
      this.txtDestinationCity.TabIndex = 7;
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.Location = new System.Drawing.Point(6, 100);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(36, 13);
      this.label17.TabIndex = 8;
      this.label17.Text = "State:";
      // 
      // cbDestinationState
      // 
      this.cbDestinationState.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cbDestinationState.FormattingEnabled = true;
      this.cbDestinationState.Location = new System.Drawing.Point(64, 97);
      this.cbDestinationState.Name = "cbDestinationState";
      this.cbDestinationState.Size = new System.Drawing.Size(172, 21);
      this.cbDestinationState.TabIndex = 9;
      this.cbDestinationState.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.RequiredField_DrawItem);
      // 
      // label18
      // 
      this.label18.AutoSize = true;
      this.label18.Location = new System.Drawing.Point(248, 100);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(54, 13);
      this.label18.TabIndex = 10;
      this.label18.Text = "Zip / +4:";
      // 
      // txtDestinationZipCode
      // 
      this.txtDestinationZipCode.Location = new System.Drawing.Point(306, 97);
      this.txtDestinationZipCode.Name = "txtDestinationZipCode";
      this.txtDestinationZipCode.Size = new System.Drawing.Size(60, 20);
      this.txtDestinationZipCode.TabIndex = 11;
      this.txtDestinationZipCode.Tag = 5;
      this.txtDestinationZipCode.Leave += new System.EventHandler(this.ZipCode_Leave);
      // 
      // txtDestinationZipPlus4
      // 
      this.txtDestinationZipPlus4.Location = new System.Drawing.Point(372, 97);
      this.txtDestinationZipPlus4.Name = "txtDestinationZipPlus4";
      this.txtDestinationZipPlus4.Size = new System.Drawing.Size(45, 20);
      this.txtDestinationZipPlus4.TabIndex = 12;
      // 
      // label19
      // 
      this.label19.AutoSize = true;
      this.label19.Location = new System.Drawing.Point(6, 126);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(48, 13);
      this.label19.TabIndex = 13;
      this.label19.Text = "Country:";
      // 
      // cbDestinationCountry
      // 
      this.cbDestinationCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbDestinationCountry.FormattingEnabled = true;
      this.cbDestinationCountry.Location = new System.Drawing.Point(64, 123);
      this.cbDestinationCountry.Name = "cbDestinationCountry";
      this.cbDestinationCountry.Size = new System.Drawing.Size(172, 21);
      this.cbDestinationCountry.TabIndex = 14;
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.Location = new System.Drawing.Point(248, 126);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(36, 13);
      this.label20.TabIndex = 15;
      this.label20.Text = "Phone:";
      // 
      // txtDestinationPhone
      // 
      this.txtDestinationPhone.Location = new System.Drawing.Point(306, 123);
      this.txtDestinationPhone.Name = "txtDestinationPhone";
      this.txtDestinationPhone.Size = new System.Drawing.Size(171, 20);
      this.txtDestinationPhone.TabIndex = 16;
      // 
      // label21
      // 
      this.label21.AutoSize = true;
      this.label21.Location = new System.Drawing.Point(6, 152);
      this.label21.Name = "label21";
      this.label21.Size = new System.Drawing.Size(48, 13);
      this.label21.TabIndex = 17;
      this.label21.Text = "Remarks:";
      // 
      // txtDestinationRemarks
      // 
      this.txtDestinationRemarks.Location = new System.Drawing.Point(64, 149);
      this.txtDestinationRemarks.Name = "txtDestinationRemarks";
      this.txtDestinationRemarks.Size = new System.Drawing.Size(413, 20);
      this.txtDestinationRemarks.TabIndex = 18;
      // 
      // cbAddDestToAddressBook
      // 
      this.cbAddDestToAddressBook.AutoSize = true;
      this.cbAddDestToAddressBook.Location = new System.Drawing.Point(64, 175);
      this.cbAddDestToAddressBook.Name = "cbAddDestToAddressBook";
      this.cbAddDestToAddressBook.Size = new System.Drawing.Size(125, 17);
      this.cbAddDestToAddressBook.TabIndex = 19;
      this.cbAddDestToAddressBook.Text = "Add to address book";
      this.cbAddDestToAddressBook.UseVisualStyleBackColor = true;
      // 
      // grpOrderOrderInfo
      // 
      this.grpOrderOrderInfo.Controls.Add(this.label22);
      this.grpOrderOrderInfo.Controls.Add(this.txtTotalParcels);
      this.grpOrderOrderInfo.Controls.Add(this.label23);
      this.grpOrderOrderInfo.Controls.Add(this.txtTotalWeight);
      this.grpOrderOrderInfo.Controls.Add(this.label24);
      this.grpOrderOrderInfo.Controls.Add(this.dtpReadyForPickup);
      this.grpOrderOrderInfo.Controls.Add(this.label25);
      this.grpOrderOrderInfo.Controls.Add(this.cbServiceType);
      this.grpOrderOrderInfo.Controls.Add(this.label26);
      this.grpOrderOrderInfo.Controls.Add(this.cbReference1);
      this.grpOrderOrderInfo.Controls.Add(this.label27);
      this.grpOrderOrderInfo.Controls.Add(this.txtReference2);
      this.grpOrderOrderInfo.Controls.Add(this.label28);
      this.grpOrderOrderInfo.Controls.Add(this.cbBillingGroup);
      this.grpOrderOrderInfo.Controls.Add(this.label29);
      this.grpOrderOrderInfo.Controls.Add(this.cbPrintLabel);
      this.grpOrderOrderInfo.Location = new System.Drawing.Point(6, 276);
      this.grpOrderOrderInfo.Name = "grpOrderOrderInfo";
      this.grpOrderOrderInfo.Size = new System.Drawing.Size(485, 128);
      this.grpOrderOrderInfo.TabIndex = 12;
      this.grpOrderOrderInfo.TabStop = false;
      this.grpOrderOrderInfo.Text = "Order Information";
      // 
      // label22
      // 
      this.label22.AutoSize = true;
      this.label22.Location = new System.Drawing.Point(6, 22);
      this.label22.Name = "label22";
      this.label22.Size = new System.Drawing.Size(84, 13);
      this.label22.TabIndex = 0;
      this.label22.Text = "Total parcels:";
      // 
      // txtTotalParcels
      // 
      this.txtTotalParcels.Location = new System.Drawing.Point(98, 19);
      this.txtTotalParcels.Name = "txtTotalParcels";
      this.txtTotalParcels.Size = new System.Drawing.Size(138, 20);
      this.txtTotalParcels.TabIndex = 1;
      this.txtTotalParcels.Leave += new System.EventHandler(this.txtTotalParcels_Leave);
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Location = new System.Drawing.Point(248, 22);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(78, 13);
      this.label23.TabIndex = 2;
      this.label23.Text = "Total weight:";
      // 
      // txtTotalWeight
      // 
      this.txtTotalWeight.Location = new System.Drawing.Point(340, 19);
      this.txtTotalWeight.Name = "txtTotalWeight";
      this.txtTotalWeight.Size = new System.Drawing.Size(137, 20);
      this.txtTotalWeight.TabIndex = 3;
      this.txtTotalWeight.Leave += new System.EventHandler(this.txtTotalWeight_Leave);
      // 
      // label24
      // 
      this.label24.AutoSize = true;
      this.label24.Location = new System.Drawing.Point(6, 48);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(102, 13);
      this.label24.TabIndex = 4;
      this.label24.Text = "Ready for pickup:";
      // 
      // dtpReadyForPickup
      // 
      this.dtpReadyForPickup.CustomFormat = "MM/dd/yyyy hh:mm tt";
      this.dtpReadyForPickup.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.dtpReadyForPickup.Location = new System.Drawing.Point(98, 45);
      this.dtpReadyForPickup.Name = "dtpReadyForPickup";
      this.dtpReadyForPickup.Size = new System.Drawing.Size(138, 20);
      this.dtpReadyForPickup.TabIndex = 5;
      this.dtpReadyForPickup.ValueChanged += new System.EventHandler(this.dtpReadyForPickup_ValueChanged);
      // 
      // label25
      // 
      this.label25.AutoSize = true;
      this.label25.Location = new System.Drawing.Point(248, 48);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(78, 13);
      this.label25.TabIndex = 6;
      this.label25.Text = "Service type:";
      // 
      // cbServiceType
      // 
      this.cbServiceType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cbServiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbServiceType.FormattingEnabled = true;
      this.cbServiceType.Location = new System.Drawing.Point(340, 45);
      this.cbServiceType.Name = "cbServiceType";
      this.cbServiceType.Size = new System.Drawing.Size(137, 21);
      this.cbServiceType.TabIndex = 7;
      this.cbServiceType.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.RequiredField_DrawItem);
      this.cbServiceType.SelectedIndexChanged += new System.EventHandler(this.cbServiceType_SelectedIndexChanged);
      // 
      // label26
      // 
      this.label26.AutoSize = true;
      this.label26.Location = new System.Drawing.Point(6, 74);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(72, 13);
      this.label26.TabIndex = 8;
      this.label26.Text = "Reference 1:";
      // 
      // cbReference1
      // 
      this.cbReference1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cbReference1.FormattingEnabled = true;
      this.cbReference1.Location = new System.Drawing.Point(98, 71);
      this.cbReference1.Name = "cbReference1";
      this.cbReference1.Size = new System.Drawing.Size(138, 21);
      this.cbReference1.TabIndex = 9;
      this.cbReference1.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.RequiredField_DrawItem);
      this.cbReference1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbDropdown_KeyPress);
      // 
      // label27
      // 
      this.label27.AutoSize = true;
      this.label27.Location = new System.Drawing.Point(248, 74);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(72, 13);
      this.label27.TabIndex = 10;
      this.label27.Text = "Reference 2:";
      // 
      // txtReference2
      // 
      this.txtReference2.Location = new System.Drawing.Point(340, 71);
      this.txtReference2.Name = "txtReference2";
      this.txtReference2.Size = new System.Drawing.Size(137, 20);
      this.txtReference2.TabIndex = 11;
      // 
      // label28
      // 
      this.label28.AutoSize = true;
      this.label28.Location = new System.Drawing.Point(6, 100);
      this.label28.Name = "label28";
      this.label28.Size = new System.Drawing.Size(84, 13);
      this.label28.TabIndex = 12;
      this.label28.Text = "Billing group:";
      // 
      // cbBillingGroup
      // 
      this.cbBillingGroup.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
      this.cbBillingGroup.FormattingEnabled = true;
      this.cbBillingGroup.Location = new System.Drawing.Point(98, 97);
      this.cbBillingGroup.Name = "cbBillingGroup";
      this.cbBillingGroup.Size = new System.Drawing.Size(138, 21);
      this.cbBillingGroup.TabIndex = 13;
      this.cbBillingGroup.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.RequiredField_DrawItem);
      this.cbBillingGroup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbDropdown_KeyPress);
      // 
      // label29
      // 
      this.label29.AutoSize = true;
      this.label29.Location = new System.Drawing.Point(248, 100);
      this.label29.Name = "label29";
      this.label29.Size = new System.Drawing.Size(72, 13);
      this.label29.TabIndex = 14;
      this.label29.Text = "Print label:";
      // 
      // cbPrintLabel
      // 
      this.cbPrintLabel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbPrintLabel.FormattingEnabled = true;
      this.cbPrintLabel.Location = new System.Drawing.Point(340, 97);
      this.cbPrintLabel.Name = "cbPrintLabel";
      this.cbPrintLabel.Size = new System.Drawing.Size(137, 21);
      this.cbPrintLabel.TabIndex = 15;
      // 
      // dgParcels
      // 
      this.dgParcels.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dgParcels.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colParcelType,
            this.colBarcode,
            this.colWeight});
      this.dgParcels.Location = new System.Drawing.Point(497, 282);
      this.dgParcels.Name = "dgParcels";
      this.dgParcels.Size = new System.Drawing.Size(485, 122);
      this.dgParcels.TabIndex = 13;
      this.dgParcels.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgParcels_CellClick);
      this.dgParcels.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgParcels_CellValueChanged);
      this.dgParcels.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgParcels_EditingControlShowing);
      this.dgParcels.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgParcels_RowsAdded);
      this.dgParcels.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dgParcels_RowsRemoved);
      this.dgParcels.Leave += new System.EventHandler(this.dgParcels_Leave);
      // 
      // colParcelType
      // 
      this.colParcelType.HeaderText = "Parcel Type";
      this.colParcelType.Name = "colParcelType";
      this.colParcelType.Width = 170;
      // 
      // colBarcode
      // 
      this.colBarcode.HeaderText = "Barcode";
      this.colBarcode.Name = "colBarcode";
      this.colBarcode.Width = 200;
      // 
      // colWeight
      // 
      this.colWeight.HeaderText = "Weight";
      this.colWeight.Name = "colWeight";
      this.colWeight.Width = 70;
      // 
      // dgOrderTypes
      // 
      this.dgOrderTypes.AllowUserToAddRows = false;
      this.dgOrderTypes.AllowUserToDeleteRows = false;
      this.dgOrderTypes.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
      this.dgOrderTypes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dgOrderTypes.Location = new System.Drawing.Point(6, 412);
      this.dgOrderTypes.MultiSelect = false;
      this.dgOrderTypes.Name = "dgOrderTypes";
      this.dgOrderTypes.ReadOnly = true;
      this.dgOrderTypes.RowHeadersVisible = false;
      this.dgOrderTypes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dgOrderTypes.Size = new System.Drawing.Size(976, 208);
      this.dgOrderTypes.TabIndex = 14;
      this.dgOrderTypes.EnabledChanged += new System.EventHandler(this.dgOrderTypes_EnabledChanged);
      // 
      // btnRefreshOrderTypes
      // 
      this.btnRefreshOrderTypes.Location = new System.Drawing.Point(6, 630);
      this.btnRefreshOrderTypes.Name = "btnRefreshOrderTypes";
      this.btnRefreshOrderTypes.Size = new System.Drawing.Size(140, 28);
      this.btnRefreshOrderTypes.TabIndex = 15;
      this.btnRefreshOrderTypes.Text = "Refresh Order Types";
      this.btnRefreshOrderTypes.UseVisualStyleBackColor = true;
      this.btnRefreshOrderTypes.Click += new System.EventHandler(this.RefreshOrderTypes);
      // 
      // pnMiddle
      // 
      this.pnMiddle.Controls.Add(this.pnProcessingOrders);
      this.pnMiddle.Controls.Add(this.pnOrdersPlaced);
      this.pnMiddle.Controls.Add(this.pnOrdersFailed);
      this.pnMiddle.Location = new System.Drawing.Point(154, 626);
      this.pnMiddle.Name = "pnMiddle";
      this.pnMiddle.Size = new System.Drawing.Size(700, 36);
      this.pnMiddle.TabIndex = 16;
      this.pnMiddle.DoubleClick += new System.EventHandler(this.pnMiddle_DoubleClick);
      // 
      // pnProcessingOrders
      // 
      this.pnProcessingOrders.Controls.Add(this.lbProcessingOrders);
      this.pnProcessingOrders.Location = new System.Drawing.Point(0, 4);
      this.pnProcessingOrders.Name = "pnProcessingOrders";
      this.pnProcessingOrders.Size = new System.Drawing.Size(190, 28);
      this.pnProcessingOrders.TabIndex = 0;
      this.pnProcessingOrders.Visible = false;
      // 
      // lbProcessingOrders
      // 
      this.lbProcessingOrders.AutoSize = true;
      this.lbProcessingOrders.Location = new System.Drawing.Point(4, 7);
      this.lbProcessingOrders.Name = "lbProcessingOrders";
      this.lbProcessingOrders.Size = new System.Drawing.Size(114, 13);
      this.lbProcessingOrders.TabIndex = 0;
      this.lbProcessingOrders.Text = "Processing 0 Orders";
      // 
      // pnOrdersPlaced
      // 
      this.pnOrdersPlaced.Controls.Add(this.label30);
      this.pnOrdersPlaced.Controls.Add(this.llOrdersPlaced);
      this.pnOrdersPlaced.Controls.Add(this.lbOrdersPlaced);
      this.pnOrdersPlaced.Location = new System.Drawing.Point(196, 4);
      this.pnOrdersPlaced.Name = "pnOrdersPlaced";
      this.pnOrdersPlaced.Size = new System.Drawing.Size(300, 28);
      this.pnOrdersPlaced.TabIndex = 1;
      this.pnOrdersPlaced.Visible = false;
      // 
      // label30
      // 
      this.label30.AutoSize = true;
      this.label30.Location = new System.Drawing.Point(4, 7);
      this.label30.Name = "label30";
      this.label30.Size = new System.Drawing.Size(78, 13);
      this.label30.TabIndex = 0;
      this.label30.Text = "Order placed:";
      // 
      // llOrdersPlaced
      // 
      this.llOrdersPlaced.AutoSize = true;
      this.llOrdersPlaced.Location = new System.Drawing.Point(82, 7);
      this.llOrdersPlaced.Name = "llOrdersPlaced";
      this.llOrdersPlaced.Size = new System.Drawing.Size(6, 13);
      this.llOrdersPlaced.TabIndex = 1;
      this.llOrdersPlaced.TabStop = true;
      this.llOrdersPlaced.Text = "0";
      // 
      // lbOrdersPlaced
      // 
      this.lbOrdersPlaced.AutoSize = true;
      this.lbOrdersPlaced.Location = new System.Drawing.Point(180, 7);
      this.lbOrdersPlaced.Name = "lbOrdersPlaced";
      this.lbOrdersPlaced.Size = new System.Drawing.Size(6, 13);
      this.lbOrdersPlaced.TabIndex = 2;
      this.lbOrdersPlaced.Text = "0";
      // 
      // pnOrdersFailed
      // 
      this.pnOrdersFailed.Controls.Add(this.llOrdersFailed);
      this.pnOrdersFailed.Location = new System.Drawing.Point(502, 4);
      this.pnOrdersFailed.Name = "pnOrdersFailed";
      this.pnOrdersFailed.Size = new System.Drawing.Size(196, 28);
      this.pnOrdersFailed.TabIndex = 2;
      this.pnOrdersFailed.Visible = false;
      // 
      // llOrdersFailed
      // 
      this.llOrdersFailed.AutoSize = true;
      this.llOrdersFailed.Location = new System.Drawing.Point(4, 7);
      this.llOrdersFailed.Name = "llOrdersFailed";
      this.llOrdersFailed.Size = new System.Drawing.Size(168, 13);
      this.llOrdersFailed.TabIndex = 0;
      this.llOrdersFailed.TabStop = true;
      this.llOrdersFailed.Text = "Order failed, show the error";
      this.llOrdersFailed.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llOrdersFailed_LinkClicked);
      // 
      // btnPlaceOrder
      // 
      this.btnPlaceOrder.Enabled = false;
      this.btnPlaceOrder.Location = new System.Drawing.Point(862, 630);
      this.btnPlaceOrder.Name = "btnPlaceOrder";
      this.btnPlaceOrder.Size = new System.Drawing.Size(120, 28);
      this.btnPlaceOrder.TabIndex = 17;
      this.btnPlaceOrder.Text = "Place Order";
      this.btnPlaceOrder.UseVisualStyleBackColor = true;
      this.btnPlaceOrder.Click += new System.EventHandler(this.btnPlaceOrder_Click);
      // 
      // tpDefaultParcel
      // 
      this.tpDefaultParcel.Controls.Add(this.label31);
      this.tpDefaultParcel.Controls.Add(this.cbDefaultParcelType);
      this.tpDefaultParcel.Location = new System.Drawing.Point(4, 22);
      this.tpDefaultParcel.Name = "tpDefaultParcel";
      this.tpDefaultParcel.Padding = new System.Windows.Forms.Padding(3);
      this.tpDefaultParcel.Size = new System.Drawing.Size(992, 694);
      this.tpDefaultParcel.TabIndex = 2;
      this.tpDefaultParcel.Text = "Default Parcel";
      this.tpDefaultParcel.UseVisualStyleBackColor = true;
      // 
      // label31
      // 
      this.label31.AutoSize = true;
      this.label31.Location = new System.Drawing.Point(14, 17);
      this.label31.Name = "label31";
      this.label31.Size = new System.Drawing.Size(120, 13);
      this.label31.TabIndex = 0;
      this.label31.Text = "Default parcel type:";
      // 
      // cbDefaultParcelType
      // 
      this.cbDefaultParcelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbDefaultParcelType.FormattingEnabled = true;
      this.cbDefaultParcelType.Location = new System.Drawing.Point(130, 14);
      this.cbDefaultParcelType.Name = "cbDefaultParcelType";
      this.cbDefaultParcelType.Size = new System.Drawing.Size(220, 21);
      this.cbDefaultParcelType.TabIndex = 1;
      this.cbDefaultParcelType.SelectedValueChanged += new System.EventHandler(this.cbDefaultParcelType_SelectedValueChanged);
      // 
      // tpHighlighting
      // 
      this.tpHighlighting.Controls.Add(this.cbxShowRequiredFields);
      this.tpHighlighting.Controls.Add(this.colorWheel1);
      this.tpHighlighting.Controls.Add(this.label32);
      this.tpHighlighting.Controls.Add(this.txtHighlightingPreview);
      this.tpHighlighting.Location = new System.Drawing.Point(4, 22);
      this.tpHighlighting.Name = "tpHighlighting";
      this.tpHighlighting.Padding = new System.Windows.Forms.Padding(3);
      this.tpHighlighting.Size = new System.Drawing.Size(992, 694);
      this.tpHighlighting.TabIndex = 3;
      this.tpHighlighting.Text = "Highlighting";
      this.tpHighlighting.UseVisualStyleBackColor = true;
      // 
      // cbxShowRequiredFields
      // 
      this.cbxShowRequiredFields.AutoSize = true;
      this.cbxShowRequiredFields.Location = new System.Drawing.Point(14, 14);
      this.cbxShowRequiredFields.Name = "cbxShowRequiredFields";
      this.cbxShowRequiredFields.Size = new System.Drawing.Size(150, 17);
      this.cbxShowRequiredFields.TabIndex = 0;
      this.cbxShowRequiredFields.Text = "Highlight required fields";
      this.cbxShowRequiredFields.UseVisualStyleBackColor = true;
      this.cbxShowRequiredFields.CheckedChanged += new System.EventHandler(this.cbxShowRequiredFields_CheckedChanged);
      // 
      // colorWheel1
      // 
      this.colorWheel1.Location = new System.Drawing.Point(14, 44);
      this.colorWheel1.Name = "colorWheel1";
      this.colorWheel1.Size = new System.Drawing.Size(160, 160);
      this.colorWheel1.TabIndex = 1;
      this.colorWheel1.HueChanged += new System.EventHandler(this.colorWheel1_HueChanged);
      // 
      // label32
      // 
      this.label32.AutoSize = true;
      this.label32.Location = new System.Drawing.Point(190, 113);
      this.label32.Name = "label32";
      this.label32.Size = new System.Drawing.Size(48, 13);
      this.label32.TabIndex = 2;
      this.label32.Text = "Preview:";
      // 
      // txtHighlightingPreview
      // 
      this.txtHighlightingPreview.Location = new System.Drawing.Point(244, 110);
      this.txtHighlightingPreview.Name = "txtHighlightingPreview";
      this.txtHighlightingPreview.Size = new System.Drawing.Size(160, 20);
      this.txtHighlightingPreview.TabIndex = 3;
      this.txtHighlightingPreview.Text = "Required field";
      // 
      // tpOrderTemplates
      // 
      this.tpOrderTemplates.Controls.Add(this.lbxTemplates);
      this.tpOrderTemplates.Controls.Add(this.btnTemplateCreate);
      this.tpOrderTemplates.Controls.Add(this.btnSaveTemplate);
      this.tpOrderTemplates.Controls.Add(this.btnTemplateRename);
      this.tpOrderTemplates.Controls.Add(this.btnTemplateDelete);
      this.tpOrderTemplates.Controls.Add(this.lblTemplateAccount);
      this.tpOrderTemplates.Controls.Add(this.cbTemplateAccount);
      this.tpOrderTemplates.Controls.Add(this.label33);
      this.tpOrderTemplates.Controls.Add(this.txtTemplateOriginSmartSearch);
      this.tpOrderTemplates.Controls.Add(this.label34);
      this.tpOrderTemplates.Controls.Add(this.txtTemplateDestinationSmartSearch);
      this.tpOrderTemplates.Controls.Add(this.grpTemplateOrigin);
      this.tpOrderTemplates.Controls.Add(this.grpTemplateDestination);
      this.tpOrderTemplates.Controls.Add(this.grpTemplateOrderInfo);
      this.tpOrderTemplates.Location = new System.Drawing.Point(4, 22);
      this.tpOrderTemplates.Name = "tpOrderTemplates";
      this.tpOrderTemplates.Padding = new System.Windows.Forms.Padding(3);
      this.tpOrderTemplates.Size = new System.Drawing.Size(992, 694);
      this.tpOrderTemplates.TabIndex = 4;
      this.tpOrderTemplates.Text = "Order Templates";
      this.tpOrderTemplates.UseVisualStyleBackColor = true;
      // 
      // lbxTemplates
      // 
      this.lbxTemplates.FormattingEnabled = true;
      this.lbxTemplates.Location = new System.Drawing.Point(6, 6);
      this.lbxTemplates.Name = "lbxTemplates";
      this.lbxTemplates.Size = new System.Drawing.Size(200, 602);
      this.lbxTemplates.TabIndex = 0;
      this.lbxTemplates.SelectedIndexChanged += new System.EventHandler(this.lbxTemplates_SelectedIndexChanged_1);
      // 
      // btnTemplateCreate
      // 
      this.btnTemplateCreate.Location = new System.Drawing.Point(6, 614);
      this.btnTemplateCreate.Name = "btnTemplateCreate";
      this.btnTemplateCreate.Size = new System.Drawing.Size(97, 28);
      this.btnTemplateCreate.TabIndex = 1;
      this.btnTemplateCreate.Text = "New";
      this.btnTemplateCreate.UseVisualStyleBackColor = true;
      this.btnTemplateCreate.Click += new System.EventHandler(this.btnTemplateCreate_Click);
      // 
      // btnSaveTemplate
      // 
      this.btnSaveTemplate.Location = new System.Drawing.Point(109, 614);
      this.btnSaveTemplate.Name = "btnSaveTemplate";
      this.btnSaveTemplate.Size = new System.Drawing.Size(97, 28);
      this.btnSaveTemplate.TabIndex = 2;
      this.btnSaveTemplate.Text = "Save";
      this.btnSaveTemplate.UseVisualStyleBackColor = true;
      this.btnSaveTemplate.Click += new System.EventHandler(this.btnSaveTemplate_Click);
      // 
      // btnTemplateRename
      // 
      this.btnTemplateRename.Location = new System.Drawing.Point(6, 648);
      this.btnTemplateRename.Name = "btnTemplateRename";
      this.btnTemplateRename.Size = new System.Drawing.Size(97, 28);
      this.btnTemplateRename.TabIndex = 3;
      this.btnTemplateRename.Text = "Rename";
      this.btnTemplateRename.UseVisualStyleBackColor = true;
      this.btnTemplateRename.Click += new System.EventHandler(this.btnTemplateRename_Click);
      // 
      // btnTemplateDelete
      // 
      this.btnTemplateDelete.Location = new System.Drawing.Point(109, 648);
      this.btnTemplateDelete.Name = "btnTemplateDelete";
      this.btnTemplateDelete.Size = new System.Drawing.Size(97, 28);
      this.btnTemplateDelete.TabIndex = 4;
      this.btnTemplateDelete.Text = "Delete";
      this.btnTemplateDelete.UseVisualStyleBackColor = true;
      this.btnTemplateDelete.Click += new System.EventHandler(this.btnTemplateDelete_Click);
      // 
      // lblTemplateAccount
      // 
      this.lblTemplateAccount.AutoSize = true;
      this.lblTemplateAccount.Location = new System.Drawing.Point(214, 11);
      this.lblTemplateAccount.Name = "lblTemplateAccount";
      this.lblTemplateAccount.Size = new System.Drawing.Size(48, 13);
      this.lblTemplateAccount.TabIndex = 5;
      this.lblTemplateAccount.Text = "Account:";
      // 
      // cbTemplateAccount
      // 
      this.cbTemplateAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbTemplateAccount.FormattingEnabled = true;
      this.cbTemplateAccount.Location = new System.Drawing.Point(278, 8);
      this.cbTemplateAccount.Name = "cbTemplateAccount";
      this.cbTemplateAccount.Size = new System.Drawing.Size(230, 21);
      this.cbTemplateAccount.TabIndex = 6;
      // 
      // label33
      // 
      this.label33.AutoSize = true;
      this.label33.Location = new System.Drawing.Point(214, 41);
      this.label33.Name = "label33";
      this.label33.Size = new System.Drawing.Size(84, 13);
      this.label33.TabIndex = 7;
      this.label33.Text = "Origin search:";
      // 
      // txtTemplateOriginSmartSearch
      // 
      this.txtTemplateOriginSmartSearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.txtTemplateOriginSmartSearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
      this.txtTemplateOriginSmartSearch.Location = new System.Drawing.Point(294, 38);
      this.txtTemplateOriginSmartSearch.Name = "txtTemplateOriginSmartSearch";
      this.txtTemplateOriginSmartSearch.Size = new System.Drawing.Size(300, 20);
      this.txtTemplateOriginSmartSearch.TabIndex = 8;
      this.txtTemplateOriginSmartSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SmartSearch_KeyDown);
      this.txtTemplateOriginSmartSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SmartSearch_KeyUp);
      this.txtTemplateOriginSmartSearch.Leave += new System.EventHandler(this.SmartSearch_Leave);
      this.txtTemplateOriginSmartSearch.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SmartSearch_MouseDown);
      // 
      // label34
      // 
      this.label34.AutoSize = true;
      this.label34.Location = new System.Drawing.Point(602, 41);
      this.label34.Name = "label34";
      this.label34.Size = new System.Drawing.Size(114, 13);
      this.label34.TabIndex = 9;
      this.label34.Text = "Destination search:";
      // 
      // txtTemplateDestinationSmartSearch
      // 
      this.txtTemplateDestinationSmartSearch.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
      this.txtTemplateDestinationSmartSearch.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
      this.txtTemplateDestinationSmartSearch.Location = new System.Drawing.Point(708, 38);
      this.txtTemplateDestinationSmartSearch.Name = "txtTemplateDestinationSmartSearch";
      this.txtTemplateDestinationSmartSearch.Size = new System.Drawing.Size(274, 20);
      this.txtTemplateDestinationSmartSearch.TabIndex = 10;
      this.txtTemplateDestinationSmartSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SmartSearch_KeyDown);
      this.txtTemplateDestinationSmartSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.SmartSearch_KeyUp);
      this.txtTemplateDestinationSmartSearch.Leave += new System.EventHandler(this.SmartSearch_Leave);
      this.txtTemplateDestinationSmartSearch.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SmartSearch_MouseDown);
      // 
      // grpTemplateOrigin
      // 
      this.grpTemplateOrigin.Controls.Add(this.label35);
      this.grpTemplateOrigin.Controls.Add(this.txtTemplateOriginName);
      this.grpTemplateOrigin.Controls.Add(this.label36);
      this.grpTemplateOrigin.Controls.Add(this.txtTemplateOriginAddress);
      this.grpTemplateOrigin.Controls.Add(this.label37);
      this.grpTemplateOrigin.Controls.Add(this.txtTemplateOriginSuite);
      this.grpTemplateOrigin.Controls.Add(this.label38);
      this.grpTemplateOrigin.Controls.Add(this.txtTemplateOriginCity);
      this.grpTemplateOrigin.Controls.Add(this.label39);
      this.grpTemplateOrigin.Controls.Add(this.cbTemplateOriginState);
      this.grpTemplateOrigin.Controls.Add(this.label40);
      this.grpTemplateOrigin.Controls.Add(this.txtTemplateOriginZipCode);
      this.grpTemplateOrigin.Controls.Add(this.txtTemplateOriginZipPlus4);
      this.grpTemplateOrigin.Controls.Add(this.label41);
      this.grpTemplateOrigin.Controls.Add(this.cbTemplateOriginCountry);
      this.grpTemplateOrigin.Controls.Add(this.label42);
      this.grpTemplateOrigin.Controls.Add(this.txtTemplateOriginPhone);
      this.grpTemplateOrigin.Controls.Add(this.label43);
      this.grpTemplateOrigin.Controls.Add(this.txtTemplateOriginRemarks);
      this.grpTemplateOrigin.Location = new System.Drawing.Point(214, 64);
      this.grpTemplateOrigin.Name = "grpTemplateOrigin";
      this.grpTemplateOrigin.Size = new System.Drawing.Size(380, 180);
      this.grpTemplateOrigin.TabIndex = 11;
      this.grpTemplateOrigin.TabStop = false;
      this.grpTemplateOrigin.Text = "Origin";
      // 
      // label35
      // 
      this.label35.AutoSize = true;
      this.label35.Location = new System.Drawing.Point(6, 22);
      this.label35.Name = "label35";
      this.label35.Size = new System.Drawing.Size(30, 13);
      this.label35.TabIndex = 0;
      this.label35.Text = "Name:";
      // 
      // txtTemplateOriginName
      // 
      this.txtTemplateOriginName.Location = new System.Drawing.Point(64, 19);
      this.txtTemplateOriginName.Name = "txtTemplateOriginName";
      this.txtTemplateOriginName.Size = new System.Drawing.Size(308, 20);
      this.txtTemplateOriginName.TabIndex = 1;
      // 
      // label36
      // 
      this.label36.AutoSize = true;
      this.label36.Location = new System.Drawing.Point(6, 48);
      this.label36.Name = "label36";
      this.label36.Size = new System.Drawing.Size(48, 13);
      this.label36.TabIndex = 2;
      this.label36.Text = "Address:";
      // 
      // txtTemplateOriginAddress
      // 
      this.txtTemplateOriginAddress.Location = new System.Drawing.Point(64, 45);
      this.txtTemplateOriginAddress.Name = "txtTemplateOriginAddress";
      this.txtTemplateOriginAddress.Size = new System.Drawing.Size(308, 20);
      this.txtTemplateOriginAddress.TabIndex = 3;
      // 
      // label37
      // 
      this.label37.AutoSize = true;
      this.label37.Location = new System.Drawing.Point(6, 74);
      this.label37.Name = "label37";
      this.label37.Size = new System.Drawing.Size(36, 13);
      this.label37.TabIndex = 4;
      this.label37.Text = "Suite:";
      // 
      // txtTemplateOriginSuite
      // 
      this.txtTemplateOriginSuite.Location = new System.Drawing.Point(64, 71);
      this.txtTemplateOriginSuite.Name = "txtTemplateOriginSuite";
      this.txtTemplateOriginSuite.Size = new System.Drawing.Size(120, 20);
      this.txtTemplateOriginSuite.TabIndex = 5;
      // 
      // label38
      // 
      this.label38.AutoSize = true;
      this.label38.Location = new System.Drawing.Point(196, 74);
      this.label38.Name = "label38";
      this.label38.Size = new System.Drawing.Size(30, 13);
      this.label38.TabIndex = 6;
      this.label38.Text = "City:";
      // 
      // txtTemplateOriginCity
      // 
      this.txtTemplateOriginCity.Location = new System.Drawing.Point(254, 71);
      this.txtTemplateOriginCity.Name = "txtTemplateOriginCity";
      this.txtTemplateOriginCity.Size = new System.Drawing.Size(118, 20);
      this.txtTemplateOriginCity.TabIndex = 7;
      // 
      // label39
      // 
      this.label39.AutoSize = true;
      this.label39.Location = new System.Drawing.Point(6, 100);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(36, 13);
      this.label39.TabIndex = 8;
      this.label39.Text = "State:";
      // 
      // cbTemplateOriginState
      // 
      this.cbTemplateOriginState.FormattingEnabled = true;
      this.cbTemplateOriginState.Location = new System.Drawing.Point(64, 97);
      this.cbTemplateOriginState.Name = "cbTemplateOriginState";
      this.cbTemplateOriginState.Size = new System.Drawing.Size(120, 21);
      this.cbTemplateOriginState.TabIndex = 9;
      // 
      // label40
      // 
      this.label40.AutoSize = true;
      this.label40.Location = new System.Drawing.Point(196, 100);
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.Size(54, 13);
      this.label40.TabIndex = 10;
      this.label40.Text = "Zip / +4:";
      // 
      // txtTemplateOriginZipCode
      // 
      this.txtTemplateOriginZipCode.Location = new System.Drawing.Point(254, 97);
      this.txtTemplateOriginZipCode.Name = "txtTemplateOriginZipCode";
      this.txtTemplateOriginZipCode.Size = new System.Drawing.Size(60, 20);
      this.txtTemplateOriginZipCode.TabIndex = 11;
      this.txtTemplateOriginZipCode.Tag = 5;
      this.txtTemplateOriginZipCode.Leave += new System.EventHandler(this.ZipCode_Leave);
      // 
      // txtTemplateOriginZipPlus4
      // 
      this.txtTemplateOriginZipPlus4.Location = new System.Drawing.Point(320, 97);
      this.txtTemplateOriginZipPlus4.Name = "txtTemplateOriginZipPlus4";
      this.txtTemplateOriginZipPlus4.Size = new System.Drawing.Size(45, 20);
      this.txtTemplateOriginZipPlus4.TabIndex = 12;
      // 
      // label41
      // 
      this.label41.AutoSize = true;
      this.label41.Location = new System.Drawing.Point(6, 126);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(48, 13);
      this.label41.TabIndex = 13;
      this.label41.Text = "Country:";
      // 
      // cbTemplateOriginCountry
      // 
      this.cbTemplateOriginCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbTemplateOriginCountry.FormattingEnabled = true;
      this.cbTemplateOriginCountry.Location = new System.Drawing.Point(64, 123);
      this.cbTemplateOriginCountry.Name = "cbTemplateOriginCountry";
      this.cbTemplateOriginCountry.Size = new System.Drawing.Size(120, 21);
      this.cbTemplateOriginCountry.TabIndex = 14;
      // 
      // label42
      // 
      this.label42.AutoSize = true;
      this.label42.Location = new System.Drawing.Point(196, 126);
      this.label42.Name = "label42";
      this.label42.Size = new System.Drawing.Size(36, 13);
      this.label42.TabIndex = 15;
      this.label42.Text = "Phone:";
      // 
      // txtTemplateOriginPhone
      // 
      this.txtTemplateOriginPhone.Location = new System.Drawing.Point(254, 123);
      this.txtTemplateOriginPhone.Name = "txtTemplateOriginPhone";
      this.txtTemplateOriginPhone.Size = new System.Drawing.Size(118, 20);
      this.txtTemplateOriginPhone.TabIndex = 16;
      // 
      // label43
      // 
      this.label43.AutoSize = true;
      this.label43.Location = new System.Drawing.Point(6, 152);
      this.label43.Name = "label43";
      this.label43.Size = new System.Drawing.Size(48, 13);
      this.label43.TabIndex = 17;
      this.label43.Text = "Remarks:";
      // 
      // txtTemplateOriginRemarks
      // 
      this.txtTemplateOriginRemarks.Location = new System.Drawing.Point(64, 149);
      this.txtTemplateOriginRemarks.Name = "txtTemplateOriginRemarks";
      this.txtTemplateOriginRemarks.Size = new System.Drawing.Size(308, 20);
      this.txtTemplateOriginRemarks.TabIndex = 18;
      // 
      // grpTemplateDestination
      // 
      this.grpTemplateDestination.Controls.Add(this.label44);
      this.grpTemplateDestination.Controls.Add(this.txtTemplateDestinationName);
      this.grpTemplateDestination.Controls.Add(this.label45);
      this.grpTemplateDestination.Controls.Add(this.txtTemplateDestinationAddress);
      this.grpTemplateDestination.Controls.Add(this.label46);
      this.grpTemplateDestination.Controls.Add(this.txtTemplateDestinationSuite);
      this.grpTemplateDestination.Controls.Add(this.label47);
      this.grpTemplateDestination.Controls.Add(this.txtTemplateDestinationCity);
      this.grpTemplateDestination.Controls.Add(this.label48);
      this.grpTemplateDestination.Controls.Add(this.cbTemplateDestinationState);
      this.grpTemplateDestination.Controls.Add(this.label49);
      this.grpTemplateDestination.Controls.Add(this.txtTemplateDestinationZipCode);
      this.grpTemplateDestination.Controls.Add(this.txtTemplateDestinationZipPlus4);
      this.grpTemplateDestination.Controls.Add(this.label50);
      this.grpTemplateDestination.Controls.Add(this.cbTemplateDestinationCountry);
      this.grpTemplateDestination.Controls.Add(this.label51);
      this.grpTemplateDestination.Controls.Add(this.txtTemplateDestinationPhone);
      this.grpTemplateDestination.Controls.Add(this.label52);
      this.grpTemplateDestination.Controls.Add(this.txtTemplateDestinationRemarks);
      this.grpTemplateDestination.Location = new System.Drawing.Point(602, 64);
      this.grpTemplateDestination.Name = "grpTemplateDestination";
      this.grpTemplateDestination.Size = new System.Drawing.Size(380, 180);
      this.grpTemplateDestination.TabIndex = 12;
      this.grpTemplateDestination.TabStop = false;
      this.grpTemplateDestination.Text = "Destination";
      // 
      // label44
      // 
      this.label44.AutoSize = true;
      this.label44.Location = new System.Drawing.Point(6, 22);
      this.label44.Name = "label44";
      this.label44.Size = new System.Drawing.Size(30, 13);
      this.label44.TabIndex = 0;
      this.label44.Text = "Name:";
      // 
      // txtTemplateDestinationName
      // 
      this.txtTemplateDestinationName.Location = new System.Drawing.Point(64, 19);
      this.txtTemplateDestinationName.Name = "txtTemplateDestinationName";
      this.txtTemplateDestinationName.Size = new System.Drawing.Size(308, 20);
      this.txtTemplateDestinationName.TabIndex = 1;
      // 
      // label45
      // 
      this.label45.AutoSize = true;
      this.label45.Location = new System.Drawing.Point(6, 48);
      this.label45.Name = "label45";
      this.label45.Size = new System.Drawing.Size(48, 13);
      this.label45.TabIndex = 2;
      this.label45.Text = "Address:";
      // 
      // txtTemplateDestinationAddress
      // 
      this.txtTemplateDestinationAddress.Location = new System.Drawing.Point(64, 45);
      this.txtTemplateDestinationAddress.Name = "txtTemplateDestinationAddress";
      this.txtTemplateDestinationAddress.Size = new System.Drawing.Size(308, 20);
      this.txtTemplateDestinationAddress.TabIndex = 3;
      // 
      // label46
      // 
      this.label46.AutoSize = true;
      this.label46.Location = new System.Drawing.Point(6, 74);
      this.label46.Name = "label46";
      this.label46.Size = new System.Drawing.Size(36, 13);
      this.label46.TabIndex = 4;
      this.label46.Text = "Suite:";
      // 
      // txtTemplateDestinationSuite
      // 
      this.txtTemplateDestinationSuite.Location = new System.Drawing.Point(64, 71);
      this.txtTemplateDestinationSuite.Name = "txtTemplateDestinationSuite";
      this.txtTemplateDestinationSuite.Size = new System.Drawing.Size(120, 20);
      this.txtTemplateDestinationSuite.TabIndex = 5;
      // 
      // label47
      // 
      this.label47.AutoSize = true;
      this.label47.Location = new System.Drawing.Point(196, 74);
      this.label47.Name = "label47";
      this.label47.Size = new System.Drawing.Size(30, 13);
      this.label47.TabIndex = 6;
      this.label47.Text = "City:";
      // 
      // txtTemplateDestinationCity
      // 
      this.txtTemplateDestinationCity.Location = new System.Drawing.Point(254, 71);
      this.txtTemplateDestinationCity.Name = "txtTemplateDestinationCity";
      this.txtTemplateDestinationCity.Size = new System.Drawing.Size(118, 20);
      this.txtTemplateDestinationCity.TabIndex = 7;
      // 
      // label48
      // 
      this.label48.AutoSize = true;
      this.label48.Location = new System.Drawing.Point(6, 100);
      this.label48.Name = "label48";
      this.label48.Size = new System.Drawing.Size(36, 13);
      this.label48.TabIndex = 8;
      this.label48.Text = "State:";
      // 
      // cbTemplateDestinationState
      // 
      this.cbTemplateDestinationState.FormattingEnabled = true;
      this.cbTemplateDestinationState.Location = new System.Drawing.Point(64, 97);
      this.cbTemplateDestinationState.Name = "cbTemplateDestinationState";
      this.cbTemplateDestinationState.Size = new System.Drawing.Size(120, 21);
      this.cbTemplateDestinationState.TabIndex = 9;
      // 
      // label49
      // 
      this.label49.AutoSize = true;
      this.label49.Location = new System.Drawing.Point(196, 100);
      this.label49.Name = "label49";
      this.label49.Size = new System.Drawing.Size(54, 13);
      this.label49.TabIndex = 10;
      this.label49.Text = "Zip / +4:";
      // 
      // txtTemplateDestinationZipCode
      // 
      this.txtTemplateDestinationZipCode.Location = new System.Drawing.Point(254, 97);
      this.txtTemplateDestinationZipCode.Name = "txtTemplateDestinationZipCode";
      this.txtTemplateDestinationZipCode.Size = new System.Drawing.Size(60, 20);
      this.txtTemplateDestinationZipCode.TabIndex = 11;
      this.txtTemplateDestinationZipCode.Tag = 5;
      this.txtTemplateDestinationZipCode.Leave += new System.EventHandler(this.ZipCode_Leave);
      // 
      // txtTemplateDestinationZipPlus4
      // 
      this.txtTemplateDestinationZipPlus4.Location = new System.Drawing.Point(320, 97);
      this.txtTemplateDestinationZipPlus4.Name = "txtTemplateDestinationZipPlus4";
      this.txtTemplateDestinationZipPlus4.Size = new System.Drawing.Size(45, 20);
      this.txtTemplateDestinationZipPlus4.TabIndex = 12;
      // 
      // label50
      // 
      this.label50.AutoSize = true;
      this.label50.Location = new System.Drawing.Point(6, 126);
      this.label50.Name = "label50";
      this.label50.Size = new System.Drawing.Size(48, 13);
      this.label50.TabIndex = 13;
      this.label50.Text = "Country:";
      // 
      // cbTemplateDestinationCountry
      // 
      this.cbTemplateDestinationCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbTemplateDestinationCountry.FormattingEnabled = true;
      this.cbTemplateDestinationCountry.Location = new System.Drawing.Point(64, 123);
      this.cbTemplateDestinationCountry.Name = "cbTemplateDestinationCountry";
      this.cbTemplateDestinationCountry.Size = new System.Drawing.Size(120, 21);
      this.cbTemplateDestinationCountry.TabIndex = 14;
      // 
      // label51
      // 
      this.label51.AutoSize = true;
      this.label51.Location = new System.Drawing.Point(196, 126);
      this.label51.Name = "label51";
      this.label51.Size = new System.Drawing.Size(36, 13);
      this.label51.TabIndex = 15;
      this.label51.Text = "Phone:";
      // 
      // txtTemplateDestinationPhone
      // 
      this.txtTemplateDestinationPhone.Location = new System.Drawing.Point(254, 123);
      this.txtTemplateDestinationPhone.Name = "txtTemplateDestinationPhone";
      this.txtTemplateDestinationPhone.Size = new System.Drawing.Size(118, 20);
      this.txtTemplateDestinationPhone.TabIndex = 16;
      // 
      // label52
      // 
      this.label52.AutoSize = true;
      this.label52.Location = new System.Drawing.Point(6, 152);
      this.label52.Name = "label52";
      this.label52.Size = new System.Drawing.Size(48, 13);
      this.label52.TabIndex = 17;
      this.label52.Text = "Remarks:";
      // 
      // txtTemplateDestinationRemarks
      // 
      this.txtTemplateDestinationRemarks.Location = new System.Drawing.Point(64, 149);
      this.txtTemplateDestinationRemarks.Name = "txtTemplateDestinationRemarks";
      this.txtTemplateDestinationRemarks.Size = new System.Drawing.Size(308, 20);
      this.txtTemplateDestinationRemarks.TabIndex = 18;
      // 
      // grpTemplateOrderInfo
      // 
      this.grpTemplateOrderInfo.Controls.Add(this.label53);
      this.grpTemplateOrderInfo.Controls.Add(this.dtpTemplateReadyForPickup);
      this.grpTemplateOrderInfo.Controls.Add(this.label54);
      this.grpTemplateOrderInfo.Controls.Add(this.cbTemplateServiceType);
      this.grpTemplateOrderInfo.Controls.Add(this.label55);
      this.grpTemplateOrderInfo.Controls.Add(this.cbTemplateReference1);
      this.grpTemplateOrderInfo.Controls.Add(this.label56);
      this.grpTemplateOrderInfo.Controls.Add(this.txtTemplateReference2);
      this.grpTemplateOrderInfo.Controls.Add(this.label57);
      this.grpTemplateOrderInfo.Controls.Add(this.cbTemplateBillingGroup);
      this.grpTemplateOrderInfo.Location = new System.Drawing.Point(214, 250);
      this.grpTemplateOrderInfo.Name = "grpTemplateOrderInfo";
      this.grpTemplateOrderInfo.Size = new System.Drawing.Size(768, 102);
      this.grpTemplateOrderInfo.TabIndex = 13;
      this.grpTemplateOrderInfo.TabStop = false;
      this.grpTemplateOrderInfo.Text = "Order Information";
      // 
      // label53
      // 
      this.label53.AutoSize = true;
      this.label53.Location = new System.Drawing.Point(6, 22);
      this.label53.Name = "label53";
      this.label53.Size = new System.Drawing.Size(102, 13);
      this.label53.TabIndex = 0;
      this.label53.Text = "Ready for pickup:";
      // 
      // dtpTemplateReadyForPickup
      // 
      this.dtpTemplateReadyForPickup.CustomFormat = "MM/dd/yyyy hh:mm tt";
      this.dtpTemplateReadyForPickup.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.dtpTemplateReadyForPickup.Location = new System.Drawing.Point(98, 19);
      this.dtpTemplateReadyForPickup.Name = "dtpTemplateReadyForPickup";
      this.dtpTemplateReadyForPickup.Size = new System.Drawing.Size(280, 20);
      this.dtpTemplateReadyForPickup.TabIndex = 1;
      this.dtpTemplateReadyForPickup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dtpTemplateReadyForPickup_MouseDown);
      // 
      // label54
      // 
      this.label54.AutoSize = true;
      this.label54.Location = new System.Drawing.Point(390, 22);
      this.label54.Name = "label54";
      this.label54.Size = new System.Drawing.Size(78, 13);
      this.label54.TabIndex = 2;
      this.label54.Text = "Service type:";
      // 
      // cbTemplateServiceType
      // 
      this.cbTemplateServiceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbTemplateServiceType.FormattingEnabled = true;
      this.cbTemplateServiceType.Location = new System.Drawing.Point(482, 19);
      this.cbTemplateServiceType.Name = "cbTemplateServiceType";
      this.cbTemplateServiceType.Size = new System.Drawing.Size(278, 21);
      this.cbTemplateServiceType.TabIndex = 3;
      // 
      // label55
      // 
      this.label55.AutoSize = true;
      this.label55.Location = new System.Drawing.Point(6, 48);
      this.label55.Name = "label55";
      this.label55.Size = new System.Drawing.Size(72, 13);
      this.label55.TabIndex = 4;
      this.label55.Text = "Reference 1:";
      // 
      // cbTemplateReference1
      // 
      this.cbTemplateReference1.FormattingEnabled = true;
      this.cbTemplateReference1.Location = new System.Drawing.Point(98, 45);
      this.cbTemplateReference1.Name = "cbTemplateReference1";
      this.cbTemplateReference1.Size = new System.Drawing.Size(280, 21);
      this.cbTemplateReference1.TabIndex = 5;
      this.cbTemplateReference1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbDropdown_KeyPress);
      // 
      // label56
      // 
      this.label56.AutoSize = true;
      this.label56.Location = new System.Drawing.Point(390, 48);
      this.label56.Name = "label56";
      this.label56.Size = new System.Drawing.Size(72, 13);
      this.label56.TabIndex = 6;
      this.label56.Text = "Reference 2:";
      // 
      // txtTemplateReference2
      // 
      this.txtTemplateReference2.Location = new System.Drawing.Point(482, 45);
      this.txtTemplateReference2.Name = "txtTemplateReference2";
      this.txtTemplateReference2.Size = new System.Drawing.Size(278, 20);
      this.txtTemplateReference2.TabIndex = 7;
      // 
      // label57
      // 
      this.label57.AutoSize = true;
      this.label57.Location = new System.Drawing.Point(6, 74);
      this.label57.Name = "label57";
      this.label57.Size = new System.Drawing.Size(84, 13);
      this.label57.TabIndex = 8;
      this.label57.Text = "Billing group:";
      // 
      // cbTemplateBillingGroup
      // 
      this.cbTemplateBillingGroup.FormattingEnabled = true;
      this.cbTemplateBillingGroup.Location = new System.Drawing.Point(98, 71);
      this.cbTemplateBillingGroup.Name = "cbTemplateBillingGroup";
      this.cbTemplateBillingGroup.Size = new System.Drawing.Size(280, 21);
      this.cbTemplateBillingGroup.TabIndex = 9;
      this.cbTemplateBillingGroup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbDropdown_KeyPress);
      // 
      // SmartSearchKeyUpTimer
      // 
      this.SmartSearchKeyUpTimer.AutoReset = false;
      this.SmartSearchKeyUpTimer.SynchronizingObject = null;
      this.SmartSearchKeyUpTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.keyUpTimer_Elapsed);
      // 
      // FieldRequirementsBgWorker
      // 
      this.FieldRequirementsBgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.FieldRequirementsBgWorker_DoWork);
      this.FieldRequirementsBgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.FieldRequirementsBgWorker_RunWorkerCompleted);
      // 
      // MainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1000, 720);
      this.Controls.Add(this.tabControl1);
      this.Icon = global::LordeVan.RapidShip.Properties.Resources.XREMOTEV2;
      this.Name = "MainForm";
      this.Text = "Rapidship Client";
      this.Load += new System.EventHandler(this.MainForm_Load);
      ((System.ComponentModel.ISupportInitialize)(this.pbCompanyLogoMessages)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbCompanyLogoPlaceOrders)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clearForm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgParcels)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dgOrderTypes)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.SmartSearchKeyUpTimer)).EndInit();
      this.tabControl1.ResumeLayout(false);
      this.tpMessages.ResumeLayout(false);
      this.tpPlaceOrder.ResumeLayout(false);
      this.tpPlaceOrder.PerformLayout();
      this.grpOrderOrigin.ResumeLayout(false);
      this.grpOrderOrigin.PerformLayout();
      this.grpOrderDestination.ResumeLayout(false);
      this.grpOrderDestination.PerformLayout();
      this.grpOrderOrderInfo.ResumeLayout(false);
      this.grpOrderOrderInfo.PerformLayout();
      this.pnMiddle.ResumeLayout(false);
      this.pnProcessingOrders.ResumeLayout(false);
      this.pnProcessingOrders.PerformLayout();
      this.pnOrdersPlaced.ResumeLayout(false);
      this.pnOrdersPlaced.PerformLayout();
      this.pnOrdersFailed.ResumeLayout(false);
      this.pnOrdersFailed.PerformLayout();
      this.tpDefaultParcel.ResumeLayout(false);
      this.tpDefaultParcel.PerformLayout();
      this.tpHighlighting.ResumeLayout(false);
      this.tpHighlighting.PerformLayout();
      this.tpOrderTemplates.ResumeLayout(false);
      this.tpOrderTemplates.PerformLayout();
      this.grpTemplateOrigin.ResumeLayout(false);
      this.grpTemplateOrigin.PerformLayout();
      this.grpTemplateDestination.ResumeLayout(false);
      this.grpTemplateDestination.PerformLayout();
      this.grpTemplateOrderInfo.ResumeLayout(false);
      this.grpTemplateOrderInfo.PerformLayout();
      this.ResumeLayout(false);
    }

    #endregion

    private LidorSystems.IntegralUI.Containers.TabControl tabControl1;

    #region Rapid Ship Messages tab
    private LidorSystems.IntegralUI.Containers.TabPage tpMessages;
    private System.Windows.Forms.PictureBox pbCompanyLogoMessages;
    private System.Windows.Forms.WebBrowser wbWelcomeMessage;
    #endregion

    #region Rapid Ship Orders tab
    private LidorSystems.IntegralUI.Containers.TabPage tpPlaceOrder;
    private System.Windows.Forms.Label lblAccount;
    private System.Windows.Forms.ComboBox cbAccount;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.ComboBox cbOrderTemplate;
    private System.Windows.Forms.PictureBox pbCompanyLogoPlaceOrders;
    private System.Windows.Forms.PictureBox clearForm;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox txtOriginSmartSearch;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.TextBox txtDestinationSmartSearch;
    private System.Windows.Forms.GroupBox grpOrderOrigin;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.TextBox txtOriginName;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox txtOriginAddress;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.TextBox txtOriginSuite;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.TextBox txtOriginCity;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.ComboBox cbOriginState;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox txtOriginZipCode;
    private System.Windows.Forms.TextBox txtOriginZipPlus4;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.ComboBox cbOriginCountry;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.TextBox txtOriginPhone;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TextBox txtOriginRemarks;
    private System.Windows.Forms.GroupBox grpOrderDestination;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.TextBox txtDestinationName;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.TextBox txtDestinationAddress;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.TextBox txtDestinationSuite;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.TextBox txtDestinationCity;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.ComboBox cbDestinationState;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.TextBox txtDestinationZipCode;
    private System.Windows.Forms.TextBox txtDestinationZipPlus4;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.ComboBox cbDestinationCountry;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.TextBox txtDestinationPhone;
    private System.Windows.Forms.Label label21;
    private System.Windows.Forms.TextBox txtDestinationRemarks;
    private System.Windows.Forms.GroupBox grpOrderOrderInfo;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.TextBox txtTotalParcels;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.TextBox txtTotalWeight;
    private System.Windows.Forms.Label label24;
    private System.Windows.Forms.DateTimePicker dtpReadyForPickup;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.ComboBox cbServiceType;
    private System.Windows.Forms.Label label26;
    private System.Windows.Forms.ComboBox cbReference1;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.TextBox txtReference2;
    private System.Windows.Forms.Label label28;
    private System.Windows.Forms.ComboBox cbBillingGroup;
    private System.Windows.Forms.Label label29;
    private System.Windows.Forms.ComboBox cbPrintLabel;
    private System.Windows.Forms.DataGridView dgOrderTypes;
    private System.Windows.Forms.Button btnRefreshOrderTypes;
    private System.Windows.Forms.Panel pnMiddle;
    private System.Windows.Forms.Panel pnProcessingOrders;
    private System.Windows.Forms.Label lbProcessingOrders;
    private System.Windows.Forms.Panel pnOrdersPlaced;
    private System.Windows.Forms.Label label30;
    private System.Windows.Forms.LinkLabel llOrdersPlaced;
    private System.Windows.Forms.Label lbOrdersPlaced;
    private System.Windows.Forms.Panel pnOrdersFailed;
    private System.Windows.Forms.LinkLabel llOrdersFailed;
    private System.Windows.Forms.Button btnPlaceOrder;
    private System.Windows.Forms.DataGridViewComboBoxColumn colParcelType;
    private System.Windows.Forms.DataGridViewTextBoxColumn colBarcode;
    private System.Windows.Forms.DataGridViewTextBoxColumn colWeight;
    #endregion

    #region Options tabs
    private LidorSystems.IntegralUI.Containers.TabPage tpDefaultParcel;
    private System.Windows.Forms.Label label31;
    private System.Windows.Forms.ComboBox cbDefaultParcelType;
    private LidorSystems.IntegralUI.Containers.TabPage tpHighlighting;
    private System.Windows.Forms.CheckBox cbxShowRequiredFields;
    private Unclassified.UI.ColorWheel colorWheel1;
    private System.Windows.Forms.Label label32;
    private System.Windows.Forms.TextBox txtHighlightingPreview;
    #endregion

    private System.Timers.Timer SmartSearchKeyUpTimer;
    private System.ComponentModel.BackgroundWorker FieldRequirementsBgWorker;

  }
}

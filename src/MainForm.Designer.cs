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

  }
}

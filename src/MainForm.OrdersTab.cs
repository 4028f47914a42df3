using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;

using LidorSystems.IntegralUI;

using LordeVan.RapidShip.Properties;

namespace LordeVan.RapidShip
{
  public partial class MainForm : RapidShipForm
  {
    /// <summary>This value will turn true on modification of any text boxes, check box, combobox
    /// Ultimatley to remember that form cur rently has a new template being defined in order
    /// to save job and ask for overwrite
    /// </summary>
    private Boolean _TemplateFieldsDirty = false;

    /// <summary>
    /// This is a set of all addresses that can be put on a template.
    /// It is updated when one of them change
    /// </summary>
    public List<LordeVan.RapidShip.srCXTWCF.Address> addresses;

    #region Address Database methods for Templates
    private void AssignTemplateAddressOrigin(string PointID)
    {
      string CallingPath = "AssignTemplateAddressOrigin";
      try
      {
        Int32 PointIDNum;
        // A non-numeric point ID leaves the fields unchanged, and so does an ID missing from
        // addresses; addresses must already be loaded or the lookup throws.
        if (Int32.TryParse(PointID, out PointIDNum))
        {
          LordeVan.RapidShip.srCXTWCF.Address a =
              addresses.FirstOrDefault(p => p.pointID == PointIDNum);
          if (a != null)
          {
            txtTemplateOriginAddress.Text = a.address1;
            txtTemplateOriginSuite.Text = a.address2;
            txtTemplateOriginName.Text = a.name;
            txtTemplateOriginCity.Text = a.city;
            txtTemplateOriginZipCode.Text = a.zip;
            txtTemplateOriginZipPlus4.Text = a.plus4;
            txtTemplateOriginRemarks.Text = a.originComments;
            txtTemplateOriginPhone.Text = a.phone;
            // Only the value 1 maps to Canada; every other value shows as United States.
            if (a.nonUsAddress.Equals(1))
            {
              cbTemplateOriginCountry.Text = "Canada";
            }
            else
            {
              cbTemplateOriginCountry.Text = "United States";
            }
            cbTemplateOriginState.Text = a.state;
            // An address picked from the book is already stored, so adding it again is switched
            // off.
            cbAddOriginToAddressBook.Checked = false;
            cbAddOriginToAddressBook.Enabled = false;
          }
        }
      }
      catch (Exception e)
      {
        Logging.Log(CallingPath, e, Logging.LOGLEVEL.ERROR);
        // Rethrown after logging so the caller still sees the failure.
        throw;
      }

    }

    private void AssignTemplateAddressDest(string PointID)
    {
      string CallingPath = "AssignTemplateAddressDest";
      try
      {
        Int32 PointIDNum;
        if (Int32.TryParse(PointID, out PointIDNum))
        {
          LordeVan.RapidShip.srCXTWCF.Address a =
              addresses.FirstOrDefault(p => p.pointID == PointIDNum);
          if (a != null)
          {
            txtTemplateDestinationAddress.Text = a.address1;
            txtTemplateDestinationSuite.Text = a.address2;
            txtTemplateDestinationName.Text = a.name;
            txtTemplateDestinationCity.Text = a.city;
            txtTemplateDestinationZipCode.Text = a.zip;
            txtTemplateDestinationZipPlus4.Text = a.plus4;
            txtTemplateDestinationRemarks.Text = a.destComments;
            txtTemplateDestinationPhone.Text = a.phone;
            if (a.nonUsAddress.Equals(1))
            {
              cbTemplateDestinationCountry.Text = "Canada";
            }
            else
            {
              cbTemplateDestinationCountry.Text = "United States";
            }
            cbTemplateDestinationState.Text = a.state;
            cbAddDestToAddressBook.Checked = false;
            cbAddDestToAddressBook.Enabled = false;
          }
        }
      }
      catch (Exception e)
      {
        Logging.Log(CallingPath, e, Logging.LOGLEVEL.ERROR);
        throw;
      }
    }

    #endregion

    #region RapidShip Orders Tab
    private void tabControl1_SelectedPageChanged(object sender, ObjectEventArgs e)
    {
      if (((LidorSystems.IntegralUI.Containers.TabControl)sender).SelectedPage.Equals(this.tpOrderTemplates))
      {
        // Entering the templates tab starts from a cleared, rebound form; the dirty flag is reset
        // last because clearing and binding change fields.
        ClearTemplateFormData();
        BindTemplateControls(true);
        _TemplateFieldsDirty = false;
      }
    }

    private void dtpTemplateReadyForPickup_MouseDown(object sender, MouseEventArgs e)
    {
      ((DateTimePicker)sender).CustomFormat = "MM/dd/yyyy hh:mm:ss tt";

    }
    private void dgParcels_CellClick(object sender, DataGridViewCellEventArgs e)
    {
      if (e.RowIndex == -1)
        return;

      try
      {

        DataGridView dgv = sender as DataGridView;

        // A row-header click ends any edit instead of opening one.
        if (e.ColumnIndex == -1)
        {
          // ignore this one datagridview seems to fire one at the appropriate time.
          dgParcels.EndEdit();
        }
        else if (dgv.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn)
        {
          // Entering edit mode first creates the EditingControl, which must exist before its list
          // can be dropped down.
          dgParcels.BeginEdit(true);
          ((ComboBox)dgParcels.EditingControl).DroppedDown = true;
        }
      }
      catch (Exception err)
      {
        // Errors are logged and swallowed so a grid click never stops the form.
        Logging.Log("dgParcels_CellClick", err, Logging.LOGLEVEL.ERROR);
      }

    }
    /// <summary>
    /// OnKeyPress stolen from http://www.pcreview.co.uk/forums/key-events-combo-box-t3324321.html as
    /// a cheesy way to allow combobox search as one types
    /// </summary>
    private void cbDropdown_KeyPress(object sender, KeyPressEventArgs e)
    {
      ComboBox cb = (ComboBox)sender;
      cb.DroppedDown = true;
      string findString = "";
      //check if it is a backspace or a new char
      if (e.KeyChar == (char)Keys.Back)
      {
        //if there is no char in the textbox
        if (cb.SelectionStart <= 1)
        {
          cb.Text = "";
          return;
        }

        //decrease 1 char
        if (cb.SelectionLength == 0)
          findString = cb.Text.Substring(0, cb.Text.Length - 1);
        else
          findString = cb.Text.Substring(0, cb.SelectionStart - 1);
      }
      else
      {
        //if it is a new char
        if (cb.SelectionLength == 0)
          findString = cb.Text + e.KeyChar.ToString();
        else
          findString = cb.Text.Substring(0, cb.SelectionStart) +
                                          e.KeyChar.ToString();
      }
      //search in the list
      int index = cb.FindString(findString);
      if (index != -1)
      {
        // Clearing the selected text first keeps the typed prefix from being doubled before the
        // matching item is selected; the rest of the item stays selected so the next key replaces
        // it.
        cb.SelectedText = "";
        cb.SelectedIndex = index;
        cb.SelectionStart = findString.Length;
        cb.SelectionLength = cb.Text.Length;
        e.Handled = true;
      }
      else
      {
        // The key is always consumed, so a character with no matching item is never typed into the
        // box.
        e.Handled = true;
      }
    }

    /// <summary>
    /// If a user has entered weights in the boxes, take those, total them
    /// and assign the total to the weight box. Let them know.
    /// if all weights are null, no message, don't change a thing
    /// </summary>
    private void txtTotalWeight_Leave(object sender, EventArgs e)
    {
      TextBox senderBox = (TextBox)sender;
      // accumulator
      int totalWeights = 0;
      int txtTotWeight;
      // An empty or non-numeric total parses as 0, so any positive parcel sum counts as a mismatch
      // and triggers the prompt.
      int.TryParse(senderBox.Text, out txtTotWeight);
      foreach (DataGridViewRow row in dgParcels.Rows)
      {
        //skip special 'new row' used for adding, it is invalid data
        int tmpWeight = 0;
        // The weight cell must hold a string; a cell left empty or non-numeric fails TryParse and
        // adds nothing, so only parsable weights count toward the total.
        if (!row.IsNewRow && int.TryParse((string)row.Cells[(int)TEMPLATE_PARCELS_GRID.WEIGHT].Value, out tmpWeight ))
        {
          totalWeights += tmpWeight;
        }
      }
      // A zero total means no parcel weight was entered, so the box is left untouched and no
      // prompt appears. Example: parcels 10 and 15 with a typed total of 20 asks before writing
      // 25; a typed 25 is rewritten to 25 silently.
      if(totalWeights > 0 && (txtTotWeight != totalWeights))
      {
        if (MessageBox.Show("The value of parcel weights entered does not match the total weight in the grids. Would you like to keep the total weight matched to the total value of the parcel weights (" + totalWeights + ")?", "Confirm", MessageBoxButtons.YesNo) == DialogResult.Yes)
        {
          senderBox.Text = Convert.ToString(totalWeights);
        }
      }
      else if (totalWeights > 0)
        senderBox.Text = Convert.ToString(totalWeights);
    }
    #endregion
    private void cbDefaultParcelType_SelectedValueChanged(object sender, EventArgs e)
    {
      ComboBox senderBox = sender as ComboBox;
      // SelectedIndex is -1 when the selection is cleared, which leaves the saved value as it is;
      // the saved value persists across sessions through Settings.
      if (senderBox != null && senderBox.SelectedIndex != -1)
      {
        Settings.Default.DefaultParcel = (String)senderBox.Items[senderBox.SelectedIndex];
        Settings.Default.Save();
      }

    }


  }
}

/*
 * Restores and saves a form's position and size through user-scoped settings, and paints its
 * background as a vertical gradient. OnLoad builds four setting keys from the runtime type name,
 * registers any missing key as a dynamic string setting, and reads the stored values. It applies
 * them only when the resulting rectangle fits on one screen. OnClosing writes the current values
 * back to the same keys and saves, so it relies on OnLoad having filled in the key names.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Configuration;
using System.Drawing.Drawing2D;
using System.Drawing;

namespace LordeVan.RapidShip
{
    public class RapidShipForm : Form
    {
        /// <summary>
        /// Read in both OnLoad and OnClosing, so it controls restoring and saving alike; set it
        /// before the form loads.
        /// </summary>
        public bool RememberPosition = true;
        public bool RememberSize = true;

        /// <summary>
        /// Empty until OnLoad fills them; OnClosing skips empty keys, so a form closed before
        /// loading saves nothing.
        /// </summary>
        private string sTopName = string.Empty;
        private string sLeftName = string.Empty;
        private string sWidthName = string.Empty;
        private string sHeightName = string.Empty;

        public RapidShipForm() { }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Uses the runtime type, so each derived form gets its own keys: a subclass named
            // OrderForm uses OrderForm_top, OrderForm_left, OrderForm_width and OrderForm_height.
            sTopName = String.Format("{0}_top", this.GetType().Name);
            sLeftName = String.Format("{0}_left", this.GetType().Name);
            sWidthName = String.Format("{0}_width", this.GetType().Name);
            sHeightName = String.Format("{0}_height", this.GetType().Name);

            // Any value that cannot be read or converted falls back to these current bounds.
            Int32 top = this.Top;
            Int32 left = this.Left;
            Int32 width = this.Width;
            Int32 height = this.Height;

            if (RememberPosition)
            {
                // Each key has its own try block, so a bad top value still lets left, width and
                // height load; the failure is only logged as a warning.
                try
                {
                    loadDynamicSetting(sTopName);
                    top = Convert.ToInt32(Properties.Settings.Default[sTopName].ToString());
                }
                catch (Exception ex)
                {
                    Logging.Log("OnLoad", ex, Logging.LOGLEVEL.WARN);
                }

                try
                {
                    loadDynamicSetting(sLeftName);
                    left = Convert.ToInt32(Properties.Settings.Default[sLeftName].ToString());
                }
                catch (Exception ex)
                {
                    Logging.Log("OnLoad", ex, Logging.LOGLEVEL.WARN);
                }
            }

            if (RememberSize)
            {
                try
                {
                    loadDynamicSetting(sWidthName);
                    width = Convert.ToInt32(Properties.Settings.Default[sWidthName].ToString());
                }
                catch (Exception ex)
                {
                    Logging.Log("OnLoad", ex, Logging.LOGLEVEL.WARN);
                }

                try
                {
                    loadDynamicSetting(sHeightName);
                    height = Convert.ToInt32(Properties.Settings.Default[sHeightName].ToString());
                }
                catch (Exception ex)
                {
                    Logging.Log("OnLoad", ex, Logging.LOGLEVEL.WARN);
                }
            }

            // Stored values are applied together and only if the whole rectangle lies inside one
            // screen; otherwise the form keeps its default placement.
            if (isFormOnScreen(new Point(left, top), new Size(width, height)))
            {
                this.Top = top;
                this.Left = left;
                this.Width = width;
                this.Height = height;
                // Mono centres a CenterScreen form after OnLoad, which would undo the stored position.
                this.StartPosition = FormStartPosition.Manual;
            }
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // Writes only to keys that are non-blank and already registered in the settings, which
            // OnLoad ensures through loadDynamicSetting.
            Action<String, String> setPropertyIfExists = new Action<String, String>((key, value) =>
            {
                if (!String.IsNullOrWhiteSpace(key) && Properties.Settings.Default.Properties[key] != null)
                {
                    Properties.Settings.Default[key] = value;
                }
            });

            try
            {
                if (RememberPosition)
                {
                    setPropertyIfExists(sTopName, this.Top.ToString());
                    setPropertyIfExists(sLeftName, this.Left.ToString());
                }
                if (RememberSize)
                {
                    setPropertyIfExists(sWidthName, this.Width.ToString());
                    setPropertyIfExists(sHeightName, this.Height.ToString());
                }

                // Failures are logged, so the form still closes.
                Properties.Settings.Default.Save();
            }
            catch (Exception ex)
            {
                Logging.Log("OnClosing", ex, Logging.LOGLEVEL.WARN);
            }

            base.OnClosing(e);
        }

        #region paint override for ResizeDrag and ResizeRedraw
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            // A minimized form can have an empty client area, and a LinearGradientBrush cannot be
            // built from a zero-width or zero-height rectangle.
            if (this.ClientRectangle.Width != 0 && this.ClientRectangle.Height != 0)
            {
                // The 90 degree angle runs from ControlLightLight at the top to BackColor at the
                // bottom.
                using (LinearGradientBrush back = new LinearGradientBrush(this.ClientRectangle, SystemColors.ControlLightLight, this.BackColor, 90f))
                {
                    e.Graphics.FillRectangle(back, this.ClientRectangle);
                }
            }
        }
        
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Repaints the whole client area so the gradient stretches to the new size.
            this.Invalidate();
        }
        
        #endregion

        /// <summary>
        /// Reading the setting is only a probe: the indexer throws
        /// SettingsPropertyNotFoundException for an unknown name. Only then is a user-scoped string
        /// setting registered and the settings reloaded, so a stored value becomes readable.
        /// </summary>
        private void loadDynamicSetting(String settingName)
        {
            try
            {
                Object s = Properties.Settings.Default[settingName];
            }
            catch (SettingsPropertyNotFoundException)
            {
                System.Configuration.SettingsProperty settingDynamic = new
                System.Configuration.
                  SettingsProperty(settingName);
                settingDynamic.IsReadOnly = false;
                settingDynamic.PropertyType = typeof(string);
                settingDynamic.Provider = Properties.Settings.
                  Default.Providers["LocalFileSettingsProvider"];
                settingDynamic.Attributes.Add(typeof(System.Configuration.
                  UserScopedSettingAttribute), new
                  System.Configuration.UserScopedSettingAttribute());
                Properties.Settings.Default.Properties.Add(settingDynamic);

                Properties.Settings.Default.Reload();
            }
        }

        /// <summary>
        /// True only if a single screen contains the whole rectangle: on a 1920x1080 screen at 0,0,
        /// left 1800 with width 300 ends at 2100 and fails, as does a form straddling two monitors.
        /// </summary>
        private bool isFormOnScreen(Point frmLocation, System.Drawing.Size frmSize)
        {
            bool OnScreen = false;

            foreach (System.Windows.Forms.Screen s in System.Windows.Forms.Screen.AllScreens)
            {
                if (s.Bounds.Contains(new Rectangle(frmLocation, frmSize)))
                {
                    OnScreen = true;
                    break;
                }
            }

            return OnScreen;
        }

        /// <summary>
        /// Designer setup: white back colour, a 284 by 261 client area and the icon from the form's
        /// resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RapidShipForm));
            this.SuspendLayout();
            // 
            // RapidShipForm
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RapidShipForm";
            this.ResumeLayout(false);

        }
    }
}

/*
 * A single button handler signs in with the typed server, user name and password, builds the
 * session from those values and the returned profile, runs the update checks, and then swaps this
 * window for the main window.
 */
using System;
using System.Windows.Forms;
using LordeVan.RapidShip.srCXTWCF;

namespace LordeVan.RapidShip
{
    /// <summary>
    /// Signs the user in to the order server and opens the main window with the new session.
    /// Closing the main window ends the program.
    /// </summary>
    public partial class LoginForm : RapidShipForm
    {
        public LoginForm()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string sMethodName = "btnLogin_Click";

            try
            {
                UserProfile profile;
                this.Cursor = Cursors.WaitCursor;

                // The server and user name are trimmed but the password is sent as typed. When
                // loginUser returns false, nothing more happens here and this form stays open.
                if (HelperFunctions.loginUser(txtServer.Text.Trim(), txtUserName.Text.Trim(), txtPassword.Text, out profile))
                {
                    UserSession session = new UserSession(txtUserName.Text.Trim(), txtPassword.Text, txtServer.Text.Trim(), profile);
                    HelperFunctions.CheckForUpdates(session);
                    HelperFunctions.checkForBarcodeMasterUpdate();

                    MainForm mainForm = new MainForm(session);
                    // Program.Main runs the message loop on this form, so it is hidden rather than
                    // closed. Closing it once the main window closes is what ends the loop.
                    mainForm.FormClosed += (s, args) => this.Close();
                    this.Hide();
                    mainForm.Show();
                }
            }
            catch (Exception ex)
            {
                // Failures from any step, including the update checks and building the main
                // window, land here.
                Logging.Log(sMethodName, ex, Logging.LOGLEVEL.ERROR);
                HelperFunctions.ConnectionFailure(this, ex);
            }
            finally
            {
                // This runs on every path, including a refused login that throws nothing.
                this.Cursor = Cursors.Default;
            }
        }
    }
}

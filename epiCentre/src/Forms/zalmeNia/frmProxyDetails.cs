/*
 * Edits the proxy settings held in ConfigurationFileSettings. Load copies them into the boxes.
 * Test tries the values in the boxes with one call and stores nothing. Save checks the values,
 * writes them into ConfigurationFileSettings, applies them and saves the file, and closes with OK
 * only when the save succeeds. Both Test and Save first parse the port through readPort and stop
 * when it fails, leaving its message shown.
 */
using System;
using System.Windows.Forms;
using ixnoLio.Connection;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// The proxy server through which this computer reaches the REDCap server. The values live in
    /// the configuration file (ConfigurationFileSettings); Test sends one request through them,
    /// Save writes the file and applies them to the program's web requests.
    /// </summary>
    public partial class frmProxyDetails : Form
    {
        public frmProxyDetails()
        {
            InitializeComponent();
        }

        private void frmProxyDetails_Load(object sender, EventArgs e)
        {
            chkRequireProxy.Checked = ConfigurationFileSettings.Flag_RequireProxyServer;
            txtProxyServer.Text = ConfigurationFileSettings.ProxyServer;
            // A stored port of 0, which is what Save writes for an empty box, shows here as "0"
            // rather than empty.
            txtProxyPort.Text = ConfigurationFileSettings.ProxyPort.ToString();
            chkRequireAuthentication.Checked = ConfigurationFileSettings.Flag_ProxyRequireAuthentication;
            txtProxyUsername.Text = ConfigurationFileSettings.ProxyUsername;
            txtProxyPassword.Text = ConfigurationFileSettings.ProxyPassword;
            lblMessage.Text = "";
        }

        /// <summary>
        /// Reads the port box; an empty box means no explicit port (0). Returns false, with a
        /// message, when the text is not a port number.
        /// </summary>
        private bool readPort(out int pPort)
        {
            // A failed parse leaves 0; an out-of-range number stays in pPort, which the callers
            // ignore because they stop on false. Example: "8080" gives true and 8080; "70000"
            // gives false and the message.
            pPort = 0;
            string text = txtProxyPort.Text.Trim();
            if (text == "") return true;
            if (int.TryParse(text, out pPort) && pPort >= 0 && pPort <= 65535) return true;

            lblMessage.ForeColor = System.Drawing.Color.Red;
            lblMessage.Text = "Please enter a number between 0 and 65535 for 'Proxy Port'.";
            return false;
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            lblMessage.Text = "";
            int port;
            if (!readPort(out port)) return;

            // Without a proxy the request goes straight to the REDCap server.
            string server = chkRequireProxy.Checked ? txtProxyServer.Text.Trim() : "";
            // Authentication only counts when a proxy is used; the user name and password are
            // passed as typed either way.
            bool authentication = chkRequireProxy.Checked && chkRequireAuthentication.Checked;

            // The test call runs on the UI thread and returns only when it is done, so the form
            // does not respond until then; the wait cursor shows this.
            Cursor = Cursors.WaitCursor;
            bool ok = ConfigurationFileSettings.TestProxySettings(server, port, authentication, txtProxyUsername.Text, txtProxyPassword.Text);
            Cursor = Cursors.Default;

            lblMessage.ForeColor = ok ? System.Drawing.Color.Green : System.Drawing.Color.Red;
            lblMessage.Text = ok ? "The REDCap server answered." : "The REDCap server could not be reached with these settings.";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            lblMessage.Text = "";
            int port;
            if (!readPort(out port)) return;

            // A server is required only when the proxy box is ticked; when it is clear, any server
            // text in the box is still stored, trimmed.
            if (chkRequireProxy.Checked && txtProxyServer.Text.Trim() == "")
            {
                lblMessage.ForeColor = System.Drawing.Color.Red;
                lblMessage.Text = "Please enter a value for 'Proxy Server'.";
                return;
            }

            bool authentication = chkRequireProxy.Checked && chkRequireAuthentication.Checked;

            ConfigurationFileSettings.Flag_RequireProxyServer = chkRequireProxy.Checked;
            ConfigurationFileSettings.ProxyServer = txtProxyServer.Text.Trim();
            ConfigurationFileSettings.ProxyPort = port;
            ConfigurationFileSettings.Flag_ProxyRequireAuthentication = authentication;
            // Credentials are stored only when authentication is on, so unticking either box
            // clears them from the settings.
            ConfigurationFileSettings.ProxyUsername = authentication ? txtProxyUsername.Text : "";
            ConfigurationFileSettings.ProxyPassword = authentication ? txtProxyPassword.Text : "";
            // Runs before the file is written, so if Save fails the new values are already in use
            // for this session while the dialog stays open.
            ConfigurationFileSettings.ApplyProxySettings();

            if (!ConfigurationFileSettings.Save())
            {
                lblMessage.ForeColor = System.Drawing.Color.Red;
                lblMessage.Text = "epiCentre was unable to save the configuration file.";
                return;
            }

            // OK is returned only after the file was saved.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}

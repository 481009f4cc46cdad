/*
 * A white, centred form with no control box that also decides at startup whether the configuration
 * wizard must run. determineConfigurationState checks, in order, the database connection, the
 * admin user role count, the presence of a facility and the encryption key; the first failing
 * check sets the ref flag and skips all later checks. It returns false only when the database is
 * unreachable, settings already exist and the user declines the wizard, which tells the caller to
 * stop.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ixnoLio.Connection.Database;
using ixnoLio.Connection;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.DataAccessLayer;
using ixnoLio.DataSystem.Helper;

namespace epiCentre.Forms.Configuration
{
	public class frmConfigurationTest : System.Windows.Forms.Form
	{
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.ComponentModel.IContainer components = null;

		public frmConfigurationTest()
		{
			InitializeComponent();
		}

        private void frmConfigurationTest_Load(object sender, EventArgs e)
        {
            // Repaints the form straight away rather than waiting for the next paint message, so
            // it is drawn even while startup work keeps the thread busy.
            this.Refresh();
        }

        public bool determineConfigurationState(ref bool pShowConfigurationWizard)
        {
            bool lReturn = true;
            // Cleared first so any path that sets nothing else leaves the wizard off.
            pShowConfigurationWizard = false;

            // Check connection(s) to Database.
            lReturn = DatabaseConnection.testConnection();
            if (lReturn == false)
            {
                // Settings exist but the database is unreachable, so the user chooses between the
                // wizard and quitting; with no settings yet, the wizard runs without asking.
                if (ConfigurationFileSettings.IsDbConfigured)
                {
                    DialogResult lResult = MessageBox.Show("epiCentre was not able to connect to the database.\r\nDo you want to run the 'Configuration Wizard'?", "Starting epiCentre", MessageBoxButtons.YesNo);
                    if (lResult == DialogResult.No)
                    {
                        MessageBox.Show("epiCentre cannot run without a database connection.\r\nPlease talk with your System Administrator.", "Starting epiCentre");
                        pShowConfigurationWizard = false;
                        return false;
                    }
                    else
                    {
                        // Let the Configuration Wizard run.
                        pShowConfigurationWizard = true;
                    }
                }
                else
                {
                    pShowConfigurationWizard = true;
                }
            }

            // No Dbase connection needed if messages shown.

            if (lReturn)
            {
                // A count of zero fails this check, which also skips the facility and key checks
                // below.
                lReturn = UserHelper.CountAdminUserRoles(true) != 0;
                if (lReturn == false)
                    pShowConfigurationWizard = true;
            }

            if (lReturn)
            {
                lReturn = FacilityManager.checkForFacility();
                if (lReturn == false)
                    pShowConfigurationWizard = true;
            }

            if (lReturn)
            {
                lReturn = UserHelper.TestEncyrptionKey();
                if (lReturn == false)
                {
                    // The user is told why the wizard opens, since this check only runs after the
                    // connection, admin and facility checks have passed.
                    MessageBox.Show("epiCentre has been configured with the incorrect encryption key.\r\nThe configuration Wizard will run to let you fix this problem.", "Starting epiCentre");
                    pShowConfigurationWizard = true;
                }
            }
            // The result is true whatever the checks found, so callers read
            // pShowConfigurationWizard to learn whether setup is needed.
            return true;
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on an explicit Dispose call, not on the
			// finalizer path.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            pictureBox1 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            SuspendLayout();
            //
            // pictureBox1
            //
            pictureBox1.Dock = DockStyle.Fill;
            pictureBox1.Location = new Point(0, 0);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(451, 316);
            pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            //
            // frmConfigurationTest
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            BackgroundImageLayout = ImageLayout.Center;
            ClientSize = new Size(451, 316);
            ControlBox = false;
            Controls.Add(pictureBox1);
            DoubleBuffered = true;
            Name = "frmConfigurationTest";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "epiCentre";
            Load += new EventHandler(frmConfigurationTest_Load);
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ResumeLayout(false);
        }

		#endregion
	}
}

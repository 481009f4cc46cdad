using System;
using System.Windows.Forms;
using epiCentre.Forms.Common.Upgrade;
using epiCentre.Forms;
using epiCentre.Forms.Configuration;
using ixnoLio.Constants;
using ixnoLio.Connection;
using log4net;
using log4net.Config;

namespace epiCentre
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Bytescout.BarCode.Barcode BarCode = new Bytescout.BarCode.Barcode();
            BarCode.RegistrationName = "YOUR_REGISTRATION_NAME";
            BarCode.RegistrationKey = "YOUR_REGISTRATION_KEY";

            //Configure log4net log handling and output.
            log4net.GlobalContext.Properties["LogFilePath"] = Properties.Settings.Default.configFilePath;
            // The LogFilePath property must be set before Configure so the log4net XML
            // configuration can use it when it builds its appenders.
            log4net.Config.XmlConfigurator.Configure();

            //Consturct the application.
            Application.EnableVisualStyles();
            // This must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            // A fixed en-GB culture makes dates and numbers parse and format the same on every
            // machine, so 03/04 means 3 April.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-GB");

            bool success = true;
            bool configurationWizard = false;

            ixnoLio.Session.SessionHandler.Facility = new ixnoLio.DataSystem.BusinessAccessLayer.Security.Facility();

            //Create temp folder.
            System.IO.Directory.CreateDirectory(Properties.Settings.Default.configFilePath + @"Temp//");

            //Retrieve the last REDCap url and store it.
            REDCapConstants.redcap_url = Properties.Settings.Default.REDCapRootPath;

            //Determine the validity of the config file.
            success = ConfigurationFileSettings.Load(Properties.Settings.Default.configFilePath);
            // A missing or invalid config file skips the connection test and goes straight to the
            // wizard.
            if (!success)
            {
                configurationWizard = true;
            }

            //Open configuration dialogue only when config file is valid to begin with.
            if (success)
            {
                frmConfigurationTest frmConfig = new frmConfigurationTest();
                frmConfig.Show();
                // This may set configurationWizard through the ref. A false return ends the
                // application.
                success = frmConfig.determineConfigurationState(ref configurationWizard);
                frmConfig.Close();

                //Exit application if configuration checks redirected application close.
                if (!success)
                    return;
            }


            //Open configuration wizard if is was determined that it should be opened.
            if (configurationWizard)
            {
                success = handleConfigurationWizard();

                //Exit application if database configuration does not complete sucessfully.
                if (!success)
                    return;
            }

            // The log display shows the messages LogHandler.DisplayLog is given, at the display log
            // level of epicentre.config (the wizard replaces the handler).
            ixnoLio.Session.SessionHandler.LogHandler.LogDisplayForm = new epiCentre.Forms.zalmeNia.frmLogDisplay();
            ixnoLio.Session.SessionHandler.LogHandler.DefaultDisplayLogLevel = (ixnoLio.Session.EDisplayLogLevel)ConfigurationFileSettings.DisplayLogLevel;

            //Start main application loop.
            frmPleaseWait frm = new frmPleaseWait();
            // Run blocks until the wait form closes, and only then is the parent form built and
            // given its own message loop.
            Application.Run(frm); //Get update check to run before main parent form.

            ParentForm parentForm = new ParentForm();
            // As a message filter, the parent form sees every message on this thread before it is
            // dispatched to any form.
            Application.AddMessageFilter(parentForm);
            Application.Run(parentForm); //Pump parent form into main move pump structure.
        }
        /// <summary>
        /// Shows the setup wizard modally and returns its ConfigurationSuccess, warning the user
        /// when it is false.
        /// </summary>
        public static bool handleConfigurationWizard()
        {
            bool flag;
            ConfigurationWizard setupWizard = new ConfigurationWizard();
            setupWizard.ShowDialog();
            flag = setupWizard.ConfigurationSuccess;

            //If the configuration process failed. Tell user and then terminate the application.
            if (!flag)
            {
                System.Windows.Forms.MessageBox.Show("Your database was not configured.\r\nepiCentre cannot run without a database connection.\r\nPlease talk with your System Administrator.", "Starting epiCentre", MessageBoxButtons.OK);
            }
            return flag;
        }
    }
}

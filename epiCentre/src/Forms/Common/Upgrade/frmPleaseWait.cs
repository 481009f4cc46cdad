using System;
using System.Windows.Forms;
using ixnoLio.Constants;
using ixnoLio.epiCentreSystem;
using log4net;

namespace epiCentre.Forms.Common.Upgrade
{
    /// <summary>
    /// Shown while the start-up check runs: the database is brought up to the version of the
    /// program, then the data migrations run. The form closes itself when they are done, which
    /// ends the Application.Run that showed it.
    /// </summary>
    public partial class frmPleaseWait : Form
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(frmPleaseWait));

        public frmPleaseWait()
        {
            InitializeComponent();
        }

        private void frmPleaseWait_Shown(object sender, EventArgs e)
        {
            // The message is painted before the check blocks the message loop.
            this.Refresh();

            runUpdateCheck();

            this.Close();
        }

        /// <summary>
        /// Runs the upgrade scripts the database needs, then the migrations. The migrations check
        /// themselves whether they apply, and are skipped when the upgrade failed.
        /// </summary>
        private void runUpdateCheck()
        {
            SystemConstant.EDatabaseUpgradeStatus upgradeStatus = UpgradeManager.UpgradeApp();
            log.InfoFormat("Start-up :: Database upgrade: {0}", upgradeStatus);

            if (upgradeStatus == SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeFailed)
            {
                MessageBox.Show("epiCentre was not able to upgrade your database.\r\nPlease talk with your System Administrator.", "Starting epiCentre", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            SystemConstant.EDatabaseUpgradeStatus zalmeNiaStatus = UpgradeManager.zalmeNia_Migrate();
            log.InfoFormat("Start-up :: zalmeNia migration: {0}", zalmeNiaStatus);

            SystemConstant.EDatabaseUpgradeStatus RENRATRAStatus = UpgradeManager.RENRATRA_Migrate();
            log.InfoFormat("Start-up :: RENRATRA migration: {0}", RENRATRAStatus);

            if (zalmeNiaStatus == SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeFailed ||
                RENRATRAStatus == SystemConstant.EDatabaseUpgradeStatus.DatabaseUpgradeFailed)
            {
                MessageBox.Show("epiCentre was not able to migrate the data of your database.\r\nPlease talk with your System Administrator.", "Starting epiCentre", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}

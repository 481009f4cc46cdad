/*
 * Hosts the main MDI window. The login page comes first; after LogIn, a menu bar rebuilt for the
 * facility's data system and the user's role lets the user open pages, each shown as a docked
 * child form. A footer of three title bars shows counts of questionnaires to follow up, post
 * episode questionnaires to send and patients to review. Clicking a caret slides out a panel with
 * a grid of those items, where rows can be checked, opened, scheduled or dismissed, and then the
 * grid and all three counts are reloaded. The login flags, the checked lists and the highlighted
 * rows are shared by the grid handlers, the keyboard shortcuts and a 30 second idle timer that
 * sends the user back to the login page.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using epiCentre.Class;
using epiCentre.Forms.zalmeNia;
using epiCentre.Forms.RENRATRA;
using epiCentre.Forms.Partial;
using epiCentre.Forms.RENRATRA.Popup;
using epiCentre.Forms.Security;
using epiCentre.Properties;
using ixnoLio.Connection.Database;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.DataSystem.Helper;
using ixnoLio.Filters;
using ixnoLio.Session;
using SurveyCategories = ixnoLio.Constants.CodeSetConstants.SurveyCategories;
using SurveyCompletedStatus = ixnoLio.Constants.CodeSetConstants.SurveyCompletedStatus;
using SurveySentStatus = ixnoLio.Constants.CodeSetConstants.SurveySentStatus;
using log4net;
using System.Diagnostics;

#endregion

namespace epiCentre.Forms
{
    /// <summary>
    /// As an IMessageFilter, PreFilterMessage only sees application messages once the form is added
    /// with Application.AddMessageFilter; it stamps the time of user input for the idle lock.
    /// </summary>
    public class ParentForm : AnimatedForm, IMessageFilter
    {
        /// <summary>
        /// Static logger named after ParentForm, obtained through reflection on the declaring type;
        /// being protected static, derived forms log under the same name.
        /// </summary>
        protected static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Set by zalmeNiaLogin or RENRATRALogin and cleared by LogOut or the idle lock. While it
        /// is false, ProcessCmdKey skips every Alt shortcut and lockApp ignores timer ticks.
        /// </summary>
        private bool IsUserLoggedIn = false;
        /// <summary>
        /// True only for the Administrator or Manager role. It gates the Alt shortcuts for users,
        /// facility, SQL injector, import and phase reset, and it decides whether the users and
        /// facility items are added to the menu.
        /// </summary>
        private bool IsUserAdmin = false;

        /// <summary>
        /// Rows checked in the follow-up grid. CellFormatting derives each checkbox from membership
        /// here. The list is replaced by an empty one when the panel opens and after "Mark as
        /// followed up".
        /// </summary>
        private List<SurveySchedule> SelectedQuestToFollowUpSurvey = new List<SurveySchedule>();
        /// <summary>
        /// Last row clicked in the follow-up grid. CellFormatting reselects the row bound to this
        /// object on every repaint, so the highlight survives redraws. It starts as a fresh
        /// instance that no row is bound to.
        /// </summary>
        private SurveySchedule HighlightedQuestToFollowUpSurvey = new SurveySchedule();

        /// <summary>
        /// Rows checked in the post episode grid. btnPostDischargeTakeAction opens the scheduler
        /// for each of them and then replaces the list with an empty one.
        /// </summary>
        private List<SurveySchedule> SelectedQuestPostDischarge = new List<SurveySchedule>();
        /// <summary>
        /// Last clicked row of the post episode grid, reselected during formatting in the same way
        /// as the follow-up grid.
        /// </summary>
        private SurveySchedule HighlightedQuestPostDischarge = new SurveySchedule();

        /// <summary>
        /// Reminders checked in the patients to review grid. The list sets the enabled state of
        /// both buttons above that grid and feeds the dismiss and send actions.
        /// </summary>
        private List<ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem> SelectedReminder = new List<ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem>();
        /// <summary>
        /// Last clicked reminder row, reselected by grdPatientsToReview_CellFormatting.
        /// </summary>
        private ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem HighlightedReminder = new ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem();

        /// <summary>
        /// Win32 message ids compared in PreFilterMessage. Any of these six (button downs, key
        /// down, wheel, mouse move) counts as user activity for the idle lock.
        /// </summary>
        private int WM_LBUTTONDOWN = 0x0201;
        private int WM_KEYDOWN = 0x0100;
        private int WM_RBUTTONDOWN = 0x0204;
        private int WM_MBUTTONDOWN = 0x0207;
        private int WM_MOUSEWHEEL = 0x020A;
        private int WM_MOUSEMOVE = 0x0200;

        public ParentForm()
        {
            // Creates the controls and wires their handlers; the two settings below depend on
            // mnuMain already existing.
            InitializeComponent();
            // Lets the parent form see key strokes before the focused child page handles them.
            KeyPreview = true;
            // Swaps the menu's renderer for one backed by CustomColors, so hovered and pressed
            // items draw in flat gray with no border.
            mnuMain.Renderer = new CustomToolTipRenderer();
        }

        private void ZALMENIAParentForm_Load(object sender, EventArgs e)
        {
            // Order matters. The grids get their columns before any DataSource is assigned, the
            // login page becomes the only child, and the idle timer is created, though lockApp
            // does nothing until a login sets IsUserLoggedIn.
            Init_Grids();
            OpenLogin();
            Init_Timer();
            // Each footer title gets the same tooltip on its panel, icon, caption, count label and
            // caret, so hovering anywhere on that bar shows it.
            tooltipFooter.SetToolTip(pnlQuestFollowupTitle, "Questionnaires that have been sent but not answered to yet and that you could follow-up by email or phone.");
            tooltipFooter.SetToolTip(pctQuestFollowup, "Questionnaires that have been sent but not answered to yet and that you could follow-up by email or phone.");
            tooltipFooter.SetToolTip(lblQuestFollowup, "Questionnaires that have been sent but not answered to yet and that you could follow-up by email or phone.");
            tooltipFooter.SetToolTip(lblNumberQuestionnaireFollowup, "Questionnaires that have been sent but not answered to yet and that you could follow-up by email or phone.");
            tooltipFooter.SetToolTip(pctCaretFollowup, "Questionnaires that have been sent but not answered to yet and that you could follow-up by email or phone.");

            tooltipFooter.SetToolTip(pnlPostDischargeQuestTitle, "Post episode questionnaires that could be sent.");
            tooltipFooter.SetToolTip(pctPostDischargeQuest, "Post episode questionnaires that could be sent.");
            tooltipFooter.SetToolTip(lblPostDischargeQuest, "Post episode questionnaires that could be sent.");
            tooltipFooter.SetToolTip(lblCountPostDischargeToSend, "Post episode questionnaires that could be sent.");
            tooltipFooter.SetToolTip(picCaretPostDischarge, "Post episode questionnaires that could be sent.");

            tooltipFooter.SetToolTip(pnlPatientsToReviewTitle, "List of patients that need to be reviewed.");
            tooltipFooter.SetToolTip(pctPatientsToReview, "List of patients that need to be reviewed.");
            tooltipFooter.SetToolTip(lblPatientsToReview, "List of patients that need to be reviewed.");
            tooltipFooter.SetToolTip(lblCountPatientsToReview, "List of patients that need to be reviewed.");
            tooltipFooter.SetToolTip(picCaretPatientReview, "List of patients that need to be reviewed.");
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Before login no shortcut is handled and every key goes to the base handler.
            if (IsUserLoggedIn)
            {
                // A handled shortcut returns true so the key is not processed further. Admin-only
                // branches also test IsUserAdmin. For example, Alt+U pressed by a non-admin
                // matches no branch and reaches base.ProcessCmdKey.
                if (keyData == (Keys.P | Keys.Alt))
                {
                    OpenPatient();
                    return true;
                }
                else if (keyData == (Keys.Q | Keys.Alt))
                {
                    OpenQuestionnaire();
                    return true;
                }
                else if (IsUserAdmin && keyData == (Keys.U | Keys.Alt))
                {
                    OpenUser();
                    return true;
                }
                else if (keyData == (Keys.S | Keys.Alt))
                {
                    OpenSettings();
                    return true;
                }
                else if (IsUserAdmin && keyData == (Keys.F | Keys.Alt))
                {
                    OpenFacility();
                    return true;
                }
                else if (keyData == (Keys.X | Keys.Alt) ||
                    keyData == (Keys.X | Keys.Shift | Keys.Alt))
                {
                    OpenProxySettings();
                    return true;
                }
                else if (IsUserAdmin && (keyData == (Keys.Y | Keys.Alt) ||
                    keyData == (Keys.Y | Keys.Shift | Keys.Alt)))
                {
                    OpenSQLInjector();
                    return true;
                }
                else if (IsUserAdmin && (keyData == (Keys.I | Keys.Alt) ||
                    keyData == (Keys.I | Keys.Shift | Keys.Alt)))
                {
                    OpenImport();
                    return true;
                }
                else if (IsUserAdmin && (keyData == (Keys.A | Keys.Alt) ||
                    keyData == (Keys.A | Keys.Shift | Keys.Alt)))
                {
                    OpenPhaseReset();
                    return true;
                }

            }
            // Keys that match no branch, including the Control shortcuts set on the menu items, go
            // through the normal processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Method loading the modal about form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void aboutToolStripMenu_Click(object sender, EventArgs e)
        {
            frmAbout lAbout = new frmAbout();
            lAbout.StartPosition = FormStartPosition.Manual;
            // Centres the dialog over this form. A form at (100,100) sized 1000x650 and a 400x300
            // dialog give (100+300, 100+175) = (400, 275).
            lAbout.Location = new Point(this.Location.X + (this.Width - lAbout.Width) / 2, this.Location.Y + (this.Height - lAbout.Height) / 2);
            // Shown modeless with this form as owner, so the main window stays usable while it is
            // open.
            lAbout.Show(this);
        }

        /// <summary>
        /// Method loading the extract form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void extractToolStripMenu_Click(object sender, EventArgs e)
        {
            Form lExtractForm = null;
            // The extract form depends on the facility's data system: zalmeNia gets
            // frmExtractDisplay and any other id gets frmPExtractDisplay. It opens modal, and the
            // current page stays open behind it.
            if (SessionHandler.Facility.DataSystemID == (int)SystemConstant.DataSystemID.zalmeNia)
            {
                lExtractForm = new frmExtractDisplay();
            }
            else
            {
                lExtractForm = new frmPExtractDisplay();

            }

            lExtractForm.ShowDialog();
        }

        /// <summary>
        /// Method loading the patient form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void patientsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPatient();
        }

        /// <summary>
        /// Method loading the questionnaire form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void surveysToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenQuestionnaire();
        }

        /// <summary>
        /// Method loading the user form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void usersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenUser();
        }

        /// <summary>
        /// Method loading facity settings.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void facilitySettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFacility();
        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenSettings();
        }

        /// <summary>
        /// Method logging out the current user.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void logoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Proceeds only if no edited medical history page is open or the user agrees to lose
            // it. LogOut closes the pages again, so this cleanScreen call is repeated there.
            if (validatePageChange())
            {
                cleanScreen();
                LogOut();
            }
        }

        /// <summary>
        /// Method loading the report form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The page switch runs as a callback passed to DrawingHelper.FullySuspendDrawing, like
            // the other page openers.
            DrawingHelper.FullySuspendDrawing(this, () =>
            {
                if (validatePageChange())
                {
                    cleanScreen();
                    OpenReport();
                }
            });
        }

        #region Footer

        /// <summary>
        /// Method initiating the labels counters in the footer
        /// </summary>
        public void Init_Counters()
        {
            // Each counter queries with the same criteria as its grid's refresh method, so a label
            // and its slid-out grid agree when both are reloaded together.
            CountQuestionnairesToFollowUp();
            CountPostDischargeQuestionnairesToSend();
            CountPatientsToReview();
        }

        private void pctCaretFollowup_MouseEnter(object sender, EventArgs e)
        {
            // Hovering shows the plain caret, pointing up while the panel is hidden and down while
            // it is shown. MouseLeave restores the drop-shadow image of the same direction.
            if (!pnlQuestFollowup.Visible)
            {
                pctCaretFollowup.Image = Resources.caret;
            }
            else
            {
                pctCaretFollowup.Image = Resources.caretdown;
            }
        }

        private void pctCaretFollowup_MouseLeave(object sender, EventArgs e)
        {
            // Mirrors the MouseEnter choice, using the drop-shadow images that the designer also
            // sets as the initial caret.
            if (!pnlQuestFollowup.Visible)
            {
                pctCaretFollowup.Image = Resources.caret_dropshadow;
            }
            else
            {
                pctCaretFollowup.Image = Resources.caretdown_dropshadow;
            }
        }

        private void picCaretPostDischarge_MouseEnter(object sender, EventArgs e)
        {
            // Same hover logic as the follow-up caret, keyed on the post episode panel's
            // visibility.
            if (!pnlPostDischargeQuest.Visible)
            {
                picCaretPostDischarge.Image = Resources.caret;
            }
            else
            {
                picCaretPostDischarge.Image = Resources.caretdown;
            }
        }

        private void picCaretPostDischarge_MouseLeave(object sender, EventArgs e)
        {
            if (!pnlPostDischargeQuest.Visible)
            {
                picCaretPostDischarge.Image = Resources.caret_dropshadow;
            }
            else
            {
                picCaretPostDischarge.Image = Resources.caretdown_dropshadow;
            }
        }

        private void picCaretPatientReview_MouseEnter(object sender, EventArgs e)
        {
            // Same hover logic, keyed on the patients to review panel's visibility.
            if (!pnlPatientsToReview.Visible)
            {
                picCaretPatientReview.Image = Resources.caret;
            }
            else
            {
                picCaretPatientReview.Image = Resources.caretdown;
            }
        }

        private void picCaretPatientReview_MouseLeave(object sender, EventArgs e)
        {
            if (!pnlPatientsToReview.Visible)
            {
                picCaretPatientReview.Image = Resources.caret_dropshadow;
            }
            else
            {
                picCaretPatientReview.Image = Resources.caretdown_dropshadow;
            }
        }

        private void ZALMENIAParentForm_Resize(object sender, EventArgs e)
        {
            // Lays the three slide panels over thirds of the client area, just above the 34 pixel
            // footer. With a 984x661 display rectangle, each panel is 984/3 - 5 = 323 wide, at
            // lefts 0, 328 and 656, and the 463 high panels sit at top 661 - 463 - 34 = 164.
            pnlQuestFollowup.Width = (this.DisplayRectangle.Width / 3) -5;
            pnlQuestFollowup.Left = 0;
            pnlQuestFollowup.Top = this.DisplayRectangle.Height - pnlQuestFollowup.Height - 34;

            pnlPostDischargeQuest.Width = (this.DisplayRectangle.Width / 3) - 5;
            pnlPostDischargeQuest.Left = this.DisplayRectangle.Width / 3;
            pnlPostDischargeQuest.Top = this.DisplayRectangle.Height - pnlPostDischargeQuest.Height - 34;

            pnlPatientsToReview.Width = (this.DisplayRectangle.Width / 3) - 5;
            pnlPatientsToReview.Left = 2 * (this.DisplayRectangle.Width / 3);
            pnlPatientsToReview.Top = this.DisplayRectangle.Height - pnlPatientsToReview.Height - 34;

        }

        private void pctCaretFollowup_Click(object sender, EventArgs e)
        {
            // A visible panel is about to close, so only the caret flips.
            if (pnlQuestFollowup.Visible)
            {
                pctCaretFollowup.Image = Resources.caret;
            }
            else
            {
                // When opening, the grid is reloaded from the database, the checked rows are
                // forgotten and both buttons are disabled, so nothing stale can be acted on.
                pctCaretFollowup.Image = Resources.caretdown;
                RefreshQuestionnaireToFollowup();
                SelectedQuestToFollowUpSurvey = new List<SurveySchedule>();
                btnSendNotification.Enabled = false;
                btnFollowedUp.Enabled = false;
            }

            // ToggleSlide runs for both directions after the caret and data are set.
            ToggleSlide(pnlQuestFollowup, 150, 8, 4);

        }

        private void picCaretPostDischarge_Click(object sender, EventArgs e)
        {
            // Same open and close handling as the follow-up caret, for the post episode panel and
            // its single button.
            if (pnlPostDischargeQuest.Visible)
            {
                picCaretPostDischarge.Image = Resources.caret;
            }
            else
            {
                picCaretPostDischarge.Image = Resources.caretdown;
                RefreshQuestionnairePostDischarge();
                btnPostDischargeTakeAction.Enabled = false;
                SelectedQuestPostDischarge = new List<SurveySchedule>();
            }

            ToggleSlide(pnlPostDischargeQuest, 150, 8, 4);
        }

        private void picCaretPatientReview_Click(object sender, EventArgs e)
        {
            // Same open and close handling, for the patients to review panel and its two buttons.
            if (pnlPatientsToReview.Visible)
            {
                picCaretPatientReview.Image = Resources.caret;
            }
            else
            {
                picCaretPatientReview.Image = Resources.caretdown;
                RefreshPatientToReview();
                btnSendReminders.Enabled = false;
                btnDismissNotification.Enabled = false;
                SelectedReminder = new List<ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem>();
            }
            ToggleSlide(pnlPatientsToReview, 150, 8, 4);
        }

        private void OpenPatient()
        {
            DrawingHelper.FullySuspendDrawing(this, () =>
            {
                // Leaves the current page only if validatePageChange allows it.
                if (validatePageChange())
                {
                    cleanScreen();
                    SessionHandler.CurrentForm = Page.Patients;
                    Form frmPatient;

                    // The patient page class depends on the data system: frmEPatient for zalmeNia,
                    // frmPPatient for any other id.
                    if (SessionHandler.Facility.DataSystemID == (int)SystemConstant.DataSystemID.zalmeNia)
                    {
                        frmPatient = new epiCentre.Forms.zalmeNia.frmEPatient();
                    }
                    else
                    {
                        frmPatient = new epiCentre.Forms.RENRATRA.frmPPatient();
                    }
                    frmPatient.MdiParent = this;
                    frmPatient.Dock = DockStyle.Fill;
                    frmPatient.Show();
                    // Gives the menu item the selected scheme that cleanScreen has just reset.
                    patientsToolStripMenuItem.BackColor = SystemColors.Window;
                    patientsToolStripMenuItem.ForeColor = SystemColors.WindowText;
                }
            });
        }

        private void OpenReport()
        {
            // Only non-zalmeNia facilities get a report page. For zalmeNia nothing opens, and the
            // screen stays as the caller cleared it. The reports item is added to the menu only by
            // RENRATRALogin.
            if (SessionHandler.Facility.DataSystemID == (int)SystemConstant.DataSystemID.zalmeNia)
            {
                //Not Done for zalmeNia
            }
            else
            {
                SessionHandler.CurrentForm = Page.Report;
                Form frmReport = new frmPReport();
                frmReport.MdiParent = this;
                frmReport.Dock = DockStyle.Fill;
                frmReport.Show();
                reportToolStripMenuItem.BackColor = SystemColors.Window;
                reportToolStripMenuItem.ForeColor = SystemColors.WindowText;
            }
        }

        private void OpenQuestionnaire()
        {
            DrawingHelper.FullySuspendDrawing(this, () =>
            {
                // Closes the open pages without asking validatePageChange, then opens frmSurveys
                // for any data system other than RENRATRA.
                cleanScreen();
                if (SessionHandler.Facility.DataSystemID == (int)SystemConstant.DataSystemID.RENRATRA)
                {
                    //Not Done for RENRATRA
                }
                else
                {
                    // Also resets the window icon to the zalmeNia icon when the page opens.
                    this.Icon = Resources.zalmeNia_icon;
                    SessionHandler.CurrentForm = Page.Questionnaires;
                    Form frmSurvey = new frmSurveys();
                    frmSurvey.MdiParent = this;
                    frmSurvey.Dock = DockStyle.Fill;
                    frmSurvey.Show();
                    surveysToolStripMenuItem.BackColor = SystemColors.Window;
                    surveysToolStripMenuItem.ForeColor = SystemColors.WindowText;
                }
            });
        }

        private void OpenUser()
        {
            DrawingHelper.FullySuspendDrawing(this, () =>
            {
                // Same flow as OpenPatient with the users page. It is reachable from the menu only
                // for admins, because both login flows add the item only then.
                if (validatePageChange())
                {
                    cleanScreen();
                    SessionHandler.CurrentForm = Page.Users;
                    Form frmUser = new frmUser();
                    frmUser.MdiParent = this;
                    frmUser.Dock = DockStyle.Fill;
                    frmUser.Show();
                    usersToolStripMenuItem.BackColor = SystemColors.Window;
                    usersToolStripMenuItem.ForeColor = SystemColors.WindowText;
                }
            });
        }

        private void OpenFacility()
        {
            DrawingHelper.FullySuspendDrawing(this, () =>
            {
                // Same flow with the facility page; also admin-only in both the menu and the
                // shortcut.
                if (validatePageChange())
                {
                    cleanScreen();
                    SessionHandler.CurrentForm = Page.Facilities;
                    Form frmFacility = new frmFacility();
                    frmFacility.MdiParent = this;
                    frmFacility.Dock = DockStyle.Fill;
                    frmFacility.Show();
                    facilitySettingsToolStripMenuItem.BackColor = SystemColors.Window;
                    facilitySettingsToolStripMenuItem.ForeColor = SystemColors.WindowText;
                }
            });
        }

        private void OpenSettings()
        {
            // Modal with this form as owner; the current page is left open behind it.
            frmSettings lSettings = new frmSettings();
            lSettings.ShowDialog(this);
        }

        private void OpenProxySettings()
        {
            // Proxy details open modal for any logged-in user through Alt+X; the current page is
            // not closed.
            zalmeNia.frmProxyDetails lSettings = new zalmeNia.frmProxyDetails();
            lSettings.ShowDialog();
        }

        private void OpenSQLInjector()
        {
            // Admin-only through Alt+Y; opens modal in the same way as the proxy dialog.
            frmSQLInjector lSQLInjector = new frmSQLInjector();
            lSQLInjector.ShowDialog();
        }

        /// <summary>
        /// Method loading the init page form.
        /// </summary>
        private void OpenIntro()
        {
            // Landing page after both login flows. It opens without a page check because LogIn has
            // just cleared the screen.
            Form frmIntro = new frmIntro();
            frmIntro.MdiParent = this;
            frmIntro.Dock = DockStyle.Fill;
            frmIntro.Show();
        }

        /// <summary>
        /// Method loading the import form.
        /// </summary>
        private void OpenImport()
        {
            // Admin-only through Alt+I; it opens the RENRATRA import dialog whatever the
            // facility's data system is.
            RENRATRA.frmPImport lSettings = new RENRATRA.frmPImport();
            lSettings.ShowDialog();
        }

        /// <summary>
        /// Method loading the phase reset form.
        /// </summary>
        private void OpenPhaseReset()
        {
            // Admin-only through Alt+A. For other data systems the shortcut is still consumed, but
            // nothing opens.
            if (SessionHandler.Facility.DataSystemID == (int)SystemConstant.DataSystemID.RENRATRA)
            {
                frmPPhaseReset lSettings = new frmPPhaseReset();
                lSettings.ShowDialog();
            }
        }

        /// <summary>
        /// Method resetting the content of the main parent form by closing any opened window.
        /// </summary>
        private void cleanScreen()
        {
            // MdiChildren returns an array snapshot, so closing forms inside the loop does not
            // disturb the iteration.
            Form[] openedForm = MdiChildren;
            foreach (Form childForm in openedForm)
            {
                childForm.Close();
            }
            ToolStripItemCollection menuItems = mnuMain.Items;
            foreach (ToolStripItem current in menuItems)
            {
                // Every menu item except the update item goes back to white text on black, the
                // unselected look. Each opener then recolors its own item.
                if (current is ToolStripMenuItem && !current.Equals(updateToolStripMenu))
                {
                    current.ForeColor = Color.FromArgb(255, 255, 255);
                    current.BackColor = Color.FromArgb(0, 0, 0);
                }
            }
        }

        /// <summary>
        /// Method loading the login form.
        /// </summary>
        private void OpenLogin()
        {
            // Used at load and on logout. Login becomes the only page, and the menu and footer
            // stay hidden until a login flow shows them again.
            this.Icon = Resources.epicentre;
            Form frmLogin = new frmLogin();
            frmLogin.MdiParent = this;
            frmLogin.Dock = DockStyle.Fill;
            frmLogin.Show();
            mnuMain.Hide();
            tblFooter.Hide();
        }

        public void highlightPatient()
        {
            // Public so pages can mark PATIENTS as current. Every other item gets the WindowText
            // background and Window text also used by lockApp, then patients gets the inverse,
            // selected scheme.
            ToolStripItemCollection menuItems = mnuMain.Items;
            foreach (ToolStripItem current in menuItems)
            {
                if (current is ToolStripMenuItem && !current.Equals(updateToolStripMenu))
                {
                    current.BackColor = SystemColors.WindowText;
                    current.ForeColor = SystemColors.Window;
                }
            }
            patientsToolStripMenuItem.ForeColor = SystemColors.WindowText;
            patientsToolStripMenuItem.BackColor = SystemColors.Window;
        }

        /// <summary>
        /// Method counting the number of sent quest that have been sent but not answered to yet and updates the footer label
        /// </summary>
        private void CountQuestionnairesToFollowUp()
        {
            // Counts schedules whose completed status is RequireFollowup, the same filter
            // RefreshQuestionnaireToFollowup lists.
            SurveyScheduleFilter filter = new SurveyScheduleFilter { CompletedStatus = new List<SurveyCompletedStatus> { SurveyCompletedStatus.RequireFollowup } };
            int count = ESurveyScheduleManager.count(filter);

            lblNumberQuestionnaireFollowup.Text = count.ToString();
        }


        /// <summary>
        /// Method counting the number of post episode quest that are ready to be sent and updates the footer label
        /// </summary>
        private void CountPostDischargeQuestionnairesToSend()
        {
            // Counts schedules in the EpisodeFollowUp category with the DoItLater sent status, the
            // same filter RefreshQuestionnairePostDischarge lists.
            SurveyScheduleFilter filter = new SurveyScheduleFilter { SentStatus = SurveySentStatus.DoItLater, Category = SurveyCategories.EpisodeFollowUp };
            int count = ESurveyScheduleManager.count(filter);

            lblCountPostDischargeToSend.Text = count.ToString();
        }


        /// <summary>
        /// Method counting the number of reminders displayed in the "Patient to review" section and updates the footer label
        /// </summary>
        private void CountPatientsToReview()
        {
            // Loads the whole reminder list only to count it; RefreshPatientToReview loads the
            // same list for the grid.
            List<ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem> lReminders = ixnoLio.DataSystem.Helper.ReminderHelper.getReminders();

            lblCountPatientsToReview.Text = lReminders.Count.ToString();
        }

        #endregion


        #region Grids

        private void Init_Grids()
        {
            // Called once at load. Columns.Add appends, so a second call would give each grid a
            // duplicate set of columns.
            Init_FollowUpGridView();
            Init_PostDischargeGridView();
            Init_PatientsToReviewGridView();
        }

        #region Followup Quest DataGridView

        /// <summary>
        /// Method initializing the grid view displaying the questionnaire to followup.
        /// </summary>
        private void Init_FollowUpGridView()
        {
            // Header font given in pixels, replacing the 8 point header font the grid gets at
            // construction.
            grdQuestFollowUp.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 12, FontStyle.Bold, GraphicsUnit.Pixel);

            //Creation of the grid columns
            DataGridViewColumn checkboxColumn = new DataGridViewCheckBoxColumn();
            // Checkbox column with fixed width following its cells and no sorting.
            checkboxColumn.Resizable = DataGridViewTriState.False;
            checkboxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            checkboxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            // No DataPropertyName: the patient's name is supplied in CellFormatting from the bound
            // item's Patient.
            DataGridViewColumn PatientFLNameColumn = new DataGridViewTextBoxColumn();
            PatientFLNameColumn.FillWeight = 10f;
            PatientFLNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            PatientFLNameColumn.Name = "Patient";
            PatientFLNameColumn.Resizable = DataGridViewTriState.True;
            PatientFLNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;

            // The only column bound directly, to ExpirationDate, and shown without extra
            // formatting.
            DataGridViewColumn expiryColumn = new DataGridViewTextBoxColumn();
            expiryColumn.Width = 100;
            expiryColumn.Name = "Expire on";
            expiryColumn.DataPropertyName = "ExpirationDate";
            expiryColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            expiryColumn.Resizable = DataGridViewTriState.False;
            expiryColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;

            // NullValue null keeps the cell blank until CellFormatting supplies the "X".
            DataGridViewColumn dismissColumn = new DataGridViewTextBoxColumn();
            dismissColumn.Width = 50;
            dismissColumn.DefaultCellStyle.NullValue = null;
            dismissColumn.Resizable = DataGridViewTriState.False;
            dismissColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;

            //Style of the columns
            dismissColumn.DefaultCellStyle.ForeColor = Color.Gray;
            dismissColumn.DefaultCellStyle.SelectionForeColor = Color.Gray;

            //Add the column to the grid view
            grdQuestFollowUp.AutoGenerateColumns = false;
            // Add order fixes the column indices and must stay in step with
            // FollowupDataGridViewColumns.
            grdQuestFollowUp.Columns.Add(checkboxColumn);
            grdQuestFollowUp.Columns.Add(PatientFLNameColumn);
            grdQuestFollowUp.Columns.Add(expiryColumn);
            grdQuestFollowUp.Columns.Add(dismissColumn);

        }

        /// <summary>
        /// Method formatting manually each cell of the followup grid view.
        /// It's necessary as some cell need to be combined.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdQuestFollowUp_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells are formatted with RowIndex -1 and have no bound item.
            if (e.RowIndex < 0)
            {
                return;
            }
            // DataSource is a List<SurveySchedule>, so each data row is bound to one schedule.
            SurveySchedule currentSurveySchedule = (SurveySchedule)grdQuestFollowUp.Rows[e.RowIndex].DataBoundItem;

            // Under Mono assigning Selected or a cell's Value repaints the grid, which formats it
            // again: they are assigned only when they differ.
            if (currentSurveySchedule == HighlightedQuestToFollowUpSurvey && !grdQuestFollowUp.Rows[e.RowIndex].Selected)
            {
                grdQuestFollowUp.Rows[e.RowIndex].Selected = true;
            }

            switch (e.ColumnIndex)
            {
                case (int)FollowupDataGridViewColumns.Checkbox:
                    if (!Equals(grdQuestFollowUp[(int)FollowupDataGridViewColumns.Checkbox, e.RowIndex].Value, SelectedQuestToFollowUpSurvey.Contains(currentSurveySchedule)))
                        grdQuestFollowUp[(int)FollowupDataGridViewColumns.Checkbox, e.RowIndex].Value = SelectedQuestToFollowUpSurvey.Contains(currentSurveySchedule);
                    break;

                case (int)FollowupDataGridViewColumns.Patient:
                    // The display name is given names, a space, then family names.
                    e.Value = currentSurveySchedule.Patient.GivenNames + " " + currentSurveySchedule.Patient.FamilyNames;
                    break;

                case (int)FollowupDataGridViewColumns.Expiry:
                    //do nothing
                    break;

                case (int)FollowupDataGridViewColumns.Dismiss:
                    // Centres the dismiss marker each time the cell is formatted.
                    grdQuestFollowUp.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    e.Value = "X";
                    break;
            }
        }

        /// <summary>
        /// Method highlighting the cell if the user is hoving the mouse on it.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdQuestFollowUp_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells are skipped; only data cells in the patient and dismiss columns react.
            if (e.RowIndex < 0)
            {
                return;
            }

            // The patient name turns blue like a link, since a click on it opens the patient's
            // surveys.
            if (e.ColumnIndex == (int)FollowupDataGridViewColumns.Patient)
            {
                grdQuestFollowUp.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Blue;
                grdQuestFollowUp.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Blue;
            }

            // The dismiss marker turns red and gets a tooltip, since a click dismisses the row.
            if (e.ColumnIndex == (int)FollowupDataGridViewColumns.Dismiss)
            {
                grdQuestFollowUp.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Red;
                grdQuestFollowUp.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Red;
                grdQuestFollowUp.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Click to dismiss this notification.";
            }
        }

        /// <summary>
        /// Method unhighlighting the cell if the mouse is not hovering anymore.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdQuestFollowUp_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            // Restores black for the patient name and gray for the dismiss marker, the colors the
            // column styles start with.
            if (e.ColumnIndex == (int)FollowupDataGridViewColumns.Patient)
            {
                grdQuestFollowUp.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Black;
                grdQuestFollowUp.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Black;
            }

            if (e.ColumnIndex == (int)FollowupDataGridViewColumns.Dismiss)
            {
                grdQuestFollowUp.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Gray;
                grdQuestFollowUp.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// Method catching the user interactions with the grid view.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdQuestFollowUp_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // CellContentClick fires for clicks on cell content only, and row -1 is the header.
            if (e.RowIndex == -1) //the user clicked on the header
            {
                return;
            }

            SurveySchedule currentSurveySchedule = (SurveySchedule)grdQuestFollowUp.Rows[e.RowIndex].DataBoundItem;

            switch (e.ColumnIndex)
            {
                case (int)FollowupDataGridViewColumns.Checkbox:
                    // Toggles membership of the clicked schedule. Unchecking the last one disables
                    // both buttons, and any check enables them.
                    if (this.SelectedQuestToFollowUpSurvey.Contains(currentSurveySchedule))
                    {
                        grdQuestFollowUp[(int)FollowupDataGridViewColumns.Checkbox, e.RowIndex].Value = false;
                        this.SelectedQuestToFollowUpSurvey.Remove(currentSurveySchedule);

                        if (SelectedQuestToFollowUpSurvey.Count == 0)
                        {
                            btnFollowedUp.Enabled = false;
                            btnSendNotification.Enabled = false;
                        }
                    }
                    else
                    {
                        grdQuestFollowUp[(int)FollowupDataGridViewColumns.Checkbox, e.RowIndex].Value = true;
                        this.SelectedQuestToFollowUpSurvey.Add(currentSurveySchedule);

                        btnFollowedUp.Enabled = true;
                        btnSendNotification.Enabled = true;
                    }
                    break;

                case (int)FollowupDataGridViewColumns.Patient:
                    // Archived patients (flag 1) are not opened.
                    if (currentSurveySchedule.Patient.Flag_Archived != 1)
                    {
                        int patientId = currentSurveySchedule.PatientID;
                        // Opens the patient's surveys as another MDI child. Unlike the other two
                        // grids, the open pages are not closed first.
                        var frmPatient = new frmPatientSurveys();
                        frmPatient.MdiParent = this;
                        frmPatient.PatientID = patientId;
                        frmPatient.Dock = DockStyle.Fill;
                        frmPatient.WindowState = FormWindowState.Normal;
                        frmPatient.Show();
                    }
                    break;

                case (int)FollowupDataGridViewColumns.Dismiss:
                    // Marks the schedule followed up, drops it from the checked list, then reloads
                    // the counts and the grid from the database.
                    currentSurveySchedule.Followup();
                    this.SelectedQuestToFollowUpSurvey.Remove(currentSurveySchedule);
                    Init_Counters();
                    RefreshQuestionnaireToFollowup();
                    break;
            }
        }

        /// <summary>
        /// Method loading the questionnaire when double clicking on a cell.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdQuestFollowUp_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) //the user clicked on the header
            {
                return;
            }

            SurveySchedule currentSurveySchedule = (SurveySchedule)grdQuestFollowUp.Rows[e.RowIndex].DataBoundItem;

            // A pediatric flag of 1 selects the pediatric survey manager, and any other value
            // selects the adult one. The dialog is modal, so the refresh below runs after it
            // closes.
            if (SessionHandler.Facility.Flag_IsPediatrics == 1) //pedriatic
            {
                zalmeNia.frmEPedSurveyManager lSurveyManager = new zalmeNia.frmEPedSurveyManager();
                lSurveyManager.SurveySchedule = currentSurveySchedule;
                lSurveyManager.ShowDialog();
            }
            else //adults
            {
                zalmeNia.frmESurveyManager lSurveyManager = new zalmeNia.frmESurveyManager();
                lSurveyManager.SurveySchedule = currentSurveySchedule;
                lSurveyManager.ShowDialog();
            }

            RefreshQuestionnaireToFollowup();
            Init_Counters();
        }

        /// <summary>
        /// Method catching which row is currently selected by the user.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdQuestFollowUp_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // CellClick fires for every cell click, including content clicks, and records the row
            // for reselection during formatting.
            if (e.RowIndex == -1) //the user clicked on the header
            {
                return;
            }

            SurveySchedule currentSurveySchedule = (SurveySchedule)grdQuestFollowUp.Rows[e.RowIndex].DataBoundItem;
            HighlightedQuestToFollowUpSurvey = currentSurveySchedule;
        }

        /// <summary>
        /// Buttone sendnotification clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSendNotification_Click(object sender, EventArgs e)
        {
            // Opens one modal manager per checked row, in list order, each after the previous one
            // closes. The checked list is kept afterwards.
            foreach (SurveySchedule current in this.SelectedQuestToFollowUpSurvey)
            {
                if (SessionHandler.Facility.Flag_IsPediatrics == 1) //pedriatic
                {
                    zalmeNia.frmEPedSurveyManager lSurveyManager = new zalmeNia.frmEPedSurveyManager();
                    lSurveyManager.SurveySchedule = current;
                    lSurveyManager.ShowDialog();
                }
                else //adults
                {
                    zalmeNia.frmESurveyManager lSurveyManager = new zalmeNia.frmESurveyManager();
                    lSurveyManager.SurveySchedule = current;
                    lSurveyManager.ShowDialog();
                }
            }
            RefreshQuestionnaireToFollowup();
            Init_Counters();
        }

        /// <summary>
        /// Button notify button enabled property is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSendNotification_EnabledChanged(object sender, EventArgs e)
        {
            // Dark gray (81,81,81) when enabled and LightGray when disabled, matching the
            // designer's initial disabled look.
            if (btnSendNotification.Enabled)
            {
                btnSendNotification.BackColor = Color.FromArgb(81, 81, 81);
            }
            else
            {
                btnSendNotification.BackColor = Color.LightGray;
            }
        }

        /// <summary>
        /// Method flagging the selected quest as followed up.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFollowedUp_Click(object sender, EventArgs e)
        {
            // Each schedule is flagged, and the counts and grid are reloaded inside the loop, so
            // three checked rows mean three rounds of queries. The checked list is emptied
            // afterwards.
            foreach (SurveySchedule current in this.SelectedQuestToFollowUpSurvey)
            {
                current.Followup();
                Init_Counters();
                RefreshQuestionnaireToFollowup();
            }
            this.SelectedQuestToFollowUpSurvey = new List<SurveySchedule>();
        }

        /// <summary>
        /// Button Button mark as followed up property is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnFollowedUp_EnabledChanged(object sender, EventArgs e)
        {
            // Same enabled and disabled colors as the notify button.
            if (btnFollowedUp.Enabled)
            {
                btnFollowedUp.BackColor = Color.FromArgb(81, 81, 81);
            }
            else
            {
                btnFollowedUp.BackColor = Color.LightGray;
            }
        }


        /// <summary>
        /// Method loading in the grid the quest "to follow up"
        /// </summary>
        private void RefreshQuestionnaireToFollowup()
        {
            // Same filter as CountQuestionnairesToFollowUp. Assigning a new list rebinds the grid
            // and triggers fresh CellFormatting.
            SurveyScheduleFilter filter = new SurveyScheduleFilter { CompletedStatus = new List<SurveyCompletedStatus> { SurveyCompletedStatus.RequireFollowup } };
            List<SurveySchedule> listSurveySchedule = ESurveyScheduleManager.search(filter);
            this.grdQuestFollowUp.DataSource = listSurveySchedule;

        }
        #endregion


        #region Post-Episode Quest DataGridView

        /// <summary>
        /// Method laoding the grid displaying the currently finished quest that need to be sent.
        /// We load it the same way as QuestionnaireToFollowUp.
        /// </summary>
        private void Init_PostDischargeGridView()
        {

            //Set style of the header
            grdQuestPostDischarge.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 12, FontStyle.Bold, GraphicsUnit.Pixel);

            //Creation of the grid columns
            DataGridViewColumn checkboxColumn = new DataGridViewCheckBoxColumn();
            // Same checkbox column setup as the follow-up grid.
            checkboxColumn.Resizable = DataGridViewTriState.False;
            checkboxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            checkboxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            // Name text comes from CellFormatting, not from data binding.
            DataGridViewColumn PatientFLNameColumn = new DataGridViewTextBoxColumn();
            PatientFLNameColumn.FillWeight = 10f;
            PatientFLNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            PatientFLNameColumn.Name = "Patient";
            PatientFLNameColumn.Resizable = DataGridViewTriState.True;
            PatientFLNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;

            // Bound to EpisodeEndDate and shown without extra formatting.
            DataGridViewColumn PatientReleaseColumn = new DataGridViewTextBoxColumn();
            PatientReleaseColumn.Width = 100;
            PatientReleaseColumn.Name = "Episode End Date";
            PatientReleaseColumn.DataPropertyName = "EpisodeEndDate";
            PatientReleaseColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            PatientReleaseColumn.Resizable = DataGridViewTriState.False;
            PatientReleaseColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;

            // Blank by default; CellFormatting supplies the "X".
            DataGridViewColumn dismissColumn = new DataGridViewTextBoxColumn();
            dismissColumn.Width = 50;
            dismissColumn.DefaultCellStyle.NullValue = null;
            dismissColumn.Resizable = DataGridViewTriState.False;
            dismissColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;

            // Add order must match PostDischargeDataGridViewColumns.
            grdQuestPostDischarge.AutoGenerateColumns = false;
            grdQuestPostDischarge.Columns.Add(checkboxColumn);
            grdQuestPostDischarge.Columns.Add(PatientFLNameColumn);
            grdQuestPostDischarge.Columns.Add(PatientReleaseColumn);
            grdQuestPostDischarge.Columns.Add(dismissColumn);
        }


        /// <summary>
        /// Method loading manually all the grid view cells.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdQuestPostDischarge_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            SurveySchedule currentSurveySchedule = (SurveySchedule)grdQuestPostDischarge.Rows[e.RowIndex].DataBoundItem;


            // Reselects the last clicked row, as in the follow-up grid.
            if (currentSurveySchedule == HighlightedQuestPostDischarge && !grdQuestPostDischarge.Rows[e.RowIndex].Selected)
            {
                grdQuestPostDischarge.Rows[e.RowIndex].Selected = true;
            }

            switch (e.ColumnIndex)
            {
                case (int)PostDischargeDataGridViewColumns.Checkbox:
                    // Unlike the follow-up grid, the check state is given through e.Value, so the
                    // cell's stored Value is not changed during formatting.
                    e.Value = SelectedQuestPostDischarge.Contains(currentSurveySchedule);
                    break;

                case (int)PostDischargeDataGridViewColumns.Patient:
                    e.Value = currentSurveySchedule.Patient.GivenNames + " " + currentSurveySchedule.Patient.FamilyNames;
                    break;

                case (int)PostDischargeDataGridViewColumns.EpisodeEndDate:
                    //do nothing
                    break;

                case (int)PostDischargeDataGridViewColumns.Dismiss:
                    grdQuestPostDischarge.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    e.Value = "X";
                    break;
            }
        }

        /// <summary>
        /// Method highlighting the cell if the user is hoving the mouse on it.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdQuestPostDischarge_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            if (e.ColumnIndex == (int)PostDischargeDataGridViewColumns.Patient)
            {
                grdQuestPostDischarge.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Blue;
                grdQuestPostDischarge.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Blue;
            }

            if (e.ColumnIndex == (int)PostDischargeDataGridViewColumns.Dismiss)
            {
                grdQuestPostDischarge.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Red;
                grdQuestPostDischarge.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Red;
                grdQuestPostDischarge.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Click to dismiss this notification.";
            }
        }

        /// <summary>
        /// Method unhighlighting the cell if the mouse is not hovering anymore.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdQuestPostDischarge_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            if (e.ColumnIndex == (int)PostDischargeDataGridViewColumns.Patient)
            {
                grdQuestPostDischarge.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Black;
                grdQuestPostDischarge.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Black;
            }

            if (e.ColumnIndex == (int)PostDischargeDataGridViewColumns.Dismiss)
            {
                grdQuestPostDischarge.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Gray;
                grdQuestPostDischarge.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// Method catching user interactions with the grid view.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdQuestPostDischarge_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) //the user clicked on the header
            {
                return;
            }

            SurveySchedule currentSurveySchedule = (SurveySchedule)grdQuestPostDischarge.Rows[e.RowIndex].DataBoundItem;


            switch (e.ColumnIndex)
            {
                case (int)PostDischargeDataGridViewColumns.Checkbox:
                    // The decision reads the cell's stored Value, not the list, and a null (never
                    // clicked) counts as unchecked. Checking adds the schedule and enables Take
                    // action. Unchecking removes it and disables the button once the list is
                    // empty.
                    if (grdQuestPostDischarge[0, e.RowIndex].Value != null && ((bool)grdQuestPostDischarge[(int)PostDischargeDataGridViewColumns.Checkbox, e.RowIndex].Value == true))
                    {
                        grdQuestPostDischarge[(int)PostDischargeDataGridViewColumns.Checkbox, e.RowIndex].Value = false;
                        this.SelectedQuestPostDischarge.Remove(currentSurveySchedule);
                        if (SelectedQuestPostDischarge.Count == 0)
                        {
                            btnPostDischargeTakeAction.Enabled = false;
                        }
                    }
                    else
                    {
                        grdQuestPostDischarge[(int)PostDischargeDataGridViewColumns.Checkbox, e.RowIndex].Value = true;
                        this.SelectedQuestPostDischarge.Add(currentSurveySchedule);
                        btnPostDischargeTakeAction.Enabled = true;
                    }

                    break;

                case (int)PostDischargeDataGridViewColumns.Patient:
                    // Archived patients (flag 1) are not opened.
                    if (currentSurveySchedule.Patient.Flag_Archived != 1)
                    {
                        int patientId = currentSurveySchedule.PatientID;
                        // Closes the open pages before showing the patient's surveys.
                        cleanScreen();
                        var frmPatient = new frmPatientSurveys();
                        frmPatient.MdiParent = this;
                        frmPatient.PatientID = patientId;
                        frmPatient.Dock = DockStyle.Fill;
                        frmPatient.WindowState = FormWindowState.Normal;
                        frmPatient.Show();
                    }
                    break;
                case (int)PostDischargeDataGridViewColumns.Dismiss:
                    // Cancels the schedule, then reloads the counts and the grid.
                    QuestionnairePostDischargeDismiss(currentSurveySchedule);
                    Init_Counters();
                    RefreshQuestionnairePostDischarge();
                    break;
            }
        }

        /// <summary>
        /// Method setting the quest stauts to: dismissed
        /// </summary>
        /// <param name="lCurrentSurveySchedule"></param>
        private void QuestionnairePostDischargeDismiss(SurveySchedule lCurrentSurveySchedule)
        {
            // Cancels the derived and patient sent statuses. Pediatric facilities also cancel the
            // two carer statuses, and update writes the object back.
            lCurrentSurveySchedule.Derived_SentStatusID = (int)SurveySentStatus.Cancelled;
            lCurrentSurveySchedule.PatientSurveySentStatusID = (int)SurveySentStatus.Cancelled;
            if (SessionHandler.Facility.Flag_IsPediatrics == 1)
            {
                lCurrentSurveySchedule.CarerImpactSurveySentStatusID = (int)SurveySentStatus.Cancelled;
                lCurrentSurveySchedule.CarerSurveySentStatusID = (int)SurveySentStatus.Cancelled;
            }


            ESurveyScheduleManager.update(lCurrentSurveySchedule);
        }

        /// <summary>
        /// Method catching the current user selection
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdQuestPostDischarge_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) //the user clicked on the header
            {
                return;
            }

            SurveySchedule currentSurveySchedule = (SurveySchedule)grdQuestPostDischarge.Rows[e.RowIndex].DataBoundItem;
            // Recorded for reselection in grdQuestPostDischarge_CellFormatting.
            HighlightedQuestPostDischarge = currentSurveySchedule;
        }

        /// <summary>
        /// Method scheduling the now finishing quest events
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdQuestPostDischarge_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) //the user clicked on the header
            {
                return;
            }

            SurveySchedule currentSurveySchedule = (SurveySchedule)grdQuestPostDischarge.Rows[e.RowIndex].DataBoundItem;

            // A double click anywhere on a data row opens the scheduler for that schedule.
            ScheduleSurvey(currentSurveySchedule);
        }

        /// <summary>
        /// Method which open the Scheduler for a given Surveyschedule
        /// </summary>
        /// <param name="lCurrentSurveySchedule"></param>
        private void ScheduleSurvey(SurveySchedule lCurrentSurveySchedule)
        {
            // The pediatric flag picks the scheduler form in the same way the follow-up grid picks
            // the manager.
            if (SessionHandler.Facility.Flag_IsPediatrics == 1) //pedriatic
            {

                zalmeNia.frmEPedSurveyScheduler lFrmScheduler = new zalmeNia.frmEPedSurveyScheduler();
                lFrmScheduler.SurveySchedule = lCurrentSurveySchedule;
                lFrmScheduler.ShowDialog();

            }
            else //adults
            {
                zalmeNia.frmESurveyScheduler lFrmScheduler = new zalmeNia.frmESurveyScheduler();
                lFrmScheduler.SurveySchedule = lCurrentSurveySchedule;
                lFrmScheduler.ShowDialog();
            }

            // The grid and counts reload after each scheduler closes, so a loop over several rows
            // reloads them each time.
            RefreshQuestionnairePostDischarge();
            Init_Counters();
        }

        /// <summary>
        /// Method refreshing the grid's content
        /// </summary>
        private void RefreshQuestionnairePostDischarge()
        {
            // Same filter as CountPostDischargeQuestionnairesToSend.
            SurveyScheduleFilter filter = new SurveyScheduleFilter { Category = SurveyCategories.EpisodeFollowUp, SentStatus = SurveySentStatus.DoItLater };
            List<SurveySchedule> listSurveySchedule = ESurveyScheduleManager.search(filter);
            this.grdQuestPostDischarge.DataSource = listSurveySchedule;
        }

        /// <summary>
        /// Method scheduling the selected surveys.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPostDischargeTakeAction_Click(object sender, EventArgs e)
        {

            // Opens the schedulers one after another for the checked rows, then empties the list
            // and reloads once more.
            foreach (SurveySchedule current in SelectedQuestPostDischarge)
            {
                ScheduleSurvey(current);
            }
            this.SelectedQuestPostDischarge = new List<SurveySchedule>();

            Init_Counters();
            RefreshQuestionnairePostDischarge();
        }

        /// <summary>
        /// Button Button take action property is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPostDischargeTakeAction_EnabledChanged(object sender, EventArgs e)
        {
            // Same enabled and disabled colors as the other footer buttons.
            if (btnPostDischargeTakeAction.Enabled)
            {
                btnPostDischargeTakeAction.BackColor = Color.FromArgb(81, 81, 81);
            }
            else
            {
                btnPostDischargeTakeAction.BackColor = Color.LightGray;
            }
        }

        #endregion

        #region Patient To Review DataGridView

        /// <summary>
        /// Method initializing the grid columns and styles
        /// </summary>
        private void Init_PatientsToReviewGridView()
        {
            //Setting the style of the header
            grdPatientsToReview.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 12, FontStyle.Bold, GraphicsUnit.Pixel);

            //Creation of the grid columns
            DataGridViewColumn checkboxColumn = new DataGridViewCheckBoxColumn();
            // Same checkbox column setup as the other grids.
            checkboxColumn.Resizable = DataGridViewTriState.False;
            checkboxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            checkboxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            // Every row shows the envelope image by default. CellFormatting clears it for
            // reminders that are not surveys, and NullValue null keeps those cells blank.
            DataGridViewImageColumn imgColumn = new DataGridViewImageColumn();
            imgColumn.Image = Resources.enveloppe;
            imgColumn.Width = 50;
            imgColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            imgColumn.DefaultCellStyle.NullValue = null;
            imgColumn.Resizable = DataGridViewTriState.False;

            DataGridViewColumn PatientFLNameColumn = new DataGridViewTextBoxColumn();
            PatientFLNameColumn.FillWeight = 10f;
            PatientFLNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            PatientFLNameColumn.Name = "Patient";
            PatientFLNameColumn.Resizable = DataGridViewTriState.True;
            PatientFLNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;

            // Bound to CreationDate, but the text is reformatted in CellFormatting.
            DataGridViewColumn CreationDateColumn = new DataGridViewTextBoxColumn();
            CreationDateColumn.Width = 100;
            CreationDateColumn.Name = "To review since";
            CreationDateColumn.DataPropertyName = "CreationDate";
            CreationDateColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            CreationDateColumn.Resizable = DataGridViewTriState.False;
            CreationDateColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;

            DataGridViewColumn dismissColumn = new DataGridViewTextBoxColumn();
            dismissColumn.Width = 50;
            dismissColumn.DefaultCellStyle.NullValue = null;
            dismissColumn.Resizable = DataGridViewTriState.False;
            dismissColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;

            // Indices 0 to 4 follow this order and must match PatientToReviewDataGridViewColumns.
            grdPatientsToReview.AutoGenerateColumns = false;
            grdPatientsToReview.Columns.Add(checkboxColumn);
            grdPatientsToReview.Columns.Add(imgColumn);
            grdPatientsToReview.Columns.Add(PatientFLNameColumn);
            grdPatientsToReview.Columns.Add(CreationDateColumn);
            grdPatientsToReview.Columns.Add(dismissColumn);
        }


        /// <summary>
        /// Event initializing manually the cells of the grid.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPatientsToReview_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }


            // DataSource is the reminder list from ReminderHelper, so each data row is bound to
            // one ReminderTableItem.
            var currentReminder = (ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem)grdPatientsToReview.Rows[e.RowIndex].DataBoundItem;
            if (currentReminder == HighlightedReminder && !grdPatientsToReview.Rows[e.RowIndex].Selected)
            {
                grdPatientsToReview.Rows[e.RowIndex].Selected = true;
            }

            switch (e.ColumnIndex)
            {
                case (int)PatientToReviewDataGridViewColumns.Checkbox:
                    // The check state is given through e.Value from membership in
                    // SelectedReminder.
                    e.Value = SelectedReminder.Contains(currentReminder);
                    break;

                case (int)PatientToReviewDataGridViewColumns.Enveloppe:
                    // Plain reminders get a null value, so no envelope shows and the cell is not
                    // offered for scheduling.
                    if (!currentReminder.IsSurvey)
                    {
                        e.Value = null;
                    }
                    break;

                case (int)PatientToReviewDataGridViewColumns.Patient:
                    e.Value = currentReminder.PatientFirstName + " " + currentReminder.PatientLastName;
                    break;

                case (int)PatientToReviewDataGridViewColumns.CreationDate:

                    // Day and month come first, each as two digits, then the four digit year.
                    e.Value = currentReminder.CreationDate.ToString("dd/MM/yyyy");
                    break;

                case (int)PatientToReviewDataGridViewColumns.Dismiss:
                    // Cells[4] is the Dismiss column under the column order set in
                    // Init_PatientsToReviewGridView.
                    grdPatientsToReview.Rows[e.RowIndex].Cells[4].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    e.Value = "X";
                    break;
            }
        }

        /// <summary>
        /// Event highlighting automatically the matching cells when the user hover the mouse.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPatientsToReview_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            if (e.ColumnIndex == (int)PatientToReviewDataGridViewColumns.Patient)
            {
                grdPatientsToReview.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Blue;
                grdPatientsToReview.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Blue;
            }

            if (e.ColumnIndex == (int)PatientToReviewDataGridViewColumns.Dismiss)
            {
                grdPatientsToReview.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Red;
                grdPatientsToReview.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Red;
                grdPatientsToReview.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = "Click to dismiss this notification.";
            }
        }

        /// <summary>
        /// Event unhighlighting automatically the matching cells when the mouse is not hovering the cell.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPatientsToReview_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }

            if (e.ColumnIndex == (int)PatientToReviewDataGridViewColumns.Patient)
            {
                grdPatientsToReview.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Black;
                grdPatientsToReview.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Black;
            }

            if (e.ColumnIndex == (int)PatientToReviewDataGridViewColumns.Dismiss)
            {
                grdPatientsToReview.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Gray;
                grdPatientsToReview.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.SelectionForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// Event capturing the user interactions.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPatientsToReview_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) //the user clicked on the header
            {
                return;
            }

            ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem currentReminder = (ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem)grdPatientsToReview.Rows[e.RowIndex].DataBoundItem;
            switch (e.ColumnIndex)
            {
                case (int)PatientToReviewDataGridViewColumns.Checkbox:
                    DataGridViewCheckBoxCell cb = (DataGridViewCheckBoxCell)grdPatientsToReview[(int)PatientToReviewDataGridViewColumns.Checkbox, e.RowIndex];
                    // Toggles membership of the clicked reminder in SelectedReminder.
                    if (this.SelectedReminder.Contains(currentReminder))
                    {
                        this.SelectedReminder.Remove(currentReminder);
                    }
                    else
                    {
                        this.SelectedReminder.Add(currentReminder);
                    }
                    // Dismiss is enabled for any checked reminder, and Send only when at least one
                    // checked reminder is a survey. For example, two plain reminders checked
                    // enable Dismiss only.
                    btnDismissNotification.Enabled = SelectedReminder.Count > 0;
                    btnSendReminders.Enabled = SelectedReminder.Where(x => x.IsSurvey).Count() > 0;
                    break;

                case (int)PatientToReviewDataGridViewColumns.Enveloppe:
                    // An envelope click acts only on survey reminders, the only rows that show the
                    // image.
                    if (currentReminder.IsSurvey)
                    {
                        this.ScheduleSurvey(currentReminder);
                    }
                    break;

                case (int)PatientToReviewDataGridViewColumns.Patient:
                    // The archived flag comes from a patient lookup by facility and patient id.
                    ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia.EPatient currentPatient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, currentReminder.PatientID);
                    if (currentPatient.Flag_Archived != 1)
                    {
                        int patientId = currentReminder.PatientID;

                        // Closes the open pages before showing the patient's surveys.
                        cleanScreen();
                        var frmPatient = new frmPatientSurveys();
                        frmPatient.MdiParent = this;
                        frmPatient.PatientID = patientId;
                        frmPatient.Dock = DockStyle.Fill;
                        frmPatient.WindowState = FormWindowState.Normal;
                        frmPatient.Show();
                    }
                    break;
                case (int)PatientToReviewDataGridViewColumns.Dismiss:
                    // Dismisses the reminder, then reloads the counts and the grid.
                    PatientToReviewDismiss(currentReminder);
                    Init_Counters();
                    RefreshPatientToReview();
                    break;
            }
        }

        /// <summary>
        /// Event keeping track of the user selection.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grdPatientsToReview_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) //the user clicked on the header
            {
                return;
            }

            // Recorded for reselection in grdPatientsToReview_CellFormatting.
            var currentReminder = (ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem)grdPatientsToReview.Rows[e.RowIndex].DataBoundItem;
            HighlightedReminder = currentReminder;
        }

        /// <summary>
        /// Event pushing the "dismiss" action to all the currently selected rows in the grid.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDismissNotification_Click(object sender, EventArgs e)
        {
            // Dismisses each checked reminder, then clears the selection and disables both buttons
            // before reloading.
            foreach (var current in this.SelectedReminder)
            {
                PatientToReviewDismiss(current);
            }
            this.SelectedReminder = new List<ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem>();
            btnDismissNotification.Enabled = false;
            btnSendReminders.Enabled = false;

            RefreshPatientToReview();
            Init_Counters();

        }
        /// <summary>
        /// Method archiving the "dismissed" reminder or survey depending on what is on the reminder
        /// if we have a survey then its sent status is set to dismissed
        /// if we don't have a survey then the creation date of the reminder is pushed by the facility's review delay in days
        /// </summary>
        /// <param name="lReminderTableItem"></param>
        private void PatientToReviewDismiss(ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem lReminderTableItem)
        {
            // A survey reminder cancels its schedule, loaded by id, in the same way as
            // QuestionnairePostDischargeDismiss.
            if (lReminderTableItem.IsSurvey)
            {
                SurveySchedule lCurrentSurveySchedule = ESurveyScheduleManager.getByID(lReminderTableItem.SurveyScheduleID);

                lCurrentSurveySchedule.Derived_SentStatusID = (int)SurveySentStatus.Cancelled;
                lCurrentSurveySchedule.PatientSurveySentStatusID = (int)SurveySentStatus.Cancelled;
                if (SessionHandler.Facility.Flag_IsPediatrics == 1)
                {
                    lCurrentSurveySchedule.CarerImpactSurveySentStatusID = (int)SurveySentStatus.Cancelled;
                    lCurrentSurveySchedule.CarerSurveySentStatusID = (int)SurveySentStatus.Cancelled;
                }

                ESurveyScheduleManager.update(lCurrentSurveySchedule);
            }
            else
            {
                // A plain reminder is kept, but its CreationDate moves forward by the facility's
                // TimeOutsidePathwayReview days. For example, a reminder created 3 days ago with a
                // 14 day setting now dates from 11 days ahead.
                int lTimeOutSideReviewed = SessionHandler.Facility.TimeOutsidePathwayReview;
                Reminder lReminder = ReminderManager.getByID(lReminderTableItem.ReminderID);
                lReminder.CreationDate = lReminder.CreationDate.AddDays(lTimeOutSideReviewed);
                ReminderManager.update(lReminder);
            }
        }

        /// <summary>
        /// Method refreshing the grid content
        /// </summary>
        private void RefreshPatientToReview()
        {
            // The same list CountPatientsToReview counts; rebinding triggers fresh formatting.
            List<ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem> lReminders = ixnoLio.DataSystem.Helper.ReminderHelper.getReminders();
            this.grdPatientsToReview.DataSource = lReminders;
        }

        /// <summary>
        /// Event loading the survey scheduler for a reminder's survey.
        /// </summary>
        /// <param name="lReminder"></param>
        private void ScheduleSurvey(ixnoLio.DataSystem.Helper.ReminderHelper.ReminderTableItem lReminder)
        {

            // Loads the schedule behind the reminder by its SurveyScheduleID before opening the
            // scheduler.
            SurveySchedule lCurrentsSurveySchedule = ESurveyScheduleManager.getByID(lReminder.SurveyScheduleID);
            if (SessionHandler.Facility.Flag_IsPediatrics == 1) //pedriatic
            {
                zalmeNia.frmEPedSurveyScheduler lFrmScheduler = new zalmeNia.frmEPedSurveyScheduler();
                lFrmScheduler.SurveySchedule = lCurrentsSurveySchedule;
                lFrmScheduler.ShowDialog();
            }
            else //adults
            {
                zalmeNia.frmESurveyScheduler lFrmScheduler = new zalmeNia.frmESurveyScheduler();
                lFrmScheduler.SurveySchedule = lCurrentsSurveySchedule;
                lFrmScheduler.ShowDialog();
            }

            // Reloads the review grid and all counts after the modal scheduler closes.
            RefreshPatientToReview();
            Init_Counters();
        }

        /// <summary>
        /// Event schdeduling the selected survey.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSendReminders_Click(object sender, EventArgs e)
        {
            // Opens the scheduler for each checked survey reminder in turn. Plain reminders are
            // skipped, and the selection is kept.
            foreach (var current in this.SelectedReminder)
            {
                if (current.IsSurvey)
                {
                    this.ScheduleSurvey(current);
                }
            }
        }

        /// <summary>
        /// Button Button send questionnaire property is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSendReminders_EnabledChanged(object sender, EventArgs e)
        {
            if (btnSendReminders.Enabled)
            {
                // Same enabled and disabled colors as the other footer buttons.
                btnSendReminders.BackColor = Color.FromArgb(81, 81, 81);
            }
            else
            {
                btnSendReminders.BackColor = Color.LightGray;
            }
        }

        /// <summary>
        /// Button dismiss notifications enabled property is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDismissNotification_EnabledChanged(object sender, EventArgs e)
        {
            if (btnDismissNotification.Enabled)
            {
                // Same enabled and disabled colors as the other footer buttons.
                btnDismissNotification.BackColor = Color.FromArgb(81, 81, 81);
            }
            else
            {
                btnDismissNotification.BackColor = Color.LightGray;
            }
        }

        #endregion

        #endregion

        #region scheduler

        /// <summary>
        /// Method initializing the timer and automatic lock of the application
        /// </summary>
        private void Init_Timer()
        {
            // A Windows Forms timer, so Tick runs on the UI thread. 30000 ms means the idle check
            // runs every 30 seconds. It is enabled here, but lockApp ignores ticks until a login.
            timer = new Timer();
            timer.Interval = 30000;
            timer.Enabled = true;
            timer.Tick += lockApp;
        }
        private Timer timer;
        /// <summary>
        /// Time of the last recorded input. Before any input it is DateTime.MinValue, so the
        /// elapsed time exceeds any timeout.
        /// </summary>
        private DateTime _lastAction;

        public bool PreFilterMessage(ref Message m)
        {
            // Only stamps the time and returns false, so every message still reaches its control.
            if (m.Msg == WM_MOUSEMOVE || m.Msg == WM_KEYDOWN || m.Msg == WM_LBUTTONDOWN || m.Msg == WM_MOUSEWHEEL || m.Msg == WM_RBUTTONDOWN || m.Msg == WM_MBUTTONDOWN)
                _lastAction = DateTime.Now;
            return false;
        }

        private void lockApp(object sender, EventArgs e)
        {
            // A timeout of zero or less turns the lock off for that user.
            if (IsUserLoggedIn && SessionHandler.User.AutomaticTimeout > 0) //session until the user interracts with the system
            {
                // AutomaticTimeout is in minutes. A value of 15 gives 900 seconds, so with 30
                // second ticks the lock comes between 900 and 930 seconds after the last input.
                if ((DateTime.Now - _lastAction).TotalSeconds >= SessionHandler.User.AutomaticTimeout * 60)
                {
                    // Flags are cleared and the timer stopped before the UI teardown, so later
                    // ticks do nothing; LogIn starts the timer again.
                    IsUserLoggedIn = false;
                    IsUserAdmin = false;
                    timer.Stop();

                    // Page teardown and the new login page run through Invoke on the form's
                    // thread.
                    Invoke((MethodInvoker)(() =>
                    {
                        Form[] openedForm = MdiChildren;
                        foreach (Form childForm in openedForm)
                        {
                            childForm.Close();
                        }


                        ToolStripItemCollection menuItems = mnuMain.Items;
                        foreach (ToolStripItem current in menuItems)
                        {
                            // Menu items other than the update item get the WindowText background
                            // and Window text, the same scheme highlightPatient uses.
                            if (!(current is ToolStripMenuItem) || current.Equals(updateToolStripMenu))
                            {
                                continue;
                            }
                            current.BackColor = SystemColors.WindowText;
                            current.ForeColor = SystemColors.Window;
                        }

                        mnuMain.Hide();
                        tblFooter.Hide();
                        // The slide panels are hidden too, so the footer grids are not left open
                        // over the login page.
                        pnlQuestFollowup.Hide();
                        pnlPostDischargeQuest.Hide();
                        pnlPatientsToReview.Hide();


                        Form frmLogin = new frmLogin();
                        frmLogin.MdiParent = this;
                        frmLogin.Dock = DockStyle.Fill;
                        frmLogin.Show();

                        mnuMain.Hide();
                        tblFooter.Hide();
                    }));

                    // The session is cleared after the UI has been reset.
                    SessionHandler.LogOut();
                }
            }
        }

        #endregion

        /// <summary>
        /// Method initializing the UI
        /// </summary>
        public void LogIn()
        {
            // The idle timer restarts only for users with a positive timeout.
            if (SessionHandler.User.AutomaticTimeout > 0) //session until the user interracts with the system
            {
                timer.Start();
            }


            // Closes the login page and resets the menu colors before the flow for the data system
            // builds the menu.
            cleanScreen();
            if (SessionHandler.Facility.DataSystemID == (int)SystemConstant.DataSystemID.zalmeNia)
            {
                zalmeNiaLogin();
            }
            else
            {
                RENRATRALogin();
            }
        }

        public void zalmeNiaLogin()
        {
            // The icon is stored on SessionHandler and also set on this form.
            SessionHandler.FormIcon = Resources.zalmeNia_icon;
            Icon = SessionHandler.FormIcon;

            IsUserLoggedIn = true;

            // Administrator and Manager both count as admin for menus and shortcuts.
            IsUserAdmin = SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Administrator || SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Manager;

            // Code set ids preloaded for zalmeNia. Each fetch is told not to close the connection,
            // and the connection is closed once after the batch.
            LoadCodeSets(new List<int> { 25, 55, 56, 57, 59, 61, 63, 64, 65, 66, 67, 68, 73, 76, 77, 77, 78, 79, 80, 81,
                82, 83, 84, 85, 86, 88, 89, 90, 200, 202, 203, 204, 205, 206, 207, 208, 209, 210, 211, 212, 213, 214, 215, 216}, false);

            DatabaseConnection.closeConnection(false);

            // zalmeNia shows no facility name in the menu bar.
            facilityNameToolStripMenu.Text = "";
            // The menu is rebuilt from scratch, and only admins get the users and facility items.
            mnuMain.Items.Clear();
            if (IsUserAdmin)
            {
                mnuMain.Items.AddRange(new ToolStripItem[] { patientsToolStripMenuItem, 
                surveysToolStripMenuItem, usersToolStripMenuItem, facilitySettingsToolStripMenuItem, settingsToolStripMenuItem, aboutToolStripMenu, extractToolStripMenu, logOutToolStripMenu, updateToolStripMenu, facilityNameToolStripMenu });
            }
            else
            {
                mnuMain.Items.AddRange(new ToolStripItem[] { patientsToolStripMenuItem, surveysToolStripMenuItem, 
            settingsToolStripMenuItem, aboutToolStripMenu, extractToolStripMenu, logOutToolStripMenu, updateToolStripMenu, facilityNameToolStripMenu });
            }
            // Shown only when IsUpdateAvailable finds a different version; this makes a network
            // request during login.
            updateToolStripMenu.Visible = IsUpdateAvailable(SessionHandler.Facility.DataSystemID);

            mnuMain.Show();
            // The footer appears and its counts load only for zalmeNia logins.
            tblFooter.Show();

            Init_Counters();
            SessionHandler.CurrentForm = Page.Intro;
            this.OpenIntro();
        }

        public void RENRATRALogin()
        {
            SessionHandler.FormIcon = Resources.renratra;
            Icon = SessionHandler.FormIcon;
            IsUserLoggedIn = true;

            IsUserAdmin = SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Administrator || SessionHandler.UserRole.RoleID == (int)CodeSetConstants.ERole.Manager;

            //Load Code Sets
            LoadCodeSets(new List<int> { 5, 16, 24, 25, 27, 29, 30, 31, 32, 33, 77, 1000, 1001, 1002, 1003, 1004, 1005, 1006 }, false);

            DatabaseConnection.closeConnection(false);

            // The facility label reads name, a space-dash-space, then identifier, for example
            // "North - 12".
            facilityNameToolStripMenu.Text = SessionHandler.Facility.FacilityName + " - " + SessionHandler.Facility.FacilityIdentifier;
            mnuMain.Items.Clear();
            if (IsUserAdmin)
            {
                // RENRATRA gets reports instead of questionnaires, and admins also get users and
                // facility.
                mnuMain.Items.AddRange(new ToolStripItem[] { patientsToolStripMenuItem, reportToolStripMenuItem,
                usersToolStripMenuItem, facilitySettingsToolStripMenuItem, settingsToolStripMenuItem, aboutToolStripMenu, extractToolStripMenu, logOutToolStripMenu, updateToolStripMenu, facilityNameToolStripMenu });
            }
            else
            {
                mnuMain.Items.AddRange(new ToolStripItem[] { patientsToolStripMenuItem, reportToolStripMenuItem, 
            settingsToolStripMenuItem, aboutToolStripMenu, extractToolStripMenu, logOutToolStripMenu,updateToolStripMenu, facilityNameToolStripMenu});
            }

            // The update item stays hidden for RENRATRA without any network check.
            updateToolStripMenu.Visible = false;

            mnuMain.Show();
            // The footer is not shown and the counts are not loaded, unlike zalmeNiaLogin.
            SessionHandler.CurrentForm = Page.Intro;
            this.OpenIntro();
        }

        /// <summary>
        /// Method logging out the current user and restarting the UI
        /// </summary>
        public void LogOut()
        {
            // Stops the idle timer first, so a tick cannot fire the lock during logout.
            this.timer.Stop();
            cleanScreen();
            IsUserLoggedIn = false;
            IsUserAdmin = false;
            SessionHandler.LogOut();
            // Reopening the login page hides the menu and footer again.
            OpenLogin();
        }

        /// <summary>
        /// Method checking if the currently opened page contains unsaved changes.
        /// </summary>
        /// <returns></returns>
        public bool validatePageChange()
        {
            // Returns true when no open frmPMedicalHistory reports edits. Each edited one prompts,
            // and the last answer decides.
            bool lContinueProcess = true;
            Form[] openedForm = MdiChildren;
            foreach (Form current in openedForm)
            {
                if (current is frmPMedicalHistory && ((frmPMedicalHistory)current).isEdited())
                {
                    // Only Yes lets the caller close the pages.
                    DialogResult result = MessageBox.Show("You are about to leave a page that contains unsaved data. Are you sure you want to leave that page and loose that data? Press YES to leave the page. Press NO to stay on the current page", "WARNING! Unsaved data is about to be lost", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    lContinueProcess = result == DialogResult.Yes;
                }
            }
            return lContinueProcess;
        }

        /// <summary>
        /// Menu renderer whose only change is the color table below.
        /// </summary>
        private class CustomToolTipRenderer : ToolStripProfessionalRenderer
        {
            public CustomToolTipRenderer() : base(new CustomColors()) { }
        }

        /// <summary>
        /// Both ends of the selected and pressed gradients are the same gray (100,100,100), giving
        /// a flat fill, and the border is transparent.
        /// </summary>
        private class CustomColors : ProfessionalColorTable
        {
            public override Color MenuItemSelected { get { return Color.White; } }

            public override Color MenuItemBorder { get { return Color.Transparent; } }

            public override Color MenuItemSelectedGradientBegin { get { return Color.FromArgb(100, 100, 100); } }

            public override Color MenuItemSelectedGradientEnd { get { return Color.FromArgb(100, 100, 100); } }

            public override Color MenuItemPressedGradientBegin { get { return Color.FromArgb(100, 100, 100); } }

            public override Color MenuItemPressedGradientEnd { get { return Color.FromArgb(100, 100, 100); } }

            public override Color ButtonSelectedHighlight { get { return Color.White;} }

            public override Color ButtonCheckedHighlight { get { return Color.White; } }
        }

        /// <summary>
        /// Column indices of grdQuestFollowUp, in the order Init_FollowUpGridView adds them.
        /// </summary>
        protected enum FollowupDataGridViewColumns
        {
            Checkbox = 0,
            Patient = 1,
            Expiry = 2,
            Dismiss = 3
        }

        /// <summary>
        /// Column indices of grdPatientsToReview, in the order Init_PatientsToReviewGridView adds
        /// them; Dismiss is 4, which CellFormatting also uses directly.
        /// </summary>
        protected enum PatientToReviewDataGridViewColumns
        {
            Checkbox = 0,
            Enveloppe = 1,
            Patient = 2,
            CreationDate = 3,
            Dismiss = 4
        }

        /// <summary>
        /// Column indices of grdQuestPostDischarge, in the order Init_PostDischargeGridView adds
        /// them.
        /// </summary>
        protected enum PostDischargeDataGridViewColumns
        {
            Checkbox = 0,
            Patient = 1,
            EpisodeEndDate = 2,
            Dismiss = 3
        }

        /// <summary>
        /// Method loading the code sets based on the datasystem of the currently opened facility.
        /// </summary>
        /// <param name="pCodeSets"></param>
        /// <param name="pCloseConnection"></param>
        private void LoadCodeSets(List<int> pCodeSets, bool pCloseConnection = true)
        {
            //Load Code Sets
            if (pCodeSets?.Count > 0)
            {
                // A null list gives a null count, which is not greater than zero, so nothing is
                // fetched. Otherwise each id is fetched in order, with pCloseConnection passed
                // through, and the returned values are discarded.
                foreach (int current in pCodeSets)
                {
                    CodeSetValueManager.getByID(current, pCloseConnection);
                }
            }
        }

        private bool IsUpdateAvailable(short pDataSystem)
        {
            bool lUpdateAvailable = false;
            // The search token is ".preReq." followed by the lowercase data system name. Any other
            // id leaves the bare token.
            string lSearchValue = ".preReq.";
            try
            {
                if (pDataSystem == (int)SystemConstant.DataSystemID.zalmeNia)
                {
                    lSearchValue += "zalmenia";
                }
                else if (pDataSystem == (int)SystemConstant.DataSystemID.RENRATRA)
                {
                    lSearchValue += "renratra";
                }


                // Downloads the whole text of the listing page in one read.
                WebRequest request = WebRequest.Create("https://downloads.example/epicentre/exe/");
                WebResponse response = request.GetResponse();
                Stream dataStream = response.GetResponseStream();
                StreamReader reader = new StreamReader(dataStream);
                string responseFromServer = reader.ReadToEnd();
                // Splitting on "epiCentrev" puts each version's text at the start of a chunk.
                var lArrayOutput = responseFromServer.Split(new string[] { "epiCentrev" }, StringSplitOptions.None);
                foreach (string item in lArrayOutput)
                {
                    if (item.Contains(lSearchValue))
                    {
                        string lSubSting = item.Substring(0, item.IndexOf(lSearchValue));
                        // Any difference, higher or lower, marks an update as available.
                        if (lSubSting != System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString())
                        {
                            lUpdateAvailable = true;
                        }
                        // Only the first chunk containing the token is checked.
                        break;
                    }
                }

                reader.Close();
                response.Close();
            }
            catch (Exception)
            {
                // Ignore every error and do not try to recover from it. It just means that the update Label is not shown
            }
            // Stays false on any exception or when no chunk matches.
            return lUpdateAvailable;
        }

        private void updateToolStripMenu_Click(object sender, EventArgs e)
        {
            // Opens the data system's download page in the default browser. Other ids do nothing.
            if (SessionHandler.Facility.DataSystemID == (int)SystemConstant.DataSystemID.zalmeNia)
            {
                Process.Start("https://downloads.example/epicentre/zalmenia.html");
            }
            else if (SessionHandler.Facility.DataSystemID == (int)SystemConstant.DataSystemID.RENRATRA)
            {
                Process.Start("https://downloads.example/epicentre/renratra.html");
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container that owns the footer tooltip and is disposed with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Disposes the container's components when disposing is true, then lets the base form
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control. The footer table uses three columns of 33.33, 33.33 and 33.34
        /// percent. The three slide panels start hidden, as does the footer. The update item shares
        /// F1 as its shortcut with About.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParentForm));
            this.patientsToolStripMenuItem = new ToolStripMenuItem();
            this.reportToolStripMenuItem = new ToolStripMenuItem();
            this.surveysToolStripMenuItem = new ToolStripMenuItem();
            this.usersToolStripMenuItem = new ToolStripMenuItem();
            this.facilitySettingsToolStripMenuItem = new ToolStripMenuItem();
            this.settingsToolStripMenuItem = new ToolStripMenuItem();
            this.aboutToolStripMenu = new ToolStripMenuItem();
            this.updateToolStripMenu = new ToolStripMenuItem();
            this.extractToolStripMenu = new ToolStripMenuItem();
            this.importToolStripMenu = new ToolStripMenuItem();
            this.logOutToolStripMenu = new ToolStripMenuItem();
            this.facilityNameToolStripMenu = new ToolStripStatusLabel();
            this.tooltipFooter = new ToolTip(this.components);
            this.pnlPatientsToReview = new Panel();
            this.grdPatientsToReview = new DataGridView();
            this.flowLayoutPanel3 = new FlowLayoutPanel();
            this.btnDismissNotification = new Button();
            this.btnSendReminders = new Button();
            this.pnlPostDischargeQuest = new Panel();
            this.grdQuestPostDischarge = new DataGridView();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.btnPostDischargeTakeAction = new Button();
            this.pnlQuestFollowup = new Panel();
            this.grdQuestFollowUp = new DataGridView();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.btnFollowedUp = new Button();
            this.btnSendNotification = new Button();
            this.tblFooter = new TableLayoutPanel();
            this.pnlQuestFollowupTitle = new Panel();
            this.pctCaretFollowup = new PictureBox();
            this.lblNumberQuestionnaireFollowup = new Label();
            this.lblQuestFollowup = new Label();
            this.pctQuestFollowup = new PictureBox();
            this.pnlPostDischargeQuestTitle = new Panel();
            this.picCaretPostDischarge = new PictureBox();
            this.lblCountPostDischargeToSend = new Label();
            this.lblPostDischargeQuest = new Label();
            this.pctPostDischargeQuest = new PictureBox();
            this.pnlPatientsToReviewTitle = new Panel();
            this.picCaretPatientReview = new PictureBox();
            this.lblCountPatientsToReview = new Label();
            this.lblPatientsToReview = new Label();
            this.pctPatientsToReview = new PictureBox();
            this.mnuMain = new MenuStrip();
            this.pnlPatientsToReview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPatientsToReview)).BeginInit();
            this.flowLayoutPanel3.SuspendLayout();
            this.pnlPostDischargeQuest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdQuestPostDischarge)).BeginInit();
            this.flowLayoutPanel2.SuspendLayout();
            this.pnlQuestFollowup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdQuestFollowUp)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.tblFooter.SuspendLayout();
            this.pnlQuestFollowupTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctCaretFollowup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctQuestFollowup)).BeginInit();
            this.pnlPostDischargeQuestTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCaretPostDischarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctPostDischargeQuest)).BeginInit();
            this.pnlPatientsToReviewTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCaretPatientReview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctPatientsToReview)).BeginInit();
            this.SuspendLayout();
            // 
            // patientsToolStripMenuItem
            // 
            this.patientsToolStripMenuItem.ForeColor = Color.FromArgb(200, 200, 200);
            this.patientsToolStripMenuItem.ImageTransparentColor = Color.FromArgb(45, 45, 48);
            this.patientsToolStripMenuItem.Name = "patientsToolStripMenuItem";
            this.patientsToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.P;
            this.patientsToolStripMenuItem.Size = new Size(80, 20);
            this.patientsToolStripMenuItem.Text = "&PATIENTS";
            this.patientsToolStripMenuItem.Click += new EventHandler(this.patientsToolStripMenuItem_Click);
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.ForeColor = Color.FromArgb(200, 200, 200);
            this.reportToolStripMenuItem.ImageTransparentColor = Color.FromArgb(45, 45, 48);
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.R;
            this.reportToolStripMenuItem.Size = new Size(80, 20);
            this.reportToolStripMenuItem.Text = "&REPORTS";
            this.reportToolStripMenuItem.Click += new EventHandler(this.reportToolStripMenuItem_Click);
            // 
            // surveysToolStripMenuItem
            // 
            this.surveysToolStripMenuItem.ForeColor = Color.FromArgb(200, 200, 200);
            this.surveysToolStripMenuItem.Name = "surveysToolStripMenuItem";
            this.surveysToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Q;
            this.surveysToolStripMenuItem.Size = new Size(134, 20);
            this.surveysToolStripMenuItem.Text = "&QUESTIONNAIRES";
            this.surveysToolStripMenuItem.Click += new EventHandler(this.surveysToolStripMenuItem_Click);
            // 
            // usersToolStripMenuItem
            // 
            this.usersToolStripMenuItem.ForeColor = Color.FromArgb(200, 200, 200);
            this.usersToolStripMenuItem.Name = "usersToolStripMenuItem";
            this.usersToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.U;
            this.usersToolStripMenuItem.Size = new Size(65, 20);
            this.usersToolStripMenuItem.Text = "&USERS";
            this.usersToolStripMenuItem.Click += new EventHandler(this.usersToolStripMenuItem_Click);
            // 
            // facilitySettingsToolStripMenuItem
            // 
            this.facilitySettingsToolStripMenuItem.ForeColor = Color.FromArgb(200, 200, 200);
            this.facilitySettingsToolStripMenuItem.Name = "facilitySettingsToolStripMenuItem";
            this.facilitySettingsToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.F;
            this.facilitySettingsToolStripMenuItem.Size = new Size(100, 20);
            this.facilitySettingsToolStripMenuItem.Text = "&FACILITY";
            this.facilitySettingsToolStripMenuItem.Click += new EventHandler(this.facilitySettingsToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.ForeColor = Color.FromArgb(200, 200, 200);
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.S;
            this.settingsToolStripMenuItem.Size = new Size(83, 20);
            this.settingsToolStripMenuItem.Text = "&SETTINGS";
            this.settingsToolStripMenuItem.Click += new EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenu
            // 
            this.aboutToolStripMenu.ForeColor = Color.FromArgb(200, 200, 200);
            this.aboutToolStripMenu.Name = "aboutToolStripMenu";
            this.aboutToolStripMenu.ShortcutKeys = Keys.F1;
            this.aboutToolStripMenu.Size = new Size(64, 20);
            this.aboutToolStripMenu.Text = "ABOUT";
            this.aboutToolStripMenu.Click += new EventHandler(this.aboutToolStripMenu_Click);
            // 
            // updateToolStripMenu
            // 
            this.updateToolStripMenu.ForeColor = Color.Yellow;
            this.updateToolStripMenu.Name = "updateToolStripMenu";
            this.updateToolStripMenu.ShortcutKeys = Keys.F1;
            this.updateToolStripMenu.Size = new Size(185, 22);
            this.updateToolStripMenu.Text = "Update Available!";
            this.updateToolStripMenu.Click += new EventHandler(this.updateToolStripMenu_Click);
            // 
            // extractToolStripMenu
            // 
            this.extractToolStripMenu.ForeColor = Color.FromArgb(200, 200, 200);
            this.extractToolStripMenu.Name = "extractToolStripMenu";
            this.extractToolStripMenu.ShortcutKeys = Keys.Control | Keys.E;
            this.extractToolStripMenu.Size = new Size(77, 20);
            this.extractToolStripMenu.Text = "&EXTRACT";
            this.extractToolStripMenu.Click += new EventHandler(this.extractToolStripMenu_Click);
            // 
            // importToolStripMenu
            // 
            this.importToolStripMenu.ForeColor = Color.FromArgb(200, 200, 200);
            this.importToolStripMenu.Name = "importToolStripMenu";
            this.importToolStripMenu.ShortcutKeys = Keys.Control | Keys.I;
            this.importToolStripMenu.Size = new Size(77, 20);
            this.importToolStripMenu.Text = "&IMPORT";
            // 
            // logOutToolStripMenu
            // 
            this.logOutToolStripMenu.ForeColor = Color.FromArgb(200, 200, 200);
            this.logOutToolStripMenu.Name = "logOutToolStripMenu";
            this.logOutToolStripMenu.ShortcutKeys = Keys.Control | Keys.L;
            this.logOutToolStripMenu.Size = new Size(73, 20);
            this.logOutToolStripMenu.Text = "&LOGOUT";
            this.logOutToolStripMenu.Click += new EventHandler(this.logoutToolStripMenuItem_Click);
            // 
            // facilityNameToolStripMenu
            // 
            this.facilityNameToolStripMenu.Alignment = ToolStripItemAlignment.Right;
            this.facilityNameToolStripMenu.ForeColor = Color.FromArgb(200, 200, 200);
            this.facilityNameToolStripMenu.Margin = new Padding(3);
            this.facilityNameToolStripMenu.Name = "facilityNameToolStripMenu";
            this.facilityNameToolStripMenu.Size = new Size(23, 23);
            this.facilityNameToolStripMenu.Spring = true;
            this.facilityNameToolStripMenu.TextAlign = ContentAlignment.TopRight;
            // 
            // pnlPatientsToReview
            // 
            this.pnlPatientsToReview.BorderStyle = BorderStyle.Fixed3D;
            this.pnlPatientsToReview.Controls.Add(this.grdPatientsToReview);
            this.pnlPatientsToReview.Controls.Add(this.flowLayoutPanel3);
            this.pnlPatientsToReview.Location = new Point(657, 162);
            this.pnlPatientsToReview.Name = "pnlPatientsToReview";
            this.pnlPatientsToReview.Size = new Size(322, 463);
            this.pnlPatientsToReview.TabIndex = 22;
            this.pnlPatientsToReview.Visible = false;
            // 
            // grdPatientsToReview
            // 
            this.grdPatientsToReview.AllowUserToAddRows = false;
            this.grdPatientsToReview.AllowUserToDeleteRows = false;
            this.grdPatientsToReview.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.AliceBlue;
            dataGridViewCellStyle1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            dataGridViewCellStyle1.ForeColor = Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            this.grdPatientsToReview.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdPatientsToReview.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.grdPatientsToReview.BackgroundColor = SystemColors.Window;
            this.grdPatientsToReview.BorderStyle = BorderStyle.None;
            this.grdPatientsToReview.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.grdPatientsToReview.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.grdPatientsToReview.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new Font("Arial", 8F);
            dataGridViewCellStyle2.ForeColor = Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = Color.WhiteSmoke;
            dataGridViewCellStyle2.SelectionForeColor = Color.Black;
            this.grdPatientsToReview.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdPatientsToReview.ColumnHeadersHeight = 50;
            this.grdPatientsToReview.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("Arial", 8F);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Window;
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.grdPatientsToReview.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdPatientsToReview.Dock = DockStyle.Fill;
            this.grdPatientsToReview.EnableHeadersVisualStyles = false;
            this.grdPatientsToReview.GridColor = Color.White;
            this.grdPatientsToReview.Location = new Point(0, 37);
            this.grdPatientsToReview.MultiSelect = false;
            this.grdPatientsToReview.Name = "grdPatientsToReview";
            this.grdPatientsToReview.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new Font("Arial", 8F);
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.grdPatientsToReview.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grdPatientsToReview.RowHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = Color.White;
            dataGridViewCellStyle5.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            dataGridViewCellStyle5.ForeColor = Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle5.SelectionForeColor = Color.Black;
            this.grdPatientsToReview.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.grdPatientsToReview.RowTemplate.Height = 35;
            this.grdPatientsToReview.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grdPatientsToReview.ShowCellErrors = false;
            this.grdPatientsToReview.ShowEditingIcon = false;
            this.grdPatientsToReview.ShowRowErrors = false;
            this.grdPatientsToReview.Size = new Size(318, 422);
            this.grdPatientsToReview.TabIndex = 30;
            this.grdPatientsToReview.CellClick += new DataGridViewCellEventHandler(this.grdPatientsToReview_CellClick);
            this.grdPatientsToReview.CellContentClick += new DataGridViewCellEventHandler(this.grdPatientsToReview_CellContentClick);
            this.grdPatientsToReview.CellFormatting += new DataGridViewCellFormattingEventHandler(this.grdPatientsToReview_CellFormatting);
            this.grdPatientsToReview.CellMouseEnter += new DataGridViewCellEventHandler(this.grdPatientsToReview_CellMouseEnter);
            this.grdPatientsToReview.CellMouseLeave += new DataGridViewCellEventHandler(this.grdPatientsToReview_CellMouseLeave);
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.btnDismissNotification);
            this.flowLayoutPanel3.Controls.Add(this.btnSendReminders);
            this.flowLayoutPanel3.Dock = DockStyle.Top;
            this.flowLayoutPanel3.Location = new Point(0, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.RightToLeft = RightToLeft.Yes;
            this.flowLayoutPanel3.Size = new Size(318, 37);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // btnDismissNotification
            // 
            this.btnDismissNotification.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDismissNotification.BackColor = Color.LightGray;
            this.btnDismissNotification.Enabled = false;
            this.btnDismissNotification.FlatAppearance.BorderSize = 0;
            this.btnDismissNotification.FlatAppearance.MouseDownBackColor = Color.LightBlue;
            this.btnDismissNotification.FlatAppearance.MouseOverBackColor = Color.SteelBlue;
            this.btnDismissNotification.FlatStyle = FlatStyle.Flat;
            this.btnDismissNotification.Font = new Font("Arial", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.btnDismissNotification.ForeColor = Color.White;
            this.btnDismissNotification.Location = new Point(164, 3);
            this.btnDismissNotification.Margin = new Padding(3, 3, 3, 0);
            this.btnDismissNotification.Name = "btnDismissNotification";
            this.btnDismissNotification.Size = new Size(151, 30);
            this.btnDismissNotification.TabIndex = 29;
            this.btnDismissNotification.Text = "Dismiss notifications";
            this.btnDismissNotification.UseVisualStyleBackColor = false;
            this.btnDismissNotification.EnabledChanged += new EventHandler(this.btnDismissNotification_EnabledChanged);
            this.btnDismissNotification.Click += new EventHandler(this.btnDismissNotification_Click);
            // 
            // btnSendReminders
            // 
            this.btnSendReminders.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSendReminders.BackColor = Color.LightGray;
            this.btnSendReminders.Enabled = false;
            this.btnSendReminders.FlatAppearance.BorderSize = 0;
            this.btnSendReminders.FlatAppearance.MouseDownBackColor = Color.LightBlue;
            this.btnSendReminders.FlatAppearance.MouseOverBackColor = Color.SteelBlue;
            this.btnSendReminders.FlatStyle = FlatStyle.Flat;
            this.btnSendReminders.Font = new Font("Arial", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.btnSendReminders.ForeColor = Color.White;
            this.btnSendReminders.Location = new Point(9, 3);
            this.btnSendReminders.Margin = new Padding(3, 3, 3, 0);
            this.btnSendReminders.Name = "btnSendReminders";
            this.btnSendReminders.Size = new Size(149, 30);
            this.btnSendReminders.TabIndex = 30;
            this.btnSendReminders.Text = "Send questionnaires";
            this.btnSendReminders.UseVisualStyleBackColor = false;
            this.btnSendReminders.EnabledChanged += new EventHandler(this.btnSendReminders_EnabledChanged);
            this.btnSendReminders.Click += new EventHandler(this.btnSendReminders_Click);
            // 
            // pnlPostDischargeQuest
            // 
            this.pnlPostDischargeQuest.BorderStyle = BorderStyle.Fixed3D;
            this.pnlPostDischargeQuest.Controls.Add(this.grdQuestPostDischarge);
            this.pnlPostDischargeQuest.Controls.Add(this.flowLayoutPanel2);
            this.pnlPostDischargeQuest.Location = new Point(331, 162);
            this.pnlPostDischargeQuest.Name = "pnlPostDischargeQuest";
            this.pnlPostDischargeQuest.Size = new Size(323, 463);
            this.pnlPostDischargeQuest.TabIndex = 21;
            this.pnlPostDischargeQuest.Visible = false;
            // 
            // grdQuestPostDischarge
            // 
            this.grdQuestPostDischarge.AllowUserToAddRows = false;
            this.grdQuestPostDischarge.AllowUserToDeleteRows = false;
            this.grdQuestPostDischarge.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = Color.AliceBlue;
            dataGridViewCellStyle6.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            dataGridViewCellStyle6.ForeColor = Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = Color.Black;
            this.grdQuestPostDischarge.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.grdQuestPostDischarge.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.grdQuestPostDischarge.BackgroundColor = SystemColors.Window;
            this.grdQuestPostDischarge.BorderStyle = BorderStyle.None;
            this.grdQuestPostDischarge.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.grdQuestPostDischarge.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.grdQuestPostDischarge.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle7.Font = new Font("Arial", 8F);
            dataGridViewCellStyle7.ForeColor = Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = Color.WhiteSmoke;
            dataGridViewCellStyle7.SelectionForeColor = Color.Black;
            this.grdQuestPostDischarge.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.grdQuestPostDischarge.ColumnHeadersHeight = 50;
            this.grdQuestPostDischarge.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = SystemColors.Window;
            dataGridViewCellStyle8.Font = new Font("Arial", 8F);
            dataGridViewCellStyle8.ForeColor = Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = Color.White;
            dataGridViewCellStyle8.SelectionForeColor = Color.Black;
            dataGridViewCellStyle8.WrapMode = DataGridViewTriState.False;
            this.grdQuestPostDischarge.DefaultCellStyle = dataGridViewCellStyle8;
            this.grdQuestPostDischarge.Dock = DockStyle.Fill;
            this.grdQuestPostDischarge.EnableHeadersVisualStyles = false;
            this.grdQuestPostDischarge.GridColor = Color.White;
            this.grdQuestPostDischarge.Location = new Point(0, 37);
            this.grdQuestPostDischarge.MultiSelect = false;
            this.grdQuestPostDischarge.Name = "grdQuestPostDischarge";
            this.grdQuestPostDischarge.ReadOnly = true;
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Font = new Font("Arial", 8F);
            dataGridViewCellStyle9.WrapMode = DataGridViewTriState.True;
            this.grdQuestPostDischarge.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.grdQuestPostDischarge.RowHeadersVisible = false;
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = Color.White;
            dataGridViewCellStyle10.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            dataGridViewCellStyle10.ForeColor = Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle10.SelectionForeColor = Color.Black;
            this.grdQuestPostDischarge.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.grdQuestPostDischarge.RowTemplate.Height = 35;
            this.grdQuestPostDischarge.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grdQuestPostDischarge.ShowCellErrors = false;
            this.grdQuestPostDischarge.ShowEditingIcon = false;
            this.grdQuestPostDischarge.ShowRowErrors = false;
            this.grdQuestPostDischarge.Size = new Size(319, 422);
            this.grdQuestPostDischarge.TabIndex = 30;
            this.grdQuestPostDischarge.CellClick += new DataGridViewCellEventHandler(this.grdQuestPostDischarge_CellClick);
            this.grdQuestPostDischarge.CellContentClick += new DataGridViewCellEventHandler(this.grdQuestPostDischarge_CellContentClick);
            this.grdQuestPostDischarge.CellDoubleClick += new DataGridViewCellEventHandler(this.grdQuestPostDischarge_CellDoubleClick);
            this.grdQuestPostDischarge.CellFormatting += new DataGridViewCellFormattingEventHandler(this.grdQuestPostDischarge_CellFormatting);
            this.grdQuestPostDischarge.CellMouseEnter += new DataGridViewCellEventHandler(this.grdQuestPostDischarge_CellMouseEnter);
            this.grdQuestPostDischarge.CellMouseLeave += new DataGridViewCellEventHandler(this.grdQuestPostDischarge_CellMouseLeave);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.btnPostDischargeTakeAction);
            this.flowLayoutPanel2.Dock = DockStyle.Top;
            this.flowLayoutPanel2.Location = new Point(0, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.RightToLeft = RightToLeft.Yes;
            this.flowLayoutPanel2.Size = new Size(319, 37);
            this.flowLayoutPanel2.TabIndex = 1;
            // 
            // btnPostDischargeTakeAction
            // 
            this.btnPostDischargeTakeAction.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPostDischargeTakeAction.AutoSize = true;
            this.btnPostDischargeTakeAction.BackColor = Color.LightGray;
            this.btnPostDischargeTakeAction.Enabled = false;
            this.btnPostDischargeTakeAction.FlatAppearance.BorderSize = 0;
            this.btnPostDischargeTakeAction.FlatAppearance.MouseDownBackColor = Color.LightBlue;
            this.btnPostDischargeTakeAction.FlatAppearance.MouseOverBackColor = Color.SteelBlue;
            this.btnPostDischargeTakeAction.FlatStyle = FlatStyle.Flat;
            this.btnPostDischargeTakeAction.Font = new Font("Arial", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.btnPostDischargeTakeAction.ForeColor = Color.White;
            this.btnPostDischargeTakeAction.Location = new Point(176, 3);
            this.btnPostDischargeTakeAction.Margin = new Padding(3, 3, 3, 0);
            this.btnPostDischargeTakeAction.Name = "btnPostDischargeTakeAction";
            this.btnPostDischargeTakeAction.Size = new Size(140, 30);
            this.btnPostDischargeTakeAction.TabIndex = 30;
            this.btnPostDischargeTakeAction.Text = "Take action";
            this.btnPostDischargeTakeAction.UseVisualStyleBackColor = false;
            this.btnPostDischargeTakeAction.EnabledChanged += new EventHandler(this.btnPostDischargeTakeAction_EnabledChanged);
            this.btnPostDischargeTakeAction.Click += new EventHandler(this.btnPostDischargeTakeAction_Click);
            // 
            // pnlQuestFollowup
            // 
            this.pnlQuestFollowup.BorderStyle = BorderStyle.Fixed3D;
            this.pnlQuestFollowup.Controls.Add(this.grdQuestFollowUp);
            this.pnlQuestFollowup.Controls.Add(this.flowLayoutPanel1);
            this.pnlQuestFollowup.Location = new Point(6, 162);
            this.pnlQuestFollowup.Name = "pnlQuestFollowup";
            this.pnlQuestFollowup.Size = new Size(321, 463);
            this.pnlQuestFollowup.TabIndex = 20;
            this.pnlQuestFollowup.Visible = false;
            // 
            // grdQuestFollowUp
            // 
            this.grdQuestFollowUp.AllowUserToAddRows = false;
            this.grdQuestFollowUp.AllowUserToDeleteRows = false;
            this.grdQuestFollowUp.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.BackColor = Color.AliceBlue;
            dataGridViewCellStyle11.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            dataGridViewCellStyle11.ForeColor = Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = Color.Black;
            this.grdQuestFollowUp.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.grdQuestFollowUp.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.grdQuestFollowUp.BackgroundColor = SystemColors.Window;
            this.grdQuestFollowUp.BorderStyle = BorderStyle.None;
            this.grdQuestFollowUp.CellBorderStyle = DataGridViewCellBorderStyle.None;
            this.grdQuestFollowUp.ClipboardCopyMode = DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.grdQuestFollowUp.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle12.Font = new Font("Arial", 8F);
            dataGridViewCellStyle12.ForeColor = Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = Color.WhiteSmoke;
            dataGridViewCellStyle12.SelectionForeColor = Color.Black;
            this.grdQuestFollowUp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.grdQuestFollowUp.ColumnHeadersHeight = 50;
            this.grdQuestFollowUp.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = SystemColors.Window;
            dataGridViewCellStyle13.Font = new Font("Arial", 8F);
            dataGridViewCellStyle13.ForeColor = Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = Color.White;
            dataGridViewCellStyle13.SelectionForeColor = Color.Black;
            dataGridViewCellStyle13.WrapMode = DataGridViewTriState.False;
            this.grdQuestFollowUp.DefaultCellStyle = dataGridViewCellStyle13;
            this.grdQuestFollowUp.Dock = DockStyle.Fill;
            this.grdQuestFollowUp.EnableHeadersVisualStyles = false;
            this.grdQuestFollowUp.GridColor = Color.White;
            this.grdQuestFollowUp.Location = new Point(0, 37);
            this.grdQuestFollowUp.MultiSelect = false;
            this.grdQuestFollowUp.Name = "grdQuestFollowUp";
            this.grdQuestFollowUp.ReadOnly = true;
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Font = new Font("Arial", 8F);
            dataGridViewCellStyle14.WrapMode = DataGridViewTriState.True;
            this.grdQuestFollowUp.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.grdQuestFollowUp.RowHeadersVisible = false;
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = Color.White;
            dataGridViewCellStyle15.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Pixel);
            dataGridViewCellStyle15.ForeColor = Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = Color.Gainsboro;
            dataGridViewCellStyle15.SelectionForeColor = Color.Black;
            this.grdQuestFollowUp.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.grdQuestFollowUp.RowTemplate.Height = 35;
            this.grdQuestFollowUp.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grdQuestFollowUp.ShowCellErrors = false;
            this.grdQuestFollowUp.ShowEditingIcon = false;
            this.grdQuestFollowUp.ShowRowErrors = false;
            this.grdQuestFollowUp.Size = new Size(317, 422);
            this.grdQuestFollowUp.TabIndex = 30;
            this.grdQuestFollowUp.CellClick += new DataGridViewCellEventHandler(this.grdQuestFollowUp_CellClick);
            this.grdQuestFollowUp.CellContentClick += new DataGridViewCellEventHandler(this.grdQuestFollowUp_CellContentClick);
            this.grdQuestFollowUp.CellDoubleClick += new DataGridViewCellEventHandler(this.grdQuestFollowUp_CellDoubleClick);
            this.grdQuestFollowUp.CellFormatting += new DataGridViewCellFormattingEventHandler(this.grdQuestFollowUp_CellFormatting);
            this.grdQuestFollowUp.CellMouseEnter += new DataGridViewCellEventHandler(this.grdQuestFollowUp_CellMouseEnter);
            this.grdQuestFollowUp.CellMouseLeave += new DataGridViewCellEventHandler(this.grdQuestFollowUp_CellMouseLeave);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnFollowedUp);
            this.flowLayoutPanel1.Controls.Add(this.btnSendNotification);
            this.flowLayoutPanel1.Dock = DockStyle.Top;
            this.flowLayoutPanel1.Location = new Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new Size(317, 37);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // btnFollowedUp
            // 
            this.btnFollowedUp.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnFollowedUp.AutoSize = true;
            this.btnFollowedUp.BackColor = Color.LightGray;
            this.btnFollowedUp.Enabled = false;
            this.btnFollowedUp.FlatAppearance.BorderSize = 0;
            this.btnFollowedUp.FlatAppearance.MouseDownBackColor = Color.LightBlue;
            this.btnFollowedUp.FlatAppearance.MouseOverBackColor = Color.SteelBlue;
            this.btnFollowedUp.FlatStyle = FlatStyle.Flat;
            this.btnFollowedUp.Font = new Font("Arial", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.btnFollowedUp.ForeColor = Color.White;
            this.btnFollowedUp.Location = new Point(151, 3);
            this.btnFollowedUp.Margin = new Padding(3, 3, 3, 0);
            this.btnFollowedUp.Name = "btnFollowedUp";
            this.btnFollowedUp.Size = new Size(163, 30);
            this.btnFollowedUp.TabIndex = 29;
            this.btnFollowedUp.Text = "Mark as followed up";
            this.btnFollowedUp.UseVisualStyleBackColor = false;
            this.btnFollowedUp.EnabledChanged += new EventHandler(this.btnFollowedUp_EnabledChanged);
            this.btnFollowedUp.Click += new EventHandler(this.btnFollowedUp_Click);
            // 
            // btnSendNotification
            // 
            this.btnSendNotification.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSendNotification.AutoSize = true;
            this.btnSendNotification.BackColor = Color.LightGray;
            this.btnSendNotification.Enabled = false;
            this.btnSendNotification.FlatAppearance.BorderSize = 0;
            this.btnSendNotification.FlatAppearance.MouseDownBackColor = Color.LightBlue;
            this.btnSendNotification.FlatAppearance.MouseOverBackColor = Color.SteelBlue;
            this.btnSendNotification.FlatStyle = FlatStyle.Flat;
            this.btnSendNotification.Font = new Font("Arial", 15F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.btnSendNotification.ForeColor = Color.White;
            this.btnSendNotification.Location = new Point(25, 3);
            this.btnSendNotification.Margin = new Padding(3, 3, 3, 0);
            this.btnSendNotification.Name = "btnSendNotification";
            this.btnSendNotification.Size = new Size(120, 30);
            this.btnSendNotification.TabIndex = 30;
            this.btnSendNotification.Text = "Notify patient";
            this.btnSendNotification.UseMnemonic = false;
            this.btnSendNotification.UseVisualStyleBackColor = false;
            this.btnSendNotification.EnabledChanged += new EventHandler(this.btnSendNotification_EnabledChanged);
            this.btnSendNotification.Click += new EventHandler(this.btnSendNotification_Click);
            // 
            // tblFooter
            // 
            this.tblFooter.BackColor = Color.Transparent;
            this.tblFooter.BackgroundImageLayout = ImageLayout.None;
            this.tblFooter.ColumnCount = 3;
            this.tblFooter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33F));
            this.tblFooter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33F));
            this.tblFooter.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.34F));
            this.tblFooter.Controls.Add(this.pnlQuestFollowupTitle, 0, 0);
            this.tblFooter.Controls.Add(this.pnlPostDischargeQuestTitle, 1, 0);
            this.tblFooter.Controls.Add(this.pnlPatientsToReviewTitle, 2, 0);
            this.tblFooter.Dock = DockStyle.Bottom;
            this.tblFooter.ForeColor = Color.Transparent;
            this.tblFooter.Location = new Point(0, 627);
            this.tblFooter.Margin = new Padding(0);
            this.tblFooter.Name = "tblFooter";
            this.tblFooter.RowCount = 1;
            this.tblFooter.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tblFooter.Size = new Size(984, 34);
            this.tblFooter.TabIndex = 0;
            this.tblFooter.Visible = false;
            // 
            // pnlQuestFollowupTitle
            // 
            this.pnlQuestFollowupTitle.BackColor = Color.Black;
            this.pnlQuestFollowupTitle.Controls.Add(this.pctCaretFollowup);
            this.pnlQuestFollowupTitle.Controls.Add(this.lblNumberQuestionnaireFollowup);
            this.pnlQuestFollowupTitle.Controls.Add(this.lblQuestFollowup);
            this.pnlQuestFollowupTitle.Controls.Add(this.pctQuestFollowup);
            this.pnlQuestFollowupTitle.Dock = DockStyle.Bottom;
            this.pnlQuestFollowupTitle.ForeColor = Color.White;
            this.pnlQuestFollowupTitle.Location = new Point(0, 0);
            this.pnlQuestFollowupTitle.Margin = new Padding(0);
            this.pnlQuestFollowupTitle.Name = "pnlQuestFollowupTitle";
            this.pnlQuestFollowupTitle.Size = new Size(327, 34);
            this.pnlQuestFollowupTitle.TabIndex = 20;
            // 
            // pctCaretFollowup
            // 
            this.pctCaretFollowup.Dock = DockStyle.Left;
            this.pctCaretFollowup.Image = Resources.caret_dropshadow;
            this.pctCaretFollowup.Location = new Point(263, 0);
            this.pctCaretFollowup.Margin = new Padding(0);
            this.pctCaretFollowup.Name = "pctCaretFollowup";
            this.pctCaretFollowup.Size = new Size(40, 34);
            this.pctCaretFollowup.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pctCaretFollowup.TabIndex = 3;
            this.pctCaretFollowup.TabStop = false;
            this.pctCaretFollowup.Click += new EventHandler(this.pctCaretFollowup_Click);
            this.pctCaretFollowup.MouseEnter += new EventHandler(this.pctCaretFollowup_MouseEnter);
            this.pctCaretFollowup.MouseLeave += new EventHandler(this.pctCaretFollowup_MouseLeave);
            // 
            // lblNumberQuestionnaireFollowup
            // 
            this.lblNumberQuestionnaireFollowup.Dock = DockStyle.Left;
            this.lblNumberQuestionnaireFollowup.Font = new Font("Arial", 28F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblNumberQuestionnaireFollowup.Location = new Point(184, 0);
            this.lblNumberQuestionnaireFollowup.Margin = new Padding(0);
            this.lblNumberQuestionnaireFollowup.Name = "lblNumberQuestionnaireFollowup";
            this.lblNumberQuestionnaireFollowup.Size = new Size(79, 34);
            this.lblNumberQuestionnaireFollowup.TabIndex = 2;
            this.lblNumberQuestionnaireFollowup.Text = "8888";
            // 
            // lblQuestFollowup
            // 
            this.lblQuestFollowup.Dock = DockStyle.Left;
            this.lblQuestFollowup.Font = new Font("Arial", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.lblQuestFollowup.Location = new Point(63, 0);
            this.lblQuestFollowup.Margin = new Padding(0);
            this.lblQuestFollowup.Name = "lblQuestFollowup";
            this.lblQuestFollowup.Padding = new Padding(5, 0, 0, 0);
            this.lblQuestFollowup.Size = new Size(121, 34);
            this.lblQuestFollowup.TabIndex = 1;
            this.lblQuestFollowup.Text = "SENT QUEST. TO FOLLOW-UP";
            // 
            // pctQuestFollowup
            // 
            this.pctQuestFollowup.Dock = DockStyle.Left;
            this.pctQuestFollowup.Image = Resources.followup_arrow;
            this.pctQuestFollowup.Location = new Point(0, 0);
            this.pctQuestFollowup.Margin = new Padding(0);
            this.pctQuestFollowup.Name = "pctQuestFollowup";
            this.pctQuestFollowup.Padding = new Padding(5, 0, 0, 0);
            this.pctQuestFollowup.Size = new Size(63, 34);
            this.pctQuestFollowup.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pctQuestFollowup.TabIndex = 0;
            this.pctQuestFollowup.TabStop = false;
            // 
            // pnlPostDischargeQuestTitle
            // 
            this.pnlPostDischargeQuestTitle.BackColor = Color.Black;
            this.pnlPostDischargeQuestTitle.Controls.Add(this.picCaretPostDischarge);
            this.pnlPostDischargeQuestTitle.Controls.Add(this.lblCountPostDischargeToSend);
            this.pnlPostDischargeQuestTitle.Controls.Add(this.lblPostDischargeQuest);
            this.pnlPostDischargeQuestTitle.Controls.Add(this.pctPostDischargeQuest);
            this.pnlPostDischargeQuestTitle.Dock = DockStyle.Bottom;
            this.pnlPostDischargeQuestTitle.ForeColor = Color.White;
            this.pnlPostDischargeQuestTitle.Location = new Point(327, 0);
            this.pnlPostDischargeQuestTitle.Margin = new Padding(0);
            this.pnlPostDischargeQuestTitle.Name = "pnlPostDischargeQuestTitle";
            this.pnlPostDischargeQuestTitle.Size = new Size(327, 34);
            this.pnlPostDischargeQuestTitle.TabIndex = 20;
            // 
            // picCaretPostDischarge
            // 
            this.picCaretPostDischarge.Dock = DockStyle.Left;
            this.picCaretPostDischarge.Image = Resources.caret_dropshadow;
            this.picCaretPostDischarge.Location = new Point(257, 0);
            this.picCaretPostDischarge.Margin = new Padding(0);
            this.picCaretPostDischarge.Name = "picCaretPostDischarge";
            this.picCaretPostDischarge.Padding = new Padding(5, 0, 0, 0);
            this.picCaretPostDischarge.Size = new Size(45, 34);
            this.picCaretPostDischarge.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picCaretPostDischarge.TabIndex = 4;
            this.picCaretPostDischarge.TabStop = false;
            this.picCaretPostDischarge.Click += new EventHandler(this.picCaretPostDischarge_Click);
            this.picCaretPostDischarge.MouseEnter += new EventHandler(this.picCaretPostDischarge_MouseEnter);
            this.picCaretPostDischarge.MouseLeave += new EventHandler(this.picCaretPostDischarge_MouseLeave);
            // 
            // lblCountPostDischargeToSend
            // 
            this.lblCountPostDischargeToSend.Dock = DockStyle.Left;
            this.lblCountPostDischargeToSend.Font = new Font("Arial", 28F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblCountPostDischargeToSend.Location = new Point(178, 0);
            this.lblCountPostDischargeToSend.Name = "lblCountPostDischargeToSend";
            this.lblCountPostDischargeToSend.Size = new Size(79, 34);
            this.lblCountPostDischargeToSend.TabIndex = 3;
            this.lblCountPostDischargeToSend.Text = "8888";
            // 
            // lblPostDischargeQuest
            // 
            this.lblPostDischargeQuest.Dock = DockStyle.Left;
            this.lblPostDischargeQuest.Font = new Font("Arial", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.lblPostDischargeQuest.Location = new Point(31, 0);
            this.lblPostDischargeQuest.Name = "lblPostDischargeQuest";
            this.lblPostDischargeQuest.Padding = new Padding(5, 0, 0, 0);
            this.lblPostDischargeQuest.Size = new Size(147, 34);
            this.lblPostDischargeQuest.TabIndex = 2;
            this.lblPostDischargeQuest.Text = "POST EPISODE QUEST. TO SEND";
            // 
            // pctPostDischargeQuest
            // 
            this.pctPostDischargeQuest.Dock = DockStyle.Left;
            this.pctPostDischargeQuest.Image = Resources.questionmark;
            this.pctPostDischargeQuest.Location = new Point(0, 0);
            this.pctPostDischargeQuest.Margin = new Padding(0);
            this.pctPostDischargeQuest.Name = "pctPostDischargeQuest";
            this.pctPostDischargeQuest.Padding = new Padding(5, 0, 0, 0);
            this.pctPostDischargeQuest.Size = new Size(31, 34);
            this.pctPostDischargeQuest.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pctPostDischargeQuest.TabIndex = 1;
            this.pctPostDischargeQuest.TabStop = false;
            // 
            // pnlPatientsToReviewTitle
            // 
            this.pnlPatientsToReviewTitle.BackColor = Color.Black;
            this.pnlPatientsToReviewTitle.Controls.Add(this.picCaretPatientReview);
            this.pnlPatientsToReviewTitle.Controls.Add(this.lblCountPatientsToReview);
            this.pnlPatientsToReviewTitle.Controls.Add(this.lblPatientsToReview);
            this.pnlPatientsToReviewTitle.Controls.Add(this.pctPatientsToReview);
            this.pnlPatientsToReviewTitle.Dock = DockStyle.Bottom;
            this.pnlPatientsToReviewTitle.ForeColor = Color.White;
            this.pnlPatientsToReviewTitle.Location = new Point(654, 0);
            this.pnlPatientsToReviewTitle.Margin = new Padding(0);
            this.pnlPatientsToReviewTitle.Name = "pnlPatientsToReviewTitle";
            this.pnlPatientsToReviewTitle.Size = new Size(330, 34);
            this.pnlPatientsToReviewTitle.TabIndex = 20;
            // 
            // picCaretPatientReview
            // 
            this.picCaretPatientReview.Dock = DockStyle.Left;
            this.picCaretPatientReview.Image = Resources.caret_dropshadow;
            this.picCaretPatientReview.Location = new Point(242, 0);
            this.picCaretPatientReview.Margin = new Padding(0);
            this.picCaretPatientReview.Name = "picCaretPatientReview";
            this.picCaretPatientReview.Padding = new Padding(5, 0, 0, 0);
            this.picCaretPatientReview.Size = new Size(45, 34);
            this.picCaretPatientReview.SizeMode = PictureBoxSizeMode.AutoSize;
            this.picCaretPatientReview.TabIndex = 5;
            this.picCaretPatientReview.TabStop = false;
            this.picCaretPatientReview.Click += new EventHandler(this.picCaretPatientReview_Click);
            this.picCaretPatientReview.MouseEnter += new EventHandler(this.picCaretPatientReview_MouseEnter);
            this.picCaretPatientReview.MouseLeave += new EventHandler(this.picCaretPatientReview_MouseLeave);
            // 
            // lblCountPatientsToReview
            // 
            this.lblCountPatientsToReview.Dock = DockStyle.Left;
            this.lblCountPatientsToReview.Font = new Font("Arial", 28F, FontStyle.Bold, GraphicsUnit.Pixel);
            this.lblCountPatientsToReview.Location = new Point(161, 0);
            this.lblCountPatientsToReview.Name = "lblCountPatientsToReview";
            this.lblCountPatientsToReview.Size = new Size(81, 34);
            this.lblCountPatientsToReview.TabIndex = 4;
            this.lblCountPatientsToReview.Text = "8888";
            // 
            // lblPatientsToReview
            // 
            this.lblPatientsToReview.Dock = DockStyle.Left;
            this.lblPatientsToReview.Font = new Font("Arial", 14F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.lblPatientsToReview.Location = new Point(46, 0);
            this.lblPatientsToReview.Name = "lblPatientsToReview";
            this.lblPatientsToReview.Padding = new Padding(5, 0, 0, 0);
            this.lblPatientsToReview.Size = new Size(115, 34);
            this.lblPatientsToReview.TabIndex = 3;
            this.lblPatientsToReview.Text = "PATIENTS TO REVIEW";
            // 
            // pctPatientsToReview
            // 
            this.pctPatientsToReview.Dock = DockStyle.Left;
            this.pctPatientsToReview.Image = Resources.clock;
            this.pctPatientsToReview.Location = new Point(0, 0);
            this.pctPatientsToReview.Margin = new Padding(0);
            this.pctPatientsToReview.Name = "pctPatientsToReview";
            this.pctPatientsToReview.Padding = new Padding(5, 0, 0, 0);
            this.pctPatientsToReview.Size = new Size(46, 34);
            this.pctPatientsToReview.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pctPatientsToReview.TabIndex = 2;
            this.pctPatientsToReview.TabStop = false;
            // 
            // mnuMain
            // 
            this.mnuMain.BackColor = Color.Black;
            this.mnuMain.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mnuMain.GripMargin = new Padding(0);
            this.mnuMain.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.mnuMain.Location = new Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Padding = new Padding(0);
            this.mnuMain.Size = new Size(984, 24);
            this.mnuMain.TabIndex = 18;
            this.mnuMain.Text = "Menu";
            // 
            // ParentForm
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            // Not auto-sized: Mono shrinks the MDI client of an auto-sized form to 1x1, hiding every page.
            this.AutoSize = false;
            this.BackColor = Color.White;
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new Size(984, 661);
            this.Controls.Add(this.pnlPatientsToReview);
            this.Controls.Add(this.pnlPostDischargeQuest);
            this.Controls.Add(this.pnlQuestFollowup);
            this.Controls.Add(this.tblFooter);
            this.Controls.Add(this.mnuMain);
            this.DoubleBuffered = true;
            this.ForeColor = Color.Black;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new Padding(6, 5, 6, 5);
            this.MinimumSize = new Size(1000, 650);
            this.Name = "ParentForm";
            this.Text = "epiCentre";
            this.Load += new EventHandler(this.ZALMENIAParentForm_Load);
            this.Resize += new EventHandler(this.ZALMENIAParentForm_Resize);
            this.pnlPatientsToReview.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPatientsToReview)).EndInit();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.pnlPostDischargeQuest.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdQuestPostDischarge)).EndInit();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.pnlQuestFollowup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdQuestFollowUp)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tblFooter.ResumeLayout(false);
            this.pnlQuestFollowupTitle.ResumeLayout(false);
            this.pnlQuestFollowupTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctCaretFollowup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctQuestFollowup)).EndInit();
            this.pnlPostDischargeQuestTitle.ResumeLayout(false);
            this.pnlPostDischargeQuestTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCaretPostDischarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctPostDischargeQuest)).EndInit();
            this.pnlPatientsToReviewTitle.ResumeLayout(false);
            this.pnlPatientsToReviewTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCaretPatientReview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pctPatientsToReview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Its items are cleared and re-added by both login flows, so the designer's item list is
        /// not used.
        /// </summary>
        private MenuStrip mnuMain;
        private ToolStripMenuItem facilitySettingsToolStripMenuItem;
        private ToolStripMenuItem usersToolStripMenuItem;
        private ToolStripMenuItem patientsToolStripMenuItem;
        private ToolStripMenuItem reportToolStripMenuItem;
        /// <summary>
        /// Public, unlike the other menu items.
        /// </summary>
        public ToolStripMenuItem surveysToolStripMenuItem;
        private ToolStripMenuItem settingsToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenu;
        private ToolStripMenuItem extractToolStripMenu;
        private ToolStripMenuItem importToolStripMenu;
        private ToolStripMenuItem logOutToolStripMenu;
        /// <summary>
        /// A status label placed in the menu strip, springing to fill the space and aligned right.
        /// It shows the facility name for RENRATRA and stays empty for zalmeNia.
        /// </summary>
        private ToolStripStatusLabel facilityNameToolStripMenu;
        private Panel pnlQuestFollowupTitle;
        private Panel pnlPostDischargeQuestTitle;
        private Panel pnlPatientsToReviewTitle;
        private Label lblNumberQuestionnaireFollowup;
        private Label lblQuestFollowup;
        private PictureBox pctQuestFollowup;
        private PictureBox pctCaretFollowup;
        private PictureBox picCaretPostDischarge;
        private Label lblCountPostDischargeToSend;
        private Label lblPostDischargeQuest;
        private PictureBox pctPostDischargeQuest;
        private PictureBox picCaretPatientReview;
        private Label lblCountPatientsToReview;
        private Label lblPatientsToReview;
        private PictureBox pctPatientsToReview;
        private TableLayoutPanel tblFooter;
        private Panel pnlQuestFollowup;
        private Panel pnlPostDischargeQuest;
        private Panel pnlPatientsToReview;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button btnFollowedUp;
        private Button btnSendNotification;
        private FlowLayoutPanel flowLayoutPanel2;
        private Button btnPostDischargeTakeAction;
        private FlowLayoutPanel flowLayoutPanel3;
        private Button btnDismissNotification;
        private DataGridView grdQuestFollowUp;
        private DataGridView grdQuestPostDischarge;
        private DataGridView grdPatientsToReview;
        private Button btnSendReminders;
        private ToolTip tooltipFooter;
        /// <summary>
        /// Excluded from every color reset so it keeps its yellow text. Its visibility is set at
        /// login.
        /// </summary>
        private ToolStripMenuItem updateToolStripMenu;

        #endregion
    }
}

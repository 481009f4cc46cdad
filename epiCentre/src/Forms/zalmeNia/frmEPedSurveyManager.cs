using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using epiCentre.Forms.zalmeNia;
using epiCentre.Class;
using epiCentre.Forms.Reporting;
using epiCentre.Forms.Common.UserControls;

using Bytescout;
using Bytescout.BarCode;
using epiCentre.Constants;
using ixnoLio.Constants;

using ixnoLio.Session;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessAccessLayer;
using BusinessAccessLayer = ixnoLio.DataSystem.BusinessAccessLayer;
using BusinessLogicLayer = ixnoLio.DataSystem.BusinessLogicLayer;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// Manages one SurveySchedule across three targets (patient, carer, carer impact). The caller
    /// must assign SurveySchedule before the form loads, because every fill step in Load reads it.
    /// </summary>
    public class frmEPedSurveyManager : Form
    {
        EmailHelper EmailHelper;
        LetterHelper LetterHelper;

        public SurveySchedule SurveySchedule;

        private BusinessAccessLayer.Data.zalmeNia.EPatient CurrentPatient;

        private Panel panelReferral;
        private Label lblPatientName;
        private Label lblPatientMRN;
        private Panel pnlQuestionnaireTitle;
        private Label lblSurveyCategory;
        private Label label2;
        private LinkLabel btnReportPatientlnkPatientReport;

        private FlowLayoutPanel flowFooter;
        private Label lblCarerEmail;
        private LinkLabel lnkCopyPatientEmail;
        private Button btnClose;
        private TabControl tabsQuestionnaire;
        private TabControl tabControl1;
        private TabPage tabEmail;
        private Panel panelEmail;
        private TextBox txtEmailText;
        private TableLayoutPanel tblEmailBodyHeader;
        private LinkLabel linkLabel1;
        private Label label1;
        private TableLayoutPanel tblEmailDetails;
        private Label lblEmailSubject;
        private Label lblEmailAddress;
        private LinkLabel linkCopyEmailSubject;
        private TextBox txtEmailSubject;

        private TabPage tabTelephone;
        private TableLayoutPanel tblTelephoneDetails;
        private LinkLabel lnkTelephoneCopyMobile;
        private Label lblTelephoneWorkTitle;
        private LinkLabel lnkTelephoneCopyHome;
        private Label lblTelephoneHomeTitle;
        private LinkLabel lnkTelephoneCopyWork;
        private Label lblTelephoneMobileTitle;
        private Label lblTelephoneHome;
        private Label lblTelephoneWork;
        private Label lblTelephoneMobile;
        private TabPage tabInClinic;
        private Button btnPrintBarcode;
        private Panel pnlEmailAttachment;
        private Button btnSendEmail;
        private TabPage tabPage1;
        private Panel pnlQuestionnaireButtons;
        private Panel pnlBarCodePatient;
        private TableLayoutPanel tblQuestionniareButtons;
        private ImageButton btnReportPatient;
        private ImageButton btnOfflineQuestionnairePatient;
        private ImageButton btnOnlineQuestionnairePatient;
        private TabPage tabPage2;
        private Panel panel5;
        private Panel pnlBarCode;
        private TableLayoutPanel tableLayoutPanel1;
        private ImageButton btnReportCarer;
        private ImageButton btnOfflineQuestionnaireCarer;
        private ImageButton btnOnlineQuestionnaireCarer;
        private TabPage tabPage3;
        private Panel panel7;
        private Panel panel11;
        private TableLayoutPanel tableLayoutPanel8;
        private ImageButton btnReportCarerImpact;
        private ImageButton btnOfflineQuestionnaireCarerImpact;
        private ImageButton btnOnlineQuestionnaireCarerImpact;
        private epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus pnlQuestionnaireStatusPatient;
        private epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus pnlQuestionnaireStatusCarer;
        private epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus pnlQuestionnaireStatusCarerImpact;
        private PictureBox pctQRCodePatient;
        private PictureBox pctQRCodeCarer;
        private PictureBox pctQRCodeCarerImpact;
        private Panel pnlSurveyCategoryChange;
        private Common.UserControls.ComboBoxCodeSet cmbPathwayID;
        private Common.UserControls.ComboBoxCodeSet cmbEpisodeID;
        private Common.UserControls.ComboBoxCodeSet cmbSurveyCategory;
        private Label label5;
        private Label label4;
        private Label label3;
        private Button btnChangeCategory;
        private System.ComponentModel.IContainer components = null;

        #region CTOR

        public frmEPedSurveyManager()
        {
            InitializeComponent();
        }
        #endregion

        #region Form Events

        /// <summary>
        /// The order matters. FillPatientDetails sets CurrentPatient, which FillTelephoneDetails
        /// and the category panel read later. FillEmailDetails runs after it and overwrites
        /// lblCarerEmail with EmailHelper.Recipient. The QR images are built before
        /// PaintQuestionnaireTable, which only decides whether they are shown.
        /// </summary>
        private void frmPedSurveyManager_Load(object sender, EventArgs e)
        {
            FillPatientDetails();
            FillQuestionnaireDetails();
            // This replaces the carer email, or "-", set in FillPatientDetails with the recipient
            // that EmailHelper chose.
            FillEmailDetails();
            FillTelephoneDetails();

            Init_QRCodes();
            PaintQuestionnaireTable();
        }
        #endregion

        #region Questionnaire Category

        /// <summary>
        /// Filled lazily, each time the hidden panel is toggled, and it needs CurrentPatient from
        /// Load. Assigning SelectedValue below raises cmbSurveyCategory_SelectedIndexChanged, so
        /// the pathway combo's enabled state follows the stored category.
        /// </summary>
        private void FillQuestionnaireCategoryPanel()
        {
            List<CodeSetValue> survey_categories = CodeSetValueManager.GetSurveyCategories();
            cmbSurveyCategory.DataSource = survey_categories;

            cmbSurveyCategory.SelectedValue = SurveySchedule.SurveyCategoryID;

            //get Episode
            List<BusinessAccessLayer.Data.zalmeNia.EEpisode> episodes =  BusinessLogicLayer.Data.zalmeNia.EEpisodeManager.getEpisodesForPatientID(CurrentPatient.PatientID);

            List<CodeSetValue> episodes_for_combobox = new List<CodeSetValue>();

            if (episodes != null && episodes.Count > 0)
            {
                foreach (BusinessAccessLayer.Data.zalmeNia.EEpisode episode in episodes)
                {
                    CodeSetValue episode_cs = new CodeSetValue(episode.EpisodeID, "Episode " + episode.EpisodeIdentifier);
                    episodes_for_combobox.Add(episode_cs);
                }
            }
            // If the schedule's episode is not among the patient's episodes, the combo keeps its
            // default selection instead of the stored one.
            cmbEpisodeID.DataSource = episodes_for_combobox;

            if (episodes_for_combobox.Any(x => x.Code == SurveySchedule.EpisodeID))
                cmbEpisodeID.SelectedValue = SurveySchedule.EpisodeID;
        }
        #endregion 

        #region Questionnaire Management

        private void btnSurveyOnlinePatient_Click(object sender, EventArgs e)
        {
             if (string.IsNullOrEmpty(SurveySchedule.PatientSurveyKey)|| SurveySchedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed && SurveySchedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)
            {
                
            }
            else
            {
                // The link is the survey base URL followed by the target's hash. Init_QRCodes
                // encodes the same string, so the two must change together.
                Process.Start(Constant.redcap_survey_url + SurveySchedule.PatientSurveyHash);
            }
        }

        /// <summary>
        /// The entry dialog is chosen by QuestionnaireVersion. Any version other than 1 or 2 opens
        /// nothing, but the manager still closes. ShowDialog blocks, so Close runs only after the
        /// entry dialog is dismissed, and the manager must be reopened to see the new status.
        /// </summary>
        private void btnSurveyOfflinePatient_Click(object sender, EventArgs e)
        {
            switch(SurveySchedule.QuestionnaireVersion)
            {
                case 1:
            frmESurveyDetails_v1 details_v1 = new frmESurveyDetails_v1();
            details_v1.SurveySchedule = SurveySchedule;
            details_v1.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient;
            details_v1.ShowDialog();
                    break;
                case 2:
                    frmEPedSurveyDetails_v2 details_v2 = new frmEPedSurveyDetails_v2();
                    details_v2.SurveySchedule = SurveySchedule;
                    details_v2.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient;
                    details_v2.ShowDialog();
                    break;
            }
            this.Close();
        }

        /// <summary>
        /// The viewer is opened without an owner and shown before PreviewReport runs. This form
        /// then closes.
        /// </summary>
        private void btnReportPatient_Click(object sender, EventArgs e)
        {
            int surveyScheduleID = SurveySchedule.SurveyScheduleID;

            frmEReportViewer FormReportViewer = new frmEReportViewer();
            FormReportViewer.SetSurveyID(surveyScheduleID);
            FormReportViewer.SetSurveyTarget(CodeSetConstants.GenericSurveyTarget.Patient);

            // SurveyTypeID is cast straight to the enum with no range check.
            FormReportViewer.SetSurveyType((CodeSetConstants.SurveyType)SurveySchedule.SurveyTypeID);

            FormReportViewer.Show();
            FormReportViewer.PreviewReport();

            this.Close();
        }

        /// <summary>
        /// Reissuing from the patient side resets all three targets and the derived status
        /// together. The carer and carer-impact links reset only their own status.
        /// </summary>
        private void lnkReissuePatient_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //reset survey schedule 
            SurveySchedule.PatientSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
            SurveySchedule.CarerImpactSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
            SurveySchedule.CarerSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
            SurveySchedule.Derived_CompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;

            // The update result is not checked. The table is repainted from the in-memory schedule
            // either way.
            BusinessLogicLayer.Data.zalmeNia.ESurveyScheduleManager.update(SurveySchedule);

            PaintQuestionnaireTable();
        }

        private void btnOnlineQuestionnaireCarer_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(SurveySchedule.CarerSurveyKey) || SurveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed 
                && SurveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)
            {

            }
            else
            {
                Process.Start(Constant.redcap_survey_url + SurveySchedule.CarerSurveyHash);
            }
        }

        private void btnOfflineQuestionnaireCarer_Click(object sender, EventArgs e)
        {
            switch (SurveySchedule.QuestionnaireVersion)
            {
                case 1:
                    frmESurveyDetails_v1 details_v1 = new frmESurveyDetails_v1();
                    details_v1.SurveySchedule = SurveySchedule;
                    details_v1.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Carer;
                    details_v1.ShowDialog();
                    break;
                case 2:
                    frmEPedSurveyDetails_v2 details_v2 = new frmEPedSurveyDetails_v2();
                    details_v2.SurveySchedule = SurveySchedule;
                    details_v2.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Carer;
                    details_v2.ShowDialog();
                    break;
            }
            this.Close();
        }

        private void btnReportCarer_Click(object sender, EventArgs e)
        {
            int surveyScheduleID = SurveySchedule.SurveyScheduleID;

            frmEReportViewer FormReportViewer = new frmEReportViewer();
            FormReportViewer.SetSurveyID(surveyScheduleID);
            FormReportViewer.SetSurveyTarget(CodeSetConstants.GenericSurveyTarget.Carer);
            FormReportViewer.SetSurveyType((CodeSetConstants.SurveyType)SurveySchedule.SurveyTypeID);

            FormReportViewer.Show();
            FormReportViewer.PreviewReport();

            this.Close();
        }

        /// <summary>
        /// Only the carer status is reset here. Derived_CompletedStatusID is left as it was.
        /// </summary>
        private void lnkReissueCarer_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //reset survey schedule
            SurveySchedule.CarerSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
            BusinessLogicLayer.Data.zalmeNia.ESurveyScheduleManager.update(SurveySchedule);

            PaintQuestionnaireTable();
        }

        private void btnOnlineQuestionnaireCarerImpact_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(SurveySchedule.CarerImpactSurveyKey) || SurveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed 
                && SurveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)
            {

            }
            else
            {
                Process.Start(Constant.redcap_survey_url + SurveySchedule.CarerImpactSurveyHash);
            }
        }

        private void btnOfflineQuestionnaireCarerImpact_Click(object sender, EventArgs e)
        {
            switch (SurveySchedule.QuestionnaireVersion)
            {
                case 1:
                    frmESurveyDetails_v1 details_v1 = new frmESurveyDetails_v1();
                    details_v1.SurveySchedule = SurveySchedule;
                    details_v1.SurveyTarget = CodeSetConstants.GenericSurveyTarget.CarerImpact;
                    details_v1.ShowDialog();
                    break;
                case 2:
                    frmEPedSurveyDetails_v2 details_v2 = new frmEPedSurveyDetails_v2();
                    details_v2.SurveySchedule = SurveySchedule;
                    details_v2.SurveyTarget = CodeSetConstants.GenericSurveyTarget.CarerImpact;
                    details_v2.ShowDialog();
                    break;

            }
            this.Close();
        }

        private void btnReportCarerImpact_Click(object sender, EventArgs e)
        {
            int surveyScheduleID = SurveySchedule.SurveyScheduleID;

            frmEReportViewer FormReportViewer = new frmEReportViewer();
            FormReportViewer.SetSurveyID(surveyScheduleID);
            FormReportViewer.SetSurveyTarget(CodeSetConstants.GenericSurveyTarget.CarerImpact);
            FormReportViewer.SetSurveyType((CodeSetConstants.SurveyType)SurveySchedule.SurveyTypeID);

            FormReportViewer.Show();
            FormReportViewer.PreviewReport();

            this.Close();
        }

        /// <summary>
        /// Only the carer-impact status is reset here. Derived_CompletedStatusID is left as it was.
        /// </summary>
        private void lnkReissueCarerImpact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //reset survey schedule
            SurveySchedule.CarerImpactSurveyCompletedStatusID = (int)CodeSetConstants.SurveyCompletedStatus.FollowedUp;
            BusinessLogicLayer.Data.zalmeNia.ESurveyScheduleManager.update(SurveySchedule);

            PaintQuestionnaireTable();
        }

        #endregion

          #region Email Tab Events

        private void lnkCopyPatientEmail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(lblCarerEmail.Text);
        }

        private void lnkCopyEmail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(txtEmailText.Text);
        }

        private void linkCopyEmailSubject_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(txtEmailSubject.Text);
        }

        /// <summary>
        /// This does the same as Send Email. It reads the text boxes at click time, so staff edits
        /// to the subject and body are used.
        /// </summary>
        private void lblCarerEmail_DoubleClick(object sender, EventArgs e)
        {
            EmailHelper.Attachments = getAttachments();
            EmailHelper.Recipient = lblCarerEmail.Text;
            EmailHelper.Body = txtEmailText.Text;
            EmailHelper.Subject = txtEmailSubject.Text;
            EmailHelper.OpenOutlook();
        }

        private void btnSendEmail_Click(object sender, EventArgs e)
        {
            // Attachments are re-collected on every send, so any attachment hidden since load is
            // left out.
            EmailHelper.Attachments = getAttachments();
            EmailHelper.Recipient = lblCarerEmail.Text;
            EmailHelper.Body = txtEmailText.Text;
            EmailHelper.Subject = txtEmailSubject.Text;
            EmailHelper.OpenOutlook();
        }
        #endregion

          #region Telephone Tab

        private void lnkCopyPatientEmailAddress_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(lblCarerEmail.Text);
        }

        /// <summary>
        /// Clipboard.SetText throws on a null or empty string, so a blank phone label makes these
        /// copy links throw.
        /// </summary>
        private void lnkTelephoneCopyHome_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(lblTelephoneHome.Text);
        }

        private void lnkTelephoneCopyWork_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(lblTelephoneWork.Text);
        }

        private void lnkTelephoneCopyMobile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(lblTelephoneMobile.Text);
        }
        #endregion

        #region Close and Data Sourcing

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void FillPatientDetails()
        {
            // ToTitleCase leaves words already in capitals unchanged. For example, "mary-ann"
            // becomes "Mary-Ann" but "JOHN" stays "JOHN". Family names are forced to upper case,
            // so "smith" becomes "SMITH".
            TextInfo myTI = new CultureInfo("en-AU", false).TextInfo;

            // The patient is read within the session's facility. Later fill methods and the
            // category panel depend on this being set.
            CurrentPatient = BusinessLogicLayer.Data.zalmeNia.EPatientManager.getByID(SessionHandler.Facility.FacilityID,SurveySchedule.PatientID, SystemConstant.EePPOCVersion.NotDefined);

            lblPatientMRN.Text = CurrentPatient.PatientIdentifier;
            lblPatientName.Text = myTI.ToTitleCase(CurrentPatient.GivenNames) + " " + myTI.ToUpper(CurrentPatient.FamilyNames);

            if (!string.IsNullOrEmpty(CurrentPatient.CarerEmail))
            {
                lblCarerEmail.Text = CurrentPatient.CarerEmail;
            }
            else
            {
                lblCarerEmail.Text = "-";
            }
        }

        private void FillQuestionnaireDetails()
        {
            List<CodeSetValue> csv_questionnaire_category = CodeSetValueManager.GetSurveyCategories();
            // The category ID must exist in the survey category code set, because Find returns
            // null when it is absent. Example result: "<description>- ID: 1234".
            lblSurveyCategory.Text = 
                csv_questionnaire_category.Find(x => x.Code == SurveySchedule.SurveyCategoryID).Description  + "- ID: " + SurveySchedule.SurveyScheduleID;
        }

        private void FillEmailDetails()
        {
            EmailHelper = new EmailHelper(SurveySchedule);
            EmailHelper.GeneratePedEmail();

            lblCarerEmail.Text = EmailHelper.Recipient;
            txtEmailText.Text = EmailHelper.Body;
            txtEmailSubject.Text = EmailHelper.Subject;
            addAttachments(EmailHelper.Attachments);
        }

        private void FillTelephoneDetails()
        {
            lblTelephoneHome.Text = CurrentPatient.PhoneHome;
            lblTelephoneMobile.Text = CurrentPatient.PhoneMobile;
            lblTelephoneWork.Text = CurrentPatient.PhoneWork;
        }

        private void addAttachments(List<Document> pDocument_List)
        {
            foreach (Document current_document in pDocument_List)
            {
                CustomAttachmentPanel customAttachmentPanel = new CustomAttachmentPanel()
                {
                    Document = current_document,
                    DeleteFromDatabase = false
                };
                customAttachmentPanel.Dock = DockStyle.Top;
                pnlEmailAttachment.Controls.Add(customAttachmentPanel);
            }
        }

        /// <summary>
        /// Only visible attachment panels are sent, so hiding a panel is how an attachment is
        /// excluded. The cast assumes every child of pnlEmailAttachment is a CustomAttachmentPanel.
        /// </summary>
        private List<Document> getAttachments()
        {
            List<Document> document_List = new List<Document>();
            foreach (Control attachment_control in pnlEmailAttachment.Controls)
            {
                if (attachment_control.Visible)
                {
                    Document document = ((CustomAttachmentPanel)attachment_control).Document;
                    document_List.Add(document);
                }
            }
            return document_List;
        }
        #endregion

        #region QR Codes

        /// <summary>
        /// Rules per target. With no survey key, report, offline and online are disabled and the QR
        /// is hidden. With a Completed or Received status, report is on, online is
        /// off and the QR is hidden. Otherwise report is off, online is on and the QR is shown.
        /// Offline is never set when a key exists, so it keeps its current state. Called again
        /// after each reissue so the panels match the saved statuses.
        /// </summary>
        private void PaintQuestionnaireTable()
        {

            pnlQuestionnaireStatusPatient.SurveySchedule = SurveySchedule;
            pnlQuestionnaireStatusPatient.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient;
            pnlQuestionnaireStatusPatient.Reload();

            pnlQuestionnaireStatusCarer.SurveySchedule = SurveySchedule;
            pnlQuestionnaireStatusCarer.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Carer;
            pnlQuestionnaireStatusCarer.Reload();

            pnlQuestionnaireStatusCarerImpact.SurveySchedule = SurveySchedule;
            pnlQuestionnaireStatusCarerImpact.SurveyTarget = CodeSetConstants.GenericSurveyTarget.CarerImpact;
            pnlQuestionnaireStatusCarerImpact.Reload();

            List<CodeSetValue> surveyCompletedStatuses = CodeSetValueManager.GetSurveyCompletedStatuses();

            //only enable report if there is a patient report, instead of overall status
            if (string.IsNullOrEmpty(SurveySchedule.PatientSurveyKey))
            {
                btnReportPatient.Enabled = false;
                btnOfflineQuestionnairePatient.Enabled = false;
                btnOnlineQuestionnairePatient.Enabled = false;
                pctQRCodePatient.Hide();
                
            }
            else
            {
                CodeSetValue cs_status = surveyCompletedStatuses.FirstOrDefault(x => x.Code == SurveySchedule.PatientSurveyCompletedStatusID);

                if (SurveySchedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received || SurveySchedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed)
                {
                    btnReportPatient.Enabled = true;
                    btnOnlineQuestionnairePatient.Enabled = false;
                    pctQRCodePatient.Hide();
                }
                else
                {
                    btnReportPatient.Enabled = false;
                    btnOnlineQuestionnairePatient.Enabled = true;
                    pctQRCodePatient.Show();
                }

                // Only for the patient target, InitialYoungChild and FollowupYoungChild surveys
                // never offer the online link or QR, whatever their status.
                switch (SurveySchedule.SurveyTypeID )
                {
                    case (int)CodeSetConstants.SurveyType.InitialYoungChild:
                        btnOnlineQuestionnairePatient.Enabled = false;
                        pctQRCodePatient.Hide();
                        break;
                    case (int)CodeSetConstants.SurveyType.FollowupYoungChild:
                        btnOnlineQuestionnairePatient.Enabled = false;
                        pctQRCodePatient.Hide();
                    break;
                }
          
            }

            //only enable report if there is a carer report, instead of overall status
            if (string.IsNullOrEmpty(SurveySchedule.CarerSurveyKey))
            {
                btnReportCarer.Enabled = false;
                btnOfflineQuestionnaireCarer.Enabled = false;
                btnOnlineQuestionnaireCarer.Enabled = false;
                pctQRCodeCarer.Hide();
               
            }
            else
            {
                CodeSetValue cs_status = surveyCompletedStatuses.FirstOrDefault(x => x.Code == SurveySchedule.CarerSurveyCompletedStatusID);

                if (SurveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received || SurveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed)
                {
                    btnReportCarer.Enabled = true;
                    btnOnlineQuestionnaireCarer.Enabled = false;
                    
                    pctQRCodeCarer.Hide();
                }
                else
                {
                    btnReportCarer.Enabled = false;
                    btnOnlineQuestionnaireCarer.Enabled = true;
                    pctQRCodeCarer.Show();
                }
            }

            //only enable report if there is a carer impact report, instead of overall status
            if (string.IsNullOrEmpty(SurveySchedule.CarerImpactSurveyKey))
            {
                btnReportCarerImpact.Enabled = false;
                btnOfflineQuestionnaireCarerImpact.Enabled = false;
                btnOnlineQuestionnaireCarerImpact.Enabled = false;
                pctQRCodeCarerImpact.Hide();
                
            }
            else
            {
                CodeSetValue cs_status = surveyCompletedStatuses.FirstOrDefault(x => x.Code == SurveySchedule.CarerImpactSurveyCompletedStatusID);

                if (SurveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received || SurveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed)
                {
                    btnReportCarerImpact.Enabled = true;
                    btnOnlineQuestionnaireCarerImpact.Enabled = false;
                    pctQRCodeCarerImpact.Hide();
                }
                else
                {
                    btnReportCarerImpact.Enabled = false;
                    pctQRCodeCarerImpact.Show();

                    
                }
            }

        }

        /// <summary>
        /// All three codes are built even when a target has no key. Visibility is left to
        /// PaintQuestionnaireTable. A null hash yields the base URL alone.
        /// </summary>
        private void Init_QRCodes()
        {
            Barcode barcode_qrcode_patient = new Barcode();
            barcode_qrcode_patient.Symbology = SymbologyType.QRCode;
            barcode_qrcode_patient.Value = Constant.redcap_survey_url + SurveySchedule.PatientSurveyHash;
            pctQRCodePatient.Image =barcode_qrcode_patient.GetImage();
      
            Barcode barcode_qrcode_carer = new Barcode();
            barcode_qrcode_carer.Symbology = SymbologyType.QRCode;
            barcode_qrcode_carer.Value = Constant.redcap_survey_url + SurveySchedule.CarerSurveyHash;
            pctQRCodeCarer.Image = barcode_qrcode_carer.GetImage();

            Barcode barcode_qrcode_carer_impact = new Barcode();
            barcode_qrcode_carer_impact.Symbology = SymbologyType.QRCode;
            barcode_qrcode_carer_impact.Value = Constant.redcap_survey_url + SurveySchedule.CarerImpactSurveyHash;
            pctQRCodeCarerImpact.Image = barcode_qrcode_carer_impact.GetImage();

            }
        #endregion


        private void btnPrintBarcode_Click(object sender, EventArgs e)
        {
            BarcodeHelper barcodeHelper = new BarcodeHelper();
            barcodeHelper.SurveyScheduleList = new List<SurveySchedule> { SurveySchedule };
            barcodeHelper.GenerateDocument();
        }

        private void btnPrintLetter_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A pathway applies only outside EpisodeReferral, EpisodeFollowUp and AdHoc. btnChangeCategory
        /// uses the same three cases to decide whether to save a pathway, so both switches must
        /// list the same categories.
        /// </summary>
        private void cmbSurveyCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The unboxing cast assumes a category is selected. A null SelectedValue would throw.
            int surveyCategoryID = (int)cmbSurveyCategory.SelectedValue;
            switch(surveyCategoryID)
            {
                case (int)CodeSetConstants.SurveyCategories.EpisodeReferral:
                case (int)CodeSetConstants.SurveyCategories.EpisodeFollowUp:       
                case (int)CodeSetConstants.SurveyCategories.AdHoc:
                    cmbPathwayID.Enabled = false;
                    break;
                default:
                    cmbPathwayID.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Pathways are reloaded for each selected episode. An episode with no pathways leaves the
        /// combo's current list in place.
        /// </summary>
        private void cmbEpisodeID_SelectedIndexChanged(object sender, EventArgs e)
        {
            int episodeID = (int)cmbEpisodeID.SelectedValue;

            //get pathways for episode
            List<BusinessAccessLayer.Data.zalmeNia.EPathway> pathways = BusinessLogicLayer.Data.zalmeNia.EPathwayManager.search(new ixnoLio.Filters.PathwayFilter { EpisodeID = episodeID });

            List<CodeSetValue> pathways_for_combobox = new List<CodeSetValue>();

            foreach (BusinessAccessLayer.Data.zalmeNia.EPathway pathway in pathways)
            {
                CodeSetValue cs = new CodeSetValue(pathway.PathwayID, "Pathway "  + pathway.PathwayIdentifier);
                pathways_for_combobox.Add(cs);
            }

            // An episode with no pathways empties the box, so no pathway of another episode stays
            // selected.
            cmbPathwayID.DataSource = pathways_for_combobox;
            if (pathways_for_combobox.Count > 0)
            {
                // The schedule's own pathway is preferred when it belongs to this episode.
                // Otherwise the first pathway is selected.
                if (pathways_for_combobox.Any(x => x.Code == SurveySchedule.PathwayID))
                {
                    cmbPathwayID.SelectedValue = SurveySchedule.PathwayID;
                }
                else
                {
                    cmbPathwayID.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Applies the category and episode chosen in the hidden panel and saves them. For the
        /// three categories without a pathway, the existing PathwayID and PathwayIdentifier are
        /// kept unchanged. The panel hides only on a successful save. The title label is not
        /// refreshed.
        /// </summary>
        private void btnChangeCategory_Click(object sender, EventArgs e)
        {
            //get category
            int surveyCategoryID = (int)cmbSurveyCategory.SelectedValue;
            //get episode
            int episodeID =    (int)cmbEpisodeID.SelectedValue;
            // The episode is fetched so its identifier can be stored on the schedule alongside the
            // ID.
            BusinessAccessLayer.Data.zalmeNia.EEpisode episode = BusinessLogicLayer.Data.zalmeNia.EEpisodeManager.getByID(episodeID, SystemConstant.EePPOCVersion.NotDefined);

            SurveySchedule.SurveyCategoryID = surveyCategoryID;
            SurveySchedule.EpisodeID = episodeID;
            SurveySchedule.EpisodeIdentifier = episode.EpisodeIdentifier;

            switch (surveyCategoryID)
            {
                case (int)CodeSetConstants.SurveyCategories.EpisodeReferral:
                case (int)CodeSetConstants.SurveyCategories.EpisodeFollowUp:
                case (int)CodeSetConstants.SurveyCategories.AdHoc:
                    break;
                default:
                    // SelectedValue is null when the pathway combo was never populated. In that
                    // case the stored pathway stays as it was.
                    if (cmbPathwayID.SelectedValue != null)
                    {
                        int pathwayID = (int)cmbPathwayID.SelectedValue;
                        BusinessAccessLayer.Data.zalmeNia.EPathway pathway = BusinessLogicLayer.Data.zalmeNia.EPathwayManager.getByID (pathwayID);
                        SurveySchedule.PathwayID = pathwayID;
                        SurveySchedule.PathwayIdentifier = pathway.PathwayIdentifier;
                    }
                    break;
            }

            //save 
            bool result = BusinessLogicLayer.Data.zalmeNia.ESurveyScheduleManager.update(SurveySchedule);

            if (result)
            {
                pnlSurveyCategoryChange.Hide();
            }
        }

        /// <summary>
        /// The category panel opens only on a double-click made while the left Ctrl key is down.
        /// The check uses the WPF Keyboard class, not Control.ModifierKeys. The panel is refilled
        /// on every toggle, including when it is being hidden.
        /// </summary>
        private void lblSurveyCategory_DoubleClick(object sender, EventArgs e)
        {
            if (System.Windows.Input.Keyboard.IsKeyDown(System.Windows.Input.Key.LeftCtrl))
            {
                pnlSurveyCategoryChange.Visible = !pnlSurveyCategoryChange.Visible;
                FillQuestionnaireCategoryPanel();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEPedSurveyManager));
            this.panelReferral = new System.Windows.Forms.Panel();
            this.lblPatientName = new System.Windows.Forms.Label();
            this.lblPatientMRN = new System.Windows.Forms.Label();
            this.pnlQuestionnaireTitle = new System.Windows.Forms.Panel();
            this.lblSurveyCategory = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.flowFooter = new System.Windows.Forms.FlowLayoutPanel();
            this.btnClose = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabEmail = new System.Windows.Forms.TabPage();
            this.panelEmail = new System.Windows.Forms.Panel();
            this.txtEmailText = new System.Windows.Forms.TextBox();
            this.pnlEmailAttachment = new System.Windows.Forms.Panel();
            this.btnSendEmail = new System.Windows.Forms.Button();
            this.tblEmailBodyHeader = new System.Windows.Forms.TableLayoutPanel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.tblEmailDetails = new System.Windows.Forms.TableLayoutPanel();
            this.lnkCopyPatientEmail = new System.Windows.Forms.LinkLabel();
            this.lblCarerEmail = new System.Windows.Forms.Label();
            this.lblEmailSubject = new System.Windows.Forms.Label();
            this.lblEmailAddress = new System.Windows.Forms.Label();
            this.linkCopyEmailSubject = new System.Windows.Forms.LinkLabel();
            this.txtEmailSubject = new System.Windows.Forms.TextBox();
            this.tabTelephone = new System.Windows.Forms.TabPage();
            this.tblTelephoneDetails = new System.Windows.Forms.TableLayoutPanel();
            this.lnkTelephoneCopyMobile = new System.Windows.Forms.LinkLabel();
            this.lblTelephoneWorkTitle = new System.Windows.Forms.Label();
            this.lnkTelephoneCopyHome = new System.Windows.Forms.LinkLabel();
            this.lblTelephoneHomeTitle = new System.Windows.Forms.Label();
            this.lnkTelephoneCopyWork = new System.Windows.Forms.LinkLabel();
            this.lblTelephoneMobileTitle = new System.Windows.Forms.Label();
            this.lblTelephoneHome = new System.Windows.Forms.Label();
            this.lblTelephoneWork = new System.Windows.Forms.Label();
            this.lblTelephoneMobile = new System.Windows.Forms.Label();
            this.tabInClinic = new System.Windows.Forms.TabPage();
            this.btnPrintBarcode = new System.Windows.Forms.Button();
            this.tabsQuestionnaire = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlQuestionnaireButtons = new System.Windows.Forms.Panel();
            this.pnlQuestionnaireStatusPatient = new epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus(this.components);
            this.pnlBarCodePatient = new System.Windows.Forms.Panel();
            this.pctQRCodePatient = new System.Windows.Forms.PictureBox();
            this.tblQuestionniareButtons = new System.Windows.Forms.TableLayoutPanel();
            this.btnReportPatient = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOfflineQuestionnairePatient = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOnlineQuestionnairePatient = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.pnlQuestionnaireStatusCarer = new epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus(this.components);
            this.pnlBarCode = new System.Windows.Forms.Panel();
            this.pctQRCodeCarer = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnReportCarer = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOfflineQuestionnaireCarer = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOnlineQuestionnaireCarer = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.pnlQuestionnaireStatusCarerImpact = new epiCentre.Forms.zalmeNia.UserControls.PanelQuestionnaireStatus(this.components);
            this.panel11 = new System.Windows.Forms.Panel();
            this.pctQRCodeCarerImpact = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.btnReportCarerImpact = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOfflineQuestionnaireCarerImpact = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.btnOnlineQuestionnaireCarerImpact = new epiCentre.Forms.Common.UserControls.ImageButton();
            this.pnlSurveyCategoryChange = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnChangeCategory = new System.Windows.Forms.Button();
            this.cmbPathwayID = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.cmbEpisodeID = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.cmbSurveyCategory = new epiCentre.Forms.Common.UserControls.ComboBoxCodeSet();
            this.panelReferral.SuspendLayout();
            this.pnlQuestionnaireTitle.SuspendLayout();
            this.flowFooter.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabEmail.SuspendLayout();
            this.panelEmail.SuspendLayout();
            this.tblEmailBodyHeader.SuspendLayout();
            this.tblEmailDetails.SuspendLayout();
            this.tabTelephone.SuspendLayout();
            this.tblTelephoneDetails.SuspendLayout();
            this.tabInClinic.SuspendLayout();
            this.tabsQuestionnaire.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlQuestionnaireButtons.SuspendLayout();
            this.pnlBarCodePatient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCodePatient)).BeginInit();
            this.tblQuestionniareButtons.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pnlBarCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCodeCarer)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCodeCarerImpact)).BeginInit();
            this.tableLayoutPanel8.SuspendLayout();
            this.pnlSurveyCategoryChange.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelReferral
            // 
            this.panelReferral.BackColor = System.Drawing.Color.Black;
            this.panelReferral.Controls.Add(this.lblPatientName);
            this.panelReferral.Controls.Add(this.lblPatientMRN);
            this.panelReferral.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelReferral.ForeColor = System.Drawing.SystemColors.Control;
            this.panelReferral.Location = new System.Drawing.Point(0, 0);
            this.panelReferral.Name = "panelReferral";
            this.panelReferral.Size = new System.Drawing.Size(472, 37);
            this.panelReferral.TabIndex = 31;
            // 
            // lblPatientName
            // 
            this.lblPatientName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPatientName.Location = new System.Drawing.Point(175, 0);
            this.lblPatientName.Name = "lblPatientName";
            this.lblPatientName.Size = new System.Drawing.Size(297, 37);
            this.lblPatientName.TabIndex = 1;
            this.lblPatientName.Text = "XXXXX XXXXX";
            this.lblPatientName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPatientMRN
            // 
            this.lblPatientMRN.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPatientMRN.Location = new System.Drawing.Point(0, 0);
            this.lblPatientMRN.Name = "lblPatientMRN";
            this.lblPatientMRN.Size = new System.Drawing.Size(175, 37);
            this.lblPatientMRN.TabIndex = 0;
            this.lblPatientMRN.Text = "XXXXXXXXXXXX";
            this.lblPatientMRN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlQuestionnaireTitle
            // 
            this.pnlQuestionnaireTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlQuestionnaireTitle.Controls.Add(this.lblSurveyCategory);
            this.pnlQuestionnaireTitle.Controls.Add(this.label2);
            this.pnlQuestionnaireTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQuestionnaireTitle.Location = new System.Drawing.Point(0, 100);
            this.pnlQuestionnaireTitle.Name = "pnlQuestionnaireTitle";
            this.pnlQuestionnaireTitle.Size = new System.Drawing.Size(472, 32);
            this.pnlQuestionnaireTitle.TabIndex = 32;
            // 
            // lblSurveyCategory
            // 
            this.lblSurveyCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSurveyCategory.Location = new System.Drawing.Point(135, 0);
            this.lblSurveyCategory.Name = "lblSurveyCategory";
            this.lblSurveyCategory.Size = new System.Drawing.Size(337, 32);
            this.lblSurveyCategory.TabIndex = 6;
            this.lblSurveyCategory.Text = "-";
            this.lblSurveyCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSurveyCategory.DoubleClick += new System.EventHandler(this.lblSurveyCategory_DoubleClick);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(135, 32);
            this.label2.TabIndex = 0;
            this.label2.Text = "Questionnaire -";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // flowFooter
            // 
            this.flowFooter.BackColor = System.Drawing.SystemColors.Control;
            this.flowFooter.Controls.Add(this.btnClose);
            this.flowFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowFooter.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowFooter.Location = new System.Drawing.Point(0, 533);
            this.flowFooter.Name = "flowFooter";
            this.flowFooter.Size = new System.Drawing.Size(472, 29);
            this.flowFooter.TabIndex = 38;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(401, 3);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 3, 4, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(67, 23);
            this.btnClose.TabIndex = 30;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabEmail);
            this.tabControl1.Controls.Add(this.tabTelephone);
            this.tabControl1.Controls.Add(this.tabInClinic);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 282);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(472, 251);
            this.tabControl1.TabIndex = 46;
            // 
            // tabEmail
            // 
            this.tabEmail.Controls.Add(this.panelEmail);
            this.tabEmail.Location = new System.Drawing.Point(4, 25);
            this.tabEmail.Name = "tabEmail";
            this.tabEmail.Padding = new System.Windows.Forms.Padding(3);
            this.tabEmail.Size = new System.Drawing.Size(464, 222);
            this.tabEmail.TabIndex = 0;
            this.tabEmail.Text = "Email";
            this.tabEmail.UseVisualStyleBackColor = true;
            // 
            // panelEmail
            // 
            this.panelEmail.AutoScroll = true;
            this.panelEmail.Controls.Add(this.txtEmailText);
            this.panelEmail.Controls.Add(this.pnlEmailAttachment);
            this.panelEmail.Controls.Add(this.btnSendEmail);
            this.panelEmail.Controls.Add(this.tblEmailBodyHeader);
            this.panelEmail.Controls.Add(this.tblEmailDetails);
            this.panelEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEmail.Location = new System.Drawing.Point(3, 3);
            this.panelEmail.Margin = new System.Windows.Forms.Padding(0);
            this.panelEmail.Name = "panelEmail";
            this.panelEmail.Size = new System.Drawing.Size(458, 216);
            this.panelEmail.TabIndex = 37;
            // 
            // txtEmailText
            // 
            this.txtEmailText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmailText.Location = new System.Drawing.Point(0, 82);
            this.txtEmailText.Multiline = true;
            this.txtEmailText.Name = "txtEmailText";
            this.txtEmailText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtEmailText.Size = new System.Drawing.Size(458, 101);
            this.txtEmailText.TabIndex = 46;
            // 
            // pnlEmailAttachment
            // 
            this.pnlEmailAttachment.AutoSize = true;
            this.pnlEmailAttachment.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlEmailAttachment.Location = new System.Drawing.Point(0, 183);
            this.pnlEmailAttachment.Name = "pnlEmailAttachment";
            this.pnlEmailAttachment.Size = new System.Drawing.Size(458, 0);
            this.pnlEmailAttachment.TabIndex = 52;
            // 
            // btnSendEmail
            // 
            this.btnSendEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnSendEmail.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSendEmail.FlatAppearance.BorderSize = 0;
            this.btnSendEmail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnSendEmail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnSendEmail.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSendEmail.Font = new System.Drawing.Font("Arial", 12F);
            this.btnSendEmail.ForeColor = System.Drawing.Color.White;
            this.btnSendEmail.Location = new System.Drawing.Point(0, 183);
            this.btnSendEmail.Margin = new System.Windows.Forms.Padding(0);
            this.btnSendEmail.Name = "btnSendEmail";
            this.btnSendEmail.Size = new System.Drawing.Size(458, 33);
            this.btnSendEmail.TabIndex = 53;
            this.btnSendEmail.Text = "Send Email";
            this.btnSendEmail.UseVisualStyleBackColor = false;
            this.btnSendEmail.Click += new System.EventHandler(this.btnSendEmail_Click);
            // 
            // tblEmailBodyHeader
            // 
            this.tblEmailBodyHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(254)))), ((int)(((byte)(254)))));
            this.tblEmailBodyHeader.ColumnCount = 2;
            this.tblEmailBodyHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80.78603F));
            this.tblEmailBodyHeader.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.21397F));
            this.tblEmailBodyHeader.Controls.Add(this.linkLabel1, 1, 0);
            this.tblEmailBodyHeader.Controls.Add(this.label1, 0, 0);
            this.tblEmailBodyHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEmailBodyHeader.Location = new System.Drawing.Point(0, 52);
            this.tblEmailBodyHeader.Name = "tblEmailBodyHeader";
            this.tblEmailBodyHeader.RowCount = 1;
            this.tblEmailBodyHeader.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tblEmailBodyHeader.Size = new System.Drawing.Size(458, 30);
            this.tblEmailBodyHeader.TabIndex = 40;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabel1.Location = new System.Drawing.Point(370, 0);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(88, 30);
            this.linkLabel1.TabIndex = 33;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Copy";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCopyEmail_LinkClicked);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(22, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(107, 30);
            this.label1.TabIndex = 34;
            this.label1.Text = "Email Body";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tblEmailDetails
            // 
            this.tblEmailDetails.ColumnCount = 3;
            this.tblEmailDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.tblEmailDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblEmailDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblEmailDetails.Controls.Add(this.lnkCopyPatientEmail, 2, 0);
            this.tblEmailDetails.Controls.Add(this.lblCarerEmail, 1, 0);
            this.tblEmailDetails.Controls.Add(this.lblEmailSubject, 0, 1);
            this.tblEmailDetails.Controls.Add(this.lblEmailAddress, 0, 0);
            this.tblEmailDetails.Controls.Add(this.linkCopyEmailSubject, 2, 1);
            this.tblEmailDetails.Controls.Add(this.txtEmailSubject, 1, 1);
            this.tblEmailDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblEmailDetails.Location = new System.Drawing.Point(0, 0);
            this.tblEmailDetails.Name = "tblEmailDetails";
            this.tblEmailDetails.RowCount = 2;
            this.tblEmailDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblEmailDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tblEmailDetails.Size = new System.Drawing.Size(458, 52);
            this.tblEmailDetails.TabIndex = 38;
            // 
            // lnkCopyPatientEmail
            // 
            this.lnkCopyPatientEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkCopyPatientEmail.Location = new System.Drawing.Point(368, 0);
            this.lnkCopyPatientEmail.Margin = new System.Windows.Forms.Padding(0);
            this.lnkCopyPatientEmail.Name = "lnkCopyPatientEmail";
            this.lnkCopyPatientEmail.Size = new System.Drawing.Size(90, 26);
            this.lnkCopyPatientEmail.TabIndex = 8;
            this.lnkCopyPatientEmail.TabStop = true;
            this.lnkCopyPatientEmail.Text = "Copy";
            this.lnkCopyPatientEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkCopyPatientEmail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCopyPatientEmail_LinkClicked);
            // 
            // lblCarerEmail
            // 
            this.lblCarerEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCarerEmail.Location = new System.Drawing.Point(108, 1);
            this.lblCarerEmail.Margin = new System.Windows.Forms.Padding(1);
            this.lblCarerEmail.Name = "lblCarerEmail";
            this.lblCarerEmail.Size = new System.Drawing.Size(259, 24);
            this.lblCarerEmail.TabIndex = 6;
            this.lblCarerEmail.Text = "-";
            this.lblCarerEmail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCarerEmail.DoubleClick += new System.EventHandler(this.lblCarerEmail_DoubleClick);
            // 
            // lblEmailSubject
            // 
            this.lblEmailSubject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEmailSubject.Location = new System.Drawing.Point(0, 26);
            this.lblEmailSubject.Margin = new System.Windows.Forms.Padding(0);
            this.lblEmailSubject.Name = "lblEmailSubject";
            this.lblEmailSubject.Size = new System.Drawing.Size(107, 26);
            this.lblEmailSubject.TabIndex = 9;
            this.lblEmailSubject.Text = "Subject";
            this.lblEmailSubject.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEmailAddress.Location = new System.Drawing.Point(0, 0);
            this.lblEmailAddress.Margin = new System.Windows.Forms.Padding(0);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.Size = new System.Drawing.Size(107, 26);
            this.lblEmailAddress.TabIndex = 2;
            this.lblEmailAddress.Text = "Address";
            this.lblEmailAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // linkCopyEmailSubject
            // 
            this.linkCopyEmailSubject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkCopyEmailSubject.Location = new System.Drawing.Point(368, 26);
            this.linkCopyEmailSubject.Margin = new System.Windows.Forms.Padding(0);
            this.linkCopyEmailSubject.Name = "linkCopyEmailSubject";
            this.linkCopyEmailSubject.Size = new System.Drawing.Size(90, 26);
            this.linkCopyEmailSubject.TabIndex = 10;
            this.linkCopyEmailSubject.TabStop = true;
            this.linkCopyEmailSubject.Text = "Copy";
            this.linkCopyEmailSubject.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkCopyEmailSubject.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkCopyEmailSubject_LinkClicked);
            // 
            // txtEmailSubject
            // 
            this.txtEmailSubject.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtEmailSubject.Location = new System.Drawing.Point(108, 27);
            this.txtEmailSubject.Margin = new System.Windows.Forms.Padding(1);
            this.txtEmailSubject.Name = "txtEmailSubject";
            this.txtEmailSubject.Size = new System.Drawing.Size(259, 24);
            this.txtEmailSubject.TabIndex = 11;
            // 
            // tabTelephone
            // 
            this.tabTelephone.Controls.Add(this.tblTelephoneDetails);
            this.tabTelephone.Location = new System.Drawing.Point(4, 25);
            this.tabTelephone.Name = "tabTelephone";
            this.tabTelephone.Padding = new System.Windows.Forms.Padding(3);
            this.tabTelephone.Size = new System.Drawing.Size(464, 222);
            this.tabTelephone.TabIndex = 2;
            this.tabTelephone.Text = "Telephone";
            this.tabTelephone.UseVisualStyleBackColor = true;
            // 
            // tblTelephoneDetails
            // 
            this.tblTelephoneDetails.ColumnCount = 3;
            this.tblTelephoneDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblTelephoneDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblTelephoneDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblTelephoneDetails.Controls.Add(this.lnkTelephoneCopyMobile, 2, 2);
            this.tblTelephoneDetails.Controls.Add(this.lblTelephoneWorkTitle, 0, 1);
            this.tblTelephoneDetails.Controls.Add(this.lnkTelephoneCopyHome, 2, 0);
            this.tblTelephoneDetails.Controls.Add(this.lblTelephoneHomeTitle, 0, 0);
            this.tblTelephoneDetails.Controls.Add(this.lnkTelephoneCopyWork, 2, 1);
            this.tblTelephoneDetails.Controls.Add(this.lblTelephoneMobileTitle, 0, 2);
            this.tblTelephoneDetails.Controls.Add(this.lblTelephoneHome, 1, 0);
            this.tblTelephoneDetails.Controls.Add(this.lblTelephoneWork, 1, 1);
            this.tblTelephoneDetails.Controls.Add(this.lblTelephoneMobile, 1, 2);
            this.tblTelephoneDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblTelephoneDetails.Location = new System.Drawing.Point(3, 3);
            this.tblTelephoneDetails.Name = "tblTelephoneDetails";
            this.tblTelephoneDetails.RowCount = 3;
            this.tblTelephoneDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblTelephoneDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblTelephoneDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tblTelephoneDetails.Size = new System.Drawing.Size(458, 90);
            this.tblTelephoneDetails.TabIndex = 39;
            // 
            // lnkTelephoneCopyMobile
            // 
            this.lnkTelephoneCopyMobile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkTelephoneCopyMobile.Location = new System.Drawing.Point(371, 60);
            this.lnkTelephoneCopyMobile.Name = "lnkTelephoneCopyMobile";
            this.lnkTelephoneCopyMobile.Size = new System.Drawing.Size(84, 30);
            this.lnkTelephoneCopyMobile.TabIndex = 15;
            this.lnkTelephoneCopyMobile.TabStop = true;
            this.lnkTelephoneCopyMobile.Text = "Copy";
            this.lnkTelephoneCopyMobile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkTelephoneCopyMobile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTelephoneCopyMobile_LinkClicked);
            // 
            // lblTelephoneWorkTitle
            // 
            this.lblTelephoneWorkTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelephoneWorkTitle.Location = new System.Drawing.Point(3, 30);
            this.lblTelephoneWorkTitle.Name = "lblTelephoneWorkTitle";
            this.lblTelephoneWorkTitle.Size = new System.Drawing.Size(84, 30);
            this.lblTelephoneWorkTitle.TabIndex = 9;
            this.lblTelephoneWorkTitle.Text = "Work Phone";
            this.lblTelephoneWorkTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lnkTelephoneCopyHome
            // 
            this.lnkTelephoneCopyHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkTelephoneCopyHome.Location = new System.Drawing.Point(371, 0);
            this.lnkTelephoneCopyHome.Name = "lnkTelephoneCopyHome";
            this.lnkTelephoneCopyHome.Size = new System.Drawing.Size(84, 30);
            this.lnkTelephoneCopyHome.TabIndex = 8;
            this.lnkTelephoneCopyHome.TabStop = true;
            this.lnkTelephoneCopyHome.Text = "Copy";
            this.lnkTelephoneCopyHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkTelephoneCopyHome.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTelephoneCopyHome_LinkClicked);
            // 
            // lblTelephoneHomeTitle
            // 
            this.lblTelephoneHomeTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelephoneHomeTitle.Location = new System.Drawing.Point(3, 0);
            this.lblTelephoneHomeTitle.Name = "lblTelephoneHomeTitle";
            this.lblTelephoneHomeTitle.Size = new System.Drawing.Size(84, 30);
            this.lblTelephoneHomeTitle.TabIndex = 2;
            this.lblTelephoneHomeTitle.Text = "Home Phone";
            this.lblTelephoneHomeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lnkTelephoneCopyWork
            // 
            this.lnkTelephoneCopyWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkTelephoneCopyWork.Location = new System.Drawing.Point(371, 30);
            this.lnkTelephoneCopyWork.Name = "lnkTelephoneCopyWork";
            this.lnkTelephoneCopyWork.Size = new System.Drawing.Size(84, 30);
            this.lnkTelephoneCopyWork.TabIndex = 10;
            this.lnkTelephoneCopyWork.TabStop = true;
            this.lnkTelephoneCopyWork.Text = "Copy";
            this.lnkTelephoneCopyWork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lnkTelephoneCopyWork.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTelephoneCopyWork_LinkClicked);
            // 
            // lblTelephoneMobileTitle
            // 
            this.lblTelephoneMobileTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelephoneMobileTitle.Location = new System.Drawing.Point(3, 60);
            this.lblTelephoneMobileTitle.Name = "lblTelephoneMobileTitle";
            this.lblTelephoneMobileTitle.Size = new System.Drawing.Size(84, 30);
            this.lblTelephoneMobileTitle.TabIndex = 11;
            this.lblTelephoneMobileTitle.Text = "Mobile Phone";
            this.lblTelephoneMobileTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTelephoneHome
            // 
            this.lblTelephoneHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelephoneHome.Location = new System.Drawing.Point(93, 0);
            this.lblTelephoneHome.Name = "lblTelephoneHome";
            this.lblTelephoneHome.Size = new System.Drawing.Size(272, 30);
            this.lblTelephoneHome.TabIndex = 12;
            this.lblTelephoneHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTelephoneWork
            // 
            this.lblTelephoneWork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelephoneWork.Location = new System.Drawing.Point(93, 30);
            this.lblTelephoneWork.Name = "lblTelephoneWork";
            this.lblTelephoneWork.Size = new System.Drawing.Size(272, 30);
            this.lblTelephoneWork.TabIndex = 13;
            this.lblTelephoneWork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTelephoneMobile
            // 
            this.lblTelephoneMobile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTelephoneMobile.Location = new System.Drawing.Point(93, 60);
            this.lblTelephoneMobile.Name = "lblTelephoneMobile";
            this.lblTelephoneMobile.Size = new System.Drawing.Size(272, 30);
            this.lblTelephoneMobile.TabIndex = 14;
            this.lblTelephoneMobile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabInClinic
            // 
            this.tabInClinic.Controls.Add(this.btnPrintBarcode);
            this.tabInClinic.Location = new System.Drawing.Point(4, 25);
            this.tabInClinic.Name = "tabInClinic";
            this.tabInClinic.Padding = new System.Windows.Forms.Padding(3);
            this.tabInClinic.Size = new System.Drawing.Size(464, 222);
            this.tabInClinic.TabIndex = 3;
            this.tabInClinic.Text = "In Clinic";
            this.tabInClinic.UseVisualStyleBackColor = true;
            // 
            // btnPrintBarcode
            // 
            this.btnPrintBarcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnPrintBarcode.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnPrintBarcode.FlatAppearance.BorderSize = 0;
            this.btnPrintBarcode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnPrintBarcode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnPrintBarcode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrintBarcode.Font = new System.Drawing.Font("Arial", 12F);
            this.btnPrintBarcode.ForeColor = System.Drawing.Color.White;
            this.btnPrintBarcode.Location = new System.Drawing.Point(3, 188);
            this.btnPrintBarcode.Name = "btnPrintBarcode";
            this.btnPrintBarcode.Size = new System.Drawing.Size(458, 31);
            this.btnPrintBarcode.TabIndex = 31;
            this.btnPrintBarcode.Text = "Print Barcode";
            this.btnPrintBarcode.UseVisualStyleBackColor = false;
            this.btnPrintBarcode.Click += new System.EventHandler(this.btnPrintBarcode_Click);
            // 
            // tabsQuestionnaire
            // 
            this.tabsQuestionnaire.Controls.Add(this.tabPage1);
            this.tabsQuestionnaire.Controls.Add(this.tabPage2);
            this.tabsQuestionnaire.Controls.Add(this.tabPage3);
            this.tabsQuestionnaire.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabsQuestionnaire.Location = new System.Drawing.Point(0, 132);
            this.tabsQuestionnaire.Name = "tabsQuestionnaire";
            this.tabsQuestionnaire.SelectedIndex = 0;
            this.tabsQuestionnaire.Size = new System.Drawing.Size(472, 150);
            this.tabsQuestionnaire.TabIndex = 46;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pnlQuestionnaireButtons);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(464, 121);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "Patient";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlQuestionnaireButtons
            // 
            this.pnlQuestionnaireButtons.Controls.Add(this.pnlQuestionnaireStatusPatient);
            this.pnlQuestionnaireButtons.Controls.Add(this.pnlBarCodePatient);
            this.pnlQuestionnaireButtons.Controls.Add(this.tblQuestionniareButtons);
            this.pnlQuestionnaireButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlQuestionnaireButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlQuestionnaireButtons.Margin = new System.Windows.Forms.Padding(0);
            this.pnlQuestionnaireButtons.Name = "pnlQuestionnaireButtons";
            this.pnlQuestionnaireButtons.Size = new System.Drawing.Size(464, 120);
            this.pnlQuestionnaireButtons.TabIndex = 41;
            // 
            // pnlQuestionnaireStatusPatient
            // 
            this.pnlQuestionnaireStatusPatient.BackColor = System.Drawing.Color.Red;
            this.pnlQuestionnaireStatusPatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlQuestionnaireStatusPatient.Font = new System.Drawing.Font("Arial", 8F);
            this.pnlQuestionnaireStatusPatient.ForeColor = System.Drawing.Color.White;
            this.pnlQuestionnaireStatusPatient.Location = new System.Drawing.Point(132, 0);
            this.pnlQuestionnaireStatusPatient.Margin = new System.Windows.Forms.Padding(0);
            this.pnlQuestionnaireStatusPatient.Name = "pnlQuestionnaireStatusPatient";
            this.pnlQuestionnaireStatusPatient.Size = new System.Drawing.Size(212, 120);
            this.pnlQuestionnaireStatusPatient.SurveySchedule = null;
            this.pnlQuestionnaireStatusPatient.TabIndex = 35;
            // 
            // pnlBarCodePatient
            // 
            this.pnlBarCodePatient.Controls.Add(this.pctQRCodePatient);
            this.pnlBarCodePatient.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlBarCodePatient.Location = new System.Drawing.Point(344, 0);
            this.pnlBarCodePatient.Name = "pnlBarCodePatient";
            this.pnlBarCodePatient.Size = new System.Drawing.Size(120, 120);
            this.pnlBarCodePatient.TabIndex = 34;
            // 
            // pctQRCodePatient
            // 
            this.pctQRCodePatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctQRCodePatient.Location = new System.Drawing.Point(0, 0);
            this.pctQRCodePatient.Name = "pctQRCodePatient";
            this.pctQRCodePatient.Size = new System.Drawing.Size(120, 120);
            this.pctQRCodePatient.TabIndex = 0;
            this.pctQRCodePatient.TabStop = false;
            // 
            // tblQuestionniareButtons
            // 
            this.tblQuestionniareButtons.ColumnCount = 1;
            this.tblQuestionniareButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            this.tblQuestionniareButtons.Controls.Add(this.btnReportPatient, 0, 2);
            this.tblQuestionniareButtons.Controls.Add(this.btnOfflineQuestionnairePatient, 0, 1);
            this.tblQuestionniareButtons.Controls.Add(this.btnOnlineQuestionnairePatient, 0, 0);
            this.tblQuestionniareButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.tblQuestionniareButtons.Location = new System.Drawing.Point(0, 0);
            this.tblQuestionniareButtons.Name = "tblQuestionniareButtons";
            this.tblQuestionniareButtons.RowCount = 3;
            this.tblQuestionniareButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblQuestionniareButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblQuestionniareButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tblQuestionniareButtons.Size = new System.Drawing.Size(132, 120);
            this.tblQuestionniareButtons.TabIndex = 33;
            // 
            // btnReportPatient
            // 
            this.btnReportPatient.BackColor = System.Drawing.Color.Transparent;
            this.btnReportPatient.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReportPatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportPatient.FlatAppearance.BorderSize = 0;
            this.btnReportPatient.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnReportPatient.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnReportPatient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReportPatient.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnReportPatient.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnReportPatient.Image = global::epiCentre.Properties.Resources.graph;
            this.btnReportPatient.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReportPatient.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.graph,
        global::epiCentre.Properties.Resources.graph_highlight,
        global::epiCentre.Properties.Resources.graph_click,
        global::epiCentre.Properties.Resources.graph_disabled};
            this.btnReportPatient.Location = new System.Drawing.Point(4, 80);
            this.btnReportPatient.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.btnReportPatient.Name = "btnReportPatient";
            this.btnReportPatient.Size = new System.Drawing.Size(128, 40);
            this.btnReportPatient.TabIndex = 35;
            this.btnReportPatient.TabStop = false;
            this.btnReportPatient.Text = "REPORT";
            this.btnReportPatient.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReportPatient.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnReportPatient.UseVisualStyleBackColor = false;
            this.btnReportPatient.Click += new System.EventHandler(this.btnReportPatient_Click);
            // 
            // btnOfflineQuestionnairePatient
            // 
            this.btnOfflineQuestionnairePatient.BackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnairePatient.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOfflineQuestionnairePatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOfflineQuestionnairePatient.FlatAppearance.BorderSize = 0;
            this.btnOfflineQuestionnairePatient.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnairePatient.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnairePatient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOfflineQuestionnairePatient.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnOfflineQuestionnairePatient.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnOfflineQuestionnairePatient.Image = global::epiCentre.Properties.Resources.file;
            this.btnOfflineQuestionnairePatient.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOfflineQuestionnairePatient.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.file,
        global::epiCentre.Properties.Resources.file_highlight,
        global::epiCentre.Properties.Resources.file_click,
        global::epiCentre.Properties.Resources.file_disabled};
            this.btnOfflineQuestionnairePatient.Location = new System.Drawing.Point(4, 40);
            this.btnOfflineQuestionnairePatient.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.btnOfflineQuestionnairePatient.Name = "btnOfflineQuestionnairePatient";
            this.btnOfflineQuestionnairePatient.Size = new System.Drawing.Size(128, 40);
            this.btnOfflineQuestionnairePatient.TabIndex = 1;
            this.btnOfflineQuestionnairePatient.TabStop = false;
            this.btnOfflineQuestionnairePatient.Text = "OFFLINE";
            this.btnOfflineQuestionnairePatient.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOfflineQuestionnairePatient.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOfflineQuestionnairePatient.UseVisualStyleBackColor = false;
            this.btnOfflineQuestionnairePatient.Click += new System.EventHandler(this.btnSurveyOfflinePatient_Click);
            // 
            // btnOnlineQuestionnairePatient
            // 
            this.btnOnlineQuestionnairePatient.BackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnairePatient.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnlineQuestionnairePatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOnlineQuestionnairePatient.FlatAppearance.BorderSize = 0;
            this.btnOnlineQuestionnairePatient.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnairePatient.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnairePatient.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOnlineQuestionnairePatient.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnOnlineQuestionnairePatient.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnOnlineQuestionnairePatient.Image = global::epiCentre.Properties.Resources.cloud;
            this.btnOnlineQuestionnairePatient.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOnlineQuestionnairePatient.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.cloud,
        global::epiCentre.Properties.Resources.cloud_highlight,
        global::epiCentre.Properties.Resources.cloud_click,
        global::epiCentre.Properties.Resources.cloud_disabled};
            this.btnOnlineQuestionnairePatient.Location = new System.Drawing.Point(4, 0);
            this.btnOnlineQuestionnairePatient.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.btnOnlineQuestionnairePatient.Name = "btnOnlineQuestionnairePatient";
            this.btnOnlineQuestionnairePatient.Size = new System.Drawing.Size(128, 40);
            this.btnOnlineQuestionnairePatient.TabIndex = 0;
            this.btnOnlineQuestionnairePatient.TabStop = false;
            this.btnOnlineQuestionnairePatient.Text = "ONLINE";
            this.btnOnlineQuestionnairePatient.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOnlineQuestionnairePatient.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOnlineQuestionnairePatient.UseVisualStyleBackColor = false;
            this.btnOnlineQuestionnairePatient.Click += new System.EventHandler(this.btnSurveyOnlinePatient_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel5);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(464, 121);
            this.tabPage2.TabIndex = 4;
            this.tabPage2.Text = "Carer";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.pnlQuestionnaireStatusCarer);
            this.panel5.Controls.Add(this.pnlBarCode);
            this.panel5.Controls.Add(this.tableLayoutPanel1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(464, 120);
            this.panel5.TabIndex = 41;
            // 
            // pnlQuestionnaireStatusCarer
            // 
            this.pnlQuestionnaireStatusCarer.BackColor = System.Drawing.Color.Red;
            this.pnlQuestionnaireStatusCarer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlQuestionnaireStatusCarer.Font = new System.Drawing.Font("Arial", 8F);
            this.pnlQuestionnaireStatusCarer.ForeColor = System.Drawing.Color.White;
            this.pnlQuestionnaireStatusCarer.Location = new System.Drawing.Point(132, 0);
            this.pnlQuestionnaireStatusCarer.Margin = new System.Windows.Forms.Padding(0);
            this.pnlQuestionnaireStatusCarer.Name = "pnlQuestionnaireStatusCarer";
            this.pnlQuestionnaireStatusCarer.Size = new System.Drawing.Size(212, 120);
            this.pnlQuestionnaireStatusCarer.SurveySchedule = null;
            this.pnlQuestionnaireStatusCarer.TabIndex = 36;
            // 
            // pnlBarCode
            // 
            this.pnlBarCode.Controls.Add(this.pctQRCodeCarer);
            this.pnlBarCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlBarCode.Location = new System.Drawing.Point(344, 0);
            this.pnlBarCode.Name = "pnlBarCode";
            this.pnlBarCode.Size = new System.Drawing.Size(120, 120);
            this.pnlBarCode.TabIndex = 34;
            // 
            // pctQRCodeCarer
            // 
            this.pctQRCodeCarer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctQRCodeCarer.Location = new System.Drawing.Point(0, 0);
            this.pctQRCodeCarer.Name = "pctQRCodeCarer";
            this.pctQRCodeCarer.Size = new System.Drawing.Size(120, 120);
            this.pctQRCodeCarer.TabIndex = 0;
            this.pctQRCodeCarer.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            this.tableLayoutPanel1.Controls.Add(this.btnReportCarer, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnOfflineQuestionnaireCarer, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnOnlineQuestionnaireCarer, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(132, 120);
            this.tableLayoutPanel1.TabIndex = 33;
            // 
            // btnReportCarer
            // 
            this.btnReportCarer.BackColor = System.Drawing.Color.Transparent;
            this.btnReportCarer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReportCarer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportCarer.FlatAppearance.BorderSize = 0;
            this.btnReportCarer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnReportCarer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnReportCarer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReportCarer.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnReportCarer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnReportCarer.Image = global::epiCentre.Properties.Resources.graph;
            this.btnReportCarer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReportCarer.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.graph,
        global::epiCentre.Properties.Resources.graph_highlight,
        global::epiCentre.Properties.Resources.graph_click,
        global::epiCentre.Properties.Resources.graph_disabled};
            this.btnReportCarer.Location = new System.Drawing.Point(4, 80);
            this.btnReportCarer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.btnReportCarer.Name = "btnReportCarer";
            this.btnReportCarer.Size = new System.Drawing.Size(124, 40);
            this.btnReportCarer.TabIndex = 35;
            this.btnReportCarer.TabStop = false;
            this.btnReportCarer.Text = "REPORT";
            this.btnReportCarer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReportCarer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnReportCarer.UseVisualStyleBackColor = false;
            this.btnReportCarer.Click += new System.EventHandler(this.btnReportCarer_Click);
            // 
            // btnOfflineQuestionnaireCarer
            // 
            this.btnOfflineQuestionnaireCarer.BackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaireCarer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOfflineQuestionnaireCarer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOfflineQuestionnaireCarer.FlatAppearance.BorderSize = 0;
            this.btnOfflineQuestionnaireCarer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaireCarer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaireCarer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOfflineQuestionnaireCarer.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnOfflineQuestionnaireCarer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnOfflineQuestionnaireCarer.Image = global::epiCentre.Properties.Resources.file;
            this.btnOfflineQuestionnaireCarer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOfflineQuestionnaireCarer.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.file,
        global::epiCentre.Properties.Resources.file_highlight,
        global::epiCentre.Properties.Resources.file_click,
        global::epiCentre.Properties.Resources.file_disabled};
            this.btnOfflineQuestionnaireCarer.Location = new System.Drawing.Point(4, 40);
            this.btnOfflineQuestionnaireCarer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.btnOfflineQuestionnaireCarer.Name = "btnOfflineQuestionnaireCarer";
            this.btnOfflineQuestionnaireCarer.Size = new System.Drawing.Size(124, 40);
            this.btnOfflineQuestionnaireCarer.TabIndex = 1;
            this.btnOfflineQuestionnaireCarer.TabStop = false;
            this.btnOfflineQuestionnaireCarer.Text = "OFFLINE";
            this.btnOfflineQuestionnaireCarer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOfflineQuestionnaireCarer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOfflineQuestionnaireCarer.UseVisualStyleBackColor = false;
            this.btnOfflineQuestionnaireCarer.Click += new System.EventHandler(this.btnOfflineQuestionnaireCarer_Click);
            // 
            // btnOnlineQuestionnaireCarer
            // 
            this.btnOnlineQuestionnaireCarer.BackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaireCarer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnlineQuestionnaireCarer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOnlineQuestionnaireCarer.FlatAppearance.BorderSize = 0;
            this.btnOnlineQuestionnaireCarer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaireCarer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaireCarer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOnlineQuestionnaireCarer.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnOnlineQuestionnaireCarer.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnOnlineQuestionnaireCarer.Image = global::epiCentre.Properties.Resources.cloud;
            this.btnOnlineQuestionnaireCarer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOnlineQuestionnaireCarer.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.cloud,
        global::epiCentre.Properties.Resources.cloud_highlight,
        global::epiCentre.Properties.Resources.cloud_click,
        global::epiCentre.Properties.Resources.cloud_disabled};
            this.btnOnlineQuestionnaireCarer.Location = new System.Drawing.Point(4, 0);
            this.btnOnlineQuestionnaireCarer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.btnOnlineQuestionnaireCarer.Name = "btnOnlineQuestionnaireCarer";
            this.btnOnlineQuestionnaireCarer.Size = new System.Drawing.Size(124, 40);
            this.btnOnlineQuestionnaireCarer.TabIndex = 0;
            this.btnOnlineQuestionnaireCarer.TabStop = false;
            this.btnOnlineQuestionnaireCarer.Text = "ONLINE";
            this.btnOnlineQuestionnaireCarer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOnlineQuestionnaireCarer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOnlineQuestionnaireCarer.UseVisualStyleBackColor = false;
            this.btnOnlineQuestionnaireCarer.Click += new System.EventHandler(this.btnOnlineQuestionnaireCarer_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel7);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(464, 121);
            this.tabPage3.TabIndex = 5;
            this.tabPage3.Text = "Carer Impact";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.pnlQuestionnaireStatusCarerImpact);
            this.panel7.Controls.Add(this.panel11);
            this.panel7.Controls.Add(this.tableLayoutPanel8);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(464, 120);
            this.panel7.TabIndex = 41;
            // 
            // pnlQuestionnaireStatusCarerImpact
            // 
            this.pnlQuestionnaireStatusCarerImpact.BackColor = System.Drawing.Color.Red;
            this.pnlQuestionnaireStatusCarerImpact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlQuestionnaireStatusCarerImpact.Font = new System.Drawing.Font("Arial", 8F);
            this.pnlQuestionnaireStatusCarerImpact.ForeColor = System.Drawing.Color.White;
            this.pnlQuestionnaireStatusCarerImpact.Location = new System.Drawing.Point(132, 0);
            this.pnlQuestionnaireStatusCarerImpact.Margin = new System.Windows.Forms.Padding(0);
            this.pnlQuestionnaireStatusCarerImpact.Name = "pnlQuestionnaireStatusCarerImpact";
            this.pnlQuestionnaireStatusCarerImpact.Size = new System.Drawing.Size(212, 120);
            this.pnlQuestionnaireStatusCarerImpact.SurveySchedule = null;
            this.pnlQuestionnaireStatusCarerImpact.TabIndex = 36;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.pctQRCodeCarerImpact);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel11.Location = new System.Drawing.Point(344, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(120, 120);
            this.panel11.TabIndex = 34;
            // 
            // pctQRCodeCarerImpact
            // 
            this.pctQRCodeCarerImpact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pctQRCodeCarerImpact.Location = new System.Drawing.Point(0, 0);
            this.pctQRCodeCarerImpact.Name = "pctQRCodeCarerImpact";
            this.pctQRCodeCarerImpact.Size = new System.Drawing.Size(120, 120);
            this.pctQRCodeCarerImpact.TabIndex = 0;
            this.pctQRCodeCarerImpact.TabStop = false;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 1;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 132F));
            this.tableLayoutPanel8.Controls.Add(this.btnReportCarerImpact, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.btnOfflineQuestionnaireCarerImpact, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.btnOnlineQuestionnaireCarerImpact, 0, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 3;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(132, 120);
            this.tableLayoutPanel8.TabIndex = 33;
            // 
            // btnReportCarerImpact
            // 
            this.btnReportCarerImpact.BackColor = System.Drawing.Color.Transparent;
            this.btnReportCarerImpact.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReportCarerImpact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReportCarerImpact.FlatAppearance.BorderSize = 0;
            this.btnReportCarerImpact.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnReportCarerImpact.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnReportCarerImpact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReportCarerImpact.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnReportCarerImpact.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnReportCarerImpact.Image = global::epiCentre.Properties.Resources.graph;
            this.btnReportCarerImpact.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReportCarerImpact.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.graph,
        global::epiCentre.Properties.Resources.graph_highlight,
        global::epiCentre.Properties.Resources.graph_click,
        global::epiCentre.Properties.Resources.graph_disabled};
            this.btnReportCarerImpact.Location = new System.Drawing.Point(4, 80);
            this.btnReportCarerImpact.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.btnReportCarerImpact.Name = "btnReportCarerImpact";
            this.btnReportCarerImpact.Size = new System.Drawing.Size(124, 40);
            this.btnReportCarerImpact.TabIndex = 35;
            this.btnReportCarerImpact.TabStop = false;
            this.btnReportCarerImpact.Text = "REPORT";
            this.btnReportCarerImpact.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReportCarerImpact.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnReportCarerImpact.UseVisualStyleBackColor = false;
            this.btnReportCarerImpact.Click += new System.EventHandler(this.btnReportCarerImpact_Click);
            // 
            // btnOfflineQuestionnaireCarerImpact
            // 
            this.btnOfflineQuestionnaireCarerImpact.BackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaireCarerImpact.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOfflineQuestionnaireCarerImpact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOfflineQuestionnaireCarerImpact.FlatAppearance.BorderSize = 0;
            this.btnOfflineQuestionnaireCarerImpact.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaireCarerImpact.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOfflineQuestionnaireCarerImpact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOfflineQuestionnaireCarerImpact.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnOfflineQuestionnaireCarerImpact.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnOfflineQuestionnaireCarerImpact.Image = global::epiCentre.Properties.Resources.file;
            this.btnOfflineQuestionnaireCarerImpact.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOfflineQuestionnaireCarerImpact.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.file,
        global::epiCentre.Properties.Resources.file_highlight,
        global::epiCentre.Properties.Resources.file_click,
        global::epiCentre.Properties.Resources.file_disabled};
            this.btnOfflineQuestionnaireCarerImpact.Location = new System.Drawing.Point(4, 40);
            this.btnOfflineQuestionnaireCarerImpact.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.btnOfflineQuestionnaireCarerImpact.Name = "btnOfflineQuestionnaireCarerImpact";
            this.btnOfflineQuestionnaireCarerImpact.Size = new System.Drawing.Size(124, 40);
            this.btnOfflineQuestionnaireCarerImpact.TabIndex = 1;
            this.btnOfflineQuestionnaireCarerImpact.TabStop = false;
            this.btnOfflineQuestionnaireCarerImpact.Text = "OFFLINE";
            this.btnOfflineQuestionnaireCarerImpact.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOfflineQuestionnaireCarerImpact.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOfflineQuestionnaireCarerImpact.UseVisualStyleBackColor = false;
            this.btnOfflineQuestionnaireCarerImpact.Click += new System.EventHandler(this.btnOfflineQuestionnaireCarerImpact_Click);
            // 
            // btnOnlineQuestionnaireCarerImpact
            // 
            this.btnOnlineQuestionnaireCarerImpact.BackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaireCarerImpact.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOnlineQuestionnaireCarerImpact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOnlineQuestionnaireCarerImpact.FlatAppearance.BorderSize = 0;
            this.btnOnlineQuestionnaireCarerImpact.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaireCarerImpact.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOnlineQuestionnaireCarerImpact.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOnlineQuestionnaireCarerImpact.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnOnlineQuestionnaireCarerImpact.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnOnlineQuestionnaireCarerImpact.Image = global::epiCentre.Properties.Resources.cloud;
            this.btnOnlineQuestionnaireCarerImpact.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOnlineQuestionnaireCarerImpact.ImageList = new System.Drawing.Image[] {
        global::epiCentre.Properties.Resources.cloud,
        global::epiCentre.Properties.Resources.cloud_highlight,
        global::epiCentre.Properties.Resources.cloud_click,
        global::epiCentre.Properties.Resources.cloud_disabled};
            this.btnOnlineQuestionnaireCarerImpact.Location = new System.Drawing.Point(4, 0);
            this.btnOnlineQuestionnaireCarerImpact.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.btnOnlineQuestionnaireCarerImpact.Name = "btnOnlineQuestionnaireCarerImpact";
            this.btnOnlineQuestionnaireCarerImpact.Size = new System.Drawing.Size(124, 40);
            this.btnOnlineQuestionnaireCarerImpact.TabIndex = 0;
            this.btnOnlineQuestionnaireCarerImpact.TabStop = false;
            this.btnOnlineQuestionnaireCarerImpact.Text = "ONLINE";
            this.btnOnlineQuestionnaireCarerImpact.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnOnlineQuestionnaireCarerImpact.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOnlineQuestionnaireCarerImpact.UseVisualStyleBackColor = false;
            this.btnOnlineQuestionnaireCarerImpact.Click += new System.EventHandler(this.btnOnlineQuestionnaireCarerImpact_Click);
            // 
            // pnlSurveyCategoryChange
            // 
            this.pnlSurveyCategoryChange.BackColor = System.Drawing.Color.OrangeRed;
            this.pnlSurveyCategoryChange.Controls.Add(this.label5);
            this.pnlSurveyCategoryChange.Controls.Add(this.label4);
            this.pnlSurveyCategoryChange.Controls.Add(this.label3);
            this.pnlSurveyCategoryChange.Controls.Add(this.btnChangeCategory);
            this.pnlSurveyCategoryChange.Controls.Add(this.cmbPathwayID);
            this.pnlSurveyCategoryChange.Controls.Add(this.cmbEpisodeID);
            this.pnlSurveyCategoryChange.Controls.Add(this.cmbSurveyCategory);
            this.pnlSurveyCategoryChange.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSurveyCategoryChange.ForeColor = System.Drawing.SystemColors.Control;
            this.pnlSurveyCategoryChange.Location = new System.Drawing.Point(0, 37);
            this.pnlSurveyCategoryChange.Name = "pnlSurveyCategoryChange";
            this.pnlSurveyCategoryChange.Size = new System.Drawing.Size(472, 63);
            this.pnlSurveyCategoryChange.TabIndex = 47;
            this.pnlSurveyCategoryChange.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(284, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 16);
            this.label5.TabIndex = 57;
            this.label5.Text = "Pathway";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(157, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 16);
            this.label4.TabIndex = 56;
            this.label4.Text = "Episode";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(114, 16);
            this.label3.TabIndex = 55;
            this.label3.Text = "Survey Category";
            // 
            // btnChangeCategory
            // 
            this.btnChangeCategory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(191)))), ((int)(((byte)(230)))));
            this.btnChangeCategory.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnChangeCategory.FlatAppearance.BorderSize = 0;
            this.btnChangeCategory.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnChangeCategory.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SteelBlue;
            this.btnChangeCategory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChangeCategory.Font = new System.Drawing.Font("Arial", 12F);
            this.btnChangeCategory.ForeColor = System.Drawing.Color.White;
            this.btnChangeCategory.Location = new System.Drawing.Point(401, 0);
            this.btnChangeCategory.Margin = new System.Windows.Forms.Padding(0);
            this.btnChangeCategory.Name = "btnChangeCategory";
            this.btnChangeCategory.Size = new System.Drawing.Size(71, 63);
            this.btnChangeCategory.TabIndex = 54;
            this.btnChangeCategory.Text = "Submit";
            this.btnChangeCategory.UseVisualStyleBackColor = false;
            this.btnChangeCategory.Click += new System.EventHandler(this.btnChangeCategory_Click);
            // 
            // cmbPathwayID
            // 
            this.cmbPathwayID.BackColor = System.Drawing.Color.White;
            this.cmbPathwayID.DisplayMember = "Description";
            this.cmbPathwayID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPathwayID.Enabled = false;
            this.cmbPathwayID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPathwayID.FormattingEnabled = true;
            this.cmbPathwayID.IsShort = false;
            this.cmbPathwayID.Location = new System.Drawing.Point(286, 28);
            this.cmbPathwayID.Name = "cmbPathwayID";
            this.cmbPathwayID.Size = new System.Drawing.Size(111, 24);
            this.cmbPathwayID.TabIndex = 48;
            this.cmbPathwayID.ValueMember = "Code";
            // 
            // cmbEpisodeID
            // 
            this.cmbEpisodeID.BackColor = System.Drawing.Color.White;
            this.cmbEpisodeID.DisplayMember = "Description";
            this.cmbEpisodeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEpisodeID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbEpisodeID.FormattingEnabled = true;
            this.cmbEpisodeID.IsShort = false;
            this.cmbEpisodeID.Location = new System.Drawing.Point(160, 28);
            this.cmbEpisodeID.Name = "cmbEpisodeID";
            this.cmbEpisodeID.Size = new System.Drawing.Size(120, 24);
            this.cmbEpisodeID.TabIndex = 48;
            this.cmbEpisodeID.ValueMember = "Code";
            this.cmbEpisodeID.SelectedIndexChanged += new System.EventHandler(this.cmbEpisodeID_SelectedIndexChanged);
            // 
            // cmbSurveyCategory
            // 
            this.cmbSurveyCategory.BackColor = System.Drawing.Color.White;
            this.cmbSurveyCategory.DisplayMember = "Description";
            this.cmbSurveyCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSurveyCategory.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbSurveyCategory.FormattingEnabled = true;
            this.cmbSurveyCategory.IsShort = false;
            this.cmbSurveyCategory.Location = new System.Drawing.Point(13, 28);
            this.cmbSurveyCategory.Name = "cmbSurveyCategory";
            this.cmbSurveyCategory.Size = new System.Drawing.Size(141, 24);
            this.cmbSurveyCategory.TabIndex = 0;
            this.cmbSurveyCategory.ValueMember = "Code";
            this.cmbSurveyCategory.SelectedIndexChanged += new System.EventHandler(this.cmbSurveyCategory_SelectedIndexChanged);
            // 
            // frmEPedSurveyManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(472, 562);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.tabsQuestionnaire);
            this.Controls.Add(this.flowFooter);
            this.Controls.Add(this.pnlQuestionnaireTitle);
            this.Controls.Add(this.pnlSurveyCategoryChange);
            this.Controls.Add(this.panelReferral);
            this.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmEPedSurveyManager";
            this.Text = "Questionnaire manager";
            this.Load += new System.EventHandler(this.frmPedSurveyManager_Load);
            this.panelReferral.ResumeLayout(false);
            this.pnlQuestionnaireTitle.ResumeLayout(false);
            this.flowFooter.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabEmail.ResumeLayout(false);
            this.panelEmail.ResumeLayout(false);
            this.panelEmail.PerformLayout();
            this.tblEmailBodyHeader.ResumeLayout(false);
            this.tblEmailDetails.ResumeLayout(false);
            this.tblEmailDetails.PerformLayout();
            this.tabTelephone.ResumeLayout(false);
            this.tblTelephoneDetails.ResumeLayout(false);
            this.tabInClinic.ResumeLayout(false);
            this.tabsQuestionnaire.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pnlQuestionnaireButtons.ResumeLayout(false);
            this.pnlBarCodePatient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCodePatient)).EndInit();
            this.tblQuestionniareButtons.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.pnlBarCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCodeCarer)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctQRCodeCarerImpact)).EndInit();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.pnlSurveyCategoryChange.ResumeLayout(false);
            this.pnlSurveyCategoryChange.PerformLayout();
            this.ResumeLayout(false);

        }

     
  

      
    }
}

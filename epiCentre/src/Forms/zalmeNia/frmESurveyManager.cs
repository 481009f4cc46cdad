/*
 * Shows one scheduled questionnaire for one patient and offers ways to reach the patient about it:
 * email, letter, telephone and an in-clinic QR code. The caller must set SurveySchedule before the
 * form loads. The Load handler then fetches the patient, builds email and letter content through
 * helper objects, renders the survey link as a QR code and enables or disables buttons by
 * completion status. Email attachments live as panels inside pnlEmailAttachment, and sending reads
 * back only the visible ones. A hidden panel, opened by Ctrl+double-click on the category label,
 * lets the user reassign category, episode and pathway and save the schedule.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Bytescout.BarCode;
using epiCentre.Class;
using epiCentre.Constants;
using epiCentre.Forms.Common.UserControls;
using epiCentre.Forms.zalmeNia.UserControls;
using epiCentre.Forms.Reporting;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Filters;
using ixnoLio.Session;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using DialogResult = System.Windows.Forms.DialogResult;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmESurveyManager : Form
    {
        #region Properties

        /// <summary>
        /// Created in FillEmailDetails during Load. The email handlers use it without a null check
        /// and overwrite its recipient, subject, body and attachments from the controls before each
        /// send.
        /// </summary>
        internal EmailHelper EmailHelper;
        /// <summary>
        /// Created in FillLetterAddress during Load, which also reads its Address;
        /// btnPrintLetter_Click calls PrintLetter on it.
        /// </summary>
        internal LetterHelper LetterHelper;
        /// <summary>
        /// Must be set by the caller before the form is shown. Load and most handlers read it
        /// without a null check, and btnChangeCategory_Click modifies this same object in place
        /// before saving it.
        /// </summary>
        public SurveySchedule SurveySchedule;
        /// <summary>
        /// Loaded in FillPatientDetails. FillTelephoneDetails and FillQuestionnaireCategoryPanel
        /// read it, so FillPatientDetails must run before them.
        /// </summary>
        EPatient CurrentPatient;

        #endregion

        #region Constructor

        public frmESurveyManager()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Order matters here: FillPatientDetails sets CurrentPatient before FillTelephoneDetails
        /// reads it, and the QR image is generated before PaintQuestionnaireTable decides whether
        /// to show it.
        /// </summary>
        private void frmSurveyManager_Load(object sender, EventArgs e)
        {
            // The designer leaves SurveySchedule null on the status panel; it receives the form's
            // schedule here, ahead of Reload.
            pnlQuestionnaireStatus.SurveySchedule = this.SurveySchedule;
            pnlQuestionnaireStatus.Reload();
            FillPatientDetails();
            FillQuestionnaireDetails();
            FillEmailDetails();
            FillLetterAddress();
            FillTelephoneDetails();
            GenerateQRCode();
            PaintQuestionnaireTable();
        }

        /// <summary>
        /// Values are copied as stored, with no formatting or placeholder, so a missing number
        /// leaves the label blank.
        /// </summary>
        private void FillTelephoneDetails()
        {
            lblTelephoneHome.Text = CurrentPatient.PhoneHome;
            lblTelephoneMobile.Text = CurrentPatient.PhoneMobile;
            lblTelephoneWork.Text = CurrentPatient.PhoneWork;
        }

        #endregion
        #region buttons

        private void btnOnlineQuestionnaire_Click(object sender, EventArgs e)
        {
            // The browser opens only when the survey has a key and is neither Completed nor
            // Received. In every other case the click does nothing.
            if (String.IsNullOrEmpty(SurveySchedule.PatientSurveyKey) == false)
            {
                if (!((SurveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed) || (SurveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)))
                {
                    // The link is the survey URL constant followed by the schedule's survey hash;
                    // GenerateQRCode encodes the same string.
                    System.Diagnostics.Process.Start(epiCentre.Constants.Constant.redcap_survey_url + SurveySchedule.PatientSurveyHash);

                }

            }
        }

        /// <summary>
        /// The questionnaire version picks which detail form edits the answers. A version other
        /// than 1 or 2 opens nothing, and in every case the manager closes afterwards.
        /// </summary>
        private void btnOfflineQuestionnaire_Click(object sender, EventArgs e)
        {
            // Version Control here:
            switch (SurveySchedule.QuestionnaireVersion)
            {
                case 1:
                    frmESurveyDetails_v1 form_v1 = new frmESurveyDetails_v1();
                    form_v1.SurveySchedule = SurveySchedule;
                    form_v1.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient;
                    // ShowDialog blocks until the detail form closes, so this form closes only
                    // after that form is dismissed.
                    form_v1.ShowDialog();
                    break;
                case 2:
                    frmESurveyDetails_v2 form_v2 = new frmESurveyDetails_v2();
                    form_v2.SurveySchedule = SurveySchedule;
                    form_v2.SurveyTarget = CodeSetConstants.GenericSurveyTarget.Patient;
                    form_v2.ShowDialog();
                    break;
            }

            this.Close();
        }

        private void btnReport_Click(object sender, EventArgs e)
        {

            // The viewer is given id, type and target before Show, and PreviewReport runs after it
            // is shown; the manager then closes while the viewer stays open.
            int surveyScheduleID = SurveySchedule.SurveyScheduleID;

            frmEReportViewer reportViewer = new frmEReportViewer();

            reportViewer.SetSurveyID(surveyScheduleID);
            // SurveyTypeID is cast directly, so its stored number is read as a SurveyType member.
            reportViewer.SetSurveyType((CodeSetConstants.SurveyType)SurveySchedule.SurveyTypeID);
            reportViewer.SetSurveyTarget(CodeSetConstants.GenericSurveyTarget.Patient);
            reportViewer.Show();
            reportViewer.PreviewReport();

            this.Close();

        }

        private void lnkCopyPatientEmail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Copies whatever the label shows, including the "-" placeholder used when the patient
            // has no email.
            Clipboard.SetText(lblPatientEmail.Text);
        }

        private void linkCopyEmailSubject_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(txtEmailSubject.Text);
        }

        private void lnkCopyEmail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(txtEmailText.Text);
        }

        private void lblPatientEmail_DoubleClick(object sender, EventArgs e)
        {
            // Both this handler and btnSendEmail_Click refresh the helper from the current
            // controls, so edits made in the form are what get sent. Only attachment panels that
            // are still visible are passed on.
            EmailHelper.Attachments = getAttachments();
            EmailHelper.Recipient = lblPatientEmail.Text;
            EmailHelper.Body = txtEmailText.Text;
            EmailHelper.Subject = txtEmailSubject.Text;

            EmailHelper.OpenOutlook();
        }

        private void btnSendEmail_Click(object sender, EventArgs e)
        {
            EmailHelper.Attachments = getAttachments();
            EmailHelper.Recipient = lblPatientEmail.Text;
            EmailHelper.Body = txtEmailText.Text;
            EmailHelper.Subject = txtEmailSubject.Text;

            EmailHelper.OpenOutlook();
        }

        private void lblPatientEmail_MouseEnter(object sender, EventArgs e)
        {
            // Hover colour gives link-like feedback, because a double-click on this label opens
            // the email.
            lblPatientEmail.ForeColor = System.Drawing.Color.SteelBlue;
        }

        private void lblPatientEmail_MouseLeave(object sender, EventArgs e)
        {
            // Resets to Black, not to whatever colour the label had before the hover.
            lblPatientEmail.ForeColor = System.Drawing.Color.Black;
        }

        private void lnkLetterCopyAddress_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Clipboard.SetText(lblLetterAddress.Text);
        }

        private void btnPrintLetter_Click(object sender, EventArgs e)
        {
            // Letter content comes from the LetterHelper built at Load from the schedule; the
            // address label on this tab is for display and copying only.
            LetterHelper.PrintLetter();
        }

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

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        private void FillPatientDetails()
        {
           
            // Given names are title-cased and family names uppercased with the current culture.
            // For example, "mary ann" and "smith" give "Mary Ann SMITH". ToTitleCase leaves words
            // that are already all capitals unchanged.
            System.Globalization.TextInfo myTI = System.Globalization.CultureInfo.CurrentCulture.TextInfo;
            // The patient is looked up by the session's facility and the schedule's PatientID.
            CurrentPatient = EPatientManager.getByID(SessionHandler.Facility.FacilityID, this.SurveySchedule.PatientID, SystemConstant.EePPOCVersion.Version2);
            this.lblPatientMRN.Text = CurrentPatient.PatientIdentifier;
            this.lblPatientName.Text = myTI.ToTitleCase(CurrentPatient.GivenNames) + " " + myTI.ToUpper(CurrentPatient.FamilyNames);

            // A null or empty email shows "-". The copy and send handlers then pass that text on
            // as it stands.
            if (!string.IsNullOrEmpty(CurrentPatient.Email))
            {
                lblPatientEmail.Text = CurrentPatient.Email;
            }
            else
            {
                lblPatientEmail.Text = "-";
            }
          
        }

        private void FillQuestionnaireDetails()
        {
            List<CodeSetValue> list = CodeSetValueManager.GetSurveyCategories();

            // Finds the category whose Code equals the schedule's SurveyCategoryID and appends the
            // schedule id. For example, description "Follow up" and schedule 42 give "Follow up-
            // ID: 42".
            lblSurveyCategory.Text = list.Find(x => x.Code == SurveySchedule.SurveyCategoryID).Description + "- ID: " + SurveySchedule.SurveyScheduleID;
        }

        private void FillEmailDetails()
        {
            this.EmailHelper = new EmailHelper(this.SurveySchedule);
            // GenerateAdultEmail fills the helper's subject, body and attachments, which are then
            // copied into editable controls. Later edits live only in the controls until a send
            // copies them back.
            EmailHelper.GenerateAdultEmail();
            txtEmailSubject.Text = EmailHelper.Subject;
            txtEmailText.Text = EmailHelper.Body;
            addAttachments(EmailHelper.Attachments);
        }

        private void addAttachments(List<Document> pDocument_List)
        {
            // Adds one CustomAttachmentPanel per document, each docked to the top of
            // pnlEmailAttachment.
            foreach (Document document in pDocument_List)
            {
                var customAttachmentPanel = new CustomAttachmentPanel();
                customAttachmentPanel.Document = document;
                customAttachmentPanel.DeleteFromDatabase = false;
                customAttachmentPanel.Dock = DockStyle.Top;
                this.pnlEmailAttachment.Controls.Add(customAttachmentPanel);
            }
        }

        private List<Document> getAttachments()
        {
            var documentList = new List<Document>();

            // Every control in pnlEmailAttachment is cast to CustomAttachmentPanel, so only such
            // panels may be added there. Visibility is the filter: a hidden panel is left out of
            // the email.
            foreach (Control control in pnlEmailAttachment.Controls)
            {
                if (control.Visible)
                {
                    var customAttachmentPanel = (CustomAttachmentPanel)control;
                    var document = customAttachmentPanel.Document;
                    documentList.Add(document);
                }
            }
            return documentList;
        }

        private void FillLetterAddress()
        {
            this.LetterHelper = new LetterHelper(this.SurveySchedule);
            // The label has AutoSize on and grows in height with a multi-line address.
            lblLetterAddress.Text = LetterHelper.Address;
        }

        private void PaintQuestionnaireTable()
        {
            // Completed and Received both count as completed. The report is then
            // available, and the online link and QR code are withdrawn.
            if ((SurveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed)
                || (SurveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received))
            {
                btnReport.Enabled = true;
                this.btnOnlineQuestionnaire.Enabled = false;
                pctQRCode.Hide();
            }
            else
            {
                btnReport.Enabled = false;
                this.btnOnlineQuestionnaire.Enabled = true;
                pctQRCode.Show();
            }
        }

        private void GenerateQRCode()
        {
            // Encodes the same URL the ONLINE button opens. The image is made even for completed
            // surveys and then hidden by PaintQuestionnaireTable.
            var qrCodeImage = new Barcode();
            qrCodeImage.Symbology = SymbologyType.QRCode;
            qrCodeImage.Value = Constant.redcap_survey_url + SurveySchedule.PatientSurveyHash;
            pctQRCode.Image = qrCodeImage.GetImage();
        }

        private void btnPrintBarcode_Click(object sender, EventArgs e)
        {
            // BarcodeHelper works on a list; here the list holds only this schedule.
            BarcodeHelper barcodeHelper = new BarcodeHelper();
            barcodeHelper.SurveyScheduleList = new List<SurveySchedule>();
            barcodeHelper.SurveyScheduleList.Add(SurveySchedule);
            barcodeHelper.GenerateDocument();
        }

        /// <summary>
        /// Category and episode are always saved. The pathway is saved only for categories other
        /// than EpisodeReferral, EpisodeFollowUp and AdHoc, and only when one is selected. For
        /// example, switching to EpisodeFollowUp leaves the old PathwayID on the schedule.
        /// </summary>
        private void btnChangeCategory_Click(object sender, EventArgs e)
        {
            // Both casts need a selection in each box; FillQuestionnaireCategoryPanel fills the
            // boxes when the panel opens.
            int newCategoryID = (int)cmbSurveyCategory.SelectedValue;
            int newEpisodeID = (int)cmbEpisodeID.SelectedValue;
                     
            // The episode is looked up so that its identifier can be stored next to the new ID.
            EEpisode episode = EEpisodeManager.getByID(newEpisodeID, SystemConstant.EePPOCVersion.Version2);

            // The schedule is changed in place before update runs. If update returns false, the
            // object keeps the new values and the panel stays open.
            SurveySchedule.SurveyCategoryID = newCategoryID;
            SurveySchedule.EpisodeID = newEpisodeID;
            SurveySchedule.EpisodeIdentifier = episode.EpisodeIdentifier;

            if (!(newCategoryID == (int)CodeSetConstants.SurveyCategories.EpisodeReferral || newCategoryID == (int)CodeSetConstants.SurveyCategories.EpisodeFollowUp ||
                newCategoryID == (int)CodeSetConstants.SurveyCategories.AdHoc))
            {
                if (cmbPathwayID.SelectedValue != null)
                {
                    int newPathwayID = (int) cmbPathwayID.SelectedValue;
                    EPathway pathway = EPathwayManager.getByID(newPathwayID);
                    SurveySchedule.PathwayID = newPathwayID;
                    SurveySchedule.PathwayIdentifier = pathway.PathwayIdentifier;
                }
             
            }

            if (ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia.ESurveyScheduleManager.update(SurveySchedule))
            {
                this.pnlSurveyCategoryChange.Hide();
            }

        }

        private void lblSurveyCategory_DoubleClick(object sender, EventArgs e)
        {
            // A plain double-click does nothing; the left Ctrl key must be held, and it is read
            // through the WPF Keyboard class.
            if (System.Windows.Input.Keyboard.IsKeyDown(System.Windows.Input.Key.LeftCtrl))
            {
                this.pnlSurveyCategoryChange.Visible = !this.pnlSurveyCategoryChange.Visible;
                // Runs on every qualifying double-click, including the one that hides the panel,
                // so the boxes are refilled each time.
                FillQuestionnaireCategoryPanel();
            }
                
        }

        private void FillQuestionnaireCategoryPanel()
        {

            List<CodeSetValue> cateogory_List = CodeSetValueManager.GetSurveyCategories();

            cmbSurveyCategory.DataSource = cateogory_List;
            cmbSurveyCategory.SelectedValue = SurveySchedule.SurveyCategoryID;

            // Each of the patient's episodes becomes a code/description pair: the code is
            // EpisodeID and the text is "Episode " plus the identifier.
            List<EEpisode> episode_List = EEpisodeManager.getEpisodesForPatientID(CurrentPatient.PatientID);
            List<CodeSetValue> episodeCategory_List = new List<CodeSetValue>();

            if (episode_List != null && episode_List.Count > 0)
            {
                foreach (EEpisode episode in episode_List)
                {
                    CodeSetValue cateogoryObject = new CodeSetValue(Convert.ToInt32(episode.EpisodeID), "Episode " + episode.EpisodeIdentifier);
                    episodeCategory_List.Add(cateogoryObject);
                }
            }

            // Binding can move the selection and so trigger cmbEpisodeID_SelectedIndexChanged,
            // which fills the pathway box for the selected episode.
            cmbEpisodeID.DataSource = episodeCategory_List;

            // The schedule's episode is selected only if it is in this patient's list; otherwise
            // the selection made by binding stays.
            if (episodeCategory_List.Any(x => x.Code == SurveySchedule.EpisodeID))
                cmbEpisodeID.SelectedValue = SurveySchedule.EpisodeID;

        }

        private void cmbSurveyCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the same three categories as btnChangeCategory_Click, so the two checks must be
            // kept in step.
            if (((int)cmbSurveyCategory.SelectedValue == (int)CodeSetConstants.SurveyCategories.EpisodeReferral)
                || ((int)cmbSurveyCategory.SelectedValue == (int)CodeSetConstants.SurveyCategories.EpisodeFollowUp) ||
                ((int)cmbSurveyCategory.SelectedValue == (int) CodeSetConstants.SurveyCategories.AdHoc))
            {
                cmbPathwayID.Enabled = false;
                return;
            }

            cmbPathwayID.Enabled = true;
        }

        private void cmbEpisodeID_SelectedIndexChanged(object sender, EventArgs e)
        {
            int episodeID = (int)cmbEpisodeID.SelectedValue;
            // Only pathways belonging to the selected episode are listed, each shown as "Pathway "
            // plus its identifier.
            List<EPathway> pathway_List = EPathwayManager.search(new PathwayFilter() { EpisodeID = episodeID });
            List<CodeSetValue> episodeCategory_List = new List<CodeSetValue>();

            foreach (var pathway in pathway_List)
            {
                CodeSetValue cateogoryObject = new CodeSetValue(Convert.ToInt32(pathway.PathwayID), "Pathway " + pathway.PathwayIdentifier);
                episodeCategory_List.Add(cateogoryObject);
            }

            // An episode with no pathways empties the box, so no pathway of another episode stays
            // selected.
            cmbPathwayID.DataSource = episodeCategory_List;
            if (episodeCategory_List.Count > 0)
            {
                // Prefers the schedule's current pathway when this episode has it, otherwise the
                // first. For example, with pathways 7 and 9, a schedule on 9 selects 9, and a
                // schedule on 3 selects 7.
                if (episodeCategory_List.Any(x => x.Code == SurveySchedule.PathwayID))
                {
                    this.cmbPathwayID.SelectedValue = SurveySchedule.PathwayID;
                }
                else
                {
                    this.cmbPathwayID.SelectedIndex = 0;
                }
            }

        }
    }
}

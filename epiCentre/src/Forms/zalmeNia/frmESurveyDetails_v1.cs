using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using epiCentre.Constants;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;

namespace epiCentre.Forms.zalmeNia
{
    /// <summary>
    /// Paper entry of a version 1 adult questionnaire (EAdultSurvey_v1), saved against its
    /// schedule in the same way as frmESurveyDetails_v2.
    /// </summary>
    public partial class frmESurveyDetails_v1 : Form
    {
        private SurveySchedule _surveySchedule;
        private EAdultSurvey_v1 _survey = null;
        private EPatient _patient;
        private Facility _facility = SessionHandler.Facility;
        public CodeSetConstants.GenericSurveyTarget SurveyTarget;

        public SurveySchedule SurveySchedule
        {
            set { _surveySchedule = value; }
        }

        // the BPI items in the order of their boxes txtBPI_1 to txtBPI_11
        private static readonly string[] BPIItems = { "BPIWorst", "BPILeast", "BPIAverage", "BPINow", "BPIActivity", "BPIMood", "BPIWalking", "BPIWork", "BPIRelations", "BPISleep", "BPIEnjoyment" };
        private static readonly string[] BPIQuestions = { "Pain at its worst in the last 24 hours", "Pain at its least in the last 24 hours", "Pain on average", "Pain right now",
            "Interference with general activity", "Interference with mood", "Interference with walking ability", "Interference with normal work",
            "Interference with relations with other people", "Interference with sleep", "Interference with enjoyment of life" };

        public frmESurveyDetails_v1()
        {
            InitializeComponent();
            addItems(tblBPI, "txtBPI_", BPIQuestions);
            addItems(tblDASS, "txtDASS_", numbered("DASS-21 question", 21));
            addItems(tblPSEQ, "txtPSEQ_", numbered("PSEQ question", 10));
            addItems(tblPCS, "txtPCS_", numbered("PCS question", 13));
        }

        private static string[] numbered(string text, int count)
        {
            return Enumerable.Range(1, count).Select(i => text + " " + i).ToArray();
        }

        /// <summary>
        /// One row per question: its text and a box named rootName + number (from 1).
        /// </summary>
        private void addItems(TableLayoutPanel table, string rootName, string[] questions)
        {
            for (int i = 0; i < questions.Length; i++)
            {
                table.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
                table.Controls.Add(new Label { Text = (i + 1) + ". " + questions[i], Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft }, 0, i);
                table.Controls.Add(new TextBox { Name = rootName + (i + 1), Dock = DockStyle.Fill, Margin = new Padding(1) }, 1, i);
            }
            table.RowCount = questions.Length;
        }

        private TextBox box(string name)
        {
            return (TextBox)this.Controls.Find(name, true).FirstOrDefault();
        }

        private void frmESurveyDetails_v1_Load(object sender, EventArgs e)
        {
            grdMedications.Init();
            cusPainSiteMain.MaxCountSiteSelected = 1;
            fillComboBoxes();
            loadData();
            fillData();
        }

        private List<CodeSetValue> withSelect(List<CodeSetValue> values)
        {
            List<CodeSetValue> list = new List<CodeSetValue>(values);
            list.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            return list;
        }

        private void fillComboBoxes()
        {
            // as in frmESurveyDetails_v2: set 56 holds the yes / no answers, each combo gets its own copy
            List<CodeSetValue> yesNo = CodeSetValueManager.getByID(56, true);
            cmbWorkHoursAffected.DataSource = withSelect(yesNo);
            cmbWorkHoursAffected.SelectedValue = -5;
            cmbWorkTypeAffected.DataSource = withSelect(yesNo);
            cmbWorkTypeAffected.SelectedValue = -5;
            cmbQuestionnaireComplete.DataSource = new List<CodeSetValue>(yesNo);
            cmbQuestionnaireComplete.SelectedValue = 0;

            cmbPainDescription.DataSource = withSelect(CodeSetValueManager.getByID(_surveySchedule.SurveyCategoryID == (int)CodeSetConstants.SurveyCategories.EpisodeReferral ? 84 : 85, true));
            cmbPainDescription.SelectedValue = -5;
        }

        private void loadData()
        {
            if (_surveySchedule.PatientID > 0)
            {
                _patient = EPatientManager.getByID(_facility.FacilityID, _surveySchedule.PatientID);
            }

            if (_surveySchedule.PatientSurveyID > 0)
            {
                _survey = (EAdultSurvey_v1)EAdultSurveyManager.getByID(_surveySchedule.PatientSurveyID, SystemConstant.EePPOCVersion.Version1);
            }
            if (_survey == null)
            {
                _survey = new EAdultSurvey_v1();
                _survey.Medications = new List<EMedication>();
            }
            grdMedications.Medications = _survey.Medications;
            grdMedications.DataSource = _survey.Medications;
        }

        private void fillData()
        {
            if (_patient != null)
            {
                lblPatientName.Text = _patient.GivenNames + " " + (_patient.FamilyNames ?? "").ToUpperInvariant();
            }

            // answers are shown only for a questionnaire already entered (Received or Completed)
            if (_surveySchedule.Derived_CompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Received && _surveySchedule.Derived_CompletedStatusID != (int)CodeSetConstants.SurveyCompletedStatus.Completed) return;

            dtpQuestionnaireCompletionDate.Value = _surveySchedule.PatientSurveyCompletionDate;
            if (_surveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed) cmbQuestionnaireComplete.SelectedValue = 1;

            if (_survey.Height > 0) txtHeight.Text = _survey.Height.ToString();
            if (_survey.Weight > 0) txtWeight.Text = _survey.Weight.ToString();
            cmbPainDescription.SelectedValue = _survey.PainDescription > 0 ? (int)_survey.PainDescription : -5;

            fillCount(txtHSU_GP, _survey.CountHSUGP);
            fillCount(txtHSU_Specialist, _survey.CountHSUSpecialist);
            fillCount(txtHSU_AlliedHealth, _survey.CountHSUAlliedHealth);
            fillCount(txtHSU_ED, _survey.CountHSUED);
            fillCount(txtHSU_Hospital, _survey.CountHSUHospital);
            fillCount(txtHSU_Tests, _survey.CountHSUDiagnosticTests);

            chkWorkFullTime.Checked = _survey.Flag_EFullTime == 1;
            chkWorkPartTime.Checked = _survey.Flag_EPartTime == 1;
            chkWorkRetired.Checked = _survey.Flag_ERetired == 1;
            chkWorkUnemployedPain.Checked = _survey.Flag_EUnemployedPain == 1;
            chkWorkUnemployedNotPain.Checked = _survey.Flag_EUnemployedNotPain == 1;
            chkWorkHomeDuties.Checked = _survey.Flag_EHomeDuties == 1;
            chkWorkLeavePain.Checked = _survey.Flag_ELeavePain == 1;
            chkWorkStudy.Checked = _survey.Flag_EStudy == 1;
            chkWorkVoluntary.Checked = _survey.Flag_EVoluntary == 1;
            chkWorkRetraining.Checked = _survey.Flag_ERetraining == 1;
            chkWorkLimitedHours.Checked = _survey.Flag_ELimitedHours == 1;
            fillCount(txtHoursWorked, _survey.HoursWorked);
            cmbWorkHoursAffected.SelectedValue = _survey.Flag_WorkHoursAffected >= 0 ? (int)_survey.Flag_WorkHoursAffected : -5;
            cmbWorkTypeAffected.SelectedValue = _survey.Flag_WorkTypeAffected >= 0 ? (int)_survey.Flag_WorkTypeAffected : -5;

            // main pain: codes below 50 are the old body map, as in frmESurveyDetails_v2
            if (_survey.PainSiteMain > 0)
            {
                if (_survey.PainSiteMain < 50) cusPainSiteMain.SetObsoleteAdultMainPain(_survey.PainSiteMain);
                else cusPainSiteMain.SetMainPain(_survey.PainSiteMain);
            }
            List<CodeSetConstants.BodyParts> parts = new List<CodeSetConstants.BodyParts>();
            foreach (CodeSetConstants.BodyParts bp in Enum.GetValues(typeof(CodeSetConstants.BodyParts)))
            {
                object flag = _survey.ReadProperty("Flag_PainSiteOther_" + bp);
                if (flag != null && Convert.ToInt32(flag) == 1) parts.Add(bp);
            }
            cusPainSiteOther.AreaSelected = parts;

            for (int i = 1; i <= BPIItems.Length; i++) fillCount(box("txtBPI_" + i), Convert.ToInt32(_survey.ReadProperty(BPIItems[i - 1])));
            for (int i = 1; i <= 21; i++) fillCount(box("txtDASS_" + i), _survey.ReadProperty("DASSQ" + i));
            for (int i = 1; i <= 10; i++) fillCount(box("txtPSEQ_" + i), _survey.ReadProperty("PSEQQ" + i));
            for (int i = 1; i <= 13; i++) fillCount(box("txtPCS_" + i), _survey.ReadProperty("PCSQ" + i));
        }

        /// <summary>
        /// A negative stored value is a missing code and leaves the box empty.
        /// </summary>
        private void fillCount(TextBox txt, object value)
        {
            int v = Convert.ToInt32(value);
            if (v >= 0) txt.Text = v.ToString();
        }

        #region validation

        private bool checkNumber(TextBox txt, int minValue, int maxValue)
        {
            int value;
            if (!string.IsNullOrEmpty(txt.Text) && !(int.TryParse(txt.Text, out value) && value >= minValue && value <= maxValue))
            {
                txt.BackColor = InterfaceUtilities.color_error_background;
                InfoTooltip.SetToolTip(txt, "This field must be a number between " + minValue + " and " + maxValue);
                tabControlQuestionnaire.SelectedTab = (TabPage)parentTab(txt);
                return false;
            }
            txt.BackColor = System.Drawing.Color.White;
            return true;
        }

        private Control parentTab(Control c)
        {
            while (c != null && !(c is TabPage)) c = c.Parent;
            return c;
        }

        /// <summary>
        /// Every box is checked, so all wrong answers are coloured in one pass. An empty box is
        /// accepted (saved as missing); the completion date is required.
        /// </summary>
        private bool validate()
        {
            bool r = true;
            if (dtpQuestionnaireCompletionDate.Value < new DateTime(2013, 1, 1))
            {
                dtpQuestionnaireCompletionDate.BackColor = InterfaceUtilities.color_error_background;
                MessageBox.Show("Please enter the date the questionnaire was completed by the patient. This date should be after 1 January 2013", "Completion date invalid", MessageBoxButtons.OK, MessageBoxIcon.Error);
                r = false;
            }
            r = checkNumber(txtHeight, 51, 300) && r;
            r = checkNumber(txtWeight, 1, 300) && r;
            foreach (TextBox txt in new[] { txtHSU_GP, txtHSU_Specialist, txtHSU_AlliedHealth, txtHSU_ED, txtHSU_Hospital, txtHSU_Tests, txtHoursWorked })
                r = checkNumber(txt, 0, 99) && r;
            for (int i = 1; i <= 11; i++) r = checkNumber(box("txtBPI_" + i), 0, 10) && r;
            for (int i = 1; i <= 21; i++) r = checkNumber(box("txtDASS_" + i), 0, 3) && r;
            for (int i = 1; i <= 10; i++) r = checkNumber(box("txtPSEQ_" + i), 0, 6) && r;
            for (int i = 1; i <= 13; i++) r = checkNumber(box("txtPCS_" + i), 0, 4) && r;
            return r;
        }

        #endregion

        #region save

        private int number(TextBox txt)
        {
            int value;
            return int.TryParse(txt.Text, out value) ? value : -2;
        }

        private short yesNo(ComboBox cmb)
        {
            return (short)((int)cmb.SelectedValue < 0 ? -2 : (int)cmb.SelectedValue);
        }

        /// <summary>
        /// Writes a number to the survey property of that name, in the property's own type.
        /// </summary>
        private void write(string property, int value)
        {
            PropertyInfo p = _survey.GetType().GetProperty(property);
            p.SetValue(_survey, Convert.ChangeType(value, p.PropertyType), null);
        }

        private void saveAnswers()
        {
            _survey.Height = number(txtHeight);
            _survey.Weight = number(txtWeight);
            _survey.PainDescription = (short)((int)cmbPainDescription.SelectedValue < 0 ? -5 : (int)cmbPainDescription.SelectedValue);

            _survey.CountHSUGP = number(txtHSU_GP);
            _survey.CountHSUSpecialist = number(txtHSU_Specialist);
            _survey.CountHSUAlliedHealth = number(txtHSU_AlliedHealth);
            _survey.CountHSUED = number(txtHSU_ED);
            _survey.CountHSUHospital = number(txtHSU_Hospital);
            _survey.CountHSUDiagnosticTests = number(txtHSU_Tests);

            _survey.Flag_EFullTime = (short)(chkWorkFullTime.Checked ? 1 : 0);
            _survey.Flag_EPartTime = (short)(chkWorkPartTime.Checked ? 1 : 0);
            _survey.Flag_ERetired = (short)(chkWorkRetired.Checked ? 1 : 0);
            _survey.Flag_EUnemployedPain = (short)(chkWorkUnemployedPain.Checked ? 1 : 0);
            _survey.Flag_EUnemployedNotPain = (short)(chkWorkUnemployedNotPain.Checked ? 1 : 0);
            _survey.Flag_EHomeDuties = (short)(chkWorkHomeDuties.Checked ? 1 : 0);
            _survey.Flag_ELeavePain = (short)(chkWorkLeavePain.Checked ? 1 : 0);
            _survey.Flag_EStudy = (short)(chkWorkStudy.Checked ? 1 : 0);
            _survey.Flag_EVoluntary = (short)(chkWorkVoluntary.Checked ? 1 : 0);
            _survey.Flag_ERetraining = (short)(chkWorkRetraining.Checked ? 1 : 0);
            _survey.Flag_ELimitedHours = (short)(chkWorkLimitedHours.Checked ? 1 : 0);
            _survey.HoursWorked = number(txtHoursWorked);
            _survey.Flag_WorkHoursAffected = yesNo(cmbWorkHoursAffected);
            _survey.Flag_WorkTypeAffected = yesNo(cmbWorkTypeAffected);

            // only the first area of the main pain map is kept; none ticked is missing (-2)
            List<CodeSetConstants.BodyParts> main = cusPainSiteMain.AreaSelected;
            _survey.PainSiteMain = (main != null && main.Count > 0) ? (int)main[0] : -2;
            List<CodeSetConstants.BodyParts> other = cusPainSiteOther.AreaSelected ?? new List<CodeSetConstants.BodyParts>();
            foreach (CodeSetConstants.BodyParts bp in Enum.GetValues(typeof(CodeSetConstants.BodyParts)))
            {
                write("Flag_PainSiteOther_" + bp, other.Contains(bp) ? 1 : 0);
            }

            for (int i = 1; i <= BPIItems.Length; i++) write(BPIItems[i - 1], number(box("txtBPI_" + i)));
            for (int i = 1; i <= 21; i++) write("DASSQ" + i, number(box("txtDASS_" + i)));
            for (int i = 1; i <= 10; i++) write("PSEQQ" + i, number(box("txtPSEQ_" + i)));
            for (int i = 1; i <= 13; i++) write("PCSQ" + i, number(box("txtPCS_" + i)));

            // the grid adds an empty last row; it is not a medication
            List<EMedication> medications = grdMedications.Medications;
            if (medications.Count > 0 && string.IsNullOrEmpty(medications[medications.Count - 1].MedicationName))
            {
                medications.RemoveAt(medications.Count - 1);
            }
            _survey.Medications = medications;

            _survey.deriveItems();
        }

        /// <summary>
        /// As frmESurveyDetails_v2.save: the survey is updated when the schedule already has answers
        /// (status 5 or 6), otherwise inserted and linked to the schedule, which is saved last.
        /// </summary>
        private void save()
        {
            saveAnswers();

            _surveySchedule.PatientSurveyCompletionDate = dtpQuestionnaireCompletionDate.Value;
            _surveySchedule.Derived_CompletionDate = dtpQuestionnaireCompletionDate.Value;
            _survey.DateToday = dtpQuestionnaireCompletionDate.Value;

            bool entered = _surveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed || _surveySchedule.Derived_CompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received;
            _surveySchedule.Derived_CompletedStatusID = ((int)cmbQuestionnaireComplete.SelectedValue == 1) ? (int)CodeSetConstants.SurveyCompletedStatus.Completed : (int)CodeSetConstants.SurveyCompletedStatus.Received;
            _surveySchedule.PatientSurveyCompletedStatusID = _surveySchedule.Derived_CompletedStatusID;

            if (entered && _survey.SurveyID > 0)
            {
                EAdultSurveyManager.update(_survey, SystemConstant.EePPOCVersion.Version1);
            }
            else
            {
                _survey.PatientIdentifier = _surveySchedule.PatientIdentifier;
                _survey.PatientID = _surveySchedule.PatientID;
                _survey.FacilityID = _surveySchedule.FacilityID;
                _survey.FacilityIdentifier = _surveySchedule.FacilityIdentifier;
                _survey.EpisodeID = _surveySchedule.EpisodeID;
                _survey.EpisodeIdentifier = _surveySchedule.EpisodeIdentifier;
                _survey.PathwayID = _surveySchedule.PathwayID;
                _survey.PathwayIdentifier = _surveySchedule.PathwayIdentifier;
                _survey.SurveyIdentifier = _surveySchedule.PatientSurveyKey;

                EAdultSurveyManager.insert(ref _survey);
                _surveySchedule.PatientSurveyID = _survey.SurveyID;
            }

            _surveySchedule.PatientSurveySentStatusID = (int)CodeSetConstants.SurveySentStatus.Sent;
            _surveySchedule.Derived_SentStatusID = (int)CodeSetConstants.SurveySentStatus.Sent;
            ESurveyScheduleManager.update(_surveySchedule);
        }

        #endregion

        #region events

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (validate())
            {
                save();
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnAddMedication_Click(object sender, EventArgs e)
        {
            List<EMedication> medications = grdMedications.Medications;
            if (medications.Count < 20 && (medications.Count == 0 || !string.IsNullOrEmpty(medications[medications.Count - 1].MedicationName)))
            {
                medications.Add(new EMedication());
                grdMedications.DataSource = null;
                grdMedications.DataSource = medications;
            }
        }

        private void grdMedications_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // the last column (4) is the delete image
            if (e.RowIndex >= 0 && e.ColumnIndex == 4)
            {
                grdMedications.Medications.Remove((EMedication)grdMedications.Rows[e.RowIndex].DataBoundItem);
                ((CurrencyManager)grdMedications.BindingContext[grdMedications.Medications]).Refresh();
                grdMedications.DataSource = null;
                grdMedications.DataSource = grdMedications.Medications;
            }
        }

        #endregion
    }
}

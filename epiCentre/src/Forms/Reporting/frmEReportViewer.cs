using System;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using ixnoLio.Constants;
using ixnoLio.Session;

namespace epiCentre.Forms.Reporting
{
    /// <summary>
    /// Shows the patient report of one survey schedule and saves it to a PDF file. The schedule,
    /// the survey type and the target must be set before PreviewReport; they pick the report.
    /// </summary>
    public partial class frmEReportViewer : Form
    {
        private readonly EReportHandler _reportHandler = new EReportHandler();
        private int _surveyScheduleID = -1;
        private CodeSetConstants.SurveyType _surveyType = CodeSetConstants.SurveyType.None;
        private CodeSetConstants.GenericSurveyTarget _surveyTarget = CodeSetConstants.GenericSurveyTarget.None;

        public frmEReportViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ID is a SurveyScheduleID.
        /// </summary>
        public void SetSurveyID(int pSurveyScheduleID)
        {
            _surveyScheduleID = pSurveyScheduleID;
        }

        public void SetSurveyType(CodeSetConstants.SurveyType pSurveyType)
        {
            _surveyType = pSurveyType;
        }

        public void SetSurveyTarget(CodeSetConstants.GenericSurveyTarget pSurveyTarget)
        {
            _surveyTarget = pSurveyTarget;
        }

        /// <summary>
        /// The carer and carer impact targets have their own reports. For the patient the survey
        /// type picks the report: adult (the NZ layout for a facility outside Australia), young
        /// child, child or adolescent.
        /// </summary>
        public EReportName ReportName
        {
            get
            {
                if (_surveyTarget == CodeSetConstants.GenericSurveyTarget.CarerImpact)
                    return EReportName.CarerImpactSurveyReport;
                if (_surveyTarget == CodeSetConstants.GenericSurveyTarget.Carer)
                    return EReportName.CarerSurveyReport;
                switch (_surveyType)
                {
                    case CodeSetConstants.SurveyType.InitialYoungChild:
                    case CodeSetConstants.SurveyType.FollowupYoungChild:
                        return EReportName.YoungChildSurveyReport;
                    case CodeSetConstants.SurveyType.InitialChild:
                    case CodeSetConstants.SurveyType.FollowupChild:
                        return EReportName.ChildSurveyReport;
                    case CodeSetConstants.SurveyType.InitialAdolescent:
                    case CodeSetConstants.SurveyType.FollowupAdolescent:
                        return EReportName.AdolescentSurveyReport;
                    default:
                        if (SessionHandler.Facility != null && SessionHandler.Facility.CountryCode != CodeSetConstants.CountryCode.Australia)
                            return EReportName.NZAdultSurveyReport;
                        return EReportName.AdultSurveyReport;
                }
            }
        }

        /// <summary>
        /// Prepares the report from the stored survey and shows it in the viewer.
        /// </summary>
        public void PreviewReport()
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                crvReport.ReportSource = _reportHandler.PrepareReportDocument(_surveyScheduleID, ReportName);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Writes the report, prepared again from the stored survey, to the PDF file.
        /// </summary>
        public void SaveReport(string pFileName)
        {
            _reportHandler.SaveReport(_surveyScheduleID, ReportName, pFileName, ExportFormatType.PortableDocFormat);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.Filter = "PDF document|*.pdf";
                sfd.Title = "Save the report";
                sfd.FileName = "Report-" + _surveyScheduleID + "-" + DateTime.Today.ToString("yyyyMMdd") + ".pdf";
                if (sfd.ShowDialog(this) == DialogResult.OK && sfd.FileName != "")
                {
                    Cursor = Cursors.WaitCursor;
                    try
                    {
                        SaveReport(sfd.FileName);
                    }
                    finally
                    {
                        Cursor = Cursors.Default;
                    }
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

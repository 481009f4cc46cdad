/*
 * Builds and saves the printable patient and phase reports through Crystal Reports. The patient
 * constructor pulls patient, episode, assessment and phase data, resolves coded values to display
 * text and renders two phase charts to PNG bytes. The result becomes the one-row data source of
 * the main report, and its assessment rows feed the first subreport. PReportHandler's static
 * factories create the report document and bind it. SaveReport then exports to a temporary PDF,
 * rotates pages with PdfSharp for the patient report, writes the target file and disposes the
 * report document.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using epiCentre.Forms.RENRATRA.Reporting.Charts;
using epiCentre.Forms.RENRATRA.Reporting.CrystalReports;
using epiCentre.Forms.RENRATRA.Reporting.Data;
using ixnoLio.Constants.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.RENRATRA.Reports;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.RENRATRA;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms.DataVisualization.Charting;

namespace epiCentre.Forms.RENRATRA.Reporting
{
    #region Inner Classes
    /// <summary>
    /// One flat row per assessment for the assessment subreport, holding Int16 scores plus the
    /// date. Several fields are renamed on the way in (RUGMobility becomes RUGBedMobility,
    /// SASInsomnia becomes SASSleeping), so the subreport sees the names declared here, not those
    /// of PAssessment_v3.
    /// </summary>
    public class 
        RENRATRAAssessmentReport
    {
        public DateTime AssessmentDate;
        public Int16 PhaseType;
        public Int16 RUGBedMobility;
        public Int16 RUGToiletting;
        public Int16 RUGTransfers;
        public Int16 RUGEating;
        public Int16 Derived_RUGTotal;
        public Int16 PSSPain;
        public Int16 PSSOther;
        public Int16 PSSPsychological;
        public Int16 PSSFamily;
        public Int16 AKPS;
        public Int16 SASSleeping;
        public Int16 SASAppettite;
        public Int16 SASNausea;
        public Int16 SASBowel;
        public Int16 SASBreathing;
        public Int16 SASFatigue;
        public Int16 SASPain;
        public Int16 Proxy;

        /// <summary>
        /// Copies each value one to one from the assessment, with no conversion, range check or
        /// defaulting.
        /// </summary>
        public RENRATRAAssessmentReport(PAssessment_v3 pAssessment)
        { 
            this.AssessmentDate = pAssessment.AssessmentDate;
            
            this.PhaseType = pAssessment.PhaseType;

            this.RUGBedMobility = pAssessment.RUGMobility;
            this.RUGToiletting = pAssessment.RUGToileting;
            this.RUGTransfers = pAssessment.RUGTransfer;
            this.RUGEating = pAssessment.RUGEating;
            this.Derived_RUGTotal = pAssessment.Derived_RUGTotal;

            this.PSSPain = pAssessment.PSSPain;
            this.PSSOther = pAssessment.PSSOtherSymptoms;
            this.PSSPsychological = pAssessment.PSSPsychological;
            this.PSSFamily = pAssessment.PSSFamily;

            this.AKPS = pAssessment.AKPS;

            this.SASSleeping = pAssessment.SASInsomnia;
            this.SASAppettite = pAssessment.SASAppetite;
            this.SASNausea = pAssessment.SASNausea;
            this.SASBowel = pAssessment.SASBowels;
            this.SASBreathing = pAssessment.SASBreathing;
            this.SASFatigue = pAssessment.SASFatigue;
            this.SASPain = pAssessment.SASPain;
            this.Proxy = pAssessment.Proxy;
        }
    }
    
    /// <summary>
    /// The single data row behind the main patient report: patient details, episode dates and coded
    /// values already turned into description strings, two chart images and the assessment rows.
    /// </summary>
    public class 
        RENRATRAReport
    {
        #region Properties

        public String FirstName { get; set; }
        public String LastName { get; set; }
        public DateTime DateOfBirth { get; set; }
        public String PatientIdentifier { get; set; }
        public Int16 Diagnosis { get; set; }
        public Int16 Flag_CountryOfBirth_Australia { get; set; }
        public Int16 Flag_CountryOfBirth_Other { get; set; }
        public String CountryOfBirth_Other { get; set; }
        public Int16 Flag_PreferredLanguage_English { get; set; }
        public Int16 Flag_PreferredLanguage_Other { get; set; }
        public String PreferredLanguage_Other { get; set; }
        public Int16 IndigenousStatus { get; set; }
        public DateTime EpisodeReferralDate { get; set; }
        public String EpisodeReferralSource { get; set; }
        public DateTime EpisodeFirstContactDate { get; set; }
        public DateTime EpisodeReadyForCareDate { get; set; }
        public DateTime EpisodeStartDate { get; set; }
        public String EpisodeStartMode { get; set; }
        public String EpisodeStartAccomodation { get; set; }
        public String EpisodeType { get; set; }
        public DateTime EpisodeEndDate { get; set; }
        public String EpisodeEndMode { get; set; }
        public String EpisodeEndAccomodation { get; set; }

        /// <summary>
        /// PNG bytes of the RUG chart, filled by the constructor from the episode's phases.
        /// </summary>
        private Byte[] _chartRUGADL;
        public Byte[] ChartRUGADL 
        {
            get { return _chartRUGADL; }
            set { _chartRUGADL = value; }
        }
        
        private Byte[] _ChartAKPS;
        public Byte[] ChartAKPS 
        {
            get { return _ChartAKPS; }
            set { _ChartAKPS = value; }
        }

        #endregion 

        #region Codeset Variables
        /// <summary>
        /// A local lookup table used instead of CodeSetValueManager, searched with First on the
        /// episode's start mode. A positive code missing from this list makes First throw
        /// InvalidOperationException.
        /// </summary>
        private List<CodeSetValue> StartMode = 
            new List<CodeSetValue>
                    {
                        new CodeSetValue(11, "Admitted from usual accomodation"),
                        new CodeSetValue(12, "Admitted from other than usual accomodation"),
                        new CodeSetValue(13, "Admitted (transferred) from another hospital"),
                        new CodeSetValue(14, "Admitted (transferred) from acute care in another ward"),
                        new CodeSetValue(15, "Change from acute care to palliative care while remaining on the same ward"),
                        new CodeSetValue(16, "Change of sub-acute/non-acute care type"),
                        new CodeSetValue(19, "Other"),
                        new CodeSetValue(21, "Patient transferred from being an overnight admitted palliative care patient"),
                        new CodeSetValue(22, "Patient was not transferred from being an overnight palliative care patient"),
                        new CodeSetValue(99, "Not recorded")
                    };

        /// <summary>
        /// Descriptions repeat here ("Death" at 13 and 22, "Other" at 19 and 29), but each code
        /// appears once, so First always resolves to a single entry.
        /// </summary>
        private List<CodeSetValue> EndMode = 
            new List<CodeSetValue>
                    {
                        new CodeSetValue(11, "Discharged to usual accomodation"),
                        new CodeSetValue(12, "Discharged to other than usual accomodation"),
                        new CodeSetValue(13, "Death"),
                        new CodeSetValue(14, "Discharged to another hospital"),
                        new CodeSetValue(15, "Change from palliative care to acute care - different ward"),
                        new CodeSetValue(16, "Change from palliative care to acute care - same ward"),
                        new CodeSetValue(17, "Change int sub-acute care type"),
                        new CodeSetValue(18, "End of consultative episode - inpatient episode ongoing"),
                        new CodeSetValue(19, "Other"),
                        new CodeSetValue(21, "Discharge/case closure"),
                        new CodeSetValue(22, "Death"),
                        new CodeSetValue(23, "Discharged for inpatient palliative care"),
                        new CodeSetValue(24, "Discharged for inpatient acute care"),
                        new CodeSetValue(25, "Discharged to another palliative care service"),
                        new CodeSetValue(26, "Discharged to primary health care (e.g. GP)"),
                        new CodeSetValue(29, "Other"), 
                        new CodeSetValue(99, "Not recorded")
                    };
        #endregion

        /// <summary>
        /// Filled by the constructor with one row per assessment of the episode;
        /// GeneratePatientReport binds it to the first subreport.
        /// </summary>
        public List<RENRATRAAssessmentReport> AssesssmentReport = new List<RENRATRAAssessmentReport>();

        /// <summary>
        /// Does its own data access: it reads code sets, searches assessments and phases for the
        /// episode and renders both charts, so building a report costs several lookups.
        /// </summary>
        public 
            RENRATRAReport(PPatient_v3 pPatient, PEpisode_v3 pEpisode)
        {
            this.FirstName = pPatient.GivenNames;
            this.LastName = pPatient.FamilyNames;
            this.DateOfBirth = pPatient.DateOfBirth;
            this.PatientIdentifier = pPatient.PatientIdentifier;
            this.Diagnosis = pPatient.Diagnosis;

            // Code 1101 sets the first flag and any other positive code sets the second, so 1101
            // gives (1,0), 0 gives (0,0) and another positive code gives (0,1).
            this.Flag_CountryOfBirth_Australia = (Int16)(pPatient.CountryOfBirth == 1101 ? 1 : 0);
            this.Flag_CountryOfBirth_Other = (Int16)((pPatient.CountryOfBirth > 0 && 
                                                        pPatient.CountryOfBirth != 1101) 
                                                            ? 1 : 0);

            // The description is fetched only for positive codes other than 1101 and 9998. For
            // 9998 the Other flag is 1 while CountryOfBirth_Other stays null. A code missing from
            // the code set makes First throw.
            if (pPatient.CountryOfBirth > 0 && 
                pPatient.CountryOfBirth != 9998 && 
                pPatient.CountryOfBirth != 1101)
            {
                List<CodeSetValue> countryOfBirthCS = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.CountryOfBirth, true);
                CodeSetValue csv = countryOfBirthCS.First(x => x.Code == pPatient.CountryOfBirth);
                this.CountryOfBirth_Other = csv.Description;
            }

            this.Flag_PreferredLanguage_English = (Int16)((pPatient.PreferredLanguage == 1201) ? 1 : 0);
            // Reads the English flag set on the line above, so these two assignments must stay in
            // this order. A code of 9999 gives Other = 1 with PreferredLanguage_Other left null.
            this.Flag_PreferredLanguage_Other = (Int16)((pPatient.PreferredLanguage > 0 && Flag_PreferredLanguage_English == 0) ? 1 : 0);

            if (pPatient.PreferredLanguage > 0 && 
                pPatient.PreferredLanguage != 9999 && 
                pPatient.PreferredLanguage != 1201)
            {
                List<CodeSetValue> preferredLanguageCS = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.PreferredLanguage, true);
                CodeSetValue plcs = preferredLanguageCS.First(x => x.Code == pPatient.PreferredLanguage);
                this.PreferredLanguage_Other = plcs.Description;
            }

            this.IndigenousStatus = pPatient.IndigenousStatus;

            this.EpisodeReferralDate = pEpisode.ReferralDate;
            // The same pattern repeats for each coded episode field below: zero or negative gives
            // an empty string, a positive code gives its description, and a positive code not in
            // the set throws. Unlike the country and language texts, these fields are never left
            // null.
            List<CodeSetValue> referralSourceCS = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.ReferralSource, true);
            this.EpisodeReferralSource = (pEpisode.ReferralSource > 0 ? 
                referralSourceCS.First(x => x.Code == pEpisode.ReferralSource).Description : "");

            this.EpisodeReadyForCareDate = pEpisode.ReadyForCareDate;
            this.EpisodeFirstContactDate = pEpisode.FirstContactDate;
            // Resolved through the local StartMode table rather than a stored code set.
            this.EpisodeStartMode = (pEpisode.EpisodeStartMode > 0 ? 
                StartMode.First(x => x.Code == pEpisode.EpisodeStartMode).Description : "");
            this.EpisodeStartDate = pEpisode.EpisodeStartDate;

            List<CodeSetValue> startAccomodationCS = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.Accomodation, true);
            this.EpisodeStartAccomodation = (pEpisode.EpisodeStartAccomodation > 0 ? 
                startAccomodationCS.First(x => x.Code == pEpisode.EpisodeStartAccomodation).Description : "");
                
            List<CodeSetValue> episodeTypeCS = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.EpisodeType, true);
            this.EpisodeType = (pEpisode.EpisodeType > 0 ? 
                episodeTypeCS.First(x => x.Code == pEpisode.EpisodeType).Description : "");
            

            this.EpisodeEndDate = pEpisode.EpisodeEndDate;
            this.EpisodeEndMode = (pEpisode.EpisodeEndMode > 0 ? 
                EndMode.First(x => x.Code == pEpisode.EpisodeEndMode).Description : "");
            // The Accomodation code set is fetched a second time for the end accommodation instead
            // of reusing startAccomodationCS.
            List<CodeSetValue> endAccomdationCS = CodeSetValueManager.getByID((int)PCodeSetID_v3Enum.Accomodation, true);
            this.EpisodeEndAccomodation = (pEpisode.EpisodeEndAccomodation > 0 ? 
                endAccomdationCS.First(x => x.Code == pEpisode.EpisodeEndAccomodation).Description : "");

            // Rows keep the order the search returns. The last argument takes the role that
            // pCloseConnection plays in UpdateBinding, and here it is fixed to true.
            List<PAssessment_v3> lAssessments = PAssessmentManager.search(pEpisode.EpisodeID, false, false, true);
            foreach (PAssessment_v3 assessment in lAssessments)
            {
                this.AssesssmentReport.Add(new RENRATRAAssessmentReport(assessment));
            }

            // The same phase list drives both charts.
            List<PPhase_v3> phaseCollection = PPhaseManager.search(pEpisode.EpisodeID, true);

            ChartRUGADL chartRUGADL = new ChartRUGADL();
            chartRUGADL.PhaseList = phaseCollection;
            // ToArray copies the rendered PNG out of the stream before using disposes it.
            using (MemoryStream chartStream = chartRUGADL.Print(ChartImageFormat.Png, false))
            {
                this.ChartRUGADL = chartStream.ToArray();
            }

            ChartAKPS chartAKPS = new ChartAKPS();
            chartAKPS.PhaseList = phaseCollection;
            using (MemoryStream chartStream = chartAKPS.Print(ChartImageFormat.Png, false))
            {
                this.ChartAKPS = chartStream.ToArray();
            }
        }
    }
    #endregion 

    #region Report Handler
    /// <summary>
    /// Holds one Crystal ReportDocument, created and bound only through GeneratePhaseReport or
    /// GeneratePatientReport, then written once by SaveReport.
    /// </summary>
    public class 
        PReportHandler
    {
        private ReportDocument fReport;

        private enum RENRATRAReportType
        {
            PPatientReport, PPhaseReport
        }

        /// <summary>
        /// Read by SaveReport to decide whether pages are rotated.
        /// </summary>
        private RENRATRAReportType _CurrentReportType = RENRATRAReportType.PPatientReport;
        /// <summary>
        /// Picks the report layout for the type. The default branch is never reached by the two
        /// enum values and falls back to the assessment layout.
        /// </summary>
        private 
        PReportHandler(RENRATRAReportType pReportType)
        {
            _CurrentReportType = pReportType;
            switch (pReportType)
            {
                case RENRATRAReportType.PPatientReport:
                    this.fReport = new RENRATRAAssessmentReport_v3();
                    break;
                case RENRATRAReportType.PPhaseReport:
                    this.fReport = new RENRATRAPhaseReport_v3();
                    break;
                default:
                    this.fReport = new RENRATRAAssessmentReport_v3();
                    break;
            }
        }

        /// <summary>
        /// Wraps all phase rows and the team name in one print object. That object becomes the only
        /// row of the main report, and its PhaseReportItem list feeds the first subreport.
        /// </summary>
        public static PReportHandler 
        GeneratePhaseReport(IList<PPhaseReport_v3> lPhaseReport, String pTeamName)
        {
            PReportHandler phaseReport = new PReportHandler(RENRATRAReportType.PPhaseReport);

            List<RENRATRAPhaseReport> printReportList = new List<RENRATRAPhaseReport>();
            RENRATRAPhaseReport printData = new RENRATRAPhaseReport(lPhaseReport, pTeamName);
            printReportList.Add(printData    );

            phaseReport.fReport.SetDataSource(printReportList);
            // Binds by index, so the report layout must keep the phase item subreport at position
            // 0.
            phaseReport.fReport.Subreports[0].SetDataSource(printData.PhaseReportItem);

            return phaseReport;
        }

        /// <summary>
        /// pCloseConnection is passed to both getByID calls. Assessment and phase searches inside
        /// the RENRATRAReport constructor use their own fixed arguments.
        /// </summary>
        public static PReportHandler
        GeneratePatientReport(Int32 pEpisodeID, Boolean pCloseConnection = true)
        {
            PReportHandler patientReport = new PReportHandler(RENRATRAReportType.PPatientReport);

            List<RENRATRAReport> printReportList = new List<RENRATRAReport>();

            PEpisode_v3 episode = PEpisodeManager.getByID(pEpisodeID, pCloseConnection);
            // Needs the episode loaded first because the patient is found through
            // episode.PatientID.
            PPatient_v3 patient = PPatientManager.getByID(episode.PatientID, pCloseConnection);

            RENRATRAReport lReport = 
                new RENRATRAReport(patient, episode);
            printReportList.Add(lReport);

            patientReport.fReport.SetDataSource(printReportList);
            // This has the same shape as the phase report: one RENRATRAReport row for the main report,
            // and its assessment rows for the first subreport.
            patientReport.fReport.Subreports[0].SetDataSource(lReport.AssesssmentReport);

            return patientReport;
        }

        /// <summary>
        /// Writes the report to pFileName in the given format. Any exception is shown in a message
        /// box and not rethrown, so the caller carries on as if the export succeeded.
        /// </summary>
        private void
        ExportReport(String pFileName, ExportFormatType pExportFormat)
        {
            try
            {
                ExportOptions exportOptions;

                DiskFileDestinationOptions destinationOptions = new DiskFileDestinationOptions();
                PdfRtfWordFormatOptions formatOptions = new PdfRtfWordFormatOptions();

                destinationOptions.DiskFileName = pFileName;

                // fReport.ExportOptions is the report's own options object, so setting its members
                // here configures what fReport.Export writes.
                exportOptions = fReport.ExportOptions;
                exportOptions.ExportDestinationType = CrystalDecisions.Shared.ExportDestinationType.DiskFile;
                exportOptions.ExportFormatType = pExportFormat;
                exportOptions.DestinationOptions = destinationOptions;
                exportOptions.FormatOptions = formatOptions;
                fReport.Export();
            }
            catch (Exception e)
            {
                StringBuilder message = new StringBuilder();
                message.Append("Error ocurred when saving the report:\r\n")
                    .Append("Filename: '").Append(pFileName).Append("'\r\n")
                    .Append(e.Message);

                System.Windows.Forms.MessageBox.Show(message.ToString(), "SurveyReportHandler::ExportReportWord");
            }
        }

        /// <summary>
        /// Exports to a temporary file, then reopens it with PdfSharp so pages can be rotated
        /// before the result is saved under pFilename.
        /// </summary>
        internal void 
        SaveReport(String pFilename, ExportFormatType pExportFormat)
        {
        
            if (File.Exists(pFilename))
            {

            }
            else
            {
                // The temporary name always ends in .pdf and is later opened by PdfReader, so
                // pExportFormat must produce a PDF.
                String file = Path.GetTempPath() + Guid.NewGuid() + ".pdf";
                this.ExportReport(file, pExportFormat);

                PdfDocument outputDocument = PdfReader.Open(file);

                // Rotation starts at index 2, so the first two pages keep their orientation. With
                // 5 pages, pages 3 to 5 are turned 270 degrees; with 2 pages, none are.
                if (this._CurrentReportType == RENRATRAReportType.PPatientReport)
                {
                    for (Int32 i = 2; i < outputDocument.PageCount; i++)
                    {
                        PdfPage page = outputDocument.Pages[i];
                        page.Rotate = 270;
                    }
                }
                // The output is saved and closed before the temporary file is deleted.
                outputDocument.Save(pFilename);

                outputDocument.Close();

                File.Delete(file);

                // After this the report document is disposed, so one handler can serve only one
                // save.
                this.fReport.Dispose();
            }
        }
    }
    #endregion
}

/*
 * Shows one pediatric pain questionnaire for a scheduled survey, in one of three shapes chosen by
 * SurveyTarget: a patient survey, a carer survey or a carer impact survey. The caller sets
 * SurveySchedule before the form is shown. The Load handler then removes tab pages and hides
 * fields for that target and survey type, limits the main pain-site selector, binds the combo
 * boxes with a "Select" entry, loads the patient, episode and survey records by their IDs, and
 * copies any saved answers into the controls. fillData depends on the earlier steps: it writes
 * into combo boxes that fillComboBoxes has bound, and it reads the survey object that loadData
 * sets.
 */
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.DataSystem.BusinessLogicLayer;
using ixnoLio.DataSystem.BusinessLogicLayer.Data;
using ixnoLio.DataSystem.BusinessLogicLayer.Data.zalmeNia;
using ixnoLio.Session;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using GenericSurveyTarget = ixnoLio.Constants.CodeSetConstants.GenericSurveyTarget;

namespace epiCentre.Forms.zalmeNia
{
    public partial class frmEPedSurveyDetails_v2 : Form
    {
        /// <summary>
        /// Read from the session once, when the form object is created. loadData passes its
        /// FacilityID to the patient lookup, so a facility change in the session after construction
        /// does not reach this form.
        /// </summary>
        private Facility _facility = SessionHandler.Facility;

        private IContainer components = null;

        /// <summary>
        /// Write-only. It must be set before Load runs, because updateStructure, loadData,
        /// fillComboBoxes and fillData all read _surveySchedule without checking it first.
        /// </summary>
        public SurveySchedule SurveySchedule
        {
            set => _surveySchedule = value;
        }

        /// <summary>
        /// Only builds the controls. No data is read until Load, so SurveySchedule can still be
        /// assigned between construction and showing the form.
        /// </summary>
        public frmEPedSurveyDetails_v2()
        {
            InitializeComponent();
        }

        private void frmSurveyDetails_Load(object sender, EventArgs e)
        {
            updateStructure();
            // Mono leaves the page selected after a removal hidden; show it.
            tabControlQuestionnaire.SelectedTab?.Show();
            // The one-site limit is set before fillData runs, so it already applies when saved
            // main pain sites are loaded into that control.
            initPainSites();
            fillComboBoxes();
            loadData();
            fillData();
        }

        /// <summary>
        /// Picks one of the three layout methods by SurveyTarget. Any other target value leaves
        /// every designer page and field in place.
        /// </summary>
        private void updateStructure()
        {
            if (SurveyTarget == GenericSurveyTarget.Patient)
            {
                updateStructureForPediatricPatients();
            }
            else if (SurveyTarget == GenericSurveyTarget.Carer)
            {
                updateStructureForCarer();
            }
            else if (SurveyTarget == GenericSurveyTarget.CarerImpact)
            {
                updateStructureForCarerImpact();
            };
        }

        /// <summary>
        /// Removes eleven pages, which leaves the carer-impact pages plus any others not listed
        /// here, such as tabBAPPIQ. Nothing else on the form is hidden or reworded for this target.
        /// </summary>
        private void updateStructureForCarerImpact()
        {
            tabControlQuestionnaire.TabPages.Remove(tabPedBAPQ5);
            tabControlQuestionnaire.TabPages.Remove(tabPedChildPain);
            tabControlQuestionnaire.TabPages.Remove(tabPedFDI);
            tabControlQuestionnaire.TabPages.Remove(tabPedsQL);
            tabControlQuestionnaire.TabPages.Remove(tabBPIPainSitesMain);
            tabControlQuestionnaire.TabPages.Remove(tabBPIPainSitesOther);
            tabControlQuestionnaire.TabPages.Remove(tabPedPainSiteSeverity);
            tabControlQuestionnaire.TabPages.Remove(tabPedMedicationUse);
            tabControlQuestionnaire.TabPages.Remove(tabPedHealthCare);
            tabControlQuestionnaire.TabPages.Remove(tabPedParentChildInformation);
            tabControlQuestionnaire.TabPages.Remove(tabWPAI);
        }

        /// <summary>
        /// Drops the BAPPIQ, BAPQ5 and FDI pages. The carer keeps the parent/child information,
        /// health care, medication and WPAI pages that the patient layout removes.
        /// </summary>
        private void updateStructureForCarer()
        {
            tabControlQuestionnaire.TabPages.Remove(tabBAPPIQ);
            tabControlQuestionnaire.TabPages.Remove(tabPedBAPQ5);
            tabControlQuestionnaire.TabPages.Remove(tabPedFDI);
            tabControlQuestionnaire.TabPages.Remove(tabBAPPIQ);

            // Hidden for every carer survey, whatever its type. Only the adolescent patient layout
            // keeps this panel visible.
            pnlChildAdoPainDescription.Hide();

            // For carer surveys of a followup type, the child's background and pain-history fields
            // are hidden. For other types those fields stay and the "none" choices on both
            // pain-site panels are hidden instead.
            if ((_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupAdolescent)
            || (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupChild)
            || (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupYoungChild))
            {
                tblPedRequireHelpWithCommunication.Hide();
                tblPedCountryOfBirth.Hide();
                lblPedIndigenousStatus.Hide();
                tblPedIndigenousStatus.Hide();
                tblPedDisabilities.Hide();
                lblPedDisabilities.Hide();
                tblPedHealthProblems.Hide();
                lblHealthProblems.Hide();
                tblPedCaseAndFirstTime.Hide();
                tblPedPainInfo.Hide();
                tblDisabilityOtherDetails.Hide();
            }
            else
            {
                pnlPainSiteOtherNone.Visible = false;
                pnlMainPainSiteNone.Visible = false;
            }

            // Replaces the designer wording of the two WPAI questions so the carer reports work
            // lost to the child's pain. The patient layout does not touch these labels, and the
            // carer impact layout removes the WPAI page.
            lblWPAIHoursMissed.Text =
                "During the past seven(7) days, how many hours did you miss from work because of problems associated with your child's pain?";

            lblWPAIProductivityLoss.Text =
                "During the past seven(7) days, how much did your child's pain affect your productivity while working?";
        }

        /// <summary>
        /// Removes the carer-only pages, then lays out the pain-site pages and trims pages by age
        /// group. InitialAdolescent and FollowupAdolescent fall outside the age checks below, so
        /// they keep the WPAI, BAPQ5 and FDI pages and the description panel.
        /// </summary>
        private void updateStructureForPediatricPatients()
        {
            tabControlQuestionnaire.TabPages.Remove(tabBAPPIQ);
            tabControlQuestionnaire.TabPages.Remove(tabPedParentChildInformation);
            tabControlQuestionnaire.TabPages.Remove(tabPedHealthCare);
            tabControlQuestionnaire.TabPages.Remove(tabPedMedicationUse);
            tabControlQuestionnaire.TabPages.Remove(tabPedChildPain);
            // The description panel is shown here first. The young child types hide it again
            // further down, so that hide must stay after this line.
            pnlChildAdoPainDescription.Show();

            // Both pain-site pages are removed first, so each Insert adds a page that is not
            // already in the collection.
            tabControlQuestionnaire.TabPages.Remove(tabBPIPainSitesMain);
            tabControlQuestionnaire.TabPages.Remove(tabBPIPainSitesOther);

            // Both pages are inserted at index 1, so the second insert pushes the first one along.
            // For example, with pages [A, B, C] left, Main goes in at 1 to give [A, Main, B, C],
            // then Other goes in at 1 to give [A, Other, Main, B, C].
            tabControlQuestionnaire.TabPages.Insert(1, tabBPIPainSitesMain);
            tabControlQuestionnaire.TabPages.Insert(1, tabBPIPainSitesOther);

            // The young child and child types lose the WPAI and BAPQ5 pages. The young child types
            // also lose the FDI page and the description panel.
            if ((_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupYoungChild)
                || (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialYoungChild)
                || (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialChild)
                || (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupChild))
            {
                tabControlQuestionnaire.TabPages.Remove(tabWPAI);
                tabControlQuestionnaire.TabPages.Remove(tabPedBAPQ5);

                if ((_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupYoungChild)
                    || (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialYoungChild))
                {
                    tabControlQuestionnaire.TabPages.Remove(tabPedFDI);
                    pnlChildAdoPainDescription.Hide();
                }
            }

            // For the initial types the "none" option is hidden on both pain-site panels.
            if ((_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialYoungChild)
                || (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialChild)
                || (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialAdolescent))
            {
                // Followup types skip this block, so they keep the "none" choices visible.
                pnlPainSiteOtherNone.Visible = false;
                pnlMainPainSiteNone.Visible = false;
            }
        }

        /// <summary>
        /// Fetches the records named by the schedule. An ID of zero or below is not looked up, and
        /// the matching field keeps the value it already had. Every lookup asks for Version2 data.
        /// The results are cast to the _v2 types, so a record of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private void loadData()
        {
            int patientID = _surveySchedule.PatientID;
            int episodeID = _surveySchedule.EpisodeID;
            int patientSurveyID = _surveySchedule.PatientSurveyID;
            int carerSurveyID = _surveySchedule.CarerSurveyID;
            int carerImpactSurveyId = _surveySchedule.CarerImpactSurveyID;

            if (patientID > 0)
            {
                _patient = (EPatient_v2)EPatientManager
                    .getByID(_facility.FacilityID, patientID, SystemConstant.EePPOCVersion.Version2);
            }

            if (episodeID > 0)
            {
                _episode = (EEpisode_v2)EEpisodeManager
                    .getByID(episodeID, SystemConstant.EePPOCVersion.Version2);
            }

            // Patient and carer targets share _pedSurvey. The carer impact target uses the
            // separate _carerImpactSurvey field, which fillCarerImpactData reads.
            if (SurveyTarget == GenericSurveyTarget.Patient)
            {
                if (patientSurveyID > 0)
                {
                    _pedSurvey = (EPedSurvey_v2)EPedSurveyManager
                        .getByID(patientSurveyID, SystemConstant.EePPOCVersion.Version2);
                }
                else
                {
                    // For a new child survey, the type ID picks the form. Any other type ID leaves
                    // _pedSurvey as it was.
                    switch (_surveySchedule.SurveyTypeID)
                    {
                        case (int)CodeSetConstants.SurveyType.InitialAdolescent:
                        case (int)CodeSetConstants.SurveyType.FollowupAdolescent:
                            _pedSurvey = new EPedPatientAdolescentSurvey_v2();
                            break;

                        case (int)CodeSetConstants.SurveyType.InitialChild:
                        case (int)CodeSetConstants.SurveyType.FollowupChild:
                            _pedSurvey = new EPedPatientChildSurvey_v2();
                            break;

                        case (int)CodeSetConstants.SurveyType.InitialYoungChild:
                        case (int)CodeSetConstants.SurveyType.FollowupYoungChild:
                            _pedSurvey = new EPedPatientYoungChildSurvey_v2();
                            break;
                    }
                }
            }
            else if (SurveyTarget == GenericSurveyTarget.Carer)
            {
                // A carer survey with no saved ID always starts as a new EPedCarerSurvey_v2,
                // whatever the survey type.
                if (carerSurveyID > 0)
                {
                    _pedSurvey = (EPedSurvey_v2)EPedSurveyManager.getByID(carerSurveyID, SystemConstant.EePPOCVersion.Version2);
                }
                else
                {
                    _pedSurvey = new EPedCarerSurvey_v2();
                }
            }
            else
            {
                if (carerImpactSurveyId > 0)
                {
                    _carerImpactSurvey = ECarerImpactSurveyManager.getByID(carerImpactSurveyId, SystemConstant.EePPOCVersion.Version2);
                }
                else
                {
                    _carerImpactSurvey = new ECarerImpactSurvey();
                }
            }
        }

        /// <summary>
        /// Binds each combo box to a code set list with a "Select" entry added at index 0. That
        /// entry has Code -2 or -5, and setting SelectedValue to the same code makes the box open
        /// on it. Later fill methods replace the selection only when saved answers are loaded.
        /// </summary>
        private void fillComboBoxes()
        {
            List<CodeSetValue> codeSetValuesNoYes = CodeSetValueManager.getByID((int)PedCodeSetID.YesNo, true);
            // The yes/no list is copied once for each box. Adding "Select" to the copy leaves
            // codeSetValuesNoYes unchanged for the other boxes. In WinForms, controls bound to the
            // same list object also share one current position, so picking an answer in one box
            // would move the others.
            List<CodeSetValue> yesNoCodeSetValuesSelect = new List<CodeSetValue>(codeSetValuesNoYes);

            yesNoCodeSetValuesSelect.Insert(0, new CodeSetValue() { Code = -2, Description = "Select" });
            cmbPedCarerRequireHelpWithCommunication.DataSource = yesNoCodeSetValuesSelect;
            cmbPedCarerRequireHelpWithCommunication.SelectedValue = -2;

            List<CodeSetValue> yesNoCodeSetValuesSelect2 = new List<CodeSetValue>(codeSetValuesNoYes);

            yesNoCodeSetValuesSelect2.Insert(0, new CodeSetValue() { Code = -2, Description = "Select" });
            cmbPedFlag_CompensationCase.DataSource = yesNoCodeSetValuesSelect2;
            cmbPedFlag_CompensationCase.SelectedValue = -2;

            List<CodeSetValue> yesNoCodeSetValuesSelect3 = new List<CodeSetValue>(codeSetValuesNoYes);

            yesNoCodeSetValuesSelect3.Insert(0, new CodeSetValue() { Code = -2, Description = "Select" });
            cmbPedFlag_PreviouslyAttended.DataSource = yesNoCodeSetValuesSelect3;
            cmbPedFlag_PreviouslyAttended.SelectedValue = -2;

            List<CodeSetValue> yesNoCodeSetValuesSelect4 = new List<CodeSetValue>(codeSetValuesNoYes);

            yesNoCodeSetValuesSelect4.Insert(0, new CodeSetValue() { Code = -2, Description = "Select" });
            cmbPedFlag_ChildCompleted.DataSource = yesNoCodeSetValuesSelect4;
            cmbPedFlag_ChildCompleted.SelectedValue = -2;

            // Each of these lists is fetched fresh and bound to only one box, so "Select" is
            // inserted straight into the fetched list without a copy.
            List<CodeSetValue> codeSetValuesGender = CodeSetValueManager.getByID((int)PedCodeSetID.Gender, true);
            codeSetValuesGender.Insert(0, new CodeSetValue() { Code = -2, Description = "Select" });
            cmbCarerGender.DataSource = codeSetValuesGender;
            cmbCarerGender.SelectedValue = -2;

            List<CodeSetValue> codeSetValueRelationship = CodeSetValueManager.getByID((int)PedCodeSetID.Relationship, true);
            codeSetValueRelationship.Insert(0, new CodeSetValue() { Code = -2, Description = "Select" });
            cmbRelationshipChild.DataSource = codeSetValueRelationship;
            cmbRelationshipChild.SelectedValue = -2;

            List<CodeSetValue> codeSetValuesPainCountry = CodeSetValueManager.getByID((int)PedCodeSetID.PainCountry, true);
            // Country and, further down, pain description, medication and WPAI use -5 for the
            // "Select" entry instead of -2. The SelectedValue line after each insert has to use
            // the same code, or the box will not open on "Select".
            codeSetValuesPainCountry.Insert(0, new CodeSetValue() { Code = -5, Description = "Select" });
            cmbPedCountryOfBirth.DataSource = codeSetValuesPainCountry;
            cmbPedCountryOfBirth.SelectedValue = -5;

            List<CodeSetValue> codeSetValuesPainSchoolLevel = CodeSetValueManager.getByID((int)PedCodeSetID.PainSchoolLevel, true);
            codeSetValuesPainSchoolLevel.Insert(0, new CodeSetValue() { Code = -2, Description = "Select" });
            cmbPedSchoolLevel.DataSource = codeSetValuesPainSchoolLevel;
            cmbPedSchoolLevel.SelectedValue = -2;

            List<CodeSetValue> codeSetValuesPainCause = CodeSetValueManager.getByID((int)PedCodeSetID.PainCause, true);
            codeSetValuesPainCause.Insert(0, new CodeSetValue() { Code = -2, Description = "Select" });
            cmbPedPainCause.DataSource = codeSetValuesPainCause;
            cmbPedPainCause.SelectedValue = -2;

            List<CodeSetValue> codeSetValuesPainDuration = CodeSetValueManager.getByID((int)PedCodeSetID.PainDuration, true);
            codeSetValuesPainDuration.Insert(0, new CodeSetValue() { Code = -2, Description = "Select" });
            cmbPedPainDuration.DataSource = codeSetValuesPainDuration;
            cmbPedPainDuration.SelectedValue = -2;

            List<CodeSetValue> codeSetValuesPainDescriptionLine4;

            // The pain description wording depends on the category and the target. In the referral,
            // carers and InitialAdolescent get the carer list. In any other category, carers and
            // FollowupAdolescent get the child carer list. Everyone else gets the plain list.
            if (_surveySchedule.SurveyCategoryID == (int)CodeSetConstants.SurveyCategories.EpisodeReferral)
            {
                if ((SurveyTarget == GenericSurveyTarget.Carer)
                    || (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.InitialAdolescent))
                {
                    codeSetValuesPainDescriptionLine4 = CodeSetValueManager.getByID((int)PedCodeSetID.PainDescriptionLine4Carer, true);
                }
                else
                {
                    codeSetValuesPainDescriptionLine4 = CodeSetValueManager.getByID((int)PedCodeSetID.PainDescriptionLine4, true);
                }
            }
            else
            {
                if ((SurveyTarget == GenericSurveyTarget.Carer)
                    || (_surveySchedule.SurveyTypeID == (int)CodeSetConstants.SurveyType.FollowupAdolescent))
                {
                    codeSetValuesPainDescriptionLine4 =
                        CodeSetValueManager.getByID((int)PedCodeSetID.ChildPainDescriptionLine4Carer, true);
                }
                else
                {
                    codeSetValuesPainDescriptionLine4 = CodeSetValueManager.getByID((int)PedCodeSetID.ChildPainDescriptionLine4, true);
                }
            }

            // "Select" is inserted before the copy is made, so the ChildAdo box's own list already
            // contains it. Both boxes start on -5, and neither shares its list object with the
            // other.
            codeSetValuesPainDescriptionLine4.Insert(0, new CodeSetValue() { Code = -5, Description = "Select" });
            cmbPedPainDescription.DataSource = codeSetValuesPainDescriptionLine4;
            cmbPedPainDescription.SelectedValue = -5;
            cmbPedPainDescriptionChildAdo.DataSource = new List<CodeSetValue>(codeSetValuesPainDescriptionLine4);
            cmbPedPainDescriptionChildAdo.SelectedValue = -5;

            List<CodeSetValue> codeSetValuesYesNoSelect = CodeSetValueManager.getByID((int)PedCodeSetID.YesNoSelect, true);
            // Added once to the shared list. Each of the seven medication boxes then gets its own
            // copy that already starts with "Select" at -5.
            codeSetValuesYesNoSelect.Insert(0, new CodeSetValue { Code = -5, Description = "Select" });
            cmbPedMedicationParacetamolOnly.DataSource = new List<CodeSetValue>(codeSetValuesYesNoSelect);
            cmbPedMedicationParacetamolOnly.SelectedValue = -5;
            cmbPedMedicationAntiInflamatoryCounter.DataSource = new List<CodeSetValue>(codeSetValuesYesNoSelect);
            cmbPedMedicationAntiInflamatoryCounter.SelectedValue = -5;
            cmbPedMedicationAntiInflamatoryPrescription.DataSource = new List<CodeSetValue>(codeSetValuesYesNoSelect);
            cmbPedMedicationAntiInflamatoryPrescription.SelectedValue = -5;
            cmbPedMedicationAlternative.DataSource = new List<CodeSetValue>(codeSetValuesYesNoSelect);
            cmbPedMedicationAlternative.SelectedValue = -5;
            cmbPedMedicationOpioidCodeine.DataSource = new List<CodeSetValue>(codeSetValuesYesNoSelect);
            cmbPedMedicationOpioidCodeine.SelectedValue = -5;
            cmbPedMedicationOpioidWithoutCodeine.DataSource = new List<CodeSetValue>(codeSetValuesYesNoSelect);
            cmbPedMedicationOpioidWithoutCodeine.SelectedValue = -5;
            cmbPedMedicationNerve.DataSource = new List<CodeSetValue>(codeSetValuesYesNoSelect);
            cmbPedMedicationNerve.SelectedValue = -5;

            List<CodeSetValue> codeSetValuesPainCommunication =
                CodeSetValueManager.getByID((int)PedCodeSetID.PainCommunication, true);

            codeSetValuesPainCommunication.Insert(0, new CodeSetValue() { Code = -2, Description = "Select" });
            cmbPedChildNotCompletedReason.DataSource = codeSetValuesPainCommunication;
            cmbPedChildNotCompletedReason.SelectedValue = -2;

            List<CodeSetValue> yesNoCodeSetValuesSelect5 = new List<CodeSetValue>(codeSetValuesNoYes);

            yesNoCodeSetValuesSelect5.Insert(0, new CodeSetValue() { Code = -5, Description = "Select" });
            cmbWPAIEmployed.DataSource = yesNoCodeSetValuesSelect5;
            cmbWPAIEmployed.SelectedValue = -5;

            List<CodeSetValue> codeSetValuesPainNotAtWork;

            // Patients get the wording addressed to themselves. Carer and carer impact targets
            // both get the carer list.
            if (SurveyTarget == GenericSurveyTarget.Patient)
            {
                codeSetValuesPainNotAtWork = CodeSetValueManager.getByID((int)PedCodeSetID.PainNotAtWorkPreventionYou, true);
            }
            else
            {
                codeSetValuesPainNotAtWork = CodeSetValueManager
                    .getByID((int)PedCodeSetID.PainNotAtWorkPreventionCarer, true);
            }

            codeSetValuesPainNotAtWork.Insert(0, new CodeSetValue() { Code = -5, Description = "Select" });
            cmbWPAINotEmployedCause.DataSource = codeSetValuesPainNotAtWork;
            cmbWPAINotEmployedCause.SelectedValue = -5;
        }

        /// <summary>
        /// The main pain-site control accepts at most one selected site. The other pain-site
        /// control keeps its designer setting.
        /// </summary>
        private void initPainSites()
        {
            cusPainSiteMain.MaxCountSiteSelected = 1;
        }

        /// <summary>
        /// Shows the patient name as the given names, a space, then the family names in upper case:
        /// "Given" and "Family" become "Given FAMILY". Only a survey whose status for the current
        /// target is Received or Completed has its date and answers copied in.
        /// </summary>
        private void fillData()
        {
            lblPatientName.Text = _patient.GivenNames + " " + _patient.FamilyNames.ToUpperInvariant();

            if (SurveyTarget == GenericSurveyTarget.Patient)
            {
                // Saved answers and the completion date are loaded only for a Received or Completed
                // survey. For any other status the form keeps the blank placeholders from
                // fillComboBoxes.
                if ((_surveySchedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)
                    || (_surveySchedule.PatientSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed))
                {
                    // The completion date is set only in this branch. For other statuses the date
                    // picker keeps its designer value.
                    dtpQuestionnaireCompletionDate.Value = _surveySchedule.PatientSurveyCompletionDate;
                    fillPedData();
                }
            }
            else if (SurveyTarget == GenericSurveyTarget.Carer)
            {
                if ((_surveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)
                || (_surveySchedule.CarerSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed))
                {
                    // Carer surveys use the same fillPedData path as patient surveys, reading from
                    // the EPedCarerSurvey_v2 that loadData placed in _pedSurvey.
                    dtpQuestionnaireCompletionDate.Value = _surveySchedule.CarerSurveyCompletionDate;
                    fillPedData();
                }
            }
            else if (SurveyTarget == GenericSurveyTarget.CarerImpact)
            {
                if ((_surveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Received)
                    || (_surveySchedule.CarerImpactSurveyCompletedStatusID == (int)CodeSetConstants.SurveyCompletedStatus.Completed))
                {
                    dtpQuestionnaireCompletionDate.Value = _surveySchedule.CarerImpactSurveyCompletionDate;
                    fillCarerImpactData();
                }

                // Runs for every carer impact survey, whatever its completion status.
                label370.Select();
            };
        }
        
        /// <summary>
        /// Fills every ped section from _pedSurvey in a fixed order. It makes no target or type
        /// checks, so sections on pages that updateStructure removed, such as FDI for a carer, are
        /// filled as well.
        /// </summary>
        private void fillPedData()
        {
            fillPedParentAndChildInformation();
            filPedEmployment();
            fillPedHealthCare();
            fillPedMedicationUse();
            fillPedMainPainSites();
            fillPedOtherPainSites();
            fillPedPainSeverity();
            fillPedFDI();
            fillPedsQL();
            fillPedChildPain();
            fillPedBAPQ5();
        }

        /// <summary>
        /// Copies the WPAI answers into the controls. A negative stored number counts as
        /// unanswered: text boxes get an empty string and combo boxes go back to their -5 "Select"
        /// entry. Zero is a real answer and shows as "0".
        /// </summary>
        private void filPedEmployment()
        {
            // Keeps a stored flag of 0 or more. Any negative value, for example -1, becomes -5,
            // which is the code fillComboBoxes gave the "Select" entry of this box.
            cmbWPAIEmployed.SelectedValue = _pedSurvey.Flag_WPAIEmployed >= 0 ? _pedSurvey.Flag_WPAIEmployed : -5;

            // WPAIEmployedStatus holds both check boxes in one number: 1 means part time only, 2
            // means full time only and 3 means both. Any other value, 0 included, leaves both
            // boxes unchecked. For example, 3 checks both, and 2 checks only the full-time box.
            chkWPAIEmployedStatusFullTime.Checked = _pedSurvey.WPAIEmployedStatus == 2 || _pedSurvey.WPAIEmployedStatus == 3;
            chkWPAIEmployedStatusWorkingPartTime.Checked = _pedSurvey.WPAIEmployedStatus == 1 || _pedSurvey.WPAIEmployedStatus == 3;
            txtWPAINumberHoursMissed.Text = _pedSurvey.WPAINumberHoursMissed < 0 ? "" : _pedSurvey.WPAINumberHoursMissed.ToString();
            txtWPAINumberHoursWorked.Text = _pedSurvey.WPAINumberHoursWorked < 0 ? "" : _pedSurvey.WPAINumberHoursWorked.ToString();
            txtWPAIProductivityLoss.Text = _pedSurvey.WPAIProductivityLoss < 0 ? "" : _pedSurvey.WPAIProductivityLoss.ToString();
            // Uses the same rule as the employed flag: a negative cause selects the -5 "Select"
            // entry that was added to whichever not-at-work list fillComboBoxes bound for this
            // target.
            cmbWPAINotEmployedCause.SelectedValue = _pedSurvey.WPAINotEmployedCause >= 0 ? _pedSurvey.WPAINotEmployedCause : -5;
        }
    }
}

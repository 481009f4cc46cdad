/*
 * Ties paediatric survey data access to version 2 and supplies what the base class needs to read
 * and group its extract columns. read_extract builds an EPedSurveyExtract_v2 from one reader row,
 * taking each EPedSurvey_v2ExtractFields member's value as the column ordinal and its name as the
 * property name. Two lists of field names split the survey fields into a common group and a
 * carer-specific group. Both go to the base class together with the v2 patient table and version
 * number 2.
 */
using ixnoLio.Constants;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Constants.Extract;
using ixnoLio.Constants.Extract.zalmeNia.PedSurvey;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using System;
using System.Collections.Generic;
using System.Data.Common;
using ixnoLio.Constants.Data.zalmeNia.Extract;

namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    internal class EPedSurvey_v2DAO : EPedSurveyDAO
    {
        #region Implementation of ModelDAO

        protected override String _tableName
        {
            get { return DatatableNames.EPedSurvey_v2Datatable; }
        }

        protected override Enum dbFields
        {
            get { return EPedSurvey_v2Fields.PedSurveyID; }
        }

        protected override String modelName
        {
            get { return "Data.zalmeNia.EPedSurvey_v2"; }
        }

        protected override bool _isAutonumber
        {
            get { return true; }
        }

        protected override FileExtractorHandler _fileExtractorManager
        {
            // A new handler is created on each read.
            get { return new EPedSurvey_v2ExtractorHandler(); }
        }

        /// <summary>
        /// Member order in the extract enum must match the column order of the query that produced
        /// the row, since value 0 reads column 0, value 1 reads column 1, and so on. Each column is
        /// paired with the property of the same name as the member.
        /// </summary>
        protected override Model read_extract(DbDataReader reader)
        {
            var retVal = new EPedSurveyExtract_v2();
            foreach (object fieldObject in Enum.GetValues(enumType: typeof(EPedSurvey_v2ExtractFields)))
            {
                String key = Enum.GetName(enumType: typeof(EPedSurvey_v2ExtractFields), value: fieldObject);

                // DBNull columns are skipped with no default written, so such properties keep the
                // value a new EPedSurveyExtract_v2 starts with; the adult survey, episode and
                // pathway readers reset them instead.
                if (reader.GetValue((int)fieldObject) != DBNull.Value)
                {
                    object retValue = reader.GetValue((int)fieldObject);
                    // Types pass through as read, except Double, which is stored as decimal, so
                    // 4.5 becomes 4.5m.
                    switch (Type.GetTypeCode(type: retValue.GetType()))
                    {
                        case TypeCode.DateTime:
                            retVal.WriteProperty(propertyName: key, propertyValue: (DateTime)retValue);
                            break;
                        case TypeCode.Int32:
                            retVal.WriteProperty(propertyName: key, propertyValue: (int)retValue);
                            break;
                        case TypeCode.Int16:
                            retVal.WriteProperty(propertyName: key, propertyValue: (Int16)retValue);
                            break;
                        case TypeCode.Double:
                            retVal.WriteProperty(propertyName: key, propertyValue: Convert.ToDecimal(value: retValue));
                            break;
                        default:
                            retVal.WriteProperty(propertyName: key, propertyValue: retValue);
                            break;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Names of the common data items. These are the pain description and pain sites (one main
        /// site plus one flag per body site, with left and right kept apart), the four BPI ratings,
        /// the PedsQL physical, emotional, social and school items, and the WPAI work items.
        /// </summary>
        protected override List<String> _Extract_CommonDataItems
        {
            get
            {
                // A new list is built on each read, so a caller that changes it does not affect
                // later reads. Names come from the enum's ToString, so each one is a member name
                // of EPedSurvey_v2Fields.
                return new List<string>()
                {
                    EPedSurvey_v2Fields.PainDescription.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteMainNone.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOtherNone.ToString(),
                    EPedSurvey_v2Fields.PainSiteMain.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_Head.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_Face.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_Neck.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_Chest.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_Abdomen.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_Groin.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_UpperBack.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_MidBack.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_LowBack.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_ShoulderLeft.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_ShoulderRight.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_UpperArmLeft.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_UpperArmRight.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_ElbowLeft.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_ElbowRight.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_ForearmLeft.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_ForearmRight.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_WristLeft.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_WristRight.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_HandLeft.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_HandRight.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_HipLeft.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_HipRight.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_ThighLeft.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_ThighRight.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_KneeLeft.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_KneeRight.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_CalfLeft.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_CalfRight.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_AnkleLeft.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_AnkleRight.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_FootLeft.ToString(),
                    EPedSurvey_v2Fields.Flag_PainSiteOther_FootRight.ToString(),
                    EPedSurvey_v2Fields.BPIWorst.ToString(),
                    EPedSurvey_v2Fields.BPILeast.ToString(),
                    EPedSurvey_v2Fields.BPIAverage.ToString(),
                    EPedSurvey_v2Fields.BPINow.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Physical_Q1.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Physical_Q2.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Physical_Q3.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Physical_Q4.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Physical_Q5.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Physical_Q6.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Physical_Q7.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Physical_Q8.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Emotional_Q1.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Emotional_Q2.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Emotional_Q3.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Emotional_Q4.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Emotional_Q5.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Social_Q1.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Social_Q2.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Social_Q3.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Social_Q4.ToString(),
                    EPedSurvey_v2Fields.PedsQL_Social_Q5.ToString(),
                    EPedSurvey_v2Fields.PedsQL_School_Q1.ToString(),
                    EPedSurvey_v2Fields.PedsQL_School_Q2.ToString(),
                    EPedSurvey_v2Fields.PedsQL_School_Q3.ToString(),
                    EPedSurvey_v2Fields.PedsQL_School_Q4.ToString(),
                    EPedSurvey_v2Fields.PedsQL_School_Q5.ToString(),
                    EPedSurvey_v2Fields.Flag_WPAIEmployed.ToString(),
                    EPedSurvey_v2Fields.WPAIEmployedStatus.ToString(),
                    EPedSurvey_v2Fields.WPAINumberHoursMissed.ToString(),
                    EPedSurvey_v2Fields.WPAINumberHoursWorked.ToString(),
                    EPedSurvey_v2Fields.WPAIProductivityLoss.ToString(),
                    EPedSurvey_v2Fields.WPAINotEmployedCause.ToString()
                };
            }
        }

        /// <summary>
        /// Names of the carer-specific items: carer details, the child's height, weight and
        /// schooling, health service use counts, medication classes, and whether the child
        /// completed the questionnaire, with reasons when not.
        /// </summary>
        protected override List<String> _Extract_CarerSpecificDataItems
        {
            get
            {
                // A fresh list again on every read. One entry comes from nameof on the EPedSurvey
                // model property rather than from EPedSurvey_v2Fields; nameof gives the bare
                // property name, so it sits in the list as a plain name like the rest.
                return new List<string>()
                {
                    EPedSurvey_v2Fields.CarerPostCode.ToString(),
                    EPedSurvey_v2Fields.CarerSex.ToString(),
                    EPedSurvey_v2Fields.CarerRelationship.ToString(),
                    nameof(EPedSurvey.CarerRelationshipOther),
                    EPedSurvey_v2Fields.Flag_CarerRequiresHelpWithCom.ToString(),
                    EPedSurvey_v2Fields.Height.ToString(),
                    EPedSurvey_v2Fields.Weight.ToString(),
                    EPedSurvey_v2Fields.SchoolLevel.ToString(),
                    EPedSurvey_v2Fields.SchoolLevelOther.ToString(),
                    EPedSurvey_v2Fields.SchoolDaysMissedFortnight.ToString(),
                    EPedSurvey_v2Fields.CountHSUGP.ToString(),
                    EPedSurvey_v2Fields.CountHSUSpecialist.ToString(),
                    EPedSurvey_v2Fields.CountHSUAlliedHealth.ToString(),
                    EPedSurvey_v2Fields.CountHSUOtherTherapists.ToString(),
                    EPedSurvey_v2Fields.CountHSUED.ToString(),
                    EPedSurvey_v2Fields.CountHSUHospital.ToString(),
                    EPedSurvey_v2Fields.CountHSUDiagnosticTests.ToString(),
                    EPedSurvey_v2Fields.MedicationParacetamolOnly.ToString(),
                    EPedSurvey_v2Fields.MedicationAntiInflamatoryCounter.ToString(),
                    EPedSurvey_v2Fields.MedicationAntiInflamatoryPrescription.ToString(),
                    EPedSurvey_v2Fields.MedicationOpioidWithCodeine.ToString(),
                    EPedSurvey_v2Fields.MedicationOpioidNotCodeine.ToString(),
                    EPedSurvey_v2Fields.MedicationNerve.ToString(),
                    EPedSurvey_v2Fields.MedicationAlternative.ToString(),
                    EPedSurvey_v2Fields.Flag_ChildCompletedQuestionnaire.ToString(),
                    EPedSurvey_v2Fields.NonCompletedReason.ToString(),
                    EPedSurvey_v2Fields.NonCompletedReasonOther.ToString()
                };
            }
        }

        /// <summary>
        /// The v2 patient table, so the patient data the base class uses comes from the same
        /// version as the survey table.
        /// </summary>
        protected override String _PatientDatatable
        {
            get { return DatatableNames.EPatient_v2Datatable; }
        }

        /// <summary>
        /// The version number handed to the base class; 2 matches the v2 tables and handler chosen
        /// in this class.
        /// </summary>
        protected override int _Version
        {
            get { return 2;
            }
        }

        #endregion
    }
}

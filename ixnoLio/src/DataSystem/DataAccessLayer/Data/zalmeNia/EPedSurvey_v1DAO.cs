/*
 * Binds the paediatric survey data access to version 1: it names the v1 table, key field, model
 * name, extractor and patient table, and reports a version number of 1. read_extract copies one
 * reader row into an EPedSurveyExtract_v1, using the EPedSurvey_v1ExtractFields values as column
 * ordinals and their names as property names. Two lists of field names split the extract items
 * into a common group and a carer-specific group. Both lists are built from the same extract enum,
 * apart from one entry taken from the EPedSurvey model.
 */
namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
	using System.Collections.Generic;
	using System.Data.Common;
	using System;
	using ixnoLio.Connection.Database;
	using ixnoLio.Constants;

	using ixnoLio.Constants.Data.zalmeNia;
	using ixnoLio.DataSystem.BusinessAccessLayer;
	using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;

	using ixnoLio.Constants.Extract;
	using ixnoLio.Constants.Extract.zalmeNia.PedSurvey;

	internal class EPedSurvey_v1DAO : EPedSurveyDAO
	{

		#region Attributes

		protected override string _tableName
		{
			get
			{
				return DatatableNames.EPedSurvey_v1Datatable;
			}
		}

		protected override Enum dbFields
		{
			get
			{
				// PedSurveyID is the key field reported to the base class.
				return EPedSurvey_v1Fields.PedSurveyID;
			}
		}

		protected override string modelName
		{
			get
			{
				return "Data.zalmeNia.EPedSurvey_v1";
			}
		}

		protected override bool _isAutonumber
		{
			get
			{
				return true;
			}
		}

		protected override Constants.Extract.FileExtractorHandler _fileExtractorManager
		{
			get
			{
				// A new handler is created on every get.
				return new EPedSurvey_v1ExtractorHandler();
			}
		}

		#region Basic Manager


		/// <summary>
		/// Unlike the episode and pathway read_extract overrides in this namespace, null columns
		/// are simply skipped here, so such properties keep whatever value the new
		/// EPedSurveyExtract_v1 starts with.
		/// </summary>
		protected override Model read_extract(DbDataReader reader)
		{
			EPedSurveyExtract_v1 p = new EPedSurveyExtract_v1();

			//Loop through all the enum values
			foreach (int i in Enum.GetValues(typeof(EPedSurvey_v1ExtractFields)))
			{
				string _FieldName = Enum.GetName(typeof(EPedSurvey_v1ExtractFields), i);
				// Non-null values are written by runtime type: DateTime, Int32 and Int16
				// unchanged, Double converted to decimal (4.5 becomes 4.5m), anything else through
				// the object overload. Each enum value must be a valid ordinal for the reader, so
				// the enum cannot name more fields than the query returns.
				if ((reader.GetValue(i) != DBNull.Value))
				{
					//Provisional
					object data = reader.GetValue(i);


					switch (Type.GetTypeCode(data.GetType()))
					{
						case TypeCode.DateTime:
							p.WriteProperty(_FieldName, (DateTime)data);
							break;
						case TypeCode.Int32:
							p.WriteProperty(_FieldName, (int)data);
							break;
						case TypeCode.Int16:
							p.WriteProperty(_FieldName, (Int16)data);
							break;
						case TypeCode.Double:
							p.WriteProperty(_FieldName, Convert.ToDecimal(data));
							break;
						default:
							p.WriteProperty(_FieldName, data);
							break;
					}


				}
			}

			// The model is returned even if every column was null; in that case all its properties
			// keep their initial values.
			return p;
		}

		#endregion

		#region Extract Manager

		/// <summary>
		/// Returns a newly built list on each get, so a caller that changes it cannot affect later
		/// reads. The entries are enum names in the order written, covering the pain description
		/// and sites, the BPI items and the PedsQL physical, emotional, social and school items.
		/// </summary>
		protected override List<string> _Extract_CommonDataItems
		{
			get
			{
				return new List<string>() { 
					EPedSurvey_v1ExtractFields.PainDescription.ToString(), 
					EPedSurvey_v1ExtractFields.PainSiteMain.ToString(), 
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_Head.ToString(), 
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_Face.ToString(), 
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_Neck.ToString(), 
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_Chest.ToString(), 
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_Abdomen.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_Groin.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_UpperBack.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_MidBack.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_LowBack.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_ShoulderLeft.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_ShoulderRight.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_UpperArmLeft.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_UpperArmRight.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_ElbowLeft.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_ElbowRight.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_ForearmLeft.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_ForearmRight.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_WristLeft.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_WristRight.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_HandLeft.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_HandRight.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_HipLeft.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_HipRight.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_ThighLeft.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_ThighRight.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_KneeLeft.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_KneeRight.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_CalfLeft.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_CalfRight.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_AnkleLeft.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_AnkleRight.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_FootLeft.ToString(),
					EPedSurvey_v1ExtractFields.Flag_PainSiteOther_FootRight.ToString(),
					EPedSurvey_v1ExtractFields.BPIWorst.ToString(),
					EPedSurvey_v1ExtractFields.BPILeast.ToString(),
					EPedSurvey_v1ExtractFields.BPIAverage.ToString(),
					EPedSurvey_v1ExtractFields.BPINow.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Physical_Q1.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Physical_Q2.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Physical_Q3.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Physical_Q4.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Physical_Q5.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Physical_Q6.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Physical_Q7.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Physical_Q8.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Emotional_Q1.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Emotional_Q2.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Emotional_Q3.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Emotional_Q4.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Emotional_Q5.ToString(),										
					EPedSurvey_v1ExtractFields.PedsQL_Social_Q1.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Social_Q2.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Social_Q3.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Social_Q4.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_Social_Q5.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_School_Q1.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_School_Q2.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_School_Q3.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_School_Q4.ToString(),
					EPedSurvey_v1ExtractFields.PedsQL_School_Q5.ToString()
				};
			}
		}
		/// <summary>
		/// Also rebuilt on every get. One entry uses nameof on EPedSurvey.CarerRelationshipOther,
		/// which yields the plain string CarerRelationshipOther, the same form the other entries
		/// get from the ToString of an enum member.
		/// </summary>
		protected override List<string> _Extract_CarerSpecificDataItems
		{
			get
			{
				return new List<string>() { 
					EPedSurvey_v1ExtractFields.CarerPostCode.ToString(), 
					EPedSurvey_v1ExtractFields.CarerSex.ToString(), 
					EPedSurvey_v1ExtractFields.CarerRelationship.ToString(), 
					nameof(EPedSurvey.CarerRelationshipOther), 
					EPedSurvey_v1ExtractFields.Flag_CarerRequiresHelpWithCom.ToString(), 
					EPedSurvey_v1ExtractFields.Height.ToString(),
					EPedSurvey_v1ExtractFields.Weight.ToString(),
                    EPedSurvey_v1ExtractFields.SchoolLevel.ToString(),
                    EPedSurvey_v1ExtractFields.SchoolDaysMissed.ToString(),
                    EPedSurvey_v1ExtractFields.CarerDaysMissed.ToString(),
					EPedSurvey_v1ExtractFields.Flag_ChildEmployed.ToString(),
					EPedSurvey_v1ExtractFields.Flag_WorkHoursAffected.ToString(),
					EPedSurvey_v1ExtractFields.CountHSUGP.ToString(),
					EPedSurvey_v1ExtractFields.CountHSUSpecialist.ToString(),
					EPedSurvey_v1ExtractFields.CountHSUAlliedHealth.ToString(),
					EPedSurvey_v1ExtractFields.CountHSUOtherTherapists.ToString(),
					EPedSurvey_v1ExtractFields.CountHSUED.ToString(),
					EPedSurvey_v1ExtractFields.CountHSUHospital.ToString(),
					EPedSurvey_v1ExtractFields.CountHSUDiagnosticTests.ToString(),
					EPedSurvey_v1ExtractFields.MedicationParacetamol.ToString(),
					EPedSurvey_v1ExtractFields.MedicationAntiInflamatory.ToString(),
					EPedSurvey_v1ExtractFields.MedicationAlternative.ToString(),
					EPedSurvey_v1ExtractFields.MedicationOpioid.ToString(),
					EPedSurvey_v1ExtractFields.MedicationNerve.ToString(),
					EPedSurvey_v1ExtractFields.Flag_ChildCompletedQuestionnaire.ToString(),
					EPedSurvey_v1ExtractFields.NonCompletedReason.ToString(),
					EPedSurvey_v1ExtractFields.NonCompletedReasonOther.ToString()
				};
			}
		}
        #endregion

        protected override string _PatientDatatable
        {
            get
            {
                // The patient table named for this version is the v1 one.
                return DatatableNames.EPatient_v1Datatable;
            }
        }
        #endregion
        #region Extraction Methods

        /// <summary>
        /// Version number given to the inherited code; this class always returns 1.
        /// </summary>
        protected override int _Version
        {
            get
            {
                return 1;
            }
        }
        #endregion
    }
}

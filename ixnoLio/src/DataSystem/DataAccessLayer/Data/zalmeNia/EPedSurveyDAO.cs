/*
 * Abstract data-access base for the paediatric survey extract, as its log message names it.
 * searchExtract joins survey answer rows to survey schedules, for either the patient or the carer
 * survey, and to the patient table, filtered by facility and by the subclass's questionnaire
 * version. writeToCSVFile assembles a header list and writes one CSV line per model, reading each
 * column by property name. The header list combines schedule items, the subclass's common items,
 * target-specific items and the caller's custom items. Subclasses supply the patient table,
 * version, row reader and the common and carer item lists.
 */
using System;
using System.Collections.Generic;

using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.Constants.Data.zalmeNia;
using ixnoLio.Connection.Database;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;
using ixnoLio.Connection.File;
using System.Data.Common;
using System.Data.SqlServerCe;
using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia;
using static ixnoLio.Constants.CodeSetConstants;


namespace ixnoLio.DataSystem.DataAccessLayer.Data.zalmeNia
{
    abstract class EPedSurveyDAO : ExtrcatableModelDAO
    {
        abstract protected string _PatientDatatable { get; }

        /// <summary>
        /// Compared against the schedule's QuestionnaireVersion, so each subclass extracts only its
        /// own version.
        /// </summary>
        abstract protected int _Version { get; }

        abstract protected Model read_extract(DbDataReader reader);

        /// <summary>
        /// The schedule columns are appended after the survey fields so read_extract can find them;
        /// the connection is always closed at the end.
        /// </summary>
        internal List<Model> searchExtract(int pFacilityID, GenericSurveyTarget pSurveyTarget)
        {
            initializeDatabase();
            buildSelect();
            query.Append(", T2.PatientIdentifier");      
            query.Append(", T3.EncryptedGivenNames");
            query.Append(", T3.EncryptedFamilyNames");
            query.Append(", T2.PatientID");
            query.Append(", T2.FacilityIdentifier");
            query.Append(", T2.EpisodeID");
            query.Append(", T2.EpisodeIdentifier");
            query.Append(", T2.PathwayID");
            query.Append(", T2.PathwayIdentifier");            
            query.Append(", T2.SurveyScheduleID ");
            query.Append(", T2.PatientSurveyKey");
            query.Append(", T2.CarerSurveyKey");
            query.Append(", T2.PatientSurveyCompletionDate");
            query.Append(", T2.CarerSurveyCompletionDate");
            query.Append(", T2.GenerationDate");
            query.Append(", T2.SurveyCategoryID");
            query.Append(", T2.SurveyTypeID");
            query.Append(", T2.SurveyModeID");
            query.Append(", T2.SurveyCategoryOtherID ");
            query.Append(", T2.SurveyDescription ");
            query.Append(", T2.PatientSurveySentStatusID ");
            query.Append(", T2.CarerSurveySentStatusID ");

            buildFrom();

            // RIGHT JOIN keeps every schedule row that passes the filters even without a matching
            // answer row, so read_extract can see NULL survey columns.
            query.Append("RIGHT JOIN ").Append(DatatableNames.SurveyScheduleDatatable).Append(" T2 ");
            switch (pSurveyTarget)
            {
                case GenericSurveyTarget.Patient:
                    // The target picks which survey ID on the schedule is matched against the
                    // answer row's PedSurveyID.
                    query.Append("ON T2.PatientSurveyID = T1.PedSurveyID ");
                    break;
                case GenericSurveyTarget.Carer:
                    query.Append("ON T2.CarerSurveyID = T1.PedSurveyID ");
                    break;
            }
            query.Append("LEFT JOIN ").Append(_PatientDatatable).Append(" T3 ");
            query.Append("ON T2.PatientID = T3.PatientID ");

            bool hasFilter = false;
            // All four conditions apply to the schedule: not deleted, flagged for extract, in the
            // facility, and matching _Version.
            addEqualParameter((short)SystemConstant.Is.False, "T2", "Flag_Deleted", ref hasFilter, SystemConstant.Logic.And, null, true);
            addEqualParameter((short)SystemConstant.Is.True, "T2", "Flag_Extract", ref hasFilter, SystemConstant.Logic.And, null, true);
            addEqualParameter(pFacilityID, "T2", "FacilityID", ref hasFilter, SystemConstant.Logic.And, null, true);
            addEqualParameter(_Version, "T2", "QuestionnaireVersion", ref hasFilter, SystemConstant.Logic.And, null, true);


            sqlCommand.CommandText = query.ToString();

            DbDataReader reader = DatabaseConnection.executeSelectQuery(sqlCommand, false);

            List<Model> lResultList = null;
            if (reader != null)
            {
                lResultList = new List<Model>();

                while (reader.Read())
                {
                    lResultList.Add(read_extract(reader));
                }

                reader.Close();
            }

            DatabaseConnection.closeConnection(false, false);

            return lResultList;
        }

        /// <summary>
        /// Schedule columns common to both targets; they head the CSV after any identity columns.
        /// </summary>
        protected List<string> _Extract_SurveyScheduleDataItems = new List<string>() { "PatientID",
                                                    "FacilityIdentifier",
                                                    "EpisodeID",
                                                    "EpisodeIdentifier",
                                                    "PathwayID",
                                                    "PathwayIdentifier",
                                                    "SurveyScheduleID",                                                                                               
                                                    "SurveyCategoryID",
                                                    "SurveyCategoryOtherID",
                                                    "SurveyDescription",
                                                    "GenerationDate",                                                    
                                                    "SurveyTypeID",
                                                    "SurveyModeID"};

        /// <summary>
        /// Added only when the target is Carer.
        /// </summary>
        protected List<string> _Extract_SurveyScheduleCarerSpecificItems = new List<string>() { "CarerSurveySentStatusID",
                                                    "CarerSurveyCompletionDate",
                                                    "CarerSurveyKey"};

        /// <summary>
        /// Added only when the target is Patient.
        /// </summary>
        protected List<string> _Extract_SurveySchedulePatientSpecificItems = new List<string>() { "PatientSurveySentStatusID",
                                                    "PatientSurveyCompletionDate",
                                                    "PatientSurveyKey"};

        protected abstract List<string> _Extract_CommonDataItems {get;}
        protected abstract List<string> _Extract_CarerSpecificDataItems { get; }

        /// <summary>
        /// FDI and BAP question columns, added only for the Patient target.
        /// </summary>
        protected List<string> _Extract_PatientSpecificDataItems = new List<string>() { 
            "FDI_Q1",
            "FDI_Q2",
            "FDI_Q3",
            "FDI_Q4",
            "FDI_Q5",
            "FDI_Q6",
            "FDI_Q7",
            "FDI_Q8",
            "FDI_Q9",
            "FDI_Q10",
            "FDI_Q11",
            "FDI_Q12",
            "FDI_Q13",
            "FDI_Q14",
            "FDI_Q15",
            "BAP_Q1",
            "BAP_Q2",
            "BAP_Q3",
            "BAP_Q4",
            "BAP_Q5",
            "BAP_Q6",
            "BAP_Q7"};

        /// <summary>
        /// Removed from the caller's custom items when the target is Patient.
        /// </summary>
        protected List<string> _Extract_CustomItemPatientToRemove = new List<string>() { 
            "Derived_BMI"};


        /// <summary>
        /// Removed from the caller's custom items when the target is Carer.
        /// </summary>
        protected List<string> _Extract_CustomItemCarerToRemove = new List<string>() { 
            "Derived_FDITotal",
            "Derived_FDIMissing",
            "Derived_BAPTotal",
            "Derived_BAPMissing"};

        /// <summary>
        /// Returns false after logging any exception, and true otherwise. The final column order is
        /// any requested identity columns, then the schedule items, the target schedule items, the
        /// common items, the target data items and the remaining custom items.
        /// </summary>
        public bool writeToCSVFile(string pFilePath,
            List<Model> pModels,
            Facility pFacility,
            List<string> pCustomDataItems,
            GenericSurveyTarget pTarget)
        {
            List<string> extractDataItems = new List<string>(this._Extract_SurveyScheduleDataItems);
            List<string> commonDataItems = new List<string>(this._Extract_CommonDataItems);

            if (pTarget == GenericSurveyTarget.Carer)
            {
                extractDataItems.AddRange(this._Extract_SurveyScheduleCarerSpecificItems);
                commonDataItems.AddRange(this._Extract_CarerSpecificDataItems);

                // Removal acts on the caller's own list, so the caller sees these items gone after
                // the call.
                foreach (String item in _Extract_CustomItemCarerToRemove)
                {
                    if (pCustomDataItems != null && pCustomDataItems.Contains(item))
                    {
                        pCustomDataItems.Remove(item);
                    }
                }

            }
            else if (pTarget == GenericSurveyTarget.Patient)
            {
                extractDataItems.AddRange(this._Extract_SurveySchedulePatientSpecificItems);
                commonDataItems.AddRange(this._Extract_PatientSpecificDataItems);

                foreach (String item in _Extract_CustomItemPatientToRemove)
                {
                    if (pCustomDataItems != null && pCustomDataItems.Contains(item))
                    {
                        pCustomDataItems.Remove(item);
                    }
                }
            }

            if (pCustomDataItems != null)
            {
                // Works on a copy, so moving identity names out of the custom items leaves the
                // caller's list unchanged.
                List<string> tempeCustomDataItems = new List<string>();
                tempeCustomDataItems.AddRange(pCustomDataItems);

                if (tempeCustomDataItems.Contains("GivenNames"))
                {
                    // Each identity column is inserted at index 0, so they end up in reverse order
                    // of the checks. With all three requested, the header starts
                    // PatientIdentifier, FamilyNames, GivenNames.
                    extractDataItems.Insert(0, "GivenNames");
                    tempeCustomDataItems.Remove("GivenNames");

                }

                if (pCustomDataItems.Contains("FamilyNames"))
                {
                    extractDataItems.Insert(0, "FamilyNames");
                    tempeCustomDataItems.Remove("FamilyNames");
                }

                if (tempeCustomDataItems.Contains("PatientIdentifier"))
                {
                    extractDataItems.Insert(0, "PatientIdentifier");
                    tempeCustomDataItems.Remove("PatientIdentifier");
                }

                commonDataItems.AddRange(tempeCustomDataItems);

            }

            // Creating the file

            try
            {
                using (_csvFileConnection = new CSVFileConnection(pFilePath, false))
                {
                    // From here extractDataItems holds every column in output order and drives
                    // both the header and the data lines.
                    extractDataItems.AddRange(commonDataItems);
                    
                    // Writing the headers
                    foreach (string header in extractDataItems)
                    {
                        _csvFileConnection.Write(header);
                        // A comma follows each header except the one equal to the last item.
                        if (header != extractDataItems.LastOrDefault())
                        {
                            _csvFileConnection.Write(",");
                        }
                    }

                    _csvFileConnection.WriteLine();

                    foreach (Model model in pModels)
                    {
                        foreach (string header in extractDataItems)
                        {
                            // Looks up whether this column is listed in the extractor handler's
                            // ForceNegative set and passes that flag to Write.
                            bool shouldForceNegative = _fileExtractorManager.ForceNegative.Contains(header);

                            // Every header must be readable as a property of the model by that
                            // name.
                            _csvFileConnection.Write(model.ReadProperty(header), shouldForceNegative);
                            if (header != extractDataItems.LastOrDefault())
                            {
                                _csvFileConnection.Write(",");
                            }
                        }

                        _csvFileConnection.WriteLine();
                    }

                    _csvFileConnection.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Any failure while opening or writing the file is logged, and false is returned.
                log.Error("Unable to extract Paediatric data set. ", ex);
                return false;
            }

            return true;
        }
    }
}

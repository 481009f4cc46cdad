/*
 * Holds one medication row for a patient's survey, with the key field reported to the Model base
 * through dbFields. Each setter applies its own input rule: the four medication text properties
 * turn null into an empty string and cut anything longer than 255 characters. SurveyIdentifier,
 * PatientID, SurveyID and PatientIdentifier silently ignore values they reject and keep what they
 * held before. The two name properties store whatever they are given.
 */
using System;
using ixnoLio.Constants.Data.zalmeNia;

namespace ixnoLio.DataSystem.BusinessAccessLayer.Data.zalmeNia
{
    /// <summary>
    /// This class represents Medications in the database.
    /// </summary>
    public class EMedication : Model
    {
        /// <summary>
        /// String fields start empty rather than null, so the getters return "" until a setter
        /// accepts a value.
        /// </summary>
        private string _surveyIdentifier = "";
        /// <summary>
        /// Both ID fields start at -5 and their setters take only positive numbers, so -5 stays
        /// until a positive value is assigned.
        /// </summary>
        private int _patientID = -5;
        private string _patientIdentifier = "";
        private int _surveyID = -5;
        private string _medicineName = "";
        private string _medicineStrength = "";
        private string _amountTaken = "";
        private string _frequency = "";
        private string _givenNames = "";
        private string _familyNames = "";

        /// <summary>
        /// MedicationName field used as the key in the database.
        /// </summary>
        protected override Enum dbFields
        {
            get
            {
                // The medication name, not a numeric ID, is the field this model hands to the base
                // class as its key.
                return EMedicationFields.MedicationName;
            }
        }

        /// <summary>
        /// Name of the medication, limited to 255 characters.
        /// </summary>
        public string MedicationName
        {
            get
            {
                return _medicineName;
            }
            set
            {
                // A null becomes "" and longer text keeps its first 255 characters, so a
                // 300-character name is stored as characters 0 to 254. The same pattern is
                // repeated in MedicationStrength, DailyIntake and Frequency.
                if (value == null)
                    _medicineName = "";
                else if (value.Length > 255)
                    _medicineName = value.Substring(0, 255);
                else
                    _medicineName = value;
            }
        }

        /// <summary>
        /// Strength of the medication, limited to 255 characters.
        /// </summary>
        public string MedicationStrength
        {
            get
            {
                return _medicineStrength;
            }
            set
            {
                if (value == null)
                    _medicineStrength = "";
                else if (value.Length > 255)
                    _medicineStrength = value.Substring(0, 255);
                else
                    _medicineStrength = value;
            }
        }

        /// <summary>
        /// The daily intake of this medication, limited to 255 characters.
        /// </summary>
        public string DailyIntake
        {
            get
            {
                return _amountTaken;
            }
            set
            {
                if (value == null)
                    _amountTaken = "";
                else if (value.Length > 255)
                    _amountTaken = value.Substring(0, 255);
                else
                    _amountTaken = value;
            }
        }

        /// <summary>
        /// Frequency of the medication, limited to 255 characters.
        /// </summary>
        public string Frequency
        {
            get
            {
                return _frequency;
            }
            set
            {
                if (value == null)
                    _frequency = "";
                else if (value.Length > 255)
                    _frequency = value.Substring(0, 255);
                else
                    _frequency = value;
            }
        }

        /// <summary>
        /// Database SurveyIdentifier, limited to 12 characters.
        /// </summary>
        public string SurveyIdentifier
        {
            get
            {
                return _surveyIdentifier;
            }
            set
            {
                // A null value or one longer than 12 characters is dropped without error, so a
                // 13-character identifier leaves the previous value, initially "", in place.
                if (value != null && value.Length <= 12)
                {
                    _surveyIdentifier = value;
                }
            }
        }

        /// <summary>
        /// Patient's ID
        /// </summary>
        public int PatientID
        {
            get
            {
                return _patientID;
            }
            set
            {
                // Zero and negative IDs are ignored rather than stored, so assigning 0 after 17
                // leaves 17.
                if (value > 0)
                {
                    _patientID = value;
                }
            }
        }

        /// <summary>
        /// Survey ID
        /// </summary>
        public int SurveyID
        {
            get
            {
                return _surveyID;
            }
            set
            {
                // The same positive-only rule as PatientID applies here.
                if (value > 0)
                {
                    _surveyID = value;
                }
            }
        }

        /// <summary>
        /// Patient identifier this survey belongs to.
        /// </summary>
        public string PatientIdentifier
        {
            get
            {
                return _patientIdentifier;
            }
            set
            {
                // Only null is rejected here; an empty string or text of any length is stored.
                if (value != null)
                {
                    _patientIdentifier = value;
                }
            }
        }

        /// <summary>
        /// Patient's given name.
        /// </summary>
        public string GivenNames
        {
            get
            {
                return _givenNames;
            }
            set
            {
                // Stored exactly as given, with no null replacement, length limit or title-casing,
                // so a null assigned here is returned as null.
                _givenNames = value;
            }
        }
        
        /// <summary>
        /// Patient's family name.
        /// </summary>
        public string FamilyNames
        {
            get
            {
                return _familyNames;
            }
            set
            {
                // Same as GivenNames: the value is kept unchanged, including null.
                _familyNames = value;
            }
        }
    }
}

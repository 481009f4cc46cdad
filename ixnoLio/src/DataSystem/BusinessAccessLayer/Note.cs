using ixnoLio.Constants.Data.Common;
using System;

namespace ixnoLio.DataSystem.BusinessAccessLayer
{
    /// <summary>
    /// A note record. ID fields start at -1 and CreationDate at DateTime.MinValue until they are
    /// filled in.
    /// </summary>
    public class Note : Model
    {
        /// <summary>
        /// NoteID
        /// </summary>
        private int _NoteID = -1;

        /// <summary>
        /// UserID
        /// </summary>
        private int _UserID = -1;

        /// <summary>
        /// FacilityID
        /// </summary>
        private int _FacilityID = -1;

        /// <summary>
        /// FacilityIdentifier
        /// </summary>
        private string _FacilityIdentifier = null;

        /// <summary>
        /// PatientID
        /// </summary>
        private int _PatientID = -1;

        /// <summary>
        /// PatientIdentifier
        /// </summary>
        private string _PatientIdentifier = null;

        /// <summary>
        /// Creation date
        /// </summary>
        private DateTime _CreationDate = DateTime.MinValue;

        /// <summary>
        /// Description
        /// </summary>
        private string _Description = null;

        /// <summary>
        /// User's first name
        /// </summary>
        private string _UserFirstname = null;

        /// <summary>
        /// User's last name
        /// </summary>
        private string _UserLastname = null;

        /// <summary>
        /// Given name
        /// </summary>
        private string _givenNames = "";

        /// <summary>
        /// Family name
        /// </summary>
        private string _familyNames = "";

        /// <summary>
        /// Mapping field between Class object and Table column
        /// </summary>
        protected override Enum dbFields
        {
            // NoteID is the field used to map this class to its table.
            get { return NoteFields.NoteID; }
        }

        /// <summary>
        /// NoteID
        /// </summary>
        public int NoteID
        {
            get { return _NoteID; }
            set { _NoteID = value; }
        }

        /// <summary>
        /// UserID
        /// </summary>
        public int UserID 
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        /// <summary>
        /// FacilityID
        /// </summary>
        public int FacilityID 
        {
            get { return _FacilityID; }
            set { _FacilityID = value; }
        }

        /// <summary>
        /// Facility Identifier
        /// </summary>
        public string FacilityIdentifier
        {
            get { return _FacilityIdentifier; }
            set { _FacilityIdentifier = value; }
        }

        /// <summary>
        /// PatientID
        /// </summary>
        public int PatientID 
        {
            get { return _PatientID; }
            set { _PatientID = value; }
        }

        /// <summary>
        /// Patient Identifier
        /// </summary>
        public string PatientIdentifier
        {
            get { return _PatientIdentifier; }
            set { _PatientIdentifier = value; }
        }

        /// <summary>
        /// Creation Date
        /// </summary>
        public DateTime CreationDate 
        {
            get { return _CreationDate; }
            set { _CreationDate = value; }
        }

        /// <summary>
        /// Description
        /// </summary>
        public string Description
        {
            get { return _Description; }
            set
            {
                // Null or any value over 1023 characters is ignored silently, and the previous
                // Description stays. For example, a 1024-character string leaves it unchanged,
                // while 1023 characters are accepted.
                if (value != null && value.Length <= 1023)
                {
                    _Description = value;
                }
            }
        }

        /// <summary>
        /// User's firstname
        /// </summary>
        public string UserFirstname
        {
            get { return _UserFirstname; }
            set { _UserFirstname = value; }
        }

        /// <summary>
        /// User's lastname
        /// </summary>
        public string UserLastname
        {
            get { return _UserLastname; }
            set { _UserLastname = value; }
        }

        /// <summary>
        /// Given names
        /// </summary>
        public string GivenNames
        {
            get { return _givenNames; }
            set { _givenNames = value; }
        }

        /// <summary>
        /// Family names
        /// </summary>
        public string FamilyNames
        {
            get { return _familyNames; }
            set { _familyNames = value; }
        }

    }
}

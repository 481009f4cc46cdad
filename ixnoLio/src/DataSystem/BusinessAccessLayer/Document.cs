/*
 * Holds the record for one stored file as a Model: its numeric ID, file name and extension, a GUID
 * kept as a string, and the facility and communication IDs it belongs to. Every property is a
 * plain get/set over its backing field with no checks, so nulls, empty strings, zero and negative
 * IDs are all stored exactly as given. The dbFields override hands the Model base
 * DocumentFields.DocumentID as the class's mapping field.
 */
using ixnoLio.Constants.Data.Common;
using System;

namespace ixnoLio.DataSystem.BusinessAccessLayer
{
    public class Document : Model
    {
        /// <summary>
        /// Document ID
        /// </summary>
        private int _documentID;

        /// <summary>
        /// File name
        /// </summary>
        private string _fileName;

        /// <summary>
        /// File extension
        /// </summary>
        private string _fileExtension;

        /// <summary>
        /// GUID
        /// </summary>
        private string _guid;

        /// <summary>
        /// Facility ID
        /// </summary>
        private int _facilityID;

        /// <summary>
        /// Communication ID
        /// </summary>
        private int _communicationID;

        /// <summary>
        /// Mapping field between Class object and Table column
        /// </summary>
        protected override Enum dbFields
        {
            // Returning the DocumentID member marks the ID as this model's mapping field, the same
            // way CodeSetValue returns Code and Note returns NoteID.
            get { return DocumentFields.DocumentID; }
        }

        /// <summary>
        /// The backing field has no initializer, so a new Document has ID 0 until it is set, unlike
        /// Note, whose IDs start at -1.
        /// </summary>
        public int DocumentID
        {
            get
            {
                return _documentID;
            }

            set
            {
                _documentID = value;
            }
        }

        public int FacilityID
        {
            get
            {
                return _facilityID;
            }

            set
            {
                _facilityID = value;
            }
        }

        public int CommunicationID
        {
            get
            {
                return _communicationID;
            }

            set
            {
                _communicationID = value;
            }
        }

        public string FileExtension
        {
            get
            {
                return _fileExtension;
            }

            set
            {
                _fileExtension = value;
            }
        }

        public string FileName
        {
            get
            {
                return _fileName;
            }

            set
            {
                _fileName = value;
            }
        }

        public string GUID
        {
            get
            {
                return _guid;
            }

            set
            {
                _guid = value;
            }
        }

        
    }
}

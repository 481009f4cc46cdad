using ixnoLio.Constants.Data.Common;
using System;
namespace ixnoLio.DataSystem.BusinessAccessLayer
{
    /// <summary>
    /// A code-set entry. Two entries are equal when their Code and Description both match.
    /// </summary>
    public class CodeSetValue : Model
    {
        /// <summary>
        /// Code
        /// </summary>
        private int _code;
        /// <summary>
        /// Description
        /// </summary>
        private string _description;
        /// <summary>
        /// Short description
        /// </summary>
        private string _shortDescription;

        /// <summary>
        /// Mapping field between Class object and Table column
        /// </summary>
        protected override Enum dbFields
        {
            // Code is the field used to map this class to its table.
            get { return CodeSetValueFields.Code; }
        }

        /// <summary>
        /// Code
        /// </summary>
        public int Code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Description
        /// </summary>
        public string Description 
        {
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// Short description
        /// </summary>
        public string ShortDescription 
        {
            get { return _shortDescription; }
            set { _shortDescription = value; }
        }

        /// <summary>
        /// Get whether this instance is equal to obj
        /// </summary>
        /// <param name="obj">Object to test</param>
        /// <returns>True if this instance is equal to obj, otherwise false</returns>
        public override bool Equals(object obj)
        {
            bool isEqual = false;

            CodeSetValue lTest = obj as CodeSetValue;

            if (lTest != null)
            {
                // ShortDescription plays no part in equality. Description is compared with ordinal
                // string ==, so case matters.
                if (lTest.Code == Code && lTest.Description == Description)
                {
                    isEqual = true;
                }
            }

            return isEqual;
        }

        /// <summary>
        /// Get the hash code
        /// </summary>
        /// <returns>Hash value</returns>
        public override int GetHashCode()
        {
            // The hash comes from Model's implementation, not from Code and Description.
            return base.GetHashCode();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CodeSetValue()
        {
        }

        /// <summary>
        /// Constructor with specifications
        /// </summary>
        /// <param name="pCode">code</param>
        /// <param name="pDescription">Description</param>
        public CodeSetValue(int pCode, string pDescription)
        {
            // ShortDescription is not set by this constructor and stays null.
            Code = pCode;
            Description = pDescription;
        }

        /// <summary>
        /// Code set ids (CodeSetID of tbl_cs_CodeSetValue) for CodeSetValueManager.getByID.
        /// </summary>
        public static class ECodeSetIDs
        {
            public const int NZ_Resident = 56;
            public const int Pathway_Type = 67;
            public const int Eligibility_Criteria = 68;
            public const int Episode_Start_Mode = 79;
            public const int Episode_End_Mode = 80;
            public const int Service_Type = 81;
            public const int Referral_Source = 82;
            public const int Delivery_Mode = 90;
        }

    }


}

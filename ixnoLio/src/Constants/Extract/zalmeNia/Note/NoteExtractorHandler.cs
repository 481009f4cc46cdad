/*
 * Defines note extract columns on FileExtractorHandler rather than EFileExtractorHandler. It
 * overrides only the common, force-negative and quoted lists, and each getter builds a fresh list
 * per call.
 */
using System.Collections.Generic;

namespace ixnoLio.Constants.Extract.zalmeNia.Note
{
    class NoteExtractorHandler : FileExtractorHandler
    {
        public override List<string> CommonExtract
        {
            get
            {
                return new List<string>
                {
                    "PatientID",
                    "CreationDate",
                    "Description"
                };
            }
        }

        /// <summary>
        /// No note field is listed, so the result is an empty list.
        /// </summary>
        public override List<string> ForceNegative
        {
            get
            {
                return new List<string>();
            }
        }
        /// <summary>
        /// Description, one of the three CommonExtract columns, is the only quoted name.
        /// </summary>
        public override List<string> QuotedFields
        {
            get
            {
                return new List<string>
                {
                    "Description"
                };
            }
        }
        /// <summary>
        /// Implicitly numbered 0 to 2 in declaration order.
        /// </summary>
        public enum CustomExtractFields
        {
            PatientIdentifier,
            GivenNames,
            FamilyNames
        }
    }
}

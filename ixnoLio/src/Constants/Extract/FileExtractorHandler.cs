/*
 * Defines the column-list contract for extract handlers: subclasses supply the name lists,
 * getFields builds the column list for a facility, and isQuoted checks a name against
 * QuotedFields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ixnoLio.DataSystem.BusinessAccessLayer.Security;

namespace ixnoLio.Constants.Extract
{
    public abstract class FileExtractorHandler
    {
        public abstract List<string> ForceNegative { get; }
        public abstract List<string> CommonExtract { get; }
        public abstract List<string> QuotedFields { get; }

        public virtual List<string> getFields(Facility pFacility)
        {
            // A new list, so overrides that append to it never alter CommonExtract.
            List<String> Fields = new List<string>();
            Fields.AddRange(this.CommonExtract);
            return Fields;
        }

        public bool isQuoted(string FieldName)
        {
            return this.QuotedFields.Contains(FieldName);
        }
    }
}

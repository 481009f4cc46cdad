using System;
using System.Reflection;

using log4net;

using ixnoLio.Constants;

namespace ixnoLio.DataSystem.BusinessAccessLayer
{
	/// <summary>
	/// This is the single abstract class from which all Business Logic Objects inherit
	/// </summary>
	public abstract class Model
	{
		// Static logging object for use within the Business Objects
		protected static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        // an enum member whose type lists the object's database fields
        protected abstract Enum dbFields { get; }

        public virtual bool UseDateTime
        {
            get { return false; }
        }

        /// <summary>
        /// Reads the Object's property value as an object
        /// </summary>
        /// <param name="propertyName">The object's property name as a string.</param>
        public object ReadProperty(string propertyName)
        {
            // GetProperty returns null for an unknown or misspelled name (the match is
            // case-sensitive), and the call then throws NullReferenceException.
            return this.GetType().GetProperty(propertyName).GetValue(this, null);
        }

        /// <summary>
        /// Writes object as a property value to the Object's internal property
        /// </summary>
        public void WriteProperty(string propertyName, object propertyValue)
        {
            // No type conversion is done. The value must fit the property type, so passing an
            // Int32 to an Int16 property throws ArgumentException.
            this.GetType().GetProperty(propertyName).SetValue(this, propertyValue, null);
        }

        /// <summary>
        /// Two objects are equal only if they have the same runtime type and equal values for every
        /// name in the dbFields enum type. All fields are read, even after a mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            Boolean i = true;
            // The type check is exact, so an AdultSurveySchedule never equals a plain
            // SurveySchedule.
            if (obj == null || obj.GetType() != GetType())
                return false;
            else
            {
                // Only the enum type of dbFields is used; which member it returns makes no
                // difference.
                Array types = Enum.GetValues(this.dbFields.GetType());
                foreach (var field in types)
                {
                    String fieldName = Enum.GetName(this.dbFields.GetType(), field);
                    Object thisObject = this.ReadProperty(fieldName);
                    Object thatObject = ((Model)obj).ReadProperty(fieldName);
                    // Null equals only null. Other values use their own Equals, so strings compare
                    // by content and Patient by EPatient.Equals.
                    if (thisObject != null)
                    {
                        i &= thisObject.Equals(thatObject);
                    }
                    else
                    {
                        i &= (thatObject == null);
                    }
                }
                return i;
            }
        }
	}
}

using System;

namespace ixnoLio.DataSystem.BusinessAccessLayer
{
    /// <summary>
    /// Markers stored in a field whose source value is missing or does not map: negative codes,
    /// so they never collide with a code of a code set.
    /// </summary>
    public static class FieldMaps
    {
        public const short _errorMissingField = -1;
        public const short _errorShort = -1;
        public const int _errorInt = -1;
        public const string _errorString = "";
        public static readonly DateTime _errorMissingDate = DateTime.MinValue;

        public const short _codeSetIsNotValid = -2;
        public const short _codeSetIsNotAvail = -3;
        public const short _codeSetIsMissingValue = -4;

        public const int _teamExistNotOnList = -2;
        public const int _teamNoneAreDefined = -3;

        /// <summary>
        /// Longest patient identifier the data set takes.
        /// </summary>
        public const int _maxLengthIdentifier = 20;
    }
}

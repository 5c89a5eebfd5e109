using System;

namespace SyviVia.Utilities
{
    /// <summary>
    /// Reads the flags kept in DataSet, DataTable and DataColumn extended properties. A schema stores them as text
    /// ("true"/"True"), code as bool.
    /// </summary>
    public static class ExtendedPropertyMethods
    {
        /// <summary>True for the bool true or the text "true" (any case); false for anything else, null and DBNull included.</summary>
        public static bool ExtendedPropertyIsTrue(this object value)
        {
            if (value is bool flag)
            {
                return flag;
            }

            return value is string text && bool.TryParse(text.Trim(), out bool parsed) && parsed;
        }
    }
}

using System;
using System.Globalization;

namespace ApplicationComponent.Common
{
    /// <summary>
    /// Converts a field value to a column type; null and DBNull stay DBNull.
    /// </summary>
    public static class DataConverter
    {
        public static object Do(object value, Type type)
        {
            if (value == null || value == DBNull.Value)
                return DBNull.Value;
            if (type.IsInstanceOfType(value))
                return value;
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}

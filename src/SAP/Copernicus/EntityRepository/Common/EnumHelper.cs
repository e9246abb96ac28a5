using System;
using System.ComponentModel;

namespace SAP.Copernicus.EntityRepository.Common
{
    public static class EnumHelper
    {
        /// <summary>
        /// The text of the value's [Description] attribute, or its name where it has none.
        /// </summary>
        public static string GetStringValue(Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attributes = field == null ? null : (DescriptionAttribute[])field.GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attributes != null && attributes.Length > 0 ? attributes[0].Description : value.ToString();
        }
    }
}

/*
 * Returns the declared members of an enum type as a typed array, found by reflection, and defines
 * an enum of semantic categories for filtering templates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace SAP.Copernicus.Extension.Mashup.MashupWizards
{
    public static class MashupWizardHelper
    {
        public static T[] GetEnumValues<T>()
        {
            Type type = typeof(T);
            if (!type.IsEnum)
                throw new ArgumentException("Type '" + type.Name + "' is not an enum");
            var values = new List<T>();
            // Only literal fields are kept, because an enum also has a non-literal instance field
            // that holds the underlying value and is not a member.
            var fields = from field in type.GetFields()
                         where field.IsLiteral
                         select field;
            object var;
            foreach (FieldInfo field in fields)
            {
                // The argument is ignored here because enum members are static fields; each boxed
                // value is then unboxed to T.
                var = field.GetValue(type);
                values.Add((T)var);
            }
            return values.ToArray();
        }

        /// <summary>
        /// define a enum for semantic types to filter the template type
        /// </summary>
        public enum SemanticCategories
        {
            BusinessFinance,
            LocationTravel,
            NewsReference,
            ProductivityTools,
            SocialCommunication
        }
    }
}

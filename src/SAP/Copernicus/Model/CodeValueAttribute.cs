using System;
using System.Reflection;

namespace SAP.Copernicus.Model
{
    /// <summary>Attribute to indicate the string value associated with an
    /// enum value</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class CodeValueAttribute : Attribute
    {
        private readonly string value;
        public CodeValueAttribute(string value)
        {
            // Null is refused so that Value can never return null; a null result from GetCodeValue
            // then always means the member carries no attribute.
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }
            this.value = value;
        }
        public string Value
        {
            get { return this.value; }
        }
    }

    /// <summary>Static helper methods that operate on enums</summary>
    public static class CodeEnumHelper
    {
        /// <summary>get the corresponding CodeValue attribute value of an enum instance</summary>
        public static string GetCodeValue(this Enum enumInstance)
        {
            // Works only for a value that matches a single declared member; a combined flags value
            // or an undefined number has no name, so the field lookup below has nothing to find.
            Type type = enumInstance.GetType();
            string name = Enum.GetName(type, enumInstance);
            FieldInfo fieldInfo = type.GetField(name);
            // Inherited attributes are not searched, and since AllowMultiple is false at most one
            // CodeValueAttribute can be present.
            CodeValueAttribute[] attribs = (CodeValueAttribute[])fieldInfo.GetCustomAttributes(typeof(CodeValueAttribute), false);
            if ((attribs != null) && (attribs.Length > 0) && (attribs[0] != null))
            {
                return attribs[0].Value;
            }
            else
            {
                // A member without a CodeValueAttribute gives null, not its name, so callers must
                // handle a missing code.
                return null;
            }
        }
    }

}

/*
 * Converts the values of an enum type T to and from string codes. Each constant's code comes from
 * its CodeValueAttribute, or else from its underlying numeric value. The constructor builds a
 * constant-to-code map and a code-to-constant map once, and ConvertTo and ConvertFrom only look
 * values up in them. Conversions not involving strings go to the base ExpandableObjectConverter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;


namespace SAP.Copernicus.Model {
    public class CodeEnumTypeConverter<T> : ExpandableObjectConverter {
        private static readonly Type enumType = typeof(T);

        private readonly Dictionary<T, string> nameCodeValueMap = new Dictionary<T, string>();
        private readonly Dictionary<string, T> codeValueInstanceMap = new Dictionary<string, T>();

        public CodeEnumTypeConverter() {
            // T has no compile-time enum constraint, so a converter for a non-enum T fails as soon
            // as it is constructed.
            if (!enumType.IsEnum) {
                throw new ArgumentException(enumType + " is not an enum");
            }

            foreach (FieldInfo enumConst in enumType.GetFields()) {
                // An enum's instance field holding the underlying value is a special-name field,
                // not a constant, so it is skipped.
                if (enumConst.IsSpecialName) {
                    continue;
                }

                object rawValue = enumConst.GetRawConstantValue();
                if (rawValue == null) {
                    continue; // should not happen
                }

                T enumObj = (T)Enum.ToObject(enumType, rawValue);
                CodeValueAttribute[] attribs = (CodeValueAttribute[])enumConst.GetCustomAttributes(typeof(CodeValueAttribute), false);
                string codeValue;
                // A constant with raw value 3 and no attribute gets the code "3".
                if (attribs != null && attribs.Length > 0 && attribs[0] != null) {
                    codeValue = attribs[0].Value;
                } else {
                    codeValue = rawValue.ToString();
                }
                // Dictionary.Add throws on a repeated key, so two constants with the same value or
                // the same code make the constructor throw.
                this.nameCodeValueMap.Add(enumObj, codeValue);
                this.codeValueInstanceMap.Add(codeValue, enumObj);
            }
        }

        /// <summary>Converts to the specified destination type.</summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
            if (value != null && destinationType == typeof(string)) {
                // Only an instance of exactly T is accepted; a bare integer is rejected here.
                if (value.GetType() != enumType) {
                    throw new ArgumentException(
                        string.Format("Cannot convert {0} into {1}; type was '{2}'.", value, enumType, value.GetType()));
                }
                object enumObj = Enum.ToObject(enumType, value);
                if (enumObj is T) {
                    string codeValue;
                    // A value matching no declared constant, such as a combination of flags, has
                    // no entry and ends in the exception below.
                    if (this.nameCodeValueMap.TryGetValue((T)enumObj, out codeValue)) {
                        return codeValue;
                    }
                    throw new ArgumentException(string.Format("There is no code value defined for {0} in enum {1}.", value, enumType));
                }
            }

            // Reached for a null value or a destination type other than string.
            return base.ConvertTo(context, culture, value, destinationType);
        }

        /// <summary>Converts from the source type determined by the given type decriptor.</summary>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value) {
            if (value is string) {
                T enumObj;
                // The lookup uses the dictionary's default string comparison, so codes must match
                // exactly, case included.
                if (this.codeValueInstanceMap.TryGetValue((string)value, out enumObj)) {
                    return Enum.ToObject(typeof(T), enumObj);
                }
                // An unknown code throws rather than returning a default enum value.
                throw new FormatException(string.Format("{0} is not a valid value for {1}.", value, enumType));
            }

            return base.ConvertFrom(context, culture, value);
        }


        /// <summary>Query whether the converter can convert to the specified destination type.</summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, System.Type destinationType) {
            // Claimed for every T, although a converter for a non-enum T cannot be constructed.
            if (destinationType == typeof(string)) {
                return true;
            }
            return base.CanConvertTo(context, destinationType);
        }

        /// <summary>Query whether the converter can convert from the given source type.</summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context, System.Type sourceType) {
            if (sourceType == typeof(string)) {
                return true;
            }
            return base.CanConvertFrom(context, sourceType);
        }
    }
}

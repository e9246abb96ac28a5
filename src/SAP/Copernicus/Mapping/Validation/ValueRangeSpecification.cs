/*
 * Holds the value range restrictions of a data type, namely its XSD type code, minimum and maximum
 * length and pattern, and decides whether a source can be assigned to a target with this
 * specification. IsAssignable is called on the target with the source as argument, and reports
 * length mismatches as warnings through the out reason. When neither side has range data, it
 * compares the proxy names captured by the DataType constructor instead. Equals and GetHashCode
 * use only the four range fields.
 */
using System;
using System.Linq;

using SAP.Copernicus.Model;
using SAP.Copernicus.Model.DataType;

namespace SAP.Copernicus.Mapping.Validation
{
    /// <summary>
    /// Warning reasons that still allow assignment; No means no warning.
    /// </summary>
    public enum AssignmentWarningReason
    {
        No,
        IsToShort,
        IsCutOff,
        IsToShortOrCutOff
    };


    public class ValueRangeSpecification 
    {
        private XSDDataTypeCodeEnum xsdDataTypeCode;
        public XSDDataTypeCodeEnum XsdDataTypeCode { 
            get 
            {
                return xsdDataTypeCode;
            }
        }

        private int minLength;
        public int MinLength { 
            get 
            {
                return minLength;
            }
        }

        private int maxLength;
        public int MaxLength
        {
            get
            {
                return maxLength;
            }
        }

        private string pattern;
        public string Pattern
        {
            get
            {
                return pattern;
            }
        }

        private string dataType;
        public string DataType
        {
            get
            {
                return dataType;
            }
        }

        private bool valueRangeSpecExists;
        public bool ValueRangeSpecExists
        {
            get
            {
                return valueRangeSpecExists;
            }
        }

        /// <summary>
        /// A null input leaves both lengths at 0, pattern and type name null, and
        /// ValueRangeSpecExists false. IsAssignable reads a maximum length of 0 as unlimited.
        /// </summary>
        public ValueRangeSpecification(DataTypeValueRangeSpecification dataTypeValueRangeSpec)
        {
            if (dataTypeValueRangeSpec != null)
            {
                xsdDataTypeCode = dataTypeValueRangeSpec.XSDDataTypeCode;
                minLength = dataTypeValueRangeSpec.MinimumLengthNumberValue;
                maxLength = dataTypeValueRangeSpec.MaximumLengthNumberValue;
                pattern = dataTypeValueRangeSpec.PatternText;
                valueRangeSpecExists = true;
            }
        }

        /// <summary>
        /// The chained constructor copies the range data first. Only then is the proxy name stored,
        /// which the fallback comparison in IsAssignable uses.
        /// </summary>
        public ValueRangeSpecification(DataType dataType)
            : this(dataType.ValueRangeSpecification)
        {
            this.dataType = dataType.Key.ProxyName;
        }

        public bool IsAssignable(ValueRangeSpecification valueRangeSpecification, out AssignmentWarningReason assignmentWarningReason)
        {
            assignmentWarningReason = AssignmentWarningReason.No;

            if (ValueRangeSpecExists && valueRangeSpecification.ValueRangeSpecExists) 
            {

                // String and Token are accepted as the same type in either direction. Any other
                // mismatch of type code, or any mismatch of pattern, returns false.
                if (xsdDataTypeCode.Equals(valueRangeSpecification.xsdDataTypeCode) || 
                    (xsdDataTypeCode.ToString().Equals("String") && valueRangeSpecification.xsdDataTypeCode.ToString().Equals("Token")) ||
                    (xsdDataTypeCode.ToString().Equals("Token") && valueRangeSpecification.xsdDataTypeCode.ToString().Equals("String")))
                {

                    if (pattern.Equals(valueRangeSpecification.pattern))
                    {
                        if (MinLength <= valueRangeSpecification.MinLength)
                        {
                            // Example: target 1..40 against source 1..20 is assignable with no
                            // warning, as is any target with MaxLength 0. A source with MaxLength
                            // 0 fits only an unlimited target.
                            if (MaxLength == 0 || (valueRangeSpecification.MaxLength != 0 && MaxLength >= valueRangeSpecification.MaxLength))
                            {

                                return true;
                            }
                        }

                        // Range mismatches are still assignable but carry a warning. The combined
                        // case is tested first so that it is not reported as only one of the two.
                        // A bounded target cuts off a longer or an unlimited (0) source.
                        bool cutsOff = MaxLength < valueRangeSpecification.MaxLength || (MaxLength > 0 && valueRangeSpecification.MaxLength == 0);
                        // Example: target 5..10 against source 1..20 is too short and cut off at
                        // once.
                        if (MinLength > valueRangeSpecification.MinLength && cutsOff)
                        {
                            assignmentWarningReason = AssignmentWarningReason.IsToShortOrCutOff;
                            return true;
                        }
                        else if(MinLength > valueRangeSpecification.MinLength)
                        {
                            // Example: target 5..20 against source 1..10 gives IsToShort.
                            assignmentWarningReason = AssignmentWarningReason.IsToShort;
                            return true;
                        }
                        else if(cutsOff)
                        {
                            // Example: target 0..10 against source 0..20 gives IsCutOff.
                            if (MaxLength > 0) {
                                assignmentWarningReason = AssignmentWarningReason.IsCutOff;
                            }
                            return true;
                        }

                        if (MinLength > valueRangeSpecification.MaxLength)
                        {
                            return false;
                        }

                    }

                }
                return false;

            }
			else if (!ValueRangeSpecExists && !valueRangeSpecification.ValueRangeSpecExists
                    && !String.IsNullOrEmpty(DataType) && !String.IsNullOrEmpty(valueRangeSpecification.DataType)) 
            {
				// Without range data on either side, both proxy names must be non-empty and equal.
				if (DataType.Equals(valueRangeSpecification.DataType)) 
                {
					return true;
				}
			}

            return false;
        }

        /// <summary>
        /// Same check with the operands named by direction: from is the source, and to is the
        /// target that receives the call.
        /// </summary>
        public static bool IsAssignableTo( ValueRangeSpecification from, ValueRangeSpecification to , out AssignmentWarningReason assignmentWarningReason)
        {
            return to.IsAssignable(from, out assignmentWarningReason);
        }

        public override bool Equals(object obj)
        {
            return (obj is ValueRangeSpecification) && Equals(obj as ValueRangeSpecification);
        }

        /// <summary>
        /// Compares only the type code, both lengths and the pattern. So two specifications built
        /// from different data types without range data count as equal.
        /// </summary>
        public bool Equals(ValueRangeSpecification valueRangeSpec)
        {
            return xsdDataTypeCode.Equals(valueRangeSpec.xsdDataTypeCode) &&
                minLength == valueRangeSpec.minLength &&
                maxLength == valueRangeSpec.maxLength &&
                pattern == valueRangeSpec.pattern;
        }

        /// <summary>
        /// Sums the hashes of the same fields that Equals compares, so equal objects always get
        /// equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            return xsdDataTypeCode.GetHashCode() +
                minLength.GetHashCode() +
                maxLength.GetHashCode() +
                (pattern != null ? pattern.GetHashCode() : 0);
        }

    }
}

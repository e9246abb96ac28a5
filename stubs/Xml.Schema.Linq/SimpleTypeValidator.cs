// Stand-in for the LinqToXsd runtime (Xml.Schema.Linq): simple-type definitions with their
// restriction facets, which check a value before the typed setters write it and parse union
// values.
using System;
using System.Collections;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    [Flags]
    public enum RestrictionFlags
    {
        Length = 0x1,
        MinLength = 0x2,
        MaxLength = 0x4,
        Pattern = 0x8,
        Enumeration = 0x10,
        WhiteSpace = 0x20,
        MaxInclusive = 0x40,
        MaxExclusive = 0x80,
        MinInclusive = 0x100,
        MinExclusive = 0x200,
        TotalDigits = 0x400,
        FractionDigits = 0x800,
    }

    public enum XmlSchemaWhiteSpace
    {
        Preserve,
        Replace,
        Collapse,
    }

    /// <summary>The facets of a restricted simple type.</summary>
    public class RestrictionFacets
    {
        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, decimal fractionDigits, int length,
            object maxExclusive, object maxInclusive, int maxLength, object minExclusive, object minInclusive,
            int minLength, string[] patterns, int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            Flags = flags;
            Enumeration = enumeration;
            FractionDigits = (int)fractionDigits;
            Length = length;
            MaxExclusive = maxExclusive;
            MaxInclusive = maxInclusive;
            MaxLength = maxLength;
            MinExclusive = minExclusive;
            MinInclusive = minInclusive;
            MinLength = minLength;
            Patterns = patterns;
            TotalDigits = totalDigits;
            WhiteSpace = whiteSpace;
        }

        public RestrictionFlags Flags { get; }
        public object[] Enumeration { get; }
        public int FractionDigits { get; }
        public int Length { get; }
        public object MaxExclusive { get; }
        public object MaxInclusive { get; }
        public int MaxLength { get; }
        public object MinExclusive { get; }
        public object MinInclusive { get; }
        public int MinLength { get; }
        public string[] Patterns { get; }
        public int TotalDigits { get; }
        public XmlSchemaWhiteSpace WhiteSpace { get; }

        /// <summary>Null when the lexical form fits the facets, else why it does not.</summary>
        internal string Check(string lexical, object value)
        {
            // The whiteSpace, totalDigits and fractionDigits facets are stored but never checked
            // here, so a decimal with too many digits passes. LinqToXsd enforces every facet of a
            // restricted type, as XML Schema requires, and rejects such a value.
            if ((Flags & RestrictionFlags.Enumeration) != 0 && Enumeration != null)
            {
                bool found = false;
                foreach (object e in Enumeration)
                {
                    if (e != null && (Equals(e, value) || string.Equals(Convert.ToString(e, System.Globalization.CultureInfo.InvariantCulture), lexical, StringComparison.Ordinal)))
                    {
                        found = true;
                        break;
                    }
                }
                if (!found) return "'" + lexical + "' is not one of the enumerated values";
            }
            int length = lexical.Length;
            if ((Flags & RestrictionFlags.Length) != 0 && length != Length)
                return "length " + length + " is not " + Length;
            if ((Flags & RestrictionFlags.MinLength) != 0 && length < MinLength)
                return "length " + length + " is below " + MinLength;
            if ((Flags & RestrictionFlags.MaxLength) != 0 && length > MaxLength)
                return "length " + length + " is above " + MaxLength;
            if ((Flags & RestrictionFlags.Pattern) != 0 && Patterns != null)
            {
                foreach (string pattern in Patterns)
                {
                    if (!Regex.IsMatch(lexical, "^(?:" + pattern + ")$"))
                        return "'" + lexical + "' does not match the pattern " + pattern;
                }
            }
            if (value is IComparable comparable)
            {
                if ((Flags & RestrictionFlags.MinInclusive) != 0 && MinInclusive != null && Compare(comparable, MinInclusive) < 0)
                    return "value is below " + MinInclusive;
                if ((Flags & RestrictionFlags.MinExclusive) != 0 && MinExclusive != null && Compare(comparable, MinExclusive) <= 0)
                    return "value is not above " + MinExclusive;
                if ((Flags & RestrictionFlags.MaxInclusive) != 0 && MaxInclusive != null && Compare(comparable, MaxInclusive) > 0)
                    return "value is above " + MaxInclusive;
                if ((Flags & RestrictionFlags.MaxExclusive) != 0 && MaxExclusive != null && Compare(comparable, MaxExclusive) >= 0)
                    return "value is not below " + MaxExclusive;
            }
            return null;
        }

        private static int Compare(IComparable value, object bound)
        {
            object b = bound.GetType() == value.GetType() ? bound : Convert.ChangeType(bound, value.GetType(), System.Globalization.CultureInfo.InvariantCulture);
            return value.CompareTo(b);
        }
    }

    /// <summary>A simple type: its schema type and the facets that restrict it.</summary>
    public abstract class SimpleTypeValidator
    {
        protected SimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets)
        {
            DataType = type;
            RestrictionFacets = facets;
        }

        public XmlSchemaSimpleType DataType { get; }
        public RestrictionFacets RestrictionFacets { get; }
        public XmlSchemaDatatype Datatype => DataType?.Datatype;

        /// <summary>
        /// Checks <paramref name="value"/>; on success gives the value as parsed by the matching
        /// type, else null with <paramref name="error"/> set.
        /// </summary>
        internal abstract object TryParse(string lexical, IXmlNamespaceResolver resolver, out string error);

        /// <summary>The lexical (XML) form of a CLR value for this type.</summary>
        internal virtual string ToLexical(object value, IXmlNamespaceResolver resolver)
        {
            return XTypedServices.ToXmlString(value, Datatype, resolver);
        }

        /// <summary>Throws when the value does not fit this type.</summary>
        internal void Validate(object value, string propertyName, IXmlNamespaceResolver resolver)
        {
            string lexical = value as string ?? ToLexical(value, resolver);
            TryParse(lexical, resolver, out string error);
            if (error != null) throw new LinqToXsdException(propertyName, error);
        }
    }

    /// <summary>A restricted atomic type.</summary>
    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        public AtomicSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets) : base(type, facets) { }

        internal override object TryParse(string lexical, IXmlNamespaceResolver resolver, out string error)
        {
            object parsed;
            try
            {
                parsed = Datatype == null ? lexical : Datatype.ParseValue(lexical, new NameTable(), resolver);
            }
            catch (Exception e) when (e is XmlSchemaException || e is FormatException || e is OverflowException)
            {
                error = e.Message;
                return null;
            }
            if (RestrictionFacets != null)
            {
                string normalized = Normalize(lexical, Datatype);
                error = RestrictionFacets.Check(normalized, parsed);
                if (error != null) return null;
            }
            error = null;
            return parsed;
        }

        private static string Normalize(string lexical, XmlSchemaDatatype datatype)
        {
            if (datatype == null || datatype.Variety != XmlSchemaDatatypeVariety.Atomic) return lexical;
            if (datatype.TypeCode == XmlTypeCode.String) return lexical;
            return lexical.Trim();
        }
    }

    /// <summary>A union of member types: a value fits when one member accepts it.</summary>
    public class UnionSimpleTypeValidator : SimpleTypeValidator
    {
        public UnionSimpleTypeValidator(XmlSchemaSimpleType type, RestrictionFacets facets, SimpleTypeValidator[] memberTypes)
            : base(type, facets)
        {
            MemberTypes = memberTypes ?? new SimpleTypeValidator[0];
        }

        public SimpleTypeValidator[] MemberTypes { get; }

        internal override object TryParse(string lexical, IXmlNamespaceResolver resolver, out string error)
        {
            foreach (SimpleTypeValidator member in MemberTypes)
            {
                object parsed = member.TryParse(lexical, resolver, out string memberError);
                if (memberError == null)
                {
                    error = RestrictionFacets?.Check(lexical, parsed);
                    return error == null ? parsed : null;
                }
            }
            error = "'" + lexical + "' fits none of the member types";
            return null;
        }

        internal override string ToLexical(object value, IXmlNamespaceResolver resolver)
        {
            if (value is string s) return s;
            foreach (SimpleTypeValidator member in MemberTypes)
            {
                try
                {
                    string lexical = member.ToLexical(value, resolver);
                    member.TryParse(lexical, resolver, out string error);
                    if (error == null) return lexical;
                }
                catch (InvalidCastException) { }
                catch (FormatException) { }
            }
            return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}

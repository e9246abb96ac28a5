using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.ScriptEditor
{
    /// <summary>
    /// The syntax file will have all the keywords and user defined type as represented in the design
    /// </summary>
    [Serializable]
    public class Syntax
    {
        /// <summary>
        /// Get/Set the language being used
        /// </summary>
        [XmlAttribute]
        public Language Language
        {
            // Bound as an XML attribute, so the value must match a Language member name or
            // deserialization fails.
            get;
            set;
        }

        /// <summary>
        /// Get the keywords
        /// </summary>
        [XmlArrayItem("Keyword"), XmlArray("Keywords")]
        public List<Keyword> Keywords
        {
            // Left null when the XML has no Keywords element, and the lookup loops would then
            // throw.
            get;
            set;
        }

        /// <summary>
        /// Get all the types collection
        /// </summary>
        [XmlArrayItem("Type"), XmlArray("Types")]
        public List<TypeDefinition> Types
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Represents a ruby keyword with all possible delimiters
    /// </summary>
    [Serializable]
    public class Keyword
    {
        /// <summary>
        /// Get/Set the keyword name
        /// </summary>
        [XmlAttribute]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Get/Set is the dot(.) is DotDelimiter
        /// </summary>
        [DefaultValue(false), XmlAttribute]
        public bool IsDotDelimiter
        {
            get;
            set;
        }

        /// <summary>
        /// Get/Set wether the left parenthesis is Delimiter
        /// </summary>
        [DefaultValue(false), XmlAttribute]
        public bool IsLeftParanthesisDelimiter
        {
            get;
            set;
        }

        /// <summary>
        /// Get/Set weather the blank space is a delimiter
        /// </summary>
        [DefaultValue(true), XmlAttribute]
        public bool IsSpaceDelimiter
        {
            // DefaultValue(true) matches the constructor; the serializer omits the attribute when
            // true and relies on the constructor when reading.
            get;
            set;
        }

        /// <summary>
        /// Indetifies if a keyword like =
        /// </summary>
        [DefaultValue(false), XmlAttribute]
        public bool IsEquelsDelimiter
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the space flag because XmlSerializer does not apply DefaultValue on read; without
        /// this, a keyword with no attribute would match nothing for a space.
        /// </summary>
        public Keyword()
        {
            IsSpaceDelimiter = true;
        }

    }

    /// <summary>
    /// Represents the user defined type
    /// </summary>
    [Serializable]
    public class TypeDefinition
    {
        /// <summary>
        /// Get/Set the class name
        /// </summary>
        [XmlAttribute]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Get/Set weather . is a delimiter
        /// </summary>
        [DefaultValue(true), XmlAttribute]
        public bool IsDotDelimiter
        {
            // The default here is true, unlike Keyword, so types match before a dot unless the XML
            // says false.
            get;
            set;
        }

        /// <summary>
        /// Get/Set weather ( is a delimiter
        /// </summary>
        [DefaultValue(false), XmlAttribute]
        public bool IsLeftParanthesisDelimiter
        {
            get;
            set;
        }

        /// <summary>
        /// Get/Set weather blank space is a delimiter
        /// </summary>
        [DefaultValue(false), XmlAttribute]
        public bool IsSpaceDelimiter
        {
            get;
            set;
        }

        /// <summary>
        /// Get/Set wheather = is a delimiter
        /// </summary>
        [DefaultValue(false), XmlAttribute]
        public bool IsEquelsDelimiter
        {
            get;
            set;
        }

        /// <summary>
        /// Mirrors DefaultValue(true) on IsDotDelimiter so that an omitted attribute still reads as
        /// true.
        /// </summary>
        public TypeDefinition()
        {
            IsDotDelimiter = true;
        }
    }
}

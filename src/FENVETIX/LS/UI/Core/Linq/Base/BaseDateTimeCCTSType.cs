/*
 * Wraps an element of the base schema's date-time type as a typed object with five formatting
 * attributes and an optional `PropertyBag` child. Three attributes are strings and two are
 * booleans, and each has a static default that the getter returns when the attribute is missing.
 * The static constructor builds the shared element map and the content model once. The explicit
 * `IXMetaData` members give those statics, the schema name and the shared type manager to the
 * library. That lets it convert, clone and order children for this type.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    using Xml.Schema.Linq;


    /// <summary>
    /// BaseDateTimeCCTSType takes,
    ///  -> BaseDateTime.dateFormat
    ///  -> BaseDateTime.timeFormat
    ///  -> BaseDateTime.timeZoneFormatType
    ///  -> BaseDateTime.isEndOfPeriod
    ///  -> BaseDateTime.useCasualDateFormat
    /// BaseDateTimeCCTSType -> Base.PropertyBag?
    /// </summary>
    public class BaseDateTimeCCTSType : global::FENVETIX.LS.UI.Core.Linq.Base.AbstractCCTSType, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Getter fallback for `dateFormat`. `"Numeric"` is among the values `DateFormatType`
        /// allows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string dateFormatDefaultValue = "Numeric";

        /// <summary>
        /// Getter fallback for `timeFormat`. `"HoursAndMinutes"` is the middle of the three values
        /// `TimeFormatType` lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string timeFormatDefaultValue = "HoursAndMinutes";

        /// <summary>
        /// Getter fallback for `timeZoneFormatType`. `"Code"` is one of the three values
        /// `TimeZoneFormatType` allows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string timeZoneFormatTypeDefaultValue = "Code";

        /// <summary>
        /// `XmlConvert.ToBoolean` accepts `"true"`, `"false"`, `"1"` and `"0"`, so this yields
        /// `false`. A missing `isEndOfPeriod` attribute therefore reads as `false`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isEndOfPeriodDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// Also evaluates to `false`, so `useCasualDateFormat` is off unless the element sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool useCasualDateFormatDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");

        /// <summary>
        /// Shared by all instances and allocated by its initialiser before the static constructor
        /// fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        /// <summary>
        /// Built once in the static constructor. Every instance returns this same object from
        /// `GetContentModel`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Initializes a new instance of the BaseDateTimeCCTSType class.
        /// </summary>
        /// <param name="xe">An instance of System.Xml.Linq.XElement.</param>
        public static explicit operator BaseDateTimeCCTSType(global::System.Xml.Linq.XElement xe) {
            // Wraps the element through the shared type manager, so
            // `(BaseDateTimeCCTSType)element` gives a typed view of it.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseDateTimeCCTSType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static BaseDateTimeCCTSType() {
            // The dictionary must be filled exactly once, because a second `Add` of the same name
            // would throw. The static constructor's single run ensures that.
            BuildElementDictionary();
            // The only child in the sequence is the `PropertyBag` element, matching the one
            // dictionary entry.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")));
        }

        public BaseDateTimeCCTSType() {
        }

        public string dateFormat {
            get {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("dateFormat", ""));
                // Looks up the unqualified attribute; when `x` is null, the fallback `"Numeric"`
                // is returned instead.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, dateFormatDefaultValue);
            }
            set {
                // Writes with the built-in string datatype under the same unqualified name the
                // getter reads.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("dateFormat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string timeFormat {
            get {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("timeFormat", ""));
                // An element without `timeFormat` reads as `"HoursAndMinutes"`.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, timeFormatDefaultValue);
            }
            set {
                // Stored as a plain string attribute in the empty namespace, matching the getter.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("timeFormat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string timeZoneFormatType {
            get {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("timeZoneFormatType", ""));
                // Returns `"Code"` when the attribute is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, timeZoneFormatTypeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("timeZoneFormatType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public bool isEndOfPeriod {
            get {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("isEndOfPeriod", ""));
                // Parsed with the XML Schema boolean type, so `"1"` and `"true"` both read as
                // `true`. A missing attribute gives `false`.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isEndOfPeriodDefaultValue);
            }
            set {
                // A .NET bool is written through the boolean datatype, so it is stored as an XML
                // boolean literal.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("isEndOfPeriod", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        public bool useCasualDateFormat {
            get {
                global::System.Xml.Linq.XAttribute x = this.Attribute(global::System.Xml.Linq.XName.Get("useCasualDateFormat", ""));
                // Parsed as an XML boolean with `false` as the fallback, for example `"0"` or no
                // attribute both give `false`.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, useCasualDateFormatDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("useCasualDateFormat", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map itself, not a copy, so changes through it reach every
                // instance.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Identifies this type by its name in the base schema namespace.
                return global::System.Xml.Linq.XName.Get("BaseDateTimeCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton the explicit conversion passes, so both paths resolve types
                // alike.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies into a new `BaseDateTimeCCTSType`, so all five attribute properties work on
            // the clone.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BaseDateTimeCCTSType>(this);
        }

        private static void BuildElementDictionary() {
            // Exposes a `PropertyBag` child in the base namespace as a `PropertyBagType`.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Always set by this point, since an instance implies the static constructor has run.
            return contentModel;
        }
    }
}

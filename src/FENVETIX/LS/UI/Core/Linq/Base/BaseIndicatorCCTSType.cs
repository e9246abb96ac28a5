namespace FENVETIX.LS.UI.Core.Linq.Base {

    public sealed class IndicatorDisplayOptionType {

        /// <summary>
        /// The private constructor stops anyone from creating instances, so the class is used only
        /// through its static TypeDefinition.
        /// </summary>
        private IndicatorDisplayOptionType() {
        }

        /// <summary>
        /// Only the Enumeration flag is set, so the three strings are the sole active facet, and
        /// the zeros and nulls fill the unused facet slots. With whitespace Preserve the value is
        /// not normalized before it is compared, so "YesNo" with a leading space does not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "TrueFalse",
                        "YesNo",
                        "PositiveNegative"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    public class BaseIndicatorCCTSType : AbstractCCTSType, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string displayOptionDefaultValue = "YesNo";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator BaseIndicatorCCTSType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseIndicatorCCTSType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public BaseIndicatorCCTSType() {
        }

        public string displayOption {
            get {
                System.Xml.Linq.XAttribute attr = base.Attribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("displayOption", ""))));
                // The third argument supplies displayOptionDefaultValue, so a read yields "YesNo"
                // when the element carries no displayOption attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, displayOptionDefaultValue);
            }
            set {
                // The setter writes whatever string it is given under the xs:string datatype.
                base.SetAttribute(((System.Xml.Linq.XName)(System.Xml.Linq.XName.Get("displayOption", ""))), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name, in the same namespace as the PropertyBag child.
                return System.Xml.Linq.XName.Get("BaseIndicatorCCTSType", "http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BaseIndicatorCCTSType>(this);
        }

        static BaseIndicatorCCTSType() {
            // The field must be created before BuildElementDictionary calls Add on it; reversing
            // these two lines would throw NullReferenceException when the type is first used.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The content model is a one-entry sequence holding only PropertyBag, the same key the
            // dictionary registers.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }

        private static void BuildElementDictionary() {
            // Add throws on a duplicate key, so this runs only once, from the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using FENVETIX.LS.UI.Core.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using FENVETIX.LS.UI.Core.Linq.UXController;

    /// <summary>
    /// Typed view over an XElement for a pane header: the Menu child element and the unqualified
    /// style attribute are read and written straight on the underlying XML, and the explicit
    /// IXMetaData members give schema metadata from static state shared by every instance.
    /// </summary>
    public class PaneHeaderType: DependentPropertyType, IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to the wrapper type used for it; static, so all
        /// instances share one copy, filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Sequence of the allowed children in the order PropertyBag, CalculationRule,
        /// PostCondition, Menu; handed out unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a PaneHeaderType through the shared type manager instance,
        /// so code holding raw XML can write (PaneHeaderType)element.
        /// </summary>
        public static explicit operator PaneHeaderType(XElement xe) {
            return XTypedServices.ToXTypedElement<PaneHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, which matters because BuildElementDictionary uses Add
        /// and would throw on a second run with the same keys.
        /// </summary>
        static PaneHeaderType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                            new NamedContentModelEntity(XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                            new NamedContentModelEntity(XName.Get("PostCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                            new NamedContentModelEntity(XName.Get("Menu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public  PaneHeaderType() {
        }
        
        public NavigationType Menu {
            get {
       // The raw element is turned into a NavigationType through that type's explicit conversion
       // from XElement.
       XElement e = GetElement(XName.Get("Menu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
         return (NavigationType)e;
            }
            set {
                SetElement(XName.Get("Menu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public string style {
            get {
                // XName.Get with an empty namespace names an unqualified attribute, so this reads
                // style="..." as written on the element, parsed with the built-in xs:string
                // datatype.
                XAttribute e = Attribute(XName.Get("style", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("style", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so a change made through it
        /// affects every PaneHeaderType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PaneHeaderType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports this type as coming from a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy keeps the PaneHeaderType wrapper type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PaneHeaderType>(this);
        }
        
        /// <summary>
        /// Each of the four children from the content model gets its wrapper type here;
        /// Dictionary.Add throws if a name repeats.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.CalculationRuleType));
            localElementDictionary.Add(XName.Get("PostCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PostConditionType));
            localElementDictionary.Add(XName.Get("Menu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NavigationType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds only a validator; the private constructor blocks instances.
    /// </summary>
    public sealed class PaneBodyStyleType {
        
        private  PaneBodyStyleType() {
        }
        
        /// <summary>
        /// Only the Enumeration flag is set, so the zero and null facet arguments stay unused; with
        /// Preserve whitespace a value such as " Fill" is compared as is and does not match "Fill".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Enumeration), new object[] {
                        "Transparent",
                        "Fill",
                        "Plain",
                        "BorderTransparent"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}

/*
 * Wraps a CodeCCTSType XML element so that the three attributes declared here can be read and
 * written as typed properties. When valueHelpSortOrder or switchToInputOnEmptyCodes is absent, the
 * getter returns a fixed default. The static constructor builds the per-type metadata once: the
 * defaults, a map from child name to type, and a content model listing a single PropertyBag child.
 * The explicitly implemented IXMetaData members pass that metadata to the typing library.
 * Conversion from a plain XElement goes through XTypedServices with the shared UXComponent type
 * manager.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using Core = Xml.Schema.Linq.XTypedServices;
    using Base = FENVETIX.LS.UI.Core.Linq.Base;
    using UXController = FENVETIX.LS.UI.Core.Linq.UXController;
    using UXComponent = FENVETIX.LS.UI.Core.Linq.UXComponent;
    using UXView = FENVETIX.LS.UI.Core.Linq.UXView;
    
    
    /// <summary>
    ///<para>This is the class that corresponds to the element CodeCCTSType.</para>
    /// </summary>
    public class CodeCCTSType : FENVETIX.LS.UI.Core.Linq.Base.BaseCodeCCTSType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The valueHelpSortOrder getter returns this value when the attribute is missing. The
        /// static constructor sets it once to "Standard", and every instance shares it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string valueHelpSortOrderDefaultValue;
        
        /// <summary>
        /// This is the value switchToInputOnEmptyCodes reads as when the attribute is missing. The
        /// static constructor sets it to false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool switchToInputOnEmptyCodesDefaultValue;
        
        /// <summary>
        /// Maps each allowed child element name, namespace included, to the typed class it is read
        /// as. It is filled once and handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Defines an explicit conversion of an <c>XElement</c> to an object of <c>FENVETIX.LS.UI.Core.Linq.UXView.CodeCCTSType</c>. 
        /// <para>This method returns null, if the <c>XElement</c> being converted is null.</para>
        /// </summary>
        public static explicit operator CodeCCTSType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeCCTSType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it; otherwise that call throws, and the type can no
        /// longer be used.
        /// </summary>
        static CodeCCTSType() {
            valueHelpSortOrderDefaultValue = "Standard";
            // XmlConvert.ToBoolean follows the XML Schema boolean rules, so "false" gives false.
            // An unrecognised literal here would throw during type initialisation.
            switchToInputOnEmptyCodesDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence names one child, PropertyBag in the base namespace, which matches the
            // single dictionary entry. Change both together.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
                    });
        }
        

        public CodeCCTSType() {
        }

        /// <summary>
        /// <para>Gets or sets the value of the 'valueHelpSortOrder' attribute.</para>
        /// <para>Optional.</para>
        /// </summary>
        public string valueHelpSortOrder {
            get {
                XAttribute attribute = base.Attribute(XName.Get("valueHelpSortOrder", ""));
                // An element with no valueHelpSortOrder attribute reads back as "Standard", while
                // valueHelpSortOrder="Custom" reads back as "Custom".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, valueHelpSortOrderDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("valueHelpSortOrder", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the value of the 'customOrderConfig' attribute.</para>
        /// <para>Optional.</para>
        /// </summary>
        public string customOrderConfig {
            get {
                // The empty namespace means only an unqualified attribute matches; an attribute
                // with the same local name in another namespace is not found.
                XAttribute attribute = base.Attribute(XName.Get("customOrderConfig", ""));
                // No default is passed here, so unlike valueHelpSortOrder this getter has no
                // fallback value for a missing attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("customOrderConfig", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the value of the 'switchToInputOnEmptyCodes' attribute.</para>
        /// <para>Optional.</para>
        /// </summary>
        public bool switchToInputOnEmptyCodes {
            get {
                XAttribute attribute = base.Attribute(XName.Get("switchToInputOnEmptyCodes", ""));
                // The value is parsed as xs:boolean, so "true" and "1" give true, and "false" and
                // "0" give false. A missing attribute gives the false default.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, switchToInputOnEmptyCodesDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("switchToInputOnEmptyCodes", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the list of all possible child elements of this element, together with their type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself, so every instance sees the same map.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("CodeCCTSType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CreatedType;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The explicit XElement conversion passes this same instance, so both resolve
                // element types through one manager.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the base type XTypedElement, so callers cast the result back to
            // CodeCCTSType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Initialize the collection with the list of all possible child elements of this element, together with their type.
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so each child name may appear only once; a
            // duplicate would fail the static constructor.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591

/*
 * Wraps one XML element of the LinkType schema type as a typed object, so callers read and write
 * its child elements and attributes through properties instead of raw XElement calls. Each element
 * property passes a fixed qualified name to the base class's GetElement or SetElement and converts
 * the result to its typed wrapper. Each attribute property parses or writes text through the
 * built-in XML Schema string or boolean datatype, and most of them fall back to a static default.
 * A static constructor fills one shared name-to-type dictionary before any instance is used. The
 * IXMetaData members expose that dictionary, the schema name and the type manager, and the
 * explicit XElement conversion uses the same manager.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    #pragma warning disable 1591
    
    /// <summary>Represents the LinkType XML Schema complex type.</summary>
    public class LinkType : DisplayControlType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Fallback value the LinkStyle getter passes to ParseValue; it is static, so one value
        /// serves every LinkType instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string LinkStyleDefaultValue = "Standard";
        /// <summary>
        /// Fallback for the textStyle getter; it holds the same text as LinkStyleDefaultValue but
        /// is a separate field, so changing one does not change the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string textStyleDefaultValue = "Standard";
        /// <summary>
        /// Parsed once during type initialization by XmlConvert.ToBoolean, which follows xs:boolean
        /// lexical rules; the getter parses document text with the same datatype, so "0" and
        /// "false" in a document both read as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isEmphasizedDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        /// <summary>
        /// Unlike the other boolean defaults this one is true, so a link with no processProtocol
        /// attribute reads as true; a document that needs false must carry the attribute
        /// explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool processProtocolDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
        /// <summary>
        /// Fallback for forcePlainURL, false, so an absent attribute and forcePlainURL="false" read
        /// the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool forcePlainURLDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string targetFeaturesDefaultValue = "";
        /// <summary>
        /// Fallback for acquireLeadSelection, false; as with the other boolean defaults, a missing
        /// attribute cannot be told apart from an explicit false through this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool acquireLeadSelectionDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Runs once, before the first use of LinkType; all static field initializers, including
        /// localElementDictionary declared further down, run before this body, so the dictionary
        /// exists when BuildElementDictionary adds to it. If any Add throws, type initialization
        /// fails and every later use of LinkType throws TypeInitializationException.
        /// </summary>
        static LinkType()
        {
            BuildElementDictionary();
        }
        
        /// <summary>Creates a new LinkType instance.</summary>
        public LinkType()
        {
        }
        
        /// <summary>
        /// Child element "Text" in the view namespace, typed as DependentPropertyType; the same
        /// name and type appear in BuildElementDictionary, and both places must change together or
        /// the accessor and the typed lookup disagree.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Text
        {
            get
            {
                // XName comparison is exact and case-sensitive, so a child named "text" or one in
                // another namespace would not be found here.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The conversion goes through the explicit operator defined on
                // DependentPropertyType, which turns the raw child element into its typed wrapper.
                return (global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
            }
            set
            {
                // Uses the same qualified name as the getter, so what is written here is the
                // element the getter later finds.
                base.SetElement(global::System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Child element "AllowEdit", also a DependentPropertyType, read and written the same way
        /// as Text.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType AllowEdit
        {
            get
            {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("AllowEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("AllowEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Child element "RawAddress", a DependentPropertyType handled like Text.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType RawAddress
        {
            get
            {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("RawAddress", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("RawAddress", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Child element "Menu"; unlike the other element properties its wrapper, NavigationType,
        /// comes from this view namespace rather than the controller namespace.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXView.NavigationType Menu
        {
            get
            {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Menu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // Conversion uses NavigationType's explicit operator, so the element must fit that
                // type's content.
                return (global::FENVETIX.LS.UI.Core.Linq.UXView.NavigationType)e;
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Menu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Child element "ScopeRules", wrapped as ScopeRulesType from the controller namespace.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType ScopeRules
        {
            get
            {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (global::FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType)e;
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Child element "LoadRules", wrapped as LoadRulesType from the controller namespace.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.LoadRulesType LoadRules
        {
            get
            {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (global::FENVETIX.LS.UI.Core.Linq.UXController.LoadRulesType)e;
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Child element "Mandatory", a DependentPropertyType handled like Text.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Mandatory
        {
            get
            {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Attribute "LinkStyle" starts with a capital letter while "textStyle" and the rest start
        /// lower case; attribute names match exactly, so the casing here must stay as the documents
        /// use it.
        /// </summary>
        public string LinkStyle
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("LinkStyle", ""));
                // Parsed as xs:string with LinkStyleDefaultValue as the fallback passed to
                // ParseValue, so an element without the attribute reads as that default.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, LinkStyleDefaultValue);
            }
            set
            {
                // Written through the same string datatype the getter parses with, keeping read
                // and write symmetric.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("LinkStyle", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string textStyle
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("textStyle", ""));
                // Same pattern as LinkStyle, with textStyleDefaultValue as the fallback.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, textStyleDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textStyle", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read as xs:boolean with a false fallback; for example isEmphasized="1" reads as true,
        /// while isEmphasized="0" and an absent attribute both read as false.
        /// </summary>
        public bool isEmphasized
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("isEmphasized", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isEmphasizedDefaultValue);
            }
            set
            {
                // The bool is written through the boolean datatype, so the stored text uses
                // xs:boolean form.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("isEmphasized", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool processProtocol
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("processProtocol", ""));
                // Falls back to processProtocolDefaultValue, the one boolean default that is true.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, processProtocolDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("processProtocol", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The only string attribute here with no static default field.
        /// </summary>
        public string onAfterClick
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("onAfterClick", ""));
                // Uses the ParseValue overload without a fallback argument, unlike LinkStyle,
                // textStyle and targetFeatures.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("onAfterClick", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool forcePlainURL
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("forcePlainURL", ""));
                // Falls back to forcePlainURLDefaultValue, false.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, forcePlainURLDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("forcePlainURL", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string targetFeatures
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("targetFeatures", ""));
                // Parsed as xs:string with targetFeaturesDefaultValue as the fallback.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, targetFeaturesDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("targetFeatures", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool acquireLeadSelection
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("acquireLeadSelection", ""));
                // Falls back to acquireLeadSelectionDefaultValue, false.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, acquireLeadSelectionDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("acquireLeadSelection", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable and without a static default, so callers can tell an absent attribute (HasValue
        /// false) from an explicit false, which the other boolean properties cannot.
        /// </summary>
        public global::System.Nullable<bool> persHidden
        {
            get
            {
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("persHidden", ""));
                // The null check comes before parsing, so a missing attribute gives an empty
                // Nullable instead of reaching ParseValue.
                if ((e == null))
                {
                    return new global::System.Nullable<bool>();
                }
                // Reached only when the attribute exists; for example persHidden="1" gives a
                // Nullable holding true.
                return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set
            {
                // The Nullable<bool> goes straight to SetAttribute with the boolean datatype.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("persHidden", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Allows (LinkType)element; ToXTypedElement is given the shared LinqToXsdTypeManager
        /// instance, the same one TypeManager reports, so conversion and metadata use one manager.
        /// </summary>
        public static explicit operator LinkType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LinkType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// One static map from child element name to wrapper type, shared by all instances through
        /// LocalElementsDictionary; a change to it affects every LinkType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary =
            new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference; it
        /// returns the static dictionary itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Qualified name of the schema complex type LinkType, distinct from the names of any child
        /// elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("LinkType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the same manager instance the explicit conversion passes to ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement&lt;LinkType&gt;, so the copy is again a LinkType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LinkType>(this);
        }
        
        /// <summary>
        /// Adds 34 name-to-type entries; Dictionary.Add throws ArgumentException on a repeated key,
        /// so each qualified name may appear only once, and a repeat would fail the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag is the only entry in a namespace other than the view namespace used by
            // the remaining entries, so its key needs that namespace to match.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Enabled and the entries through MachineLearningIconColor all map to
            // DependentPropertyType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // From here through IndicatorCCTSConfig, each config element maps to its own wrapper
            // type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.CodeCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.UnitCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.IdentifierCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DateCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DateTimeCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DurationCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.TimeCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.AmountCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.MeasureCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.QuantityCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ValueCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.NumericCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.PercentageCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.IndicatorCCTSType));
            // Drag, DropTargetDefinitions and EventArguments map to types from the controller
            // namespace.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            // The 27 entries up to and including ThingType have no accessor property in this
            // class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ThingTypeRefFieldType));
            // The last seven entries match the seven element properties above, in name and in
            // type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AllowEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RawAddress", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Menu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.NavigationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.ScopeRulesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.LoadRulesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default as this type's content model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    #pragma warning restore 1591
}

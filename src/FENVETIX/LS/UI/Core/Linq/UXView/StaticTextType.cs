using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml;
using System.Diagnostics;
using Xml.Schema.Linq;
using System.ComponentModel.Design;
#pragma warning disable 1591


namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    ///Represents a text control type which can grow and shrink without bounds
    ///          </summary>
    public class StaticTextType: DisplayControlType, IXMetaData
    {
        #region constants
        
        /// <summary>
        ///the default string value of the "textStyle" attribute 
        ///         </summary>
        private const string textStyleDefaultValue = @"Standard";
        
        /// <summary>
        ///the default value of the "allowWrap" attribute 
        ///         </summary>
        private static bool allowWrapDefaultValue = global::System.Xml.XmlConvert.ToBoolean(@"false");
        
        /// <summary>
        ///the default value of the "supportTextFormatting" attribute 
        ///         </summary>
        private static bool supportTextFormattingDefaultValue = global::System.Xml.XmlConvert.ToBoolean(@"false");
        
        /// <summary>
        ///the default value of the "disableWhiteListCheck" attribute 
        ///         </summary>
        private static bool disableWhiteListCheckDefaultValue = global::System.Xml.XmlConvert.ToBoolean(@"false");
        #endregion
        /// <summary>
        ///explicitly converts an XML element to an object of type StaticTextType
        ///         </summary>
        /// <param name="xe">the XML element</param>
        /// <returns>the object corresponding to the XML element</returns>
        public static explicit operator StaticTextType(XElement xe) { return XTypedServices.ToXTypedElement<StaticTextType>(xe,global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance); }
        
        #region local variables
        
        // the element dictionary for this schema
        // caching this metadata at the class will eliminate(?) the need to create a dictionary for
        // every instance of this class
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        /// <summary>
        ///constructs an object of type StaticTextType
        ///         </summary>
        public StaticTextType() {
        }
        /// <summary>
        /// The static constructor fills the shared dictionary once per AppDomain, before any
        /// instance or the explicit operator can use it. All instances share that one dictionary,
        /// so it must not be changed per instance.
        /// </summary>
        static StaticTextType() {
            BuildElementDictionary();
        }
        
        #region element properties
        
        /// <summary>
        ///gets or sets the "Text" element (a DependentPropertyType object
        ///        )
        ///          </summary>
        /// <summary>
        ///gets or sets the "Text" element (a DependentPropertyType object
        ///        )
        ///          </summary>
        /// <summary>
        ///Text to be displayed in the application runtime.
        ///         </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Text {
            get {
                // The lookup goes by namespace and local name; the cast turns the returned element
                // into a DependentPropertyType, typed through the type manager.
                XElement e = GetElement(XName.Get(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));			
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // Writes the child under the same XName the getter reads, so the getter finds the
                // value again.
                SetElement(XName.Get(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        ///gets or sets the "MaxLines" element (a DependentPropertyType object
        ///        )
        ///          </summary>
        /// <summary>
        ///gets or sets the "MaxLines" element (a DependentPropertyType object
        ///        )
        ///          </summary>
        /// <summary>
        ///Maximum number of lines for the text can be defined here
        ///         </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType MaxLines {
            get {
                // Same pattern as Text, using the MaxLines name in the uxview-1.0 namespace.
                XElement e = GetElement(XName.Get(@"MaxLines", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));			
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(XName.Get(@"MaxLines", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        #endregion
        
        #region attribute properties
        
        /// <summary>
        ///gets or sets the "format" attribute (type: string)
        ///        
        ///        </summary>
        public string format {
            get { 
  	
                // Attributes use the empty namespace, unlike child elements, which are in the
                // uxview-1.0 namespace. Using the element namespace here would look up a different
                // attribute.
                XAttribute a = Attribute(XName.Get(@"format", @""))
;			
                // format has no schema default, so the getter can return null when the attribute
                // is missing.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get(@"format", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///gets or sets the "fontSize" attribute (type: string)
        ///        
        ///        </summary>
        public string fontSize {
            get { 
  	
                XAttribute a = Attribute(XName.Get(@"fontSize", @""))
;			
                // fontSize is kept as a plain string with no default; a missing attribute reads as
                // null and no unit or number is checked here.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get(@"fontSize", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///gets or sets the "textStyle" attribute (type: string)
        ///        
        ///        </summary>
        public string textStyle {
            get { 
  	
                XAttribute a = Attribute(XName.Get(@"textStyle", @""))
;			
                // When textStyle is absent the getter returns "Standard" without writing it, so
                // reading an element gives "Standard" while its XML still has no attribute.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textStyleDefaultValue);
            }
            set {
                SetAttribute(XName.Get(@"textStyle", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///gets or sets the "allowWrap" attribute (type: boolean)
        ///        
        ///        </summary>
        public bool allowWrap {
            get { 
  	
                XAttribute a = Attribute(XName.Get(@"allowWrap", @""))
;			
                // With no allowWrap attribute the getter returns allowWrapDefaultValue (false).
                // The default is never written into the XML, so reading it does not add an
                // attribute.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, allowWrapDefaultValue);
            }
            set {
                SetAttribute(XName.Get(@"allowWrap", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///gets or sets the "supportTextFormatting" attribute (type: boolean)
        ///        
        ///        </summary>
        public bool supportTextFormatting {
            get { 
  	
                XAttribute a = Attribute(XName.Get(@"supportTextFormatting", @""))
;			
                // Falls back to supportTextFormattingDefaultValue (false) when the attribute is
                // absent.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, supportTextFormattingDefaultValue);
            }
            set {
                SetAttribute(XName.Get(@"supportTextFormatting", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///gets or sets the "disableWhiteListCheck" attribute (type: boolean)
        ///         </summary>
        /// <summary>
        ///Turn off the white-list validation from the framework side for  handling inline hyperlinks
        ///        </summary>
        public bool disableWhiteListCheck {
            get { 
  	
                XAttribute a = Attribute(XName.Get(@"disableWhiteListCheck", @""))
;			
                // Falls back to disableWhiteListCheckDefaultValue (false) when the attribute is
                // absent, so the check stays on unless the XML turns it off.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, disableWhiteListCheckDefaultValue);
            }
            set {
                SetAttribute(XName.Get(@"disableWhiteListCheck", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Returns the shared static dictionary itself, not a copy, so changes made through it
            // affect every instance.
            get {return localElementDictionary;}
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This qualified name has to match the schema type name that the type manager maps
                // to this class.
                return XName.Get(@"StaticTextType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.LXS; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Both the explicit operator and this property use the same type manager instance, so
            // conversion and metadata come from one registry.
            get { return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }
        /// <summary>
        /// Cloning goes through XTypedServices so that the copy is again a StaticTextType and not a
        /// bare element.
        /// </summary>
        public override XTypedElement Clone() { 
            return XTypedServices.CloneXTypedElement<StaticTextType>(this);
        }

        /// <summary>
        /// Builds a dictionary of all child element names and the types to which they must be cast. This dictionary is used by the framework internally
        /// to cast XElement instances to XTypedElement instances when the child element is retrieved (e.g. by the MyElement property). 
        /// This method is only called once - from the static class constructor
        /// </summary>
        private static void BuildElementDictionary()
        { 
            // Each child element name may be registered only once, because Dictionary.Add throws
            // on a duplicate key, and inside the static constructor that failure would surface as
            // a TypeInitializationException on first use of StaticTextType. The entries before
            // Text repeat the children this control inherits from its base type, so a new
            // inherited child has to be added here as well as in every other control's list.
            localElementDictionary.Add(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(XName.Get(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(XName.Get(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(XName.Get(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(XName.Get(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(XName.Get(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(XName.Get(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(XName.Get(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(XName.Get(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(XName.Get(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(XName.Get(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(XName.Get(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(XName.Get(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(XName.Get(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            localElementDictionary.Add(XName.Get(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(XName.Get(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            localElementDictionary.Add(XName.Get(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
            // Text and MaxLines are registered last and must match the XName used by their
            // properties exactly, or the framework will not map those children to
            // DependentPropertyType.
            localElementDictionary.Add(XName.Get(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"MaxLines", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        /// <summary>
        /// Default content model: children are looked up by name and no ordered particle model is
        /// enforced by this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    ///Displays video/audio content.
    ///         </summary>
    public class MediaPlayerType: DisplayControlType, IXMetaData
    {
        #region constants
        
        /// <summary>
        ///the default string value of the "stretch" attribute 
        ///         </summary>
        private const string stretchDefaultValue = @"Uniform";
        #endregion
        /// <summary>
        ///explicitly converts an XML element to an object of type MediaPlayerType
        ///         </summary>
        /// <param name="xe">the XML element</param>
        /// <returns>the object corresponding to the XML element</returns>
        public static explicit operator MediaPlayerType(XElement xe) { return XTypedServices.ToXTypedElement<MediaPlayerType>(xe,global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance); }
        
        #region local variables
        
        // the element dictionary for this schema
        // caching this metadata at the class will eliminate(?) the need to create a dictionary for
        // every instance of this class
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
        /// <summary>
        ///constructs an object of type MediaPlayerType
        ///         </summary>
        public MediaPlayerType() {
        }
        /// <summary>
        /// Runs once per AppDomain and fills the dictionary shared by all MediaPlayerType
        /// instances; anything that edits it affects every instance.
        /// </summary>
        static MediaPlayerType() {
            BuildElementDictionary();
        }
        
        #region element properties
        
        /// <summary>
        ///gets or sets the "Source" element (a DependentPropertyType object
        ///        )
        ///          </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Source {
            get {
                // Same pattern as Text on the other control, using the Source name in the
                // uxview-1.0 namespace.
                XElement e = GetElement(XName.Get(@"Source", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));			
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(XName.Get(@"Source", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        #endregion
        
        #region attribute properties
        
        /// <summary>
        ///gets or sets the "width" attribute (type: int)
        ///          </summary>
        public int? width {
            get { 
  	
                XAttribute a = Attribute(XName.Get(@"width", @""))
;			
                // An absent width yields null instead of a default, so callers can tell "not set"
                // apart from an explicit value such as 0. A present attribute that is not a valid
                // xs:int makes parsing fail rather than return null.
                return (((a==null)) 
			
                            ? ((int?)(null))
			
                            : XTypedServices.ParseValue<int>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }
            set {
                // The value is a nullable int, so assigning null passes null on to SetAttribute
                // instead of writing the number 0.
                SetAttribute(XName.Get(@"width", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///gets or sets the "height" attribute (type: int)
        ///          </summary>
        public int? height {
            get { 
  	
                XAttribute a = Attribute(XName.Get(@"height", @""))
;			
                // Same pattern as width: a missing height gives null, and only a present attribute
                // is parsed as xs:int.
                return (((a==null)) 
			
                            ? ((int?)(null))
			
                            : XTypedServices.ParseValue<int>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }
            set {
                SetAttribute(XName.Get(@"height", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///gets or sets the "stretch" attribute (type: string)
        ///          </summary>
        public string stretch {
            get { 
  	
                XAttribute a = Attribute(XName.Get(@"stretch", @""))
;			
                // When stretch is absent the getter returns "Uniform" without changing the XML.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, stretchDefaultValue);
            }
            set {
                SetAttribute(XName.Get(@"stretch", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {return localElementDictionary;}
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the schema type name the type manager maps to MediaPlayerType.
                return XName.Get(@"MediaPlayerType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.LXS; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }
        /// <summary>
        /// Cloning goes through XTypedServices so that the copy is again a MediaPlayerType.
        /// </summary>
        public override XTypedElement Clone() { 
            return XTypedServices.CloneXTypedElement<MediaPlayerType>(this);
        }

        /// <summary>
        /// Builds a dictionary of all child element names and the types to which they must be cast. This dictionary is used by the framework internally
        /// to cast XElement instances to XTypedElement instances when the child element is retrieved (e.g. by the MyElement property). 
        /// This method is only called once - from the static class constructor
        /// </summary>
        private static void BuildElementDictionary()
        { 
            // Same rule as the other control: a duplicate name makes Add throw inside the static
            // constructor and leaves MediaPlayerType unusable. PropertyBag is the one entry in the
            // base-1.0 namespace; every other name here is in uxview-1.0, and a name in the wrong
            // namespace is treated as a different key.
            localElementDictionary.Add(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(XName.Get(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(XName.Get(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(XName.Get(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(XName.Get(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(XName.Get(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(XName.Get(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(XName.Get(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(XName.Get(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(XName.Get(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(XName.Get(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(XName.Get(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(XName.Get(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(XName.Get(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            localElementDictionary.Add(XName.Get(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(XName.Get(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            localElementDictionary.Add(XName.Get(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
            // Source must match the name used by the Source property exactly; a mismatch leaves
            // that child without its mapped wrapper type.
            localElementDictionary.Add(XName.Get(@"Source", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        /// <summary>
        /// Default content model, as for the other control.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591

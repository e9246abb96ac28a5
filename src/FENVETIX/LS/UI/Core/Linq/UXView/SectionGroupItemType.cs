/*
 * Wraps an XML element as a typed section group item. Its attribute accessors read and write
 * attributes by unqualified name and parse each one through a built-in XML Schema datatype. Three
 * boolean attributes fall back to shared defaults when they are absent. A static constructor sets
 * those defaults first and then fills one shared dictionary that maps child element names to the
 * typed wrapper classes used for them. The IXMetaData members give that dictionary, the schema
 * name and the type manager to the LINQ to XSD runtime. Three sealed classes at the end each hold
 * only a static string enumeration validator.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    /// SectionGroupItemType has been derived from ControlUsageType. 
    /// see the entry of contentmodel for SectionGroupItemType for more information on this.
    /// </summary>
    public class SectionGroupItemType : FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Convert the Given XElement to SectionGroupItemType type
        /// </summary>
        public static explicit operator FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupItemType(XElement xe)
        { return XTypedServices.ToXTypedElement<FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupItemType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance); }


        #region Simple Accessors 
        /// <summary>
        /// Get/Set Property extendedBy
        /// </summary>
        public string extendedBy
        {
            //attr.Type:XmlSchemaType
            get
            {
                // The lookup uses an empty namespace, so only an unqualified extendedBy attribute
                // matches; a prefixed attribute with the same local name is not found.
                XAttribute attr = Attribute(XName.Get("extendedBy", ""));
                // Parsed with the built-in xs:string datatype, so the text is returned without any
                // numeric or boolean conversion.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            // Writes through the same unqualified name and string datatype that the getter reads,
            // so a value set here is what the getter returns.
            set 
            { SetAttribute(XName.Get("extendedBy", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Get/Set Property referenceFieldName
        /// </summary>
        public string referenceFieldName
        {
            //attr.Type:XmlSchemaType
            get
            {
                // The match is exact and case-sensitive on the local name, so an attribute written
                // as ReferenceFieldName is not found.
                XAttribute attr = Attribute(XName.Get("referenceFieldName", ""));
                // Unlike colSpan and rowSpan, no presence check comes before this parse; the
                // attribute is passed on exactly as found.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            // Uses the same name and datatype as the getter, so the two stay symmetric.
            set 
            { SetAttribute(XName.Get("referenceFieldName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Get/Set Property referenceFieldBundleKey
        /// </summary>
        public string referenceFieldBundleKey
        {
            //attr.Type:XmlSchemaType
            get
            {
                // Another unqualified string attribute, looked up the same way as
                // referenceFieldName.
                XAttribute attr = Attribute(XName.Get("referenceFieldBundleKey", ""));
                // The value is returned as text and is not resolved here.
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            // Mirrors the getter's name and datatype.
            set 
            { SetAttribute(XName.Get("referenceFieldBundleKey", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Get/Set Property colSpan
        /// </summary>
        public int? colSpan
        {
            //attr.Type:XmlSchemaType
            get
            {
                // The presence check separates a missing colSpan from a written one, so absence
                // yields null instead of 0.
                XAttribute attr = Attribute(XName.Get("colSpan", ""));
                // The text is parsed as xs:int only when the attribute exists; colSpan="2" reads
                // as 2. Text that is not a valid xs:int is not turned into null, because the check
                // above tests only presence.
                return ((attr != null))? new Nullable<int>(XTypedServices.ParseValue<int>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype)) : null;
            }

            // Accepts an int? and writes with the same xs:int datatype that the getter parses.
            set 
            { SetAttribute(XName.Get("colSpan", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
        }

        /// <summary>
        /// Get/Set Property rowSpan
        /// </summary>
        public int? rowSpan
        {
            //attr.Type:XmlSchemaType
            get
            {
                // Same three-way handling as colSpan: a missing attribute gives null, and only a
                // present attribute is parsed.
                XAttribute attr = Attribute(XName.Get("rowSpan", ""));
                // rowSpan="3" reads as 3; an absent rowSpan reads as null, not 0.
                return ((attr != null))? new Nullable<int>(XTypedServices.ParseValue<int>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype)) : null;
            }

            // Written with the xs:int datatype, matching the getter.
            set 
            { SetAttribute(XName.Get("rowSpan", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
        }

        /// <summary>
        /// Get/Set Property forceNewLine
        /// </summary>
        public bool? forceNewLine
        {
            //attr.Type:XmlSchemaType
            get
            {
                // forceNewLine has three states: null when absent, otherwise true or false.
                XAttribute attr = Attribute(XName.Get("forceNewLine", ""));
                // xs:boolean accepts "true", "false", "1" and "0", so forceNewLine="1" reads as
                // true.
                return ((attr != null))? new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)) : null;
            }

            // Uses the boolean datatype, matching the getter.
            set 
            { SetAttribute(XName.Get("forceNewLine", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
        }

        /// <summary>
        /// Get/Set Property noLabel
        /// </summary>
        public bool noLabel
        {
            //attr.Type:XmlSchemaType
            get
            {
                // noLabel is a plain bool, so a missing attribute cannot be told apart from one
                // that holds the default value.
                XAttribute attr = Attribute(XName.Get("noLabel", ""));
                // The third argument supplies noLabelDefaultValue, which the static constructor
                // sets to false.
                return XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, noLabelDefaultValue);
            }

            // The getter hides absence, so a caller that must know whether noLabel is actually
            // written has to inspect the element's attributes directly.
            set 
            { SetAttribute(XName.Get("noLabel", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
        }

        /// <summary>
        /// Get/Set Property showSelectOption
        /// </summary>
        public bool showSelectOption
        {
            //attr.Type:XmlSchemaType
            get
            {
                // Same defaulting pattern as noLabel, but the fallback here is true.
                XAttribute attr = Attribute(XName.Get("showSelectOption", ""));
                // With the default of true, an absent showSelectOption reads as true; only an
                // explicit "false" or "0" turns it off.
                return XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, showSelectOptionDefaultValue);
            }

            // Uses the boolean datatype, matching the getter.
            set 
            { SetAttribute(XName.Get("showSelectOption", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
        }

        /// <summary>
        /// Get/Set Property showInSimpleFindForm
        /// </summary>
        public bool showInSimpleFindForm
        {
            //attr.Type:XmlSchemaType
            get
            {
                // Same defaulting pattern as noLabel.
                XAttribute attr = Attribute(XName.Get("showInSimpleFindForm", ""));
                // The fallback showInSimpleFindFormDefaultValue is false, so an absent attribute
                // reads as false.
                return XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, showInSimpleFindFormDefaultValue);
            }

            // Uses the boolean datatype, matching the getter.
            set 
            { SetAttribute(XName.Get("showInSimpleFindForm", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
        }


        #endregion

        #region Construction
        /// <summary>
        /// Default constructor
        /// </summary>
        public SectionGroupItemType()
            : base()
        {
        }

        #endregion

        #region IXTypedElement Members
        /// <summary>
        /// returns a deep copy of the element in the default namespace
        /// </summary>
        public override XTypedElement Clone()
        { return XTypedServices.CloneXTypedElement(this); }
        #endregion

        #region IXmetaData
        //Collect all child elements
        static SectionGroupItemType() 
        {
            // C# runs the static initializer of localElementDictionary before this body and runs
            // the body once per type before first use, so the defaults are set before any getter
            // reads them and the dictionary exists before it is filled.
            noLabelDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // XmlConvert.ToBoolean("true") yields true, so of the three defaults only
            // showSelectOption is on.
            showSelectOptionDefaultValue = System.Xml.XmlConvert.ToBoolean("true");
            // Parses to false, matching noLabel's default.
            showInSimpleFindFormDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // Dictionary.Add throws on a repeated key, so each element name may be listed only
            // once; a duplicate would make the static constructor fail and leave the type
            // unusable.
            BuildElementDictionary();
        }
        /// <summary>
        /// Builds a dictionary of element types indexed by element name
        /// </summary>
        static void BuildElementDictionary()
        {  // local
            // Keys are full XNames, so both the local name and the namespace must match.
            // PropertyBag is the only entry whose element name uses a different namespace from the
            // rest.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // The element name and the mapped type differ here: Label elements are wrapped as
            // DependentPropertyType from the UXController namespace.
            localElementDictionary.Add(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // From here on, every element name uses one shared namespace, so a StaticText element
            // from any other namespace finds no entry.
            localElementDictionary.Add(XName.Get("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(StaticTextType));
            localElementDictionary.Add(XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ButtonType));
            localElementDictionary.Add(XName.Get("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(InputFieldType));
            localElementDictionary.Add(XName.Get("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TreeViewControlType));
            localElementDictionary.Add(XName.Get("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RadioButtonGroupType));
            localElementDictionary.Add(XName.Get("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ObjectValueSelectorType));
            localElementDictionary.Add(XName.Get("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ImageType));
            localElementDictionary.Add(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IconType));
            localElementDictionary.Add(XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LinkType));
            localElementDictionary.Add(XName.Get("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FileUploadControlType));
            localElementDictionary.Add(XName.Get("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FileDownloadControlType));
            localElementDictionary.Add(XName.Get("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DropDownListBoxType));
            localElementDictionary.Add(XName.Get("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CheckBoxType));
            localElementDictionary.Add(XName.Get("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TriStateCheckBoxType));
            localElementDictionary.Add(XName.Get("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CustomValueSelectorType));
            // The mapped type names do not always repeat the element name; TextEdit maps to
            // TextEditControlType.
            localElementDictionary.Add(XName.Get("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TextEditControlType));
            localElementDictionary.Add(XName.Get("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CompoundFieldType));
            localElementDictionary.Add(XName.Get("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FieldSelectorType));
            localElementDictionary.Add(XName.Get("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LineSeparatorType));
            localElementDictionary.Add(XName.Get("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RichTextEditControlType));
            localElementDictionary.Add(XName.Get("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CustomControlType));
            localElementDictionary.Add(XName.Get("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RatingType));
            localElementDictionary.Add(XName.Get("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MediaPlayerType));
            localElementDictionary.Add(XName.Get("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DataPagerType));
            localElementDictionary.Add(XName.Get("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ProgressBarType));
            localElementDictionary.Add(XName.Get("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FeedEditControlType));
            localElementDictionary.Add(XName.Get("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AvailabilityCalendarCellControlType));
            localElementDictionary.Add(XName.Get("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EnterpriseSearchControlType));
            localElementDictionary.Add(XName.Get("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CardControlType));
            localElementDictionary.Add(XName.Get("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SwatchControlType));
            // LegendControl maps to MultipleLegendItemType, not to a type named after the element.
            localElementDictionary.Add(XName.Get("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MultipleLegendItemType));
            localElementDictionary.Add(XName.Get("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutContainerControlType));
            localElementDictionary.Add(XName.Get("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TagControlType));
            localElementDictionary.Add(XName.Get("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FlagControlType));
            localElementDictionary.Add(XName.Get("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FavoriteControlType));
            localElementDictionary.Add(XName.Get("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FlagStatusControlType));
            localElementDictionary.Add(XName.Get("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FavoriteStatusControlType));
            localElementDictionary.Add(XName.Get("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HTMLType));
            localElementDictionary.Add(XName.Get("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SliderType));
            localElementDictionary.Add(XName.Get("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarControlType));
            localElementDictionary.Add(XName.Get("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MultiValueDropDownListBoxType));
            localElementDictionary.Add(XName.Get("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarControlLegendType));
            localElementDictionary.Add(XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SelectType));
            localElementDictionary.Add(XName.Get("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeInputFieldType));
            // The mapped type is written fully qualified, naming the UXView ObjectNumberType
            // explicitly.
            localElementDictionary.Add(XName.Get("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ObjectNumberType));
            // SupportedDevices maps to SupportedDeviceTypes, whose name does not follow the
            // element name.
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            // The element name is in the same namespace as the others, but the mapped type comes
            // from the Base namespace.
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
        }

        //IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.UserDefinedComplexType; } }
        /// <summary>
        /// Returns the qualified schema type name, which uses the same namespace as most of the
        /// child elements registered above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("SectionGroupItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); } }
        /// <summary>
        /// Hands out the shared static dictionary itself, so every instance and every caller sees
        /// the same map, and any change to it affects all of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        { get { return localElementDictionary; } }

		/// <summary>
		/// Returns ContentModelEntity.Default rather than building a sequence or choice, so the
		/// element dictionary is the only child-element information this class supplies.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
        { return ContentModelEntity.Default; }

        /// <summary>
        /// Returns the same singleton that the explicit XElement conversion uses, so conversion and
        /// metadata refer to one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Static backing value for the noLabel getter, shared by all instances. It is set once by
        /// the static constructor and no accessor changes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static Boolean noLabelDefaultValue;
        /// <summary>
        /// Holds true after static construction and serves every instance's showSelectOption
        /// getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static Boolean showSelectOptionDefaultValue;
        /// <summary>
        /// Holds false after static construction and serves every instance's showInSimpleFindForm
        /// getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static Boolean showInSimpleFindFormDefaultValue;
        /// <summary>
        /// Created by its field initializer before the static constructor body runs, filled once
        /// there, and read through LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion
    }


    /// <summary>
    /// Class type corresponding to EditGroupFieldType simple type
    /// </summary>
    public sealed class EditGroupFieldType
    {
        #region TypeDefinition
        /// <summary>
        /// Only the three exact strings pass the enumeration. Whitespace is preserved rather than
        /// trimmed, so " Edit" fails, and "edit" fails because the comparison is exact.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { "Standard", "Read", "Edit" }, (decimal)0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        #endregion
        /// <summary>
        /// The private constructor prevents instances, so the class is used only through its static
        /// validator.
        /// </summary>
        private EditGroupFieldType()
        { }

    }

    /// <summary>
    /// Class type corresponding to ThingHeaderPlacementType simple type
    /// </summary>
    public sealed class ThingHeaderPlacementType
    {
        #region TypeDefinition
        /// <summary>
        /// Accepts only "Left" or "Top", compared exactly with whitespace preserved.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { "Left", "Top" }, (decimal)0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        #endregion
        /// <summary>
        /// Cannot be instantiated; only the static TypeDefinition is reachable.
        /// </summary>
        private ThingHeaderPlacementType()
        { }

    }

    /// <summary>
    /// Class type corresponding to ThingHeaderAppearanceType simple type
    /// </summary>
    public sealed class ThingHeaderAppearanceType
    {
        #region TypeDefinition
        /// <summary>
        /// Accepts only "Normal" or "Slim"; any other text, including different casing, fails the
        /// enumeration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { "Normal", "Slim" }, (decimal)0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        #endregion
        /// <summary>
        /// The private constructor leaves TypeDefinition as the only way to use this class.
        /// </summary>
        private ThingHeaderAppearanceType()
        { }

    }
}

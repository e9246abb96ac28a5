/*
 * Models a cell as an element that extends ControlUsageType with an integer position attribute,
 * and can hold children from a long list of control kinds. Its static constructor registers each
 * allowed child name against the wrapper type it becomes. GetContentModel returns
 * ContentModelEntity.Default instead of a built sequence, so, unlike the other two classes, this
 * class declares no fixed child order. Conversion from XElement and Clone go through
 * XTypedServices with the shared LinqToXsdTypeManager.Instance, which is the same manager the
 * other classes use.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{

    /// <summary>
    /// There are no comments for CellDataType in the schema.
    /// </summary>
    public class CellDataType : ControlUsageType, IXMetaData
    {

        /// <summary>
        /// There are no comments for position in the schema.
        /// </summary>
        public int position
        {
            get
            {
                XAttribute a = Attribute(XName.Get("position", ""));
				// position is parsed with the xs:int datatype, so it holds a 32-bit signed value.
				// The setter uses the same datatype, so setting 3 stores the text "3" and reads
				// back as 3.
				return XTypedServices.ParseValue<int>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
            set
            {
				SetAttribute(XName.Get("position", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
			}
        }

        /// <summary>
        /// Keyed by qualified element name and shared across all instances. Two entries with the
        /// same name and namespace would make Dictionary.Add throw while the type initializes, and
        /// the class would then fail on first use with a TypeInitializationException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CellDataType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GenericSchema;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Casting an XElement returns a CellDataType wrapper bound to that element through the
        /// shared type manager.
        /// </summary>
        public static explicit operator CellDataType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CellDataType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The copy is made by XTypedServices.CloneXTypedElement from this element, not by copying
        /// fields here. The result is typed as XTypedElement, so callers must cast it back to
        /// CellDataType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Every child except PropertyBag is named in the view namespace; PropertyBag is in the
        /// base namespace. The order of the Add calls does not affect lookups.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag is also the entry the other two classes register first.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // The element name and the mapped type differ here. A Label child is wrapped as
            // DependentPropertyType from the controller namespace, the same type
            // NodeConfigurationType uses for ToolTip.
            localElementDictionary.Add(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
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
            // This is another name that differs from its type: LegendControl children become
            // MultipleLegendItemType.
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
            localElementDictionary.Add(XName.Get("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ObjectNumberType));
            // SupportedDevices maps to the plurally named SupportedDeviceTypes class, which is the
            // class to look for when reading this child.
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            // Scopes is named in the view namespace but maps to ScopesType from the Base code
            // namespace, so an element's XML namespace and its class's namespace need not agree.
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
        }

        /// <summary>
        /// Creates the map and fills it once. No content model field is kept, because
        /// GetContentModel returns the library default.
        /// </summary>
        static CellDataType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// With ContentModelEntity.Default this class declares no sequence of child names, in
        /// contrast to the sequences CellDataIconType and NodeConfigurationType build.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

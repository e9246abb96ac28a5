using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.ComponentModel;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    /// Typed view over one FieldVariantType element. Every control property reads and writes a
    /// child element by qualified name in the uxview namespace, so the element itself remains the
    /// single source of truth and the properties hold no state of their own.
    /// </summary>
    public class FieldVariantType : ModelEntity, IXMetaData
    {
        /// <summary>
        /// Property 'Button'.
        /// Displays the value of a field as a button.
        ///
        ///A button is interactive and generates an event when it is pressed.
        ///
        ///The button can optionally display a context menu.
        /// </summary>
        public ButtonType Button 
        {
            get
            {
                // The child is looked up by local name plus the uxview namespace; an element with
                // the same local name in another namespace does not match.
                XElement e = GetElement(XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The explicit conversion turns the raw child into its typed wrapper. Whether a
                // missing child comes back as null depends on GetElement and on that conversion
                // operator.
                return (ButtonType)(e);
            }
            set
            {
                // SetElement writes under the same name the getter reads; the getter and setter
                // must keep identical names or a written value could not be read back.
                SetElement(XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'StaticText'.
        /// Use the Text element to display an invariable text that is defined when the UI is designed.
        /// </summary>
        public StaticTextType StaticText 
        {
            get
            {
                XElement e = GetElement(XName.Get("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (StaticTextType)(e);
            }
            set
            {
                SetElement(XName.Get("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'InputField'.
        /// Displays the value of a field in an input field.
        ///
        ///An input field is interactive and generates an event when you leave it and the value has been changed. For a selection control, it generates an event when the value is selected.
        ///
        ///Label is optional. The input field can consist of an edit field and a value help. In between, the optional specification field can be placed. An optional unit field can be added to the input field.
        /// </summary>
        public InputFieldType InputField 
        {
            get
            {
                XElement e = GetElement(XName.Get("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (InputFieldType)(e);
            }
            set
            {
                SetElement(XName.Get("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'TreeView'.
        /// Generic control to show value of object itself or of related objects in a hierarchical tree structure. In case of a one-to-many-to-one relationship being displayed in a tree control, it is referred to as "Two-Sided Tree".
        /// </summary>
        public TreeViewControlType TreeView 
        {
            get
            {
                XElement e = GetElement(XName.Get("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (TreeViewControlType)(e);
            }
            set
            {
                SetElement(XName.Get("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'RadioButtonGroup'.
        /// Displays the value of a field as a group of radio buttons.
        ///
        ///A radio button group is interactive and generates an event when an item was selected.
        ///
        ///For large factsheets, place a radio button group in the optional lower section. For small factsheets, place a radio button group directly in a field of the factsheet or directly in a grey area.
        /// </summary>
        public RadioButtonGroupType RadioButtonGroup 
        {
            get
            {
                XElement e = GetElement(XName.Get("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (RadioButtonGroupType)(e);
            }
            set
            {
                SetElement(XName.Get("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'ObjectValueSelector'.
        /// Placeholder for DropDownControl or similar
        /// </summary>
        public ObjectValueSelectorType ObjectValueSelector 
        {
            get
            {
                XElement e = GetElement(XName.Get("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (ObjectValueSelectorType)(e);
            }
            set
            {
                SetElement(XName.Get("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'Image'.
        /// Shows an Image in a UIView
        /// </summary>
        public ImageType Image 
        {
            get
            {
                XElement e = GetElement(XName.Get("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (ImageType)(e);
            }
            set
            {
                SetElement(XName.Get("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'Icon'.
        /// Shows an Icon in a UIView
        /// </summary>
        public IconType Icon 
        {
            get
            {
                XElement e = GetElement(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (IconType)(e);
            }
            set
            {
                SetElement(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'Link'.
        /// </summary>
        public LinkType Link 
        {
            get
            {
                XElement e = GetElement(XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (LinkType)(e);
            }
            set
            {
                SetElement(XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'FileUpload'.
        /// </summary>
        public FileUploadControlType FileUpload 
        {
            get
            {
                XElement e = GetElement(XName.Get("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FileUploadControlType)(e);
            }
            set
            {
                SetElement(XName.Get("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'FileDownload'.
        /// </summary>
        public FileDownloadControlType FileDownload 
        {
            get
            {
                XElement e = GetElement(XName.Get("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FileDownloadControlType)(e);
            }
            set
            {
                SetElement(XName.Get("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'DropDownListBox'.
        /// Control to show value of field in a dropdown box.
        /// </summary>
        public DropDownListBoxType DropDownListBox 
        {
            get
            {
                XElement e = GetElement(XName.Get("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (DropDownListBoxType)(e);
            }
            set
            {
                SetElement(XName.Get("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'MultiValueDropDownListBox'.
        /// Control to show values in a multi-value dropdown box.
        /// </summary>
        public MultiValueDropDownListBoxType MultiValueDropDownListBox 
        {
            get
            {
                XElement e = GetElement(XName.Get("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (MultiValueDropDownListBoxType)(e);
            }
            set
            {
                SetElement(XName.Get("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'CheckBox'.
        /// </summary>
        public CheckBoxType CheckBox 
        {
            get
            {
                XElement e = GetElement(XName.Get("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (CheckBoxType)(e);
            }
            set
            {
                SetElement(XName.Get("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'TriStateCheckBox'.
        /// A tri-state check box can toggle through the following values/states: 
        ///- false // false state
        ///- true    // true state
        ///- unknown/empty // indeterminate state
        /// </summary>
        public TriStateCheckBoxType TriStateCheckBox 
        {
            get
            {
                XElement e = GetElement(XName.Get("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (TriStateCheckBoxType)(e);
            }
            set
            {
                SetElement(XName.Get("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'CustomValueSelector'.
        ///Placeholder for UI Component that need proprietary data handling
        /// </summary>
        public CustomValueSelectorType CustomValueSelector 
        {
            get
            {
                XElement e = GetElement(XName.Get("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (CustomValueSelectorType)(e);
            }
            set
            {
                SetElement(XName.Get("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'TextEdit'.
        /// A control for editing long texts that spans several lines. 
        /// </summary>
        public TextEditControlType TextEdit 
        {
            get
            {
                XElement e = GetElement(XName.Get("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (TextEditControlType)(e);
            }
            set
            {
                SetElement(XName.Get("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'CompoundField'.
        /// Displays the value of one or more fields in a box which can contain fields (DisjointContainer). The fields can be displayed in table representations.
        ///
        ///Label is optional. 
        /// </summary>
        public CompoundFieldType CompoundField 
        {
            get
            {
                XElement e = GetElement(XName.Get("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (CompoundFieldType)(e);
            }
            set
            {
                SetElement(XName.Get("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'LineSeparator'.
        ///- height: height of the control (default 0).
        ///- class:    Style class to hide or shade the separator.
        /// </summary>
        public LineSeparatorType LineSeparator 
        {
            get
            {
                XElement e = GetElement(XName.Get("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (LineSeparatorType)(e);
            }
            set
            {
                SetElement(XName.Get("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'RichTextEdit'.
        /// A control for editing long texts that spans several lines. 
        ///- If label is defined, it is placed above the rich text editor.
        ///- If labelCharacteristics is defined, it is placed above the rich text editor text area.
        ///- If the width is not specified in CSS or the rich text editor is inside gridcontainer 
        ///   with cssclass as rte-grid, the control will have width 205px (IE) and 200px (Others).
        ///- If the width is specified, it will be adjusted accordingly.
        ///- If enabled attribute is set to false, it will render label, labelCharacteristics and rte content 
        ///   (if exists) in grey color. The control will not be visible when readonly.
        ///- If visible attribute is set to false, it will not be rendered.
        ///- rte-grid is the recommended CSS class. (Used in UTT as rte variants)
        /// </summary>
        public RichTextEditControlType RichTextEdit 
        {
            get
            {
                XElement e = GetElement(XName.Get("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (RichTextEditControlType)(e);
            }
            set
            {
                SetElement(XName.Get("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'ProgressBar'.
        /// Shows a progress bar, which represents an operation progress as a bar when an operation is performed.
        /// </summary>
        public ProgressBarType ProgressBar 
        {
            get
            {
                XElement e = GetElement(XName.Get("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (ProgressBarType)(e);
            }
            set
            {
                SetElement(XName.Get("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'Rating'.
        /// Control to represent a star rating to show the rating of a particular item
        /// </summary>
        public RatingType Rating 
        {
            get
            {
                XElement e = GetElement(XName.Get("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (RatingType)(e);
            }
            set
            {
                SetElement(XName.Get("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'CustomControl'.
        /// </summary>
        public CustomControlType CustomControl 
        {
            get
            {
                XElement e = GetElement(XName.Get("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (CustomControlType)(e);
            }
            set
            {
                SetElement(XName.Get("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'FeedEdit'.
        /// </summary>
        public FeedEditControlType FeedEdit 
        {
            get
            {
                XElement e = GetElement(XName.Get("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (FeedEditControlType)(e);
            }
            set
            {
                SetElement(XName.Get("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'AvailabilityCalendarCellControl'.
        /// </summary>
        public AvailabilityCalendarCellControlType AvailabilityCalendarCellControl 
        {
            get
            {
                XElement e = GetElement(XName.Get("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (AvailabilityCalendarCellControlType)(e);
            }
            set
            {
                SetElement(XName.Get("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'EnterpriseSearch'.
        /// Control to show value of field in a enterprise search field.
        /// </summary>
        public EnterpriseSearchControlType EnterpriseSearch 
        {
            get
            {
                XElement e = GetElement(XName.Get("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (EnterpriseSearchControlType)(e);
            }
            set
            {
                SetElement(XName.Get("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'LegendControl'.
        /// Generic control to show multiple Legend items.
        /// </summary>
        public MultipleLegendItemType LegendControl 
        {
            get
            {
                XElement e = GetElement(XName.Get("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (MultipleLegendItemType)(e);
            }
            set
            {
                SetElement(XName.Get("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'HTML'.
        /// An HTML View to allow displaying of HTML Markup within an A1S, ByD page
        /// </summary>
        public HTMLType HTML 
        {
            get
            {
                XElement e = GetElement(XName.Get("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (HTMLType)(e);
            }
            set
            {
                SetElement(XName.Get("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property 'Slider'.
        /// UI Slider Control.
        /// </summary>
        public SliderType Slider 
        {
            get
            {
                XElement e = GetElement(XName.Get("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return (SliderType)(e);
            }
            set
            {
                SetElement(XName.Get("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Property "isDefault".
        /// Defines this variant to activate by default
        /// </summary>
        public Nullable<System.Boolean> isDefault 
        {
            get
            {
                XAttribute e = Attribute(XName.Get("isDefault", ""));
                if((e == null))
                    return null;
                // An attribute that is absent reads as null, so callers can tell "not set" apart
                // from an explicit false; ParseValue is reached only when the attribute exists.
                return XTypedServices.ParseValue<System.Boolean>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // The value is written through the schema's xs:boolean datatype, so the stored
                // text follows XML Schema boolean lexical rules rather than the CLR ToString form.
                SetAttribute(XName.Get("isDefault", ""), (object)(value), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Property "navigationItemId".
        /// A unique identifier of a RuntimeApplicationItem in the Workcenter Navigation or Roleworkset. This will be used as a context information in case of side-by-side navigation to pass the context to 
        ///the Application Window that contains Side-By-Side Enabled attachment points
        /// </summary>
        public System.String navigationItemId 
        {
            get
            {
                XAttribute e = Attribute(XName.Get("navigationItemId", ""));
                // Unlike isDefault, there is no null check here before ParseValue, so the result
                // when the attribute is absent depends on how ParseValue treats a null attribute.
                return XTypedServices.ParseValue<System.String>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The attribute has no namespace, matching the empty namespace used by the getter;
                // a name in the uxview namespace would be a different attribute and would never be
                // found by the getter.
                SetAttribute(XName.Get("navigationItemId", ""), (object)(value), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps an existing XElement via the shared LinqToXsdTypeManager instead of creating new
        /// XML, so edits made through the wrapper land in the caller's tree.
        /// </summary>
        public static explicit operator FieldVariantType(XElement xe)
        {
             // The type manager passed here must be the same one returned by
             // IXMetaData.TypeManager, so that conversions and metadata resolve types
             // consistently.
             return XTypedServices.ToXTypedElement<FieldVariantType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The static constructor fills the element map once per AppDomain, before any instance or
        /// static member is used. Dictionary.Add throws on a duplicate key, so a repeated name in
        /// BuildElementDictionary would make this type fail to initialize.
        /// </summary>
        static FieldVariantType()
        {
            BuildElementDictionary();
        }

        /// <summary>
        /// Exposes the shared static map through the interface. It is one dictionary for all
        /// instances, so it must not be modified at runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("FieldVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.XSD; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return UXComponent.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Cloning is delegated to XTypedServices, which copies the element behind this wrapper
        /// rather than any fields of the class, since the class keeps all its data in the XML.
        /// </summary>
        public override XTypedElement Clone()
        {
             return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Maps each child element name this type may contain to its typed wrapper class. Every
        /// control property above needs an entry here with the same name and type, so that children
        /// are wrapped as the right class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag is the only entry in the base namespace and has no property in this
            // class; its entry still lets such a child be typed as PropertyBagType.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ButtonType));
            localElementDictionary.Add(XName.Get("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(StaticTextType));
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
            localElementDictionary.Add(XName.Get("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MultiValueDropDownListBoxType));
            localElementDictionary.Add(XName.Get("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CheckBoxType));
            localElementDictionary.Add(XName.Get("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TriStateCheckBoxType));
            localElementDictionary.Add(XName.Get("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CustomValueSelectorType));
            localElementDictionary.Add(XName.Get("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TextEditControlType));
            localElementDictionary.Add(XName.Get("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CompoundFieldType));
            localElementDictionary.Add(XName.Get("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LineSeparatorType));
            localElementDictionary.Add(XName.Get("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RichTextEditControlType));
            localElementDictionary.Add(XName.Get("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ProgressBarType));
            localElementDictionary.Add(XName.Get("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RatingType));
            localElementDictionary.Add(XName.Get("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CustomControlType));
            localElementDictionary.Add(XName.Get("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FeedEditControlType));
            localElementDictionary.Add(XName.Get("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AvailabilityCalendarCellControlType));
            localElementDictionary.Add(XName.Get("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EnterpriseSearchControlType));
            // The element name LegendControl maps to MultipleLegendItemType, the same pairing used
            // by the LegendControl property; the element name and the class name differ on purpose
            // here.
            localElementDictionary.Add(XName.Get("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MultipleLegendItemType));
            localElementDictionary.Add(XName.Get("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HTMLType));
            localElementDictionary.Add(XName.Get("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SliderType));
        }
        /// <summary>
        /// Returns the default content model rather than one built from a sequence or choice, so
        /// child ordering and exclusivity are not enforced by this class; setting several control
        /// children at once is not prevented by these accessors.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

}

/*
 * Presents one compound-field element of a UI view XML document as a typed LINQ to XSD object, so
 * callers read and edit its child controls through typed lists instead of raw XElement queries.
 * Each of the thirty child control kinds has a private list field. Its property creates that list
 * on first read and binds it to this element and to one element name in the uxview namespace. The
 * setters either build that list from a supplied collection or fill the existing one. A single
 * string attribute is read and written straight through the underlying element. A static
 * dictionary maps child element names to CLR types and reaches the type manager through the
 * IXMetaData members; the static constructor fills it once, before any instance exists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXController;
using FENVETIX.LS.UI.Core.Linq.UXView;
using FENVETIX.LS.UI.Core.Linq.UXComponent;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    #region CompoundFieldType
    /// <summary>
    /// Extends AbstractControlType and implements IXMetaData. Through the CompoundField property a
    /// compound field can hold further CompoundFieldType instances, and this class sets no limit on
    /// how deep that nesting goes.
    /// </summary>
    public class CompoundFieldType : AbstractControlType, IXMetaData
    {
        // ELEMENT Button
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ButtonType> ButtonField;
        /// <summary>
        /// Gives the Button children as a list tied to this element. The list is created on the
        /// first read and kept in ButtonField, so repeated reads return the same object until the
        /// setter clears it.
        /// </summary>
        public IList<ButtonType> Button
        {
            // Reading never yields null. A missing field is replaced with a new list before it is
            // returned, so callers can call Add without checking for null first.
            get
            {
                // Null is the only sign that no list object exists yet. The field is null before
                // the first read and again after a null assignment through the setter.
                if (ButtonField == null)
                {
                    // The wrapper is bound to this instance, to the shared type manager and to the
                    // Button name in the uxview namespace. That name must match the Button entry
                    // in BuildElementDictionary so that children read back resolve to ButtonType.
                    ButtonField = new XTypedList<ButtonType>(this, LinqToXsdTypeManager.Instance, XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                // Example: two reads in a row return the same reference. After Button = null, the
                // next read creates a fresh wrapper, so a reference held from before is no longer
                // the one this property returns.
                return ButtonField;
            }
            // There are three outcomes. Null drops the cached list. A non-null value with no
            // cached list builds one through Initialize. A non-null value with a cached list has
            // its items put into that list by SetList.
            set
            {
                // An empty collection is not null, so it takes the else branch below rather than
                // clearing the field.
                if (value == null)
                {
                    // Only the cached wrapper is dropped here. This setter does not itself touch
                    // any Button child elements of the underlying XML, and the next read builds a
                    // new wrapper over the same element name.
                    ButtonField = null;
                }
                else
                {
                    // Checked again so that the first assignment creates the list while later
                    // assignments reuse the existing object.
                    if (ButtonField == null)
                    {
                        // Initialize builds the wrapper and fills it from value in one step. It
                        // uses the same owner, type manager and element name as the getter, so
                        // both paths address the same children.
                        ButtonField = XTypedList<ButtonType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // Reusing the cached list keeps references obtained earlier from the
                        // getter pointing at the object this property returns, rather than leaving
                        // them on a discarded wrapper.
                        XTypedServices.SetList<ButtonType>(ButtonField, value);
                    }
                }
            }
        }
        
        // ELEMENT StaticText
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<StaticTextType> StaticTextField;
        /// <summary>
        /// Applies the same create-on-read pattern as Button to the StaticText children. The list
        /// holds StaticTextType items and is keyed by the StaticText element name.
        /// </summary>
        public IList<StaticTextType> StaticText
        {
            get
            {
                if (StaticTextField == null)
                {
                    StaticTextField = new XTypedList<StaticTextType>(this, LinqToXsdTypeManager.Instance, XName.Get("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                // Returns the cached wrapper. A caller who keeps this reference sees later
                // non-null assignments through it, because SetList fills this same object.
                return StaticTextField;
            }
            set
            {
                if (value == null)
                {
                    // Assigning null only resets the field, and a later read of StaticText creates
                    // a new wrapper.
                    StaticTextField = null;
                }
                else
                {
                    if (StaticTextField == null)
                    {
                        StaticTextField = XTypedList<StaticTextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<StaticTextType>(StaticTextField, value);
                    }
                }
            }
        }
        
        // ELEMENT InputField
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<InputFieldType> InputFieldField;
        /// <summary>
        /// Exposes the InputField children as a typed list of InputFieldType. The first read
        /// creates the list and caches it in InputFieldField.
        /// </summary>
        public IList<InputFieldType> InputField
        {
            get
            {
                if (InputFieldField == null)
                {
                    InputFieldField = new XTypedList<InputFieldType>(this, LinqToXsdTypeManager.Instance, XName.Get("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return InputFieldField;
            }
            set
            {
                if (value == null)
                {
                    InputFieldField = null;
                }
                else
                {
                    if (InputFieldField == null)
                    {
                        // On the first non-null assignment, value supplies the initial items. The
                        // resulting list becomes the cached field for later reads and writes.
                        InputFieldField = XTypedList<InputFieldType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // Once a list exists, an assignment fills it through SetList instead of
                        // replacing the reference.
                        XTypedServices.SetList<InputFieldType>(InputFieldField, value);
                    }
                }
            }
        }
        
        // ELEMENT TreeView
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TreeViewControlType> TreeViewField;
        /// <summary>
        /// The property is named TreeView but its items are TreeViewControlType. The element name
        /// and the dictionary entry both use TreeView, so renaming either one means changing both
        /// together.
        /// </summary>
        public IList<TreeViewControlType> TreeView
        {
            get
            {
                if (TreeViewField == null)
                {
                    // Created with the TreeView element name. Any other name here would make the
                    // list address different children from those that BuildElementDictionary
                    // types.
                    TreeViewField = new XTypedList<TreeViewControlType>(this, LinqToXsdTypeManager.Instance, XName.Get("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return TreeViewField;
            }
            set
            {
                if (value == null)
                {
                    TreeViewField = null;
                }
                else
                {
                    if (TreeViewField == null)
                    {
                        TreeViewField = XTypedList<TreeViewControlType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<TreeViewControlType>(TreeViewField, value);
                    }
                }
            }
        }
        
        // ELEMENT RadioButtonGroup
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<RadioButtonGroupType> RadioButtonGroupField;
        /// <summary>
        /// Exposes the RadioButtonGroup children as RadioButtonGroupType items. It follows the same
        /// create-on-read and three-way assignment rules as the lists above.
        /// </summary>
        public IList<RadioButtonGroupType> RadioButtonGroup
        {
            get
            {
                if (RadioButtonGroupField == null)
                {
                    RadioButtonGroupField = new XTypedList<RadioButtonGroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return RadioButtonGroupField;
            }
            set
            {
                if (value == null)
                {
                    // Example: after RadioButtonGroup = null the field is null. The next read then
                    // goes through the creation branch above and returns a new wrapper.
                    RadioButtonGroupField = null;
                }
                else
                {
                    if (RadioButtonGroupField == null)
                    {
                        RadioButtonGroupField = XTypedList<RadioButtonGroupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<RadioButtonGroupType>(RadioButtonGroupField, value);
                    }
                }
            }
        }
        
        // ELEMENT ObjectValueSelector
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ObjectValueSelectorType> ObjectValueSelectorField;
        /// <summary>
        /// Exposes the ObjectValueSelector children, typed as ObjectValueSelectorType.
        /// </summary>
        public IList<ObjectValueSelectorType> ObjectValueSelector
        {
            get
            {
                if (ObjectValueSelectorField == null)
                {
                    ObjectValueSelectorField = new XTypedList<ObjectValueSelectorType>(this, LinqToXsdTypeManager.Instance, XName.Get("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return ObjectValueSelectorField;
            }
            set
            {
                if (value == null)
                {
                    ObjectValueSelectorField = null;
                }
                else
                {
                    // Whether Initialize or SetList runs depends only on whether a read or an
                    // earlier assignment has already created the wrapper.
                    if (ObjectValueSelectorField == null)
                    {
                        ObjectValueSelectorField = XTypedList<ObjectValueSelectorType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<ObjectValueSelectorType>(ObjectValueSelectorField, value);
                    }
                }
            }
        }
        
        // ELEMENT Image
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ImageType> ImageField;
        /// <summary>
        /// Exposes the Image children as ImageType. The read and write rules match those of Button.
        /// </summary>
        public IList<ImageType> Image
        {
            get
            {
                if (ImageField == null)
                {
                    ImageField = new XTypedList<ImageType>(this, LinqToXsdTypeManager.Instance, XName.Get("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return ImageField;
            }
            set
            {
                if (value == null)
                {
                    // Null resets the cached wrapper without going through SetList.
                    ImageField = null;
                }
                else
                {
                    if (ImageField == null)
                    {
                        ImageField = XTypedList<ImageType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<ImageType>(ImageField, value);
                    }
                }
            }
        }
        
        // ELEMENT Icon
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<IconType> IconField;
        /// <summary>
        /// Exposes the Icon children as IconType items, cached in IconField after the first read.
        /// </summary>
        public IList<IconType> Icon
        {
            get
            {
                if (IconField == null)
                {
                    // Bound to the Icon element name in the uxview namespace, which is the key
                    // that BuildElementDictionary maps to IconType.
                    IconField = new XTypedList<IconType>(this, LinqToXsdTypeManager.Instance, XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return IconField;
            }
            set
            {
                if (value == null)
                {
                    IconField = null;
                }
                else
                {
                    if (IconField == null)
                    {
                        IconField = XTypedList<IconType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<IconType>(IconField, value);
                    }
                }
            }
        }
        
        // ELEMENT Link
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<LinkType> LinkField;
        /// <summary>
        /// Exposes the Link children as LinkType items.
        /// </summary>
        public IList<LinkType> Link
        {
            get
            {
                if (LinkField == null)
                {
                    LinkField = new XTypedList<LinkType>(this, LinqToXsdTypeManager.Instance, XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return LinkField;
            }
            set
            {
                if (value == null)
                {
                    LinkField = null;
                }
                else
                {
                    if (LinkField == null)
                    {
                        LinkField = XTypedList<LinkType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // Assigning back the same list object that the getter returned still goes
                        // through SetList, because the field is non-null at that point.
                        XTypedServices.SetList<LinkType>(LinkField, value);
                    }
                }
            }
        }
        
        // ELEMENT FileUpload
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FileUploadControlType> FileUploadField;
        /// <summary>
        /// Exposes the FileUpload children, typed as FileUploadControlType even though the element
        /// name lacks the Control suffix.
        /// </summary>
        public IList<FileUploadControlType> FileUpload
        {
            get
            {
                if (FileUploadField == null)
                {
                    FileUploadField = new XTypedList<FileUploadControlType>(this, LinqToXsdTypeManager.Instance, XName.Get("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return FileUploadField;
            }
            set
            {
                if (value == null)
                {
                    FileUploadField = null;
                }
                else
                {
                    if (FileUploadField == null)
                    {
                        // Initialize also takes the FileUpload element name here. The getter and
                        // this call must agree so that both build lists over the same children.
                        FileUploadField = XTypedList<FileUploadControlType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<FileUploadControlType>(FileUploadField, value);
                    }
                }
            }
        }
        
        // ELEMENT FileDownload
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FileDownloadControlType> FileDownloadField;
        /// <summary>
        /// Exposes the FileDownload children, typed as FileDownloadControlType.
        /// </summary>
        public IList<FileDownloadControlType> FileDownload
        {
            get
            {
                if (FileDownloadField == null)
                {
                    FileDownloadField = new XTypedList<FileDownloadControlType>(this, LinqToXsdTypeManager.Instance, XName.Get("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return FileDownloadField;
            }
            set
            {
                if (value == null)
                {
                    // Clears only the cache; this line changes no XML.
                    FileDownloadField = null;
                }
                else
                {
                    if (FileDownloadField == null)
                    {
                        FileDownloadField = XTypedList<FileDownloadControlType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<FileDownloadControlType>(FileDownloadField, value);
                    }
                }
            }
        }
        
        // ELEMENT DropDownListBox
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DropDownListBoxType> DropDownListBoxField;
        /// <summary>
        /// Exposes the DropDownListBox children as DropDownListBoxType items.
        /// </summary>
        public IList<DropDownListBoxType> DropDownListBox
        {
            get
            {
                if (DropDownListBoxField == null)
                {
                    // Created only when the field is null, so the wrapper is built at most once
                    // between null assignments.
                    DropDownListBoxField = new XTypedList<DropDownListBoxType>(this, LinqToXsdTypeManager.Instance, XName.Get("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return DropDownListBoxField;
            }
            set
            {
                if (value == null)
                {
                    DropDownListBoxField = null;
                }
                else
                {
                    if (DropDownListBoxField == null)
                    {
                        DropDownListBoxField = XTypedList<DropDownListBoxType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<DropDownListBoxType>(DropDownListBoxField, value);
                    }
                }
            }
        }
        
        // ELEMENT MultiValueDropDownListBox
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MultiValueDropDownListBoxType> MultiValueDropDownListBoxField;
        /// <summary>
        /// Exposes the MultiValueDropDownListBox children as MultiValueDropDownListBoxType. It is
        /// kept apart from the DropDownListBox list because the two use different element names.
        /// </summary>
        public IList<MultiValueDropDownListBoxType> MultiValueDropDownListBox
        {
            get
            {
                if (MultiValueDropDownListBoxField == null)
                {
                    MultiValueDropDownListBoxField = new XTypedList<MultiValueDropDownListBoxType>(this, LinqToXsdTypeManager.Instance, XName.Get("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return MultiValueDropDownListBoxField;
            }
            set
            {
                if (value == null)
                {
                    MultiValueDropDownListBoxField = null;
                }
                else
                {
                    if (MultiValueDropDownListBoxField == null)
                    {
                        MultiValueDropDownListBoxField = XTypedList<MultiValueDropDownListBoxType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // When a list already exists, the new items go in through SetList and the
                        // field reference stays the same.
                        XTypedServices.SetList<MultiValueDropDownListBoxType>(MultiValueDropDownListBoxField, value);
                    }
                }
            }
        }
        
        // ELEMENT CheckBox
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CheckBoxType> CheckBoxField;
        /// <summary>
        /// Exposes the CheckBox children as CheckBoxType items.
        /// </summary>
        public IList<CheckBoxType> CheckBox
        {
            get
            {
                if (CheckBoxField == null)
                {
                    CheckBoxField = new XTypedList<CheckBoxType>(this, LinqToXsdTypeManager.Instance, XName.Get("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return CheckBoxField;
            }
            set
            {
                if (value == null)
                {
                    CheckBoxField = null;
                }
                else
                {
                    if (CheckBoxField == null)
                    {
                        // This branch runs when no read has happened yet, and the list is built
                        // directly from value.
                        CheckBoxField = XTypedList<CheckBoxType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<CheckBoxType>(CheckBoxField, value);
                    }
                }
            }
        }
        
        // ELEMENT TriStateCheckBox
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TriStateCheckBoxType> TriStateCheckBoxField;
        /// <summary>
        /// Exposes the TriStateCheckBox children as TriStateCheckBoxType. It is separate from the
        /// CheckBox list because the element names differ.
        /// </summary>
        public IList<TriStateCheckBoxType> TriStateCheckBox
        {
            get
            {
                if (TriStateCheckBoxField == null)
                {
                    TriStateCheckBoxField = new XTypedList<TriStateCheckBoxType>(this, LinqToXsdTypeManager.Instance, XName.Get("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return TriStateCheckBoxField;
            }
            set
            {
                if (value == null)
                {
                    // Example: TriStateCheckBox = null leaves TriStateCheckBoxField null until the
                    // next read or the next non-null assignment.
                    TriStateCheckBoxField = null;
                }
                else
                {
                    if (TriStateCheckBoxField == null)
                    {
                        TriStateCheckBoxField = XTypedList<TriStateCheckBoxType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<TriStateCheckBoxType>(TriStateCheckBoxField, value);
                    }
                }
            }
        }
        
        // ELEMENT CustomValueSelector
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CustomValueSelectorType> CustomValueSelectorField;
        /// <summary>
        /// Exposes the CustomValueSelector children as CustomValueSelectorType items.
        /// </summary>
        public IList<CustomValueSelectorType> CustomValueSelector
        {
            get
            {
                if (CustomValueSelectorField == null)
                {
                    CustomValueSelectorField = new XTypedList<CustomValueSelectorType>(this, LinqToXsdTypeManager.Instance, XName.Get("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return CustomValueSelectorField;
            }
            set
            {
                if (value == null)
                {
                    CustomValueSelectorField = null;
                }
                else
                {
                    if (CustomValueSelectorField == null)
                    {
                        CustomValueSelectorField = XTypedList<CustomValueSelectorType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // Fills the cached list with value instead of creating another wrapper.
                        XTypedServices.SetList<CustomValueSelectorType>(CustomValueSelectorField, value);
                    }
                }
            }
        }
        
        // ELEMENT TextEdit
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextEditControlType> TextEditField;
        /// <summary>
        /// Exposes the TextEdit children, typed as TextEditControlType.
        /// </summary>
        public IList<TextEditControlType> TextEdit
        {
            get
            {
                if (TextEditField == null)
                {
                    // Bound to the TextEdit name, which is distinct from the RichTextEdit name
                    // used further down, so the two lists never share children.
                    TextEditField = new XTypedList<TextEditControlType>(this, LinqToXsdTypeManager.Instance, XName.Get("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return TextEditField;
            }
            set
            {
                if (value == null)
                {
                    TextEditField = null;
                }
                else
                {
                    if (TextEditField == null)
                    {
                        TextEditField = XTypedList<TextEditControlType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<TextEditControlType>(TextEditField, value);
                    }
                }
            }
        }
        
        // ELEMENT CompoundField
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CompoundFieldType> CompoundFieldField;
        /// <summary>
        /// The CompoundField children are themselves CompoundFieldType, so a compound field can
        /// contain compound fields. Each nested instance keeps its own set of lazily created lists.
        /// </summary>
        public IList<CompoundFieldType> CompoundField
        {
            get
            {
                if (CompoundFieldField == null)
                {
                    // The item type is this same class. The matching dictionary entry maps
                    // CompoundField to typeof(CompoundFieldType), so nested children come back
                    // typed.
                    CompoundFieldField = new XTypedList<CompoundFieldType>(this, LinqToXsdTypeManager.Instance, XName.Get("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return CompoundFieldField;
            }
            set
            {
                if (value == null)
                {
                    CompoundFieldField = null;
                }
                else
                {
                    if (CompoundFieldField == null)
                    {
                        // When the list is first built, the items in value become nested compound
                        // fields of this element.
                        CompoundFieldField = XTypedList<CompoundFieldType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<CompoundFieldType>(CompoundFieldField, value);
                    }
                }
            }
        }
        
        // ELEMENT FieldSelector
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FieldSelectorType> FieldSelectorField;
        /// <summary>
        /// Exposes the FieldSelector children as FieldSelectorType items.
        /// </summary>
        public IList<FieldSelectorType> FieldSelector
        {
            get
            {
                if (FieldSelectorField == null)
                {
                    FieldSelectorField = new XTypedList<FieldSelectorType>(this, LinqToXsdTypeManager.Instance, XName.Get("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return FieldSelectorField;
            }
            set
            {
                if (value == null)
                {
                    // Drops the cache only.
                    FieldSelectorField = null;
                }
                else
                {
                    if (FieldSelectorField == null)
                    {
                        FieldSelectorField = XTypedList<FieldSelectorType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<FieldSelectorType>(FieldSelectorField, value);
                    }
                }
            }
        }
        
        // ELEMENT LineSeparator
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<LineSeparatorType> LineSeparatorField;
        /// <summary>
        /// Exposes the LineSeparator children as LineSeparatorType items.
        /// </summary>
        public IList<LineSeparatorType> LineSeparator
        {
            get
            {
                if (LineSeparatorField == null)
                {
                    // Created on demand like the other lists. An element with no LineSeparator
                    // children still yields a non-null list object on read.
                    LineSeparatorField = new XTypedList<LineSeparatorType>(this, LinqToXsdTypeManager.Instance, XName.Get("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return LineSeparatorField;
            }
            set
            {
                if (value == null)
                {
                    LineSeparatorField = null;
                }
                else
                {
                    if (LineSeparatorField == null)
                    {
                        LineSeparatorField = XTypedList<LineSeparatorType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<LineSeparatorType>(LineSeparatorField, value);
                    }
                }
            }
        }
        
        // ELEMENT RichTextEdit
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<RichTextEditControlType> RichTextEditField;
        /// <summary>
        /// Exposes the RichTextEdit children, typed as RichTextEditControlType.
        /// </summary>
        public IList<RichTextEditControlType> RichTextEdit
        {
            get
            {
                if (RichTextEditField == null)
                {
                    RichTextEditField = new XTypedList<RichTextEditControlType>(this, LinqToXsdTypeManager.Instance, XName.Get("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return RichTextEditField;
            }
            set
            {
                if (value == null)
                {
                    RichTextEditField = null;
                }
                else
                {
                    if (RichTextEditField == null)
                    {
                        RichTextEditField = XTypedList<RichTextEditControlType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // Puts value's items into the existing list.
                        XTypedServices.SetList<RichTextEditControlType>(RichTextEditField, value);
                    }
                }
            }
        }
        
        // ELEMENT ProgressBar
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProgressBarType> ProgressBarField;
        /// <summary>
        /// Exposes the ProgressBar children as ProgressBarType items.
        /// </summary>
        public IList<ProgressBarType> ProgressBar
        {
            get
            {
                if (ProgressBarField == null)
                {
                    ProgressBarField = new XTypedList<ProgressBarType>(this, LinqToXsdTypeManager.Instance, XName.Get("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return ProgressBarField;
            }
            set
            {
                if (value == null)
                {
                    // Resets the cache, and the getter rebuilds it on the next read.
                    ProgressBarField = null;
                }
                else
                {
                    if (ProgressBarField == null)
                    {
                        ProgressBarField = XTypedList<ProgressBarType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<ProgressBarType>(ProgressBarField, value);
                    }
                }
            }
        }
        
        // ELEMENT Rating
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<RatingType> RatingField;
        /// <summary>
        /// Exposes the Rating children as RatingType items.
        /// </summary>
        public IList<RatingType> Rating
        {
            get
            {
                if (RatingField == null)
                {
                    RatingField = new XTypedList<RatingType>(this, LinqToXsdTypeManager.Instance, XName.Get("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return RatingField;
            }
            set
            {
                if (value == null)
                {
                    RatingField = null;
                }
                else
                {
                    if (RatingField == null)
                    {
                        // On the first assignment, builds the list and fills it from value.
                        RatingField = XTypedList<RatingType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<RatingType>(RatingField, value);
                    }
                }
            }
        }
        
        // ELEMENT CustomControl
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CustomControlType> CustomControlField;
        /// <summary>
        /// Exposes the CustomControl children as CustomControlType items.
        /// </summary>
        public IList<CustomControlType> CustomControl
        {
            get
            {
                if (CustomControlField == null)
                {
                    // Keyed by the CustomControl name, which matches its entry in
                    // BuildElementDictionary.
                    CustomControlField = new XTypedList<CustomControlType>(this, LinqToXsdTypeManager.Instance, XName.Get("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return CustomControlField;
            }
            set
            {
                if (value == null)
                {
                    CustomControlField = null;
                }
                else
                {
                    if (CustomControlField == null)
                    {
                        CustomControlField = XTypedList<CustomControlType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<CustomControlType>(CustomControlField, value);
                    }
                }
            }
        }
        
        // ELEMENT FeedEdit
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FeedEditControlType> FeedEditField;
        /// <summary>
        /// Exposes the FeedEdit children, typed as FeedEditControlType.
        /// </summary>
        public IList<FeedEditControlType> FeedEdit
        {
            get
            {
                if (FeedEditField == null)
                {
                    FeedEditField = new XTypedList<FeedEditControlType>(this, LinqToXsdTypeManager.Instance, XName.Get("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return FeedEditField;
            }
            set
            {
                if (value == null)
                {
                    FeedEditField = null;
                }
                else
                {
                    if (FeedEditField == null)
                    {
                        FeedEditField = XTypedList<FeedEditControlType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // Fills the existing list through SetList.
                        XTypedServices.SetList<FeedEditControlType>(FeedEditField, value);
                    }
                }
            }
        }
        
        // ELEMENT AvailabilityCalendarCellControl
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AvailabilityCalendarCellControlType> AvailabilityCalendarCellControlField;
        /// <summary>
        /// Exposes the AvailabilityCalendarCellControl children as
        /// AvailabilityCalendarCellControlType. Here the element name keeps the Control suffix,
        /// unlike TreeView or TextEdit.
        /// </summary>
        public IList<AvailabilityCalendarCellControlType> AvailabilityCalendarCellControl
        {
            get
            {
                if (AvailabilityCalendarCellControlField == null)
                {
                    AvailabilityCalendarCellControlField = new XTypedList<AvailabilityCalendarCellControlType>(this, LinqToXsdTypeManager.Instance, XName.Get("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return AvailabilityCalendarCellControlField;
            }
            set
            {
                if (value == null)
                {
                    // Null only clears the cached wrapper.
                    AvailabilityCalendarCellControlField = null;
                }
                else
                {
                    if (AvailabilityCalendarCellControlField == null)
                    {
                        AvailabilityCalendarCellControlField = XTypedList<AvailabilityCalendarCellControlType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<AvailabilityCalendarCellControlType>(AvailabilityCalendarCellControlField, value);
                    }
                }
            }
        }
        
        // ELEMENT EnterpriseSearch
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<EnterpriseSearchControlType> EnterpriseSearchField;
        /// <summary>
        /// Exposes the EnterpriseSearch children, typed as EnterpriseSearchControlType.
        /// </summary>
        public IList<EnterpriseSearchControlType> EnterpriseSearch
        {
            get
            {
                if (EnterpriseSearchField == null)
                {
                    EnterpriseSearchField = new XTypedList<EnterpriseSearchControlType>(this, LinqToXsdTypeManager.Instance, XName.Get("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return EnterpriseSearchField;
            }
            set
            {
                if (value == null)
                {
                    EnterpriseSearchField = null;
                }
                else
                {
                    if (EnterpriseSearchField == null)
                    {
                        // The first non-null assignment creates the list with value's items.
                        EnterpriseSearchField = XTypedList<EnterpriseSearchControlType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<EnterpriseSearchControlType>(EnterpriseSearchField, value);
                    }
                }
            }
        }
        
        // ELEMENT LegendControl
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MultipleLegendItemType> LegendControlField;
        /// <summary>
        /// The element name is LegendControl but the item type is MultipleLegendItemType. Code that
        /// reads this list gets MultipleLegendItemType objects, and the LegendControl entry in
        /// BuildElementDictionary maps the same pair.
        /// </summary>
        public IList<MultipleLegendItemType> LegendControl
        {
            get
            {
                if (LegendControlField == null)
                {
                    // Picks children by the LegendControl name, not by the item type's name.
                    LegendControlField = new XTypedList<MultipleLegendItemType>(this, LinqToXsdTypeManager.Instance, XName.Get("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return LegendControlField;
            }
            set
            {
                if (value == null)
                {
                    LegendControlField = null;
                }
                else
                {
                    if (LegendControlField == null)
                    {
                        LegendControlField = XTypedList<MultipleLegendItemType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<MultipleLegendItemType>(LegendControlField, value);
                    }
                }
            }
        }
        
        // ELEMENT HTML
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<HTMLType> HTMLField;
        /// <summary>
        /// Exposes the HTML children as HTMLType items.
        /// </summary>
        public IList<HTMLType> HTML
        {
            get
            {
                if (HTMLField == null)
                {
                    HTMLField = new XTypedList<HTMLType>(this, LinqToXsdTypeManager.Instance, XName.Get("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return HTMLField;
            }
            set
            {
                if (value == null)
                {
                    // Clears the cache only.
                    HTMLField = null;
                }
                else
                {
                    if (HTMLField == null)
                    {
                        HTMLField = XTypedList<HTMLType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList<HTMLType>(HTMLField, value);
                    }
                }
            }
        }
        
        // ELEMENT Slider
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SliderType> SliderField;
        /// <summary>
        /// Exposes the Slider children as SliderType items; this is the last of the thirty list
        /// properties.
        /// </summary>
        public IList<SliderType> Slider
        {
            get
            {
                if (SliderField == null)
                {
                    SliderField = new XTypedList<SliderType>(this, LinqToXsdTypeManager.Instance, XName.Get("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return SliderField;
            }
            set
            {
                if (value == null)
                {
                    SliderField = null;
                }
                else
                {
                    if (SliderField == null)
                    {
                        // Initialize builds the list from value under the Slider name.
                        SliderField = XTypedList<SliderType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // Puts value's items into the existing list.
                        XTypedServices.SetList<SliderType>(SliderField, value);
                    }
                }
            }
        }
        // ATTRIBUTE structureBinding
        public string structureBinding
        {
            // Reads the unqualified structureBinding attribute, because the empty namespace string
            // means the attribute sits in no namespace. It parses the value against the built-in
            // xs:string datatype.
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("structureBinding", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Writes through SetAttribute with the same name and datatype as the getter, so a
            // value that is set reads back from the same attribute.
            set
            {
                SetAttribute(XName.Get("structureBinding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit cast that wraps an existing XElement as a CompoundFieldType through the shared
        /// type manager, for example (CompoundFieldType)someElement. The list properties and
        /// structureBinding then work over that element.
        /// </summary>
        public static explicit operator CompoundFieldType(XElement xe) { return XTypedServices.ToXTypedElement<CompoundFieldType>(xe, LinqToXsdTypeManager.Instance); }
        
        //IXmetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        /// <summary>
        /// Reports the schema type name CompoundFieldType in the uxview namespace. This type name
        /// differs from the CompoundField element name that the child list and the dictionary use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("CompoundFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); } }
        /// <summary>
        /// Marks this type as coming from a global complex type in the schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.GlobalComplexType; } }
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that every list, the explicit cast and
        /// the static dictionary setup rely on.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        
        /// <summary>
        /// Returns the library's default content model rather than one built for this type, so this
        /// type supplies no child element order of its own here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        
        // local element dictionary
        static CompoundFieldType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. The static constructor runs once, before the first instance is
            // created or a static member is used, so the dictionary is complete before
            // IXMetaData.LocalElementsDictionary can be read.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Public parameterless constructor for building a new compound field in code, then filling
        /// its lists and its structureBinding attribute.
        /// </summary>
        public CompoundFieldType() : base() { }
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor.
        /// IXMetaData.LocalElementsDictionary returns this same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Overrides the base Clone so that the result comes back as a CompoundFieldType rather
        /// than as the base element type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CompoundFieldType>(this);
        }
        
        /// <summary>
        /// Registers 56 name-to-type pairs. Dictionary.Add throws on a repeated key, so adding a
        /// second entry for an existing name would make the static constructor throw and leave the
        /// type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag is the only entry in the base-1.0 namespace and every other key uses the
            // uxview namespace. A PropertyBag child in the uxview namespace therefore would not
            // match this key.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            // The eight names from Enabled through MachineLearningIconColor all map to
            // DependentPropertyType. Add accepts them because the keys differ, even though the
            // value type is shared.
            localElementDictionary.Add(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            localElementDictionary.Add(XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            // The fourteen CCTSConfig entries, from Code through Indicator, each map to their own
            // type. No list property in this class exposes them, but children with these names are
            // still typed when read.
            localElementDictionary.Add(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            // Drag, DropTargetDefinitions and EventArguments map to their own container types.
            // Like the entries above, they have no property in this class.
            localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDragDataContainerType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EventArgumentsType));
            // From here on, each entry matches one list property above, in the same order and with
            // the same element name and item type. A new list property needs a matching entry
            // added here.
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
            // Maps the CompoundField child to this class itself, which lets nested compound fields
            // come back as CompoundFieldType.
            localElementDictionary.Add(XName.Get("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CompoundFieldType));
            localElementDictionary.Add(XName.Get("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FieldSelectorType));
            localElementDictionary.Add(XName.Get("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LineSeparatorType));
            localElementDictionary.Add(XName.Get("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RichTextEditControlType));
            localElementDictionary.Add(XName.Get("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ProgressBarType));
            localElementDictionary.Add(XName.Get("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RatingType));
            localElementDictionary.Add(XName.Get("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CustomControlType));
            localElementDictionary.Add(XName.Get("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FeedEditControlType));
            localElementDictionary.Add(XName.Get("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AvailabilityCalendarCellControlType));
            localElementDictionary.Add(XName.Get("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EnterpriseSearchControlType));
            // Maps LegendControl to MultipleLegendItemType, matching the item type of the
            // LegendControl property rather than the element name.
            localElementDictionary.Add(XName.Get("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MultipleLegendItemType));
            localElementDictionary.Add(XName.Get("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HTMLType));
            // The last of the thirty list entries, matching the Slider property.
            localElementDictionary.Add(XName.Get("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SliderType));
        }
    }
    #endregion
}

/*
 * Wraps one XML element of the view schema as a typed object. Each property reads or writes a
 * child element or an attribute of that element when it is called, and no instance field of this
 * class caches a value. Child elements are qualified with the view namespace, while the nine
 * attributes use names with no namespace. A static constructor fills one shared map from child
 * element names to wrapper classes. The IXMetaData members hand that map, the schema type name and
 * the shared type manager to the typed XML layer, which the explicit operator also uses to bind an
 * XElement.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    /// ControlUsageType declares no instance fields of its own. Every property goes through
    /// GetElement, SetElement, Attribute or SetAttribute inherited from ModelEntity, so its values
    /// exist only as XML under the wrapped element and are looked up again on every access.
    /// </summary>
    public class ControlUsageType : ModelEntity, IXMetaData
    {
        /// <summary>
        /// Fallback values for the eight non-nullable attribute getters; each one is passed to
        /// ParseValue as the result to use when its attribute is missing. XmlConvert.ToBoolean
        /// parses the literal with XML Schema rules, so "false" gives false. These static
        /// initializers run once, in textual order, before the static constructor body.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool persDisabledDefaultValue = XmlConvert.ToBoolean("false");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool dynamicBackendActivatedDefaultValue = XmlConvert.ToBoolean("false");
        /// <summary>
        /// labelVisible is the only boolean attribute whose fallback is true. An element without
        /// the attribute therefore reads as labelVisible == true, while every other defaulted
        /// boolean reads as false when absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool labelVisibleDefaultValue = XmlConvert.ToBoolean("true");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string customStyleDefaultValue = @"";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isMashupDefaultValue = XmlConvert.ToBoolean("false");
        /// <summary>
        /// SupportedModes falls back to the text All. A caller that compares modes sees All for any
        /// element that never set the attribute, because the getter returns this string unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string SupportedModesDefaultValue = @"All";
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isPSMExtensionFieldDefaultValue = XmlConvert.ToBoolean("false");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isScopeRelevantDefaultValue = XmlConvert.ToBoolean("false");
        /// <summary>
        /// Maps each child element's qualified name to the wrapper class used for that child. One
        /// map is shared by all instances; it is created and filled once in the static constructor
        /// and returned by reference through IXMetaData.LocalElementsDictionary. Anything added to
        /// that reference changes the lookup for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Lets callers write (ControlUsageType)someElement. ToXTypedElement binds the XElement to
        /// this class through LinqToXsdTypeManager.Instance, the same manager that
        /// IXMetaData.TypeManager reports, so conversion and metadata agree on one type registry.
        /// </summary>
        public static explicit operator ControlUsageType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ControlUsageType>(xe,
                LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the type. The map must exist before
        /// BuildElementDictionary runs, because that method only calls Add on it; with the two
        /// lines reversed, Add would throw NullReferenceException and the type would fail to
        /// initialize. Dictionary.Add also throws on a repeated key, so each child name may be
        /// registered only once.
        /// </summary>
        static ControlUsageType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Adds no work beyond ModelEntity's parameterless constructor; content is put in
        /// afterwards through the setters below.
        /// </summary>
        public ControlUsageType()
        {
        }

        #region Public Properties

        /// <summary>
        /// Every child property has this shape: look the child up by its local name in the view
        /// namespace, return null when it is missing, and otherwise convert the XElement with the
        /// child type's explicit operator. Label's class comes from the controller namespace, yet
        /// the element itself is qualified with the view namespace like the others.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Label
        {
            get {
                XElement e = GetElement(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // This test keeps the conversion from running when there is no Label child, so a
                // missing child reads as null.
                if (e == null) {
                    return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(null));
                }
                // The cast calls DependentPropertyType's own explicit operator from XElement, the
                // counterpart of the operator this class defines for itself.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }

            // The setter and getter must use the same local name and namespace. If the two strings
            // drifted apart, a Label written here could not be read back.
            set {
                SetElement(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// The name string here must equal the key registered for StaticText in
        /// BuildElementDictionary. The accessors use the literal, and the map tells the typed layer
        /// which class to build for an element of that name.
        /// </summary>
        public StaticTextType StaticText
        {
            get {
                XElement e = GetElement(XName.Get("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((StaticTextType)(null));
                }
                return ((StaticTextType)(e));
            }

            set {
                SetElement(XName.Get("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// No code in this class ties the child properties together. Setting Button neither reads
        /// nor clears StaticText, InputField or any other child, so as far as this class is
        /// concerned an element can carry several of them at once.
        /// </summary>
        public ButtonType Button
        {
            get {
                XElement e = GetElement(XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((ButtonType)(null));
                }
                return ((ButtonType)(e));
            }

            set {
                SetElement(XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public InputFieldType InputField
        {
            get {
                XElement e = GetElement(XName.Get("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((InputFieldType)(null));
                }
                return ((InputFieldType)(e));
            }

            set {
                SetElement(XName.Get("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// The property is named TreeView and its class TreeViewControlType. Only the XML element
        /// name inside XName.Get decides what is read or written, so renaming the property or the
        /// class leaves stored documents readable.
        /// </summary>
        public TreeViewControlType TreeView
        {
            get {
                XElement e = GetElement(XName.Get("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((TreeViewControlType)(null));
                }
                return ((TreeViewControlType)(e));
            }

            set {
                SetElement(XName.Get("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public RadioButtonGroupType RadioButtonGroup
        {
            get {
                XElement e = GetElement(XName.Get("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((RadioButtonGroupType)(null));
                }
                return ((RadioButtonGroupType)(e));
            }

            set {
                SetElement(XName.Get("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public ObjectValueSelectorType ObjectValueSelector
        {
            get {
                XElement e = GetElement(XName.Get("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((ObjectValueSelectorType)(null));
                }
                return ((ObjectValueSelectorType)(e));
            }

            set {
                SetElement(XName.Get("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public ImageType Image
        {
            get {
                XElement e = GetElement(XName.Get("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((ImageType)(null));
                }
                return ((ImageType)(e));
            }

            set {
                SetElement(XName.Get("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public IconType Icon
        {
            get {
                XElement e = GetElement(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((IconType)(null));
                }
                return ((IconType)(e));
            }

            set {
                SetElement(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public LinkType Link
        {
            get {
                XElement e = GetElement(XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((LinkType)(null));
                }
                return ((LinkType)(e));
            }

            set {
                SetElement(XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// FileUpload and FileDownload are distinct element names with distinct classes. Each
        /// getter matches the full qualified name, so reading FileUpload never returns a
        /// FileDownload child.
        /// </summary>
        public FileUploadControlType FileUpload
        {
            get {
                XElement e = GetElement(XName.Get("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((FileUploadControlType)(null));
                }
                return ((FileUploadControlType)(e));
            }

            set {
                SetElement(XName.Get("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FileDownloadControlType FileDownload
        {
            get {
                XElement e = GetElement(XName.Get("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((FileDownloadControlType)(null));
                }
                return ((FileDownloadControlType)(e));
            }

            set {
                SetElement(XName.Get("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// DropDownListBox and MultiValueDropDownListBox are separate elements. A lookup by one
        /// name does not find a child stored under the other.
        /// </summary>
        public DropDownListBoxType DropDownListBox
        {
            get {
                XElement e = GetElement(XName.Get("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((DropDownListBoxType)(null));
                }
                return ((DropDownListBoxType)(e));
            }

            set {
                SetElement(XName.Get("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// CheckBox and TriStateCheckBox each have their own element name and wrapper class.
        /// Changing one does not touch the other, because each accessor passes only its own name to
        /// GetElement or SetElement.
        /// </summary>
        public CheckBoxType CheckBox
        {
            get {
                XElement e = GetElement(XName.Get("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((CheckBoxType)(null));
                }
                return ((CheckBoxType)(e));
            }

            set {
                SetElement(XName.Get("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public TriStateCheckBoxType TriStateCheckBox
        {
            get {
                XElement e = GetElement(XName.Get("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((TriStateCheckBoxType)(null));
                }
                return ((TriStateCheckBoxType)(e));
            }

            set {
                SetElement(XName.Get("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public CustomValueSelectorType CustomValueSelector
        {
            get {
                XElement e = GetElement(XName.Get("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((CustomValueSelectorType)(null));
                }
                return ((CustomValueSelectorType)(e));
            }

            set {
                SetElement(XName.Get("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// The element name TextEdit maps to TextEditControlType both here and in the map. If the
        /// class is swapped, update both places so the accessor and the map agree on the wrapper.
        /// </summary>
        public TextEditControlType TextEdit
        {
            get {
                XElement e = GetElement(XName.Get("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((TextEditControlType)(null));
                }
                return ((TextEditControlType)(e));
            }

            set {
                SetElement(XName.Get("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public CompoundFieldType CompoundField
        {
            get {
                XElement e = GetElement(XName.Get("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((CompoundFieldType)(null));
                }
                return ((CompoundFieldType)(e));
            }

            set {
                SetElement(XName.Get("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FieldSelectorType FieldSelector
        {
            get {
                XElement e = GetElement(XName.Get("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((FieldSelectorType)(null));
                }
                return ((FieldSelectorType)(e));
            }

            set {
                SetElement(XName.Get("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public LineSeparatorType LineSeparator
        {
            get {
                XElement e = GetElement(XName.Get("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((LineSeparatorType)(null));
                }
                return ((LineSeparatorType)(e));
            }

            set {
                SetElement(XName.Get("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// RichTextEdit is a separate child from TextEdit with its own class. Code that handles
        /// text editing has to check both properties, because this class does not merge them.
        /// </summary>
        public RichTextEditControlType RichTextEdit
        {
            get {
                XElement e = GetElement(XName.Get("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((RichTextEditControlType)(null));
                }
                return ((RichTextEditControlType)(e));
            }

            set {
                SetElement(XName.Get("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public CustomControlType CustomControl
        {
            get {
                XElement e = GetElement(XName.Get("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((CustomControlType)(null));
                }
                return ((CustomControlType)(e));
            }

            set {
                SetElement(XName.Get("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public RatingType Rating
        {
            get {
                XElement e = GetElement(XName.Get("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((RatingType)(null));
                }
                return ((RatingType)(e));
            }

            set {
                SetElement(XName.Get("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public MediaPlayerType MediaPlayer
        {
            get {
                XElement e = GetElement(XName.Get("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((MediaPlayerType)(null));
                }
                return ((MediaPlayerType)(e));
            }

            set {
                SetElement(XName.Get("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public DataPagerType DataPager
        {
            get {
                XElement e = GetElement(XName.Get("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((DataPagerType)(null));
                }
                return ((DataPagerType)(e));
            }

            set {
                SetElement(XName.Get("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public ProgressBarType ProgressBar
        {
            get {
                XElement e = GetElement(XName.Get("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((ProgressBarType)(null));
                }
                return ((ProgressBarType)(e));
            }

            set {
                SetElement(XName.Get("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FeedEditControlType FeedEdit
        {
            get {
                XElement e = GetElement(XName.Get("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((FeedEditControlType)(null));
                }
                return ((FeedEditControlType)(e));
            }

            set {
                SetElement(XName.Get("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// The property and element names match exactly; only the class adds the
        /// ControlUsageType-style suffix. The XName literal is what must match the documents being
        /// read.
        /// </summary>
        public AvailabilityCalendarCellControlType AvailabilityCalendarCellControl
        {
            get {
                XElement e = GetElement(XName.Get("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((AvailabilityCalendarCellControlType)(null));
                }
                return ((AvailabilityCalendarCellControlType)(e));
            }

            set {
                SetElement(XName.Get("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public EnterpriseSearchControlType EnterpriseSearch
        {
            get {
                XElement e = GetElement(XName.Get("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((EnterpriseSearchControlType)(null));
                }
                return ((EnterpriseSearchControlType)(e));
            }

            set {
                SetElement(XName.Get("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public CardControlType CardControl
        {
            get {
                XElement e = GetElement(XName.Get("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((CardControlType)(null));
                }
                return ((CardControlType)(e));
            }

            set {
                SetElement(XName.Get("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public SwatchControlType SwatchControl
        {
            get {
                XElement e = GetElement(XName.Get("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((SwatchControlType)(null));
                }
                return ((SwatchControlType)(e));
            }

            set {
                SetElement(XName.Get("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// The element LegendControl is typed as MultipleLegendItemType, here and in
        /// BuildElementDictionary. Replacing the type means changing the getter cast, the setter's
        /// parameter type and the map entry together, or they would disagree about which class
        /// wraps the element.
        /// </summary>
        public MultipleLegendItemType LegendControl
        {
            get {
                XElement e = GetElement(XName.Get("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((MultipleLegendItemType)(null));
                }
                return ((MultipleLegendItemType)(e));
            }

            set {
                SetElement(XName.Get("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public LayoutContainerControlType LayoutContainerControl
        {
            get {
                XElement e = GetElement(XName.Get("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((LayoutContainerControlType)(null));
                }
                return ((LayoutContainerControlType)(e));
            }

            set {
                SetElement(XName.Get("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public TagControlType TagControl
        {
            get {
                XElement e = GetElement(XName.Get("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((TagControlType)(null));
                }
                return ((TagControlType)(e));
            }

            set {
                SetElement(XName.Get("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FlagControlType FlagControl
        {
            get {
                XElement e = GetElement(XName.Get("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((FlagControlType)(null));
                }
                return ((FlagControlType)(e));
            }

            set {
                SetElement(XName.Get("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FavoriteControlType FavoriteControl
        {
            get {
                XElement e = GetElement(XName.Get("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((FavoriteControlType)(null));
                }
                return ((FavoriteControlType)(e));
            }

            set {
                SetElement(XName.Get("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FlagStatusControlType FlagStatusControl
        {
            get {
                XElement e = GetElement(XName.Get("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((FlagStatusControlType)(null));
                }
                return ((FlagStatusControlType)(e));
            }

            set {
                SetElement(XName.Get("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public FavoriteStatusControlType FavoriteStatusControl
        {
            get {
                XElement e = GetElement(XName.Get("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((FavoriteStatusControlType)(null));
                }
                return ((FavoriteStatusControlType)(e));
            }

            set {
                SetElement(XName.Get("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// The element name is the upper-case HTML. XML names are case-sensitive, so a child
        /// written as Html or html would not be found and the getter would return null.
        /// </summary>
        public HTMLType HTML
        {
            get {
                XElement e = GetElement(XName.Get("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((HTMLType)(null));
                }
                return ((HTMLType)(e));
            }

            set {
                SetElement(XName.Get("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public SliderType Slider
        {
            get {
                XElement e = GetElement(XName.Get("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((SliderType)(null));
                }
                return ((SliderType)(e));
            }

            set {
                SetElement(XName.Get("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public CalendarControlType CalendarControl
        {
            get {
                XElement e = GetElement(XName.Get("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((CalendarControlType)(null));
                }
                return ((CalendarControlType)(e));
            }

            set {
                SetElement(XName.Get("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public MultiValueDropDownListBoxType MultiValueDropDownListBox
        {
            get {
                XElement e = GetElement(XName.Get("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((MultiValueDropDownListBoxType)(null));
                }
                return ((MultiValueDropDownListBoxType)(e));
            }

            set {
                SetElement(XName.Get("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// CalendarControlLegend is its own element, separate from CalendarControl and from
        /// LegendControl. Each has a different wrapper class in the map.
        /// </summary>
        public CalendarControlLegendType CalendarControlLegend
        {
            get {
                XElement e = GetElement(XName.Get("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((CalendarControlLegendType)(null));
                }
                return ((CalendarControlLegendType)(e));
            }

            set {
                SetElement(XName.Get("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public SelectType Select
        {
            get {
                XElement e = GetElement(XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((SelectType)(null));
                }
                return ((SelectType)(e));
            }

            set {
                SetElement(XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public DateTimeInputFieldType DateTimeInputField
        {
            get {
                XElement e = GetElement(XName.Get("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((DateTimeInputFieldType)(null));
                }
                return ((DateTimeInputFieldType)(e));
            }

            set {
                SetElement(XName.Get("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public ObjectNumberType ObjectNumber
        {
            get {
                XElement e = GetElement(XName.Get("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((ObjectNumberType)(null));
                }
                return ((ObjectNumberType)(e));
            }

            set {
                SetElement(XName.Get("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// The element SupportedDevices is wrapped by the class SupportedDeviceTypes. Map keys are
        /// element names and values are classes, so the two need not share a name.
        /// </summary>
        public SupportedDeviceTypes SupportedDevices
        {
            get {
                XElement e = GetElement(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((SupportedDeviceTypes)(null));
                }
                return ((SupportedDeviceTypes)(e));
            }

            set {
                SetElement(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Scopes uses ScopesType from the base namespace, but its element name is qualified with
        /// the view namespace. A child in the base namespace with the same local name would not be
        /// found here.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.Base.ScopesType Scopes
        {
            get {
                XElement e = GetElement(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if (e == null) {
                    return ((FENVETIX.LS.UI.Core.Linq.Base.ScopesType)(null));
                }
                return ((FENVETIX.LS.UI.Core.Linq.Base.ScopesType)(e));
            }

            set {
                SetElement(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// persHidden is the one attribute with no fallback. It returns null when the attribute is
        /// absent, so callers can tell "not set" apart from false. Its name has no namespace,
        /// unlike the child elements.
        /// </summary>
        public bool? persHidden
        {
            get {
                XAttribute a = Attribute(XName.Get("persHidden"));
                if (a == null) {
                    return ((bool?)(null));
                }
                // Present text is parsed with the built-in xs:boolean datatype, which accepts
                // true, false, 1 and 0. For example, persHidden="1" reads as true and
                // persHidden="0" as false.
                return ((bool?)(XTypedServices.ParseValue<bool>(a,
                            ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype))));
            }

            // The setter passes the same xs:boolean datatype as the getter, so a value written
            // here parses back through the same rules.
            set {
                SetAttribute(XName.Get("persHidden"), value,
                             ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype));
            }
        }

        /// <summary>
        /// This is a non-nullable boolean: a missing attribute reads as persDisabledDefaultValue,
        /// which is false. For example, persDisabled="true" reads as true, while an element without
        /// the attribute reads as false, the same as persDisabled="false".
        /// </summary>
        public bool persDisabled
        {
            get {
                XAttribute a = Attribute(XName.Get("persDisabled"));
                return XTypedServices.ParseValue<bool>(a,
                       ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype),
                       persDisabledDefaultValue);
            }

            set {
                SetAttribute(XName.Get("persDisabled"), value,
                             ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype));
            }
        }

        /// <summary>
        /// The attribute lookup result, which may be null, goes straight to ParseValue, and the
        /// third argument decides the result when it is missing. Changing
        /// dynamicBackendActivatedDefaultValue therefore changes how every element lacking the
        /// attribute is read, without touching any XML.
        /// </summary>
        public bool dynamicBackendActivated
        {
            get {
                XAttribute a = Attribute(XName.Get("dynamicBackendActivated"));
                return XTypedServices.ParseValue<bool>(a,
                       ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype),
                       dynamicBackendActivatedDefaultValue);
            }

            set {
                SetAttribute(XName.Get("dynamicBackendActivated"), value,
                             ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype));
            }
        }

        /// <summary>
        /// This reads true when the attribute is missing, through labelVisibleDefaultValue. Only
        /// attribute text that xs:boolean parses as false, that is false or 0, makes the getter
        /// return false.
        /// </summary>
        public bool labelVisible
        {
            get {
                XAttribute a = Attribute(XName.Get("labelVisible"));
                return XTypedServices.ParseValue<bool>(a,
                       ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype),
                       labelVisibleDefaultValue);
            }

            set {
                SetAttribute(XName.Get("labelVisible"), value,
                             ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype));
            }
        }

        /// <summary>
        /// This is read and written with the xs:string datatype, so the attribute text is returned
        /// as it stands. When the attribute is absent, the getter returns customStyleDefaultValue
        /// instead.
        /// </summary>
        public string customStyle
        {
            get {
                XAttribute a = Attribute(XName.Get("customStyle"));
                return XTypedServices.ParseValue<string>(a,
                       ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype),
                       customStyleDefaultValue);
            }

            set {
                SetAttribute(XName.Get("customStyle"), value,
                             ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
        }

        /// <summary>
        /// This uses the same defaulted-boolean pattern, falling back to isMashupDefaultValue. The
        /// attribute name has no namespace, so XName.Get takes only the local name.
        /// </summary>
        public bool isMashup
        {
            get {
                XAttribute a = Attribute(XName.Get("isMashup"));
                return XTypedServices.ParseValue<bool>(a,
                       ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype),
                       isMashupDefaultValue);
            }

            set {
                SetAttribute(XName.Get("isMashup"), value,
                             ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype));
            }
        }

        /// <summary>
        /// This is kept as a plain string, not an enumeration, and is read and written with
        /// xs:string. When the attribute is absent, the getter returns the fallback All from
        /// SupportedModesDefaultValue.
        /// </summary>
        public string SupportedModes
        {
            get {
                XAttribute a = Attribute(XName.Get("SupportedModes"));
                return XTypedServices.ParseValue<string>(a,
                       ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype),
                       SupportedModesDefaultValue);
            }

            set {
                SetAttribute(XName.Get("SupportedModes"), value,
                             ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype));
            }
        }

        /// <summary>
        /// This falls back to isPSMExtensionFieldDefaultValue, which is false. The literal in
        /// XName.Get must match the attribute's spelling and case exactly, including the upper-case
        /// middle part.
        /// </summary>
        public bool isPSMExtensionField
        {
            get {
                XAttribute a = Attribute(XName.Get("isPSMExtensionField"));
                return XTypedServices.ParseValue<bool>(a,
                       ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype),
                       isPSMExtensionFieldDefaultValue);
            }

            set {
                SetAttribute(XName.Get("isPSMExtensionField"), value,
                             ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype));
            }
        }

        /// <summary>
        /// This falls back to false when absent. The flag and the Scopes child are stored
        /// separately, and no code in this class reads one when the other is set.
        /// </summary>
        public bool isScopeRelevant
        {
            get {
                XAttribute a = Attribute(XName.Get("isScopeRelevant"));
                return XTypedServices.ParseValue<bool>(a,
                       ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype),
                       isScopeRelevantDefaultValue);
            }

            set {
                SetAttribute(XName.Get("isScopeRelevant"), value,
                             ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean)).Datatype));
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// This is an explicit interface implementation, so the map can be reached only through an
        /// IXMetaData reference. It returns the shared static dictionary itself, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// This names the schema type bound by this class, ControlUsageType in the view namespace.
        /// It is the type's name, not the name of any element that uses the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("ControlUsageType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
        }

        /// <summary>
        /// This always reports SchemaOrigin.UserDefined. The value is fixed and does not depend on
        /// the wrapped element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.UserDefined; }
        }

        /// <summary>
        /// This returns the same singleton that the explicit operator passes to ToXTypedElement, so
        /// conversion and metadata lookups go through one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// This delegates to XTypedServices.CloneXTypedElement. The result is typed as
        /// XTypedElement, so callers must cast it to reach the ControlUsageType properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// This registers 49 names: PropertyBag, which no property of this class reads, plus one
        /// entry for each of the 48 child properties above, in the same order. It is called only
        /// from the static constructor; a second call would throw on its first Add, because the key
        /// would already exist.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag is qualified with the base namespace, not the view namespace. XName
            // equality compares both the namespace and the local name, so a view-namespace
            // PropertyBag would not match this key.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // From here on, every key uses the view namespace. Each local name must match the
            // literal in the corresponding property exactly.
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
            // This is the LegendControl entry whose class, MultipleLegendItemType, differs in name
            // from the element; it must change together with the property's getter and setter.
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
            // The element name SupportedDevices maps to the class SupportedDeviceTypes, matching
            // the property's type.
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            // Scopes is the last entry. Its class lives in the base namespace, but its key is in
            // the view namespace, the same as in the Scopes property.
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
        }

        /// <summary>
        /// This returns the shared ContentModelEntity.Default object instead of building a model
        /// that describes the children's order. It never looks at the instance or its XML.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return (ContentModelEntity.Default);
        }

        #endregion
    }
}

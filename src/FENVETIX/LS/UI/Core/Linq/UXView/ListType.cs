/*
 * Wraps one XML list-description element as a typed object. Child elements are read and written
 * either one at a time through GetElement and SetElement, or through lazily built typed lists that
 * stay bound to this element. Attributes are converted with built-in XML Schema datatypes when
 * read and written. A static constructor builds two shared structures once per type: a
 * name-to-type map of the allowed child elements and an ordered sequence content model. The
 * IXMetaData members hand both to the LINQ to XSD runtime, together with the single type manager
 * instance that the explicit conversion, the lists and Clone also use.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using Xml = System.Xml;
    using XSchema = System.Xml.Schema;
    using Linq = System.Xml.Linq;
    using Xs = Xml.Schema.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Complex Type ListType
    ///</summary>
    public class ListType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xs.IXMetaData {
        /// <summary>
        /// Backing list for StableAnchor. It stays null until the getter first reads it or the
        /// setter assigns a non-null value. Assigning null through the property resets it to null,
        /// so the next read builds a fresh wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xs.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType> StableAnchorField;
        
        /// <summary>
        /// Backing list for Column. It follows the same lazy lifecycle as StableAnchorField: null
        /// until first read or assignment, and reset to null when the property is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xs.XTypedList<ListColumnType> ColumnField;
        
        /// <summary>
        /// Fallback returned by the gridMode getter when the element has no gridMode attribute. It
        /// is only handed to ParseValue as the default and is never written into the XML by this
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string gridModeDefaultValue = "horizontal";
        
        /// <summary>
        /// Fallback for the visualization getter. It behaves like gridModeDefaultValue: it is
        /// read-only in practice and is applied only when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string visualizationDefaultValue = "standard";
        
        /// <summary>
        /// Boolean defaults are produced by XmlConvert.ToBoolean from XML Schema lexical strings,
        /// so "false" gives false. Static field initializers run before the static constructor
        /// body, so every default is ready before any instance exists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isHierarchicalDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Default for hideLeafIcon when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool hideLeafIconDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// This default is true, so a list with no groupLinesBeforeItems attribute reads as true.
        /// Only this field and backendALVDefaultValue default to true; every other boolean default
        /// in this class is false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool groupLinesBeforeItemsDefaultValue = System.Xml.XmlConvert.ToBoolean("true");
        
        /// <summary>
        /// Fallback string for the checkClassification getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string checkClassificationDefaultValue = "Undefined";
        
        /// <summary>
        /// The second boolean default that is true. A missing backendALV attribute therefore reads
        /// as true, not false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool backendALVDefaultValue = System.Xml.XmlConvert.ToBoolean("true");
        
        /// <summary>
        /// Default for countTableEntries. An absent attribute and an explicit "false" read the same
        /// through the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool countTableEntriesDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Default for collapseToIntermediateResults when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool collapseToIntermediateResultsDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Default for scrollToSelectedRowEnabled when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool scrollToSelectedRowEnabledDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Default for noBorder when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool noBorderDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Default for fixedHeight when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool fixedHeightDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Default for useDataPager when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool useDataPagerDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Fallback string for dataPagerDisplayMode when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string dataPagerDisplayModeDefaultValue = "FirstLastNumeric";
        
        /// <summary>
        /// Default for exportOptionEnabled when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool exportOptionEnabledDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Default for exportAllColumns when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool exportAllColumnsDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Fallback string for complexFieldExportSetting when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string complexFieldExportSettingDefaultValue = "single";
        
        /// <summary>
        /// Default for enableFilterOnIntegratedToolbar when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool enableFilterOnIntegratedToolbarDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Default for disableChunkViewDefaulting when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool disableChunkViewDefaultingDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Fallback string for thumbnailViewType when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string thumbnailViewTypeDefaultValue = "Square";
        
        /// <summary>
        /// Default for displayOnlyOnMobile when the attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool displayOnlyOnMobileDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// A single map shared by all instances, from child element name to the .NET type used for
        /// that child. It is created empty here and filled once by BuildElementDictionary, which
        /// adds 19 entries. Dictionary.Add rejects duplicate keys, so each name can appear only
        /// once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// The ordered sequence of the 19 allowed child element names. It is assigned once in the
        /// static constructor and returned unchanged by GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xs.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (ListType)someXElement, the same cast form this class uses for its
        /// own child types in the getters. The conversion is delegated to ToXTypedElement with the
        /// shared type manager, not done by hand here.
        /// </summary>
        public static explicit operator ListType(Linq::XElement xe)
        {
             return Xs.XTypedServices.ToXTypedElement<ListType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the type. The dictionary is filled before the content
        /// model is built. If an Add call throws, for example on a duplicate name, type
        /// initialization fails and the type becomes unusable for the rest of the process.
        /// </summary>
        static ListType()
        {
            BuildElementDictionary();
            // The sequence must list the same names as BuildElementDictionary, in the same order.
            // PropertyBag comes first and uses a different XML namespace from the other 18 names.
            // When adding a child element, update this sequence, the dictionary and a property
            // together.
            contentModel = new Xs.SequenceContentModelEntity(new Xs.ContentModelEntity[] {
                new Xs.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("EnableGrouping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("AdditionalListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("ListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("EmptyTableText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("SelectedCellFieldPath", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("FindAndLocate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("EnableMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("AllowMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("EnableCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("AllowCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("ButtonIdCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("EnableMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))
                , new Xs.NamedContentModelEntity(XName.Get("AllowMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))}); 
        }
        
        /// <summary>
        /// Delegates to the base parameterless constructor. No child elements or attributes are set
        /// here, so every attribute property starts out reporting its absent-value behaviour.
        /// </summary>
        public ListType() : 
                base() {
        }
        
        /// <summary>
        /// Exposes all StableAnchor children as a live list. The element can hold several of them,
        /// so a list is used rather than the single-element GetElement and SetElement pattern.
        /// </summary>
        public IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType> StableAnchor {
            get {
                // The list is created on first read and bound to this element and the StableAnchor
                // name. This lets list operations act on the matching child elements rather than
                // on a detached copy.
                if ((this.StableAnchorField == null)) {
                    this.StableAnchorField = new Xs.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                // Later reads return the same cached wrapper object, so references taken earlier
                // stay valid.
                return this.StableAnchorField;
            }
            set {
                // A null value only drops the cached wrapper. The next get builds a new one over
                // the current children.
                if ((value == null)) {
                    this.StableAnchorField = null;
                }
                else {
                    // On the first assignment, Initialize builds the wrapper from the given values
                    // in one step.
                    if ((this.StableAnchorField == null)) {
                        this.StableAnchorField = Xs.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // When a wrapper already exists, SetList replaces its contents in place.
                        // Any list reference a caller obtained earlier from the getter keeps
                        // pointing at the updated list.
                        Xs.XTypedServices.SetList(this.StableAnchorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Holds a single optional child, which is located by qualified name on every access rather
        /// than cached. The getter's result comes from DependentPropertyType's own explicit
        /// conversion from XElement.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Binding {
            get {
                // GetElement searches for the child by name each time, so changes made directly to
                // the underlying XML are visible on the next read.
                Linq::XElement element = this.GetElement(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                // SetElement writes or replaces the one child element with this name. The position
                // of that child among its siblings follows the content model order.
                this.SetElement(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the same single-child pattern as Binding, with its own element name. Twelve
        /// properties in this class use the DependentPropertyType form: Binding, ReadOnly,
        /// EnableGrouping, ListHeader, EmptyTableText, SelectedCellFieldPath and the six
        /// Enable/Allow mass-creation, check-and-add and mass-edit properties.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ReadOnly {
            get {
                Linq::XElement element = this.GetElement(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single DependentPropertyType child named EnableGrouping.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType EnableGrouping {
            get {
                Linq::XElement element = this.GetElement(XName.Get("EnableGrouping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(XName.Get("EnableGrouping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single child whose typed wrapper is AddtionalListHeaderType, which is also the type
        /// registered for this name in the dictionary.
        /// </summary>
        public AddtionalListHeaderType AdditionalListHeader {
            get {
                Linq::XElement element = this.GetElement(XName.Get("AdditionalListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((AddtionalListHeaderType)(element));
            }
            set {
                this.SetElement(XName.Get("AdditionalListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Live list over the Column children. It uses the same lazy create, Initialize and SetList
        /// lifecycle as StableAnchor, backed by ColumnField.
        /// </summary>
        public IList<ListColumnType> Column {
            get {
                // The list is created on first read and bound to this element and the Column name.
                if ((this.ColumnField == null)) {
                    this.ColumnField = new Xs.XTypedList<ListColumnType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ColumnField;
            }
            set {
                // Setting null only clears the cached wrapper, exactly as it does for
                // StableAnchor.
                if ((value == null)) {
                    this.ColumnField = null;
                }
                else {
                    if ((this.ColumnField == null)) {
                        this.ColumnField = Xs.XTypedList<ListColumnType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // Replaces the items of the existing wrapper, so earlier references to the
                        // Column list see the new contents.
                        Xs.XTypedServices.SetList(this.ColumnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single DependentPropertyType child named ListHeader.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ListHeader {
            get {
                Linq::XElement element = this.GetElement(XName.Get("ListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(XName.Get("ListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single DependentPropertyType child named EmptyTableText.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType EmptyTableText {
            get {
                Linq::XElement element = this.GetElement(XName.Get("EmptyTableText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(XName.Get("EmptyTableText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single DependentPropertyType child named SelectedCellFieldPath.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SelectedCellFieldPath {
            get {
                Linq::XElement element = this.GetElement(XName.Get("SelectedCellFieldPath", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(XName.Get("SelectedCellFieldPath", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single child converted to HierarchySearchTextBoxType. The element name (FindAndLocate)
        /// and the wrapper type name differ, and the dictionary entry pairs them.
        /// </summary>
        public HierarchySearchTextBoxType FindAndLocate {
            get {
                Linq::XElement element = this.GetElement(XName.Get("FindAndLocate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((HierarchySearchTextBoxType)(element));
            }
            set {
                this.SetElement(XName.Get("FindAndLocate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single child converted to UXDragDataContainerType, the only child in this class that
        /// uses that type.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType Drag {
            get {
                Linq::XElement element = this.GetElement(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType)(element));
            }
            set {
                this.SetElement(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single DependentPropertyType child named EnableMassCreation.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType EnableMassCreation {
            get {
                Linq::XElement element = this.GetElement(XName.Get("EnableMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(XName.Get("EnableMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single DependentPropertyType child named AllowMassCreation.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType AllowMassCreation {
            get {
                Linq::XElement element = this.GetElement(XName.Get("AllowMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(XName.Get("AllowMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single DependentPropertyType child named EnableCheckAndAdd.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType EnableCheckAndAdd {
            get {
                Linq::XElement element = this.GetElement(XName.Get("EnableCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(XName.Get("EnableCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single DependentPropertyType child named AllowCheckAndAdd.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType AllowCheckAndAdd {
            get {
                Linq::XElement element = this.GetElement(XName.Get("AllowCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(XName.Get("AllowCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single child converted to ButtonIdCollectionType.
        /// </summary>
        public ButtonIdCollectionType ButtonIdCollection {
            get {
                Linq::XElement element = this.GetElement(XName.Get("ButtonIdCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ButtonIdCollectionType)(element));
            }
            set {
                this.SetElement(XName.Get("ButtonIdCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single DependentPropertyType child named EnableMassEdit.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType EnableMassEdit {
            get {
                Linq::XElement element = this.GetElement(XName.Get("EnableMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(XName.Get("EnableMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Single DependentPropertyType child named AllowMassEdit.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType AllowMassEdit {
            get {
                Linq::XElement element = this.GetElement(XName.Get("AllowMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(XName.Get("AllowMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The attribute is looked up with an empty namespace, so it must be unqualified in the
        /// XML. The getter separates "not present" (null) from any parsed int value.
        /// </summary>
        public System.Nullable<int> visibleRows {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("visibleRows", ""));
                // This check runs before parsing, so an absent attribute returns null and never
                // reaches ParseValue.
                if ((attribute == null)) {
                    return null;
                }
                // The text is parsed with the built-in xs:int datatype, so a value such as
                // visibleRows="10" reads as 10.
                return Xs.XTypedServices.ParseValue<int>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Int).Datatype);
            }
            set {
                // The setter takes the same nullable int and converts it with the xs:int datatype
                // used for reading.
                this.SetAttribute(XName.Get("visibleRows", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// A plain string attribute with no explicit null check and no default value. The case of a
        /// missing attribute is left to the two-argument ParseValue overload.
        /// </summary>
        public string selectOption {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("selectOption", ""));
                return Xs.XTypedServices.ParseValue<string>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("selectOption", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string attribute with no default, read and written with the xs:string datatype.
        /// </summary>
        public string positionOfCalcFields {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("positionOfCalcFields", ""));
                return Xs.XTypedServices.ParseValue<string>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("positionOfCalcFields", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A string with a fallback. A missing gridMode reads as "horizontal", while
        /// gridMode="vertical" reads as "vertical". Reading the fallback does not add the attribute
        /// to the XML.
        /// </summary>
        public string gridMode {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("gridMode", ""));
                return Xs.XTypedServices.ParseValue<string>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype, gridModeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("gridMode", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A three-state boolean: null when the attribute is absent, otherwise the parsed value.
        /// The xs:boolean datatype accepts true, false, 1 and 0, so showFooter="1" reads as true.
        /// </summary>
        public System.Nullable<bool> showFooter {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("showFooter", ""));
                // The absent case returns before parsing, which keeps "not set" separate from an
                // explicit false.
                if ((attribute == null)) {
                    return null;
                }
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("showFooter", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A string attribute with no default, handled like selectOption.
        /// </summary>
        public string tableDesign {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("tableDesign", ""));
                return Xs.XTypedServices.ParseValue<string>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("tableDesign", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A three-state boolean, handled like showFooter.
        /// </summary>
        public System.Nullable<bool> showHeaderRow {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("showHeaderRow", ""));
                if ((attribute == null)) {
                    return null;
                }
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("showHeaderRow", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A three-state boolean: null when absent, otherwise the xs:boolean value.
        /// </summary>
        public System.Nullable<bool> showGroupCount {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("showGroupCount", ""));
                if ((attribute == null)) {
                    return null;
                }
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("showGroupCount", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a string, not a number, so whatever text is in the attribute is returned as
        /// written.
        /// </summary>
        public string groupSelectorWidth {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("groupSelectorWidth", ""));
                return Xs.XTypedServices.ParseValue<string>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("groupSelectorWidth", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A three-state boolean: null when absent, otherwise the xs:boolean value.
        /// </summary>
        public System.Nullable<bool> startGroupExpanded {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("startGroupExpanded", ""));
                if ((attribute == null)) {
                    return null;
                }
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("startGroupExpanded", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A three-state boolean: null when absent, otherwise the xs:boolean value.
        /// </summary>
        public System.Nullable<bool> showRowCreator {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("showRowCreator", ""));
                if ((attribute == null)) {
                    return null;
                }
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("showRowCreator", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A string with a fallback. A missing visualization attribute reads as "standard".
        /// </summary>
        public string visualization {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("visualization", ""));
                return Xs.XTypedServices.ParseValue<string>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype, visualizationDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("visualization", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A plain bool backed by a default, unlike the nullable properties above. A missing
        /// attribute and isHierarchical="false" both read as false, so callers cannot tell the two
        /// apart through this property.
        /// </summary>
        public bool isHierarchical {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("isHierarchical", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, isHierarchicalDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("isHierarchical", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A bool with a false default. Absent and explicit false read the same.
        /// </summary>
        public bool hideLeafIcon {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("hideLeafIcon", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, hideLeafIconDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("hideLeafIcon", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A bool whose default is true. A list without this attribute reads true, and only an
        /// explicit false or 0 turns it off.
        /// </summary>
        public bool groupLinesBeforeItems {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("groupLinesBeforeItems", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, groupLinesBeforeItemsDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("groupLinesBeforeItems", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A string with a fallback. A missing attribute reads as "Undefined".
        /// </summary>
        public string checkClassification {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("checkClassification", ""));
                return Xs.XTypedServices.ParseValue<string>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype, checkClassificationDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("checkClassification", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A bool whose default is true, like groupLinesBeforeItems. A missing attribute reads as
        /// true.
        /// </summary>
        public bool backendALV {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("backendALV", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, backendALVDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("backendALV", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A string attribute with no default, handled like selectOption.
        /// </summary>
        public string cutActionEvent {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("cutActionEvent", ""));
                return Xs.XTypedServices.ParseValue<string>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("cutActionEvent", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A bool with a false default. A missing attribute reads as false.
        /// </summary>
        public bool countTableEntries {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("countTableEntries", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, countTableEntriesDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("countTableEntries", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A bool with a false default. A missing attribute reads as false.
        /// </summary>
        public bool collapseToIntermediateResults {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("collapseToIntermediateResults", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, collapseToIntermediateResultsDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("collapseToIntermediateResults", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// One of the nullable booleans. Absence is reported as null rather than falling back to a
        /// default.
        /// </summary>
        public System.Nullable<bool> isCellMergingAllowed {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("isCellMergingAllowed", ""));
                if ((attribute == null)) {
                    return null;
                }
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("isCellMergingAllowed", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A bool with a false default. A missing attribute reads as false.
        /// </summary>
        public bool scrollToSelectedRowEnabled {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("scrollToSelectedRowEnabled", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, scrollToSelectedRowEnabledDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("scrollToSelectedRowEnabled", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A bool with a false default. A missing attribute reads as false.
        /// </summary>
        public bool noBorder {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("noBorder", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, noBorderDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("noBorder", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A bool with a false default. A missing attribute reads as false.
        /// </summary>
        public bool fixedHeight {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("fixedHeight", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, fixedHeightDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("fixedHeight", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A bool with a false default. A missing attribute reads as false.
        /// </summary>
        public bool useDataPager {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("useDataPager", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, useDataPagerDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("useDataPager", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A string with a fallback. A missing attribute reads as "FirstLastNumeric", whatever
        /// useDataPager holds; the getter does not check one against the other.
        /// </summary>
        public string dataPagerDisplayMode {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("dataPagerDisplayMode", ""));
                return Xs.XTypedServices.ParseValue<string>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype, dataPagerDisplayModeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("dataPagerDisplayMode", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A bool with a false default. A missing attribute reads as false.
        /// </summary>
        public bool exportOptionEnabled {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("exportOptionEnabled", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, exportOptionEnabledDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("exportOptionEnabled", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A bool with a false default. A missing attribute reads as false.
        /// </summary>
        public bool exportAllColumns {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("exportAllColumns", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, exportAllColumnsDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("exportAllColumns", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A string with a fallback. A missing attribute reads as "single".
        /// </summary>
        public string complexFieldExportSetting {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("complexFieldExportSetting", ""));
                return Xs.XTypedServices.ParseValue<string>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype, complexFieldExportSettingDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("complexFieldExportSetting", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A bool with a false default. A missing attribute reads as false.
        /// </summary>
        public bool enableFilterOnIntegratedToolbar {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("enableFilterOnIntegratedToolbar", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, enableFilterOnIntegratedToolbarDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("enableFilterOnIntegratedToolbar", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A bool with a false default. A missing attribute reads as false.
        /// </summary>
        public bool disableChunkViewDefaulting {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("disableChunkViewDefaulting", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, disableChunkViewDefaultingDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("disableChunkViewDefaulting", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// A string with a fallback. A missing attribute reads as "Square".
        /// </summary>
        public string thumbnailViewType {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("thumbnailViewType", ""));
                return Xs.XTypedServices.ParseValue<string>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype, thumbnailViewTypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("thumbnailViewType", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A bool with a false default. A missing attribute reads as false.
        /// </summary>
        public bool displayOnlyOnMobile {
            get {
                Linq::XAttribute attribute = this.Attribute(XName.Get("displayOnlyOnMobile", ""));
                return Xs.XTypedServices.ParseValue<bool>(attribute, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype, displayOnlyOnMobileDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("displayOnlyOnMobile", ""), value, XSchema::XmlSchemaType.GetBuiltInSimpleType(XSchema::XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map itself, not a copy. Any change made through this reference
        /// affects every ListType instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xs::IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name this class represents: ListType in the same namespace as
        /// its child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xs::IXMetaData.SchemaName {
            get {
                return XName.Get("ListType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports the schema origin as ConversionApi through the IXMetaData contract.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xs::SchemaOrigin Xs::IXMetaData.TypeOrigin {
            get {
                return Xs.SchemaOrigin.ConversionApi;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit conversion and by both typed lists, so
        /// all typing decisions for this class go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xs::ILinqToXsdTypeManager Xs::IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy is made by CloneXTypedElement rather than by field copying here, so the cached
        /// list fields are not carried over by this method.
        /// </summary>
        public override Xs::XTypedElement Clone()
        {
             return Xs.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. Calling it again would throw, because
        /// Dictionary.Add rejects keys that are already present.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag is the only entry in a different namespace and the only one without a
            // property in this class.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Each entry pairs a child name with the wrapper type that the matching property casts
            // to or lists. StableAnchor maps to FlexStableAnchorType, which matches the
            // StableAnchor list's item type.
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType));
            localElementDictionary.Add(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("EnableGrouping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // This type must match the cast in the AdditionalListHeader getter, or the registered
            // type and the property type would disagree.
            localElementDictionary.Add(XName.Get("AdditionalListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AddtionalListHeaderType));
            // Column maps to ListColumnType, the same item type the Column list is built with.
            localElementDictionary.Add(XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ListColumnType));
            localElementDictionary.Add(XName.Get("ListHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("EmptyTableText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("SelectedCellFieldPath", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // FindAndLocate maps to HierarchySearchTextBoxType, which keeps the name-to-type
            // pairing in one place.
            localElementDictionary.Add(XName.Get("FindAndLocate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HierarchySearchTextBoxType));
            localElementDictionary.Add(XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(XName.Get("EnableMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("AllowMassCreation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("EnableCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("AllowCheckAndAdd", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ButtonIdCollection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ButtonIdCollectionType));
            localElementDictionary.Add(XName.Get("EnableMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("AllowMassEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor. Every call, from any
        /// instance, gets the same object.
        /// </summary>
        Xs::ContentModelEntity Xs::IXMetaData.GetContentModel()
        {
             return contentModel;
        }
    }
}

/*
 * Gives a typed view of the child elements of an XML complex type through eleven list properties,
 * each holding a different kind of model-change entry such as launchpad tiles and groups, logo and
 * print-style changes, filters, and element add, remove and move operations. All eleven properties
 * follow one pattern: the getter lazily builds an XTypedList bound to this object, the shared
 * LinqToXsdTypeManager instance and one element name, and the setter resets, initializes or
 * refills that list. The explicit IXMetaData members expose the schema name, the element-to-type
 * dictionary and the same type manager, which lets the Xml.Schema.Linq runtime map elements to
 * these typed wrappers. Clone relies on the same services to copy the whole typed element.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Xml.Linq;
    using System.Xml;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    public partial class FlexLeadingAnchorType : FlexLeadingBaseAnchorType, IXMetaData {
        
        /// <summary>
        /// Tile entries are read and written through a list keyed by the qualified name
        /// AddLaunchpadTile in the uimodelchange-1.0 namespace. The getter never returns null, and
        /// repeated reads return the same cached list until the setter replaces or clears it.
        /// </summary>
        public System.Collections.Generic.IList<AddLaunchpadTileType> AddLaunchpadTile {
            get {
                // The list is built on first access rather than at construction, so an object
                // whose tile list is never read never allocates one.
                if ((this.AddLaunchpadTileField == null)) {
                    // The XName passed here must match the element name the schema uses; if it
                    // differs, the list will not find the tile entries already in the XML.
                    this.AddLaunchpadTileField = new XTypedList<AddLaunchpadTileType>(this, LinqToXsdTypeManager.Instance, XName.Get("AddLaunchpadTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                // Callers receive the cached list itself, not a copy, so adding or removing items
                // through it changes this object's contents.
                return this.AddLaunchpadTileField;
            }
            set {
                // Assigning null only drops the cached field, and the next get builds a fresh list
                // for the same element name.
                if ((value == null)) {
                    this.AddLaunchpadTileField = null;
                }
                else {
                    // With no cached list yet, Initialize creates one from the supplied items in a
                    // single step. Otherwise the existing list object is kept and its contents are
                    // swapped, so references handed out earlier still point at the live list.
                    if ((this.AddLaunchpadTileField == null)) {
                        this.AddLaunchpadTileField = XTypedList<AddLaunchpadTileType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AddLaunchpadTile", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // SetList replaces the current entries with the items of value while
                        // keeping the same list instance.
                        XTypedServices.SetList(this.AddLaunchpadTileField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Group entries follow the tile pattern exactly, keyed by the element name
        /// AddLaunchpadGroup. Reads are lazy, null assignment resets the cache, and a non-null
        /// assignment either initializes the list or refills it in place.
        /// </summary>
        public System.Collections.Generic.IList<AddLaunchpadGroupType> AddLaunchpadGroup {
            get {
                if ((this.AddLaunchpadGroupField == null)) {
                    this.AddLaunchpadGroupField = new XTypedList<AddLaunchpadGroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("AddLaunchpadGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddLaunchpadGroupField;
            }
            set {
                if ((value == null)) {
                    this.AddLaunchpadGroupField = null;
                }
                else {
                    if ((this.AddLaunchpadGroupField == null)) {
                        this.AddLaunchpadGroupField = XTypedList<AddLaunchpadGroupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AddLaunchpadGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.AddLaunchpadGroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hidden-state personalization changes follow the same lazy-list pattern under the element
        /// name ChangePersHidden.
        /// </summary>
        public System.Collections.Generic.IList<ChangePersHiddenType> ChangePersHidden {
            get {
                if ((this.ChangePersHiddenField == null)) {
                    this.ChangePersHiddenField = new XTypedList<ChangePersHiddenType>(this, LinqToXsdTypeManager.Instance, XName.Get("ChangePersHidden", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangePersHiddenField;
            }
            set {
                if ((value == null)) {
                    this.ChangePersHiddenField = null;
                }
                else {
                    if ((this.ChangePersHiddenField == null)) {
                        this.ChangePersHiddenField = XTypedList<ChangePersHiddenType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ChangePersHidden", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ChangePersHiddenField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Filter configuration entries are kept under the element name ConfigureFilter, using the
        /// same get, reset and refill rules as the other lists.
        /// </summary>
        public System.Collections.Generic.IList<ConfigureFilterType> ConfigureFilter {
            get {
                if ((this.ConfigureFilterField == null)) {
                    this.ConfigureFilterField = new XTypedList<ConfigureFilterType>(this, LinqToXsdTypeManager.Instance, XName.Get("ConfigureFilter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ConfigureFilterField;
            }
            set {
                if ((value == null)) {
                    this.ConfigureFilterField = null;
                }
                else {
                    if ((this.ConfigureFilterField == null)) {
                        this.ConfigureFilterField = XTypedList<ConfigureFilterType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ConfigureFilter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ConfigureFilterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Logo alignment changes are stored in their own list under ChangeLogoAlignment. This list
        /// is separate from the ChangeLogo list below, because each list is bound to a different
        /// element name.
        /// </summary>
        public System.Collections.Generic.IList<ChangeLogoAlignmentType> ChangeLogoAlignment {
            get {
                if ((this.ChangeLogoAlignmentField == null)) {
                    this.ChangeLogoAlignmentField = new XTypedList<ChangeLogoAlignmentType>(this, LinqToXsdTypeManager.Instance, XName.Get("ChangeLogoAlignment", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeLogoAlignmentField;
            }
            set {
                if ((value == null)) {
                    this.ChangeLogoAlignmentField = null;
                }
                else {
                    if ((this.ChangeLogoAlignmentField == null)) {
                        this.ChangeLogoAlignmentField = XTypedList<ChangeLogoAlignmentType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ChangeLogoAlignment", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ChangeLogoAlignmentField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Logo changes use the element name ChangeLogo. The setter logic matches the other
        /// properties: null resets, first assignment initializes, and later assignments refill in
        /// place.
        /// </summary>
        public System.Collections.Generic.IList<ChangeLogoType> ChangeLogo {
            get {
                if ((this.ChangeLogoField == null)) {
                    this.ChangeLogoField = new XTypedList<ChangeLogoType>(this, LinqToXsdTypeManager.Instance, XName.Get("ChangeLogo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeLogoField;
            }
            set {
                if ((value == null)) {
                    this.ChangeLogoField = null;
                }
                else {
                    if ((this.ChangeLogoField == null)) {
                        this.ChangeLogoField = XTypedList<ChangeLogoType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ChangeLogo", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ChangeLogoField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Custom configuration changes are kept under the element name ChangeCustomConfiguration
        /// with the same lazy creation and in-place replacement.
        /// </summary>
        public System.Collections.Generic.IList<ChangeCustomConfigurationType> ChangeCustomConfiguration {
            get {
                if ((this.ChangeCustomConfigurationField == null)) {
                    this.ChangeCustomConfigurationField = new XTypedList<ChangeCustomConfigurationType>(this, LinqToXsdTypeManager.Instance, XName.Get("ChangeCustomConfiguration", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeCustomConfigurationField;
            }
            set {
                if ((value == null)) {
                    this.ChangeCustomConfigurationField = null;
                }
                else {
                    if ((this.ChangeCustomConfigurationField == null)) {
                        this.ChangeCustomConfigurationField = XTypedList<ChangeCustomConfigurationType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ChangeCustomConfiguration", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ChangeCustomConfigurationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Print style changes use the element name ChangePrintStyle and follow the shared list
        /// pattern.
        /// </summary>
        public System.Collections.Generic.IList<ChangePrintStyleType> ChangePrintStyle {
            get {
                if ((this.ChangePrintStyleField == null)) {
                    this.ChangePrintStyleField = new XTypedList<ChangePrintStyleType>(this, LinqToXsdTypeManager.Instance, XName.Get("ChangePrintStyle", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangePrintStyleField;
            }
            set {
                if ((value == null)) {
                    this.ChangePrintStyleField = null;
                }
                else {
                    if ((this.ChangePrintStyleField == null)) {
                        this.ChangePrintStyleField = XTypedList<ChangePrintStyleType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ChangePrintStyle", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ChangePrintStyleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The property and element name are AddElement, but its items are typed as
        /// AddTopLevelElementType, so any code that builds entries for this list must create that
        /// type.
        /// </summary>
        public System.Collections.Generic.IList<AddTopLevelElementType> AddElement {
            get {
                if ((this.AddElementField == null)) {
                    this.AddElementField = new XTypedList<AddTopLevelElementType>(this, LinqToXsdTypeManager.Instance, XName.Get("AddElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddElementField;
            }
            set {
                if ((value == null)) {
                    this.AddElementField = null;
                }
                else {
                    if ((this.AddElementField == null)) {
                        this.AddElementField = XTypedList<AddTopLevelElementType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AddElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.AddElementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Removal entries are kept under the element name RemoveElement with the same getter and
        /// setter rules.
        /// </summary>
        public System.Collections.Generic.IList<RemoveElementType> RemoveElement {
            get {
                if ((this.RemoveElementField == null)) {
                    this.RemoveElementField = new XTypedList<RemoveElementType>(this, LinqToXsdTypeManager.Instance, XName.Get("RemoveElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.RemoveElementField;
            }
            set {
                if ((value == null)) {
                    this.RemoveElementField = null;
                }
                else {
                    if ((this.RemoveElementField == null)) {
                        this.RemoveElementField = XTypedList<RemoveElementType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RemoveElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.RemoveElementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Move operations are the last list, keyed by MoveElement. Like the others, its getter
        /// never yields null and a non-null assignment keeps the list instance once it exists.
        /// </summary>
        public System.Collections.Generic.IList<MoveElementType> MoveElement {
            get {
                if ((this.MoveElementField == null)) {
                    this.MoveElementField = new XTypedList<MoveElementType>(this, LinqToXsdTypeManager.Instance, XName.Get("MoveElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.MoveElementField;
            }
            set {
                if ((value == null)) {
                    this.MoveElementField = null;
                }
                else {
                    if ((this.MoveElementField == null)) {
                        this.MoveElementField = XTypedList<MoveElementType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MoveElement", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.MoveElementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The runtime uses this mapping of local element names to CLR types to pick the wrapper
        /// type for each child element. It returns the localElementDictionary field directly, so
        /// any change to that dictionary affects every lookup.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager instance that every list above is built with,
        /// which keeps type resolution for the metadata consistent with the lists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The schema type name is built in the same uimodelchange-1.0 namespace as all the child
        /// element names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexLeadingAnchorType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Reports that this wrapper stands for a named schema type and not a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Type;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with this exact type as the generic argument, so the copy is
        /// typed as FlexLeadingAnchorType rather than as the base anchor type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexLeadingAnchorType>(this);
        }
    }
}

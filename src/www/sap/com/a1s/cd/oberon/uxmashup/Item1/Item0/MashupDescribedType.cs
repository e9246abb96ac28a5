/*
 * Defines two typed wrappers over mashup XML elements, where the second class extends the first.
 * MashupDescribedType exposes DisplayName and Description as single children and Metadata as a
 * repeated list. MashupModelType adds nine more single children, from StableAnchor through
 * DownloadCenter. A single child is read with GetElement, cast to its class, and written with
 * SetElement; a list is a cached wrapper over the matching children. Each class builds its own
 * static name-to-type dictionary and sequence content model in its static constructor, and reports
 * them through its own explicit IXMetaData members.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Holds the naming and metadata children that MashupModelType inherits and lists again in its
    /// own metadata.
    /// </summary>
    public class MashupDescribedType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {

        /// <summary>
        /// Backs the Metadata property and is created on first read. Because it is private,
        /// MashupModelType reaches it only through the inherited Metadata property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.Base.PropertyType> MetadataField;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so the casts in
        /// the accessors below depend on the same manager.
        /// </summary>
        public static explicit operator MashupDescribedType(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupDescribedType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public MashupDescribedType() {
        }

        /// <summary>
        /// Looks up the single DisplayName child by name and converts it with the explicit XElement
        /// conversion on DependentPropertyType. The setter passes the typed value to SetElement
        /// under the same name. Description follows the same pattern with its own element name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType DisplayName {
            get {
                XElement e = base.GetElement(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Description {
            get {
                XElement e = base.GetElement(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        /// <summary>
        /// Same lazy pattern as a list property: the first read creates the wrapper and later reads
        /// return it. For example, assigning a list of two PropertyType items when no wrapper
        /// exists calls Initialize with those two. A later non-null assignment refills that same
        /// wrapper through SetList, and assigning null just drops the wrapper.
        /// </summary>
        public System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.Base.PropertyType> Metadata {
            get {
                if ((this.MetadataField == null)) {
                    this.MetadataField = new XTypedList<FENVETIX.LS.UI.Core.Linq.Base.PropertyType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.MetadataField;
            }
            set {
                if ((value == null)) {
                    this.MetadataField = null;
                }
                else {
                    if ((this.MetadataField == null)) {
                        this.MetadataField = XTypedList<FENVETIX.LS.UI.Core.Linq.Base.PropertyType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.MetadataField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Has four entries: PropertyBag, whose namespace differs from the other children, plus
        /// DisplayName, Description and Metadata. Each entry maps a child name to the class used
        /// for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names the schema type of this class. MashupModelType returns its own name through its
        /// re-implemented member, not through this one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupDescribedType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The result is typed to this class. MashupModelType overrides Clone again, so cloning a
        /// model gives a MashupModelType rather than this base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MashupDescribedType>(this);
        }

        /// <summary>
        /// Runs once, before first use of the type. Field initializers, including contentModel,
        /// have already run by then, so the dictionary exists and is still empty when entries are
        /// added.
        /// </summary>
        static MashupDescribedType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate name, so calling this a second time would fail;
        /// only the static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
        }

        /// <summary>
        /// The sequence lists the four children in their expected order. A new child needs an entry
        /// here at its schema position and a matching entry in the dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Lists IXMetaData again in its base list, so its explicit interface members re-implement the
    /// base ones. When a MashupModelType instance is read through the interface, it reports this
    /// class's 13-entry dictionary and content model, not the base's four-entry ones.
    /// </summary>
    public class MashupModelType : MashupDescribedType, IXMetaData {

        public static explicit operator MashupModelType(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupModelType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        public MashupModelType() {
        }

        /// <summary>
        /// Works like every single-child accessor below: the child is found by name in the mashup
        /// namespace, cast with the target type's explicit XElement conversion, and written back
        /// with SetElement.
        /// </summary>
        public www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType StableAnchor {
            get {
                XElement e = base.GetElement(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType)(e));
            }
            set {
                base.SetElement(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        /// <summary>
        /// Preferences, UserInputs, Outputs, Services, Pipes and Views differ only in element name
        /// and target type. Each name must match its dictionary and content model entries.
        /// </summary>
        public MashupPreferencesType Preferences {
            get {
                XElement e = base.GetElement(XName.Get("Preferences", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupPreferencesType)(e));
            }
            set {
                base.SetElement(XName.Get("Preferences", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        public MashupInputsType UserInputs {
            get {
                XElement e = base.GetElement(XName.Get("UserInputs", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupInputsType)(e));
            }
            set {
                base.SetElement(XName.Get("UserInputs", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        public MashupOutputsType Outputs {
            get {
                XElement e = base.GetElement(XName.Get("Outputs", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupOutputsType)(e));
            }
            set {
                base.SetElement(XName.Get("Outputs", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        public MashupServicesType Services {
            get {
                XElement e = base.GetElement(XName.Get("Services", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupServicesType)(e));
            }
            set {
                base.SetElement(XName.Get("Services", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        public MashupPipesType Pipes {
            get {
                XElement e = base.GetElement(XName.Get("Pipes", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupPipesType)(e));
            }
            set {
                base.SetElement(XName.Get("Pipes", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        public MashupViewsType Views {
            get {
                XElement e = base.GetElement(XName.Get("Views", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupViewsType)(e));
            }
            set {
                base.SetElement(XName.Get("Views", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        /// <summary>
        /// MashupRegistry and DownloadCenter are the last two entries in the sequence, so they
        /// follow Views among the children.
        /// </summary>
        public MashupRegistryType MashupRegistry {
            get {
                XElement e = base.GetElement(XName.Get("MashupRegistry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupRegistryType)(e));
            }
            set {
                base.SetElement(XName.Get("MashupRegistry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        public DownloadCenterType DownloadCenter {
            get {
                XElement e = base.GetElement(XName.Get("DownloadCenter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((DownloadCenterType)(e));
            }
            set {
                base.SetElement(XName.Get("DownloadCenter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }

        /// <summary>
        /// This private static field is separate from the base class field of the same name. It
        /// repeats the four inherited entries because the re-implemented LocalElementsDictionary
        /// returns only this dictionary; without them, the inherited children would have no mapping
        /// on a MashupModelType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupModelType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Overrides the base Clone so the copy keeps the derived type and its extra children can
        /// still be reached as typed properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MashupModelType>(this);
        }

        /// <summary>
        /// Fills only this class's dictionary; the base class's static constructor fills the base
        /// dictionary on its own.
        /// </summary>
        static MashupModelType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// Adds 13 names: first the four base names in the same order, then the nine added
        /// children. These must stay in step with contentModel below, since the two describe the
        /// same set of children.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType));
            localElementDictionary.Add(XName.Get("Preferences", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupPreferencesType));
            localElementDictionary.Add(XName.Get("UserInputs", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupInputsType));
            localElementDictionary.Add(XName.Get("Outputs", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupOutputsType));
            localElementDictionary.Add(XName.Get("Services", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupServicesType));
            localElementDictionary.Add(XName.Get("Pipes", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupPipesType));
            localElementDictionary.Add(XName.Get("Views", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupViewsType));
            localElementDictionary.Add(XName.Get("MashupRegistry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupRegistryType));
            localElementDictionary.Add(XName.Get("DownloadCenter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(DownloadCenterType));
        }

        /// <summary>
        /// Extends the base sequence: PropertyBag, DisplayName, Description and Metadata come
        /// first, then StableAnchor through DownloadCenter, 13 entries in all, in the order the
        /// children are expected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("Preferences", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("UserInputs", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("Outputs", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("Services", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("Pipes", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("Views", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("MashupRegistry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                    new NamedContentModelEntity(XName.Get("DownloadCenter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});

        /// <summary>
        /// Reached through the re-implemented interface, so a MashupModelType instance reports this
        /// 13-entry sequence instead of the base class's four-entry one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

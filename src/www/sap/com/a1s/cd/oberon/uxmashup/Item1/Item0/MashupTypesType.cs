/*
 * Five typed wrappers over XML container elements in the uxmashup-1.0 namespace, each of which
 * holds repeated children (mashup types, preferences, user inputs, outputs or services) that
 * callers read and edit through one list property. Each class builds two static tables once, in
 * its static constructor. The first maps a child element name to the CLR type that wraps that
 * child. The second is a content model listing a PropertyBag child from the base-1.0 namespace
 * followed by the repeated child. The LINQ to XSD runtime reads these tables through the explicit
 * IXMetaData members. A raw XElement enters this model through the explicit cast, and the list
 * property then binds lazily to that element's children.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Wraps an element of schema type MashupTypesType and exposes its MashupType children as a
    /// typed list.
    /// </summary>
    public class MashupTypesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupTypeType> MashupTypeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///  Converts the XElement instance to the corresponding class instance.
        /// </summary>
        public static explicit operator MashupTypesType(XElement xe) {
            // Delegates to XTypedServices with the shared type manager. Once a raw element is
            // cast, the MashupType property reads and writes the children of that element.
            return XTypedServices.ToXTypedElement<MashupTypesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupTypesType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it. With these two lines swapped, type initialization would throw and the
            // class could not be used.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence of two named entries, in this order: PropertyBag from the base-1.0
            // namespace, then MashupType from uxmashup-1.0. These are the same two names that
            // BuildElementDictionary registers.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("MashupType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Creates an instance with no list bound yet. The MashupType list is created on its first
        /// read or write.
        /// </summary>
        public MashupTypesType() {
        }
        
        /// <summary>
        /// The getter builds the list on first read, so it never returns null. The setter drops the
        /// cached list on null, builds a new list from value on the first assignment, or replaces
        /// the contents of the existing list on later ones.
        /// </summary>
        public IList<MashupTypeType> MashupType {
            get {
                if ((this.MashupTypeField == null)) {
                    this.MashupTypeField = new XTypedList<MashupTypeType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("MashupType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.MashupTypeField;
            }
            set {
                // A null value clears only the cached field. The next read of MashupType builds a
                // new list over this same element.
                if ((value == null)) {
                    this.MashupTypeField = null;
                }
                else {
                    // First non-null assignment: Initialize creates a list bound to this element
                    // under the MashupType name and fills it from value.
                    if ((this.MashupTypeField == null)) {
                        this.MashupTypeField = XTypedList<MashupTypeType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("MashupType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // Later assignments keep the same list object and hand its contents to
                        // SetList with value. A list reference obtained earlier from the getter
                        // therefore remains the one in use.
                        XTypedServices.SetList<MashupTypeType>(this.MashupTypeField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MashupTypesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XsdEmbedded;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this class as the type argument to CloneXTypedElement, so the result is typed as
        /// MashupTypesType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MashupTypesType>(this);
        }
        
        /// <summary>
        /// Adds two entries. Dictionary.Add throws on a repeated key, so a duplicate name here
        /// would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("MashupType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupTypeType));
        }
        
        /// <summary>
        /// Returns the static model built once, so every instance gets the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Same pattern as MashupTypesType, for an element whose repeated child is Preference, wrapped
    /// as MashupPreferenceType.
    /// </summary>
    public class MashupPreferencesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupPreferenceType> PreferenceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///  Converts the XElement instance to the corresponding class instance.
        /// </summary>
        public static explicit operator MashupPreferencesType(XElement xe) {
            // Turns a raw element into this wrapper through the shared type manager.
            return XTypedServices.ToXTypedElement<MashupPreferencesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupPreferencesType() {
            // The dictionary is created first because BuildElementDictionary writes into it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The element order given here matches the two keys registered in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Preference", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupPreferencesType() {
        }
        
        /// <summary>
        /// Never returns null. The list is bound to the Preference name in uxmashup-1.0, so only
        /// children with that name are included.
        /// </summary>
        public IList<MashupPreferenceType> Preference {
            get {
                if ((this.PreferenceField == null)) {
                    this.PreferenceField = new XTypedList<MashupPreferenceType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Preference", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.PreferenceField;
            }
            set {
                if ((value == null)) {
                    // Null drops only the cached list. A later read creates a new one over this
                    // element.
                    this.PreferenceField = null;
                }
                else {
                    if ((this.PreferenceField == null)) {
                        // The first non-null value creates the bound list and fills it with the
                        // given items.
                        this.PreferenceField = XTypedList<MashupPreferenceType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Preference", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // An existing list keeps its identity. SetList receives value for the list
                        // that callers may already hold.
                        XTypedServices.SetList<MashupPreferenceType>(this.PreferenceField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Name-to-type map used by the runtime when it wraps child elements.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name in the uxmashup-1.0 namespace.
                return XName.Get("MashupPreferencesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XsdEmbedded;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same singleton manager as in the cast and the list property.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The type argument makes the copy a MashupPreferencesType.
            return XTypedServices.CloneXTypedElement<MashupPreferencesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Two distinct keys. A repeated key would throw inside the static constructor.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Preference", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupPreferenceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Shared, static model. It is not rebuilt per call.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Same pattern again, for an element whose repeated child is UserInput, wrapped as
    /// MashupInputType. The property name follows the element name, not the class name.
    /// </summary>
    public class MashupInputsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupInputType> UserInputField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///  Converts the XElement instance to the corresponding class instance.
        /// </summary>
        public static explicit operator MashupInputsType(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupInputsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupInputsType() {
            // Must come before BuildElementDictionary, which adds to this dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // PropertyBag first, then UserInput. These names must agree with the dictionary keys
            // below.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("UserInput", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupInputsType() {
        }
        
        /// <summary>
        /// The list is bound to UserInput, so the element name differs from the wrapped class name
        /// MashupInputType. Renaming one does not rename the other.
        /// </summary>
        public IList<MashupInputType> UserInput {
            get {
                if ((this.UserInputField == null)) {
                    this.UserInputField = new XTypedList<MashupInputType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("UserInput", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.UserInputField;
            }
            set {
                if ((value == null)) {
                    // Clears only the cached field. The next read builds a new list.
                    this.UserInputField = null;
                }
                else {
                    if ((this.UserInputField == null)) {
                        // First assignment creates and fills the bound list.
                        this.UserInputField = XTypedList<MashupInputType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("UserInput", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // Later assignments reuse the existing list object and pass value to
                        // SetList.
                        XTypedServices.SetList<MashupInputType>(this.UserInputField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name, matching the class name, in the uxmashup-1.0 namespace.
                return XName.Get("MashupInputsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XsdEmbedded;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copy typed as MashupInputsType.
            return XTypedServices.CloneXTypedElement<MashupInputsType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // UserInput maps to MashupInputType, the same class used by the UserInput list
            // property.
            localElementDictionary.Add(XName.Get("UserInput", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupInputType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Same pattern, for an element whose repeated child is Output, wrapped as MashupOutputType.
    /// </summary>
    public class MashupOutputsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupOutputType> OutputField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///  Converts the XElement instance to the corresponding class instance.
        /// </summary>
        public static explicit operator MashupOutputsType(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupOutputsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupOutputsType() {
            // Created before BuildElementDictionary fills it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // PropertyBag first, then Output.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Output", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupOutputsType() {
        }
        
        /// <summary>
        /// Never null on read. The setter follows the same three cases as the other list
        /// properties.
        /// </summary>
        public IList<MashupOutputType> Output {
            get {
                if ((this.OutputField == null)) {
                    this.OutputField = new XTypedList<MashupOutputType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Output", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.OutputField;
            }
            set {
                if ((value == null)) {
                    // Drops the cached list only.
                    this.OutputField = null;
                }
                else {
                    if ((this.OutputField == null)) {
                        // First assignment builds the list bound to Output and fills it from
                        // value.
                        this.OutputField = XTypedList<MashupOutputType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Output", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // Reuses the existing list and passes value to SetList.
                        XTypedServices.SetList<MashupOutputType>(this.OutputField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name in the uxmashup-1.0 namespace.
                return XName.Get("MashupOutputsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XsdEmbedded;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copy typed as MashupOutputsType.
            return XTypedServices.CloneXTypedElement<MashupOutputsType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Output maps to MashupOutputType, the type the list property holds.
            localElementDictionary.Add(XName.Get("Output", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupOutputType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Last wrapper of the same pattern, for an element whose repeated child is Service, wrapped as
    /// MashupServiceType.
    /// </summary>
    public class MashupServicesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MashupServiceType> ServiceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///  Converts the XElement instance to the corresponding class instance.
        /// </summary>
        public static explicit operator MashupServicesType(XElement xe) {
            return XTypedServices.ToXTypedElement<MashupServicesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupServicesType() {
            // Created before BuildElementDictionary adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // PropertyBag first, then Service.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Service", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public MashupServicesType() {
        }
        
        /// <summary>
        /// Never null on read. Null, first and later assignments are handled as in the other list
        /// properties.
        /// </summary>
        public IList<MashupServiceType> Service {
            get {
                if ((this.ServiceField == null)) {
                    this.ServiceField = new XTypedList<MashupServiceType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Service", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ServiceField;
            }
            set {
                if ((value == null)) {
                    // Clears the cached list. The next read creates a new one.
                    this.ServiceField = null;
                }
                else {
                    if ((this.ServiceField == null)) {
                        // First assignment creates the bound list from value.
                        this.ServiceField = XTypedList<MashupServiceType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Service", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // Reuses the existing list and passes value to SetList.
                        XTypedServices.SetList<MashupServiceType>(this.ServiceField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name, matching the class name, in the uxmashup-1.0 namespace.
                return XName.Get("MashupServicesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XsdEmbedded;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copy typed as MashupServicesType.
            return XTypedServices.CloneXTypedElement<MashupServicesType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Service maps to MashupServiceType, the type the list property holds.
            localElementDictionary.Add(XName.Get("Service", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupServiceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Same static model object for every instance.
            return contentModel;
        }
    }
}

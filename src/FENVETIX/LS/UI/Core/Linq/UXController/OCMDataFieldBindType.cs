/*
 * Wraps four schema complex types as typed objects over XElement trees, so callers read child
 * elements as lists and attributes as string properties. Each class's static constructor builds
 * two things: a dictionary from child element names to wrapper types, and a sequence content
 * model. Both are handed out through explicit IXMetaData members, together with the schema type
 * name and the shared type manager singleton. Child lists are created lazily and stay bound to
 * this element under one element name. Attributes are read and written directly on the element
 * each time. Warning 1591, about missing XML documentation on public members, is off until the
 * closing restore.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System = global::System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wrapper for OCMDataFieldBindType, holding PropertyBag and AssociationFilter children plus
    /// the ocm and field attributes; OcmActionParameterBindType derives from it.
    /// </summary>
    public class OCMDataFieldBindType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached list view; it stays null until the first AssociationFilter get or non-null set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AssocFilterType> AssociationFilterField;
        
        /// <summary>
        /// Runs once per class before first use; the dictionary must be created before
        /// BuildElementDictionary adds to it, or the Add calls would hit a null reference.
        /// </summary>
        static OCMDataFieldBindType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists PropertyBag from the base namespace before AssociationFilter from
            // the uxcontroller namespace; this class has no property of its own for PropertyBag.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                    new NamedContentModelEntity(XName.Get("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public OCMDataFieldBindType() {
        }

        /// <summary>
        /// Lets callers write (OCMDataFieldBindType)element; the typed view is built by the library
        /// using the same type manager singleton the lists and metadata use.
        /// </summary>
        public static explicit operator OCMDataFieldBindType (XElement xe) {
          return xe.ToXTypedElement<OCMDataFieldBindType>(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// One dictionary per class, shared by every instance and filled once by the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Reachable only through IXMetaData; it returns the shared dictionary object itself, so a
        /// change made through it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The getter builds the list on first access, bound to this element and the
        /// AssociationFilter name; later gets return that same list object.
        /// </summary>
        public IList<AssocFilterType> AssociationFilter {
            get {
                if ((this.AssociationFilterField == null)) {
                    this.AssociationFilterField = new XTypedList<AssocFilterType>(
                        this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.AssociationFilterField;
            }
            set {
                // A null assignment only drops the cached list reference; the next get builds a
                // fresh list bound to the same element name.
                if ((value == null)) {
                    this.AssociationFilterField = null;
                }
                else {
                    // On the first non-null assignment Initialize creates the list from value;
                    // after that, SetList replaces the contents of the existing list.
                    if ((this.AssociationFilterField == null)) {
                        this.AssociationFilterField = XTypedList<AssocFilterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.AssociationFilterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified ocm attribute (empty namespace). Nothing is cached, so each get re-reads the
        /// current XML.
        /// </summary>
        public string ocm {
            get {
                // e is null when the element lacks the attribute, and that null is passed straight
                // to ParseValue.
                XAttribute e = Attribute(XName.Get("ocm", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("ocm", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified read-through pattern as ocm, for the field attribute.
        /// </summary>
        public string field {
            get {
                XAttribute e = Attribute(XName.Get("field", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("field", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Schema type name paired with the uxcontroller namespace, as seen by IXMetaData callers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("OCMDataFieldBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// IndependantType is the library's enum member, spelled as the library spells it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.IndependantType;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Hands the copy to XTypedServices with this instance; each class in this file overrides
        /// Clone with the same call.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a duplicate key, so
        /// each element name may appear once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(AssocFilterType));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the sequence built in the static constructor, shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Inherits the ocm, field and AssociationFilter properties, but re-implements IXMetaData.
    /// Interface calls on an instance therefore reach this class's members and report
    /// OcmActionParameterBindType as the schema name. Its child entries match the base class.
    /// </summary>
    public class OcmActionParameterBindType : OCMDataFieldBindType, IXMetaData {
        
        /// <summary>
        /// The base class's private statics are not visible here, so these assignments fill this
        /// class's own fields of the same names and leave the base's untouched.
        /// </summary>
        static OcmActionParameterBindType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                    new NamedContentModelEntity(XName.Get("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        /// Creating an instance also runs the base constructor, so the static setup of both classes
        /// is finished before any member is used.
        /// </summary>
        public OcmActionParameterBindType() {
        }

        /// <summary>
        /// Builds the derived typed view; casting the same element to the base type instead would
        /// report the base schema name.
        /// </summary>
        public static explicit operator OcmActionParameterBindType (XElement xe) {
          return xe.ToXTypedElement<OcmActionParameterBindType>(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Separate from the base dictionary even though both hold the same two entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The only metadata value that differs from the base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("OcmActionParameterBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.IndependantType;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The override is repeated here with the same call on the derived instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills this class's dictionary; it duplicates the base entries instead of reading them
        /// from the base class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("AssociationFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(AssocFilterType));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns this class's own content model, not the base one.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wrapper for DataFieldBindType, with PropertyBag, AssocFilter and LockSetting children and
    /// seven string attributes; only the type attribute has a default value.
    /// </summary>
    public class DataFieldBindType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Lazily created list for AssocFilter children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AssocFilterType> AssocFilterField;
        
        /// <summary>
        /// Lazily created list for LockSetting children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<LockSettingType> LockSettingField;
        
        /// <summary>
        /// The default is assigned first, with the other statics, so it is ready before any type
        /// getter can run.
        /// </summary>
        static DataFieldBindType() {
            typeDefaultValue = "BO";
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Three-entry sequence: PropertyBag, then AssocFilter, then LockSetting.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                    new NamedContentModelEntity(XName.Get("AssocFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                    new NamedContentModelEntity(XName.Get("LockSetting", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public DataFieldBindType() {
        }

        public static explicit operator DataFieldBindType (XElement xe) {
          return xe.ToXTypedElement<DataFieldBindType>(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Used only by the type getter; the setter ignores it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string typeDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name here is AssocFilter, not the AssociationFilter used by
        /// OCMDataFieldBindType, although both lists hold AssocFilterType items.
        /// </summary>
        public IList<AssocFilterType> AssocFilter {
            get {
                if ((this.AssocFilterField == null)) {
                    this.AssocFilterField = new XTypedList<AssocFilterType>(
                        this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("AssocFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.AssocFilterField;
            }
            // Null drops the cached list; the first non-null value goes through Initialize, and
            // later ones replace the contents through SetList.
            set {
                if ((value == null)) {
                    this.AssocFilterField = null;
                }
                else {
                    if ((this.AssocFilterField == null)) {
                        this.AssocFilterField = XTypedList<AssocFilterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("AssocFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.AssocFilterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as AssocFilter, bound to the LockSetting element name.
        /// </summary>
        public IList<LockSettingType> LockSetting {
            get {
                if ((this.LockSettingField == null)) {
                    this.LockSettingField = new XTypedList<LockSettingType>(
                        this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("LockSetting", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.LockSettingField;
            }
            // Null clears only the cached reference; a non-null value either creates the list or
            // replaces its contents.
            set {
                if ((value == null)) {
                    this.LockSettingField = null;
                }
                else {
                    if ((this.LockSettingField == null)) {
                        this.LockSettingField = XTypedList<LockSettingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("LockSetting", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.LockSettingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified proxyName attribute, re-read from the XML on every get.
        /// </summary>
        public string proxyName {
            get {
                XAttribute e = Attribute(XName.Get("proxyName", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("proxyName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified field attribute, read the same way as OCMDataFieldBindType.field but
        /// declared separately because the classes do not share a base.
        /// </summary>
        public string field {
            get {
                XAttribute e = Attribute(XName.Get("field", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("field", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// fieldEsrNameSpace and esrNamespace are two distinct attributes whose names differ in
        /// case as well as prefix.
        /// </summary>
        public string fieldEsrNameSpace {
            get {
                XAttribute e = Attribute(XName.Get("fieldEsrNameSpace", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("fieldEsrNameSpace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike its siblings, this property uses the String datatype and passes typeDefaultValue.
        /// An element without a type attribute reads as "BO"; type="X" reads as "X".
        /// </summary>
        public string type {
            get {
                XAttribute e = Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, typeDefaultValue);
            }
            set {
                // Writes value as given; it is never compared with the default, so assigning "BO"
                // still writes an attribute.
                SetAttribute(XName.Get("type", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified esrNamespace attribute, read and written with the AnyAtomicType datatype.
        /// </summary>
        public string esrNamespace {
            get {
                XAttribute e = Attribute(XName.Get("esrNamespace", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("esrNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified typeName attribute, same pattern as esrNamespace.
        /// </summary>
        public string typeName {
            get {
                XAttribute e = Attribute(XName.Get("typeName", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("typeName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified typeNamespace attribute, same pattern as typeName.
        /// </summary>
        public string typeNamespace {
            get {
                XAttribute e = Attribute(XName.Get("typeNamespace", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                SetAttribute(XName.Get("typeNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        /// <summary>
        /// Schema type name of this class in the uxcontroller namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataFieldBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.IndependantType;
            }
        }
        
        /// <summary>
        /// Same type manager singleton used by the cast operator and the lists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three entries matching the content model; a repeated name here would make the static
        /// constructor throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("AssocFilter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(AssocFilterType));
            localElementDictionary.Add(XName.Get("LockSetting", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(LockSettingType));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the three-entry sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wrapper for DependenciesType, holding a PropertyBag child and a list of SourceFile children,
    /// with no attributes of its own.
    /// </summary>
    public class DependenciesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SourceFileType> SourceFileField;
        
        /// <summary>
        /// Same order as the other classes: create the dictionary, fill it, then build the
        /// two-entry sequence.
        /// </summary>
        static DependenciesType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                    new NamedContentModelEntity(XName.Get("SourceFile", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public DependenciesType() {
        }

        /// <summary>
        /// Typed view for an element holding SourceFile children.
        /// </summary>
        public static explicit operator DependenciesType (XElement xe) {
          return xe.ToXTypedElement<DependenciesType>(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Shared dictionary for this class, filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The first get binds a new list to the SourceFile element name; later gets reuse it.
        /// </summary>
        public IList<SourceFileType> SourceFile {
            get {
                if ((this.SourceFileField == null)) {
                    this.SourceFileField = new XTypedList<SourceFileType>(
                        this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SourceFile", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.SourceFileField;
            }
            set {
                // Null drops the cached list; the next get rebuilds it over the same element.
                if ((value == null)) {
                    this.SourceFileField = null;
                }
                else {
                    // The first assignment initializes the list from value; later ones replace its
                    // contents.
                    if ((this.SourceFileField == null)) {
                        this.SourceFileField = XTypedList<SourceFileType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SourceFile", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.SourceFileField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name of this class in the uxcontroller namespace.
                return XName.Get("DependenciesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.IndependantType;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy is made by XTypedServices from this instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two entries, each name added once, matching the content model below.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("SourceFile", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(SourceFileType));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the shared two-entry sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591

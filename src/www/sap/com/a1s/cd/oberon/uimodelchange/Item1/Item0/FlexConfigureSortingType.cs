/*
 * Gives typed, read-and-write views over XML elements of one schema namespace through the LINQ to
 * XSD runtime, so callers work with lists and properties instead of raw XElement nodes. Each class
 * wraps its own element. Repeated child elements are exposed as lazily created XTypedList fields,
 * and attributes are parsed and written on each access. A per-type static dictionary maps child
 * element names to CLR types. That dictionary and the shared
 * UXComponent.LinqToXsdTypeManager.Instance reach the runtime through the explicitly implemented
 * IXMetaData members, so wrapping, cloning and child lookup all resolve through the same type
 * manager.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
using UXComponent = FENVETIX.LS.UI.Core.Linq.UXComponent;
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    /// <summary>
    ///Generated from XML Schema type FlexConfigureSortingType from namespace http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0 </summary>
    public class FlexConfigureSortingType : XTypedElement, IXMetaData {
        /// <summary>
        /// Stays null until the SortedColumns getter runs or a non-null list is assigned, and it is
        /// reset to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SortedColumns> SortedColumnsField;
        /// <summary>
        /// Static, so it is shared by every instance and filled once by the static constructor. It
        /// is read through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Wraps an existing XElement instead of copying it into a new one, using the same type
        /// manager the rest of the class reports.
        /// </summary>
        public static explicit operator FlexConfigureSortingType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexConfigureSortingType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the field and would otherwise hit a null reference.
        /// </summary>
        static FlexConfigureSortingType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public FlexConfigureSortingType() {
        }
        /// <summary>
        /// The getter builds the list on first access, bound to this element and to the
        /// SortedColumns element name, so later reads return the same cached list object.
        /// </summary>
        public IList<SortedColumns> SortedColumns {
            get {
                if ((this.SortedColumnsField == null)) {
                    this.SortedColumnsField = new XTypedList<SortedColumns>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SortedColumns", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.SortedColumnsField;
            }
            set {
                // Assigning null only drops the cached list. The next get then builds a fresh
                // XTypedList, so a reference taken earlier is no longer the one held here.
                if ((value == null)) {
                    this.SortedColumnsField = null;
                }
                else {
                    // With no cached list yet, Initialize creates one bound to this element and
                    // seeded with the assigned values.
                    if ((this.SortedColumnsField == null)) {
                        this.SortedColumnsField = XTypedList<SortedColumns>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SortedColumns", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // With a list already cached, the values go to SetList and the field is
                        // not reassigned, so the list object returned earlier by the getter stays
                        // the one held.
                        XTypedServices.SetList(this.SortedColumnsField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the nullable bool properties further down, the getter does no null check: a
        /// missing attribute is passed to ParseValue as a null XAttribute.
        /// </summary>
        public string listDefinitionId {
            get {
                XAttribute attr = this.Attribute(XName.Get("listDefinitionId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("listDefinitionId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Explicit implementation, reachable only through an IXMetaData reference. It returns the
        /// shared static dictionary itself, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The qualified schema type name the runtime associates with this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexConfigureSortingType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        /// <summary>
        /// Reports this type as SchemaOrigin.Fragment to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// All four classes here return the same singleton manager, the one also used by their
        /// conversion operators and lists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Produces a new FlexConfigureSortingType through the runtime's generic clone helper, so
        /// the copy keeps this concrete type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexConfigureSortingType>(this);
        }
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may be
        /// registered only once. Here the single entry maps the SortedColumns name to
        /// typeof(SortedColumns).
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SortedColumns", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(SortedColumns));
        }
        /// <summary>
        /// Returns ContentModelEntity.Default, since no sequence of children is declared for this
        /// type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    ///Generated from XML Schema type FlexConfigureGroupSequenceType from namespace http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0 </summary>
    public class FlexConfigureGroupSequenceType : XTypedElement, IXMetaData {
        /// <summary>
        /// Lazily created cache for the ColumnGroupSequence children. It follows the same null,
        /// create and reuse rules as the SortedColumns field above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ColumnGroupSequence> ColumnGroupSequenceField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Converts an XElement by wrapping it through the generic helper with the shared type
        /// manager.
        /// </summary>
        public static explicit operator FlexConfigureGroupSequenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexConfigureGroupSequenceType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        static FlexConfigureGroupSequenceType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public FlexConfigureGroupSequenceType() {
        }
        /// <summary>
        /// On first read, builds a list over the ColumnGroupSequence child elements of this
        /// element. Later reads reuse it until null is assigned.
        /// </summary>
        public IList<ColumnGroupSequence> ColumnGroupSequence {
            get {
                if ((this.ColumnGroupSequenceField == null)) {
                    this.ColumnGroupSequenceField = new XTypedList<ColumnGroupSequence>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ColumnGroupSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ColumnGroupSequenceField;
            }
            // Null clears the cache. Otherwise the first assignment calls Initialize, and later
            // assignments go through SetList into the cached list.
            set {
                if ((value == null)) {
                    this.ColumnGroupSequenceField = null;
                }
                else {
                    if ((this.ColumnGroupSequenceField == null)) {
                        this.ColumnGroupSequenceField = XTypedList<ColumnGroupSequence>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ColumnGroupSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ColumnGroupSequenceField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Read and written with the built-in string datatype, and parsed on every get rather than
        /// stored in a field.
        /// </summary>
        public string listDefinitionId {
            get {
                XAttribute attr = this.Attribute(XName.Get("listDefinitionId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("listDefinitionId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("FlexConfigureGroupSequenceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexConfigureGroupSequenceType>(this);
        }
        /// <summary>
        /// Registers the one child element name this type knows about. A second registration of the
        /// same name would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ColumnGroupSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ColumnGroupSequence));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    /// <summary>
    ///Generated from XML Schema type FlexConfigureCalculationType from namespace http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0 </summary>
    public class FlexConfigureCalculationType : XTypedElement, IXMetaData {
        /// <summary>
        /// Each of the two list fields is cached independently, so reading CalculationColumn does
        /// not create the ExceptionColumn list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CalculationColumn> CalculationColumnField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ExceptionColumn> ExceptionColumnField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Unlike the other three classes, this one keeps a static content model, built once in the
        /// static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator FlexConfigureCalculationType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexConfigureCalculationType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Order matters: the dictionary is created and filled first, then the content model is
        /// built.
        /// </summary>
        static FlexConfigureCalculationType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Declares a sequence in which CalculationColumn precedes ExceptionColumn. This
            // sequence is the content model the runtime receives for this type.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("CalculationColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                    new NamedContentModelEntity(XName.Get("ExceptionColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        public FlexConfigureCalculationType() {
        }
        /// <summary>
        /// Getter and setter follow the lazy-list pattern with the CalculationColumn element name.
        /// Assigning null clears only this list's cache.
        /// </summary>
        public IList<CalculationColumn> CalculationColumn {
            get {
                if ((this.CalculationColumnField == null)) {
                    this.CalculationColumnField = new XTypedList<CalculationColumn>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("CalculationColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.CalculationColumnField;
            }
            set {
                if ((value == null)) {
                    this.CalculationColumnField = null;
                }
                else {
                    if ((this.CalculationColumnField == null)) {
                        this.CalculationColumnField = XTypedList<CalculationColumn>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("CalculationColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.CalculationColumnField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern for ExceptionColumn. Both lists are bound to this element, each keyed by
        /// its own element name.
        /// </summary>
        public IList<ExceptionColumn> ExceptionColumn {
            get {
                if ((this.ExceptionColumnField == null)) {
                    this.ExceptionColumnField = new XTypedList<ExceptionColumn>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ExceptionColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ExceptionColumnField;
            }
            set {
                if ((value == null)) {
                    this.ExceptionColumnField = null;
                }
                else {
                    if ((this.ExceptionColumnField == null)) {
                        this.ExceptionColumnField = XTypedList<ExceptionColumn>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ExceptionColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ExceptionColumnField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Nullable, so an absent attribute can be told apart from an explicit false.
        /// </summary>
        public Nullable<bool> countTableEntries {
            get {
                XAttribute attr = this.Attribute(XName.Get("countTableEntries", ""));
                // Returns null before parsing when the attribute is absent. For example, no
                // countTableEntries attribute gives null, while countTableEntries="1" parses as
                // xs:boolean to true.
                if ((attr == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            // Writes the value with the xs:boolean datatype, whether the assigned Nullable<bool>
            // holds true, false or no value.
            set {
                this.SetAttribute(XName.Get("countTableEntries", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Plain string attribute with no null guard, so an absent attribute goes straight to
        /// ParseValue, as with listDefinitionId.
        /// </summary>
        public string positionOfCalcFields {
            get {
                XAttribute attr = this.Attribute(XName.Get("positionOfCalcFields", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("positionOfCalcFields", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Uses the same absent-to-null rule as countTableEntries. Only a present attribute is
        /// parsed as xs:boolean.
        /// </summary>
        public Nullable<bool> groupShowSubTotalsForAllColumns {
            get {
                XAttribute attr = this.Attribute(XName.Get("groupShowSubTotalsForAllColumns", ""));
                if ((attr == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("groupShowSubTotalsForAllColumns", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Also maps a missing attribute to null rather than false, so callers must handle three
        /// states.
        /// </summary>
        public Nullable<bool> collapseToIntermediateResults {
            get {
                XAttribute attr = this.Attribute(XName.Get("collapseToIntermediateResults", ""));
                if ((attr == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("collapseToIntermediateResults", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// Same attribute name and handling as in the two classes above. Each class reads it from
        /// its own element.
        /// </summary>
        public string listDefinitionId {
            get {
                XAttribute attr = this.Attribute(XName.Get("listDefinitionId", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("listDefinitionId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("FlexConfigureCalculationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FlexConfigureCalculationType>(this);
        }
        /// <summary>
        /// Fills two entries, one per child name in the content model. This type's dictionary
        /// therefore resolves both CalculationColumn and ExceptionColumn to their CLR types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CalculationColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(CalculationColumn));
            localElementDictionary.Add(XName.Get("ExceptionColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(ExceptionColumn));
        }
        /// <summary>
        /// Returns the static sequence built in the static constructor rather than the default
        /// model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    ///Generated from XML Schema type FlexLabelBaseType from namespace http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0 </summary>
    public abstract class FlexLabelBaseType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached list of Change children. It is created on first get and reset by assigning null,
        /// like the list fields above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Change> ChangeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Because the class is abstract, the generic helper that creates a specific type is not
        /// used.
        /// </summary>
        public static explicit operator FlexLabelBaseType(XElement xe) {
            // The non-generic call lets the type manager pick the concrete wrapper type. The cast
            // then throws InvalidCastException if that type does not derive from
            // FlexLabelBaseType.
            return ((FlexLabelBaseType)(XTypedServices.ToXTypedElement(xe, UXComponent.LinqToXsdTypeManager.Instance)));
        }
        /// <summary>
        /// Runs once for this abstract type and fills only its own dictionary, which holds the
        /// Change entry.
        /// </summary>
        static FlexLabelBaseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// Callable only from derived class constructors, because the class is abstract.
        /// </summary>
        public FlexLabelBaseType() {
        }
        /// <summary>
        /// Follows the same lazy-create, null-reset and SetList-on-reassign rules as the other list
        /// properties, for the Change element name.
        /// </summary>
        public IList<Change> Change {
            get {
                if ((this.ChangeField == null)) {
                    this.ChangeField = new XTypedList<Change>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Change", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.ChangeField;
            }
            set {
                if ((value == null)) {
                    this.ChangeField = null;
                }
                else {
                    if ((this.ChangeField == null)) {
                        this.ChangeField = XTypedList<Change>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Change", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.ChangeField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Parsed from the attribute on each read with the built-in string datatype, with no null
        /// guard before ParseValue.
        /// </summary>
        public string newLabel {
            get {
                XAttribute attr = this.Attribute(XName.Get("newLabel", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("newLabel", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Handled in the same way as newLabel. Nothing here constrains the string beyond the
        /// built-in string datatype.
        /// </summary>
        public string language {
            get {
                XAttribute attr = this.Attribute(XName.Get("language", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("language", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("FlexLabelBaseType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// A single Change entry. Adding it twice would throw, so this must stay the only
        /// registration of that name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Change", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(Change));
        }
        /// <summary>
        /// Returns ContentModelEntity.Default, so this type supplies no sequence of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}

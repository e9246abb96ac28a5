/*
 * Defines four typed XML wrappers and one simple-type validator for change records in one schema
 * namespace. Three of the wrappers carry only attributes and report the library's default content
 * model. FlexAddUIDependencyType also exposes three child elements whose wrapper types come from
 * the UXController namespace and are registered in a static dictionary. Every wrapper casts from
 * XElement, clones and reports its type manager through XTypedServices and the shared
 * LinqToXsdTypeManager instance, so all four behave alike when the library builds them from parsed
 * XML. FlexWoCPositionType has no instances and only publishes an enumeration validator with three
 * allowed strings.
 */
using System;
using System.Xml.Linq;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    /// <summary>
    /// An attribute-only wrapper naming a target component, a position, a reference component and a
    /// numeric position. It declares no child elements.
    /// </summary>
    public class FlexAddWoCOrderType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps the element through the shared type manager rather than copying it.
        /// </summary>
        public static explicit operator FlexAddWoCOrderType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexAddWoCOrderType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexAddWoCOrderType() {
        }
        
        /// <summary>
        /// Reads and writes the unqualified attribute as plain xs:string, with no further check.
        /// </summary>
        public string targetComponentID {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("targetComponentID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("targetComponentID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled as plain xs:string, so neither the getter nor the setter checks the text against
        /// the three values in FlexWoCPositionType.
        /// </summary>
        public string position {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("position", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("position", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Like targetComponentID, this is an unqualified string attribute with no default, and a
        /// missing attribute is handed straight to ParseValue.
        /// </summary>
        public string refComponentID {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("refComponentID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("refComponentID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as decimal because the attribute is xs:integer, which has no fixed size; for
        /// example absolutePosition="3" reads back as 3m. A missing attribute gives null instead of
        /// zero.
        /// </summary>
        public decimal? absolutePosition {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("absolutePosition", ""));
                if ((attribute == null)) {
                    return new Nullable<decimal>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("absolutePosition", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Names the schema type in the uimodelchange namespace, which identifies this wrapper to
        /// the type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexAddWoCOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is typed as FlexAddWoCOrderType, so it keeps the wrapper's properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexAddWoCOrderType>(this);
        }
        
        /// <summary>
        /// With no child elements declared, the library's default model is returned instead of a
        /// built sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// The private constructor blocks instances, so the class exists only to expose TypeDefinition.
    /// </summary>
    public sealed class FlexWoCPositionType {
        
        private FlexWoCPositionType() {
        }
        
        /// <summary>
        /// Restricts xs:string to exactly "Behind", "Top" or "Bottom", with white space preserved
        /// so surrounding spaces are not trimmed before matching. The zero and null arguments leave
        /// every other facet unset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Behind",
                    "Top",
                    "Bottom"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// An attribute-only wrapper that carries just the target component's ID and declares no child
    /// elements.
    /// </summary>
    public class FlexRemoveWoCOrderType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator FlexRemoveWoCOrderType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexRemoveWoCOrderType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexRemoveWoCOrderType() {
        }
        
        /// <summary>
        /// An unqualified string attribute read and written without a default.
        /// </summary>
        public string targetComponentID {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("targetComponentID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("targetComponentID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexRemoveWoCOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shares the one LinqToXsdTypeManager instance with every other wrapper in this namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through XTypedServices, typed as FlexRemoveWoCOrderType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexRemoveWoCOrderType>(this);
        }
        
        /// <summary>
        /// Returns the default model because the type declares no children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// An attribute-only wrapper that pairs a button ID with a navigation item ID.
    /// </summary>
    public class FlexRemoveButtonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator FlexRemoveButtonType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexRemoveButtonType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexRemoveButtonType() {
        }
        
        /// <summary>
        /// Plain xs:string with no default.
        /// </summary>
        public string buttonID {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("buttonID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("buttonID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as buttonID: unqualified name, plain string, no default value.
        /// </summary>
        public string navigationItemID {
            get {
                System.Xml.Linq.XAttribute attribute = Attribute(XName.Get("navigationItemID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("navigationItemID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexRemoveButtonType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is typed as FlexRemoveButtonType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexRemoveButtonType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Unlike the other three wrappers, this one has child elements. Their names are in the
    /// uimodelchange namespace, but their wrapper types come from the UXController namespace.
    /// </summary>
    public class FlexAddUIDependencyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each of the three child element names to its wrapper type. Every instance shares
        /// it, and only the static constructor fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Runs once before first use, so LocalElementsDictionary is full before the library
        /// consults it.
        /// </summary>
        static FlexAddUIDependencyType() {
            BuildElementDictionary();
        }
        
        public static explicit operator FlexAddUIDependencyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexAddUIDependencyType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexAddUIDependencyType() {
        }
        
        /// <summary>
        /// The getter finds the Prerequisite child and casts it through UXDependencyType's explicit
        /// operator; the setter passes the wrapper to SetElement under the same name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.UXDependencyType Prerequisite {
            get {
                System.Xml.Linq.XElement xe = GetElement(XName.Get("Prerequisite", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.UXDependencyType)(xe));
            }
            set {
                this.SetElement(XName.Get("Prerequisite", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Works like Prerequisite, but for the TechnicalConflict child typed as UXConflictType.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.UXConflictType TechnicalConflict {
            get {
                System.Xml.Linq.XElement xe = GetElement(XName.Get("TechnicalConflict", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.UXConflictType)(xe));
            }
            set {
                this.SetElement(XName.Get("TechnicalConflict", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Works like Prerequisite, but for the SoDConflict child typed as UXSoDConflictType.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.UXSoDConflictType SoDConflict {
            get {
                System.Xml.Linq.XElement xe = GetElement(XName.Get("SoDConflict", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.UXSoDConflictType)(xe));
            }
            set {
                this.SetElement(XName.Get("SoDConflict", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Hands out the shared static dictionary itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexAddUIDependencyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is typed as FlexAddUIDependencyType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexAddUIDependencyType>(this);
        }
        
        /// <summary>
        /// Each name appears once, because Dictionary.Add throws on a duplicate key; the names must
        /// match those used by the three properties above for the library to pick the right
        /// wrapper.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Prerequisite", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDependencyType));
            localElementDictionary.Add(XName.Get("TechnicalConflict", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXConflictType));
            localElementDictionary.Add(XName.Get("SoDConflict", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXSoDConflictType));
        }
        
        /// <summary>
        /// Returns the default model rather than a sequence, so this type declares no fixed order
        /// among Prerequisite, TechnicalConflict and SoDConflict.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

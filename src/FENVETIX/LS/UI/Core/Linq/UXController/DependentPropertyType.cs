/*
 * Maps a dependent-property XML element to a typed object with one CalculationRule child, a
 * repeated PostCondition child list and five unqualified attributes. The string attributes are
 * read as xs:string with no fallback, while byKeyUser is a nullable xs:boolean that reads as null
 * when the attribute is missing. As in CalculationRuleType, a static constructor builds the
 * child-name dictionary and the sequence content model once per type. The IXMetaData members hand
 * these, together with the shared type manager, to the XML typing library.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Defintion of a dependend property
    ///</summary>
    public class DependentPropertyType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        #region Public properties
        /// <summary>
        /// Wraps the CalculationRule child through CalculationRuleType's explicit operator, which
        /// makes its Source, AST, JScriptSource and InvalidationTrigger reachable from here.
        /// </summary>
        public CalculationRuleType CalculationRule {
            get {
                 XElement e = base.GetElement(XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((CalculationRuleType)(e));
            }
            set {
                 base.SetElement(XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes all PostCondition children as a typed list. The wrapper is created on first read
        /// and cached in PostConditionField, so later reads return the same object.
        /// </summary>
        public IList<PostConditionType> PostCondition {
            get {
                if ((this.PostConditionField == null)) {
                    this.PostConditionField = new Xml.Schema.Linq.XTypedList<PostConditionType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("PostCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.PostConditionField;
            }
            set {
                // Assigning null clears only the cached wrapper. This setter does not itself
                // remove child elements, and the next read builds a new list over this element.
                if ((value == null)) {
                    this.PostConditionField = null;
                    return;
                }
                // When no wrapper exists yet, Initialize creates one bound to this element and
                // fills it from value.
                if ((this.PostConditionField == null)) {
                    this.PostConditionField = Xml.Schema.Linq.XTypedList<PostConditionType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("PostCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    return;
                }
                // With an existing wrapper, its contents are replaced in place, so earlier
                // references to the list see the new items.
                XTypedServices.SetList(this.PostConditionField, value);
            }
        }
        
        /// <summary>
        /// Reads the unqualified attribute as xs:string. Unlike language in CalculationRuleType, no
        /// default is passed here, so a missing attribute has no fallback text.
        /// </summary>
        public string bindingExpression {
             get {
                XAttribute e = base.Attribute(XName.Get("bindingExpression", ""));
                 return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
             set {
                 base.SetAttribute(XName.Get("bindingExpression", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string textPoolId {
             get {
                XAttribute e = base.Attribute(XName.Get("textPoolId", ""));
                 return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
             set {
                 base.SetAttribute(XName.Get("textPoolId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the raw string of the attribute; this getter does not interpret it according to
        /// fallbackValueType, which is a separate attribute read on its own.
        /// </summary>
        public string fallbackValue {
             get {
                XAttribute e = base.Attribute(XName.Get("fallbackValue", ""));
                 return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
             set {
                 base.SetAttribute(XName.Get("fallbackValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string fallbackValueType {
             get {
                XAttribute e = base.Attribute(XName.Get("fallbackValueType", ""));
                 return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
             set {
                 base.SetAttribute(XName.Get("fallbackValueType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns null rather than false when the attribute is absent, so callers can tell "not
        /// set" apart from "false". A present value is parsed as xs:boolean, where "1" reads as
        /// true and "0" as false.
        /// </summary>
        public System.Nullable<bool> byKeyUser {
             get {
                XAttribute e = base.Attribute(XName.Get("byKeyUser", ""));
                if ((e == null)) {
                    return null;
                }
                 return XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
             set {
                 base.SetAttribute(XName.Get("byKeyUser", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion
        
        #region Private fields
        /// <summary>
        /// Caches the PostCondition list wrapper; it stays null until the first read or a non-null
        /// assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PostConditionType> PostConditionField;
        
        /// <summary>
        /// Maps each allowed child name to its wrapper type. It is filled once from the static
        /// constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        
        #region Conversion operators
        /// <summary>
        /// Wraps an existing XElement as a DependentPropertyType through the shared type manager.
        /// </summary>
        public static explicit operator DependentPropertyType(XElement xe) {
            return XTypedServices.ToXTypedElement<DependentPropertyType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type. It first fills the dictionary, whose Add throws on a repeated name,
        /// and then fixes the child order as PropertyBag, CalculationRule, then PostCondition.
        /// </summary>
        static DependentPropertyType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("PostCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        #endregion
        
        public DependentPropertyType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CSharp;
            }
        }
        
        /// <summary>
        /// Gives the schema type name DependentPropertyType in the controller namespace; this is a
        /// type name, not the name of an element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DependentPropertyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so changes made through it reach every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Copies into a new DependentPropertyType, returned as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return ((XTypedElement)(XTypedServices.CloneXTypedElement<DependentPropertyType>(this)));
        }
        
        /// <summary>
        /// Registers the three child names. PropertyBag uses the base-1.0 namespace and has no
        /// property here, and CalculationRule maps to CalculationRuleType, which carries its own
        /// nested text types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("CalculationRule", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(CalculationRuleType));
            localElementDictionary.Add(XName.Get("PostCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PostConditionType));
        }
    }
}

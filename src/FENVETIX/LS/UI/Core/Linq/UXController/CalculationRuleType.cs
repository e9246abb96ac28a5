/*
 * Maps a calculation-rule XML element to a typed object. The outer class reads and writes the
 * Source, AST and JScriptSource children and the repeated InvalidationTrigger children through the
 * base element's lookup helpers, and it exposes a language attribute that falls back to "Ruby".
 * Each text child is viewed through its own nested class, whose TypedValue holds the element's
 * string content. A static constructor builds a name-to-type dictionary and a sequence content
 * model once per type. Every instance hands these, together with one shared type manager, to the
 * XML typing library through its IXMetaData members.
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
    ///Calculation rule for a content property
    ///</summary>
    public class CalculationRuleType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        #region Public properties
        /// <summary>
        /// Looks up the Source child by its qualified name in the controller namespace and wraps it
        /// as SourceLocalType through that class's explicit operator; the local name and namespace
        /// URI must both match exactly, or the lookup finds nothing.
        /// </summary>
        public SourceLocalType Source {
            get {
                 XElement e = base.GetElement(XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((SourceLocalType)e);
            }
            set {
                 base.SetElement(XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Source, bound to the AST child; its text is read and written through
        /// ASTLocalType.TypedValue.
        /// </summary>
        public ASTLocalType AST {
            get {
                 XElement e = base.GetElement(XName.Get("AST", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((ASTLocalType)e);
            }
            set {
                 base.SetElement(XName.Get("AST", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Source, bound to the JScriptSource child; its text is read and written
        /// through JScriptSourceLocalType.TypedValue.
        /// </summary>
        public JScriptSourceLocalType JScriptSource {
            get {
                 XElement e = base.GetElement(XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((JScriptSourceLocalType)e);
            }
            set {
                 base.SetElement(XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes all InvalidationTrigger children as a typed list. The wrapper is created on
        /// first read and cached in InvalidationTriggerField, so later reads return the same list
        /// object.
        /// </summary>
        public IList<InvalidationTriggerType> InvalidationTrigger {
            get {
                if ((this.InvalidationTriggerField == null)) {
                    this.InvalidationTriggerField = new Xml.Schema.Linq.XTypedList<InvalidationTriggerType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("InvalidationTrigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.InvalidationTriggerField;
            }
            set {
                // Assigning null only drops the cached wrapper. This setter does not itself remove
                // child elements, and the next read builds a fresh list over this same element.
                if ((value == null)) {
                    this.InvalidationTriggerField = null;
                    return;
                }
                // When no wrapper exists yet, Initialize creates one bound to this element and
                // fills it from value in a single step.
                if ((this.InvalidationTriggerField == null)) {
                    this.InvalidationTriggerField = Xml.Schema.Linq.XTypedList<InvalidationTriggerType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("InvalidationTrigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    return;
                }
                // An existing wrapper keeps its identity and has its contents replaced by those of
                // value, so code still holding the earlier list reference sees the new items.
                XTypedServices.SetList(this.InvalidationTriggerField, value);
            }
        }
        
        /// <summary>
        /// Reads the unqualified language attribute as xs:string and passes languageDefaultValue as
        /// the fallback, so a rule element with no language attribute reads as "Ruby".
        /// </summary>
        public string language {
             get {
                XAttribute e = base.Attribute(XName.Get("language", ""));
                 return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, CalculationRuleType.languageDefaultValue);
            }
             // Writes the attribute in the empty namespace, typed as xs:string, matching the name
             // the getter reads.
             set {
                 base.SetAttribute(XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region Private fields
        /// <summary>
        /// Caches the InvalidationTrigger list wrapper; it stays null until the first read or a
        /// non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<InvalidationTriggerType> InvalidationTriggerField;
        
        /// <summary>
        /// Supplies the fallback the language getter uses when the attribute is absent; because it
        /// is static, one value serves every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string languageDefaultValue = "Ruby";
        
        /// <summary>
        /// Maps each allowed child element name to the CLR type used to wrap it.
        /// BuildElementDictionary fills it once from the static constructor, and every instance
        /// shares it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Holds the schema sequence of children built in the static constructor; GetContentModel
        /// returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        
        #region Conversion operators
        /// <summary>
        /// Wraps an existing XElement as a CalculationRuleType through the shared type manager;
        /// DependentPropertyType.CalculationRule reads its child through this cast.
        /// </summary>
        public static explicit operator CalculationRuleType(XElement xe) {
            return XTypedServices.ToXTypedElement<CalculationRuleType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. It fills the dictionary first, and because
        /// Dictionary.Add throws on a repeated key, BuildElementDictionary must not run a second
        /// time. The sequence fixes the child order as PropertyBag, Source, AST, JScriptSource,
        /// then InvalidationTrigger.
        /// </summary>
        static CalculationRuleType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("AST", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("InvalidationTrigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        #endregion
        
        /// <summary>
        /// Creates a rule with no children or attributes of its own; these are added afterwards
        /// through the property setters.
        /// </summary>
        public CalculationRuleType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CSharp;
            }
        }
        
        /// <summary>
        /// Gives the schema type name CalculationRuleType in the controller namespace. This is a
        /// type name, distinct from the element names that use it, such as CalculationRule in
        /// DependentPropertyType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CalculationRuleType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Returns the one type manager from the UXComponent namespace, the same instance the
        /// conversion operators and lists use, so all wrappers resolve through a single manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so a change made through it
        /// affects every instance.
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
        /// Copies this element into a new CalculationRuleType; the result is typed as
        /// XTypedElement, so callers must cast it back.
        /// </summary>
        public override XTypedElement Clone() {
            return ((XTypedElement)(XTypedServices.CloneXTypedElement<CalculationRuleType>(this)));
        }
        
        /// <summary>
        /// Registers the five child names with their wrapper types. PropertyBag is the only one in
        /// the base-1.0 namespace, and this class has no property for it.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(SourceLocalType));
            localElementDictionary.Add(XName.Get("AST", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ASTLocalType));
            localElementDictionary.Add(XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(JScriptSourceLocalType));
            localElementDictionary.Add(XName.Get("InvalidationTrigger", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(InvalidationTriggerType));
        }
        
        /// <summary>
        /// Wraps a Source child whose content is plain text, exposing that text as an xs:string
        /// through TypedValue.
        /// </summary>
        public class SourceLocalType : XTypedElement, IXMetaData {
            #region Public properties
            /// <summary>
            /// Reads through Untyped, the underlying XElement, so the result is the element's own
            /// text parsed as xs:string.
            /// </summary>
            public string TypedValue {
                get {
                     XElement e = base.Untyped;
                    return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                     base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            #endregion
            
            #region Conversion operators
            public static explicit operator SourceLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SourceLocalType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            }
            #endregion
            
            public SourceLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.CSharp;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Uses the element name Source itself as the schema name, so this nested type
                    // describes only that one element.
                    return XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns the library's default content model because the element holds text and no
            /// child elements.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            public override XTypedElement Clone() {
                return ((XTypedElement)(XTypedServices.CloneXTypedElement<SourceLocalType>(this)));
            }
        }
        
        /// <summary>
        /// Has the same shape as SourceLocalType but is bound to the AST element name.
        /// </summary>
        public class ASTLocalType : XTypedElement, IXMetaData {
            #region Public properties
            public string TypedValue {
                get {
                     XElement e = base.Untyped;
                    return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                     base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            #endregion
            
            #region Conversion operators
            public static explicit operator ASTLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ASTLocalType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            }
            #endregion
            
            public ASTLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.CSharp;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("AST", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            public override XTypedElement Clone() {
                return ((XTypedElement)(XTypedServices.CloneXTypedElement<ASTLocalType>(this)));
            }
        }
        
        /// <summary>
        /// Has the same shape as SourceLocalType but is bound to the JScriptSource element name.
        /// </summary>
        public class JScriptSourceLocalType : XTypedElement, IXMetaData {
            #region Public properties
            public string TypedValue {
                get {
                     XElement e = base.Untyped;
                    return XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                     base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            #endregion
            
            #region Conversion operators
            public static explicit operator JScriptSourceLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<JScriptSourceLocalType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            }
            #endregion
            
            public JScriptSourceLocalType() {
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.CSharp;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
                }
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Copies into a new JScriptSourceLocalType, so the clone keeps the nested type.
            /// </summary>
            public override XTypedElement Clone() {
                return ((XTypedElement)(XTypedServices.CloneXTypedElement<JScriptSourceLocalType>(this)));
            }
        }
    }
}

/*
 * Wraps an XElement as a typed script operation of an event handler. The script's Source, AST and
 * JScriptSource texts are single child elements, ScopeField holds repeated InvalidationTriggerType
 * children, and language and blocking are attributes. The single-child properties look up their
 * element by name on every get and cast it through a nested local type, whose explicit operator
 * uses the shared type manager. Only ScopeField keeps a cached list wrapper on the instance. The
 * static constructor builds a five-entry name-to-type map and a content model ordered PropertyBag,
 * Source, AST, JScriptSource, ScopeField, which the IXMetaData members expose to the LINQ to XSD
 * services.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    public class UXEventHandlerOperationTypeScript : UXEventHandlerOperationType, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<InvalidationTriggerType> ScopeFieldField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string languageDefaultValue = "Ruby";
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool blockingDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this typed class through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeScript(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeScript>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled before the content model is built. The sequence order gives the
        /// schema order of children: PropertyBag, then Source, AST and JScriptSource, then the
        /// repeated ScopeField entries.
        /// </summary>
        static UXEventHandlerOperationTypeScript() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AST", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ScopeField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public UXEventHandlerOperationTypeScript.SourceLocalType Source {
            get {
                // GetElement finds the child by its qualified name. The cast runs
                // SourceLocalType's explicit operator, so each read reflects the XML as it is at
                // that moment.
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXEventHandlerOperationTypeScript.SourceLocalType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public UXEventHandlerOperationTypeScript.ASTLocalType AST {
            get {
                // This uses the same lookup-and-cast as Source, through ASTLocalType's operator.
                // The AST is held as a plain string child.
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("AST", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXEventHandlerOperationTypeScript.ASTLocalType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("AST", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public UXEventHandlerOperationTypeScript.JScriptSourceLocalType JScriptSource {
            get {
                // This uses the same lookup-and-cast, through JScriptSourceLocalType's operator,
                // on the JScriptSource child.
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return ((UXEventHandlerOperationTypeScript.JScriptSourceLocalType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        
        public global::System.Collections.Generic.IList<InvalidationTriggerType> ScopeField {
            get {
                // The first access creates the wrapper, so this getter never returns null, even
                // when the element has no ScopeField children. Later gets reuse the cached
                // wrapper.
                if ((this.ScopeFieldField == null)) {
                    this.ScopeFieldField = new Xml.Schema.Linq.XTypedList<InvalidationTriggerType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ScopeField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ScopeFieldField;
            }
            set {
                // Assigning null only clears the cached field. The next get then builds a new
                // wrapper.
                if ((value == null)) {
                    this.ScopeFieldField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one from the given items.
                    // Otherwise SetList fills the existing wrapper from value, so the cached list
                    // object stays the same and only its contents change.
                    if ((this.ScopeFieldField == null)) {
                        this.ScopeFieldField = Xml.Schema.Linq.XTypedList<InvalidationTriggerType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ScopeField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ScopeFieldField, value);
                    }
                }
            }
        }
        
        public string language {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("language", ""));
                // Parsed as xs:string with languageDefaultValue as the fallback. A missing
                // attribute gives "Ruby", and language="X" gives "X".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, languageDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("language", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool blocking {
            get {
                global::System.Xml.Linq.XAttribute e = Attribute(global::System.Xml.Linq.XName.Get("blocking", ""));
                // Parsed as xs:boolean, so "1" or "true" gives true. An absent attribute falls
                // back to blockingDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, blockingDefaultValue);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("blocking", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself, so every instance exposes the same map.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names the schema type in the uxcontroller namespace. The nested local types
                // instead report their element names.
                return global::System.Xml.Linq.XName.Get("UXEventHandlerOperationTypeScript", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XsdToClasses;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement and returns the copy typed as the base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry for each child in the content model. It runs once from the static
        /// constructor, because Add throws on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeScript.SourceLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AST", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeScript.ASTLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEventHandlerOperationTypeScript.JScriptSourceLocalType));
            // ScopeField maps to the shared InvalidationTriggerType class, not to a nested local
            // type like the three text children.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ScopeField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(InvalidationTriggerType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; all instances share it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the Source child, whose content is a single xs:string value. It
        /// declares no child elements and has no static state.
        /// </summary>
        public class SourceLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public static explicit operator SourceLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SourceLocalType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Reads the text of the wrapped element through Untyped and parses it as xs:string.
            /// The setter stores the new value on that same element through the base class.
            /// </summary>
            public string TypedValue {
                get {
                    global::System.Xml.Linq.XElement e = this.Untyped;
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name is the element name Source, because this type is local to
                    // that element.
                    return global::System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.XsdToClasses;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this Source wrapper through CloneXTypedElement.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// No child elements are declared, so the library's default content model is returned
            /// instead of a built sequence.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same shape as SourceLocalType but bound to the AST element name. Its value is also plain
        /// xs:string text.
        /// </summary>
        public class ASTLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public static explicit operator ASTLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ASTLocalType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Parses the wrapped element's text as xs:string. The setter writes the new value back
            /// through the base class.
            /// </summary>
            public string TypedValue {
                get {
                    global::System.Xml.Linq.XElement e = this.Untyped;
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name matches the AST element this type belongs to.
                    return global::System.Xml.Linq.XName.Get("AST", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.XsdToClasses;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// There are no child elements, so the default content model is returned.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same shape as the other two local types but bound to the JScriptSource element name,
        /// with a plain xs:string value.
        /// </summary>
        public class JScriptSourceLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            public static explicit operator JScriptSourceLocalType(global::System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<JScriptSourceLocalType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Reads and writes the element's text as xs:string through Untyped and the base
            /// SetValue.
            /// </summary>
            public string TypedValue {
                get {
                    global::System.Xml.Linq.XElement e = this.Untyped;
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name matches the JScriptSource element this type belongs to.
                    return global::System.Xml.Linq.XName.Get("JScriptSource", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.XsdToClasses;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Like the other local types, it declares no children and so returns the default
            /// content model.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

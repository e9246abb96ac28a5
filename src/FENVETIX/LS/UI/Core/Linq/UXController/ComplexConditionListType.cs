#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    ///ComplexConditionListType - Defines the rows of a complex condition
    /// </summary>
    public class ComplexConditionListType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazily created wrapper over this element's Row children. It stays null until Row is
        /// first read or assigned, and later reads reuse it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<RowType> RowField;
        
        /// <summary>
        /// Shared by every instance: maps each child element name this type knows to the wrapper
        /// type used for it. Only the static constructor fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model giving the expected child order; GetContentModel returns it
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped element into this wrapper through the shared type manager.
        /// DefaultSetType.ComplexCondition relies on this cast to return its child.
        /// </summary>
        public static explicit operator ComplexConditionListType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ComplexConditionListType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here. The dictionary must exist before BuildElementDictionary adds to it,
        /// or the type initializer throws and the type becomes unusable. PropertyBag comes before
        /// Row and sits in a different XML namespace from it; keep these names in step with the
        /// dictionary keys.
        /// </summary>
        static ComplexConditionListType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Row", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public ComplexConditionListType() {
        }
        
        public global::System.Collections.Generic.IList<RowType> Row {
            get {
                // The first read binds a new list to this element and the Row name, so on an
                // instance this getter does not return null, even with no Row children.
                if ((this.RowField == null)) {
                    this.RowField = new Xml.Schema.Linq.XTypedList<RowType>(((global::Xml.Schema.Linq.XTypedElement)(this)), FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Row", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.RowField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next read builds a fresh one
                // over the same element.
                if ((value == null)) {
                    this.RowField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the given rows. Otherwise
                    // SetList replaces the contents of the existing wrapper, so a list reference
                    // taken earlier is still the one held in the field.
                    if ((this.RowField == null)) {
                        this.RowField = Xml.Schema.Linq.XTypedList<RowType>.Initialize(((global::Xml.Schema.Linq.XTypedElement)(this)), FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Row", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<RowType>(this.RowField, value);
                    }
                }
            }
        }
        
        public string bindingExpression {
            get {
                // Read from the unqualified bindingExpression attribute on every access and parsed
                // as xs:string; no fallback value is supplied.
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("bindingExpression", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("bindingExpression", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Identifies this wrapper as the schema type ComplexConditionListType, in the same
                // XML namespace as Row.
                return global::System.Xml.Linq.XName.Get("ComplexConditionListType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so that copies come from the library's CloneXTypedElement for
        /// this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each name may be added only once, because Dictionary.Add throws on a duplicate key and
        /// that would fail the static constructor. The keys must match the names in the content
        /// model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Row", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(RowType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591

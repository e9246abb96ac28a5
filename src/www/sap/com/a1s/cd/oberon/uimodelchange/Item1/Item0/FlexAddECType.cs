/*
 * Gives typed access to one XML element of the schema type FlexAddECType by wrapping an XElement
 * in the LINQ to XSD XTypedElement base class. Its two repeating child elements, PassParameter and
 * AccessControlledBusinessObject, appear as list wrappers that are built on first use. Its nine
 * attributes are read from and written to the underlying element on every access, so this class
 * keeps no copy of any attribute value. Static data built once in the static constructor is shared
 * by every instance: the map from child name to wrapper type, and the sequence content model. The
 * IXMetaData members hand that data to the library, which uses it to wrap each child as the right
 * type and to place the children in order.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    public class FlexAddECType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.PassParameterType> PassParameterField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.BusinessObjectType> AccessControlledBusinessObjectField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool HasAccessControlledBOMaintainedDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Defines an explicit conversion of a System.Xml.Linq.XElement into a www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexAddECType.
        ///</summary>
        public static explicit operator FlexAddECType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement rather than building a new one. It uses the same type
            // manager as the TypeManager property, so (FlexAddECType)element gives typed access to
            // that element's own attributes and children.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexAddECType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static FlexAddECType() {
            // XmlConvert.ToBoolean accepts the XML Schema forms true, false, 1 and 0, so this call
            // yields false.
            FlexAddECType.HasAccessControlledBOMaintainedDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            FlexAddECType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // This call must come after the dictionary is created on the line above.
            // BuildElementDictionary calls Add on that dictionary and would throw a
            // NullReferenceException if the dictionary did not exist yet.
            FlexAddECType.BuildElementDictionary();
            // The two entries are listed in the order the schema sequence requires for the
            // children: every PassParameter comes before any AccessControlledBusinessObject.
            FlexAddECType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AccessControlledBusinessObject", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }

        #region PassParameter and AccessControlledBusinessObject
        // Content model is a sequence.
        public FlexAddECType() {
        }
        
        /// <summary>
        /// The getter builds the wrapper the first time it runs and returns the same instance on
        /// later calls. The wrapper is bound to this element and to the PassParameter name, so list
        /// operations act on this element's PassParameter children.
        /// </summary>
        public global::System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.UXController.PassParameterType> PassParameter {
            get {
                if ((this.PassParameterField == null)) {
                    this.PassParameterField = new Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.PassParameterType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.PassParameterField;
            }
            set {
                // Null only drops the cached wrapper. Nothing in this branch removes child
                // elements, and the next get builds a fresh wrapper.
                if ((value == null)) {
                    this.PassParameterField = null;
                }
                else {
                    if ((this.PassParameterField == null)) {
                        // When no wrapper exists yet, Initialize creates one bound to this element
                        // and fills it from value.
                        this.PassParameterField = global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.PassParameterType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // When a wrapper is already cached, SetList loads value's items into that
                        // same instance rather than replacing the field.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.PassParameterField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same lazy-wrapper and setter rules as PassParameter, here for
        /// AccessControlledBusinessObject children typed as BusinessObjectType.
        /// </summary>
        public global::System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.UXController.BusinessObjectType> AccessControlledBusinessObject {
            get {
                if ((this.AccessControlledBusinessObjectField == null)) {
                    this.AccessControlledBusinessObjectField = new Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.BusinessObjectType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AccessControlledBusinessObject", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AccessControlledBusinessObjectField;
            }
            set {
                if ((value == null)) {
                    this.AccessControlledBusinessObjectField = null;
                }
                else {
                    if ((this.AccessControlledBusinessObjectField == null)) {
                        this.AccessControlledBusinessObjectField = global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.BusinessObjectType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AccessControlledBusinessObject", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.AccessControlledBusinessObjectField, value);
                    }
                }
            }
        }
        #endregion
        
        #region targetComponentID

        /// <summary>
        /// Each string attribute is looked up by its unqualified name in the empty namespace. The
        /// child elements, by contrast, live in the schema namespace. A mismatch in either the name
        /// or the namespace makes the lookup miss.
        /// </summary>
        public string targetComponentID {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("targetComponentID", ""));
                // The value is parsed through the built-in xs:string datatype, so the text of the
                // attribute comes back unchanged.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("targetComponentID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region InportName

        public string InportName {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("InportName", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("InportName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region OutportName

        public string OutportName {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("OutportName", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("OutportName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region title

        public string title {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("title", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region textPoolId

        public string textPoolId {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("textPoolId", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("textPoolId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region tabTitle

        public string tabTitle {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("tabTitle", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("tabTitle", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region tabTextPoolId

        public string tabTextPoolId {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("tabTextPoolId", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("tabTextPoolId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        #region lazyLoad

        /// <summary>
        /// This property is nullable so that a missing lazyLoad attribute can be told apart from an
        /// explicit false. The getter returns null when the attribute is absent and parses only
        /// when it exists; for example, lazyLoad="1" gives true.
        /// </summary>
        public System.Nullable<bool> lazyLoad {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("lazyLoad", ""));
                if ((attr == null)) {
                    return new System.Nullable<bool>();
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("lazyLoad", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion

        #region HasAccessControlledBOMaintained

        /// <summary>
        /// Unlike lazyLoad, this is a plain bool. ParseValue receives
        /// HasAccessControlledBOMaintainedDefaultValue, so an element without the attribute reads
        /// as false instead of null.
        /// </summary>
        public bool HasAccessControlledBOMaintained {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("HasAccessControlledBOMaintained", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, FlexAddECType.HasAccessControlledBOMaintainedDefaultValue);
            }
            set {
                // Writes the value as an xs:boolean attribute, so after a write the getter reads
                // the attribute and no longer falls back to the default.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("HasAccessControlledBOMaintained", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return FlexAddECType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("FlexAddECType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The return type is the base XTypedElement, so callers cast the result back to
            // FlexAddECType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor. Dictionary.Add throws on a repeated key, so the
        /// two child names registered here must stay distinct.
        /// </summary>
        private static void BuildElementDictionary() {
            FlexAddECType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.PassParameterType));
            FlexAddECType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AccessControlledBusinessObject", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BusinessObjectType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence built in the static constructor; every instance gets the
            // same object.
            return FlexAddECType.contentModel;
        }
    }
}

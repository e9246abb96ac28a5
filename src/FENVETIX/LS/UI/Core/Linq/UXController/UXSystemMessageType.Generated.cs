/*
 * Wraps an XML element as a typed object whose five attribute properties read and write the
 * element directly, with nothing cached on the side. A static constructor fills the
 * child-name-to-type map and the content model once. The IXMetaData members hand these, the schema
 * type name and the shared type manager to the LINQ to XSD runtime. Besides the constructor,
 * instances come from the explicit cast from XElement and from Clone.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    
    
    /// <summary>
    /// There are no comments for UXSystemMessageType in the schema.
    /// </summary>
    public class UXSystemMessageType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Fallback the isControllerMessage getter passes when the attribute is absent. It is
        /// parsed once from its schema lexical form, so it is false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isControllerMessageDefaultValue = XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Shared by every instance and filled only in the static constructor.
        /// IXMetaData.LocalElementsDictionary returns this same object, so a change made through it
        /// is seen by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator FENVETIX.LS.UI.Core.Linq.UXController.UXSystemMessageType(XElement xe) {
            // Uses the UXComponent type manager, the same instance IXMetaData.TypeManager reports,
            // so a cast and the runtime resolve child types through one registry.
            return XTypedServices.ToXTypedElement<UXSystemMessageType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public UXSystemMessageType() {
        }

        #region XML Attribute Properties

        /// <summary>
        /// There are no comments for messageText in the schema.
        /// </summary>
        public string messageText {
            get {
                XAttribute xa = Attribute(XName.Get("messageText", ""));
                // Reads the no-namespace attribute on every call. Because nothing is cached, edits
                // made to the element through plain XElement calls show up here at once.
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes under the same unqualified name the getter reads, so a value set here is
                // what the getter returns.
                SetAttribute(XName.Get("messageText", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for messageKey in the schema.
        /// </summary>
        public string messageKey {
            get {
                XAttribute xa = Attribute(XName.Get("messageKey", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("messageKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for messageGroupKey in the schema.
        /// </summary>
        public string messageGroupKey {
            get {
                XAttribute xa = Attribute(XName.Get("messageGroupKey", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("messageGroupKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for isControllerMessage in the schema.
        /// </summary>
        public bool isControllerMessage {
            get {
                XAttribute xa = Attribute(XName.Get("isControllerMessage", ""));
                // An element without this attribute yields false through the default argument. A
                // present value is parsed as xs:boolean, so "true" or "1" give true and "false" or
                // "0" give false.
                return XTypedServices.ParseValue<bool>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isControllerMessageDefaultValue);
            }
            set {
                SetAttribute(XName.Get("isControllerMessage", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for validationHandler in the schema.
        /// </summary>
        public string validationHandler {
            get {
                XAttribute xa = Attribute(XName.Get("validationHandler", ""));
                return XTypedServices.ParseValue<string>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("validationHandler", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #endregion

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Pairs the type name with the controller namespace. The attributes use the empty
            // namespace, and the PropertyBag child uses the base namespace.
            get { return XName.Get("UXSystemMessageType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Creates a duplicate of a given node.
        /// </summary>
        public override XTypedElement Clone() {
            // Duplicates through the helper typed to this class, so the result can be cast back to
            // UXSystemMessageType.
            return XTypedServices.CloneXTypedElement<UXSystemMessageType>(this);
        }

        /// <summary>
        /// The field initializer for localElementDictionary runs before this body, so
        /// BuildElementDictionary adds to a non-null, empty dictionary.
        /// </summary>
        static UXSystemMessageType() {
            BuildElementDictionary();
            // The sequence holds only PropertyBag, matching the single dictionary entry.
            contentModel = new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
                        );
        }

        // Builds up the dictionary that maps an XML element QName to a model class.
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key. Registering PropertyBag twice would
            // therefore fail the static constructor and leave the type unusable through a
            // TypeInitializationException.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
        	 return contentModel; 
        }
    }
}

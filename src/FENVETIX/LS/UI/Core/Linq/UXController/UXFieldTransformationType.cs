/*
 * Describes one field transformation as an XML element with ten string attributes and three
 * repeatable child lists: inbound data fields, inbound OCM fields and inbound constants. The
 * constant children use the UXTransformationInboundConstantType wrapper from the other file. The
 * static constructor fills the element-to-type dictionary, which tells the runtime which wrapper
 * class to create for each child name. It also builds a four-step sequence content model that
 * fixes the child order. The list properties are created lazily and write through to the
 * underlying element. TransformationTypeTypes holds a standalone validator that accepts only two
 * string values.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System;
    using System.Xml.Xsl;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;

    /// <summary>
    /// Holder for one static validator. The private constructor below prevents instances, and the
    /// sealed modifier prevents subclasses.
    /// </summary>
    public sealed class TransformationTypeTypes
    {
        
        private TransformationTypeTypes() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[]{"DataField", "DefaultSetParameter"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// transformation of fields between inbound and UCL parameters
    /// </summary>
    public class UXFieldTransformationType : NamedModelEntity,IXMetaData
    {
        
        /// <summary>
        /// Backing list for TransformationInboundField children. It is null until the property is
        /// first used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TransformationDataFieldBindType> TransformationInboundFieldField;
        
        /// <summary>
        /// Backing list for TransformationInboundOCMField children. It follows the same lazy
        /// pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TransformationOCMDataFieldBindType> TransformationInboundOCMFieldField;
        
        /// <summary>
        /// Backing list for TransformationInboundConstant children, each typed as
        /// UXTransformationInboundConstantType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UXTransformationInboundConstantType> TransformationInboundConstantField;
        
        /// <summary>
        /// Shared by all instances through IXMetaData.LocalElementsDictionary. It maps the four
        /// child names to their wrapper types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared four-part sequence model returned from IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UXFieldTransformationType" /> class from the given <see cref="XElement" />.
        /// </summary>
        /// <returns>A new instance of the <see cref="UXFieldTransformationType" /> class which maps to the given <see cref="XElement" />.</returns>
        public static explicit operator UXFieldTransformationType(XElement xe) {
              // Binds an existing element to this type through the shared type manager, so typed
              // reads and writes go to that element.
              return XTypedServices.ToXTypedElement<UXFieldTransformationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static UXFieldTransformationType() {
            // The dictionary must be assigned before BuildElementDictionary adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence order is PropertyBag, inbound fields, inbound OCM fields, then inbound
            // constants. Reordering these entries changes the expected child order.
            contentModel = new SequenceContentModelEntity(
                                    new ContentModelEntity[]{ new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                                                              new NamedContentModelEntity(XName.Get("TransformationInboundField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                                                              new NamedContentModelEntity(XName.Get("TransformationInboundOCMField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
                                                              new NamedContentModelEntity(XName.Get("TransformationInboundConstant", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public UXFieldTransformationType() {
        }
        
        public IList<TransformationDataFieldBindType> TransformationInboundField {
            get {
                // Lazy creation means the getter never returns null. An element with no matching
                // children yields an empty list.
                if ((TransformationInboundFieldField == null)) {
                    TransformationInboundFieldField = new XTypedList<TransformationDataFieldBindType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TransformationInboundField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return TransformationInboundFieldField;
            }
            set {
                // Assigning null discards only the cached wrapper. The next read builds a new list
                // over the element.
                if ((value == null)) {
                    TransformationInboundFieldField = null;
                } else {
                    if ((TransformationInboundFieldField == null)) {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the supplied items.
                        TransformationInboundFieldField = XTypedList<TransformationDataFieldBindType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TransformationInboundField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // With a cached list already present, its contents are replaced and the
                        // same list object is kept, so earlier references stay current.
                        XTypedServices.SetList(TransformationInboundFieldField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy, write-through list pattern as TransformationInboundField, for
        /// TransformationInboundOCMField children.
        /// </summary>
        public IList<TransformationOCMDataFieldBindType> TransformationInboundOCMField {
            get {
                if ((TransformationInboundOCMFieldField == null)) {
                    TransformationInboundOCMFieldField = new XTypedList<TransformationOCMDataFieldBindType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TransformationInboundOCMField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return TransformationInboundOCMFieldField;
            }
            set {
                if ((value == null)) {
                    TransformationInboundOCMFieldField = null;
                } else {
                    if ((TransformationInboundOCMFieldField == null)) {
                        // The element name here must match the dictionary entry and the content
                        // model entry for TransformationInboundOCMField.
                        TransformationInboundOCMFieldField = XTypedList<TransformationOCMDataFieldBindType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TransformationInboundOCMField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(TransformationInboundOCMFieldField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// List of constant inputs. Each item exposes value and transformationParameterName
        /// attributes.
        /// </summary>
        public IList<UXTransformationInboundConstantType> TransformationInboundConstant {
            get {
                if ((TransformationInboundConstantField == null)) {
                    TransformationInboundConstantField = new XTypedList<UXTransformationInboundConstantType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TransformationInboundConstant", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return TransformationInboundConstantField;
            }
            set {
                if ((value == null)) {
                    TransformationInboundConstantField = null;
                } else {
                    if ((TransformationInboundConstantField == null)) {
                        // The element name must match the dictionary and content model entry for
                        // TransformationInboundConstant.
                        TransformationInboundConstantField = XTypedList<UXTransformationInboundConstantType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TransformationInboundConstant", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(TransformationInboundConstantField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// From here on, each property reads or writes one unqualified attribute as an xs:string.
        /// The attribute name is the string passed to XName.Get, not the property name.
        /// </summary>
        public string proxyName {
            get {
                XAttribute e = this.Attribute(XName.Get("proxyName", ""));
                // A missing attribute gives a null XAttribute, which is passed to ParseValue
                // unchanged.
                return XTypedServices.ParseValue<System.String>(((XAttribute) e), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("proxyName", ""), ((System.String) value), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
        }
        
        /// <summary>
        /// Attribute "esrName".
        /// </summary>
        public string esrName {
            get {
                XAttribute e = this.Attribute(XName.Get("esrName", ""));
                return XTypedServices.ParseValue<System.String>(((XAttribute) e), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("esrName", ""), ((System.String) value), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
        }
        
        /// <summary>
        /// Attribute "esrNamespace". It is stored as a plain string and not interpreted as an XML
        /// namespace here.
        /// </summary>
        public string esrNamespace {
            get {
                XAttribute e = this.Attribute(XName.Get("esrNamespace", ""));
                return XTypedServices.ParseValue<System.String>(((XAttribute) e), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("esrNamespace", ""), ((System.String) value), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
        }
        
        /// <summary>
        /// Attribute names are case-sensitive: this one starts with an upper-case T, unlike
        /// proxyName or path.
        /// </summary>
        public string TransformationDefinitionName {
            get {
                XAttribute e = this.Attribute(XName.Get("TransformationDefinitionName", ""));
                return XTypedServices.ParseValue<System.String>(((XAttribute) e), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("TransformationDefinitionName", ""), ((System.String) value), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
        }
        
        /// <summary>
        /// Attribute "TransformationDefinitionESRName".
        /// </summary>
        public string TransformationDefinitionESRName {
            get {
                XAttribute e = this.Attribute(XName.Get("TransformationDefinitionESRName", ""));
                return XTypedServices.ParseValue<System.String>(((XAttribute) e), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("TransformationDefinitionESRName", ""), ((System.String) value), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
        }
        
        /// <summary>
        /// Attribute "TransformationDefinitionESRNamespace".
        /// </summary>
        public string TransformationDefinitionESRNamespace {
            get {
                XAttribute e = this.Attribute(XName.Get("TransformationDefinitionESRNamespace", ""));
                return XTypedServices.ParseValue<System.String>(((XAttribute) e), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("TransformationDefinitionESRNamespace", ""), ((System.String) value), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
        }
        
        /// <summary>
        /// Attribute "path", kept as an uninterpreted string.
        /// </summary>
        public string path {
            get {
                XAttribute e = this.Attribute(XName.Get("path", ""));
                return XTypedServices.ParseValue<System.String>(((XAttribute) e), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("path", ""), ((System.String) value), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
        }
        
        /// <summary>
        /// Attribute "queryName".
        /// </summary>
        public string queryName {
            get {
                XAttribute e = this.Attribute(XName.Get("queryName", ""));
                return XTypedServices.ParseValue<System.String>(((XAttribute) e), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("queryName", ""), ((System.String) value), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
        }
        
        /// <summary>
        /// The XML name is "defaultSetname" with a lower-case n. Changing its spelling would stop
        /// reads of existing documents from finding it.
        /// </summary>
        public string defaultSetname {
            get {
                XAttribute e = this.Attribute(XName.Get("defaultSetname", ""));
                return XTypedServices.ParseValue<System.String>(((XAttribute) e), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("defaultSetname", ""), ((System.String) value), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
        }
        
        /// <summary>
        /// Read and written as a plain xs:string. The enumeration check in TransformationTypeTypes
        /// is not applied here, so values other than its two accepted strings are stored as given.
        /// </summary>
        public string type {
            get {
                XAttribute e = this.Attribute(XName.Get("type", ""));
                return XTypedServices.ParseValue<System.String>(((XAttribute) e), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("type", ""), ((System.String) value), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary, not a copy.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       
        XName IXMetaData.SchemaName {
            get {
                // The schema type name, qualified with the uxcontroller namespace.
                return XName.Get("UXFieldTransformationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports the same Fragment origin as the other wrappers shown.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same type manager instance used by the conversion operator and the three
                // lists.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="XTypedElement" />.
        /// </summary>
        /// <returns>The new <see cref="XTypedElement" />.</returns>
        public override XTypedElement Clone() {
            // The library builds the copy, so the result does not share the underlying element
            // with this instance.
            return XTypedServices.CloneXTypedElement<UXFieldTransformationType>(this);
        }
        
        /// <summary>
        /// Builds the list of local element names and associated types.
        /// </summary>
        private static void BuildElementDictionary() {
            // Add throws on duplicate keys, so these four names must stay distinct and the method
            // must run only once, from the static constructor.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("TransformationInboundField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(TransformationDataFieldBindType));
            localElementDictionary.Add(XName.Get("TransformationInboundOCMField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(TransformationOCMDataFieldBindType));
            // Maps constant children to the wrapper defined alongside EmbeddedComponentsType.
            localElementDictionary.Add(XName.Get("TransformationInboundConstant", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXTransformationInboundConstantType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence model built once in the static constructor.
            return contentModel;
        }
    }
}

/*
 * Two typed wrappers over XML elements, built on the LINQ to XSD runtime. One exposes a repeatable
 * EmbeddedComponent child as a list. The other exposes two string attributes of a transformation
 * constant. Each class fills a static element-name-to-type dictionary and a content model once, in
 * its static constructor, and every instance reads both through its explicit IXMetaData members.
 * Instances come from the public constructor or from the explicit XElement conversion, and both
 * use LinqToXsdTypeManager.Instance from the UXComponent namespace. Names are matched by exact
 * qualified name, so the namespace strings must agree across the dictionary, the content model and
 * the accessors.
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
    /// Wraps an element that may hold a PropertyBag child followed by any number of
    /// EmbeddedComponent children.
    /// </summary>
    public class EmbeddedComponentsType : ModelEntity,IXMetaData
    {
        
        /// <summary>
        /// Cached list view over the EmbeddedComponent children. It stays null until the property
        /// is first read or assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<EmbeddedComponentType> EmbeddedComponentField;
        
        /// <summary>
        /// Shared by every instance and handed out through IXMetaData.LocalElementsDictionary, so
        /// changing it changes child typing for every instance of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model shared by all instances and returned from
        /// IXMetaData.GetContentModel. Its entry order gives the expected order of child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="EmbeddedComponentsType" /> class from the given <see cref="XElement" />.
        /// </summary>
        /// <returns>A new instance of the <see cref="EmbeddedComponentsType" /> class which maps to the given <see cref="XElement" />.</returns>
        public static explicit operator EmbeddedComponentsType(XElement xe) {
              // Binds the given element to this type through the type manager rather than building
              // a new element, so typed reads and writes go to that element.
              return XTypedServices.ToXTypedElement<EmbeddedComponentsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static EmbeddedComponentsType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it and would throw a NullReferenceException on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Order matters here: PropertyBag, from the base namespace, comes before
            // EmbeddedComponent, from the uxcontroller namespace, in the expected child order.
            contentModel = new SequenceContentModelEntity(
                                    new ContentModelEntity[]{ new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
                                                              new NamedContentModelEntity(XName.Get("EmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public EmbeddedComponentsType() {
        }
        
        public IList<EmbeddedComponentType> EmbeddedComponent {
            get {
                // The list is created lazily on first read, so the getter never returns null even
                // when the element has no EmbeddedComponent children yet.
                if ((EmbeddedComponentField == null)) {
                    EmbeddedComponentField = new XTypedList<EmbeddedComponentType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("EmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return EmbeddedComponentField;
            }
            // The setter has three cases: null drops the cached list, no cached list builds one
            // from the given items, and an existing list has its contents replaced.
            set {
                if ((value == null)) {
                    // Only the cached wrapper is cleared here. A later read builds a fresh list
                    // through the getter.
                    EmbeddedComponentField = null;
                } else {
                    if ((EmbeddedComponentField == null)) {
                        EmbeddedComponentField = XTypedList<EmbeddedComponentType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("EmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // Reuses the existing list object, so callers holding the IList returned
                        // earlier keep seeing the current contents.
                        XTypedServices.SetList(EmbeddedComponentField, value);
                    }
                }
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
                // The schema type name, qualified with the uxcontroller namespace. It differs from
                // the element names it contains.
                return XName.Get("EmbeddedComponentsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
                // Must be the same manager used by the explicit conversion and the lists, so that
                // all typed views of one element agree.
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
            return XTypedServices.CloneXTypedElement<EmbeddedComponentsType>(this);
        }
        
        /// <summary>
        /// Builds the list of local element names and associated types.
        /// </summary>
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this method is only safe to run once.
            // The static constructor is its only caller.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("EmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(EmbeddedComponentType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared static model built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Transformation from inbound field to inbound parameter
    /// </summary>
    public class UXTransformationInboundConstantType : ModelEntity,IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UXTransformationInboundConstantType" /> class from the given <see cref="XElement" />.
        /// </summary>
        /// <returns>A new instance of the <see cref="UXTransformationInboundConstantType" /> class which maps to the given <see cref="XElement" />.</returns>
        public static explicit operator UXTransformationInboundConstantType(XElement xe) {
              return XTypedServices.ToXTypedElement<UXTransformationInboundConstantType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same setup order as the class above: the dictionary is created first, then filled, then
        /// the model is built.
        /// </summary>
        static UXTransformationInboundConstantType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The content model lists only PropertyBag. The data lives in the two attributes
            // below.
            contentModel = new SequenceContentModelEntity(
                                    new ContentModelEntity[]{ new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public UXTransformationInboundConstantType() {
        }
        
        /// <summary>
        /// Attribute "value" in no namespace, read and written as an xs:string.
        /// </summary>
        public string value {
            get {
                XAttribute e = this.Attribute(XName.Get("value", ""));
                // A missing attribute gives a null XAttribute, which is passed straight to
                // ParseValue.
                return XTypedServices.ParseValue<System.String>(((XAttribute) e), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set {
                // Inside this setter, the keyword value is the incoming argument, not this
                // property, so the cast reads the assigned string and does not call the getter
                // again.
                this.SetAttribute(XName.Get("value", ""), ((System.String) value), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
        }
        
        /// <summary>
        /// Attribute "transformationParameterName" in no namespace.
        /// </summary>
        public string transformationParameterName {
            get {
                XAttribute e = this.Attribute(XName.Get("transformationParameterName", ""));
                // Unlike "value", this attribute is parsed with the anyAtomicType datatype. The
                // setter uses the same datatype, so reads and writes match.
                return XTypedServices.ParseValue<System.String>(((XAttribute) e), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("transformationParameterName", ""), ((System.String) value), ((XmlSchemaDatatype)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype));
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
                // The schema type name, qualified with the uxcontroller namespace.
                return XName.Get("UXTransformationInboundConstantType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current <see cref="XTypedElement" />.
        /// </summary>
        /// <returns>The new <see cref="XTypedElement" />.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXTransformationInboundConstantType>(this);
        }
        
        /// <summary>
        /// Builds the list of local element names and associated types.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag is the only local element typed by this class. It maps to
            // PropertyBagType.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared single-entry sequence model.
            return contentModel;
        }
    }
}

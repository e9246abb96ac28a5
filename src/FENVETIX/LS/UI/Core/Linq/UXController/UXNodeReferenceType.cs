/*
 * Types a reference to a UX node: an element with an optional PropertyBag, a CoreNodeBinding child
 * typed as BOBindingType, and a fieldBinding string attribute. CoreNodeBinding reads its child
 * through BOBindingType's explicit cast, which binds the raw element through the shared type
 * manager. It writes that child through SetElement. The static constructor builds the name-to-type
 * dictionary and the two-entry sequence content model once per type, and the IXMetaData members
 * expose them.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using xs = Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    
    public class UXNodeReferenceType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity
, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator UXNodeReferenceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UXNodeReferenceType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created first because BuildElementDictionary only adds to it; the
        /// content model keeps PropertyBag ahead of CoreNodeBinding.
        /// </summary>
        static UXNodeReferenceType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
            new NamedContentModelEntity(XName.Get("CoreNodeBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public UXNodeReferenceType()
            : base()
        {
        }

        /// <summary>
        /// The getter converts the CoreNodeBinding element with the BOBindingType cast, so the
        /// returned object exposes bindingPath; the setter replaces that child by name.
        /// </summary>
        public BOBindingType CoreNodeBinding
        {
            get
            {
                XElement element = GetElement(XName.Get("CoreNodeBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (BOBindingType)element;
            }
            set
            {
                SetElement(XName.Get("CoreNodeBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Plain string attribute, parsed and stored with the built-in xs:string datatype like
        /// bindingPath on BOBindingType.
        /// </summary>
        public string fieldBinding
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("fieldBinding", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("fieldBinding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("UXNodeReferenceType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// The other element types in this namespace report ImportedType; this one reports
        /// Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UXNodeReferenceType>(this);
        }
        
        /// <summary>
        /// CoreNodeBinding maps to BOBindingType, the same type the property casts to, so children
        /// built by the runtime and property reads use the same class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("CoreNodeBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BOBindingType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

}

/*
 * Typed LINQ to XSD wrapper for an element carrying one DefaultSet child in the uimodelchange-1.0
 * namespace and three attributes with no namespace. Two of the attributes are strings,
 * uxvDefaultSetIDRef and advancedListPaneID, and one is the optional boolean isDefaultDefaultSet.
 * The child is read through GetElement with a cast and written through SetElement. The string
 * attributes are parsed and written as xs:string, and the boolean as xs:boolean. A static
 * constructor registers the child in the shared dictionary and builds a one-entry sequence content
 * model. The IXMetaData members hand that model to the library with the schema name, fragment
 * origin and shared type manager.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
    public class FlexAddDefaultSetType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances; holds the single DefaultSet name-to-type mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Shared one-child sequence model returned from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Starts empty: no DefaultSet child and none of the three attributes.
        /// </summary>
        public FlexAddDefaultSetType() : 
                base() {}
        
        /// <summary>
        /// Wraps an existing XElement through XTypedServices with the shared type manager instance.
        /// </summary>
        public static explicit operator FlexAddDefaultSetType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexAddDefaultSetType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.DefaultSetType DefaultSet
        {
            get
            {
                // Looked up by the namespaced name used in BuildElementDictionary and the content
                // model; a different namespace would not match the child.
                XElement validationTarget = GetElement(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DefaultSetType)(validationTarget));
            }
            set
            {
                SetElement(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public string uxvDefaultSetIDRef
        {
            get
            {
                // Unlike the child element, the attribute name has an empty namespace.
                XAttribute validationTarget = Attribute(XName.Get("uxvDefaultSetIDRef", ""));
                // Parsed with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(validationTarget, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written with the same xs:string datatype the getter reads with.
                SetAttribute(XName.Get("uxvDefaultSetIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string advancedListPaneID
        {
            get
            {
                // Same empty-namespace convention as uxvDefaultSetIDRef.
                XAttribute validationTarget = Attribute(XName.Get("advancedListPaneID", ""));
                return XTypedServices.ParseValue<string>(validationTarget, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("advancedListPaneID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<bool> isDefaultDefaultSet
        {
            get
            {
                XAttribute validationTarget = Attribute(XName.Get("isDefaultDefaultSet", ""));
                // An absent attribute gives an empty nullable rather than false, so an unset flag
                // stays distinguishable from false.
                if ((validationTarget == null))
                {
                    return new System.Nullable<bool>();
                }
                // xs:boolean parsing accepts true, false, 1 or 0; for example, 0 gives false.
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(validationTarget, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set
            {
                SetAttribute(XName.Get("isDefaultDefaultSet", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexAddDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary runs; otherwise the Add call
        /// would hit a null reference during type initialization.
        /// </summary>
        static FlexAddDefaultSetType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // DefaultSet is the only child in the sequence; the other data lives in the
            // attributes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FlexAddDefaultSetType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so DefaultSet may be registered only once.
            localElementDictionary.Add(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DefaultSetType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

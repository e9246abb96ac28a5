/*
 * Typed LINQ to XSD wrapper for an element holding one DefaultSet child in the uimodelchange-1.0
 * namespace and a uxcDefaultSetName string attribute with no namespace. The child property reads
 * through GetElement with a cast to its wrapper and writes through SetElement. The attribute is
 * parsed and written as xs:string. A static constructor registers the child in a shared
 * name-to-type dictionary and builds a one-entry sequence content model. The IXMetaData members
 * give that model to the library along with the schema name, fragment origin and shared type
 * manager.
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
    public class FlexModifyDefaultSetType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static and shared by every instance; holds the one DefaultSet mapping.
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
        /// Starts with no DefaultSet child and no uxcDefaultSetName attribute.
        /// </summary>
        public FlexModifyDefaultSetType() : 
                base() {}
        
        /// <summary>
        /// Wraps an existing XElement using the same type manager instance reported by
        /// IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator FlexModifyDefaultSetType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexModifyDefaultSetType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.DefaultSetType DefaultSet
        {
            get
            {
                // Uses the namespaced name registered in BuildElementDictionary; the getter and
                // setter must use the same name to round-trip.
                XElement validationTarget = GetElement(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DefaultSetType)(validationTarget));
            }
            set
            {
                SetElement(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public string uxcDefaultSetName
        {
            get
            {
                // The attribute name has an empty namespace, so it matches an unprefixed
                // attribute.
                XAttribute validationTarget = Attribute(XName.Get("uxcDefaultSetName", ""));
                return XTypedServices.ParseValue<string>(validationTarget, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("uxcDefaultSetName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexModifyDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
        /// Allocation must come before BuildElementDictionary, which adds to the dictionary;
        /// swapping them would fail type initialization.
        /// </summary>
        static FlexModifyDefaultSetType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FlexModifyDefaultSetType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so DefaultSet is registered once only.
            localElementDictionary.Add(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DefaultSetType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

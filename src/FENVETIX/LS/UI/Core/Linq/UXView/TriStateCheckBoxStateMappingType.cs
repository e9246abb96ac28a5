/*
 * Wraps one state-mapping XML element as a typed object with two string attributes, value and
 * state, plus a PropertyBag child registered in its element table. Instances come from the
 * explicit cast from XElement or from the public constructor. Through IXMetaData the runtime gets
 * the element table and a sequence content model that lists PropertyBag as the only child.
 */
using Xml.Schema.Linq;

using System.Xml.Schema;

using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    
    public class TriStateCheckBoxStateMappingType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        
        /// <summary>
        /// Builds the typed wrapper through XTypedServices with the shared type manager, the same
        /// way the control types in this namespace do.
        /// </summary>
        public static explicit operator TriStateCheckBoxStateMappingType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TriStateCheckBoxStateMappingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static TriStateCheckBoxStateMappingType()
        {
            BuildElementDictionary();
        }
        
        public TriStateCheckBoxStateMappingType()
        {
        }
        
        /// <summary>
        /// Reads the unqualified value attribute with the built-in xs:string datatype. No default
        /// value is passed, unlike disableThreeState in CheckBoxType.
        /// </summary>
        public string value
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads state as a plain xs:string rather than through the TriStateCheckBoxStatesType
        /// validator, so the getter returns whatever text the attribute holds.
        /// </summary>
        public string state
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("state", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("state", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Overrides Clone so the result is typed as TriStateCheckBoxStateMappingType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TriStateCheckBoxStateMappingType>(this);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Registers only PropertyBag, from the base-1.0 namespace. Adding a second entry with the
        /// same name would make Dictionary.Add throw in the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TriStateCheckBoxStateMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports BuiltIn as its origin, the same as TriStateCheckBoxType.
                return SchemaOrigin.BuiltIn;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

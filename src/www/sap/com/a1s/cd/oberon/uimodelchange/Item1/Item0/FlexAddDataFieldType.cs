/*
 * Wraps an XML element whose content is a choice of one DataField child or one Structure child,
 * both in the uimodelchange-1.0 namespace, as a typed LINQ to XSD object. The two properties read
 * a child by its qualified name and cast it to its typed wrapper, and write through SetElement.
 * The static constructor fills the shared name-to-type dictionary and builds a choice content
 * model. The IXMetaData members hand both back to the library along with the schema name and type
 * manager. Conversion from a raw XElement and cloning both go through XTypedServices with the same
 * type manager instance.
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
    public class FlexAddDataFieldType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance: maps each allowed child element name to its wrapper type and
        /// is filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Shared choice model returned from GetContentModel; built after the dictionary in the
        /// static constructor.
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
        /// Creates an element with neither child present until one of the properties is set.
        /// </summary>
        public FlexAddDataFieldType() : 
                base() {}
        
        /// <summary>
        /// Fills only the DataField branch of the choice, leaving Structure absent.
        /// </summary>
        public FlexAddDataFieldType(FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType DataField)
        {
            this.DataField = DataField;
        }
        
        /// <summary>
        /// Fills only the Structure branch of the choice, leaving DataField absent.
        /// </summary>
        public FlexAddDataFieldType(FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureType Structure)
        {
            this.Structure = Structure;
        }
        
        /// <summary>
        /// Wraps an existing XElement using the same type manager instance that
        /// IXMetaData.TypeManager reports, so both paths map names to types the same way.
        /// </summary>
        public static explicit operator FlexAddDataFieldType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexAddDataFieldType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType DataField
        {
            get
            {
                // The name and namespace here must match those registered in
                // BuildElementDictionary and the content model, or the getter would not find the
                // child.
                XElement validationTarget = GetElement(XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType)(validationTarget));
            }
            set
            {
                // Same qualified name as the getter, so a value written here is the one read back.
                SetElement(XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureType Structure
        {
            get
            {
                XElement validationTarget = GetElement(XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureType)(validationTarget));
            }
            set
            {
                SetElement(XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexAddDataFieldType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Reported as a fragment type rather than a top-level schema element.
        /// </summary>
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
        /// Order matters: the dictionary is allocated before BuildElementDictionary adds to it,
        /// otherwise Add would hit a null reference and the type initializer would fail.
        /// </summary>
        static FlexAddDataFieldType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A choice entity, so DataField and Structure are alternatives, unlike the one-child
            // sequences used by the DefaultSet wrappers.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")), 
                        new NamedContentModelEntity(XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FlexAddDataFieldType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name can be registered only once
        /// here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataFieldType));
            localElementDictionary.Add(XName.Get("Structure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDataStructureType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

/*
 * Typed LINQ to XSD wrapper for an element holding one DefaultSet child in the uimodelchange-1.0
 * namespace and an optional boolean attribute isDefaultDefaultSet with no namespace. The
 * DefaultSet property reads through GetElement with a cast to its wrapper type and writes through
 * SetElement. The attribute property parses and writes with the built-in xs:boolean datatype. A
 * static constructor registers the single child in the shared dictionary and builds a one-entry
 * sequence content model. The IXMetaData members expose that model to the library together with
 * the schema name, fragment origin and shared type manager.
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
    public class FlexAddDefaultSetNewType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static and shared by all instances: holds the one DefaultSet name-to-type entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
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
        /// Starts with no DefaultSet child and no attribute.
        /// </summary>
        public FlexAddDefaultSetNewType() : 
                base() {}
        
        /// <summary>
        /// Wraps an existing XElement through XTypedServices with the shared type manager instance.
        /// </summary>
        public static explicit operator FlexAddDefaultSetNewType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FlexAddDefaultSetNewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.DefaultSetType DefaultSet
        {
            get
            {
                // The child is looked up in the uimodelchange-1.0 namespace, matching the
                // dictionary and content model entries.
                XElement validationTarget = GetElement(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DefaultSetType)(validationTarget));
            }
            set
            {
                SetElement(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public System.Nullable<bool> isDefaultDefaultSet
        {
            get
            {
                // The attribute name uses the empty namespace, so it matches an unprefixed
                // attribute on the element.
                XAttribute validationTarget = Attribute(XName.Get("isDefaultDefaultSet", ""));
                // An absent attribute yields a null value rather than false, so callers can tell
                // an unset attribute from an explicit false.
                if ((validationTarget == null))
                {
                    return new System.Nullable<bool>();
                }
                // Parsed with xs:boolean rules, so the text true, false, 1 or 0 is accepted; for
                // example, 1 gives true.
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(validationTarget, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set
            {
                // Written with the same xs:boolean datatype the getter parses with, so a value
                // round-trips.
                SetAttribute(XName.Get("isDefaultDefaultSet", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FlexAddDefaultSetNewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
        /// The dictionary must be allocated before BuildElementDictionary adds to it; reversing
        /// these steps would fail the type initializer.
        /// </summary>
        static FlexAddDefaultSetNewType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A one-entry sequence: DefaultSet is the only child this type declares.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FlexAddDefaultSetNewType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Must use the same qualified name as the DefaultSet property and content model.
            localElementDictionary.Add(XName.Get("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DefaultSetType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

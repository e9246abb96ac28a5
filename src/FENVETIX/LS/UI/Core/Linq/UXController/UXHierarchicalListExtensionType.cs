/*
 * Wraps an XML element of the UXHierarchicalListExtensionType schema type as a typed object. Three
 * binding children and an optional integer expansion level are read and written as child elements,
 * while loading and prefetchOneLevel are unqualified attributes. A static constructor fills the
 * shared element-name-to-type dictionary and builds the ordered sequence content model once per
 * type. The IXMetaData members expose that metadata together with the schema name and the shared
 * type manager, and the explicit operator turns an XElement into this type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.Base;

namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public class UXHierarchicalListExtensionType : ModelEntity, IXMetaData
    {
        #region Local/Private declarations
        /// <summary>
        /// Schema default for prefetchOneLevel, parsed from its literal with XmlConvert so it
        /// evaluates to true; the getter passes it as the fallback for a missing attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool prefetchOneLevelDefaultValue = XmlConvert.ToBoolean("true");
        /// <summary>
        /// Maps each child element name to its CLR type. It is shared by all instances, filled once
        /// by BuildElementDictionary from the static constructor, and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Ordered sequence describing the allowed children, assigned in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        #region Public Interface

        #region Model Properties

        /// <summary>
        /// Binding child element in the controller namespace. The getter converts the located
        /// XElement with DataFieldBindType's explicit conversion, and the setter stores the value
        /// under the same name. That name must stay in step with the entries in
        /// BuildElementDictionary and the content model.
        /// </summary>
        public DataFieldBindType RecursiveAssociation
        {
            get
            {
                XElement e = base.GetElement(XName.Get("RecursiveAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (DataFieldBindType)e;
            }
            set
            {
                base.SetElement(XName.Get("RecursiveAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Same pattern as RecursiveAssociation, keyed on the ParentAssociation element name.
        /// </summary>
        public DataFieldBindType ParentAssociation
        {
            get
            {
                XElement e = base.GetElement(XName.Get("ParentAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (DataFieldBindType)e;
            }
            set
            {
                base.SetElement(XName.Get("ParentAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Same pattern as RecursiveAssociation, keyed on the ChildField element name.
        /// </summary>
        public DataFieldBindType ChildField
        {
            get
            {
                XElement e = base.GetElement(XName.Get("ChildField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (DataFieldBindType)e;
            }
            set
            {
                base.SetElement(XName.Get("ChildField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        #region DefaultExpansionLevel

        /// <summary>
        /// Optional integer child: a missing element yields null instead of 0, so callers can tell
        /// an absent level from zero. A present element is parsed as xs:int, so text 2 gives 2, and
        /// the setter writes the value with the same xs:int datatype.
        /// </summary>
        public int? DefaultExpansionLevel
        {
            get
            {
                XElement e = base.GetElement(XName.Get("DefaultExpansionLevel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                if (e == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<int>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("DefaultExpansionLevel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        #endregion

        /// <summary>
        /// Unqualified attribute, in the empty namespace unlike the child elements, read as
        /// xs:string with no fallback value supplied.
        /// </summary>
        public string loading
        {
            get
            {
                XAttribute p = base.Attribute(XName.Get("loading", ""));
                return XTypedServices.ParseValue<string>(p, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("loading", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Unlike loading, the getter supplies prefetchOneLevelDefaultValue, so a missing attribute
        /// reads as true rather than false.
        /// </summary>
        public bool prefetchOneLevel
        {
            get
            {
                XAttribute p = base.Attribute(XName.Get("prefetchOneLevel", ""));
                return XTypedServices.ParseValue<bool>(p, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, prefetchOneLevelDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("prefetchOneLevel", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        #endregion

        #endregion

        #region QName / Type lookup

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // Qualified schema type name this class represents, in the same namespace as its child
            // elements.
            get { return XName.Get("UXHierarchicalListExtensionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        #region IXTypedElement Members

        /// <summary>
        /// Create a deep copy of the current <see cref="T:Xml.Schema.Linq.XTypedElement"/> object.
        /// </summary>
        /// <returns>Returns a deep copy of the current <see cref="T:Xml.Schema.Linq.XTypedElement"/> object.</returns>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion

        #region Local/Private implementation

        /// <summary>
        /// Registers the five child element names with their types. Dictionary.Add throws on a
        /// duplicate key, so this must run only once, which the static constructor ensures.
        /// PropertyBag comes from the base namespace and has no accessor in this class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("RecursiveAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldBindType));
            localElementDictionary.Add(XName.Get("ParentAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldBindType));
            localElementDictionary.Add(XName.Get("ChildField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataFieldBindType));
            localElementDictionary.Add(XName.Get("DefaultExpansionLevel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(int));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion


        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary fills it. The sequence fixes the child order as PropertyBag,
        /// RecursiveAssociation, ParentAssociation, ChildField, DefaultExpansionLevel, the same
        /// order as the dictionary entries.
        /// </summary>
        static UXHierarchicalListExtensionType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new[]
            {
        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
        new NamedContentModelEntity(XName.Get("RecursiveAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
        new NamedContentModelEntity(XName.Get("ParentAssociation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
        new NamedContentModelEntity(XName.Get("ChildField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
        new NamedContentModelEntity(XName.Get("DefaultExpansionLevel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
      });
        }

        /// <summary>
        /// Initialize an instance of the <see cref="T:FENVETIX.LS.UI.Core.Linq.UXController.UXHierarchicalListExtensionType"/> object from its XML representation.
        /// </summary>
        /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement"/> containing the source data.</param>
        /// <returns>Returns an instance of <see cref="T:FENVETIX.LS.UI.Core.Linq.UXController.UXHierarchicalListExtensionType"/> intialized from its XML representation.</returns>
        public static explicit operator UXHierarchicalListExtensionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UXHierarchicalListExtensionType>(xe, LinqToXsdTypeManager.Instance);
        }
    }

}

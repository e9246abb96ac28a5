/*
 * Gives typed access to an XML element of the UXListThingTypeExtensionType schema type. It exposes
 * a repeating ThingType child as a list and an unqualified thingTypeFieldRef attribute. The list
 * wrapper is created lazily and cached per instance. The element-name-to-type dictionary and the
 * sequence content model are static and built once by the static constructor. The IXMetaData
 * members expose that metadata, the schema name and the shared type manager, and the explicit
 * operator turns an XElement into this type.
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
    public class UXListThingTypeExtensionType : ModelEntity, IXMetaData
    {
        #region Local/Private declarations

        /// <summary>
        /// Cached list wrapper for the ThingType children. It stays null until the first read or
        /// non-null assignment, and is reset to null when the property is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<NamedModelEntity> ThingTypeField;

        /// <summary>
        /// Fallback passed to the thingTypeFieldRef getter for when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string thingTypeFieldRefDefaultValue = @"";

        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary; returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        #endregion

        #region Public Interface

        #region Model Properties

        /// <summary>
        /// Each ThingType child is typed as NamedModelEntity, matching its registration in
        /// BuildElementDictionary.
        /// </summary>
        public IList<NamedModelEntity> ThingType
        {
            get
            {
                // First read creates the wrapper bound to this element and the ThingType name,
                // then caches it so later reads return the same list object.
                if (ThingTypeField == null)
                {
                    ThingTypeField = new XTypedList<NamedModelEntity>(
                        this, LinqToXsdTypeManager.Instance,
                        XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return ThingTypeField;
            }
            set
            {
                // Assigning null only drops the cached wrapper and does not touch the XML here, so
                // the next read builds a new wrapper over whatever ThingType children remain.
                if (null == value)
                {
                    ThingTypeField = null;
                }
                else if (ThingTypeField == null)
                {
                    // No wrapper yet: Initialize builds one bound to this element, fills it from
                    // value, and caches it.
                    ThingTypeField = XTypedList<NamedModelEntity>.Initialize(this,
                        LinqToXsdTypeManager.Instance,
                        value,
                        XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                else
                {
                    // Existing wrapper: SetList replaces its contents with value, while the field
                    // keeps pointing at the same cached list object.
                    XTypedServices.SetList(ThingTypeField, value);
                }
            }
        }

        /// <summary>
        /// Unqualified attribute read as xs:string; unlike a bare read, the getter passes
        /// thingTypeFieldRefDefaultValue as the fallback.
        /// </summary>
        public string thingTypeFieldRef
        {
            get
            {
                XAttribute p = base.Attribute(XName.Get("thingTypeFieldRef", ""));
                return XTypedServices.ParseValue<string>(p, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, thingTypeFieldRefDefaultValue);
            }
            set
            {
                base.SetAttribute(XName.Get("thingTypeFieldRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
            get { return XName.Get("UXListThingTypeExtensionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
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
        /// Two entries: PropertyBag from the base namespace and ThingType from the controller
        /// namespace. Add throws on duplicate keys, so this runs only once, from the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(NamedModelEntity));
        }

        /// <summary>
        /// Declared after its use in the class text, but assigned in the static constructor, so it
        /// is set before any instance can call GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion


        /// <summary>
        /// Builds the dictionary first, then a sequence of PropertyBag followed by ThingType, in
        /// the same order as the dictionary entries.
        /// </summary>
        static UXListThingTypeExtensionType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new[]
            {
        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
        new NamedContentModelEntity(XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
      });
        }

        /// <summary>
        /// Initialize an instance of the <see cref="T:FENVETIX.LS.UI.Core.Linq.UXController.UXListThingTypeExtensionType"/> object from its XML representation.
        /// </summary>
        /// <param name="xe">The <see cref="T:System.Xml.Linq.XElement"/> containing the source data.</param>
        /// <returns>Returns an instance of <see cref="T:FENVETIX.LS.UI.Core.Linq.UXController.UXListThingTypeExtensionType"/> intialized from its XML representation.</returns>
        public static explicit operator UXListThingTypeExtensionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UXListThingTypeExtensionType>(xe, LinqToXsdTypeManager.Instance);
        }
    }

}

/*
 * Wraps a node configuration element that carries a repeating list of CellData children, a single
 * ToolTip child, and two string attributes, Type and Layout. The CellData list is created lazily
 * as an XTypedList bound to this element. ToolTip is read and written through GetElement and
 * SetElement. The static constructor fills the child map and declares a sequence of PropertyBag,
 * CellData, ToolTip, which GetContentModel then reports.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{

    /// <summary>
    /// There are no comments for NodeConfigurationType in the schema.
    /// </summary>
    public class NodeConfigurationType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {

		/// <summary>
		/// Cached list wrapper. It stays null until CellData is first read or assigned, and is set
		/// back to null when null is assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private XTypedList<CellDataType> CellDataField;

        /// <summary>
        /// There are no comments for CellData in the schema.
        /// </summary>
        public IList<CellDataType> CellData
        {
            get
            {
				// The getter builds the wrapper on first read, so reading CellData never returns
				// null.
				if ((this.CellDataField == null)) {
					this.CellDataField = new XTypedList<CellDataType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("CellData", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				}
				return this.CellDataField;
			}
            set
            {
				// Assigning null clears only the cached wrapper field, and the next read builds a
				// fresh wrapper over this element.
				if ((value == null)) {
					this.CellDataField = null;
				}
				else {
					if ((this.CellDataField == null)) {
						// When no wrapper exists yet, Initialize builds one from the supplied
						// items, bound to this element and the CellData name.
						this.CellDataField = XTypedList<CellDataType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("CellData", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
					}
					else {
						// When a wrapper already exists, SetList replaces its contents with the
						// supplied items and keeps the same list object, so references obtained
						// from earlier reads stay the ones in use.
						XTypedServices.SetList(this.CellDataField, value);
					}
				}
			}
        }

        /// <summary>
        /// There are no comments for ToolTip in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ToolTip
        {
            get
            {
                XElement e = GetElement(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				// The cast uses DependentPropertyType's explicit conversion from XElement to give
				// the found child a typed wrapper.
				return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
			}
            set
            {
				SetElement(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
        }

        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        public string Type
        {
            get
            {
                XAttribute a = Attribute(XName.Get("Type", ""));
				// Type and Layout are both parsed and stored with the xs:string datatype.
				return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
            set
            {
				SetAttribute(XName.Get("Type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
        }

        /// <summary>
        /// There are no comments for Layout in the schema.
        /// </summary>
        public string Layout
        {
            get
            {
                XAttribute a = Attribute(XName.Get("Layout", ""));
				return XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
            set
            {
				SetAttribute(XName.Get("Layout", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
        }

        /// <summary>
        /// System.Type is written out in full because this class has its own property named Type,
        /// and inside the class that property would shadow the bare type name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("NodeConfigurationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.GenericSchema;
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

        public static explicit operator NodeConfigurationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<NodeConfigurationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private static ContentModelEntity contentModel;

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // CellData and ToolTip map to the same wrapper types that the properties above return.
            localElementDictionary.Add(XName.Get("CellData", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CellDataType));
            localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }

        static NodeConfigurationType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Declares the child order PropertyBag, CellData, ToolTip. It must list the same names
            // registered in the dictionary just filled.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("CellData", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, and the same instance is returned
        /// every time.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

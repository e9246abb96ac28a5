/*
 * Wraps a RowType XML element as a typed object. It exposes a string index attribute and the
 * element's DataColumn children as a list of DataColumnType. The list view is created lazily,
 * bound to this element and the DataColumn name. Assigning it either rebinds the list or replaces
 * its contents. A static constructor registers PropertyBag and DataColumn as the known child
 * names. It also builds a sequence content model with them in that order, and the type manager
 * reads both through IXMetaData.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;


namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public class RowType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        
        /// <summary>
        /// Cached list view over the DataColumn children. It stays null until the DataColumn
        /// property is first read or set to a non-null value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataColumnType> DataColumnField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public RowType()
        {
        }
        
        public static explicit operator RowType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RowType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public IList<DataColumnType> DataColumn
        {
            get
            {
                // The first read creates the list on demand, so the getter never returns null. It
                // does this even after null has been assigned.
                if ((this.DataColumnField == null))
                {
                    this.DataColumnField = new XTypedList<DataColumnType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("DataColumn", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.DataColumnField;
            }
            set
            {
                // Assigning null only drops the cached list. The next read builds a fresh view
                // over this element.
                if ((value == null))
                {
                    this.DataColumnField = null;
                }
                else
                {
                    // With no cached list, Initialize builds one from the supplied items.
                    // Otherwise SetList updates the existing list with the new items.
                    if ((this.DataColumnField == null))
                    {
                        this.DataColumnField = XTypedList<DataColumnType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("DataColumn", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DataColumnField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The row index is stored and returned as a plain string, not parsed as a number.
        /// </summary>
        public string index
        {
            get
            {
                XAttribute attr = base.Attribute(XName.Get("index", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("index", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                // The qualified schema type name that the LINQ to XSD runtime uses for this class.
                return XName.Get("RowType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports this type as coming from a schema fragment.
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
        
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices, as DataColumnType.Clone does.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The entries mirror the two named items of the content model, so each child the model
            // allows has a typed class.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("DataColumn", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DataColumnType));
        }
        
        static RowType()
        {
            // The dictionary is created first because BuildElementDictionary adds to it without
            // checking.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence puts PropertyBag before DataColumn, giving the ordering the runtime
            // uses for this type's children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("DataColumn", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

/*
 * Types a container element whose repeated Item children are NavigationListItemType entries,
 * placed after an optional PropertyBag. The Item property exposes those children as an IList
 * backed by a lazily created XTypedList. That list is bound to this element and the Item name, so
 * list edits act on the XML children. The static dictionary and the two-entry sequence content
 * model are built once per type. They are returned through IXMetaData together with the schema
 * name and the shared type manager.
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
    
    public class NavigationListItemsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity
, IXMetaData {
        /// <summary>
        /// Cached list wrapper over the Item children; it stays null until the getter or setter
        /// first needs it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<NavigationListItemType> ItemField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator NavigationListItemsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<NavigationListItemsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static NavigationListItemsType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence order is PropertyBag first, then Item.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
            new NamedContentModelEntity(XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }

        public NavigationListItemsType()
            : base()
        {
        }

        public System.Collections.Generic.IList<NavigationListItemType> Item
        {
            get
            {
                // Created on first read, so instances that never touch Item allocate no wrapper;
                // later reads return the same list object.
                if ((this.ItemField == null))
                {
                    this.ItemField = new XTypedList<NavigationListItemType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ItemField;
            }
            set
            {
				// A null value drops the cached wrapper, and the next read builds a fresh one
				// bound to the Item name.
				if (value == null)
				{
					this.ItemField = null;
					return;
				}
				// With no wrapper yet, Initialize builds one from the given values. Otherwise
				// SetList replaces the contents of the existing wrapper, so earlier references to
				// that list see the new items.
				if ((this.ItemField == null))
                {
                    this.ItemField = XTypedList<NavigationListItemType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    return;
                }
                XTypedServices.SetList(this.ItemField, value);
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
                return XName.Get("NavigationListItemsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ImportedType;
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
            return XTypedServices.CloneXTypedElement<NavigationListItemsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Item maps to NavigationListItemType, the same type the Item list is declared over.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(NavigationListItemType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

}

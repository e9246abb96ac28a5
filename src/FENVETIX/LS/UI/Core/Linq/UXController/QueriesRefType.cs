/*
 * Wraps an XML element of the QueriesRefType schema type so that its repeated Query children can
 * be handled as a typed list. Shared static metadata, a name-to-type dictionary and a sequence
 * content model, is built once in the static constructor and exposed to the Xml.Schema.Linq
 * runtime through IXMetaData. The Query property builds its list view on first access, and the
 * view stays tied to this element, so list edits change the XML.
 */
using FENVETIX.LS.UI.Core.Linq.Base;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public class QueriesRefType : ModelEntity, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
  	    private XTypedList<QueryRefType> QueryField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator QueriesRefType(XElement xe)
	{
	   // Supports (QueriesRefType)element on parsed XML, using the shared type manager.
	   return XTypedServices.ToXTypedElement<QueriesRefType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
	}

        static QueriesRefType()
        {
            // Created before BuildElementDictionary runs, since that method adds to this field and
            // would otherwise hit null.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
               new ContentModelEntity[]
               {
                    new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get("Query", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
               });
        }
        public QueriesRefType() {
        }	
        
        public IList<QueryRefType> Query 
        { 
            get
            {
                // Lazily creates the view once and then reuses it on every later read.
                if ((this.QueryField == null))
                {
                       this.QueryField = new XTypedList<QueryRefType>(
                       this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Query", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.QueryField;
            }
            set 
            {
                // Null clears only the cached view; existing Query children stay, and the next get
                // wraps them again.
                if ((value == null))
                {
                        this.QueryField = null;
                }
                else
                {
                    if ((this.QueryField == null))
                    {
                        // With no cached view yet, a new one is built from the given items.
                        this.QueryField = XTypedList<QueryRefType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Query", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else
                       	XTypedServices.SetList(this.QueryField, value);
                }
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
        XName IXMetaData.SchemaName { 
            get 
                { 
                    return XName.Get("QueriesRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); 
                } 
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { 
            get 
                { 
                    return SchemaOrigin.LinqToXsd; 
                } 
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { 
            get 
                { 
                    return UXComponent.LinqToXsdTypeManager.Instance; 
                } 
        }
        public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
        }
	private static void BuildElementDictionary()
	{
            		// Duplicate keys would make Add throw inside the type initializer, leaving the
            		// type unusable. PropertyBag is in the base namespace, while Query is in the
            		// uxcontroller namespace.
            		localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            		localElementDictionary.Add(XName.Get("Query", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(QueryRefType));
	}       
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

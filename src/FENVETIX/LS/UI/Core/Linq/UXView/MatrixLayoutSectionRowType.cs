/*
 * Wraps one row of a matrix layout section: an element holding a PropertyBag followed by Cell
 * children. It builds on AbstractMatrixLayoutSectionRowType and adds the static metadata that the
 * runtime reads through IXMetaData. The static constructor fills that metadata once. It lets the
 * runtime wrap each Cell as a MatrixLayoutCellType and each PropertyBag as a PropertyBagType, and
 * tells it the order the two kinds of children follow.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
	public  class MatrixLayoutSectionRowType: AbstractMatrixLayoutSectionRowType, IXMetaData 
	{
		
		/// <summary>
		/// Shared child-name-to-type map. It is created by its initializer before the static
		/// constructor adds the two entries.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		static MatrixLayoutSectionRowType () 
		{
			BuildElementDictionary();
			
			contentModel = new SequenceContentModelEntity( new ContentModelEntity[] 
			{
				new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
				new NamedContentModelEntity(XName.Get("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
			});
		}
		
		/// <summary>
		/// Converts an XElement into this row wrapper through the shared type manager, the same one
		/// every class in these files reports as its TypeManager.
		/// </summary>
		public static explicit operator MatrixLayoutSectionRowType(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<MatrixLayoutSectionRowType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		public MatrixLayoutSectionRowType() : base() 
		{}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			// This names the schema type, not the element; inside a section the row appears under
			// the element name Row.
			get { return XName.Get("MatrixLayoutSectionRowType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Oberon;; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
		}
		
		ContentModelEntity IXMetaData.GetContentModel() 
		{
			return contentModel;
		}
		
		/// <summary>
		/// Copies through the runtime and returns the copy typed as this row class.
		/// </summary>
		public override XTypedElement Clone ()
		{
			return XTypedServices.CloneXTypedElement<MatrixLayoutSectionRowType>(this);
		}
		
		static void BuildElementDictionary () 
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			// Cell children map to MatrixLayoutCellType, a different class from this row.
			localElementDictionary.Add(XName.Get("Cell", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MatrixLayoutCellType));
		}
	}
}

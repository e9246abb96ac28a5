/*
 * Wraps the container element of a matrix layout that holds a PropertyBag followed by any number
 * of ColumnDefinition children, each handled as a MatrixLayoutColumnDefinitionType. The
 * ColumnDefinition property builds a typed list over those children the first time it is read and
 * caches it in a private field. Its setter either drops that cache, creates it from the given
 * items, or replaces the contents of the cached list. Static metadata set up once in the static
 * constructor tells the runtime which class wraps each child name and in what order the children
 * come.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
	public  class MatrixLayoutColumnDefinitionsType: FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData 
	{
		/// <summary>
		/// Cached list wrapper. It is null until the ColumnDefinition getter first runs, and again
		/// after null is assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]   
		XTypedList<MatrixLayoutColumnDefinitionType> ColumnDefinitionField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		/// <summary>
		/// The sequence lists PropertyBag before ColumnDefinition, which is the order these
		/// children are expected in.
		/// </summary>
		static MatrixLayoutColumnDefinitionsType () 
		{
			BuildElementDictionary();
			
			contentModel = new SequenceContentModelEntity( new ContentModelEntity[] 
			{
				new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
				new NamedContentModelEntity(XName.Get("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
			});
		}
		
		public static explicit operator MatrixLayoutColumnDefinitionsType(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<MatrixLayoutColumnDefinitionsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		public MatrixLayoutColumnDefinitionsType() : base() 
		{}
		
		public System.Collections.Generic.IList<MatrixLayoutColumnDefinitionType> ColumnDefinition
		{
			get
			{
				// Lazy creation binds the list to this element and the qualified ColumnDefinition
				// name. Later reads return the same cached instance until the setter replaces or
				// clears it.
				if (((object)(this.ColumnDefinitionField) == null))
				{
					this.ColumnDefinitionField =  new XTypedList<MatrixLayoutColumnDefinitionType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				}
				return this.ColumnDefinitionField;
			}
			set
			{
				// Assigning null only clears the cached wrapper. The next read builds a fresh list
				// over whatever ColumnDefinition children the element has at that time.
				if (((value) == null))
				{
					this.ColumnDefinitionField = null;
				}
				else
				{
					if (((object)(this.ColumnDefinitionField) == null))
					{
						// First non-null assignment: Initialize builds the wrapper and fills it
						// from value.
						this.ColumnDefinitionField = XTypedList<MatrixLayoutColumnDefinitionType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
					}
					else
					{
						// Later assignments reuse the cached wrapper and replace its contents with
						// value. For example, assigning two definitions where three existed leaves
						// two.
						XTypedServices.SetList<MatrixLayoutColumnDefinitionType>(this.ColumnDefinitionField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("MatrixLayoutColumnDefinitionsType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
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
		
		public override XTypedElement Clone ()
		{
			return XTypedServices.CloneXTypedElement<MatrixLayoutColumnDefinitionsType>(this);
		}
		
		static void BuildElementDictionary () 
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			// Mapping ColumnDefinition to MatrixLayoutColumnDefinitionType lets the runtime wrap
			// those children with that class, which the typed list relies on.
			localElementDictionary.Add(XName.Get("ColumnDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MatrixLayoutColumnDefinitionType));
		}
	}
}

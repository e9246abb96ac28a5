/*
 * Wraps one section of a matrix layout: a PropertyBag, then single Name, Row, VisibleRows and
 * EmptyRow children, plus showName and listBinding attributes. Each child property reads or writes
 * the one child element with its qualified name through the base element accessors. It then casts
 * that element to its typed class, which the static dictionary filled once in the static
 * constructor selects. Name and VisibleRows share the DependentPropertyType class but stay apart
 * by element name. The showName attribute falls back to a shared default when absent.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
	public  class MatrixLayoutSectionType: FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData 
	{
		
		/// <summary>
		/// Default used for showName when the attribute is missing. XmlConvert reads the literal
		/// "true" as true, so an absent showName reads as true.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static bool showNameDefaultValue = XmlConvert.ToBoolean( "true");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		static MatrixLayoutSectionType () 
		{
			BuildElementDictionary();
			
			// Sequence order is PropertyBag, Name, Row, VisibleRows, EmptyRow, which is the order
			// these children are expected in the element.
			contentModel = new SequenceContentModelEntity( new ContentModelEntity[] 
			{
				new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
				new NamedContentModelEntity(XName.Get("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
				new NamedContentModelEntity(XName.Get("Row", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
				new NamedContentModelEntity(XName.Get("VisibleRows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
				new NamedContentModelEntity(XName.Get("EmptyRow", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
			});
		}
		
		public static explicit operator MatrixLayoutSectionType(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<MatrixLayoutSectionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		public MatrixLayoutSectionType() : base() 
		{}
		
		/// <summary>
		/// Name and VisibleRows use the same DependentPropertyType class. They differ only in the
		/// element name passed to GetElement and SetElement.
		/// </summary>
		public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Name
		{
			// The cast relies on the runtime having wrapped the child as DependentPropertyType,
			// which the dictionary entry for Name arranges.
			get { return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)base.GetElement(XName.Get("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")); }
			set { base.SetElement(XName.Get("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), (XTypedElement)value); }
		}
		
		public MatrixLayoutSectionRowType Row
		{
			// Row is exposed as one element, not a list, so only a single Row child is reached
			// through this property.
			get { return (MatrixLayoutSectionRowType)base.GetElement(XName.Get("Row", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")); }
			set { base.SetElement(XName.Get("Row", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), (XTypedElement)value); }
		}
		
		public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType VisibleRows
		{
			get { return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)base.GetElement(XName.Get("VisibleRows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")); }
			set { base.SetElement(XName.Get("VisibleRows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), (XTypedElement)value); }
		}
		
		public MatrixLayoutSectionEmptyRowType EmptyRow
		{
			// EmptyRow has its own class, MatrixLayoutSectionEmptyRowType, distinct from the Row
			// class.
			get { return (MatrixLayoutSectionEmptyRowType)base.GetElement(XName.Get("EmptyRow", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")); }
			set { base.SetElement(XName.Get("EmptyRow", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), (XTypedElement)value); }
		}
		
		public bool showName
		{
			get
			{
				// The attribute is unqualified. Passing showNameDefaultValue makes a missing
				// showName come back as true instead of false.
				XAttribute x = base.Attribute(XName.Get("showName", ""));
				return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, showNameDefaultValue);
			}
			set { base.SetAttribute(XName.Get("showName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
		}
		
		public string listBinding
		{
			get
			{
				// listBinding has no default argument. It is read and written with the xs:string
				// datatype.
				XAttribute x = base.Attribute(XName.Get("listBinding", ""));
				return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set { base.SetAttribute(XName.Get("listBinding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("MatrixLayoutSectionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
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
			return XTypedServices.CloneXTypedElement<MatrixLayoutSectionType>(this);
		}
		
		/// <summary>
		/// One entry per child in the content model. Name and VisibleRows both map to
		/// DependentPropertyType, and Add would throw if any name were listed twice.
		/// </summary>
		static void BuildElementDictionary () 
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			localElementDictionary.Add(XName.Get("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(XName.Get("Row", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MatrixLayoutSectionRowType));
			localElementDictionary.Add(XName.Get("VisibleRows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(XName.Get("EmptyRow", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MatrixLayoutSectionEmptyRowType));
		}
	}
}

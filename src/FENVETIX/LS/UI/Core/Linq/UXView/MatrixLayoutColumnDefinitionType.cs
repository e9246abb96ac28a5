/*
 * Wraps one column-definition element of a matrix layout as a typed object on top of the LinqToXsd
 * runtime. The static constructor fills the shared child-name-to-type map and the content model
 * once. The IXMetaData members hand both to the runtime, which uses them to wrap the PropertyBag
 * child. The width attribute is read and written directly on the underlying element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
	public  class MatrixLayoutColumnDefinitionType: FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData 
	{
		
		/// <summary>
		/// Shared by every instance. It maps each allowed child element name to the class the
		/// runtime wraps it in. The field initializer creates it, and that runs before the static
		/// constructor body fills it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		/// <summary>
		/// Runs once before first use of the type. Dictionary.Add throws on a duplicate key, so
		/// each child name may appear only once in BuildElementDictionary.
		/// </summary>
		static MatrixLayoutColumnDefinitionType () 
		{
			BuildElementDictionary();
			
			contentModel = new SequenceContentModelEntity( new ContentModelEntity[] 
			{
				new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
			});
		}
		
		/// <summary>
		/// Converts an XElement to this wrapper through the same shared type manager that
		/// TypeManager reports.
		/// </summary>
		public static explicit operator MatrixLayoutColumnDefinitionType(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<MatrixLayoutColumnDefinitionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		public MatrixLayoutColumnDefinitionType() : base() 
		{}
		
		public string width
		{
			get
			{
				// The attribute is unqualified, with an empty namespace. Its text is parsed with
				// the any-atomic datatype and returned as a string.
				XAttribute x = base.Attribute(XName.Get("width", ""));
				return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
			}
			set { base.SetAttribute(XName.Get("width", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype); }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("MatrixLayoutColumnDefinitionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); }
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
			return XTypedServices.CloneXTypedElement<MatrixLayoutColumnDefinitionType>(this);
		}
		
		static void BuildElementDictionary () 
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
	}
}

/*
 * Wraps an XML element that refers to a business object as a typed LINQ to XSD object. The two
 * string attributes BO and BONS are read from and written to the element itself, and the one
 * optional PropertyBag child is described only by static metadata. The static constructor fills
 * the element dictionary and builds the content model once for the type. The IXMetaData members
 * hand these, along with the schema name and the shared type manager, to the library, which uses
 * them to map children to typed classes and to order them.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
	
	
	public class BusinessObjectBaseRefType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Maps each known child element name to the class that wraps it. It is shared by all
		/// instances and filled once by BuildElementDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Views an existing element as this type through the shared type manager, so a parsed
		/// document can be read through these properties.
		/// </summary>
		public static explicit operator BusinessObjectBaseRefType(System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BusinessObjectBaseRefType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once before the type is first used. The dictionary's field initializer has already
		/// run by then, so BuildElementDictionary can add to it; adding the same name a second time
		/// would throw.
		/// </summary>
		static BusinessObjectBaseRefType()
		{
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
							new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}
		
		public BusinessObjectBaseRefType()
		{
		}
		
		public string BO
		{
			get
			{
				// The attribute is looked up in the empty namespace, so a namespace-qualified BO
				// attribute is not found here.
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("BO", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("BO", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string BONS
		{
			get
			{
				System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("BONS", ""));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(System.Xml.Linq.XName.Get("BONS", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return System.Xml.Linq.XName.Get("BusinessObjectBaseRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				// Reported as a schema fragment, whereas EmbeddedComponentType reports XSD.
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				// This is the same singleton that the explicit operator passes, so conversions and
				// metadata agree on one type manager.
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}

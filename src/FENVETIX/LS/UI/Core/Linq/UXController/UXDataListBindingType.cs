/*
 * Typed views over XML elements of a controller schema: a list binding, a single pass parameter, a
 * list of pass parameters, and two string enumerations checked as simple types. Each element class
 * is obtained from an XElement by an explicit cast. It reports its schema name, origin and type
 * manager through IXMetaData. A static dictionary, filled once by the static constructor, maps
 * each child element name to the CLR type used to wrap it. Attribute properties read and write the
 * wrapped element itself, with the shared LinqToXsdTypeManager instance tying the classes
 * together.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;

using FENVETIX.LS.UI.Core.Linq.UXComponent;


namespace FENVETIX.LS.UI.Core.Linq.UXController
{
	public class UXDataListBindingType : UXDataStructureBindingType, IXMetaData
	{
		
		/// <summary>
		/// Hands the element and the shared type manager to XTypedServices, which returns it as
		/// this class; the cast is the entry point for turning raw XML into this binding.
		/// </summary>
		public static explicit operator UXDataListBindingType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<UXDataListBindingType>(xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Shared by every instance; child element names resolve to their wrapper types through
		/// this map.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// The dictionary must exist before BuildElementDictionary runs, because that method only
		/// calls Add on it.
		/// </summary>
		static UXDataListBindingType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		
		public UXDataListBindingType()
		{
		}
		
		
		#region IXMetaData Members
		
		/// <summary>
		/// Returns the static dictionary itself, so any change made through this property is seen
		/// by all instances of the class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("UXDataListBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.XsdGlobal; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
		}
		#endregion
		
		/// <summary>
		/// Clones through XTypedServices, typed as this class so the result keeps the same schema
		/// metadata.
		/// </summary>
		public override XTypedElement Clone()
		{
			
				return XTypedServices.CloneXTypedElement<UXDataListBindingType>(this);
			}
		
		/// <summary>
		/// Registers four child names, one in the base namespace and three in the controller
		/// namespace. ListBinding maps back to this class, so a list binding can contain nested
		/// list bindings. Add throws on a duplicate key; here that would happen during static
		/// construction and make the type unusable.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			localElementDictionary.Add(XName.Get("DataFieldBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataFieldBindingType));
			localElementDictionary.Add(XName.Get("StructureBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataStructureBindingType));
			localElementDictionary.Add(XName.Get("ListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataListBindingType));
		}
		
		#region IXMetaData Members
		/// <summary>
		/// Returns the default content model instead of a built sequence, unlike the two parameter
		/// classes below.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
		#endregion
		
	}
	/// <summary>
	/// Wraps one parameter element whose only declared child is a PropertyBag, with its input and
	/// output names carried as attributes.
	/// </summary>
	public class PassParameterType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
	{
		
		public static explicit operator PassParameterType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<PassParameterType>(xe, LinqToXsdTypeManager.Instance);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static PassParameterType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// A one-item sequence, so PropertyBag is the only child the content model orders for
			// this type.
			contentModel =
				new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}
		
		
		public PassParameterType()
		{
		}
		
		/// <summary>
		/// The attribute name uses the empty namespace, so it matches an unqualified outParamName
		/// attribute. The value is parsed and written with the built-in xs:string datatype.
		/// </summary>
		public System.String outParamName
		{
			get { return ((System.String)(XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("outParamName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype))); }
			set { base.SetAttribute(XName.Get("outParamName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		
		/// <summary>
		/// Same pattern as outParamName, on the unqualified inParamName attribute.
		/// </summary>
		public System.String inParamName
		{
			get { return ((System.String)(XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("inParamName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype))); }
			set { base.SetAttribute(XName.Get("inParamName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		
		#region IXMetaData Members
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("PassParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.XsdGlobal; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
		}
		#endregion
		
		public override XTypedElement Clone()
		{
			
				return XTypedServices.CloneXTypedElement<PassParameterType>(this);
			}
		
		/// <summary>
		/// Only PropertyBag is mapped, matching the single entry of the content model built above.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		
		#region IXMetaData Members
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return PassParameterType.contentModel;
		}
		#endregion
		
	}
	/// <summary>
	/// Groups several PassParameter children under one element and names the input and output lists
	/// through attributes.
	/// </summary>
	public class PassListParameterType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
	{
		
		public static explicit operator PassListParameterType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<PassListParameterType>(xe, LinqToXsdTypeManager.Instance);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<PassParameterType> PassParameterField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		static PassListParameterType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence puts PropertyBag before PassParameter; this order is the one the
			// content model records for the children.
			contentModel =
				new SequenceContentModelEntity(new ContentModelEntity[] {
					new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
					new NamedContentModelEntity(XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
		}
		
		
		public PassListParameterType()
		{
		}
		
		/// <summary>
		/// The getter never returns null; on first access it creates the list bound to this element
		/// and the PassParameter name, then reuses it.
		/// </summary>
		public IList<PassParameterType> PassParameter
		{
			get
			{
				if ((this.PassParameterField == null))
				{
					this.PassParameterField = new XTypedList<PassParameterType>(this, LinqToXsdTypeManager.Instance, XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return this.PassParameterField;
			}
			set
			{
				// A null value only drops the cached list object, so the next get builds a fresh
				// view.
				if ((value == null))
				{
					this.PassParameterField = null;
				}
				else
				{
					// With no cached list yet, Initialize builds one from the supplied items.
					// Otherwise SetList puts the new items into the existing list.
					if ((this.PassParameterField == null))
					{
						this.PassParameterField = XTypedList<PassParameterType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else
					{
						XTypedServices.SetList<PassParameterType>(this.PassParameterField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Unqualified outListName attribute, read and written as xs:string like the
		/// single-parameter names.
		/// </summary>
		public System.String outListName
		{
			get { return ((System.String)(XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("outListName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype))); }
			set { base.SetAttribute(XName.Get("outListName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		
		/// <summary>
		/// Unqualified inListName attribute, handled the same way as outListName.
		/// </summary>
		public System.String inListName
		{
			get { return ((System.String)(XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get("inListName", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype))); }
			set { base.SetAttribute(XName.Get("inListName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		
		
		#region IXMetaData Members
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return XName.Get("PassListParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.XsdGlobal; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; }
		}
		#endregion
		
		public override XTypedElement Clone()
		{
			
				return XTypedServices.CloneXTypedElement<PassListParameterType>(this);
			}
		
		/// <summary>
		/// Maps PropertyBag and PassParameter. The second entry lets PassParameter children be
		/// wrapped as PassParameterType.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			localElementDictionary.Add(XName.Get("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(PassParameterType));
		}
		
		#region IXMetaData Members
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return PassListParameterType.contentModel;
		}
		#endregion
		
	}
	/// <summary>
	/// Has no instances because of the private constructor; it only carries the static validator
	/// for the allowed navigation style strings.
	/// </summary>
	public sealed class NavigateStyle
	{
		
		private NavigateStyle() {}
		/// <summary>
		/// Only the Enumeration flag is set, so the zero and null arguments for the other facets
		/// are unused. A value is valid only if it is one of the six listed strings, for example
		/// "inplace". Whitespace is preserved, so " inplace" with a leading space matches none of
		/// them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition =
			new AtomicSimpleTypeValidator(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
				new RestrictionFacets(
					RestrictionFlags.Enumeration,
					new object[] {
						((object)("newWindow")),
						((object)("newHostWindow")),
						((object)("inplace")),
						((object)("inplaceHandover")),
						((object)("inscreen_dataflow")),
						((object)("newSessionNewModalWindow"))},
					((int)(0)),
					((int)(0)),
					((object)(null)),
					((object)(null)),
					((int)(0)),
					((object)(null)),
					((object)(null)),
					((int)(0)),
					((string[])(null)),
					((int)(0)),
					XmlSchemaWhiteSpace.Preserve));
	}
	/// <summary>
	/// Holds only a static validator; the private constructor stops instantiation.
	/// </summary>
	public sealed class CardinalityType
	{
		
		private CardinalityType() {}
		/// <summary>
		/// Restricts xs:string to exactly "toOne" or "toMany" by enumeration, with whitespace
		/// preserved, so case and spacing must match.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition =
			new AtomicSimpleTypeValidator(
				XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
				new RestrictionFacets(
					RestrictionFlags.Enumeration,
					new object[] {
						((object)("toOne")),
						((object)("toMany"))},
					((int)(0)),
					((int)(0)),
					((object)(null)),
					((object)(null)),
					((int)(0)),
					((object)(null)),
					((object)(null)),
					((int)(0)),
					((string[])(null)),
					((int)(0)),
					XmlSchemaWhiteSpace.Preserve));
	}
}

/*
 * Wraps XML elements of the controller schema in typed classes. Each class reads and writes its
 * string attributes through XTypedServices.ParseValue and SetAttribute, using the built-in XSD
 * string datatype. Through IXMetaData it gives the LinqToXsd runtime a schema name, a static
 * dictionary from child element names to wrapper types, and a sequence content model. A static
 * constructor fills each dictionary once, before the type is first used. AssocFilterType caches a
 * list of FilterParamContextType children, and LockBehaviorType holds a string enumeration
 * validator. Warning 1591 (missing XML doc comments) is turned off here and restored at the end of
 * the file.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
	/// <summary>
	/// Element with three string attributes (bind, constant and placeHolder) and an optional
	/// PropertyBag child. It derives from NamedModelEntity, while the other element classes here
	/// derive from ModelEntity.
	/// </summary>
	public  class FilterParamContextType:NamedModelEntity,IXMetaData{
		/// <summary>
		/// Explicit cast that turns a raw XElement into this wrapper through ToXTypedElement and
		/// the shared LinqToXsdTypeManager instance, so callers write (FilterParamContextType)xe.
		/// </summary>
		public static explicit operator FilterParamContextType(XElement xe) { return XTypedServices.ToXTypedElement<FilterParamContextType>(xe, LinqToXsdTypeManager.Instance); }
		/// <summary>
		/// Default that the placeHolder getter passes to ParseValue for when the attribute is
		/// absent; bind and constant pass no default.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string placeHolderDefaultValue = "";
		/// <summary>
		/// Static, so one map serves every instance; the static constructor fills it and
		/// LocalElementsDictionary returns it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		/// <summary>
		/// The runtime runs this exactly once before first use, which matters because
		/// Dictionary.Add throws ArgumentException on a duplicate key, so a second call to
		/// BuildElementDictionary would fail.
		/// </summary>
		static FilterParamContextType(){
			BuildElementDictionary();
		}
		public FilterParamContextType():base(){}
		public string bind{
			get{
				// The XName cast carries no namespace, so only an unqualified bind attribute is
				// found.
				XAttribute a = Attribute((XName)"bind");
				// Converts the attribute text through the built-in XSD string datatype; the other
				// string getters in this file follow the same pattern.
				return XTypedServices.ParseValue<string>(a,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set{
				// Writes through SetAttribute with the same string datatype the getter reads with,
				// so a value set here reads back the same way.
				SetAttribute((XName)"bind", value,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		public string constant{
			get{
				XAttribute a = Attribute((XName)"constant");
				return XTypedServices.ParseValue<string>(a,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set{
				SetAttribute((XName)"constant", value,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		public string placeHolder{
			get{
				// Same lookup as bind, except the call below also passes placeHolderDefaultValue.
				XAttribute a = Attribute((XName)"placeHolder");
				// The extra third argument is the fallback for a missing placeHolder attribute.
				return XTypedServices.ParseValue<string>(a,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype, placeHolderDefaultValue);
			}
			set{
				SetAttribute((XName)"placeHolder", value,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		/// <summary>
		/// Explicit interface implementation, so the dictionary is reachable only through an
		/// IXMetaData reference and not through the public surface.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary{
			get{
				return localElementDictionary;
			}
		}
		/// <summary>
		/// Qualified name of this complex type in the controller namespace, which the runtime uses
		/// to identify the type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName{
			get{
				return XName.Get("FilterParamContextType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		/// <summary>
		/// Reports the type as coming from a schema fragment.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin{
			get{
				return SchemaOrigin.Fragment;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager{
			get{
				return LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Content model: a sequence with one PropertyBag element from the base namespace. It is
		/// static and shared, and it must agree with the names registered in
		/// BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel = new SequenceContentModelEntity( new ContentModelEntity[]
		{
			new NamedContentModelEntity (XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
		});
		/// <summary>
		/// Copies this element as a new FilterParamContextType through CloneXTypedElement, so the
		/// copy keeps the concrete wrapper type.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<FilterParamContextType>(this);
		}
		 /// <summary>
		 /// Maps the PropertyBag child to PropertyBagType so the runtime can return that child as a
		 /// typed object.
		 /// </summary>
		 static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	} // class FilterParamContextType
	/// <summary>
	/// Element with a path attribute, an optional PropertyBag and a repeatable FilterParam child
	/// whose items are FilterParamContextType.
	/// </summary>
	public  class AssocFilterType:ModelEntity,IXMetaData{
		public static explicit operator AssocFilterType(XElement xe) { return XTypedServices.ToXTypedElement<AssocFilterType>(xe, LinqToXsdTypeManager.Instance); }
		/// <summary>
		/// Cached list wrapper for the FilterParam children. It stays null until the property is
		/// first read or assigned, and becomes null again when null is assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<FilterParamContextType> FilterParamField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		static AssocFilterType(){
			BuildElementDictionary();
		}
		public AssocFilterType():base(){}
		public IList<FilterParamContextType> FilterParam{
			get{
				// Casting to object forces a plain reference comparison, so no overloaded == on
				// the list type is used.
				if((object) FilterParamField == null)
				{
				// Builds the list on first read and binds it to this element and the FilterParam
				// name, so the getter never returns null.
				FilterParamField = new XTypedList<FilterParamContextType>(
				this, LinqToXsdTypeManager.Instance, XName.Get("FilterParam", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				}
				return FilterParamField;
			}
			set{
				// Assigning null only drops the cached wrapper; the next read builds a new one
				// through the branch above.
				if(value == null)
				{
					FilterParamField = null;
				}
				else
				{
					if((object) FilterParamField == null)
					{
						// With no cached list yet, Initialize creates one from the supplied items.
						FilterParamField = XTypedList<FilterParamContextType>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, XName.Get("FilterParam", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
					}
					else
					{
						// With a cached list, SetList replaces its contents in place, so the field
						// keeps the same list object.
						XTypedServices.SetList(FilterParamField, value);
					}
				}
			}
		}
		/// <summary>
		/// Same string attribute pattern as above, for the unqualified path attribute.
		/// </summary>
		public string path{
			get{
				XAttribute a = Attribute((XName)"path");
				return XTypedServices.ParseValue<string>(a,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set{
				SetAttribute((XName)"path", value,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary{
			get{
				return localElementDictionary;
			}
		}
		/// <summary>
		/// Qualified name of the association filter type in the controller namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName{
			get{
				return XName.Get("AssocFilterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin{
			get{
				return SchemaOrigin.Fragment;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager{
			get{
				return LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Order is PropertyBag then FilterParam. The two names are in different namespaces, so
		/// both parts of each XName must match the dictionary entries.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel = new SequenceContentModelEntity( new ContentModelEntity[]
		{
			new NamedContentModelEntity (XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
			new NamedContentModelEntity (XName.Get("FilterParam", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))
		});
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<AssocFilterType>(this);
		}
		 /// <summary>
		 /// Registers both children listed in the content model. The FilterParam entry connects
		 /// this class to FilterParamContextType.
		 /// </summary>
		 static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
			localElementDictionary.Add(XName.Get("FilterParam", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FilterParamContextType));
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	} // class AssocFilterType
	/// <summary>
	/// Sealed, with a private constructor, so it cannot be instantiated or derived from; it only
	/// holds the static validator below.
	/// </summary>
	public sealed class LockBehaviorType{
		private LockBehaviorType(){}
		/// <summary>
		/// Atomic validator over the built-in string type. Only RestrictionFlags.Enumeration is
		/// set, so of the facet arguments only the four listed values take effect. Whitespace is
		/// Preserve, so values are compared as written, without trimming.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator( (XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
new RestrictionFacets(
RestrictionFlags.Enumeration,
new object[]
{
		"Automatic",
 "ReadOnly",
 "EditOptimistic",
 "EditExclusive",
},
0,
0,
null,
null,
0,
null,
null,
0,
null,
0,
XmlSchemaWhiteSpace.Preserve));
	} // class LockBehaviorType
	/// <summary>
	/// Element with path and behavior string attributes and an optional PropertyBag child.
	/// </summary>
	public  class LockSettingType:ModelEntity,IXMetaData{
		public static explicit operator LockSettingType(XElement xe) { return XTypedServices.ToXTypedElement<LockSettingType>(xe, LinqToXsdTypeManager.Instance); }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		static LockSettingType(){
			BuildElementDictionary();
		}
		public LockSettingType():base(){}
		/// <summary>
		/// Reads and writes the unqualified path attribute like the other string properties.
		/// </summary>
		public string path{
			get{
				XAttribute a = Attribute((XName)"path");
				return XTypedServices.ParseValue<string>(a,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set{
				SetAttribute((XName)"path", value,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		/// <summary>
		/// Parses with the plain string datatype rather than LockBehaviorType.TypeDefinition, so
		/// this property does not check for the four enumeration values.
		/// </summary>
		public string behavior{
			get{
				XAttribute a = Attribute((XName)"behavior");
				return XTypedServices.ParseValue<string>(a,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set{
				// The setter uses the same plain string datatype, so any string can be written to
				// behavior.
				SetAttribute((XName)"behavior", value,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary{
			get{
				return localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName{
			// Qualified name of the lock setting type in the controller namespace.
			get{
				return XName.Get("LockSettingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin{
			get{
				return SchemaOrigin.Fragment;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager{
			get{
				return LinqToXsdTypeManager.Instance;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel = new SequenceContentModelEntity( new ContentModelEntity[]
		{
			new NamedContentModelEntity (XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
		});
		/// <summary>
		/// Copies this element as a new LockSettingType through CloneXTypedElement.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<LockSettingType>(this);
		}
		 static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	} // class LockSettingType
	/// <summary>
	/// Element with queryName, parameterName and extensionNamespace string attributes and an
	/// optional PropertyBag child.
	/// </summary>
	public  class QueryParameterBindType:ModelEntity,IXMetaData{
		public static explicit operator QueryParameterBindType(XElement xe) { return XTypedServices.ToXTypedElement<QueryParameterBindType>(xe, LinqToXsdTypeManager.Instance); }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		static QueryParameterBindType(){
			BuildElementDictionary();
		}
		public QueryParameterBindType():base(){}
		public string queryName{
			get{
				XAttribute a = Attribute((XName)"queryName");
				return XTypedServices.ParseValue<string>(a,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set{
				SetAttribute((XName)"queryName", value,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		public string parameterName{
			get{
				XAttribute a = Attribute((XName)"parameterName");
				return XTypedServices.ParseValue<string>(a,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set{
				SetAttribute((XName)"parameterName", value,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		/// <summary>
		/// Unqualified extensionNamespace attribute, read and written with the same string datatype
		/// as the other attributes.
		/// </summary>
		public string extensionNamespace{
			get{
				XAttribute a = Attribute((XName)"extensionNamespace");
				return XTypedServices.ParseValue<string>(a,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set{
				SetAttribute((XName)"extensionNamespace", value,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary{
			get{
				return localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName{
			get{
				// Qualified name of the query parameter binding type in the controller namespace.
				return XName.Get("QueryParameterBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin{
			get{
				return SchemaOrigin.Fragment;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager{
			get{
				return LinqToXsdTypeManager.Instance;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel = new SequenceContentModelEntity( new ContentModelEntity[]
		{
			new NamedContentModelEntity (XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
		});
		/// <summary>
		/// Copies this element as a new QueryParameterBindType through CloneXTypedElement.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<QueryParameterBindType>(this);
		}
		 static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	} // class QueryParameterBindType
	/// <summary>
	/// Element with actionName, eventHandler and parameterName string attributes and an optional
	/// PropertyBag child. It is built the same way as QueryParameterBindType.
	/// </summary>
	public  class ActionParameterBindType:ModelEntity,IXMetaData{
		public static explicit operator ActionParameterBindType(XElement xe) { return XTypedServices.ToXTypedElement<ActionParameterBindType>(xe, LinqToXsdTypeManager.Instance); }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		static ActionParameterBindType(){
			BuildElementDictionary();
		}
		public ActionParameterBindType():base(){}
		public string actionName{
			get{
				XAttribute a = Attribute((XName)"actionName");
				return XTypedServices.ParseValue<string>(a,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set{
				SetAttribute((XName)"actionName", value,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		/// <summary>
		/// Unqualified eventHandler attribute, parsed with the built-in string datatype and with no
		/// default.
		/// </summary>
		public string eventHandler{
			get{
				XAttribute a = Attribute((XName)"eventHandler");
				return XTypedServices.ParseValue<string>(a,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set{
				SetAttribute((XName)"eventHandler", value,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		public string parameterName{
			get{
				XAttribute a = Attribute((XName)"parameterName");
				return XTypedServices.ParseValue<string>(a,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
			set{
				SetAttribute((XName)"parameterName", value,((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary{
			get{
				return localElementDictionary;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName{
			get{
				// Qualified name of the action parameter binding type in the controller namespace.
				return XName.Get("ActionParameterBindType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin{
			get{
				return SchemaOrigin.Fragment;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager{
			get{
				return LinqToXsdTypeManager.Instance;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel = new SequenceContentModelEntity( new ContentModelEntity[]
		{
			new NamedContentModelEntity (XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))
		});
		/// <summary>
		/// Copies this element as a new ActionParameterBindType through CloneXTypedElement.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ActionParameterBindType>(this);
		}
		 /// <summary>
		 /// Registers PropertyBag, the only child in this type's content model.
		 /// </summary>
		 static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	} // class ActionParameterBindType
} // namespace FENVETIX.LS.UI.Core.Linq.UXController
#pragma warning restore 1591

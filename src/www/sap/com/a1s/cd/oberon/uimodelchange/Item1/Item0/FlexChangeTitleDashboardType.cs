/*
 * Typed wrappers for XML elements that describe dashboard and overview changes. Each class derives
 * from XTypedElement and exposes schema attributes as properties, which read and write the
 * underlying XAttribute through XTypedServices against a built-in XSD datatype. An instance is
 * made by casting an XElement with the class's explicit operator, which passes the element and the
 * shared LinqToXsdTypeManager.Instance to XTypedServices.ToXTypedElement. IXMetaData.TypeManager
 * reports that same manager. Only FlexChangeTitleDashboardType has a child element, so only it
 * builds a static element dictionary and a sequence content model; the other classes return
 * ContentModelEntity.Default. Every class reports a schema name in the same namespace string and
 * SchemaOrigin.UserCode.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Xml.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
	/// <summary>
	/// Wraps a title change that carries three string attributes and one TextPoolEntry child
	/// element, the only type here with child content.
	/// </summary>
	public class FlexChangeTitleDashboardType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Maps each allowed child element name to its typed wrapper class. It is static, so every
		/// instance shares the one map filled by the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Describes the expected child structure: a sequence holding the single TextPoolEntry
		/// element. IXMetaData.GetContentModel hands it out, and it is shared by all instances.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
      
      /// <summary>
      /// Wraps an existing XElement rather than building a new one. The type manager passed in must
      /// be the same one that TypeManager returns, so both paths resolve types the same way.
      /// </summary>
      public static explicit operator FlexChangeTitleDashboardType(XElement xe) 
        {   
            return XTypedServices.ToXTypedElement<FlexChangeTitleDashboardType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);   
        }
      /// <summary>
      /// Runs once before first use of the type and sets up both static members that the IXMetaData
      /// members return.
      /// </summary>
      static FlexChangeTitleDashboardType()
      {
          // The dictionary must exist before BuildElementDictionary runs, because that method
          // calls Add on it; swapping these two lines would throw a NullReferenceException.
          localElementDictionary = new Dictionary<XName, Type>();
          BuildElementDictionary();
          // The element name used here must match the name in BuildElementDictionary and in the
          // TextPoolEntry property exactly, namespace included, or the model and the lookups would
          // refer to different elements.
          contentModel = new SequenceContentModelEntity(new ContentModelEntity[]  { new NamedContentModelEntity(XName.Get("TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))  });
      }

      public FlexChangeTitleDashboardType()
      {}

      /// <summary>
      /// Gives typed access to the single TextPoolEntry child element, which is found by its
      /// qualified name in the schema namespace.
      /// </summary>
      public  FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType TextPoolEntry
      {
          get
          {
          	       // GetElement searches by the full XName, so an element with the same local name
          	       // in another namespace is not found.
          	       XElement element = GetElement(XName.Get("TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));   
                   // The cast goes through the explicit conversion operator of TextPoolEntryType,
                   // which turns the raw XElement into that typed wrapper.
                   return ((  FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType )(element));
          }
          set
          {
               // SetElement writes the typed value under the same qualified name that the getter
               // reads, so a set followed by a get refers to the same child.
               this.SetElement(XName.Get("TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);  
          }
      }
   
      /// <summary>
      /// The id attribute is read and written as an xs:string, with no format check in this class.
      /// </summary>
      public  string id
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("id", @""));   
                   // ParseValue converts the attribute text using the built-in xs:string datatype,
                   // so the result is the attribute's text as a string.
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               // Writes through the same datatype that the getter parses with, so the value
               // written is the value read back.
               this.SetAttribute(XName.Get("id", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   
      public  string language
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("language", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("language", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   
      public  string title
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("title", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("title", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   

      /// <summary>
      /// Explicit interface member: it is reachable only through an IXMetaData reference and
      /// returns the shared static map, not a copy made for the caller.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// The schema type name that this class stands for, in the same namespace as its child
		/// element.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
		 	{
		 		return XName.Get("FlexChangeTitleDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
		 	}
		}
		
		/// <summary>
		/// Marks this type's origin as SchemaOrigin.UserCode for code that consumes IXMetaData.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
		 	get
		 	{
		 		return SchemaOrigin.UserCode;
		 	}
	    }
	    
		/// <summary>
		/// Must return the same manager that the explicit operator passes to ToXTypedElement.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
   
      /// <summary>
      /// Delegates to XTypedServices.CloneXTypedElement and returns the result typed as
      /// XTypedElement, so callers cast it back to this class.
      /// </summary>
      public override XTypedElement Clone()
      {
          return XTypedServices.CloneXTypedElement(this);
      }
   
      /// <summary>
      /// Registers TextPoolEntry so a child with that name maps to TextPoolEntryType. The static
      /// constructor calls it exactly once, and a second call would throw because Dictionary.Add
      /// rejects duplicate keys.
      /// </summary>
      private static void BuildElementDictionary()
      {
          localElementDictionary.Add(XName.Get("TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof( FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType ));
      }

      /// <summary>
      /// Returns the sequence model built in the static constructor, shared by all instances.
      /// </summary>
      ContentModelEntity IXMetaData.GetContentModel()
      {   
          return contentModel;  
      }
   
   }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
	/// <summary>
	/// Wraps a remove request that holds only an id attribute. It has no child elements, which is
	/// why it needs no element dictionary or content model fields.
	/// </summary>
	public class FlexRemoveDashboardType : XTypedElement, IXMetaData
	{
		
      /// <summary>
      /// Same conversion path as the other types here, with this class as the target of
      /// ToXTypedElement.
      /// </summary>
      public static explicit operator FlexRemoveDashboardType(XElement xe) 
        {   
            return XTypedServices.ToXTypedElement<FlexRemoveDashboardType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);   
        }

      public FlexRemoveDashboardType()
      {}

      /// <summary>
      /// The identifier read from and written to the id attribute as an xs:string.
      /// </summary>
      public  string id
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("id", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("id", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
		 	{
		 		return XName.Get("FlexRemoveDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
		 	}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
		 	get
		 	{
		 		return SchemaOrigin.UserCode;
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
		
   
      /// <summary>
      /// Delegates copying to XTypedServices.CloneXTypedElement, as every class in this file does.
      /// </summary>
      public override XTypedElement Clone()
      {
          return XTypedServices.CloneXTypedElement(this);
      }
   

      /// <summary>
      /// Returns ContentModelEntity.Default because this type declares no child elements.
      /// </summary>
      ContentModelEntity IXMetaData.GetContentModel()
      {   
          return ContentModelEntity.Default;  
      }
   
   }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
	/// <summary>
	/// Wraps a resize request with viewId, id and colSpan string attributes and no child elements.
	/// </summary>
	public class FlexResizeDashboardType : XTypedElement, IXMetaData
	{
		
      public static explicit operator FlexResizeDashboardType(XElement xe) 
        {   
            return XTypedServices.ToXTypedElement<FlexResizeDashboardType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);   
        }

      public FlexResizeDashboardType()
      {}

      public  string viewId
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("viewId", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("viewId", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   
      public  string id
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("id", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("id", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   
      /// <summary>
      /// colSpan is typed as xs:string, not as a number: text such as "2" comes back as the string
      /// "2", and this class applies no numeric or range check.
      /// </summary>
      public  string colSpan
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("colSpan", @""));   
                   // Parsing uses xs:string, so any text, numeric or not, is returned as is.
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               // Accepts any string. Code that needs a number must convert it and handle text that
               // does not parse.
               this.SetAttribute(XName.Get("colSpan", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   

		/// <summary>
		/// The schema type name for this wrapper, in the shared namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
		 	{
		 		return XName.Get("FlexResizeDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
		 	}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
		 	get
		 	{
		 		return SchemaOrigin.UserCode;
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
          return XTypedServices.CloneXTypedElement(this);
      }
   

      /// <summary>
      /// Attributes only, so the default content model is returned.
      /// </summary>
      ContentModelEntity IXMetaData.GetContentModel()
      {   
          return ContentModelEntity.Default;  
      }
   
   }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
	/// <summary>
	/// Wraps a configuration change that holds an id plus report variant and chart type values, all
	/// plain string attributes.
	/// </summary>
	public class FlexConfigDashboardType : XTypedElement, IXMetaData
	{
		
      public static explicit operator FlexConfigDashboardType(XElement xe) 
        {   
            return XTypedServices.ToXTypedElement<FlexConfigDashboardType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);   
        }

      public FlexConfigDashboardType()
      {}

      public  string id
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("id", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("id", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   
      /// <summary>
      /// Stored and returned as an xs:string. This class does not check the value against any list.
      /// </summary>
      public  string reportVariant
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("reportVariant", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("reportVariant", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   
      /// <summary>
      /// Read and written as an xs:string, so this class places no limit on which values are
      /// allowed.
      /// </summary>
      public  string reportChartType
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("reportChartType", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("reportChartType", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
		 	{
		 		return XName.Get("FlexConfigDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
		 	}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
		 	get
		 	{
		 		return SchemaOrigin.UserCode;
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
          return XTypedServices.CloneXTypedElement(this);
      }
   

      /// <summary>
      /// No child elements are declared, so the default content model is returned.
      /// </summary>
      ContentModelEntity IXMetaData.GetContentModel()
      {   
          return ContentModelEntity.Default;  
      }
   
   }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
	/// <summary>
	/// Wraps a change to a component overview. It holds a component id and the ids of the chosen
	/// view and variant, all as string attributes.
	/// </summary>
	public class FlexModifyICPCompOverviewType : XTypedElement, IXMetaData
	{
		
      public static explicit operator FlexModifyICPCompOverviewType(XElement xe) 
        {   
            return XTypedServices.ToXTypedElement<FlexModifyICPCompOverviewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);   
        }

      public FlexModifyICPCompOverviewType()
      {}

      /// <summary>
      /// Attribute names are case sensitive in XML, so this reads "CompId" and not "compId" or
      /// "compid".
      /// </summary>
      public  string CompId
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("CompId", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("CompId", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   
      /// <summary>
      /// Holds the chosen view id as an xs:string, with no check that such a view exists.
      /// </summary>
      public  string SelectedViewId
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("SelectedViewId", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("SelectedViewId", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   
      /// <summary>
      /// Holds the chosen variant id as an xs:string, with the same lack of a check as
      /// SelectedViewId.
      /// </summary>
      public  string SelectedVariantId
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("SelectedVariantId", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("SelectedVariantId", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
		 	{
		 		return XName.Get("FlexModifyICPCompOverviewType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
		 	}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
		 	get
		 	{
		 		return SchemaOrigin.UserCode;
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
          return XTypedServices.CloneXTypedElement(this);
      }
   

      /// <summary>
      /// Attributes only, so the default content model is returned.
      /// </summary>
      ContentModelEntity IXMetaData.GetContentModel()
      {   
          return ContentModelEntity.Default;  
      }
   
   }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0
{
	/// <summary>
	/// Wraps a visibility change for a component. It holds string attributes for the component id,
	/// a path and a title, plus a nullable boolean hidden flag.
	/// </summary>
	public class FlexChangeOVCompVisibilityType : XTypedElement, IXMetaData
	{
		
      public static explicit operator FlexChangeOVCompVisibilityType(XElement xe) 
        {   
            return XTypedServices.ToXTypedElement<FlexChangeOVCompVisibilityType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);   
        }

      public FlexChangeOVCompVisibilityType()
      {}

      public  string CompId
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("CompId", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("CompId", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   
      /// <summary>
      /// path is stored as an xs:string, and this class does not parse or split it.
      /// </summary>
      public  string path
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("path", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("path", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   
      /// <summary>
      /// The only property that is not a string. It is nullable so that a missing attribute can be
      /// told apart from an explicit false.
      /// </summary>
      public  bool? hidden
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("hidden", @""));   
          	       // This check must come before parsing, because a bool cannot hold null. If the
          	       // attribute is missing, the getter returns null rather than false.
          	       if (attribute == null)
          	           return null;   
                   // Parses with the xs:boolean datatype, which accepts "true", "false", "1" and
                   // "0". For example, hidden="1" reads back as true.
                   return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
          }
          set
          {
               // Writes through the same xs:boolean datatype that the getter parses with.
               this.SetAttribute(XName.Get("hidden", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);   
          }
      }
   
      /// <summary>
      /// Unlike the title attribute on FlexChangeTitleDashboardType, this attribute is named
      /// "Title" with a capital T, and the two names are distinct in XML.
      /// </summary>
      public  string Title
      {
          get
          {
          	       XAttribute attribute = Attribute(XName.Get("Title", @""));   
                   return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
          }
          set
          {
               this.SetAttribute(XName.Get("Title", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);   
          }
      }
   

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
		 	{
		 		return XName.Get("FlexChangeOVCompVisibilityType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
		 	}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
		 	get
		 	{
		 		return SchemaOrigin.UserCode;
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
          return XTypedServices.CloneXTypedElement(this);
      }
   

      /// <summary>
      /// No child elements are declared, so the default content model is returned.
      /// </summary>
      ContentModelEntity IXMetaData.GetContentModel()
      {   
          return ContentModelEntity.Default;  
      }
   
   }
}

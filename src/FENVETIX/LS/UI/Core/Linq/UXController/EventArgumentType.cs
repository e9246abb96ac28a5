/*
 * Wraps three kinds of XML elements as typed objects on the LINQ to XSD ModelEntity base, so that
 * reading and writing their properties works on the underlying XElement. Each class's static
 * constructor runs once per type and builds two things: a map from child element names to wrapper
 * classes, and a sequence content model that the library consults for those children. Instances
 * come from an XElement through an explicit cast or from the parameterless constructor. String
 * attributes appear as properties, and EventArgumentsType exposes its repeated EventArgument
 * children as a list of EventArgumentType wrappers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;

#region UXController
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    /// <summary>
    /// Typed view of one event argument, with three unqualified string attributes (argumentName,
    /// bind and constant) and a content model holding a single PropertyBag child.
    /// </summary>
    public class EventArgumentType : ModelEntity, IXMetaData
    {
		/// <summary>
		/// The dictionary must be created before BuildElementDictionary fills it, because that
		/// method calls Add on the static field; swapping these two steps would throw
		/// NullReferenceException on first use of the type.
		/// </summary>
		static EventArgumentType()
		{
		    localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();        
            // The sequence names PropertyBag with the same qualified name as the dictionary entry,
            // so the content model and the type map describe the same child.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});  
		}
		/// <summary>
		/// Intializes an instance of this class from its XML representation.
		/// </summary>
		/// <param name="xe">The XML representation for this class.</param>
		public static explicit operator EventArgumentType(XElement xe)
		{
				// Passes the same shared type manager instance that the TypeManager member
				// returns, so a cast element and the metadata below resolve child types the same
				// way.
				return XTypedServices.ToXTypedElement<EventArgumentType>(xe, LinqToXsdTypeManager.Instance);
		}

		public EventArgumentType()
		{
		}
            
        public string argumentName
        {
            get
            {
                // The attribute name has an empty namespace, so only an unqualified argumentName
                // attribute matches; for <EventArgument argumentName="id"/> this getter returns
                // "id".
                XAttribute attr = Attribute(XName.Get("argumentName", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stores the value as the unqualified argumentName attribute, converting it with
                // the built-in xs:string datatype, the same one the getter parses with.
                SetAttribute(XName.Get("argumentName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// bind and constant follow the argumentName pattern, each reading and writing only its own
        /// attribute with no check between them, so setting one leaves the others unchanged.
        /// </summary>
        public string bind
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("bind", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("bind", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string constant
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("constant", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("constant", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
				
		/// <summary>
        /// Dictionary of elements in this content model
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the static map, so every instance shares the same single PropertyBag entry.
            get { return localElementDictionary; }
        }					
		
        // IXMetaData Members
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Global marks EventArgumentType as a named top-level schema type rather than an
            // anonymous local one.
            get { return SchemaOrigin.Global; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema type lives in the uxcontroller namespace, while its PropertyBag child is
            // in the base namespace; both names must be used exactly as written.
            get { return XName.Get("EventArgumentType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }

        /// <summary>
        /// Returns a copy of this element.
        /// </summary>
        /// <returns>Copy of the element this method is invoked on.</returns>

		public override XTypedElement Clone()
        {
            // The generic argument makes the copy an EventArgumentType instance, although callers
            // still cast from the XTypedElement return type to reach its properties.
            return XTypedServices.CloneXTypedElement<EventArgumentType>(this);
        }
				
        /// <summary>
        /// Dictionary of elements in this content model
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Builds a dictionary of element types in this content model
        /// </summary>
        private static void BuildElementDictionary()
        {			
            // Runs once, from the static constructor; Add throws ArgumentException on a repeated
            // key, so the map can hold only one entry per child name.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));	
        }

        // Content Model Entity
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Hands back the sequence built in the static constructor; the private field is assigned
        /// nowhere else.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of a container whose content model holds a PropertyBag followed by repeated
    /// EventArgument children, the latter exposed as EventArgumentType items through the
    /// EventArgument list.
    /// </summary>
    public class EventArgumentsType : ModelEntity, IXMetaData
    {
		static EventArgumentsType()
		{
		    localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();        
            // PropertyBag comes first and EventArgument second, matching the two entries that
            // BuildElementDictionary adds.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("EventArgument", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});  
		}
		/// <summary>
		/// Intializes an instance of this class from its XML representation.
		/// </summary>
		/// <param name="xe">The XML representation for this class.</param>
		public static explicit operator EventArgumentsType(XElement xe)
		{
				return XTypedServices.ToXTypedElement<EventArgumentsType>(xe, LinqToXsdTypeManager.Instance);
		}

		public EventArgumentsType()
		{
		}
			
        /// <summary>
        /// Cached list wrapper; it stays null until the getter first runs, and it becomes null
        /// again whenever the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<EventArgumentType> EventArgumentField;

        public IList<EventArgumentType> EventArgument
        {
            get 
            {
                // Built lazily and bound to this element and the EventArgument name in the
                // uxcontroller namespace, so repeated gets return the same list object.
                if (EventArgumentField == null)
                    EventArgumentField = new XTypedList<EventArgumentType>(this, LinqToXsdTypeManager.Instance, XName.Get("EventArgument", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return EventArgumentField;
            }
            set
            {
                 // A null value only clears the cached wrapper; the next get builds a fresh list
                 // over the same element.
                 if (value == null)
                    EventArgumentField = null;
                 else
                 {
                    // On first assignment Initialize builds the wrapper from value; after that
                    // SetList replaces the contents of the existing list, so a reference taken
                    // earlier from the getter remains the one in use.
                    if (EventArgumentField == null)
                        EventArgumentField = XTypedList<EventArgumentType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("EventArgument", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    else
                        XTypedServices.SetList<EventArgumentType>(EventArgumentField, value);
                 }
            }
        } 
				
		/// <summary>
        /// Dictionary of elements in this content model
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }					
		
        // IXMetaData Members
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Global; }
        }


        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema type name EventArgumentsType differs from the EventArgument element name
            // that the list uses for its children.
            get { return XName.Get("EventArgumentsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }

        /// <summary>
        /// Returns a copy of this element.
        /// </summary>
        /// <returns>Copy of the element this method is invoked on.</returns>

		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<EventArgumentsType>(this);
        }
				
        /// <summary>
        /// Dictionary of elements in this content model
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Builds a dictionary of element types in this content model
        /// </summary>
        private static void BuildElementDictionary()
        {			
            // One entry per child in the content model; the EventArgument key maps to
            // EventArgumentType, the class that the EventArgument list holds.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));	
            localElementDictionary.Add(XName.Get("EventArgument", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(EventArgumentType));	
        }

        // Content Model Entity
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of an invalidation trigger, with a single unqualified bindingExpression string
    /// attribute and a PropertyBag child in its content model.
    /// </summary>
    public class InvalidationTriggerType : ModelEntity, IXMetaData
    {
		static InvalidationTriggerType()
		{
		    localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();        
            // This is the same one-child sequence as in EventArgumentType; only the attribute and
            // the schema name set the two classes apart.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});  
		}
		/// <summary>
		/// Intializes an instance of this class from its XML representation.
		/// </summary>
		/// <param name="xe">The XML representation for this class.</param>
		public static explicit operator InvalidationTriggerType(XElement xe)
		{
				return XTypedServices.ToXTypedElement<InvalidationTriggerType>(xe, LinqToXsdTypeManager.Instance);
		}

		public InvalidationTriggerType()
		{
		}
            
        public string bindingExpression
        {
            get
            {
                // Only an attribute named bindingExpression with no namespace matches; a
                // namespace-qualified attribute with the same local name is not read.
                XAttribute attr = Attribute(XName.Get("bindingExpression", ""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("bindingExpression", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
				
		/// <summary>
        /// Dictionary of elements in this content model
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }					
		
        // IXMetaData Members
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Global; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The name is in the uxcontroller namespace, and TypeManager returns the same manager
            // instance that the explicit cast passes in.
            get { return XName.Get("InvalidationTriggerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); }
        }

        /// <summary>
        /// Returns a copy of this element.
        /// </summary>
        /// <returns>Copy of the element this method is invoked on.</returns>

		public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<InvalidationTriggerType>(this);
        }
				
        /// <summary>
        /// Dictionary of elements in this content model
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Builds a dictionary of element types in this content model
        /// </summary>
        private static void BuildElementDictionary()
        {			
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));	
        }

        // Content Model Entity
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Returns the static sequence shared by every instance of this class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#endregion UXController

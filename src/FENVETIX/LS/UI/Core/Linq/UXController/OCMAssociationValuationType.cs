/*
 * Wraps elements of an XML schema in typed classes built on the LINQ to XSD library, so callers
 * read and write an association, its valuation and a key through properties instead of raw
 * XElement calls. Every property getter and setter goes straight to the attributes or child
 * elements of the underlying element, so the XML is the only state apart from one cached list
 * wrapper. In each class the static constructor fills a static map from child element name to
 * wrapper type and builds a sequence content model. Both are handed to the library through the
 * explicit IXMetaData members. OCMAssociationType nests two OCMNodeIdentificationType children and
 * one OCMAssociationValuationType child, which in turn holds a repeating TargetSpecializiation
 * list.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;


    /// <summary>
    /// Typed view of a valuation element: six string attributes in no namespace, plus
    /// TargetSpecializiation children that come after PropertyBag in the content model.
    /// </summary>
    public class OCMAssociationValuationType : ModelEntity, IXMetaData
    {
        /// <summary>
        /// Cache for the list wrapper returned by TargetSpecializiation; it is null until the first
        /// get or the first non-null set, and a null set resets it to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OCMTargetSpecializationType> TargetSpecializiationField;

        /// <summary>
        /// Shared by all instances and filled once by the static constructor; Dictionary.Add throws
        /// on a repeated key, so BuildElementDictionary must not run a second time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Sequence model that fixes the child order as PropertyBag, then TargetSpecializiation; it
        /// is assigned once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

	    /// <summary>
	    /// Lets callers write (OCMAssociationValuationType)someElement, with the library's type
	    /// manager doing the conversion; the Valuation getter of OCMAssociationType relies on this
	    /// operator.
	    /// </summary>
	    public static explicit operator OCMAssociationValuationType(XElement xe) {
	        return XTypedServices.ToXTypedElement<OCMAssociationValuationType>(xe, LinqToXsdTypeManager.Instance);
	    }

	    static OCMAssociationValuationType() {
	        // The dictionary's field initializer has already run when this body starts, so the Add
	        // calls inside find an empty, non-null map.
	        BuildElementDictionary();
            // These names must match the keys added in BuildElementDictionary: a base-namespace
            // PropertyBag, then a controller-namespace TargetSpecializiation, in that order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
					new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
					new NamedContentModelEntity(XName.Get("TargetSpecializiation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
		}

		public OCMAssociationValuationType()
		{
		}

		/// <summary>
		/// Repeating child list; the wrapper is bound to this element and to the
		/// TargetSpecializiation name, so edits made through the returned IList act on those
		/// children.
		/// </summary>
		public IList<OCMTargetSpecializationType> TargetSpecializiation {
			get {
			   // Lazy creation: the first read builds the wrapper, and later reads return the same
			   // instance from the field.
			   if ((this.TargetSpecializiationField == null)) {
			       this.TargetSpecializiationField = new XTypedList<OCMTargetSpecializationType>(
	                   this, LinqToXsdTypeManager.Instance, XName.Get("TargetSpecializiation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
			   }
			   return this.TargetSpecializiationField;
			}
			// Three cases: null drops the cached wrapper, a first non-null assignment builds a
			// wrapper seeded from value, and any later assignment copies value into the existing
			// wrapper.
			set {
			   if ((value == null)) {
	               // Only the cached field is cleared here and no XML call is made, so a following
	               // get builds a fresh wrapper over whatever children the element still holds.
	               this.TargetSpecializiationField = null;
			   }
			   else if ((this.TargetSpecializiationField == null)) {
			       this.TargetSpecializiationField = XTypedList<OCMTargetSpecializationType>.Initialize(
	                   this, LinqToXsdTypeManager.Instance, value, XName.Get("TargetSpecializiation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
			   }
			   else {
			       // The existing wrapper object is kept, so an IList reference taken earlier from
			       // the getter still refers to the same list.
			       XTypedServices.SetList(this.TargetSpecializiationField, value);
	           }
			}
		}

		/// <summary>
		/// String attribute in no namespace; the getter parses it as xs:string with no default, and
		/// the setter writes it back with the same built-in datatype. The five properties below
		/// follow the same pattern under their own attribute names.
		/// </summary>
		public string sourceKey {
			get {
				XAttribute attr = this.Attribute(XName.Get("sourceKey", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("sourceKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string targetKey {
			get {
				XAttribute attr = this.Attribute(XName.Get("targetKey", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("targetKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string targetFieldPName {
			get {
				XAttribute attr = this.Attribute(XName.Get("targetFieldPName", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("targetFieldPName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string targetBoNodePName {
			get {
				XAttribute attr = this.Attribute(XName.Get("targetBoNodePName", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("targetBoNodePName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string targetBoPName {
			get {
				XAttribute attr = this.Attribute(XName.Get("targetBoPName", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("targetBoPName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string filterClassName {
			get {
				XAttribute attr = this.Attribute(XName.Get("filterClassName", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("filterClassName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// The explicit IXMetaData members give the library the static child map, the schema type
		/// name, the origin, the type manager and the content model. Because they are explicit,
		/// they can be reached only through an IXMetaData reference.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// Schema type name in the controller namespace; it is the same for every instance.
				return XName.Get("OCMAssociationValuationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.UserDefined;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Returns a copy typed as OCMAssociationValuationType, made by the library from this
		/// element.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<OCMAssociationValuationType>(this);
		}

        /// <summary>
        /// Called only from the static constructor; it maps each child element name to the wrapper
        /// type for that child.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
			localElementDictionary.Add(XName.Get("TargetSpecializiation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMTargetSpecializationType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

	}
}


namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;


    /// <summary>
    ///defines the identification of a BO Node / BOField
    /// </summary>
    public class OCMKeyType : ModelEntity, IXMetaData
    {
        /// <summary>
        /// Holds only the PropertyBag entry, because the content model of this type has that single
        /// child besides the path attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

	    public static explicit operator OCMKeyType(XElement xe) {
	        return XTypedServices.ToXTypedElement<OCMKeyType>(xe, LinqToXsdTypeManager.Instance);
	    }

	    static OCMKeyType() {
	        // Runs before contentModel is assigned, in the same order as the other two classes.
	        BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
					new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}

		public OCMKeyType()
		{
		}

		/// <summary>
		/// Identifying path kept as an xs:string attribute in no namespace; it is read and written
		/// as given, with no default.
		/// </summary>
		public string path {
			get {
				XAttribute attr = this.Attribute(XName.Get("path", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("path", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("OCMKeyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.UserDefined;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<OCMKeyType>(this);
		}

        /// <summary>
        /// A single entry, matching the one-member content model built in the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

	}
}


namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;


    /// <summary>
    ///An association creates a relationship between business objects.
    /// </summary>
    public class OCMAssociationType : NamedModelEntity, IXMetaData
    {
        /// <summary>
        /// Passed as the fallback to the cardinality getter; the setter never writes it, so an
        /// absent attribute stays absent in the XML even though reads return this value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string cardinalityDefaultValue = "toOne";

        /// <summary>
        /// XmlConvert.ToBoolean("true") yields true, so an element with no isDataSyncRelevant
        /// attribute reads as true.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isDataSyncRelevantDefaultValue = XmlConvert.ToBoolean("true");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

	    public static explicit operator OCMAssociationType(XElement xe) {
	        return XTypedServices.ToXTypedElement<OCMAssociationType>(xe, LinqToXsdTypeManager.Instance);
	    }

	    static OCMAssociationType() {
	        BuildElementDictionary();
            // The child order is PropertyBag, SourceNode, TargetNode, Valuation, and it must match
            // the keys registered in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
					new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), 
					new NamedContentModelEntity(XName.Get("SourceNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
					new NamedContentModelEntity(XName.Get("TargetNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), 
					new NamedContentModelEntity(XName.Get("Valuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
		}

		public OCMAssociationType()
		{
		}

		/// <summary>
		/// Single child element: the getter fetches the named child and converts it with the
		/// explicit operator of OCMNodeIdentificationType, and the setter passes value to
		/// SetElement under the same name. TargetNode follows the same pattern with its own name.
		/// </summary>
		public OCMNodeIdentificationType SourceNode {
			get {
				XElement element = this.GetElement(XName.Get("SourceNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((OCMNodeIdentificationType)(element));
			}
			set {
				this.SetElement(XName.Get("SourceNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}

		public OCMNodeIdentificationType TargetNode {
			get {
				XElement element = this.GetElement(XName.Get("TargetNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((OCMNodeIdentificationType)(element));
			}
			set {
				this.SetElement(XName.Get("TargetNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}

		/// <summary>
		/// The getter converts through the explicit operator declared on
		/// OCMAssociationValuationType above, so the result is that class's typed view of the
		/// child.
		/// </summary>
		public OCMAssociationValuationType Valuation {
			get {
				XElement element = this.GetElement(XName.Get("Valuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
				return ((OCMAssociationValuationType)(element));
			}
			set {
				this.SetElement(XName.Get("Valuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
			}
		}

		/// <summary>
		///Definition of the association is one-to-one or one-to-many, Default: One to one
		/// </summary>
		public string cardinality {
			get {
				XAttribute attr = this.Attribute(XName.Get("cardinality", ""));
				// Example: with no cardinality attribute the getter returns "toOne"; with the
				// attribute present, its text is returned as is, because xs:string does not limit
				// it to the two cardinalities named in the summary.
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, cardinalityDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("cardinality", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public bool isDataSyncRelevant {
			get {
				XAttribute attr = this.Attribute(XName.Get("isDataSyncRelevant", ""));
				// Parsed with the xs:boolean datatype, so attribute text "false" or "0" reads as
				// false, while an absent attribute reads as true through
				// isDataSyncRelevantDefaultValue.
				return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isDataSyncRelevantDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("isDataSyncRelevant", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}

		/// <summary>
		/// This and the five string attributes that follow name the source node and the
		/// association; unlike cardinality and isDataSyncRelevant, none of them passes a default to
		/// ParseValue.
		/// </summary>
		public string sourceNodeProxyName {
			get {
				XAttribute attr = this.Attribute(XName.Get("sourceNodeProxyName", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("sourceNodeProxyName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourceNodeEsrName {
			get {
				XAttribute attr = this.Attribute(XName.Get("sourceNodeEsrName", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("sourceNodeEsrName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string sourceNodeEsrNamespace {
			get {
				XAttribute attr = this.Attribute(XName.Get("sourceNodeEsrNamespace", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("sourceNodeEsrNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string associationProxyName {
			get {
				XAttribute attr = this.Attribute(XName.Get("associationProxyName", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("associationProxyName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string associationEsrName {
			get {
				XAttribute attr = this.Attribute(XName.Get("associationEsrName", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("associationEsrName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string associationEsrNamespace {
			get {
				XAttribute attr = this.Attribute(XName.Get("associationEsrNamespace", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("associationEsrNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// Schema type name used by the library for this class, in the controller
				// namespace.
				return XName.Get("OCMAssociationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.UserDefined;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Returns a copy typed as OCMAssociationType, made by the library from this element
		/// together with its children.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<OCMAssociationType>(this);
		}

        /// <summary>
        /// Four entries, one for each member of the content model; SourceNode and TargetNode map to
        /// the same OCMNodeIdentificationType but under different names, so the Add calls do not
        /// collide.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
			localElementDictionary.Add(XName.Get("SourceNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMNodeIdentificationType));
			localElementDictionary.Add(XName.Get("TargetNode", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMNodeIdentificationType));
			localElementDictionary.Add(XName.Get("Valuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMAssociationValuationType));
        }

        /// <summary>
        /// Returns the same shared model object for every instance of the class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

	}
}

/*
 * Wraps an XML element of schema type NodeReferenceBindingType as a typed object, exposing four
 * unqualified string attributes that are read and written with the String datatype. Its only
 * declared child is PropertyBag. That child is recorded both in the static element dictionary and
 * in the one-entry sequence content model, and the static constructor builds both before any
 * instance exists. The explicit IXMetaData members return those statics, the schema name, a
 * Fragment origin and the shared type manager. Conversion from XElement and Clone both delegate to
 * XTypedServices.
 */
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController {

	public class NodeReferenceBindingType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Shared by all instances; it holds the single PropertyBag entry once the static
		/// constructor has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type>();
		
		/// <summary>
		/// Set once in the static constructor and handed out unchanged by GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Uses the same LinqToXsdTypeManager instance that the TypeManager member returns, so
		/// conversion and metadata lookups agree on one manager.
		/// </summary>
		public static explicit operator NodeReferenceBindingType(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NodeReferenceBindingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Fills the dictionary first, then builds the sequence; both list the same single element.
		/// A new child element must be added to both places, so that it is typed as well as placed
		/// in the sequence.
		/// </summary>
		static NodeReferenceBindingType() {
			NodeReferenceBindingType.BuildElementDictionary();
			NodeReferenceBindingType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
		}
		
		/// <summary>
		/// Unlike AssemblyType.value, each string attribute here uses the String datatype and
		/// passes no default value to ParseValue.
		/// </summary>
		public string targetBOName {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("targetBOName", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("targetBOName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// The getter and the setter each hardcode the attribute name with an empty namespace, so
		/// renaming the XML attribute means changing both strings together.
		/// </summary>
		public string targetBONamespace {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("targetBONamespace", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("targetBONamespace", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string targetBONodeName {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("targetBONodeName", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("targetBONodeName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Getter and setter both name the String datatype. The two must match, or a written value
		/// would be parsed back under a different type.
		/// </summary>
		public string boKeyBindingPath {
			get {
				global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("boKeyBindingPath", ""));
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(global::System.Xml.Linq.XName.Get("boKeyBindingPath", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Returns the shared static map itself, not a per-instance copy, so a change made through
		/// it is seen by every NodeReferenceBindingType.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return NodeReferenceBindingType.localElementDictionary;
			}
		}
		
		/// <summary>
		/// Names the schema type in the same namespace that AssemblyType uses; the runtime matches
		/// this type by this name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("NodeReferenceBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// The generic argument makes the clone come back as a NodeReferenceBindingType, behind the
		/// base return type.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NodeReferenceBindingType>(this);
		}
		
		/// <summary>
		/// Runs only from the static constructor; a second Add of the same name would throw an
		/// ArgumentException.
		/// </summary>
		private static void BuildElementDictionary() {
			NodeReferenceBindingType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
		}
		
		/// <summary>
		/// Returns the one static sequence object, so every instance shares the same content model.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return NodeReferenceBindingType.contentModel;
		}
	}
}

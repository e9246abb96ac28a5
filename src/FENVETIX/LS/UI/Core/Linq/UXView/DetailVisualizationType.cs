/*
 * Wraps an XML element as a grid-layout type that adds one boolean attribute, sideBySide, and
 * keeps its own list of five allowed children and their order. The static constructor fills a
 * name-to-type dictionary and a sequence content model once. The IXMetaData members report these,
 * the schema name and the shared type manager in place of the base type's.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {

	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Xml;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System;
	using Xml.Schema.Linq;
	
	
	public class DetailVisualizationType : GridLayoutType, IXMetaData {
		
		/// <summary>
		/// XmlConvert parses this once to false; sideBySide returns it when the attribute is
		/// absent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool sideBySideDefaultValue = XmlConvert.ToBoolean("false");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public static explicit operator DetailVisualizationType(XElement xe) {
			return XTypedServices.ToXTypedElement<DetailVisualizationType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Builds the dictionary before the sequence. Both list PropertyBag, Header,
		/// PrimaryHelpExplanation, PaneContainer and Scopes, and this class declares no accessors
		/// for them.
		/// </summary>
		static DetailVisualizationType() {
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
				new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
				new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
				new NamedContentModelEntity(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
				new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")));
		}
		
		public DetailVisualizationType() {
		}
		
		/// <summary>
		/// Example: with no sideBySide attribute the getter returns false; after setting true, the
		/// attribute is written and the getter returns true.
		/// </summary>
		public bool sideBySide {
			get {
				XAttribute x = this.Attribute(XName.Get("sideBySide", ""));
				return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, sideBySideDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("sideBySide", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Because the class lists IXMetaData again, these explicit members re-implement the
		/// interface, so calls through the interface get this type's dictionary and model rather
		/// than the base class's.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("DetailVisualizationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Clones with this concrete type, so the result is typed as DetailVisualizationType rather
		/// than GridLayoutType.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<DetailVisualizationType>(this);
		}
		
		/// <summary>
		/// The five names are distinct, so Dictionary.Add raises no duplicate-key error; the mapped
		/// types come from the Base, UXController and UXView namespaces.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
			localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			localElementDictionary.Add(XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneContainerType));
			localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}

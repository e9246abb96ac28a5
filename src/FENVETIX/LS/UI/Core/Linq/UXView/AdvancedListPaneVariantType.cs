/*
 * Wraps one XML element as a typed advanced list pane variant. Each property reads or writes a
 * child element or an unqualified attribute on the underlying XElement through the base class's
 * element and attribute helpers. Apart from the XML itself, the only per-instance state is a
 * cached list wrapper. A static constructor fills a name-to-type dictionary and a sequence content
 * model once for the type. The IXMetaData members hand these, the schema name and the shared type
 * manager to the typing services, and attribute getters fall back to static defaults when an
 * attribute is missing.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {

	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Xml;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System;
	using Xml.Schema.Linq;
	
	
	public class AdvancedListPaneVariantType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, IXMetaData {
		
		/// <summary>
		/// Cached wrapper for the repeated AlternativeVisualizations children. It stays null until
		/// the getter, or a non-null set, first creates it, and assigning null resets it to null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList <AlternativeListVisualizationType> AlternativeVisualizationsField;
		
		/// <summary>
		/// Returned by presentationStyle when the element has no presentationStyle attribute; being
		/// static, it is shared by every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string presentationStyleDefaultValue = "dropdown";
		
		/// <summary>
		/// XmlConvert parses this once at type initialization, so it holds false;
		/// hideDefaultListView returns it when the attribute is absent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool hideDefaultListViewDefaultValue = XmlConvert.ToBoolean("false");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool disableChunkViewDefaultValue = XmlConvert.ToBoolean("false");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static string previewAreaOrientationDefaultValue = "TopDown";
		
		/// <summary>
		/// This parses to true, so unlike the other two boolean attributes, autoGenerateHeader
		/// reads as true when it is omitted.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static bool autoGenerateHeaderDefaultValue = XmlConvert.ToBoolean("true");
		
		/// <summary>
		/// Maps each allowed child element name to the CLR type it is read as. The field
		/// initializer runs before the static constructor body, so BuildElementDictionary finds it
		/// non-null, and one instance serves every object of this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
		
		/// <summary>
		/// The seven child element names as a sequence in their listed order, assigned once in the
		/// static constructor and returned by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Turns an untyped XElement into this typed wrapper by passing it and the shared type
		/// manager to XTypedServices; this is what a cast such as
		/// (AdvancedListPaneVariantType)element runs.
		/// </summary>
		public static explicit operator AdvancedListPaneVariantType(XElement xe) {
			return XTypedServices.ToXTypedElement<AdvancedListPaneVariantType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Fills the dictionary first and then builds the content model. PropertyBag is in the
		/// base-1.0 namespace, the other six children use uxview-1.0, and this class declares no
		/// accessor for PropertyBag.
		/// </summary>
		static AdvancedListPaneVariantType() {
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
				new NamedContentModelEntity(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
				new NamedContentModelEntity(XName.Get("MultiSelectionToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
				new NamedContentModelEntity(XName.Get("ListDefintion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
				new NamedContentModelEntity(XName.Get("AlternativeVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
				new NamedContentModelEntity(XName.Get("PreviewArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
				new NamedContentModelEntity(XName.Get("SupportedAlternateVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")));
		}
		
		public AdvancedListPaneVariantType() {
		}
		
		/// <summary>
		/// Looks up the child by its qualified name and converts it with ToolbarType's explicit
		/// XElement cast; the setter passes the typed value to SetElement under the same name.
		/// </summary>
		public ToolbarType Toolbar {
			get {
				XElement x = this.GetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return ((ToolbarType)(x));
			}
			set {
				this.SetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// Uses ToolbarType like Toolbar but has its own element name, so the two toolbars are
		/// stored and read independently.
		/// </summary>
		public ToolbarType MultiSelectionToolbar {
			get {
				XElement x = this.GetElement(XName.Get("MultiSelectionToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return ((ToolbarType)(x));
			}
			set {
				this.SetElement(XName.Get("MultiSelectionToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// Lookups go by qualified name, so ListDefintion must match the dictionary and content
		/// model entries exactly, character for character.
		/// </summary>
		public ListType ListDefintion {
			get {
				XElement x = this.GetElement(XName.Get("ListDefintion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return ((ListType)(x));
			}
			set {
				this.SetElement(XName.Get("ListDefintion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// Unlike the single-child properties, this returns a list over every
		/// AlternativeVisualizations child. The list is created on first read and bound to this
		/// element, the type manager and that element name.
		/// </summary>
		public IList<AlternativeListVisualizationType> AlternativeVisualizations {
			get {
				if ((this.AlternativeVisualizationsField == null)) {
					this.AlternativeVisualizationsField = new XTypedList<AlternativeListVisualizationType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("AlternativeVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				}
				return this.AlternativeVisualizationsField;
			}
			set {
				// Assigning null only clears the cached wrapper field; a later read builds a fresh
				// wrapper bound to this element.
				if ((value == null)) {
					this.AlternativeVisualizationsField = null;
				}
				else {
					// With no cached wrapper, Initialize creates one seeded from the given items;
					// otherwise SetList reuses the existing wrapper and replaces its contents.
					if ((this.AlternativeVisualizationsField == null)) {
						this.AlternativeVisualizationsField = XTypedList<AlternativeListVisualizationType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("AlternativeVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
					}
					else {
						XTypedServices.SetList<AlternativeListVisualizationType>(this.AlternativeVisualizationsField, value);
					}
				}
			}
		}
		
		public GridLayoutType PreviewArea {
			get {
				XElement x = this.GetElement(XName.Get("PreviewArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return ((GridLayoutType)(x));
			}
			set {
				this.SetElement(XName.Get("PreviewArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		public SupportedAlternateVisualizationTypes SupportedAlternateVisualizations {
			get {
				XElement x = this.GetElement(XName.Get("SupportedAlternateVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return ((SupportedAlternateVisualizationTypes)(x));
			}
			set {
				this.SetElement(XName.Get("SupportedAlternateVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// Unlike presentationStyle, no default is passed to ParseValue here, so a missing
		/// activeVisualization has no fallback value of its own.
		/// </summary>
		public string activeVisualization {
			get {
				XAttribute x = this.Attribute(XName.Get("activeVisualization", ""));
				return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("activeVisualization", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Example: an element without this attribute reads "dropdown"; after the setter is given
		/// "list", the getter returns "list".
		/// </summary>
		public string presentationStyle {
			get {
				XAttribute x = this.Attribute(XName.Get("presentationStyle", ""));
				return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, presentationStyleDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("presentationStyle", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public bool hideDefaultListView {
			get {
				XAttribute x = this.Attribute(XName.Get("hideDefaultListView", ""));
				return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, hideDefaultListViewDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("hideDefaultListView", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		public bool disableChunkView {
			get {
				XAttribute x = this.Attribute(XName.Get("disableChunkView", ""));
				return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, disableChunkViewDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("disableChunkView", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		public string previewAreaOrientation {
			get {
				XAttribute x = this.Attribute(XName.Get("previewAreaOrientation", ""));
				return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, previewAreaOrientationDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("previewAreaOrientation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Reads true both when the attribute is true and when it is missing. Since xs:boolean also
		/// accepts 1 and 0, only an explicit false or 0 turns it off.
		/// </summary>
		public bool autoGenerateHeader {
			get {
				XAttribute x = this.Attribute(XName.Get("autoGenerateHeader", ""));
				return XTypedServices.ParseValue<bool>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, autoGenerateHeaderDefaultValue);
			}
			set {
				this.SetAttribute(XName.Get("autoGenerateHeader", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Returns the static dictionary itself, so every instance hands out the same object, and
		/// any change made through it affects the whole type.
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
				return XName.Get("AdvancedListPaneVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
		/// Passes this concrete type to XTypedServices, so the copy comes back typed as
		/// AdvancedListPaneVariantType.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<AdvancedListPaneVariantType>(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws ArgumentException on a repeated key, so the seven names must stay
		/// distinct; this runs only once, from the static constructor.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			localElementDictionary.Add(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
			localElementDictionary.Add(XName.Get("MultiSelectionToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
			localElementDictionary.Add(XName.Get("ListDefintion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ListType));
			localElementDictionary.Add(XName.Get("AlternativeVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AlternativeListVisualizationType));
			localElementDictionary.Add(XName.Get("PreviewArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridLayoutType));
			localElementDictionary.Add(XName.Get("SupportedAlternateVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedAlternateVisualizationTypes));
		}
		
		/// <summary>
		/// Returns the shared sequence built in the static constructor; there is no per-instance
		/// model.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}

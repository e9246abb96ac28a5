/*
 * Wraps one Gantt chart pane element as a typed object over an XElement, so its child elements and
 * attributes can be read and written through properties instead of raw XML calls. The static
 * constructor runs once, before any instance or static member is used. It fixes the boolean
 * attribute defaults, fills the map from child element name to wrapper class, and builds the
 * ordered content model. Each property getter looks up its child element or attribute on the
 * wrapped element, and each setter writes it back through the base class. The IXMetaData members
 * at the end hand the shared static dictionary, content model and type manager to the LINQ to XSD
 * runtime.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
	///<summary>
	///The type is derived from a named XSD complex type.
	///</summary>
	public class GanttChartPaneType: BasePaneType, IXMetaData
	{		
		
		/// <summary>
		/// Turns an untyped XElement into this wrapper through the same type manager that
		/// IXMetaData.TypeManager returns, so a cast such as (GanttChartPaneType)element is how
		/// plain XML enters this class. The child element getters below rely on the same kind of
		/// explicit conversion on their own target types.
		/// </summary>
		public static explicit operator GanttChartPaneType(XElement xe) {
		    return XTypedServices.ToXTypedElement<GanttChartPaneType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);		    
		}

	    /// <summary>
	    /// Order matters here: the defaults and the dictionary must exist before anything reads
	    /// them, and an exception thrown in this constructor surfaces as a
	    /// TypeInitializationException that makes every later use of the class fail.
	    /// </summary>
	    static GanttChartPaneType() {
	        // XmlConvert.ToBoolean parses the xs:boolean lexical form, so both defaults come out
	        // false. They are what hasTreeColumn and hasTodayLine return when their attribute is
	        // absent.
	        hasTreeColumnDefaultValue = XmlConvert.ToBoolean("false");
	        hasTodayLineDefaultValue = XmlConvert.ToBoolean("false");
	        // The dictionary has to be created before BuildElementDictionary runs, because that
	        // method only calls Add on it and would otherwise throw a NullReferenceException.
	        localElementDictionary = new Dictionary<XName, Type>();
	        BuildElementDictionary();
	        // Lists twenty child names in the order the sequence expects them. The first nine
	        // (PropertyBag through SupportedDevices) have no properties in this class, and
	        // PropertyBag lies in a different namespace from the other nineteen. The last eleven
	        // match the properties below. Keep this list and BuildElementDictionary aligned name
	        // for name, or typed lookup and ordering will disagree.
	        contentModel = new SequenceContentModelEntity( 
                new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("ItemDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("TimeZone", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("ViewStartDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("TimeScale", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("SelectedListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("ListVariantLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("VisibleRowCount", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("SearchText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                new NamedContentModelEntity(XName.Get("PrintHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),        
				new NamedContentModelEntity(XName.Get("WorkingDayCalendar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")));	
	    }
		
		/// <summary>
		/// Takes no arguments and sets nothing here. The static constructor has always finished
		/// before the first instance can be made.
		/// </summary>
		public GanttChartPaneType() {
		}

        #region Child Element Properties
		/// <summary>
		/// The getter looks up the child by its qualified name and converts it through
		/// ToolbarType's explicit conversion. The setter passes the typed value to SetElement under
		/// the same name, so the getter and setter must use identical names.
		/// </summary>
		public ToolbarType Toolbar {
			get {
				XElement e = base.GetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (ToolbarType)e;
			}
			set {
				base.SetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// Typed as GanttChartItemType, the same type BuildElementDictionary maps ItemDefinition
		/// to. Changing one without the other lets typed lookup and this property disagree.
		/// </summary>
		public GanttChartItemType ItemDefinition {
			get {
				XElement e = base.GetElement(XName.Get("ItemDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (GanttChartItemType)e;
			}
			set {
				base.SetElement(XName.Get("ItemDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// This property and the eight below it all use DependentPropertyType and differ only in
		/// the element name. A copy and paste slip in one name string would silently read or write
		/// the wrong child.
		/// </summary>
		public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType TimeZone {
			get {
				XElement e = base.GetElement(XName.Get("TimeZone", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
			}
			set {
				base.SetElement(XName.Get("TimeZone", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// Read and written as a DependentPropertyType element, not as a DateTime. Any parsing of
		/// the start time happens outside this accessor.
		/// </summary>
		public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ViewStartDateTime {
			get {
				XElement e = base.GetElement(XName.Get("ViewStartDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
			}
			set {
				base.SetElement(XName.Get("ViewStartDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// Same pattern as TimeZone. The element name in the getter and setter must match the
		/// TimeScale entry in the content model.
		/// </summary>
		public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType TimeScale {
			get {
				XElement e = base.GetElement(XName.Get("TimeScale", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
			}
			set {
				base.SetElement(XName.Get("TimeScale", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// Shares the DependentPropertyType wrapper with ListVariantLabel just below. The two are
		/// told apart only by their element names.
		/// </summary>
		public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SelectedListVariant {
			get {
				XElement e = base.GetElement(XName.Get("SelectedListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
			}
			set {
				base.SetElement(XName.Get("SelectedListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ListVariantLabel {
			get {
				XElement e = base.GetElement(XName.Get("ListVariantLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
			}
			set {
				base.SetElement(XName.Get("ListVariantLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// Despite the name, the value is a DependentPropertyType element, not an integer. Any
		/// numeric meaning is carried inside that type.
		/// </summary>
		public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType VisibleRowCount {
			get {
				XElement e = base.GetElement(XName.Get("VisibleRowCount", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
			}
			set {
				base.SetElement(XName.Get("VisibleRowCount", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SearchText {
			get {
				XElement e = base.GetElement(XName.Get("SearchText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
			}
			set {
				base.SetElement(XName.Get("SearchText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// Follows the same get and set by qualified name as the other dependent properties.
		/// </summary>
		public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType PrintHeader {
			get {
				XElement e = base.GetElement(XName.Get("PrintHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
			}
			set {
				base.SetElement(XName.Get("PrintHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}
		
		/// <summary>
		/// WorkingDayCalendar is the last entry of the sequence. A new child element needs entries
		/// in the content model, in BuildElementDictionary and in a property like this one.
		/// </summary>
		public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType WorkingDayCalendar {
			get {
				XElement e = base.GetElement(XName.Get("WorkingDayCalendar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
				return (FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)e;
			}
			set {
				base.SetElement(XName.Get("WorkingDayCalendar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
			}
		}

        #endregion
		
		#region Attribute Properties
		/// <summary>
		/// The attribute name uses the empty namespace, so it is matched unqualified. The getter
		/// parses with the built-in xs:boolean datatype and falls back to
		/// hasTreeColumnDefaultValue, which is false, when the attribute is absent. For example,
		/// hasTreeColumn="1" reads as true, because xs:boolean accepts true, false, 1 and 0.
		/// </summary>
		public bool hasTreeColumn {
			get {
				XAttribute e = base.Attribute(XName.Get("hasTreeColumn", ""));
				return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, hasTreeColumnDefaultValue);
			}
			// Writes the value through the xs:boolean datatype, so it is stored in that datatype's
			// lexical form rather than as arbitrary text.
			set {
				base.SetAttribute(XName.Get("hasTreeColumn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
             
        /// <summary>
        /// Set once in the static constructor and only read afterwards. It is hidden from the
        /// debugger view along with the other backing statics.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static bool hasTreeColumnDefaultValue;
		
		/// <summary>
		/// Same handling as hasTreeColumn: an unqualified attribute, xs:boolean parsing, and
		/// hasTodayLineDefaultValue (false) when the attribute is missing.
		/// </summary>
		public bool hasTodayLine {
			get {
				XAttribute e = base.Attribute(XName.Get("hasTodayLine", ""));
				return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, hasTodayLineDefaultValue);
			}
			set {
				base.SetAttribute(XName.Get("hasTodayLine", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
             
        /// <summary>
        /// Assigned only in the static constructor, from the same "false" literal as the tree
        /// column default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static bool hasTodayLineDefaultValue;
		
		/// <summary>
		/// This string attribute and the seven below it use the xs:string datatype. Unlike the two
		/// boolean attributes, no fallback value is passed to ParseValue.
		/// </summary>
		public string expandAllEvent {
			get {
				XAttribute e = base.Attribute(XName.Get("expandAllEvent", ""));
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("expandAllEvent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string collapseAllEvent {
			get {
				XAttribute e = base.Attribute(XName.Get("collapseAllEvent", ""));
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("collapseAllEvent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Holds the attribute text as written. Nothing here checks it against other parts of the
		/// model.
		/// </summary>
		public string onAddBar {
			get {
				XAttribute e = base.Attribute(XName.Get("onAddBar", ""));
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("onAddBar", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string findEvent {
			get {
				XAttribute e = base.Attribute(XName.Get("findEvent", ""));
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("findEvent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string printEvent {
			get {
				XAttribute e = base.Attribute(XName.Get("printEvent", ""));
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("printEvent", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Typed as a plain string, so this accessor accepts any value and applies no restriction
		/// on it.
		/// </summary>
		public string graphicalBarCreationMode {
			get {
				XAttribute e = base.Attribute(XName.Get("graphicalBarCreationMode", ""));
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("graphicalBarCreationMode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string onItemMoved {
			get {
				XAttribute e = base.Attribute(XName.Get("onItemMoved", ""));
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("onItemMoved", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string onAddRelationship {
			get {
				XAttribute e = base.Attribute(XName.Get("onAddRelationship", ""));
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("onAddRelationship", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		#endregion
		
		#region IXMetaData Members
		/// <summary>
		/// Explicit interface members are reachable only through an IXMetaData reference. This one
		/// returns the single static dictionary, so every instance shares it, and changing its
		/// contents would affect all of them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		/// <summary>
		/// The qualified name of the schema complex type this class maps to. It is built fresh on
		/// each call but always has the same local name and namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("GanttChartPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
			}
		}
		
		/// <summary>
		/// Reports the type as a named complex type, which agrees with the summary comment on the
		/// class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.NamedComplexType;
			}
		}
		
		/// <summary>
		/// Returns the same manager instance that the explicit conversion operator passes in, so
		/// conversion and metadata lookups resolve types against one registry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Returns a copy typed as GanttChartPaneType but declared as XTypedElement, so callers
		/// need a cast to reach the Gantt-specific properties.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<GanttChartPaneType>(this);
		}

	    /// <summary>
	    /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
	    /// repeated key, so a duplicate name here would break type initialization. Each entry pairs
	    /// a child name with the wrapper class used to type it, for example Toolbar with
	    /// ToolbarType.
	    /// </summary>
	    private static void BuildElementDictionary() {
			    localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
			    localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
			    localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			    localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
			    localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			    localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
			    localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
			    localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
			    localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
			    localElementDictionary.Add(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
			    localElementDictionary.Add(XName.Get("ItemDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GanttChartItemType));
			    localElementDictionary.Add(XName.Get("TimeZone", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			    localElementDictionary.Add(XName.Get("ViewStartDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			    localElementDictionary.Add(XName.Get("TimeScale", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			    localElementDictionary.Add(XName.Get("SelectedListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			    localElementDictionary.Add(XName.Get("ListVariantLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			    localElementDictionary.Add(XName.Get("VisibleRowCount", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			    localElementDictionary.Add(XName.Get("SearchText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			    localElementDictionary.Add(XName.Get("PrintHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
			    localElementDictionary.Add(XName.Get("WorkingDayCalendar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
	    }

        /// <summary>
        /// Shared by all instances through IXMetaData.LocalElementsDictionary and filled once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// The ordered sequence of twenty child names built in the static constructor. It is read
		/// only through GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;

		/// <summary>
		/// Hands back the same static content model object on every call, with no per-instance
		/// variation.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		#endregion
	}

}

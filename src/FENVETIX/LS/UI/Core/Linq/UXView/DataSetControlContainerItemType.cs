/*
 * Wraps one XML element of a data-set container item as a typed object. Four properties read and
 * write its XML attributes through LINQ to XSD's XTypedServices, converting each value with a
 * built-in schema datatype. The static constructor builds a table once that maps each allowed
 * child element name to the wrapper class used for it. The IXMetaData members hand that table, the
 * schema type name and a shared type manager to the library, which uses them when the object is
 * built or cast from an XElement. A second class that cannot be instantiated holds only a
 * validator restricting a string to two listed values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
		/// <summary>
		/// Attribute and SetAttribute used by the properties below come from the base chain, since
		/// this class declares neither; every property here works on attributes of the wrapped
		/// element itself.
		/// </summary>
		public class DataSetControlContainerItemType : ControlUsageType, IXMetaData
		{
				#region Public Properties
			public string sortOption
			{
					get
					{
						// The attribute name has an empty namespace, so only an unprefixed
						// sortOption attribute is found; a prefixed one with the same local name
						// is ignored.
						XAttribute att = Attribute(XName.Get("sortOption", ""));
						// No fallback value is passed here, unlike allowGrouping, so the string is
						// returned as parsed with no default supplied by this getter.
						return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
					set
					{
						SetAttribute(XName.Get("sortOption", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
			}
			
			public bool allowGrouping
			{
					get
					{
						XAttribute att = Attribute(XName.Get("allowGrouping", ""));
						// The third argument is the fallback used when the attribute is absent, so
						// an element without allowGrouping reads as false instead of failing.
						return Xml.Schema.Linq.XTypedServices.ParseValue<System.Boolean>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, allowGroupingDefaultValue);
					}
					set
					{
						SetAttribute(XName.Get("allowGrouping", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
					}
			}
			
			public System.Nullable<int> groupSequence
			{
					get
					{
						XAttribute att = Attribute(XName.Get("groupSequence", ""));
						// Checking for a missing attribute first makes the getter return null
						// rather than 0, so callers can tell an unset sequence from a stored 0.
						if (att == null) {
						    return null;
						}
						// The text is parsed as xs:int, so "12" yields 12, and the accepted range
						// is that of Int32.
						return Xml.Schema.Linq.XTypedServices.ParseValue<System.Int32>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
					}
					set
					{
						// The nullable value is boxed before the call, so a null value reaches
						// SetAttribute as a null reference and a number reaches it as a boxed int.
						SetAttribute(XName.Get("groupSequence", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
					}
			}
			
			public string sortGroupBindingExpression
			{
					get
					{
						// Read as plain xs:string, so the expression text comes back exactly as
						// stored, with no parsing or evaluation here.
						XAttribute att = Attribute(XName.Get("sortGroupBindingExpression", ""));
						return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
					set
					{
						SetAttribute(XName.Get("sortGroupBindingExpression", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
			}
				#endregion
			
				#region IXMetaData Members
			
			/// <summary>
			/// Returns the single static table, so every instance shares it, and a change made
			/// through this interface would affect all instances.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get {return localElementDictionary;} }
			
			/// <summary>
			/// The schema type name pairs this class's name with the uxview-1.0 namespace, the same
			/// namespace used by most child element keys.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get { return XName.Get("DataSetControlContainerItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"); } }
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
			
			/// <summary>
			/// Returns the shared Default entity, so no content model specific to this type is
			/// built here.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
			
			/// <summary>
			/// The same singleton is used by the explicit cast below, so both ways of obtaining
			/// this type resolve child types through one manager.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; } }
				#endregion
			
				#region Typesafe Casting from XElement
			/// <summary>
			/// Converting an XElement goes through ToXTypedElement with the shared type manager
			/// instead of calling the constructor, so the result wraps the given element.
			/// </summary>
			public static explicit operator DataSetControlContainerItemType(XElement xe)
			{
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataSetControlContainerItemType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
			}
				#endregion
			
				#region Private Fields
			/// <summary>
			/// XmlConvert.ToBoolean parses the schema's default text; "false" gives false, and this
			/// runs once when the type is initialized.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static bool allowGroupingDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
			
			/// <summary>
			/// Static field initializers run before the static constructor body, so this table
			/// already exists when BuildElementDictionary adds to it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
				#endregion
			
				#region Public Constructors
			/// <summary>
			/// Runs once before first use of the type, so the table is filled before any instance
			/// or the explicit cast can ask for it.
			/// </summary>
			static DataSetControlContainerItemType()
			{
				BuildElementDictionary();
			}
			
			/// <summary>
			/// Creates a new instance without taking an existing XElement; wrapping an existing
			/// element goes through the explicit cast instead.
			/// </summary>
			public DataSetControlContainerItemType()
			{
			}
				#endregion
				#region Private Methods
			private static void BuildElementDictionary()
			{
				// The static constructor fills this table once per AppDomain; Add throws on a
				// duplicate XName, so each element name may appear only once. Keys are
				// namespace-qualified: PropertyBag lives in the base-1.0 namespace, all
				// others (Scopes too) in uxview-1.0, and a mismatch leaves that child element untyped.
				localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
				// The key is the child element name and the value is its wrapper class, so the two
				// names may differ: Label maps to DependentPropertyType from the UXController
				// classes.
				localElementDictionary.Add(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
				localElementDictionary.Add(XName.Get("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(StaticTextType));
				localElementDictionary.Add(XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ButtonType));
				localElementDictionary.Add(XName.Get("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(InputFieldType));
				localElementDictionary.Add(XName.Get("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TreeViewControlType));
				localElementDictionary.Add(XName.Get("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RadioButtonGroupType));
				localElementDictionary.Add(XName.Get("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ObjectValueSelectorType));
				localElementDictionary.Add(XName.Get("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ImageType));
				localElementDictionary.Add(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IconType));
				localElementDictionary.Add(XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LinkType));
				localElementDictionary.Add(XName.Get("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FileUploadControlType));
				localElementDictionary.Add(XName.Get("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FileDownloadControlType));
				localElementDictionary.Add(XName.Get("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DropDownListBoxType));
				localElementDictionary.Add(XName.Get("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CheckBoxType));
				localElementDictionary.Add(XName.Get("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TriStateCheckBoxType));
				localElementDictionary.Add(XName.Get("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CustomValueSelectorType));
				localElementDictionary.Add(XName.Get("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TextEditControlType));
				localElementDictionary.Add(XName.Get("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CompoundFieldType));
				localElementDictionary.Add(XName.Get("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FieldSelectorType));
				localElementDictionary.Add(XName.Get("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LineSeparatorType));
				localElementDictionary.Add(XName.Get("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RichTextEditControlType));
				localElementDictionary.Add(XName.Get("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CustomControlType));
				localElementDictionary.Add(XName.Get("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RatingType));
				localElementDictionary.Add(XName.Get("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MediaPlayerType));
				localElementDictionary.Add(XName.Get("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DataPagerType));
				localElementDictionary.Add(XName.Get("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ProgressBarType));
				localElementDictionary.Add(XName.Get("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FeedEditControlType));
				localElementDictionary.Add(XName.Get("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AvailabilityCalendarCellControlType));
				localElementDictionary.Add(XName.Get("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EnterpriseSearchControlType));
				localElementDictionary.Add(XName.Get("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CardControlType));
				localElementDictionary.Add(XName.Get("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SwatchControlType));
				// Another key whose wrapper name differs from the element name, as
				// SupportedDevices does with SupportedDeviceTypes.
				localElementDictionary.Add(XName.Get("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MultipleLegendItemType));
				localElementDictionary.Add(XName.Get("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutContainerControlType));
				localElementDictionary.Add(XName.Get("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TagControlType));
				localElementDictionary.Add(XName.Get("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FlagControlType));
				localElementDictionary.Add(XName.Get("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FavoriteControlType));
				localElementDictionary.Add(XName.Get("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FlagStatusControlType));
				localElementDictionary.Add(XName.Get("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FavoriteStatusControlType));
				localElementDictionary.Add(XName.Get("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HTMLType));
				localElementDictionary.Add(XName.Get("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SliderType));
				localElementDictionary.Add(XName.Get("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarControlType));
				localElementDictionary.Add(XName.Get("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MultiValueDropDownListBoxType));
				localElementDictionary.Add(XName.Get("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarControlLegendType));
				localElementDictionary.Add(XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SelectType));
				localElementDictionary.Add(XName.Get("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeInputFieldType));
				localElementDictionary.Add(XName.Get("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ObjectNumberType));
				localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
				// The key stays in uxview-1.0 while the wrapper class comes from the Base classes,
				// so lookup depends on the element's namespace, not on where its class is
				// declared.
				localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
			}
			#endregion
			#region Overriden Methods
			/// <summary>Create a deep clone of this element</summary>
			public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<DataSetControlContainerItemType>(this);}
			#endregion
				}
}


namespace FENVETIX.LS.UI.Core.Linq.UXView
{

		/// <summary>
		/// Represents a local simple type definition in the schema.
		/// </summary>
		public sealed class DataSetElementModeType
		{
			/// <summary>
			/// The private constructor blocks instances, so the class serves only to hold the
			/// static validator.
			/// </summary>
			private DataSetElementModeType()
			{}
			
			/// <summary>
			/// Validates xs:string values against an enumeration of exactly "Single" and
			/// "Multiple"; since only the Enumeration flag is set, the zeros and nulls fill facet
			/// slots that are not applied. With whitespace preserved and string comparison,
			/// "single" or " Single" is not in the list.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public static SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(
						global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
						new RestrictionFacets( 
						    	(RestrictionFlags.Enumeration), 
						   new object[] { "Single", "Multiple" },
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
			XmlSchemaWhiteSpace.Preserve ));
		}
}

/*
 * Serializes three view-model control objects (IconType, StaticTextType and TreeViewControlType)
 * to XML through the XmlSerializationWriter base class. Each object becomes one element: its
 * scalar fields become attributes, and its nested objects become child elements. Every method
 * takes the same path: it handles a null object, checks the runtime type unless an xsi:type is
 * requested, opens the element, writes all attributes, writes child elements in a fixed order and
 * closes the element. Nested values go to sibling Write… methods of this partial class, which
 * share the base writer's output, so each of those calls must fall between the matching
 * WriteStartElement and WriteEndElement. An optional attribute is left out when its Specified flag
 * is false or its value equals a fixed default.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
	public partial class XmlSerializationWriter1 : global::System.Xml.Serialization.XmlSerializationWriter
	{
		/// <summary>
		/// Writes one IconType as an element named n in namespace ns. isNullable decides whether a
		/// null object still produces an element. needType decides whether an xsi:type attribute
		/// names the type; when it is false, the runtime type must be exactly IconType. For
		/// example, passing an object of a class derived from IconType with needType false throws
		/// before anything is written for it.
		/// </summary>
		private void Write143_IconType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.IconType o, bool isNullable, bool needType)
		{
			// The cast to object makes this a reference comparison, so no equality operator
			// defined on the model type takes part in the null test.
			if ((object)o == null)
			{
				// With isNullable false a null object writes nothing, so the element is simply
				// absent. With isNullable true an empty element marked xsi:nil takes its place.
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
			}
			else
			{
				// The exact-type check runs only when no xsi:type is written, because without that
				// attribute the element carries no record that the object was of a derived class.
				if (!needType)
				{
					System.Type t = o.GetType();
					if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.IconType)))
					{
						throw CreateUnknownTypeException(o);
					}
				}
				// Everything from here up to the PropertyBag call must be an attribute. The
				// underlying XML writer cannot add attributes once child content has started, so
				// moving an attribute write below the child writes would throw.
				WriteStartElement(n, ns, o, false, null);
				// The xsi:type attribute names the type in the same namespace that the child
				// elements below use.
				if (needType)
					WriteXsiType(@"IconType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
				// id, name, fieldWidth, groupId, onClick and defaultIconResource reach
				// WriteAttribute with no check here, so the base method decides what a null string
				// produces.
				WriteAttribute(@"id", @"", ((global::System.String)o.@id));
				// isOrphan is a bool, so the separate isOrphanSpecified flag decides whether it
				// appears. When the flag is false the attribute is omitted even if isOrphan is
				// true.
				if (((bool)o.@isOrphanSpecified))
				{
					// XmlConvert.ToString yields the XML Schema forms "true" and "false", not the
					// .NET "True" and "False".
					WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
				}
				WriteAttribute(@"name", @"", ((global::System.String)o.@name));
				// cctsType is gated the same way by cctsTypeSpecified, and Write89_UXCCTSTypes
				// turns the enum into its attribute text.
				if (((bool)o.@cctsTypeSpecified))
				{
					WriteAttribute(@"cctsType", @"", Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
				}
				WriteAttribute(@"fieldWidth", @"", ((global::System.String)o.@fieldWidth));
				// Enum attributes of this kind are written only when they differ from a fixed
				// value. editGroupMode is omitted at None, InplaceEdit at Standard and headerType
				// at Primary, so any other value of these three appears in the output.
				if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.@None)
				{
					WriteAttribute(@"editGroupMode", @"", Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
				}
				WriteAttribute(@"groupId", @"", ((global::System.String)o.@groupId));
				if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.@Standard)
				{
					WriteAttribute(@"InplaceEdit", @"", Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
				}
				// customStyle is skipped both when null and when empty, so "" and null give the
				// same output.
				if (((global::System.String)o.@customStyle != null) && ((global::System.String)o.@customStyle).Length != 0)
				{
					WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
				}
				if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.@Primary)
				{
					WriteAttribute(@"headerType", @"", Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
				}
				WriteAttribute(@"onClick", @"", ((global::System.String)o.@onClick));
				// semantic has its own semanticSpecified flag and is converted to text by
				// Write18_ControlSemantics.
				if (((bool)o.@semanticSpecified))
				{
					WriteAttribute(@"semantic", @"", Write18_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
				}
				// isMassCreateRelevant and acquireLeadSelection appear only when true. False
				// equals the default and is never written.
				if (((bool)o.@isMassCreateRelevant) != default(System.Boolean))
				{
					WriteAttribute(@"isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isMassCreateRelevant)));
				}
				WriteAttribute(@"defaultIconResource", @"", ((global::System.String)o.@defaultIconResource));
				if (((bool)o.@acquireLeadSelection) != default(System.Boolean))
				{
					WriteAttribute(@"acquireLeadSelection", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@acquireLeadSelection)));
				}
				// PropertyBag is the first child element and the only one placed in a separate
				// namespace. Child elements appear in the output in exactly the order of the calls
				// below.
				Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
				System.Boolean @__unionIsSetted = o.@isOrphanSpecified;
				// The eight dependent properties become separate child elements in this fixed
				// order. Passing false, false asks each callee for neither an xsi:nil element nor
				// an xsi:type attribute.
				Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
				Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
				Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
				Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
				Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
				Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
				Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
				Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
				// Item holds one configuration object, and its element name depends on its runtime
				// class: an AmountCCTSType becomes AmountCCTSConfig, a DateCCTSType becomes
				// DateCCTSConfig, and so on. A null Item writes no element.
				if (((global::FENVETIX.LS.UI.Core.Model.BaseCCTSType)o.@Item) != null)
				{
					// The is tests run from top to bottom and the first match wins. If one listed
					// class derived from a class listed earlier, its objects would take the
					// earlier branch and element name.
					if (o.@Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)
					{
						Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)
					{
						Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)
					{
						Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)
					{
						Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)
					{
						Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)
					{
						Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)
					{
						Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)
					{
						Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)
					{
						Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)
					{
						Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)
					{
						Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)
					{
						Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)
					{
						Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)
					{
						Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item), false, false);
					}
					else
					{
						// Any BaseCCTSType whose class matches none of the fourteen listed types
						// stops serialization with an exception, leaving the element open.
						throw CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.BaseCCTSType)o.@Item));
					}
				}
				// Drag, DropTargetDefinitions, EventArguments and ThingType come after the Item
				// element, and their call order fixes their sequence in the output.
				Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
				Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
				Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
				__unionIsSetted |= o.@cctsTypeSpecified;
				Write12_ThingTypeRefFieldType(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
				__unionIsSetted |= o.@semanticSpecified;
				// Value is the last single child element, written before the repeated icon
				// mappings.
				Write39_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
				{
					// IconMapping is a list written as repeated sibling elements, one per entry,
					// with no wrapping element.
					global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IconMappingType> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IconMappingType>)o.@IconMapping);
					// A null list and an empty list both produce no IconMapping elements.
					if (a != null)
					{
						// Walking the list by index keeps the output in list order. A list of
						// three mappings gives three consecutive IconMapping elements in that
						// order.
						for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++)
						{
							Write93_IconMappingType(@"IconMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", a[ia], false, false);
						}
					}
				}
				// Closes the element opened above. It is reached unless a nested write or the Item
				// dispatch throws first.
				WriteEndElement(o);
			}
		}
		
		/// <summary>
		/// Writes one StaticTextType with the same null, type-check and attribute rules as
		/// Write143_IconType. It has no defaultIconResource or acquireLeadSelection attribute. It
		/// adds text-formatting attributes and writes Text and MaxLines children in place of Value
		/// and IconMapping.
		/// </summary>
		private void Write150_StaticTextType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.StaticTextType o, bool isNullable, bool needType)
		{
			// As with the other writers, a null object produces either nothing or an xsi:nil
			// element, depending on isNullable.
			if ((object)o == null)
			{
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
			}
			else
			{
				// Without xsi:type, only an exact StaticTextType is accepted; a derived object
				// throws here.
				if (!needType)
				{
					System.Type t = o.GetType();
					if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.StaticTextType)))
					{
						throw CreateUnknownTypeException(o);
					}
				}
				// All attributes, up to disableWhiteListCheck, must be written before the
				// PropertyBag child starts.
				WriteStartElement(n, ns, o, false, null);
				if (needType)
					WriteXsiType(@"StaticTextType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
				// The shared attributes from id to isMassCreateRelevant follow the same order and
				// omission rules as in Write143_IconType.
				WriteAttribute(@"id", @"", ((global::System.String)o.@id));
				if (((bool)o.@isOrphanSpecified))
				{
					WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
				}
				WriteAttribute(@"name", @"", ((global::System.String)o.@name));
				if (((bool)o.@cctsTypeSpecified))
				{
					WriteAttribute(@"cctsType", @"", Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
				}
				WriteAttribute(@"fieldWidth", @"", ((global::System.String)o.@fieldWidth));
				if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.@None)
				{
					WriteAttribute(@"editGroupMode", @"", Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
				}
				WriteAttribute(@"groupId", @"", ((global::System.String)o.@groupId));
				if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.@Standard)
				{
					WriteAttribute(@"InplaceEdit", @"", Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
				}
				if (((global::System.String)o.@customStyle != null) && ((global::System.String)o.@customStyle).Length != 0)
				{
					WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
				}
				if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.@Primary)
				{
					WriteAttribute(@"headerType", @"", Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
				}
				WriteAttribute(@"onClick", @"", ((global::System.String)o.@onClick));
				if (((bool)o.@semanticSpecified))
				{
					WriteAttribute(@"semantic", @"", Write18_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
				}
				if (((bool)o.@isMassCreateRelevant) != default(System.Boolean))
				{
					WriteAttribute(@"isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isMassCreateRelevant)));
				}
				// format and fontSize each have their own Specified flag. Each is written only
				// when its flag is true, whatever value it holds.
				if (((bool)o.@formatSpecified))
				{
					WriteAttribute(@"format", @"", Write96_FormatType(((global::FENVETIX.LS.UI.Core.Model.FormatType)o.@format)));
				}
				if (((bool)o.@fontSizeSpecified))
				{
					WriteAttribute(@"fontSize", @"", Write96_FormatType(((global::FENVETIX.LS.UI.Core.Model.FormatType)o.@fontSize)));
				}
				// textStyle is omitted when it is None; any other value is converted by
				// Write140_TextStyleType.
				if (((global::FENVETIX.LS.UI.Core.Model.TextStyleType)o.@textStyle) != global::FENVETIX.LS.UI.Core.Model.TextStyleType.@None)
				{
					WriteAttribute(@"textStyle", @"", Write140_TextStyleType(((global::FENVETIX.LS.UI.Core.Model.TextStyleType)o.@textStyle)));
				}
				// allowWrap, supportTextFormatting and disableWhiteListCheck are written only when
				// true, as "true".
				if (((bool)o.@allowWrap) != default(System.Boolean))
				{
					WriteAttribute(@"allowWrap", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@allowWrap)));
				}
				if (((bool)o.@supportTextFormatting) != default(System.Boolean))
				{
					WriteAttribute(@"supportTextFormatting", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@supportTextFormatting)));
				}
				if (((bool)o.@disableWhiteListCheck) != default(System.Boolean))
				{
					WriteAttribute(@"disableWhiteListCheck", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@disableWhiteListCheck)));
				}
				// The children begin with PropertyBag, and their order matches Write143_IconType
				// up to ThingType.
				Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
				System.Boolean @__unionIsSetted = o.@isOrphanSpecified;
				Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
				Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
				Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
				Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
				Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
				Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
				Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
				Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
				// Item is dispatched by runtime class exactly as in Write143_IconType. A null Item
				// writes nothing, and an unlisted subclass throws.
				if (((global::FENVETIX.LS.UI.Core.Model.BaseCCTSType)o.@Item) != null)
				{
					if (o.@Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)
					{
						Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)
					{
						Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)
					{
						Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)
					{
						Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)
					{
						Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)
					{
						Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)
					{
						Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)
					{
						Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)
					{
						Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)
					{
						Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)
					{
						Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)
					{
						Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)
					{
						Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)
					{
						Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item), false, false);
					}
					else
					{
						throw CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.BaseCCTSType)o.@Item));
					}
				}
				Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
				Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
				Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
				__unionIsSetted |= o.@cctsTypeSpecified;
				Write12_ThingTypeRefFieldType(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
				__unionIsSetted |= o.@semanticSpecified;
				// Text and MaxLines are the final child elements, after ThingType. MaxLines is
				// written as a DependentPropertyType element, not as a numeric attribute.
				Write39_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Text), false, false);
				Write39_DependentPropertyType(@"MaxLines", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MaxLines), false, false);
				__unionIsSetted |= o.@formatSpecified;
				__unionIsSetted |= o.@fontSizeSpecified;
				// Closes the StaticTextType element; nothing follows the MaxLines child.
				WriteEndElement(o);
			}
		}
		
		/// <summary>
		/// Writes one TreeViewControlType. It keeps the shared attributes up to headerType and then
		/// adds textField, iconField, onItemClick and rows. It has no onClick, semantic or
		/// isMassCreateRelevant attribute and no ThingType child, and it ends with a List child.
		/// </summary>
		private void Write152_TreeViewControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TreeViewControlType o, bool isNullable, bool needType)
		{
			if ((object)o == null)
			{
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
			}
			else
			{
				// Without xsi:type, only an exact TreeViewControlType passes; a derived object
				// throws before any output.
				if (!needType)
				{
					System.Type t = o.GetType();
					if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.TreeViewControlType)))
					{
						throw CreateUnknownTypeException(o);
					}
				}
				// Every attribute, including rows, must be written between this call and the
				// PropertyBag child.
				WriteStartElement(n, ns, o, false, null);
				if (needType)
					WriteXsiType(@"TreeViewControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
				WriteAttribute(@"id", @"", ((global::System.String)o.@id));
				if (((bool)o.@isOrphanSpecified))
				{
					WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
				}
				WriteAttribute(@"name", @"", ((global::System.String)o.@name));
				if (((bool)o.@cctsTypeSpecified))
				{
					WriteAttribute(@"cctsType", @"", Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
				}
				WriteAttribute(@"fieldWidth", @"", ((global::System.String)o.@fieldWidth));
				if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.@None)
				{
					WriteAttribute(@"editGroupMode", @"", Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
				}
				WriteAttribute(@"groupId", @"", ((global::System.String)o.@groupId));
				if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.@Standard)
				{
					WriteAttribute(@"InplaceEdit", @"", Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
				}
				if (((global::System.String)o.@customStyle != null) && ((global::System.String)o.@customStyle).Length != 0)
				{
					WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
				}
				if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.@Primary)
				{
					WriteAttribute(@"headerType", @"", Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
				}
				// textField, iconField and onItemClick are passed to WriteAttribute as they are,
				// with no Specified flag or default check.
				WriteAttribute(@"textField", @"", ((global::System.String)o.@textField));
				WriteAttribute(@"iconField", @"", ((global::System.String)o.@iconField));
				WriteAttribute(@"onItemClick", @"", ((global::System.String)o.@onItemClick));
				// rows has no flag or default comparison, so it is always written. rows = 0 gives
				// rows="0" and rows = 25 gives rows="25", in invariant-culture form.
				WriteAttribute(@"rows", @"", System.Xml.XmlConvert.ToString((int)((int)o.@rows)));
				// Child elements start here, with PropertyBag in its separate namespace followed
				// by the eight dependent properties in the usual order.
				Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
				System.Boolean @__unionIsSetted = o.@isOrphanSpecified;
				Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
				Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
				Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
				Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
				Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
				Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
				Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
				Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
				// Item is dispatched by runtime class as in the other two writers, to one of
				// fourteen element names or an exception.
				if (((global::FENVETIX.LS.UI.Core.Model.BaseCCTSType)o.@Item) != null)
				{
					if (o.@Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)
					{
						Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)
					{
						Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)
					{
						Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)
					{
						Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)
					{
						Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)
					{
						Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)
					{
						Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)
					{
						Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)
					{
						Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)
					{
						Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)
					{
						Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)
					{
						Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)
					{
						Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)
					{
						Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item), false, false);
					}
					else
					{
						throw CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.BaseCCTSType)o.@Item));
					}
				}
				Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
				Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
				Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
				__unionIsSetted |= o.@cctsTypeSpecified;
				// List is the last child element, written after EventArguments, since this type
				// has no ThingType child.
				Write39_DependentPropertyType(@"List", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@List), false, false);
				// Closes the TreeViewControlType element opened by WriteStartElement.
				WriteEndElement(o);
			}
		}
	}
}

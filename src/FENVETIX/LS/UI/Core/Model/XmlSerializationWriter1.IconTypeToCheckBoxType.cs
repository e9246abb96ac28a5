/*
 * Writes UI control model objects (icon, image, custom value selector, check box, tri-state check
 * box and drop-down list box, plus the icon and state mappings they carry) as XML through the
 * writer held by the XmlSerializationWriter base. Each element writer takes the same path. A null
 * object gives an xsi:nil element or nothing, and an unexpected runtime type throws. Otherwise it
 * writes the start tag, the attributes, the child elements in a fixed order and then the end tag.
 * Children go through shared writers such as Write67_DependentPropertyType and
 * Write596_PropertyBagType, while enum values pass through small mapping methods that throw on
 * values they do not know.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Collections;
    using System;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
		/// <summary>
		/// Writes an IconType as element n in namespace ns. The common control attributes come
		/// first, followed by defaultIconResource and acquireLeadSelection. The children are the
		/// shared control children, one CCTS config element chosen by the Item's runtime type,
		/// Drag, DropTargetDefinitions, EventArguments, ThingType and Value, and then one
		/// IconMapping element per list entry. isNullable decides whether a null object still
		/// leaves an element behind, and needType asks for an xsi:type attribute.
		/// </summary>
		private void Write326_IconType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.IconType o, bool isNullable, bool needType)
		{
			// Casting to object makes this a plain reference test, which no == operator declared
			// on the model type can change.
			if ((object)o == null)
			{
				// With isNullable false, a null object writes nothing at all, so a reader sees no
				// difference between a null member and an absent one.
				if (isNullable)
				{
					// WriteNullTagLiteral writes an empty element n with xsi:nil set to true,
					// which marks the value as explicitly null rather than missing.
					WriteNullTagLiteral(n, ns);
				}
			}
			else
			{
				// GetType gives the exact runtime type, so a subclass of IconType fails this test
				// even though it is an IconType. When needType is true, the test is skipped and
				// any subclass is written with IconType's members only, under xsi:type IconType.
				if (!needType)
				{
					System.Type t = o.GetType();
					if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.IconType)))
					{
						throw CreateUnknownTypeException(o);
					}
				}
				// The last argument null adds no extra namespace declarations. The same object o
				// is passed later to WriteEndElement, so the two calls bracket one element.
				WriteStartElement(n, ns, o, false, null);
				// xsi:type is an attribute, so it has to be written before any child element. An
				// XmlWriter cannot add attributes to an element once its content has begun, which
				// is also why every attribute below precedes the first child.
				if (needType)
					WriteXsiType(@"IconType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
				// id, name, fieldWidth, groupId and onClick are handed to WriteAttribute as they
				// are, with no default or empty-string test. customStyle below is treated
				// differently.
				WriteAttribute(@"id", @"", ((global::System.String)o.@id));
				// isOrphan is decided by its companion flag, not by its value. With
				// isOrphanSpecified true and isOrphan false, the output carries isOrphan="false".
				// With the flag false, nothing is written whatever isOrphan holds. XmlConvert
				// yields the lowercase XML Schema forms true and false, not the capitalised text
				// that bool.ToString gives.
				if (((bool)o.@isOrphanSpecified))
				{
					WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
				}
				WriteAttribute(@"name", @"", ((global::System.String)o.@name));
				// cctsType follows the same flag rule, and its text comes from
				// Write129_UXCCTSTypes.
				if (((bool)o.@cctsTypeSpecified))
				{
					WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
				}
				WriteAttribute(@"fieldWidth", @"", ((global::System.String)o.@fieldWidth));
				// editGroupMode has no flag; it is left out when it equals Standard, so a missing
				// attribute has to be read back as Standard. Any other value is turned into text
				// by Write1490_EditGroupFieldType, which is also where a value outside the enum
				// would be met.
				if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)
				{
					WriteAttribute(@"editGroupMode", @"", Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
				}
				WriteAttribute(@"groupId", @"", ((global::System.String)o.@groupId));
				// InplaceEdit uses the same default rule, with Standard as the value that is not
				// written.
				if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.@Standard)
				{
					WriteAttribute(@"InplaceEdit", @"", Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
				}
				// customStyle is left out when it is null or empty. For example, "" writes
				// nothing, while " " has length 1 and is written unchanged.
				if (((global::System.String)o.@customStyle != null) && ((global::System.String)o.@customStyle).Length != 0)
				{
					WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
				}
				// headerType is omitted when it is Primary; every other HeaderTypes value is
				// mapped by Write1492_HeaderTypes.
				if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.@Primary)
				{
					WriteAttribute(@"headerType", @"", Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
				}
				WriteAttribute(@"onClick", @"", ((global::System.String)o.@onClick));
				// semantic depends on semanticSpecified, so a semantic value set without the flag
				// is dropped from the output.
				if (((bool)o.@semanticSpecified))
				{
					WriteAttribute(@"semantic", @"", Write1418_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
				}
				// Comparing with default(bool) means the attribute appears only when true, so
				// false and a missing attribute mean the same to a reader.
				if (((bool)o.@isMassCreateRelevant) != default(System.Boolean))
				{
					WriteAttribute(@"isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isMassCreateRelevant)));
				}
				// defaultIconResource goes out with no test, like id, and sits between
				// isMassCreateRelevant and acquireLeadSelection in the attribute list.
				WriteAttribute(@"defaultIconResource", @"", ((global::System.String)o.@defaultIconResource));
				// acquireLeadSelection is written only when true, by the same rule as
				// isMassCreateRelevant.
				if (((bool)o.@acquireLeadSelection) != default(System.Boolean))
				{
					WriteAttribute(@"acquireLeadSelection", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@acquireLeadSelection)));
				}
				// The child elements start here, and their order is the sequence a reader expects.
				// PropertyBag comes first and is the only child in the base-1.0 namespace, so a
				// reader has to match both the name and the namespace. Every child writer is
				// called with isNullable false and needType false, so no xsi:nil or xsi:type is
				// requested for them.
				Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
				System.Boolean @__unionIsSetted = o.@isOrphanSpecified;
				// The eight dependent properties share one writer and differ only by element name.
				// Reordering these calls changes the element sequence in the output.
				Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
				Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
				Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
				Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
				Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
				Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
				Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
				Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
				// Item holds at most one CCTS configuration, and its runtime type picks both the
				// writer and the element name. For example, a DateCCTSType item becomes a
				// DateCCTSConfig element. A null Item writes no element here.
				if (((global::FENVETIX.LS.UI.Core.Model.AbstractCCTSType)o.@Item) != null)
				{
					// The is test also matches subclasses, so the first branch that matches wins.
					// If one listed type derives from another listed type, the derived one must be
					// tested first; otherwise it would be written by its base type's writer under
					// the base element name.
					if (o.@Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)
					{
						Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)
					{
						Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)
					{
						Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)
					{
						Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)
					{
						Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)
					{
						Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)
					{
						Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)
					{
						Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)
					{
						Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)
					{
						Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)
					{
						Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)
					{
						Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)
					{
						Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.@Item), false, false);
					}
					else if (o.@Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)
					{
						Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item), false, false);
					}
					else
					{
						// A AbstractCCTSType subtype not listed above cannot be written and stops
						// serialization with an exception.
						throw CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.AbstractCCTSType)o.@Item));
					}
				}
				// Drag, DropTargetDefinitions and EventArguments follow the CCTS config in this
				// fixed order, matching the other control writers.
				Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
				Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
				Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
				__unionIsSetted |= o.@cctsTypeSpecified;
				// ThingType comes after EventArguments and before Value.
				Write1412_ThingTypeRefFieldType(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
				__unionIsSetted |= o.@semanticSpecified;
				// Value is the last single child and comes before the IconMapping entries.
				Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
				{
					// The list is read once into a local. A null list writes nothing, and no
					// wrapper element is written, so each entry becomes its own IconMapping
					// element directly inside the icon.
					global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IconMappingType> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IconMappingType>)o.@IconMapping);
					if (a != null)
					{
						// Entries are written in list order. Write325_IconMappingType is called
						// with isNullable false, so it skips a null entry without output. For
						// example, the list [m1, null, m2] gives two IconMapping elements.
						for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++)
						{
							Write325_IconMappingType(@"IconMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", a[ia], false, false);
						}
					}
				}
				// Closes the element opened by WriteStartElement, so all attributes and children
				// above end up inside it.
				WriteEndElement(o);
			}
		}
        
        /// <summary>
        /// Writes one IconMappingType. Its attributes are id, an optional isOrphan, value and
        /// iconResource, and its single child is PropertyBag. The method returns at once on null
        /// and, unless needType is set, throws for any runtime type other than IconMappingType.
        /// </summary>
        private void Write325_IconMappingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.IconMappingType o, bool isNullable, bool needType) {
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
// The early return keeps the rest of the method free of null checks. Called from Write326_IconType
// with isNullable false, a null mapping leaves no element.
return;
}
// Only an exact IconMappingType is accepted when no xsi:type will name the real type.
if (!needType) {
System.Type t = o.GetType();
if (t != typeof(IconMappingType)) throw CreateUnknownTypeException(o);
}
{
// ia refers to the same object as o, and the casts on it do not change what is written.
IconMappingType ia = (IconMappingType)o;
WriteStartElement(n, ns, o, false, null);
if (needType) WriteXsiType(@"IconMappingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
// isOrphan is written only when its flag is set, and then as "true" or "false".
if (((IconMappingType)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((IconMappingType)ia).@isOrphan));
}
// value and iconResource are passed without any default or empty test.
WriteAttribute(@"value", @"", ((global::System.String)ia.@value));
WriteAttribute(@"iconResource", @"", ((global::System.String)ia.@iconResource));
// PropertyBag, in the base-1.0 namespace, is the single child, so it has to follow all four
// attributes.
Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
bool f_1 = ((IconMappingType)ia).@isOrphanSpecified;
// Ends the mapping element, which contains nothing beyond the attributes and the PropertyBag
// child.
WriteEndElement(o);
}
}
        
        /// <summary>
        /// Writes an ImageType. It has the same common control attributes and children as the icon
        /// writer, plus optional width and height and a stretch mode, and it ends with Source and
        /// ThumbnailViewType children. It writes no list.
        /// </summary>
        private void Write324_ImageType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ImageType o, bool isNullable, bool needType) {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without xsi:type, only an exact ImageType passes; any subclass throws rather than
            // being written as a plain image.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(ImageType))
                    throw CreateUnknownTypeException(o);
            }

            // The start tag and the optional xsi:type come before every attribute, since
            // attributes cannot be added once child content begins.
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType("ImageType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id, name, fieldWidth, groupId and onClick go out without a default test, in the same
            // attribute order as the other control writers.
            WriteAttribute("id", "", o.id);
            if (((bool)o.isOrphanSpecified))
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            WriteAttribute("name", "", o.name);
            if (((bool)o.cctsTypeSpecified))
                WriteAttribute("cctsType", "", Write129_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType)));
            WriteAttribute("fieldWidth", "", o.fieldWidth);
            if (((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode) != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)
                WriteAttribute("editGroupMode", "", Write1490_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode)));
            WriteAttribute("groupId", "", o.groupId);
            if (((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit) != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
                WriteAttribute("InplaceEdit", "", Write1491_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit)));
            // An empty customStyle is treated like null and is not written.
            if (o.customStyle != null && ((string)o.customStyle).Length != 0)
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            if (((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
                WriteAttribute("headerType", "", Write1492_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            WriteAttribute("onClick", "", o.onClick);
            // semantic is written only when semanticSpecified is set. Write1418_ControlSemantics can
            // throw for a value outside the enum.
            if (((bool)o.semanticSpecified))
                WriteAttribute("semantic", "", Write1418_ControlSemantics(((FENVETIX.LS.UI.Core.Model.ControlSemantics)o.semantic)));
            // Only a true isMassCreateRelevant produces an attribute.
            if (o.isMassCreateRelevant != false)
                WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString((bool)o.isMassCreateRelevant));
            // width and height each have their own Specified flag, so one can be written without
            // the other. XmlConvert.ToString formats the number independently of the current
            // culture, so the text reads back the same on any machine.
            if (((bool)o.widthSpecified))
                WriteAttribute("width", "", System.Xml.XmlConvert.ToString(o.width));
            if (((bool)o.heightSpecified))
                WriteAttribute("height", "", System.Xml.XmlConvert.ToString(o.height));
            // Uniform is the default for stretch and is never written. Only None, or an invalid
            // value that then throws, reaches Write323_StretchType from here.
            if (((FENVETIX.LS.UI.Core.Model.StretchType)o.stretch) != FENVETIX.LS.UI.Core.Model.StretchType.Uniform)
                WriteAttribute("stretch", "", Write323_StretchType(((FENVETIX.LS.UI.Core.Model.StretchType)o.stretch)));
            // PropertyBag opens the child elements, so no attribute may be written after this
            // call.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // The Item dispatch matches the icon writer: the first matching type picks the writer
            // and the ...CCTSConfig element name, and a null Item writes nothing.
            if (o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.Item), false, false);
                }
                else if (o.Item != null) {
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            // Drag, DropTargetDefinitions, EventArguments and ThingType keep the order used by
            // every control writer here.
            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            // After ThingType, this writer finishes with Source and ThumbnailViewType, whereas the
            // icon writer finishes with Value and its mapping list.
            Write1412_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.ThingType), false, false);
            Write67_DependentPropertyType("Source", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Source), false, false);
            Write67_DependentPropertyType("ThumbnailViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ThumbnailViewType), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a StretchType to its member name as text. The long cast lets the exception show the
        /// raw number of any value that matches no case. For example, a StretchType cast from 5, if
        /// 5 matches neither case, throws with "5" formatted in the invariant culture.
        /// </summary>
        private string Write323_StretchType(global::FENVETIX.LS.UI.Core.Model.StretchType v) {
            // s is set by every case, and the default branch throws, so null is never returned.
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.StretchType.None: s = @"None"; break;
                case global::FENVETIX.LS.UI.Core.Model.StretchType.Uniform: s = @"Uniform"; break;
                default: throw base.CreateInvalidEnumValueException(((long)(v)).ToString(global::System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.StretchType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a CustomValueSelectorType. Besides the common control attributes, it writes
        /// disableOnValueValidationError, format and onValueHelp. Its children are the common ones
        /// followed by Value, Readonly, Mandatory, ShadeText and Text. When needType is false, it
        /// accepts no subclass, unlike the drop-down writer.
        /// </summary>
        private void Write303_CustomValueSelectorType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }

                return;
            }
            // Only an exact CustomValueSelectorType passes this test when no xsi:type will be
            // written.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(CustomValueSelectorType))) {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"CustomValueSelectorType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // The attribute order here matches the other control writers up to onClick; the
            // selector-specific attributes follow it.
            WriteAttribute("id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", o.name);
            if (o.cctsTypeSpecified) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            if (((EditGroupFieldType)o.editGroupMode) != EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            if (((InplaceEditTypes)o.InplaceEdit) != InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
            }
            // Length > 0 gives the same result as the != 0 test in the image writer, so "" is left
            // out.
            if (o.customStyle != null && o.customStyle.Length > 0) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (((HeaderTypes)o.headerType) != HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", @"", ((string)o.onClick));
            // disableOnValueValidationError appears only when true.
            if (o.disableOnValueValidationError) {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString(((bool)o.disableOnValueValidationError)));
            }
            // format depends on formatSpecified and is mapped to text by Write321_FormatType.
            if (o.formatSpecified) {
                WriteAttribute("format", @"", Write321_FormatType(((FormatType)o.format)));
            }
            // onValueHelp is written without any test and is the last attribute; PropertyBag below
            // must follow it.
            WriteAttribute("onValueHelp", @"", ((string)o.onValueHelp));

            // The children start with PropertyBag in the base-1.0 namespace, then the eight
            // dependent properties.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
            // The casts to System.Object only make the null test and the is tests act on the
            // object itself. The dispatch gives the same results as in the other control writers.
            if (((System.Object)o.Item) != null) {
                if (((System.Object)o.Item) is AmountCCTSType) {
                    Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is QuantityCCTSType) {
                    Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is ValueCCTSType) {
                    Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is NumericCCTSType) {
                    Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is MeasureCCTSType) {
                    Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is PercentageCCTSType) {
                    Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((System.Object)o.Item)), false, false);
                }
                else {
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            // Drag, DropTargetDefinitions and EventArguments come after the CCTS config, as in
            // every control writer here.
            Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
            bool cctsTypeSpecified = o.cctsTypeSpecified;
            // Value, Readonly, Mandatory and ShadeText form the same tail as in the check box
            // writers. Text is added last, after ShadeText.
            Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
            Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
            Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
            Write67_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
            bool formatSpecified = o.formatSpecified;
            Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Text), false, false);
            // Closes the selector element after Text.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a TriStateCheckBoxType. It ends with Value, Readonly, Mandatory, ShadeText and
        /// then the StateMapping list.
        /// </summary>
        private void Write316_TriStateCheckBoxType(string n, string ns, FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType o, bool isNullable, bool needType) {
            // A null object returns before anything is written unless isNullable asks for an
            // xsi:nil element.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When no xsi:type will be written, the element name alone must identify the type, so
            // only an exact TriStateCheckBoxType is accepted. A derived object would lose its extra
            // members silently, so it throws instead.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Attributes can be written only between this start tag and the first child below.
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("TriStateCheckBoxType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // id and name go out as they are, and isOrphan depends on its flag, exactly as in the
            // other control writers.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            if ((o.cctsTypeSpecified == true)) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)(o.cctsType))));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            // Values equal to the schema default (Standard, Standard, Primary, false) are left out to
            // keep the XML short. A reader must assume these same defaults, or a round trip
            // changes the control. If a default changes in the model, these comparisons have to
            // change with it.
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)) {
                this.WriteAttribute("editGroupMode", "", this.Write1490_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)(o.editGroupMode))));
            }
            this.WriteAttribute("groupId", "", ((string)(o.groupId)));
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write1491_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)(o.InplaceEdit))));
            }
            // customStyle is written only when it is non-empty, so "" and null give the same
            // output.
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
            }
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write1492_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)(o.headerType))));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // disableOnValueValidationError appears only when true, and format only when
            // formatSpecified is set.
            if ((o.disableOnValueValidationError != false)) {
                this.WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString(((bool)(o.disableOnValueValidationError))));
            }
            if ((o.formatSpecified == true)) {
                this.WriteAttribute("format", "", this.Write321_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)(o.format))));
            }
            // From here on, the output is child elements in the fixed control order: PropertyBag,
            // the dependent properties, the CCTS config, Drag, DropTargetDefinitions,
            // EventArguments, Value, Readonly, Mandatory and ShadeText.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
            this.Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ForegroundColor)), false, false);
            this.Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningContext)), false, false);
            this.Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningIconColor)), false, false);
            // The Item dispatch is shared with the other control writers; its position, between
            // MachineLearningIconColor and Drag, is part of the sequence.
            if ((o.Item != null)) {
                if ((o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
                    this.Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
                    this.Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    this.Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
                    this.Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    this.Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    this.Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    this.Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    this.Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    this.Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    this.Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
                    this.Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    this.Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            // Unlike the icon and image writers, no ThingType child is written between
            // EventArguments and Value.
            this.Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)(o.Drag)), false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.DropTargetDefinitions)), false, false);
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            // Readonly, Mandatory and ShadeText are passed without a cast because their members
            // are already DependentPropertyType.
            this.Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Value)), false, false);
            this.Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Readonly, false, false);
            this.Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Mandatory, false, false);
            this.Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShadeText, false, false);
            // The StateMapping entries come after ShadeText with no wrapper element. A null list
            // writes nothing.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType> a_15 = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType>)(o.StateMapping));
            if ((a_15 != null)) {
                // Each entry goes through Write315_Item with isNullable false and needType false.
                // A null entry is therefore skipped, and an entry whose runtime type is not
                // exactly TriStateCheckBoxStateMappingType throws there.
                for (int ia = 0; (ia < ((global::System.Collections.ICollection)(a_15)).Count); ia++) {
                    Write315_Item("StateMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType)(a_15[ia])), false, false);
                }
            }
            // Closes the tri-state element after the last StateMapping entry.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one TriStateCheckBoxStateMappingType as id, value and state attributes followed
        /// by a PropertyBag child. state has no flag or default test, so it appears on every
        /// mapping element written, Unchecked included.
        /// </summary>
        private void Write315_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Only the exact mapping type is accepted when no xsi:type names the real type.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStateMappingType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                base.WriteXsiType("TriStateCheckBoxStateMappingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // id and value are passed as they are, with no empty-string test.
            base.WriteAttribute("id", @"", ((string)(o.id)));
            base.WriteAttribute("value", @"", ((string)(o.value)));
            // A state value matching none of the three named members throws from
            // Write314_TriStateCheckBoxStatesType before the PropertyBag child is written.
            base.WriteAttribute("state", @"", Write314_TriStateCheckBoxStatesType(((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType)(o.state))));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Ends the mapping element that was opened by WriteStartElement above.
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the three states to its member name; for example, Checked gives "Checked"
        /// and Undefined gives "Undefined".
        /// </summary>
        private string Write314_TriStateCheckBoxStatesType(global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType.Unchecked: s = @"Unchecked"; break;
                case global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType.Checked: s = @"Checked"; break;
                case global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType.Undefined: s = @"Undefined"; break;
                // Any other value, such as one cast from an integer that matches no member,
                // throws, with that integer written in invariant-culture digits in the message.
                default: throw base.CreateInvalidEnumValueException(((long)(v)).ToString(global::System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.TriStateCheckBoxStatesType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a DropDownListBoxType, or hands a MultiValueDropDownListBoxType to that type's
        /// own writer. The rest follows the common control layout, with an optional
        /// maxLengthSpecified attribute and with Value, Readonly, Mandatory and ShadeText as its
        /// last children.
        /// </summary>
        private void Write320_DropDownListBoxType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType o, bool isNullable, bool needType) {
        if ((System.Object)(o) == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        // The subtype hand-off happens only when needType is false. With needType true, the
        // exact-type test is skipped, so any object, including a MultiValueDropDownListBoxType, is
        // written here with DropDownListBoxType's members and xsi:type.
        if (!needType) {
            System.Type t = o.GetType();
            // Type objects are compared by reference, so this is an exact match. A subclass of
            // MultiValueDropDownListBoxType matches neither test and throws.
            if ((object)(t) != typeof(DropDownListBoxType)) {
                if ((object)(t) == typeof(MultiValueDropDownListBoxType)) {
                    // Passing needType true asks the subtype writer for an xsi:type attribute,
                    // which tells a reader the real type under the same element name n.
                    Write1513_MultiValueDropDownListBoxType(n, ns, ((MultiValueDropDownListBoxType)o), isNullable, true);
                    // Returns at once, because the subtype writer has written the whole element
                    // and nothing here may add to it.
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        // xsi:type DropDownListBoxType is written only on the needType path, right after the start
        // tag.
        if (needType) WriteXsiType(@"DropDownListBoxType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute("id", @"", ((System.String)o.id));
        if(((DropDownListBoxType)o).isOrphanSpecified) {
            WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((DropDownListBoxType)o).isOrphan));
        }
        WriteAttribute("name", @"", ((System.String)o.name));
        if(((DropDownListBoxType)o).cctsTypeSpecified) {
            WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
        }
        WriteAttribute("fieldWidth", @"", ((System.String)o.fieldWidth));
        if(((DropDownListBoxType)o).editGroupMode != EditGroupFieldType.Standard) {
            WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
        }
        WriteAttribute("groupId", @"", ((System.String)o.groupId));
        if(((DropDownListBoxType)o).InplaceEdit != InplaceEditTypes.Standard) {
            WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
        }
        if(((DropDownListBoxType)o).customStyle != null && ((DropDownListBoxType)o).customStyle.Length > 0) {
            WriteAttribute("customStyle", @"", ((System.String)o.customStyle));
        }
        if(((DropDownListBoxType)o).headerType != HeaderTypes.Primary) {
            WriteAttribute("headerType", @"", Write1492_HeaderTypes(((HeaderTypes)o.headerType)));
        }
        WriteAttribute("onClick", @"", ((System.String)o.onClick));
        if(((DropDownListBoxType)o).disableOnValueValidationError) {
            WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((System.Boolean)((DropDownListBoxType)o).disableOnValueValidationError));
        }
        if(((DropDownListBoxType)o).formatSpecified) {
            WriteAttribute("format", @"", Write321_FormatType(((FormatType)o.format)));
        }
        // The attribute named maxLengthSpecified carries the member maxLengthSpecified1 and, like
        // the other bool attributes here, appears only when true.
        if(((DropDownListBoxType)o).maxLengthSpecified1) {
            WriteAttribute("maxLengthSpecified", @"", System.Xml.XmlConvert.ToString((System.Boolean)((DropDownListBoxType)o).maxLengthSpecified1));
        }
        // PropertyBag starts the children, so every attribute has to be written before this line.
        Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
        Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
        Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
        Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
        Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
        Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
        Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
        Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
        Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
        // The Item dispatch matches the other control writers; the chosen ...CCTSConfig element
        // sits between the dependent properties and Drag.
        if (((DropDownListBoxType)o).Item != null) {
            if (((DropDownListBoxType)o).Item is AmountCCTSType) {
                Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is QuantityCCTSType) {
                Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is ValueCCTSType) {
                Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is NumericCCTSType) {
                Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is MeasureCCTSType) {
                Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is IdentifierCCTSType) {
                Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is CodeCCTSType) {
                Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is DateCCTSType) {
                Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is DurationCCTSType) {
                Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is DateTimeCCTSType) {
                Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is IndicatorCCTSType) {
                Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is TimeCCTSType) {
                Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is PercentageCCTSType) {
                Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is UnitCCTSType) {
                Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item != null) {
                throw CreateUnknownTypeException(((DropDownListBoxType)o).Item);
            }
        }
        // Drag, DropTargetDefinitions and EventArguments keep the shared order.
        Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
        Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
        Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
        // The element ends with Value, Readonly, Mandatory and ShadeText; there is no list child
        // after them.
        Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
        Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
        Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
        Write67_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
        // Closes the drop-down element after ShadeText.
        WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes a CheckBoxType. It follows the tri-state writer's layout with an extra
        /// disableThreeState attribute and without a StateMapping list, so ShadeText is its last
        /// child.
        /// </summary>
        private void Write311_CheckBoxType(string n, string ns, FENVETIX.LS.UI.Core.Model.CheckBoxType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Only an exact CheckBoxType passes when needType is false; any subclass throws rather
            // than being written without its own members.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.CheckBoxType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("CheckBoxType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // The attribute order up to format is the same as in the tri-state writer.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            if ((o.cctsTypeSpecified == true)) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)(o.cctsType))));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            // Values equal to the schema default (Standard, Standard, Primary, false) are left out to
            // keep the XML short. A reader must assume these same defaults, or a round trip
            // changes the control. If a default changes in the model, these comparisons have to
            // change with it.
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)) {
                this.WriteAttribute("editGroupMode", "", this.Write1490_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)(o.editGroupMode))));
            }
            this.WriteAttribute("groupId", "", ((string)(o.groupId)));
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write1491_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)(o.InplaceEdit))));
            }
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
            }
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write1492_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)(o.headerType))));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // disableOnValueValidationError appears only when true.
            if ((o.disableOnValueValidationError != false)) {
                this.WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString(((bool)(o.disableOnValueValidationError))));
            }
            if ((o.formatSpecified == true)) {
                this.WriteAttribute("format", "", this.Write321_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)(o.format))));
            }
            // disableThreeState is written only when true; a missing attribute has to be read as
            // false.
            if ((o.disableThreeState != false)) {
                this.WriteAttribute("disableThreeState", "", System.Xml.XmlConvert.ToString(((bool)(o.disableThreeState))));
            }
            // The children start here with PropertyBag in the base-1.0 namespace, so no attribute
            // may follow.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
            this.Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ForegroundColor)), false, false);
            this.Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningContext)), false, false);
            this.Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningIconColor)), false, false);
            // The Item dispatch picks the CCTS config element by runtime type, as in the other
            // control writers.
            if ((o.Item != null)) {
                if ((o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
                    this.Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
                    this.Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    this.Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
                    this.Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    this.Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    this.Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    this.Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    this.Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    this.Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    this.Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
                    this.Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    this.Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            // Drag, DropTargetDefinitions and EventArguments follow the CCTS config.
            this.Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)(o.Drag)), false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.DropTargetDefinitions)), false, false);
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            // Value, Readonly, Mandatory and ShadeText close the child sequence, and no ThingType
            // is written before them.
            this.Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Value)), false, false);
            this.Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Readonly, false, false);
            this.Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Mandatory, false, false);
            this.Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShadeText, false, false);
            // Ends the check box element opened by WriteStartElement.
            this.WriteEndElement(o);
        }
    }
}

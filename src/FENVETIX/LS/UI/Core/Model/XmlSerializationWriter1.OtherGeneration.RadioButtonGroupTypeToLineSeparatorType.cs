/*
 * Turns three UI control model objects (a radio button group, a progress bar and a line separator)
 * into XML elements through the XmlSerializationWriter base class, plus one helper that turns
 * OrientationType values into attribute text. Each element method follows the same path: it
 * handles a null object, checks the runtime type, opens the element, writes the attributes, writes
 * the child elements, then closes it. Attributes that hold a default value, or whose companion
 * Specified flag is false, are left out, and enum values pass through Write-numbered helpers to
 * become text. All of them write at the writer's current position, so each method must finish
 * every attribute before its first child element.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one RadioButtonGroupType as an element named n in namespace ns. isNullable
        /// decides whether a null object yields a nil element or nothing at all. needType decides
        /// whether an xsi:type attribute is written, and when it is false it demands that o be
        /// exactly RadioButtonGroupType. Every nested member below is passed with isNullable and
        /// needType both false.
        /// </summary>
        private void Write125_RadioButtonGroupType(string n, string ns, RadioButtonGroupType o, bool isNullable, bool needType) {
            // A null object never throws here. With isNullable it becomes an empty element marked
            // xsi:nil; otherwise the method returns having written nothing, so the parent simply
            // lacks this element.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without an xsi:type the output has no way to name a derived class, and this method
            // writes only the members RadioButtonGroupType declares. So a subclass instance is
            // refused with an exception instead of being written as its base. The empty if-branch
            // is the accepted case.
            if (!needType) {
                // GetType gives the runtime type and == compares it exactly, so inheritance does
                // not count as a match here.
                System.Type t = o.GetType();
                if (t == typeof(RadioButtonGroupType)) {
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }

            // Opens the element. From here until WriteEndElement the attributes must come first,
            // because an XmlWriter cannot add attributes once child content has started; moving
            // any WriteAttribute call below the first child Write call would fail at run time.
            WriteStartElement(n, ns, o, false, null);
            // Only when the caller asks for it, the schema type name is added as xsi:type, so the
            // element itself names its concrete type.
            if (needType) WriteXsiType(@"RadioButtonGroupType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id, name, fieldWidth, groupId and onClick are passed through as plain strings, with
            // no default comparison or Specified check.
            WriteAttribute("id", @"", ((global::System.String)o.@id));
            // isOrphan is a bool, which has no null state, so the companion isOrphanSpecified flag
            // alone decides presence. With the flag false the attribute is left out even when
            // isOrphan is true.
            if (((bool)o.@isOrphanSpecified)) {
                // XmlConvert produces the lower-case schema forms true and false rather than the
                // capitalised True and False of Boolean.ToString.
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((global::System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified)) {
                // Uses the same Specified rule as isOrphan; the enum value becomes attribute text
                // through Write89_UXCCTSTypes.
                WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((global::System.String)o.@fieldWidth));
            // editGroupMode is written only when it differs from Standard, so an object left at
            // Standard produces no attribute at all.
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((global::System.String)o.@groupId));
            // InplaceEdit follows the same omit-the-default rule, with Standard as the value that
            // is left out.
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            // customStyle is omitted both when null and when empty, so "" and null give identical
            // output. A value such as "bold" is written as customStyle="bold".
            if (((object)((global::System.String)o.@customStyle) != null) && (((global::System.String)o.@customStyle).Length != 0)) {
                WriteAttribute("customStyle", @"", ((global::System.String)o.@customStyle));
            }
            // headerType is left out when it is Primary; any other value goes through
            // Write92_HeaderTypes.
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            // onClick is written unconditionally, like id. It is the last attribute that all three
            // element methods share.
            WriteAttribute("onClick", @"", ((global::System.String)o.@onClick));
            // This attribute is written only when true, so it only ever appears as
            // disableOnValueValidationError="true".
            if (((global::System.Boolean)o.@disableOnValueValidationError) != false) {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@disableOnValueValidationError)));
            }
            // format uses the Specified pattern, so an unset flag hides whatever format value the
            // object holds.
            if (((bool)o.@formatSpecified)) {
                WriteAttribute("format", @"", Write96_FormatType(((global::FENVETIX.LS.UI.Core.Model.FormatType)o.@format)));
            }
            // Orientation defaults to vertical. A vertical group writes no attribute, while a
            // horizontal one writes orientation="horizontal" through Write124_OrientationType.
            if (((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.@orientation) != global::FENVETIX.LS.UI.Core.Model.OrientationType.vertical) {
                WriteAttribute("orientation", @"", Write124_OrientationType(((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.@orientation)));
            }
            // Child elements start here, in a fixed order. PropertyBag is the only child placed in
            // a namespace different from the rest, and the other children follow it in the uxview
            // namespace.
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // The eight DependentPropertyType children from Enabled to MachineLearningIconColor
            // share one writer and differ only in element name and source member. Reordering these
            // calls reorders the elements in the output.
            Write39_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write39_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write39_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write39_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write39_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            Write39_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            Write39_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            Write39_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // Item holds one of the CCTS configuration types, and its runtime type picks the
            // element name. The is tests run top to bottom and the first match wins. Because is
            // also matches subclasses, placing a base type above one of its derived types would
            // route the derived object to the base writer. For example, a DateCCTSType fails the
            // seven tests before it and is written as a DateCCTSConfig element.
            if (((object)o.@Item) != null) {
                if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write57_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write62_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write61_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write74_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write41_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write51_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write47_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write44_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(object)o.@Item), false, false);
                }
                else {
                    // Any other non-null Item type raises an unknown-type exception instead of
                    // being silently dropped, and the rest of this element is not written.
                    if (((object)o.@Item) != null) {
                        throw CreateUnknownTypeException(((object)o.@Item));
                    }
                }
            }

            // In every element method of this file, the Drag, drop target and event argument
            // children follow the Item choice.
            Write84_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write11_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // These four trailing children appear only in the radio button group, which, unlike
            // the progress bar and the separator, writes no ThingType child.
            Write39_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
            Write39_DependentPropertyType("Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Readonly), false, false);
            Write39_DependentPropertyType("Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Mandatory), false, false);
            Write39_DependentPropertyType("ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ShadeText), false, false);
            // Closes the element opened by WriteStartElement above; every path after that call
            // either reaches this line or throws.
            WriteEndElement(o);
        }
        /// <summary>
        /// Maps an OrientationType value to the literal used in the XML. Only vertical and
        /// horizontal are known.
        /// </summary>
        private string Write124_OrientationType(global::FENVETIX.LS.UI.Core.Model.OrientationType v) {
            // Every case either assigns s or throws, so the method never returns null.
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.OrientationType.vertical: s = @"vertical"; break;
                case global::FENVETIX.LS.UI.Core.Model.OrientationType.horizontal: s = @"horizontal"; break;
                // Any other numeric value, for example (OrientationType)7, throws an invalid-enum
                // exception that carries "7", formatted with the invariant culture, and the enum's
                // full type name. Widening to Int64 formats the value as a plain number.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.OrientationType");
            }
            return s;
        }
        /// <summary>
        /// Writes one ProgressBarType element with the same null, type and ordering rules as
        /// Write125_RadioButtonGroupType. It shares the attributes up to onClick, then adds
        /// semantic, isMassCreateRelevant, maxValue and valueTextVisible, and its children end with
        /// ThingType and Value.
        /// </summary>
        private void Write149_ProgressBarType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ProgressBarType o, bool isNullable, bool needType) {
            // A null bar behaves as in the radio button group: it gives a nil element when
            // isNullable is set, and nothing otherwise.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // As in the radio button group, a subclass instance is only accepted when the caller
            // requests xsi:type.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.ProgressBarType)) {
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }

            // Every attribute from here on must be written before the PropertyBag child further
            // down.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ProgressBarType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((global::System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((global::System.String)o.@fieldWidth));
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((global::System.String)o.@groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            if (((object)((global::System.String)o.@customStyle) != null) && (((global::System.String)o.@customStyle).Length != 0)) {
                WriteAttribute("customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            WriteAttribute("onClick", @"", ((global::System.String)o.@onClick));
            // semantic depends on semanticSpecified; when the flag is set,
            // Write18_ControlSemantics supplies the text.
            if (((bool)o.@semanticSpecified)) {
                WriteAttribute("semantic", @"", Write18_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
            }
            // Only a true value is written; false counts as the default and leaves no attribute.
            if (((global::System.Boolean)o.@isMassCreateRelevant) != false) {
                WriteAttribute("isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMassCreateRelevant)));
            }
            // maxValue is compared with exactly 100.0. A bar at 100 writes nothing, while 250
            // writes maxValue="250" and 99.5 writes maxValue="99.5". NaN never equals 100, so it
            // is written as NaN.
            if (((global::System.Double)o.@maxValue) != ((System.Double)100)) {
                WriteAttribute("maxValue", @"", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@maxValue)));
            }
            // The default here is true, the reverse of isMassCreateRelevant, so the attribute only
            // ever appears as valueTextVisible="false".
            if (((global::System.Boolean)o.@valueTextVisible) != true) {
                WriteAttribute("valueTextVisible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@valueTextVisible)));
            }
            // The children follow the same order as in the radio button group, up to
            // EventArguments.
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write39_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write39_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write39_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write39_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write39_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            Write39_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            Write39_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            Write39_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // This is the same first-match dispatch over the CCTS types as in
            // Write125_RadioButtonGroupType, and the order of the tests carries the same meaning.
            if (((object)o.@Item) != null) {
                // As a worked case, a PercentageCCTSType fails the twelve tests above its own and
                // is written as a PercentageCCTSConfig element.
                if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write57_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write62_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write61_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write74_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write41_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write51_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write47_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write44_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(object)o.@Item), false, false);
                }
                else {
                    // Unmatched non-null Item types throw here too, before Drag and the later
                    // children are written.
                    if (((object)o.@Item) != null) {
                        throw CreateUnknownTypeException(((object)o.@Item));
                    }
                }
            }

            Write84_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write11_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // ThingType sits between EventArguments and Value, so Value is the final child of a
            // progress bar.
            Write12_ThingTypeRefFieldType("ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
            Write39_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
            // Matches the WriteStartElement call that opened the progress bar element.
            WriteEndElement(o);
        }
        /// <summary>
        /// Writes one LineSeparatorType element. Its attributes are those of the progress bar
        /// without maxValue and valueTextVisible, and its children end with ThingType, with no
        /// Value child.
        /// </summary>
        private void Write146_LineSeparatorType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LineSeparatorType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The same exact-type rule applies when no xsi:type is requested.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.LineSeparatorType)) {
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }

            // Opens the element; all attributes must be written before PropertyBag below.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"LineSeparatorType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((global::System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((global::System.String)o.@fieldWidth));
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((global::System.String)o.@groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            if (((object)((global::System.String)o.@customStyle) != null) && (((global::System.String)o.@customStyle).Length != 0)) {
                WriteAttribute("customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            WriteAttribute("onClick", @"", ((global::System.String)o.@onClick));
            // semantic is written only when semanticSpecified is set.
            if (((bool)o.@semanticSpecified)) {
                WriteAttribute("semantic", @"", Write18_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
            }
            // isMassCreateRelevant appears only as "true".
            if (((global::System.Boolean)o.@isMassCreateRelevant) != false) {
                WriteAttribute("isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMassCreateRelevant)));
            }
            // The child order matches the other two methods up to EventArguments.
            Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write39_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write39_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write39_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write39_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write39_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            Write39_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            Write39_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            Write39_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // This CCTS dispatch is identical to the other two methods. If the test order were
            // changed in one method and not the others, and one CCTS type derives from another,
            // the same Item would be written differently depending on its parent control.
            if (((object)o.@Item) != null) {
                if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write57_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write62_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write61_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write74_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write41_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write51_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write47_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write44_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(object)o.@Item), false, false);
                }
                else {
                    // Unknown Item types throw before Drag and the later children are written.
                    if (((object)o.@Item) != null) {
                        throw CreateUnknownTypeException(((object)o.@Item));
                    }
                }
            }

            Write84_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write11_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // ThingType is the last child of a separator.
            Write12_ThingTypeRefFieldType("ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
            // Closes the separator element opened by WriteStartElement.
            WriteEndElement(o);
        }
    }
}

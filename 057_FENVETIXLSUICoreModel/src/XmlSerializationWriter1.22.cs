using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Globalization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one ButtonType as an element named n in namespace ns. Attributes must all be
        /// written before any child element, and the children follow a fixed sequence that the
        /// matching reader expects. Keep that order when adding or moving members.
        /// </summary>
        private void Write340_ButtonType(string n, string ns, ButtonType o, bool isNullable, bool needType) {
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
System.Type t = o.GetType();
if (!needType) {
System.Type t0 = o.GetType();
if (t0 != typeof(ButtonType)) throw CreateUnknownTypeException(o);
}
{
ButtonType ia = (ButtonType)o;
WriteStartElement(n, ns, o, false, null);
if (needType) WriteXsiType(@"ButtonType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
if (((ButtonType)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@isOrphan));
}
WriteAttribute(@"name", @"", ((global::System.String)ia.@name));
// cctsType is written only when its Specified flag is set, because an enum has no null to mark it
// as absent.
if (((ButtonType)ia).@cctsTypeSpecified) {
WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)ia.@cctsType)));
}
WriteAttribute(@"fieldWidth", @"", ((global::System.String)ia.@fieldWidth));
// Defaults that are omitted: editGroupMode Default, InplaceEdit Standard, and headerType Primary.
if (((ButtonType)ia).@editGroupMode != EditGroupFieldType.Standard) {
WriteAttribute(@"editGroupMode", @"", Write1490_EditGroupFieldType(((EditGroupFieldType)ia.@editGroupMode)));
}
WriteAttribute(@"groupId", @"", ((global::System.String)ia.@groupId));
if (((ButtonType)ia).@InplaceEdit != InplaceEditTypes.Standard) {
WriteAttribute(@"InplaceEdit", @"", Write1491_InplaceEditTypes(((InplaceEditTypes)ia.@InplaceEdit)));
}
// An empty customStyle counts as not set.
if (((ButtonType)ia).@customStyle != null && ((ButtonType)ia).@customStyle.Length != 0) {
WriteAttribute(@"customStyle", @"", ((global::System.String)((ButtonType)ia).@customStyle));
}
if (((ButtonType)ia).@headerType != HeaderTypes.Primary) {
WriteAttribute(@"headerType", @"", Write1492_HeaderTypes(((HeaderTypes)ia.@headerType)));
}
WriteAttribute(@"onClick", @"", ((global::System.String)ia.@onClick));
// semantic and persHidden depend on their Specified flags, not on their values. A persHidden value
// of false is still written when the flag is set.
if (((ButtonType)ia).@semanticSpecified) {
WriteAttribute(@"semantic", @"", Write1418_ControlSemantics(((ControlSemantics)ia.@semantic)));
}
// isMassCreateRelevant, persDisabled, acquireLeadSelection and isHeroAction all default to false
// and are written only when true.
if (((ButtonType)ia).@isMassCreateRelevant != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@isMassCreateRelevant));
}
if (((ButtonType)ia).@persHiddenSpecified) {
WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@persHidden));
}
if (((ButtonType)ia).@persDisabled != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@persDisabled));
}
// style has no default test, so it is always written, even when it holds the enum's first value.
WriteAttribute(@"style", @"", Write339_ButtonStyles(((ButtonStyles)ia.@style)));
WriteAttribute(@"defaultIconResource", @"", ((global::System.String)ia.@defaultIconResource));
if (((ButtonType)ia).@acquireLeadSelection != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"acquireLeadSelection", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@acquireLeadSelection));
}
if (((ButtonType)ia).@isHeroAction != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"isHeroAction", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@isHeroAction));
}
Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
bool f_1 = ((ButtonType)ia).@isOrphanSpecified;
// The child elements follow a fixed order: eight dependent properties, one CCTS config, then Drag,
// DropTargetDefinitions, EventArguments, ThingType, Text, IconValue, Menu and the IconMapping
// list. Reordering these calls changes the document order.
Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@Enabled), false, false);
Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@Visible), false, false);
Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@ToolTip), false, false);
Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@Explanation), false, false);
Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@BackgroundColor), false, false);
Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@ForegroundColor), false, false);
Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@MachineLearningContext), false, false);
Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@MachineLearningIconColor), false, false);
object a_1 = (object)((ButtonType)ia).@Item;
// At most one CCTS config element is written, and its name is chosen from the runtime type of
// Item. The first matching test wins, so a derived config type must come before its base type.
if (a_1 != null) {
if (a_1 is AmountCCTSType) {
Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)a_1), false, false);
}
else if (a_1 is QuantityCCTSType) {
Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)a_1), false, false);
}
else if (a_1 is ValueCCTSType) {
Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)a_1), false, false);
}
else if (a_1 is NumericCCTSType) {
Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)a_1), false, false);
}
else if (a_1 is MeasureCCTSType) {
Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)a_1), false, false);
}
else if (a_1 is IdentifierCCTSType) {
Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)a_1), false, false);
}
else if (a_1 is CodeCCTSType) {
Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)a_1), false, false);
}
else if (a_1 is DateCCTSType) {
Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)a_1), false, false);
}
else if (a_1 is DurationCCTSType) {
Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)a_1), false, false);
}
else if (a_1 is DateTimeCCTSType) {
Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)a_1), false, false);
}
else if (a_1 is IndicatorCCTSType) {
Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)a_1), false, false);
}
else if (a_1 is TimeCCTSType) {
Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)a_1), false, false);
}
else if (a_1 is PercentageCCTSType) {
Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)a_1), false, false);
}
else if (a_1 is UnitCCTSType) {
Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)a_1), false, false);
}
else
throw CreateUnknownTypeException(a_1);
}
Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)ia.@Drag), false, false);
Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)ia.@DropTargetDefinitions), false, false);
Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)ia.@EventArguments), false, false);
bool f_2 = ((ButtonType)ia).@cctsTypeSpecified;
Write1412_ThingTypeRefFieldType(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ThingTypeRefFieldType)ia.@ThingType), false, false);
bool f_3 = ((ButtonType)ia).@semanticSpecified;
Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@Text), false, false);
Write67_DependentPropertyType(@"IconValue", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@IconValue), false, false);
Write64_NavigationType(@"Menu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NavigationType)ia.@Menu), false, false);
System.Collections.Generic.List<IconMappingType> a_2 = ((ButtonType)ia).@IconMapping;
bool f_4 = ((ButtonType)ia).@persHiddenSpecified;
// Icon mappings are written in list order, one IconMapping element each.
if (a_2 != null) {
for (int i_2 = 0; i_2 < ((System.Collections.ICollection)a_2).Count; i_2++) {
Write325_IconMappingType(@"IconMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IconMappingType)a_2[i_2]), false, false);
}
}
WriteEndElement(o);
}
}

        /// <summary>
        /// Maps each ButtonStyles member to its exact XML text. These strings must match the schema
        /// enumeration character for character, including Ok_Finish.
        /// </summary>
        private string Write339_ButtonStyles(ButtonStyles v) {
            string s = null;
            switch (v) {
                case ButtonStyles.Standard: s = @"Standard"; break;
                case ButtonStyles.Emphasized: s = @"Emphasized"; break;
                case ButtonStyles.Previous: s = @"Previous"; break;
                case ButtonStyles.Next: s = @"Next"; break;
                case ButtonStyles.Text: s = @"Text"; break;
                case ButtonStyles.Cancel: s = @"Cancel"; break;
                case ButtonStyles.NavigationLink: s = @"NavigationLink"; break;
                case ButtonStyles.Ok_Finish: s = @"Ok_Finish"; break;
                case ButtonStyles.Print: s = @"Print"; break;
                case ButtonStyles.Trace: s = @"Trace"; break;
                case ButtonStyles.MenuButton: s = @"MenuButton"; break;
                // The error reports the raw number. For example, (ButtonStyles)42 gives "42", and
                // the invariant culture keeps that text the same on every machine.
                default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ButtonStyles");
            }
            return s;
        }

        /// <summary>
        /// Writes an InputFieldType. It follows the same layout as the button, but its own children
        /// come after the shared ones: Value, Readonly, then Mandatory.
        /// </summary>
        private void Write317_InputFieldType(string n, string ns, InputFieldType o, bool isNullable, bool needType) {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact InputFieldType is accepted without xsi:type. Subclasses must be
            // written with needType set to true.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(InputFieldType))
                    throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType("InputFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
            if (o.customStyle != null && ((string)o.customStyle).Length != 0)
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            if (((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
                WriteAttribute("headerType", "", Write1492_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            WriteAttribute("onClick", "", o.onClick);
            if (o.disableOnValueValidationError != false)
                WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString((bool)o.disableOnValueValidationError));
            if (((bool)o.formatSpecified))
                WriteAttribute("format", "", Write321_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)o.format)));
            // showPasswordChars and supressCalculator are written only when true. The attribute
            // name is spelled exactly as the member, and a reader matches it by that spelling.
            if (o.showPasswordChars != false)
                WriteAttribute("showPasswordChars", "", System.Xml.XmlConvert.ToString((bool)o.showPasswordChars));
            if (o.supressCalculator != false)
                WriteAttribute("supressCalculator", "", System.Xml.XmlConvert.ToString((bool)o.supressCalculator));
            // As for text edits, this writes the maxLengthSpecified1 flag under the name
            // maxLengthSpecified, and only when that flag is true.
            if (((bool)o.maxLengthSpecified1))
                WriteAttribute("maxLengthSpecified", "", System.Xml.XmlConvert.ToString((bool)o.maxLengthSpecified1));
            if (((bool)o.enableBarcodeScanner))
                WriteAttribute("enableBarcodeScanner", "", System.Xml.XmlConvert.ToString((bool)o.enableBarcodeScanner));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            if (o.Item != null) {
                // The same first-match type dispatch as for text edits. Keep the branch order the
                // same across the controls so that one Item type always maps to one element name.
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
            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            // The input field ends after ShadeText and has no RowsCountDynamic or
            // IsInlineImgAllowed children.
            Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Value), false, false);
            Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Readonly), false, false);
            Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Mandatory), false, false);
            Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ShadeText), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a RichTextEditControlType. The row count can appear twice: as the plain rows
        /// attribute and as the Rows child element. Each is controlled separately.
        /// </summary>
        private void Write301_RichTextEditControlType(string n, string ns, RichTextEditControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(RichTextEditControlType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"RichTextEditControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.@id));
            this.WriteAttribute(@"name", @"", ((string)o.@name));
            if (o.@cctsTypeSpecified) {
                this.WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute(@"fieldWidth", @"", ((string)o.@fieldWidth));
            this.WriteAttribute(@"onClick", @"", ((string)o.@onClick));
            // rows is an int, so rowsSpecified alone decides whether it is written. A rows value
            // of 0 with the flag set is still written as "0".
            if (((System.Boolean)o.@rowsSpecified)) {
                // XmlConvert formats the number without culture, so 5 is written as "5" and never
                // with group separators.
                this.WriteAttribute(@"rows", @"", System.Xml.XmlConvert.ToString((System.Int32)((System.Int32)o.@rows)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@BackgroundColor), false, false);
            if ((object)o.@Item != null) {
                if (o.@Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.@Item), false, false);
                }
                else {
                    if (o.@Item != null) {
                        throw this.CreateUnknownTypeException(o.@Item);
                    }
                }
            }
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.@EventArguments), false, false);
            Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Value), false, false);
            Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Readonly), false, false);
            Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Mandatory), false, false);
            // These three children come after Mandatory, so the shared input-style members keep
            // the same relative order as in InputFieldType.
            Write67_DependentPropertyType(@"Rows", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Rows), false, false);
            Write67_DependentPropertyType(@"ShowToolBar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ShowToolBar), false, false);
            Write67_DependentPropertyType(@"ShowBorder", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ShowBorder), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a RatingType. itemStyle and selectionMode are each optional and gated by their
        /// own Specified flag.
        /// </summary>
        private void Write309_RatingType(string n, string ns, RatingType o, bool isNullable, bool needType) {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.RatingType))
                {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RatingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified))
            {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((System.String)o.@fieldWidth));
            if (((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)
            {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((System.String)o.@groupId));
            if (((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
            {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            if (((System.String)o.@customStyle) != null && ((System.String)o.@customStyle).Length > 0)
            {
                WriteAttribute("customStyle", @"", ((System.String)o.@customStyle));
            }
            if (((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
            {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            WriteAttribute("onClick", @"", ((System.String)o.@onClick));
            if (((System.Boolean)o.@disableOnValueValidationError) != (System.Boolean)false)
            {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@disableOnValueValidationError)));
            }
            if (((bool)o.@formatSpecified))
            {
                WriteAttribute("format", @"", Write321_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)o.@format)));
            }
            // itemStyle and selectionMode have no default value to compare against. They are
            // written only when their Specified flag is set.
            if (((bool)o.@itemStyleSpecified))
            {
                WriteAttribute("itemStyle", @"", Write307_RatingItemStyles(((FENVETIX.LS.UI.Core.Model.RatingItemStyles)o.@itemStyle)));
            }
            if (((bool)o.@selectionModeSpecified))
            {
                WriteAttribute("selectionMode", @"", Write308_RatingSelectionMode(((FENVETIX.LS.UI.Core.Model.RatingSelectionMode)o.@selectionMode)));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);

            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);

            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);

            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);

            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);

            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);

            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);

            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);

            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            if (((object)o.Item != null))
            {
                // This chain must stay in step with the one in Write306_ObjectValueSelectorType.
                // The same item types map to the same element names in both, and the first
                // matching test wins.
                if (o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.Item), false, false);
                }
                else if (o.Item != null) {
                    throw CreateUnknownTypeException(o.Item);
                }
            }

            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);

            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);

            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);

            Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);

            Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Readonly), false, false);

            Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Mandatory), false, false);

            Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ShadeText), false, false);

            // RatingItemCount, MinRange and MaxRange follow ShadeText and are the last children of
            // the rating element. This method writes no Text child, unlike the value-selection
            // field.
            Write67_DependentPropertyType("RatingItemCount", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@RatingItemCount), false, false);

            Write67_DependentPropertyType("MinRange", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MinRange), false, false);

            Write67_DependentPropertyType("MaxRange", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MaxRange), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// These are the only two selection modes the schema accepts. Any other numeric value
        /// throws.
        /// </summary>
        private string Write308_RatingSelectionMode(RatingSelectionMode v) {
            string s = null;
            switch (v) {
                case RatingSelectionMode.Continuous: s = @"Continuous"; break;
                case RatingSelectionMode.Individual: s = @"Individual"; break;
                default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.RatingSelectionMode");
            }
            return s;
        }

        /// <summary>
        /// Star and Tick are the only item styles that can be written.
        /// </summary>
        private string Write307_RatingItemStyles(RatingItemStyles v) {
            string s = null;
            switch (v) {
                case RatingItemStyles.Star: s = @"Star"; break;
                case RatingItemStyles.Tick: s = @"Tick"; break;
                default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.RatingItemStyles");
            }
            return s;
        }

        /// <summary>
        /// Writes a StaticTextType. Its only child of its own is Text, written after
        /// EventArguments.
        /// </summary>
        private void Write322_StaticTextType(string n, string ns, StaticTextType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(StaticTextType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"StaticTextType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.@id));
            this.WriteAttribute(@"name", @"", ((string)o.@name));
            if (o.@cctsTypeSpecified) {
                this.WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute(@"fieldWidth", @"", ((string)o.@fieldWidth));
            this.WriteAttribute(@"onClick", @"", ((string)o.@onClick));
            // format is written only when formatSpecified is set. Otherwise the attribute is left
            // out.
            if (((System.Boolean)o.@formatSpecified)) {
                this.WriteAttribute(@"format", @"", Write321_FormatType(((FormatType)o.@format)));
            }
            // allowWrap is written only when true, so false leaves no attribute.
            if (o.@allowWrap) {
                this.WriteAttribute(@"allowWrap", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@allowWrap)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@BackgroundColor), false, false);
            if ((object)o.@Item != null) {
                if (o.@Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.@Item), false, false);
                }
                else {
                    if (o.@Item != null) {
                        throw this.CreateUnknownTypeException(o.@Item);
                    }
                }
            }
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.@EventArguments), false, false);
            Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Text), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// FormatType values are written in lower case, unlike the other enums here. The strings
        /// must match the schema exactly, so do not change their case.
        /// </summary>
        private string Write321_FormatType(FormatType v) {
            string s = null;
            switch (v) {
                case FormatType.standard: s = @"standard"; break;
                case FormatType.emphasized: s = @"emphasized"; break;
                case FormatType.ticket: s = @"ticket"; break;
                // As with the other enums, an undefined value is reported by its number together
                // with the full enum type name.
                default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.FormatType");
            }
            return s;
        }
    }
}

/*
 * Serializes five UI control types (a button, an input field, a rich text editor, a rating and a
 * static text) as XML elements, and maps four of their enums to fixed schema strings. Every
 * control writer follows the same path. A null object becomes either a nil element or nothing.
 * Without xsi:type only the exact class is accepted. The start tag is opened and all attributes
 * are written, skipping defaults and flags that are not set. Then come the children in a fixed
 * order: PropertyBag, the shared dependent properties, at most one data-type config element chosen
 * by the runtime type of Item, Drag, DropTargetDefinitions and EventArguments, and finally the
 * control's own children before the element is closed. The enum writers return one literal per
 * member and throw for any other numeric value, which can interrupt a control writer after its
 * start tag is already open.
 */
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
// A null button writes either a nil element, when isNullable is true, or nothing at all. Both
// cases return before any start tag, so no end tag is owed and the caller's document stays
// balanced.
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
System.Type t = o.GetType();
// When the caller does not ask for xsi:type, the element name alone must identify the type. Any
// instance whose runtime type is not exactly ButtonType, including a subclass, therefore throws
// instead of being written under a misleading element.
if (!needType) {
System.Type t0 = o.GetType();
if (t0 != typeof(ButtonType)) throw CreateUnknownTypeException(o);
}
{
// ia refers to the same object as o. The casts in the rest of this block change only the static
// type and never copy the button.
ButtonType ia = (ButtonType)o;
// Passing false and null asks for no forced prefix and no extra namespace declarations. Every
// WriteAttribute call from here up to the first child element attaches to this start tag.
WriteStartElement(n, ns, o, false, null);
// With needType set, the element carries xsi:type ButtonType in the uxview namespace, so a reader
// can resolve the type even when the element name would not be enough.
if (needType) WriteXsiType(@"ButtonType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
// id is written with no test. WriteAttribute skips a null value, so a null id leaves no attribute,
// but an empty string still produces id="".
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
// isOrphan depends only on isOrphanSpecified. With the flag set, false is written as "false"; with
// it cleared, even a true isOrphan is dropped.
if (((ButtonType)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@isOrphan));
}
// name, like id, fieldWidth, groupId, onClick and defaultIconResource, is a plain string written
// whenever it is not null.
WriteAttribute(@"name", @"", ((global::System.String)ia.@name));
// cctsType is written only when its Specified flag is set, because an enum has no null to mark it
// as absent.
if (((ButtonType)ia).@cctsTypeSpecified) {
WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)ia.@cctsType)));
}
// fieldWidth is written as the raw string, with no parsing or validation of its content here.
WriteAttribute(@"fieldWidth", @"", ((global::System.String)ia.@fieldWidth));
// Defaults that are omitted: editGroupMode Default, InplaceEdit Standard, and headerType Primary.
if (((ButtonType)ia).@editGroupMode != EditGroupFieldType.Standard) {
// This call runs only for a value other than EditGroupFieldType.Standard. Standard is never
// written, so a reader that finds no editGroupMode attribute must take it as Standard to get the
// same value back.
WriteAttribute(@"editGroupMode", @"", Write1490_EditGroupFieldType(((EditGroupFieldType)ia.@editGroupMode)));
}
WriteAttribute(@"groupId", @"", ((global::System.String)ia.@groupId));
// InplaceEdit is left out when it equals InplaceEditTypes.Standard. Setting the property to
// Standard and never setting it produce identical XML.
if (((ButtonType)ia).@InplaceEdit != InplaceEditTypes.Standard) {
WriteAttribute(@"InplaceEdit", @"", Write1491_InplaceEditTypes(((InplaceEditTypes)ia.@InplaceEdit)));
}
// An empty customStyle counts as not set.
if (((ButtonType)ia).@customStyle != null && ((ButtonType)ia).@customStyle.Length != 0) {
// Only a customStyle of at least one character reaches this line. A single space, for example, is
// still written as is.
WriteAttribute(@"customStyle", @"", ((global::System.String)((ButtonType)ia).@customStyle));
}
// headerType is left out when it equals HeaderTypes.Primary, so Primary is the value that a
// missing headerType stands for.
if (((ButtonType)ia).@headerType != HeaderTypes.Primary) {
WriteAttribute(@"headerType", @"", Write1492_HeaderTypes(((HeaderTypes)ia.@headerType)));
}
// onClick is written as an unchecked string in the same way as id, and a null handler name writes
// nothing.
WriteAttribute(@"onClick", @"", ((global::System.String)ia.@onClick));
// semantic and persHidden depend on their Specified flags, not on their values. A persHidden value
// of false is still written when the flag is set.
if (((ButtonType)ia).@semanticSpecified) {
WriteAttribute(@"semantic", @"", Write1418_ControlSemantics(((ControlSemantics)ia.@semantic)));
}
// isMassCreateRelevant, persDisabled, acquireLeadSelection and isHeroAction all default to false
// and are written only when true.
if (((ButtonType)ia).@isMassCreateRelevant != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
// XmlConvert writes the lower-case xsd:boolean form "true", not Boolean.ToString's "True". The
// test above parses the literal "false", so only a true value reaches this line.
WriteAttribute(@"isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@isMassCreateRelevant));
}
if (((ButtonType)ia).@persHiddenSpecified) {
WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@persHidden));
}
if (((ButtonType)ia).@persDisabled != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
// Only true is written for persDisabled. Unlike persHidden, it has no Specified flag, so an
// explicit false cannot be told apart from an unset value.
WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@persDisabled));
}
// style has no default test, so it is always written, even when it holds the enum's first value.
WriteAttribute(@"style", @"", Write339_ButtonStyles(((ButtonStyles)ia.@style)));
// defaultIconResource is the last unconditional string attribute. All attributes must stay above
// the PropertyBag call, because attribute order within the tag does not matter but an attribute
// after a child element does.
WriteAttribute(@"defaultIconResource", @"", ((global::System.String)ia.@defaultIconResource));
// acquireLeadSelection follows the same rule as persDisabled: it is written only when true, as
// "true".
if (((ButtonType)ia).@acquireLeadSelection != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"acquireLeadSelection", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@acquireLeadSelection));
}
// isHeroAction is the last attribute of the button and is also written only when true.
if (((ButtonType)ia).@isHeroAction != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"isHeroAction", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@isHeroAction));
}
// PropertyBag is the first child element and uses the base namespace. After this call an XmlWriter
// refuses new attributes on the open element, so any attribute added below this point would throw
// instead of being written.
Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
bool f_1 = ((ButtonType)ia).@isOrphanSpecified;
// The child elements follow a fixed order: eight dependent properties, one CCTS config, then Drag,
// DropTargetDefinitions, EventArguments, ThingType, Text, IconValue, Menu and the IconMapping
// list. Reordering these calls changes the document order.
Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@Enabled), false, false);
// Visible follows Enabled. These eight calls all pass isNullable and needType as false, so none of
// these children carries an xsi:type attribute from this call.
Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@Visible), false, false);
Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@ToolTip), false, false);
Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@Explanation), false, false);
Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@BackgroundColor), false, false);
Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@ForegroundColor), false, false);
Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@MachineLearningContext), false, false);
Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@MachineLearningIconColor), false, false);
// Item is read once into a_1, so each type test and the cast inside the chosen branch see the same
// object.
object a_1 = (object)((ButtonType)ia).@Item;
// At most one CCTS config element is written, and its name is chosen from the runtime type of
// Item. The first matching test wins, so a derived config type must come before its base type.
if (a_1 != null) {
// For example, a QuantityCCTSType Item fails this Amount test, matches the next one and produces
// exactly one QuantityCCTSConfig element. No later branch is tried after a match.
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
// UnitCCTSType is the last accepted type. A non-null Item that fails all fourteen tests reaches
// the final else and throws, after the start tag, attributes and earlier children have already
// gone to the writer.
Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)a_1), false, false);
}
else
throw CreateUnknownTypeException(a_1);
}
// Drag, DropTargetDefinitions and EventArguments follow the config element in every control writer
// in this file, each with isNullable and needType false.
Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)ia.@Drag), false, false);
Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)ia.@DropTargetDefinitions), false, false);
Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)ia.@EventArguments), false, false);
bool f_2 = ((ButtonType)ia).@cctsTypeSpecified;
// ThingType comes between EventArguments and Text. Among the writers here, only the button and the
// static text have this child.
Write1412_ThingTypeRefFieldType(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ThingTypeRefFieldType)ia.@ThingType), false, false);
bool f_3 = ((ButtonType)ia).@semanticSpecified;
// Text and IconValue reuse the dependent-property writer, while Menu goes through
// Write64_NavigationType as a navigation element.
Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@Text), false, false);
Write67_DependentPropertyType(@"IconValue", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@IconValue), false, false);
Write64_NavigationType(@"Menu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NavigationType)ia.@Menu), false, false);
// The list is read once. Both a null list and an empty list write no IconMapping elements, and
// there is no wrapper element around the entries.
System.Collections.Generic.List<IconMappingType> a_2 = ((ButtonType)ia).@IconMapping;
bool f_4 = ((ButtonType)ia).@persHiddenSpecified;
// Icon mappings are written in list order, one IconMapping element each.
if (a_2 != null) {
// Count is read through ICollection on every pass. For example, a list of three mappings writes
// three sibling IconMapping elements for indexes 0, 1 and 2, in that order.
for (int i_2 = 0; i_2 < ((System.Collections.ICollection)a_2).Count; i_2++) {
Write325_IconMappingType(@"IconMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IconMappingType)a_2[i_2]), false, false);
}
}
// Closes the button element. It is reached only when every attribute and child write above
// returned without an exception.
WriteEndElement(o);
}
}

        /// <summary>
        /// Maps each ButtonStyles member to its exact XML text. These strings must match the schema
        /// enumeration character for character, including Ok_Finish.
        /// </summary>
        private string Write339_ButtonStyles(ButtonStyles v) {
            // s starts as null, but every case that does not throw assigns it, so the method never
            // returns null.
            string s = null;
            switch (v) {
                // Each XML string is a separate literal. Renaming an enum member does not change
                // the output as long as its case label and literal stay as they are.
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
            // The same null contract as the button: a nil element only when isNullable is set, and
            // an early return before any start tag.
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

            // Up to onClick, the input field writes the same attributes in the same order and with
            // the same default tests as the button. Its own flags follow after that.
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType("InputFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // o is used directly here, without a separate cast variable; the property accesses
            // below read the same object.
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
            // For example, a null or empty customStyle gives no attribute, while a single space is
            // written as is.
            if (o.customStyle != null && ((string)o.customStyle).Length != 0)
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            if (((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
                WriteAttribute("headerType", "", Write1492_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            WriteAttribute("onClick", "", o.onClick);
            // disableOnValueValidationError is compared with false, so only true is written, as
            // "true".
            if (o.disableOnValueValidationError != false)
                WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString((bool)o.disableOnValueValidationError));
            // format depends only on formatSpecified. When the flag is set, the value is written
            // even if it is FormatType.standard.
            if (((bool)o.formatSpecified))
                WriteAttribute("format", "", Write321_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)o.format)));
            // showPasswordChars and supressCalculator are written only when true. The attribute
            // name is spelled exactly as the member, and a reader matches it by that spelling.
            if (o.showPasswordChars != false)
                WriteAttribute("showPasswordChars", "", System.Xml.XmlConvert.ToString((bool)o.showPasswordChars));
            // The boolean literal is compared against false rather than tested through a Specified
            // flag, so an explicit false is never written.
            if (o.supressCalculator != false)
                WriteAttribute("supressCalculator", "", System.Xml.XmlConvert.ToString((bool)o.supressCalculator));
            // As for text edits, this writes the maxLengthSpecified1 flag under the name
            // maxLengthSpecified, and only when that flag is true.
            if (((bool)o.maxLengthSpecified1))
                WriteAttribute("maxLengthSpecified", "", System.Xml.XmlConvert.ToString((bool)o.maxLengthSpecified1));
            // enableBarcodeScanner is tested directly, so the only text it can produce is "true".
            if (((bool)o.enableBarcodeScanner))
                WriteAttribute("enableBarcodeScanner", "", System.Xml.XmlConvert.ToString((bool)o.enableBarcodeScanner));
            // Every attribute of the input field must be written above this call. PropertyBag
            // opens the child content in the base namespace.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Item is read again for each test here instead of being copied to a local variable,
            // but every test sees the same object as long as nothing changes the property while it
            // is being written.
            if (o.Item != null) {
                // The same first-match type dispatch as for text edits. Keep the branch order the
                // same across the controls so that one Item type always maps to one element name.
                if (o.Item is AmountCCTSType) {
                    // An AmountCCTSType Item matches the first test and is written as
                    // AmountCCTSConfig. The remaining thirteen tests are skipped.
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
            // These three shared children follow the config element, in the same order as for the
            // button.
            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            // The input field ends after ShadeText and has no RowsCountDynamic or
            // IsInlineImgAllowed children.
            Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Value), false, false);
            // Readonly follows Value and comes before Mandatory. Swapping any of these calls
            // changes the child order in the output.
            Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Readonly), false, false);
            Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Mandatory), false, false);
            Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ShadeText), false, false);
            // Closes the input field element after ShadeText, its last child.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a RichTextEditControlType. The row count can appear twice: as the plain rows
        /// attribute and as the Rows child element. Each is controlled separately.
        /// </summary>
        private void Write301_RichTextEditControlType(string n, string ns, FENVETIX.LS.UI.Core.Model.RichTextEditControlType o, bool isNullable, bool needType) {
            // A null editor writes a nil element only when isNullable is set, and returns before
            // any start tag either way.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // With needType false, only the exact RichTextEditControlType is accepted. A derived
            // editor must be written with needType true so that xsi:type names it.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.RichTextEditControlType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Attributes must come before the first child element, so every attribute, including
            // rows, is written above PropertyBag.
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type attribute is the first thing written into the open start tag, ahead of
            // id.
            if ((needType == true)) {
                this.WriteXsiType("RichTextEditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // Null strings produce no attribute, so unset id, name, fieldWidth, groupId and
            // onClick are absent from the output.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // isOrphan follows the same Specified-flag rule here as for the button and input
            // field.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            if ((o.cctsTypeSpecified == true)) {
                // cctsType is converted only inside its Specified branch, so the conversion is not
                // even called when the flag is cleared.
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)(o.cctsType))));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            // Default values are omitted; the reader must assume the same defaults.
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)) {
                // Standard is the editGroupMode value that this writer never emits.
                this.WriteAttribute("editGroupMode", "", this.Write1490_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)(o.editGroupMode))));
            }
            this.WriteAttribute("groupId", "", ((string)(o.groupId)));
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                // An InplaceEdit of InplaceEditTypes.Standard writes no attribute.
                this.WriteAttribute("InplaceEdit", "", this.Write1491_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)(o.InplaceEdit))));
            }
            // Null and empty customStyle are written the same way, by leaving it out.
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
            }
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                // HeaderTypes.Primary writes no attribute here, as in the other control writers.
                this.WriteAttribute("headerType", "", this.Write1492_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)(o.headerType))));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // Only true is written for disableOnValueValidationError; false and unset look the
            // same in the output.
            if ((o.disableOnValueValidationError != false)) {
                this.WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString(((bool)(o.disableOnValueValidationError))));
            }
            if ((o.formatSpecified == true)) {
                // format is written whenever formatSpecified is set, including the value standard.
                this.WriteAttribute("format", "", this.Write321_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)(o.format))));
            }
            // rows is an int guarded by its Specified flag, so zero is written when the flag is
            // set and nothing when it is not. XmlConvert uses invariant digits, for example 12
            // becomes "12".
            if ((o.rowsSpecified == true)) {
                this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(((int)(o.rows))));
            }
            // PropertyBag uses the base namespace; the remaining children use the uxview
            // namespace.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Dependent properties use isNullable false, so a null one emits no element.
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
            this.Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ForegroundColor)), false, false);
            this.Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningContext)), false, false);
            this.Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningIconColor)), false, false);
            // At most one data-type setting is written, named after its type. The first matching
            // test wins, so a derived type must stay ahead of its base.
            if ((o.Item != null)) {
                // The same first-match chain as in the other writers. For example, a DateCCTSType
                // Item fails the first seven tests, matches the eighth and becomes one
                // DateCCTSConfig element.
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
                    // This is reached only for a non-null Item that matched no listed type, so the
                    // inner null check always holds and the throw always runs.
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            // Drag follows the config element, or follows MachineLearningIconColor when Item is
            // null.
            this.Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)(o.Drag)), false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.DropTargetDefinitions)), false, false);
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
            // Value, Readonly, Mandatory and ShadeText are written in the same order as for the
            // check box, and are followed by the editor's own Rows, ShowToolBar and ShowBorder.
            this.Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Value, false, false);
            // Readonly is passed without a cast because the property is already typed for the
            // dependent-property writer.
            this.Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Readonly, false, false);
            this.Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Mandatory, false, false);
            this.Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShadeText, false, false);
            // The Rows element is separate from the rows attribute above; both can appear in the
            // same output.
            this.Write67_DependentPropertyType("Rows", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Rows, false, false);
            // ShowToolBar and ShowBorder are the last two children of the editor element, in that
            // order.
            this.Write67_DependentPropertyType("ShowToolBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShowToolBar, false, false);
            this.Write67_DependentPropertyType("ShowBorder", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShowBorder, false, false);
            // Closes the editor element; an exception above leaves it open.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a RatingType. itemStyle and selectionMode are each optional and gated by their
        /// own Specified flag.
        /// </summary>
        private void Write309_RatingType(string n, string ns, RatingType o, bool isNullable, bool needType) {
            // A null rating writes a nil element only when isNullable is true, and otherwise
            // nothing.
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without needType, a subclass of RatingType throws, because its element would carry
            // no xsi:type to name it.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(FENVETIX.LS.UI.Core.Model.RatingType))
                {
                    throw CreateUnknownTypeException(o);
                }
            }

            // The start tag opens here, and all rating attributes through selectionMode must
            // follow before PropertyBag.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RatingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // A null id produces no attribute. An empty id is still written.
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
            // Comparing with false means only a true disableOnValueValidationError is written.
            if (((System.Boolean)o.@disableOnValueValidationError) != (System.Boolean)false)
            {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@disableOnValueValidationError)));
            }
            if (((bool)o.@formatSpecified))
            {
                // format is written only while formatSpecified is set, through the lower-case
                // FormatType mapping.
                WriteAttribute("format", @"", Write321_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)o.@format)));
            }
            // itemStyle and selectionMode have no default value to compare against. They are
            // written only when their Specified flag is set.
            if (((bool)o.@itemStyleSpecified))
            {
                // Write307_RatingItemStyles accepts only Star and Tick, so any other itemStyle
                // value throws here, but only while itemStyleSpecified is set.
                WriteAttribute("itemStyle", @"", Write307_RatingItemStyles(((FENVETIX.LS.UI.Core.Model.RatingItemStyles)o.@itemStyle)));
            }
            if (((bool)o.@selectionModeSpecified))
            {
                // Write308_RatingSelectionMode accepts only Continuous and Individual. An
                // undefined selectionMode throws only when its flag is set, and is silently
                // skipped otherwise.
                WriteAttribute("selectionMode", @"", Write308_RatingSelectionMode(((FENVETIX.LS.UI.Core.Model.RatingSelectionMode)o.@selectionMode)));
            }
            // PropertyBag is the first child and uses the base namespace, as for the other
            // controls.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);

            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);

            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);

            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);

            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);

            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);

            Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);

            Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);

            Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // The object cast makes this a plain reference test for null before the type chain
            // runs.
            if (((object)o.Item != null))
            {
                // This chain must stay in step with the one in Write306_ObjectValueSelectorType.
                // The same item types map to the same element names in both, and the first
                // matching test wins.
                if (o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    // Each branch casts Item to the type it has just tested, so the cast cannot
                    // fail.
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
                    // UnitCCTSType is the last accepted config type in this chain.
                    Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.Item), false, false);
                }
                else if (o.Item != null) {
                    // When this throws, the start tag and the dependent-property children have
                    // already been written, so the element is left open.
                    throw CreateUnknownTypeException(o.Item);
                }
            }

            // Drag, DropTargetDefinitions and EventArguments follow the config element, matching
            // the other control writers.
            Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);

            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);

            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);

            // Value, Readonly, Mandatory and ShadeText come before the rating's own children, in
            // the same relative order as in the input field and the editor.
            Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);

            Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Readonly), false, false);

            Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Mandatory), false, false);

            Write67_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ShadeText), false, false);

            // RatingItemCount, MinRange and MaxRange follow ShadeText and are the last children of
            // the rating element. This method writes no Text child, unlike the value-selection
            // field.
            Write67_DependentPropertyType("RatingItemCount", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@RatingItemCount), false, false);

            // MinRange comes after RatingItemCount and before MaxRange.
            Write67_DependentPropertyType("MinRange", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MinRange), false, false);

            Write67_DependentPropertyType("MaxRange", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MaxRange), false, false);
            // Closes the rating element after MaxRange.
            WriteEndElement(o);
        }

        /// <summary>
        /// These are the only two selection modes the schema accepts. Any other numeric value
        /// throws.
        /// </summary>
        private string Write308_RatingSelectionMode(RatingSelectionMode v) {
            // Every non-throwing path assigns s, so a returned value is always one of the two
            // literals.
            string s = null;
            switch (v) {
                case RatingSelectionMode.Continuous: s = @"Continuous"; break;
                case RatingSelectionMode.Individual: s = @"Individual"; break;
                // For example, (RatingSelectionMode)5 is reported with the text "5" together with
                // the full enum type name.
                default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.RatingSelectionMode");
            }
            return s;
        }

        /// <summary>
        /// Star and Tick are the only item styles that can be written.
        /// </summary>
        private string Write307_RatingItemStyles(RatingItemStyles v) {
            // Like the other enum writers, this maps each accepted member to a string literal
            // spelled the same as the member.
            string s = null;
            switch (v) {
                case RatingItemStyles.Star: s = @"Star"; break;
                case RatingItemStyles.Tick: s = @"Tick"; break;
                // An undefined value, for example (RatingItemStyles)7, is reported as "7" with the
                // enum's full type name.
                default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.RatingItemStyles");
            }
            return s;
        }

        /// <summary>
        /// Writes a StaticTextType. Its only child of its own is Text, written after
        /// EventArguments.
        /// </summary>
		private void Write322_StaticTextType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.StaticTextType o, bool isNullable, bool needType)
		{
			// A null object is written as a nil element only when isNullable is set. Otherwise
			// nothing is written.
			if ((object)o == null)
			{
				if (isNullable)
				{
					WriteNullTagLiteral(n, ns);
				}
			}
			else
			{
				// Without needType only the exact StaticTextType is accepted. A derived instance
				// throws.
				if (!needType)
				{
					// GetType returns the runtime type, so a subclass fails this equality test
					// even though it would pass an "is" test.
					System.Type t = o.GetType();
					if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.StaticTextType)))
					{
						throw CreateUnknownTypeException(o);
					}
				}
				// All attributes below must come before the first child element.
				WriteStartElement(n, ns, o, false, null);
				// xsi:type is written only when requested, and always as StaticTextType in the
				// uxview namespace.
				if (needType)
					WriteXsiType(@"StaticTextType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
				WriteAttribute(@"id", @"", ((global::System.String)o.@id));
				if (((bool)o.@isOrphanSpecified))
				{
					// isOrphan is written only while isOrphanSpecified is set, and can then be
					// "false" as well as "true".
					WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
				}
				WriteAttribute(@"name", @"", ((global::System.String)o.@name));
				if (((bool)o.@cctsTypeSpecified))
				{
					// cctsType is converted only when cctsTypeSpecified is set.
					WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
				}
				WriteAttribute(@"fieldWidth", @"", ((global::System.String)o.@fieldWidth));
				if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)
				{
					// EditGroupFieldType.Standard is never written for a static text either.
					WriteAttribute(@"editGroupMode", @"", Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
				}
				WriteAttribute(@"groupId", @"", ((global::System.String)o.@groupId));
				if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.@Standard)
				{
					WriteAttribute(@"InplaceEdit", @"", Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
				}
				if (((global::System.String)o.@customStyle != null) && ((global::System.String)o.@customStyle).Length != 0)
				{
					// customStyle needs at least one character before it is written.
					WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
				}
				if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.@Primary)
				{
					WriteAttribute(@"headerType", @"", Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
				}
				WriteAttribute(@"onClick", @"", ((global::System.String)o.@onClick));
				if (((bool)o.@semanticSpecified))
				{
					// semantic is written only while semanticSpecified is set, whatever its value.
					WriteAttribute(@"semantic", @"", Write1418_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
				}
				// default(bool) is false, so isMassCreateRelevant is written only as "true".
				if (((bool)o.@isMassCreateRelevant) != default(System.Boolean))
				{
					WriteAttribute(@"isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isMassCreateRelevant)));
				}
				// format and fontSize are written only when their Specified flags are set. Both
				// are turned into text through the FormatType mapping.
				if (((bool)o.@formatSpecified))
				{
					WriteAttribute(@"format", @"", Write321_FormatType(((global::FENVETIX.LS.UI.Core.Model.FormatType)o.@format)));
				}
				if (((bool)o.@fontSizeSpecified))
				{
					// fontSize is converted with Write321_FormatType, so it can only be written as
					// standard, emphasized or ticket. Any other value throws while
					// fontSizeSpecified is set.
					WriteAttribute(@"fontSize", @"", Write321_FormatType(((global::FENVETIX.LS.UI.Core.Model.FormatType)o.@fontSize)));
				}
				// None is the textStyle value that is left out.
				if (((global::FENVETIX.LS.UI.Core.Model.TextStyleType)o.@textStyle) != global::FENVETIX.LS.UI.Core.Model.TextStyleType.@Standard)
				{
					// This call runs for every textStyle except TextStyleType.Standard, so a
					// missing textStyle attribute stands for Standard.
					WriteAttribute(@"textStyle", @"", Write1540_TextStyleType(((global::FENVETIX.LS.UI.Core.Model.TextStyleType)o.@textStyle)));
				}
				// allowWrap, supportTextFormatting and disableWhiteListCheck are each written only
				// when true.
				if (((bool)o.@allowWrap) != default(System.Boolean))
				{
					// allowWrap is written as "true" or not at all.
					WriteAttribute(@"allowWrap", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@allowWrap)));
				}
				if (((bool)o.@supportTextFormatting) != default(System.Boolean))
				{
					WriteAttribute(@"supportTextFormatting", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@supportTextFormatting)));
				}
				if (((bool)o.@disableWhiteListCheck) != default(System.Boolean))
				{
					// disableWhiteListCheck is the last attribute of the static text. Nothing may
					// be written as an attribute after PropertyBag below.
					WriteAttribute(@"disableWhiteListCheck", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@disableWhiteListCheck)));
				}
				// PropertyBag uses the base-1.0 namespace. The remaining children use uxview-1.0.
				Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
				System.Boolean @__unionIsSetted = o.@isOrphanSpecified;
				// The eight shared dependent properties follow PropertyBag in the same order as in
				// the other control writers.
				Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
				Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
				Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
				Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
				Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
				Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
				Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
				Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
				// The first matching type test decides the element name. An unlisted subtype
				// throws, and a null Item writes nothing.
				if (((global::FENVETIX.LS.UI.Core.Model.AbstractCCTSType)o.@Item) != null)
				{
					// The null test above casts Item to AbstractCCTSType, and each branch here
					// picks an element name from the runtime subtype. An AmountCCTSType, for
					// example, becomes AmountCCTSConfig.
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
						// This is reached only for a non-null Item of a subtype that none of the
						// fourteen tests matched. The exception is raised with the element still
						// open.
						throw CreateUnknownTypeException(((global::FENVETIX.LS.UI.Core.Model.AbstractCCTSType)o.@Item));
					}
				}
				// Drag follows the config element, or follows the dependent properties when Item
				// is null.
				Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
				Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
				Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
				__unionIsSetted |= o.@cctsTypeSpecified;
				// ThingType comes after EventArguments and before Text, matching the button's
				// order.
				Write1412_ThingTypeRefFieldType(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
				__unionIsSetted |= o.@semanticSpecified;
				// Text and MaxLines come after ThingType, so they are the last children of a
				// static text element.
				Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Text), false, false);
				// MaxLines is the last child before the element is closed.
				Write67_DependentPropertyType(@"MaxLines", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MaxLines), false, false);
				__unionIsSetted |= o.@formatSpecified;
				__unionIsSetted |= o.@fontSizeSpecified;
				// Closes the static text element after MaxLines.
				WriteEndElement(o);
			}
		}

        /// <summary>
        /// FormatType values are written in lower case, unlike the other enums here. The strings
        /// must match the schema exactly, so do not change their case.
        /// </summary>
        private string Write321_FormatType(FormatType v) {
            // Every case assigns s or throws, so the method never returns null.
            string s = null;
            switch (v) {
                // The output text equals the member name, so standard is written as "standard".
                case FormatType.standard: s = @"standard"; break;
                case FormatType.emphasized: s = @"emphasized"; break;
                case FormatType.ticket: s = @"ticket"; break;
                // As with the other enums, an undefined value is reported by its number together
                // with the full enum type name.
                default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.FormatType");
            }
            // The returned string is used for both the format and the fontSize attributes of a
            // static text, and for format in the other controls.
            return s;
        }
    }
}

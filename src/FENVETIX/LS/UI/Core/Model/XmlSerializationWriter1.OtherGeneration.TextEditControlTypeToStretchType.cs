/*
 * Writes three UI control models (a text edit, an input field and an image) as XML elements using
 * the System.Xml.Serialization.XmlSerializationWriter helpers, and converts the stretch enum to
 * the text of its attribute. Each element writer runs the same steps in the same order: handle a
 * null object, check the exact runtime type unless an xsi:type will be written, open the element,
 * emit attributes, emit child elements in a fixed sequence, then close the element. Attributes
 * holding a default-like value or an unset Specified flag are left out. Child elements go to other
 * Write methods of this partial class, each called with isNullable and needType false. The image
 * writer calls the stretch converter whenever stretch differs from Uniform.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Writes a TextEditControlType as the element named n in namespace ns. It shares its
        /// opening attributes, its common child elements and its CCTS config dispatch with the
        /// input field and image writers below. It adds rows, supportTextFormatting and
        /// supportExpanding attributes and two trailing child elements of its own. If a new member
        /// is added to the model, the matching write call must go into the attribute block or the
        /// element block in the right position, because the reading side sees exactly this order.
        /// </summary>
        private void Write122_TextEditControlType(string n, string ns, TextEditControlType o, bool isNullable, bool needType)
        {
            // When isNullable is true, a null object becomes an empty element marked
            // xsi:nil="true". Otherwise nothing is written. The method returns in both cases, so
            // no attribute or child code ever runs on a null object.
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without an xsi:type on the element, nothing in the output records a derived class.
            // So an instance whose runtime type is not exactly TextEditControlType is rejected
            // here instead of being written silently as the base element.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(TextEditControlType))
                    throw CreateUnknownTypeException(o);
            }

            // Every attribute below must be written after this call and before the first child
            // element. XmlWriter attaches attributes only to the start tag that is still open, and
            // writing a child closes that tag.
            WriteStartElement(n, ns, o, false, null);
            // needType is true when the caller writes this object in place of a base type. The
            // xsi:type then names the concrete type so it can be told apart on reading.
            if (needType)
                WriteXsiType("TextEditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // The string overload of WriteAttribute writes nothing for a null value. So id, name,
            // fieldWidth, groupId and onClick appear only when set, with no separate check.
            WriteAttribute("id", "", o.id);
            // isOrphan follows the Specified pattern. The flag decides whether the attribute
            // exists at all. When isOrphanSpecified is true and isOrphan is false, the output
            // still contains isOrphan="false".
            if (((bool)o.isOrphanSpecified))
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            WriteAttribute("name", "", o.name);
            if (((bool)o.cctsTypeSpecified))
                WriteAttribute("cctsType", "", Write89_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType)));
            WriteAttribute("fieldWidth", "", o.fieldWidth);
            // None is treated as the default and leaves the attribute out. For example,
            // editGroupMode None writes no editGroupMode attribute, while any other member is
            // written through Write90_EditGroupFieldType.
            if (((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode) != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.None)
                WriteAttribute("editGroupMode", "", Write90_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode)));
            WriteAttribute("groupId", "", o.groupId);
            if (((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit) != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
                WriteAttribute("InplaceEdit", "", Write91_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit)));
            // A null customStyle and an empty customStyle both leave the attribute out. An empty
            // string therefore cannot be told apart from an unset one in the output.
            if (o.customStyle != null && ((string)o.customStyle).Length != 0)
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            // Primary is treated as the default header type and is not written. Any other member
            // goes through Write92_HeaderTypes.
            if (((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
                WriteAttribute("headerType", "", Write92_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            WriteAttribute("onClick", "", o.onClick);
            // This boolean is written only when true, so the attribute can only ever read "true".
            // A false value produces no attribute.
            if (o.disableOnValueValidationError != false)
                WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString((bool)o.disableOnValueValidationError));
            // format follows the Specified pattern. Its text comes from Write96_FormatType only
            // when formatSpecified is set.
            if (((bool)o.formatSpecified))
                WriteAttribute("format", "", Write96_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)o.format)));
            // rows is written unconditionally, with no default check. XmlConvert gives
            // culture-invariant text, so a value of 3 is always "3", whatever the current culture
            // is.
            WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(o.rows));
            // The attribute named maxLengthSpecified carries the member maxLengthSpecified1, and
            // only when that member is true. Its value therefore can only be "true".
            if (((bool)o.maxLengthSpecified1))
                WriteAttribute("maxLengthSpecified", "", System.Xml.XmlConvert.ToString((bool)o.maxLengthSpecified1));
            if (o.supportTextFormatting != false)
                WriteAttribute("supportTextFormatting", "", System.Xml.XmlConvert.ToString((bool)o.supportTextFormatting));
            // Like the other booleans here, enableBarcodeScanner is emitted only when true. False
            // is represented by the attribute being absent.
            if (((bool)o.enableBarcodeScanner))
                WriteAttribute("enableBarcodeScanner", "", System.Xml.XmlConvert.ToString((bool)o.enableBarcodeScanner));
            if (o.supportExpanding != false)
                WriteAttribute("supportExpanding", "", System.Xml.XmlConvert.ToString((bool)o.supportExpanding));
            // PropertyBag is the one child placed in the base namespace. All other children use
            // the view namespace, so changing the namespace here changes the qualified name the
            // reader must match.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // The common dependent properties follow, each as its own element through
            // Write39_DependentPropertyType. Their order is the element order in the output and is
            // the same in all three control writers.
            Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Item holds at most one CCTS config, and its runtime type decides the element name.
            // For example, a QuantityCCTSType becomes QuantityCCTSConfig. The tests run top to
            // bottom and the first match wins, so if one listed type derived from another, the
            // earlier branch would take it; a new type must be inserted with that in mind. A null
            // Item writes no config element.
            if (o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.Item), false, false);
                }
                else if (o.Item != null) {
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            // Drag, drop target definitions and event arguments come after the CCTS config and
            // before the value-related properties. The three control writers share this order.
            Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            // These value-related dependent properties are shared with the input field writer but
            // are not written by the image writer.
            Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Value), false, false);
            Write39_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Readonly), false, false);
            Write39_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Mandatory), false, false);
            Write39_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ShadeText), false, false);
            // RowsCountDynamic and IsInlineImgAllowed are written only for the text edit. The
            // input field writer ends its elements at ShadeText.
            Write39_DependentPropertyType("RowsCountDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.RowsCountDynamic), false, false);
            Write39_DependentPropertyType("IsInlineImgAllowed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.IsInlineImgAllowed), false, false);
            // Closes the element opened above. It must come after the last child, or following
            // siblings would end up nested inside this control.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes an InputFieldType with the same null handling, type check, shared attributes,
        /// CCTS config dispatch and shared child elements as the text edit writer. It differs in
        /// its attributes: it has showPasswordChars and supressCalculator, but no rows,
        /// supportTextFormatting or supportExpanding. It also stops its child elements at
        /// ShadeText.
        /// </summary>
        private void Write104_InputFieldType(string n, string ns, InputFieldType o, bool isNullable, bool needType)
        {
            // A null object writes an xsi:nil element only when isNullable is true, and returns
            // without writing anything otherwise.
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact type check applies only when no xsi:type will be written. A subclass of
            // InputFieldType passed with needType false throws instead of losing its type.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(InputFieldType))
                    throw CreateUnknownTypeException(o);
            }

            // The element is opened here, and all attributes below must be written before the
            // first child element.
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType("InputFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // Null string attributes are skipped by WriteAttribute itself. So id, name,
            // fieldWidth, groupId and onClick may be absent without any explicit check.
            WriteAttribute("id", "", o.id);
            if (((bool)o.isOrphanSpecified))
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            WriteAttribute("name", "", o.name);
            if (((bool)o.cctsTypeSpecified))
                WriteAttribute("cctsType", "", Write89_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType)));
            WriteAttribute("fieldWidth", "", o.fieldWidth);
            // The default-omission rules match the text edit: editGroupMode None, InplaceEdit
            // Standard and headerType Primary produce no attribute.
            if (((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode) != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.None)
                WriteAttribute("editGroupMode", "", Write90_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode)));
            WriteAttribute("groupId", "", o.groupId);
            if (((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit) != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
                WriteAttribute("InplaceEdit", "", Write91_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit)));
            if (o.customStyle != null && ((string)o.customStyle).Length != 0)
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            if (((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
                WriteAttribute("headerType", "", Write92_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            WriteAttribute("onClick", "", o.onClick);
            if (o.disableOnValueValidationError != false)
                WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString((bool)o.disableOnValueValidationError));
            if (((bool)o.formatSpecified))
                WriteAttribute("format", "", Write96_FormatType(((FENVETIX.LS.UI.Core.Model.FormatType)o.format)));
            // showPasswordChars and supressCalculator are written only when true. The attribute
            // name keeps the member's spelling, so the reader must use exactly
            // "supressCalculator".
            if (o.showPasswordChars != false)
                WriteAttribute("showPasswordChars", "", System.Xml.XmlConvert.ToString((bool)o.showPasswordChars));
            if (o.supressCalculator != false)
                WriteAttribute("supressCalculator", "", System.Xml.XmlConvert.ToString((bool)o.supressCalculator));
            // As in the text edit writer, the maxLengthSpecified attribute takes its value from
            // maxLengthSpecified1 and appears only as "true".
            if (((bool)o.maxLengthSpecified1))
                WriteAttribute("maxLengthSpecified", "", System.Xml.XmlConvert.ToString((bool)o.maxLengthSpecified1));
            if (((bool)o.enableBarcodeScanner))
                WriteAttribute("enableBarcodeScanner", "", System.Xml.XmlConvert.ToString((bool)o.enableBarcodeScanner));
            // PropertyBag uses the base namespace. Every later child uses the view namespace.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // The first matching type test picks the config element name. An Item of any other
            // type throws once the element has already been started.
            if (o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.Item), false, false);
                }
                else if (o.Item != null) {
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            // Drag, drop targets and event arguments keep the same position as in the text edit
            // writer.
            Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            // The value-related properties end at ShadeText for this control. RowsCountDynamic and
            // IsInlineImgAllowed are not written here.
            Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Value), false, false);
            Write39_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Readonly), false, false);
            Write39_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Mandatory), false, false);
            Write39_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ShadeText), false, false);
            // Closes the input field element after its last child.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes an ImageType. It keeps the shared null handling, type check, leading attributes,
        /// common dependent properties and CCTS config dispatch of the other two writers. It adds
        /// image attributes (semantic, mass-create flag, width, height, stretch) and ends with
        /// ThingType, Source and ThumbnailViewType instead of the value-related properties.
        /// </summary>
        private void Write145_ImageType(string n, string ns, ImageType o, bool isNullable, bool needType)
        {
            // With isNullable false, a null image writes nothing at all. With it true, the output
            // is an xsi:nil element.
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // An image of a derived runtime type is accepted only when needType is true, because
            // only then can the xsi:type carry the real type.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(ImageType))
                    throw CreateUnknownTypeException(o);
            }

            // All image attributes, including width, height and stretch, must be emitted before
            // the first child element below.
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType("ImageType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // The shared leading attributes and their default rules are the same as in the other
            // writers. Null strings are skipped and the enum defaults are left out.
            WriteAttribute("id", "", o.id);
            if (((bool)o.isOrphanSpecified))
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            WriteAttribute("name", "", o.name);
            if (((bool)o.cctsTypeSpecified))
                WriteAttribute("cctsType", "", Write89_UXCCTSTypes(((FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType)));
            WriteAttribute("fieldWidth", "", o.fieldWidth);
            if (((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode) != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.None)
                WriteAttribute("editGroupMode", "", Write90_EditGroupFieldType(((FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode)));
            WriteAttribute("groupId", "", o.groupId);
            if (((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit) != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
                WriteAttribute("InplaceEdit", "", Write91_InplaceEditTypes(((FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit)));
            if (o.customStyle != null && ((string)o.customStyle).Length != 0)
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            if (((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
                WriteAttribute("headerType", "", Write92_HeaderTypes(((FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            WriteAttribute("onClick", "", o.onClick);
            // semantic follows the Specified pattern. Its text comes from Write18_ControlSemantics
            // only when semanticSpecified is set.
            if (((bool)o.semanticSpecified))
                WriteAttribute("semantic", "", Write18_ControlSemantics(((FENVETIX.LS.UI.Core.Model.ControlSemantics)o.semantic)));
            // The mass-create flag is emitted only when true, so false and unset look the same in
            // the output.
            if (o.isMassCreateRelevant != false)
                WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString((bool)o.isMassCreateRelevant));
            // width and height each depend on their own Specified flag. Either one can appear
            // without the other, and XmlConvert renders them as culture-invariant text.
            if (((bool)o.widthSpecified))
                WriteAttribute("width", "", System.Xml.XmlConvert.ToString(o.width));
            if (((bool)o.heightSpecified))
                WriteAttribute("height", "", System.Xml.XmlConvert.ToString(o.height));
            // Uniform is treated as the default and is not written. For example, StretchType.None
            // becomes stretch="None" through Write144_StretchType, while Uniform produces no
            // attribute.
            if (((FENVETIX.LS.UI.Core.Model.StretchType)o.stretch) != FENVETIX.LS.UI.Core.Model.StretchType.Uniform)
                WriteAttribute("stretch", "", Write144_StretchType(((FENVETIX.LS.UI.Core.Model.StretchType)o.stretch)));
            // PropertyBag again sits in the base namespace, ahead of the common dependent
            // properties in the view namespace.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // The CCTS config dispatch is the same as in the other writers: one element named
            // after Item's type, nothing for null, and a throw for an unlisted type.
            if (o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.Item), false, false);
                }
                else if (o.Item != null) {
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            // Drag, drop targets and event arguments keep their shared position after the CCTS
            // config.
            Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            // ThingType is written through its own Write12 method, unlike the dependent properties
            // around it.
            Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.ThingType), false, false);
            // Source and ThumbnailViewType close the image's child list. The image writer has no
            // Value, Readonly, Mandatory or ShadeText elements.
            Write39_DependentPropertyType("Source", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Source), false, false);
            Write39_DependentPropertyType("ThumbnailViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ThumbnailViewType), false, false);
            // Closes the image element after ThumbnailViewType.
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps a StretchType to the text written in the stretch attribute, using fixed names that
        /// do not depend on ToString. The two known members map to "None" and "Uniform". Any other
        /// value is rejected instead of being written as a number.
        /// </summary>
        string Write144_StretchType(FENVETIX.LS.UI.Core.Model.StretchType v)
        {
            string s = null;
            // Adding a member to StretchType also needs a case here. Without one, that member
            // reaches the default branch and serialization throws.
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.StretchType.None: s = @"None"; break;
                case FENVETIX.LS.UI.Core.Model.StretchType.Uniform: s = @"Uniform"; break;
                // The message carries the raw value as invariant Int64 text. For example,
                // (StretchType)5 reports "5" together with the enum's full type name.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.StretchType");
            }
            return s;
        }
    }
}

/*
 * Serializes UI control and layout model objects to XML, writing elements and attributes through
 * the XmlSerializationWriter base class. Each element writer follows the same steps in order:
 * handle null, check or declare the runtime type, open the element, write attributes, write child
 * elements in a fixed order, then close the element. Many attributes are left out when they hold a
 * default value or when their Specified flag is unset. LayoutElementType and ThicknessType values
 * go through dispatcher methods that match the exact runtime type and forward to the concrete
 * writer with needType set. Layout content is recursive, because a stack panel writes its Items
 * back through the layout element dispatcher.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one FileDownloadControlType as element n in namespace ns. The caller supplies n
        /// and ns, so the same object can appear under different element names. isNullable decides
        /// what a null produces, and needType decides whether an xsi:type attribute is emitted and
        /// whether the exact-type check is skipped.
        /// </summary>
        private void Write148_FileDownloadControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType o, bool isNullable, bool needType) {
            // A null object writes nothing unless the caller allows nil, in which case an element
            // marked with xsi:nil is produced. Either way the method returns before any element is
            // opened.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type will be written, the runtime type must match exactly, because the
            // output would carry no mark of a derived type. A subclass of FileDownloadControlType
            // therefore throws here instead of being written as the base type.
            if (!needType) {
                System.Type t = o.GetType();
                // Casting both sides to object makes this a reference comparison of Type
                // instances, which amounts to exact type equality.
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType))) throw this.CreateUnknownTypeException(o);
            }
            // Opens the element. Passing false and null leaves the prefix choice and any extra
            // namespace declarations to the writer's defaults.
            this.WriteStartElement(n, ns, o, false, null);
            // The type name is written in the view namespace so a reader can identify the concrete
            // type even when the element name alone does not fix it.
            if (needType) this.WriteXsiType("FileDownloadControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id, name, fieldWidth, groupId and onClick are passed to WriteAttribute without a
            // guard. Unlike customStyle, an empty string is not filtered out for them.
            this.WriteAttribute("id", "", ((string)o.@id));
            // isOrphan is paired with a Specified flag. The bool is written as "true" or "false"
            // only when the flag is set, so an unset flag omits the attribute even when isOrphan
            // is true.
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.@name));
            // cctsType follows the same Specified pattern, and Write89_UXCCTSTypes turns its enum
            // value into text.
            if (((bool)o.@cctsTypeSpecified)) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute("fieldWidth", "", ((string)o.@fieldWidth));
            // editGroupMode is omitted when it equals Invalid, so an absent attribute stands for
            // that value. Any other value is converted to text by Write90_EditGroupFieldType.
            if ((((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Invalid)) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            this.WriteAttribute("groupId", "", ((string)o.@groupId));
            // In the same way, InplaceEdit is left out when it is Standard, and headerType when it
            // is Primary, so values equal to these defaults never reach the output.
            if ((((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            // customStyle is skipped both when null and when empty, so "" and null produce the
            // same output.
            if ((((string)o.@customStyle) != null) && ((string)o.@customStyle).Length > 0) {
                this.WriteAttribute("customStyle", "", ((string)o.@customStyle));
            }
            if ((((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            this.WriteAttribute("onClick", "", ((string)o.@onClick));
            // semantic is written only when semanticSpecified is set, with
            // Write18_ControlSemantics supplying the text.
            if (((bool)o.@semanticSpecified)) {
                this.WriteAttribute("semantic", "", this.Write18_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
            }
            // isMassCreateRelevant has no Specified flag and is written only when true. The
            // XmlConvert text here is therefore always "true", and a false value leaves the
            // attribute out.
            if (((bool)o.@isMassCreateRelevant)) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString(((bool)o.@isMassCreateRelevant)));
            }
            // Style is omitted for Button. For any other value,
            // Write147_FileDownloadControlStyleType supplies the text, so Link becomes "Link".
            if ((((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType)o.@Style) != global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType.Button)) {
                this.WriteAttribute("Style", "", this.Write147_FileDownloadControlStyleType(((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType)o.@Style)));
            }
            // Child elements follow in a fixed order, and the order of these calls is the order
            // the children appear inside the element. PropertyBag is the one child placed in the
            // base namespace rather than the view namespace.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Each dependent property goes through the Write39 overload for its property type with
            // isNullable false. In the writers shown here, isNullable false means a null value
            // writes no element.
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BooleanDependentPropertyType)o.@Enabled), false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BooleanDependentPropertyType)o.@Visible), false, false);
            // ToolTip, Explanation, the two colors and the two machine learning fields all use the
            // string-typed dependent property.
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@ToolTip), false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@Explanation), false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@BackgroundColor), false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@ForegroundColor), false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@MachineLearningContext), false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@MachineLearningIconColor), false, false);
            // Item holds one CCTS configuration, and its runtime type chooses the child element
            // name. For example, a DateCCTSType instance is written as DateCCTSConfig, and an
            // AmountCCTSType instance as AmountCCTSConfig.
            if (((global::FENVETIX.LS.UI.Core.Model.CCTSCompositeTypes)o.@Item) != null) {
                // The is tests run top to bottom and the first match wins. If one of these types
                // derives from another, the earlier branch takes the instance.
                if (o.Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item), false, false);
                }
                else {
                    // An Item whose CCTSCompositeTypes type is not listed above cannot be written;
                    // it raises an unknown-type exception rather than being dropped.
                    if (o.Item != null) {
                        throw this.CreateUnknownTypeException(o.@Item);
                    }
                }
            }
            // Drag, DropTargetDefinitions, EventArguments and ThingType come after the
            // configuration element, each written with isNullable false.
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            this.Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
            // The children from here on are specific to the download control: Text, Content,
            // FileName and Filter, written after the shared children. Content uses the image-typed
            // dependent property.
            this.Write39_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@Text), false, false);
            this.Write39_DependentPropertyType("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ImageDependentPropertyType)o.@Content), false, false);
            this.Write39_DependentPropertyType("FileName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@FileName), false, false);
            this.Write39_DependentPropertyType("Filter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@Filter), false, false);
            // Closes the element opened for o, which completes this control's output.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Turns a FileDownloadControlStyleType into its attribute text. Only Button and Link have
        /// a mapping, so any other number cast to the enum throws.
        /// </summary>
        private string Write147_FileDownloadControlStyleType(global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType.Button: s = @"Button"; break;
                case global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType.Link: s = @"Link"; break;
                // The exception reports the numeric value formatted with the invariant culture.
                // For example, (FileDownloadControlStyleType)7 is reported as "7" whatever the
                // thread's culture is.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes an HTMLType element with the same null handling, type check, attributes and
        /// shared children as the download control. It has no Style attribute and ends with a
        /// single type-specific Value child.
        /// </summary>
        private void Write142_HTMLType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.HTMLType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // An exact type match is required when no xsi:type is written, so a subclass instance
            // throws instead of losing its type.
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.HTMLType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("HTMLType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.@name));
            if (((bool)o.@cctsTypeSpecified)) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute("fieldWidth", "", ((string)o.@fieldWidth));
            if ((((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Invalid)) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            this.WriteAttribute("groupId", "", ((string)o.@groupId));
            if ((((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            // As before, an empty customStyle is treated like null and omitted.
            if ((((string)o.@customStyle) != null) && ((string)o.@customStyle).Length > 0) {
                this.WriteAttribute("customStyle", "", ((string)o.@customStyle));
            }
            if ((((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            this.WriteAttribute("onClick", "", ((string)o.@onClick));
            if (((bool)o.@semanticSpecified)) {
                this.WriteAttribute("semantic", "", this.Write18_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
            }
            // As in the download control, only a true isMassCreateRelevant reaches the output.
            if (((bool)o.@isMassCreateRelevant)) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString(((bool)o.@isMassCreateRelevant)));
            }
            // The child order here matches the download control up to ThingType, which keeps the
            // shared part of the sequence the same across these control writers.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BooleanDependentPropertyType)o.@Enabled), false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BooleanDependentPropertyType)o.@Visible), false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@ToolTip), false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@Explanation), false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@BackgroundColor), false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@ForegroundColor), false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@MachineLearningContext), false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@MachineLearningIconColor), false, false);
            // The configuration choice uses the same type-to-element-name mapping as the download
            // control. A CCTS type missing from this chain throws here even if another chain
            // handles it.
            if (((global::FENVETIX.LS.UI.Core.Model.CCTSCompositeTypes)o.@Item) != null) {
                if (o.Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item), false, false);
                }
                else {
                    // This exception covers any CCTSCompositeTypes instance not matched by the
                    // tests above.
                    if (o.Item != null) {
                        throw this.CreateUnknownTypeException(o.@Item);
                    }
                }
            }
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            this.Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
            // Value is the only child specific to this type, and like the others it writes nothing
            // when null.
            this.Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@Value), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a layout container control. Unlike the other control writers, it has no onClick,
        /// semantic or isMassCreateRelevant attributes. After the shared children, it writes a
        /// Content layout element and any StableAnchor entries.
        /// </summary>
        private void Write206_LayoutContainerControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutContainerControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // A subclass of LayoutContainerControlType is rejected here unless the caller asks for
            // xsi:type.
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutContainerControlType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("LayoutContainerControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.@name));
            if (((bool)o.@cctsTypeSpecified)) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute("fieldWidth", "", ((string)o.@fieldWidth));
            if ((((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Invalid)) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            this.WriteAttribute("groupId", "", ((string)o.@groupId));
            if ((((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            if ((((string)o.@customStyle) != null) && ((string)o.@customStyle).Length > 0) {
                this.WriteAttribute("customStyle", "", ((string)o.@customStyle));
            }
            if ((((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            // PropertyBag again comes first among the children and uses the base namespace.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BooleanDependentPropertyType)o.@Enabled), false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BooleanDependentPropertyType)o.@Visible), false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@ToolTip), false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@Explanation), false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@BackgroundColor), false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@ForegroundColor), false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@MachineLearningContext), false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StringDependentPropertyType)o.@MachineLearningIconColor), false, false);
            // The same CCTS chain as the other controls, with identical element names per type.
            if (((global::FENVETIX.LS.UI.Core.Model.CCTSCompositeTypes)o.@Item) != null) {
                if (o.Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item), false, false);
                }
                else {
                    if (o.Item != null) {
                        throw this.CreateUnknownTypeException(o.@Item);
                    }
                }
            }
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // Content is passed to the layout element dispatcher with needType false. The
            // dispatcher looks at the runtime type and hands each concrete layout type to its
            // writer with needType true, so the Content element carries an xsi:type such as
            // LayoutPanelType.
            this.Write205_LayoutElementType("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LayoutElementType)o.@Content), false, false);
            // StableAnchor is a list written as repeated sibling elements directly inside this
            // element, with no wrapper. A null or empty list writes nothing.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> anchors = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.@StableAnchor);
            if (anchors != null) {
                // Entries are written in list order, each as its own StableAnchor element. A null
                // entry writes nothing because isNullable is false.
                for (int i = 0; i < ((System.Collections.ICollection)(anchors)).Count; i++) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)anchors[i]), false, false);
                }
            }
            // Closes the container element after its anchors.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Chooses the writer for a LayoutElementType value by its exact runtime type. Each known
        /// derived type is forwarded with needType true, so its writer emits xsi:type and skips its
        /// own exact-type check. The element name, namespace and isNullable are passed through
        /// unchanged.
        /// </summary>
        private void Write205_LayoutElementType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutElementType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Both callers in this file pass needType false, so the runtime type is examined in
            // this branch.
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutElementType))) return ;
                // The Type objects are compared by reference, which means exact equality. A class
                // derived from LayoutControlType matches neither this test nor any other, and ends
                // in the unknown-type exception below.
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutControlType))) {
                    this.Write204_LayoutControlType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LayoutControlType)o), isNullable, true);
                    return;
                }
                // The order of these checks does not matter, because each one tests a single exact
                // type. A layout type without its own test here cannot be written.
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutToolbarType))) {
                    this.Write203_LayoutToolbarType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LayoutToolbarType)o), isNullable, true);
                    return;
                }
                // IteratorElementType is forwarded as well, so an iterator can appear wherever a
                // layout element is written, for example as an Item of a stack panel.
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.IteratorElementType))) {
                    this.Write176_IteratorElementType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.IteratorElementType)o), isNullable, true);
                    return;
                }
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutPanelType))) {
                    this.Write166_LayoutPanelType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LayoutPanelType)o), isNullable, true);
                    return;
                }
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutGridType))) {
                    this.Write173_LayoutGridType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LayoutGridType)o), isNullable, true);
                    return;
                }
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutBorderType))) {
                    this.Write165_LayoutBorderType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LayoutBorderType)o), isNullable, true);
                    return;
                }
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType))) {
                    // LayoutStackPanelType goes to Write160, which writes its Items back through
                    // this method. Nested panels therefore recurse once per level of nesting.
                    this.Write160_LayoutStackPanelType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType)o), isNullable, true);
                    return;
                }
                // Any runtime type not listed above raises an unknown-type exception.
                throw this.CreateUnknownTypeException(o);
            }
        }
        
        /// <summary>
        /// Writes a stack panel, which has its own set of attributes. It has no cctsType,
        /// editGroupMode, InplaceEdit or headerType, but adds visibleOnHover and orientation. Its
        /// children are PropertyBag, Margin, Visible, the StableAnchor entries and a wrapped Items
        /// list.
        /// </summary>
        private void Write160_LayoutStackPanelType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The panel must be exactly LayoutStackPanelType when no xsi:type is written. When the
            // dispatcher calls with needType true, this check is skipped.
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.LayoutStackPanelType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("LayoutStackPanelType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.@name));
            // visibleOnHover is written only when true, so false is the value an absent attribute
            // stands for.
            if ((((bool)o.@visibleOnHover) != false)) {
                this.WriteAttribute("visibleOnHover", "", System.Xml.XmlConvert.ToString(((bool)o.@visibleOnHover)));
            }
            this.WriteAttribute("fieldWidth", "", ((string)o.@fieldWidth));
            // Here both customStyle and onClick are dropped when null or empty. The control
            // writers, by contrast, pass onClick to WriteAttribute without this guard.
            if ((((string)o.@customStyle) != null) && ((string)o.@customStyle).Length > 0) {
                this.WriteAttribute("customStyle", "", ((string)o.@customStyle));
            }
            if ((((string)o.@onClick) != null) && ((string)o.@onClick).Length > 0) {
                this.WriteAttribute("onClick", "", ((string)o.@onClick));
            }
            // orientation is omitted when horizontal. Other values are converted by
            // Write124_OrientationType.
            if ((((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.@orientation) != global::FENVETIX.LS.UI.Core.Model.OrientationType.horizontal)) {
                this.WriteAttribute("orientation", "", this.Write124_OrientationType(((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.@orientation)));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Margin goes through the thickness dispatcher, which writes a StandardThicknessType
            // or CustomThicknessType together with its xsi:type.
            this.Write159_ThicknessType("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThicknessType)o.@Margin), false, false);
            // Visible is the only dependent property a stack panel writes.
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.BooleanDependentPropertyType)o.@Visible), false, false);
            // The anchors here are FlexStableAnchorType, written by Write31, not the
            // FlexBaseAnchorType entries of the container. Both are written as unwrapped
            // StableAnchor siblings.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType> anchors = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType>)o.@StableAnchor);
            if (anchors != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(anchors)).Count; i++) {
                    this.Write31_FlexStableAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)anchors[i]), false, false);
                }
            }
            // Items is wrapped: a non-null list opens one Items element and writes each entry
            // inside it as an Item element. A null list omits the wrapper, while an empty list
            // still yields an empty Items element, so the two cases stay distinct in the output.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LayoutElementType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LayoutElementType>)o.@Items);
            if (items != null) {
                // The wrapper is given no object because it stands for the list, not for a model
                // item.
                this.WriteStartElement("Items", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", null, false);
                for (int j = 0; j < ((System.Collections.ICollection)(items)).Count; j++) {
                    // Each entry goes through the layout element dispatcher under the name Item,
                    // so a concrete layout entry carries its own xsi:type. A null entry writes
                    // nothing because isNullable is false.
                    this.Write205_LayoutElementType("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LayoutElementType)items[j]), false, false);
                }
                // The parameterless WriteEndElement closes the Items wrapper; the panel's own
                // element is closed next, with o.
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Dispatcher for ThicknessType values, using the same exact-type scheme as the layout
        /// element dispatcher. StandardThicknessType and CustomThicknessType are forwarded with
        /// needType true.
        /// </summary>
        private void Write159_ThicknessType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ThicknessType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.ThicknessType))) return ;
                // Because the match is exact, a class derived from StandardThicknessType is not
                // routed here and ends in the exception below.
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.StandardThicknessType))) {
                    this.Write158_StandardThicknessType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.StandardThicknessType)o), isNullable, true);
                    return;
                }
                if ((object)(t) == (object)(typeof(global::FENVETIX.LS.UI.Core.Model.CustomThicknessType))) {
                    this.Write157_CustomThicknessType(n, ns, ((global::FENVETIX.LS.UI.Core.Model.CustomThicknessType)o), isNullable, true);
                    return;
                }
                // A ThicknessType of any other runtime type raises an unknown-type exception,
                // which stops the enclosing Margin element from being written.
                throw this.CreateUnknownTypeException(o);
            }
        }
    }
}

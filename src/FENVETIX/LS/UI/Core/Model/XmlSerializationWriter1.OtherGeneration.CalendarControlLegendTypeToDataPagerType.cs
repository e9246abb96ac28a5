/*
 * Serializes three UI control models (a calendar legend, a card and a data pager) into XML
 * elements and attributes, along with three helpers that turn card-related enum values into their
 * attribute text. Each element writer follows one path. It returns early on null, checks the
 * runtime type, opens the element, writes attributes, writes child elements in a fixed sequence
 * and closes the element. The three writers share the same leading attribute sequence, the same
 * common child elements and the same typed-configuration choice, and differ only in their trailing
 * attributes and children. The shared writer state, such as the output stream and namespace
 * handling, comes from the XmlSerializationWriter base class, so these methods must run inside an
 * open serialization pass.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Globalization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes a calendar legend control as the element named n in namespace ns. The attributes
        /// come first and the child elements follow, because every WriteAttribute call must come
        /// before the first nested element is started. The method ends with ten legend-specific
        /// children after the common control children.
        /// </summary>
        private void Write185_CalendarControlLegendType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CalendarControlLegendType o, bool isNullable, bool needType) {
            // A null object produces no output at all, unless the caller allows nulls. In that
            // case it gets an empty element marked as nil, so a reader can tell "present but null"
            // from "absent".
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without a type marker, only the exact declared class can be written faithfully. A
            // subclass instance would lose its extra identity, so it is rejected with an exception
            // before anything is emitted.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CalendarControlLegendType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // When the caller asks for a type marker, the fixed type name is written as an
            // xsi:type attribute on the element just opened. It must follow WriteStartElement
            // directly.
            if (needType)
                this.WriteXsiType("CalendarControlLegendType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // A null id is passed straight to WriteAttribute, which writes no attribute for a null
            // value. So id, name, fieldWidth, groupId and onClick simply disappear when unset,
            // with no extra check here.
            this.WriteAttribute("id", "", ((string)o.id));
            // The boolean flag is only emitted when its companion Specified flag is true. This
            // lets a false value be written explicitly while "not set" leaves the attribute out
            // entirely.
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            if (((bool)o.cctsTypeSpecified)) {
                // The enum is converted to its attribute text by a helper shared across many
                // writers. The Specified flag, not the enum's value, decides whether the attribute
                // appears.
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType)));
            }
            this.WriteAttribute("fieldWidth", "", ((string)o.fieldWidth));
            // The value is omitted when it equals dontFillGroup, so that member acts as the
            // implicit default. A reader that does not fill in the same default would see a
            // different value after a round trip.
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.dontFillGroup) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode)));
            }
            this.WriteAttribute("groupId", "", ((string)o.groupId));
            // Same default-omission rule as editGroupMode: InplaceEdit is written only when it is
            // not Standard.
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit)));
            }
            // An empty style is treated the same as a null one. For example, "" writes nothing,
            // while "bold" writes customStyle="bold". An empty customStyle attribute therefore
            // never appears.
            if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
                this.WriteAttribute("customStyle", "", ((string)o.customStyle));
            }
            // headerType is left out when it is Primary, which the output assumes as the default.
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            }
            // onClick has no guard and relies on WriteAttribute skipping a null value.
            this.WriteAttribute("onClick", "", ((string)o.onClick));
            // semantic follows the same Specified pattern as cctsType and is converted by its own
            // enum helper.
            if (((bool)o.semanticSpecified)) {
                this.WriteAttribute("semantic", "", this.Write18_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.semantic)));
            }
            // These plain flags have no Specified companion and are written only when true, as
            // "true". A false value is never emitted, so on output false and "absent" look the
            // same.
            if (((bool)o.isMassCreateRelevant)) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString((bool)((bool)o.isMassCreateRelevant)));
            }
            if (((bool)o.isInitiallyCollapsed)) {
                this.WriteAttribute("isInitiallyCollapsed", "", System.Xml.XmlConvert.ToString((bool)((bool)o.isInitiallyCollapsed)));
            }
            if (((bool)o.isCollapsible)) {
                this.WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString((bool)((bool)o.isCollapsible)));
            }
            // Child elements begin here. PropertyBag lives in a different namespace from the other
            // children. Passing isNullable false means a null child is skipped silently instead of
            // being written as a nil element.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // The dependent-property children are written in a fixed order. Moving one changes the
            // element order in the output, which any order-sensitive reader of this format would
            // notice.
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Item holds at most one typed configuration. Its runtime class picks both the element
            // name, such as AmountCCTSConfig or DateCCTSConfig, and the writer to use. A null Item
            // writes nothing here.
            if (((object)o.Item) != null) {
                // The type tests run top to bottom and the first match wins. If one of these
                // classes derived from another listed later, the earlier, more specific branch
                // must stay first, or the object would be written under the wrong element name.
                if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) != null) {
                    throw this.CreateUnknownTypeException(((object)o.Item));
                }
            }
            // The remaining common children (drag data, drop targets, event arguments, thing type)
            // follow the configuration choice in all three writers. Each is skipped when null.
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            this.Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.ThingType), false, false);
            // Legend children specific to the calendar control. Their names carry fixed suffixes
            // such as 00, 01, 04, 06 and 07, which are written exactly as they stand.
            this.Write39_DependentPropertyType("LegendForType00", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.LegendForType00), false, false);
            this.Write39_DependentPropertyType("LegendForType01", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.LegendForType01), false, false);
            this.Write39_DependentPropertyType("LegendForType04", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.LegendForType04), false, false);
            this.Write39_DependentPropertyType("LegendForType06", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.LegendForType06), false, false);
            this.Write39_DependentPropertyType("LegendForType07", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.LegendForType07), false, false);
            this.Write39_DependentPropertyType("LegendForToday", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.LegendForToday), false, false);
            this.Write39_DependentPropertyType("LegendForSelected", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.LegendForSelected), false, false);
            this.Write39_DependentPropertyType("LegendForSelected00", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.LegendForSelected00), false, false);
            this.Write39_DependentPropertyType("LegendForNormal", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.LegendForNormal), false, false);
            this.Write39_DependentPropertyType("Design", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Design), false, false);
            // Closes the element opened at the start. It must run after every attribute and child
            // so the nesting stays balanced.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a card control. It uses the same leading attributes, common children and
        /// configuration choice as the calendar legend writer, and adds size and layout attributes
        /// plus four text-and-image children at the end.
        /// </summary>
        private void Write188_CardControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CardControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Same exact-type guard as the other writers: a subclass instance without a type
            // marker is rejected.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.CardControlType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType)
                this.WriteXsiType("CardControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            if (((bool)o.cctsTypeSpecified)) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType)));
            }
            this.WriteAttribute("fieldWidth", "", ((string)o.fieldWidth));
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.dontFillGroup) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode)));
            }
            this.WriteAttribute("groupId", "", ((string)o.groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit)));
            }
            if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
                this.WriteAttribute("customStyle", "", ((string)o.customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            }
            this.WriteAttribute("onClick", "", ((string)o.onClick));
            if (((bool)o.semanticSpecified)) {
                this.WriteAttribute("semantic", "", this.Write18_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.semantic)));
            }
            if (((bool)o.isMassCreateRelevant)) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString((bool)((bool)o.isMassCreateRelevant)));
            }
            // width is written only when widthSpecified is true, because a double has no null. The
            // text comes from XmlConvert. For example, 12.5 becomes "12.5", NaN becomes "NaN" and
            // positive infinity becomes "INF".
            if (((bool)o.widthSpecified)) {
                this.WriteAttribute("width", "", System.Xml.XmlConvert.ToString((double)((double)o.width)));
            }
            // height follows the same rule and formatting as width, and has its own Specified
            // flag.
            if (((bool)o.heightSpecified)) {
                this.WriteAttribute("height", "", System.Xml.XmlConvert.ToString((double)((double)o.height)));
            }
            // displayMode is omitted when Standard. Other members are converted by the card
            // display helper below, which throws on an undefined numeric value.
            if (((global::FENVETIX.LS.UI.Core.Model.CardDislayType)o.displayMode) != global::FENVETIX.LS.UI.Core.Model.CardDislayType.Standard) {
                this.WriteAttribute("displayMode", "", this.Write186_CardDislayType(((global::FENVETIX.LS.UI.Core.Model.CardDislayType)o.displayMode)));
            }
            // imageSize is omitted when Small, so only Big ever appears in the output.
            if (((global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType)o.imageSize) != global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType.Small) {
                this.WriteAttribute("imageSize", "", this.Write183_SwatchImageSizeType(((global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType)o.imageSize)));
            }
            // headerLayout is omitted when Layout1. Layout2 and Layout3 are written through the
            // header layout helper.
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType)o.headerLayout) != global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType.Layout1) {
                this.WriteAttribute("headerLayout", "", this.Write187_HeaderLayoutType(((global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType)o.headerLayout)));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // The configuration choice is identical to the calendar legend writer: first matching
            // class wins, null writes nothing, and an unlisted class throws.
            if (((object)o.Item) != null) {
                if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) != null) {
                    throw this.CreateUnknownTypeException(((object)o.Item));
                }
            }
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            this.Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.ThingType), false, false);
            // Card-specific children: an image source and three text slots. Each goes through the
            // same dependent-property writer and is skipped when null.
            this.Write39_DependentPropertyType("SwatchSource", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SwatchSource), false, false);
            this.Write39_DependentPropertyType("PrimaryText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryText), false, false);
            this.Write39_DependentPropertyType("SecondaryText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SecondaryText), false, false);
            this.Write39_DependentPropertyType("AdditionalText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.AdditionalText), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a header layout value to the attribute text, which is the member name itself. For
        /// example, Layout2 gives "Layout2".
        /// </summary>
        private string Write187_HeaderLayoutType(global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType.Layout1: s = @"Layout1"; break;
                case global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType.Layout2: s = @"Layout2"; break;
                case global::FENVETIX.LS.UI.Core.Model.HeaderLayoutType.Layout3: s = @"Layout3"; break;
                // A value outside the three named members, for example an integer 7 cast to the
                // enum, throws. The number is rendered with invariant culture so the message does
                // not vary with the machine's locale.
                default: throw this.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.HeaderLayoutType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps the swatch image size to "Small" or "Big". The card writer only calls it for values
        /// other than Small, but the helper itself handles both.
        /// </summary>
        private string Write183_SwatchImageSizeType(global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType.Small: s = @"Small"; break;
                case global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType.Big: s = @"Big"; break;
                // Any other numeric value throws the same invalid-enum exception as the other
                // helpers, naming this enum type.
                default: throw this.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.SwatchImageSizeType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps the card display mode to one of three texts. The spelling of the enum type name is
        /// kept as it stands in both the switch and the exception message.
        /// </summary>
        private string Write186_CardDislayType(global::FENVETIX.LS.UI.Core.Model.CardDislayType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.CardDislayType.Standard: s = @"Standard"; break;
                case global::FENVETIX.LS.UI.Core.Model.CardDislayType.SwatchOnly: s = @"SwatchOnly"; break;
                case global::FENVETIX.LS.UI.Core.Model.CardDislayType.CardOnly: s = @"CardOnly"; break;
                // Undefined values throw instead of writing a guessed string, so no unknown text
                // ever reaches the output.
                default: throw this.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CardDislayType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a data pager control. It uses the shared attribute and child layout, adds one
        /// numeric attribute, and closes with a single Binding child.
        /// </summary>
        private void Write189_DataPagerType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DataPagerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Exact-type guard, as in the other two writers.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.DataPagerType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType)
                this.WriteXsiType("DataPagerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.name));
            if (((bool)o.cctsTypeSpecified)) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType)));
            }
            this.WriteAttribute("fieldWidth", "", ((string)o.fieldWidth));
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.dontFillGroup) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode)));
            }
            this.WriteAttribute("groupId", "", ((string)o.groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit)));
            }
            if (((string)o.customStyle) != null && ((string)o.customStyle).Length > 0) {
                this.WriteAttribute("customStyle", "", ((string)o.customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType)));
            }
            this.WriteAttribute("onClick", "", ((string)o.onClick));
            if (((bool)o.semanticSpecified)) {
                this.WriteAttribute("semantic", "", this.Write18_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.semantic)));
            }
            if (((bool)o.isMassCreateRelevant)) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString((bool)((bool)o.isMassCreateRelevant)));
            }
            // numericButtonCount is written only when its Specified flag is set. XmlConvert turns
            // the int into invariant digits, for example 5 gives "5", and the code does no range
            // check, so a negative count would be written as is.
            if (((bool)o.numericButtonCountSpecified)) {
                this.WriteAttribute("numericButtonCount", "", System.Xml.XmlConvert.ToString((int)((int)o.numericButtonCount)));
            }
            // From here the common children repeat unchanged. A change to the shared layout has to
            // be made in all three writers to keep them consistent.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Enabled), false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.BackgroundColor), false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ForegroundColor), false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningContext), false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Same typed-configuration dispatch as the card and legend writers.
            if (((object)o.Item) != null) {
                if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.Item), false, false);
                }
                else if (((object)o.Item) != null) {
                    throw this.CreateUnknownTypeException(((object)o.Item));
                }
            }
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.EventArguments), false, false);
            this.Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.ThingType), false, false);
            // Binding is the only data-pager-specific child. Like the others, it is skipped when
            // null because isNullable is false.
            this.Write39_DependentPropertyType("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Binding), false, false);
            // Closes the pager element. It must come after the last child so the nesting stays
            // balanced.
            this.WriteEndElement(o);
        }
    }
}

/*
 * Turns three control models (a calendar control, a media player and a select control) into XML
 * elements, and includes one helper that turns the media stretch enum into attribute text. Each
 * element writer follows the same sequence: it handles a null object, rejects a runtime type that
 * is not the exact declared type unless an xsi:type will name it, opens the element, writes
 * attributes, writes child elements in a fixed order, and closes the element. Attributes come
 * before any child element because an XmlWriter accepts attributes only before the element's
 * content. Optional attributes are guarded by a matching ...Specified flag or left out while they
 * hold a default value. Shared parts are written by other Write methods called on the same writer,
 * in the same order for all three controls: the property bag, eight dependent properties, the CCTS
 * configuration choice and the drag, drop and event children.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using System;
    

    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one CalendarControlType as element n in namespace ns. isNullable decides what a
        /// null object becomes. needType decides whether an xsi:type attribute names the type, and
        /// when needType is false the object must be exactly CalendarControlType.
        /// </summary>
        private void Write182_CalendarControlType(string n, string ns, FENVETIX.LS.UI.Core.Model.CalendarControlType o, bool isNullable, bool needType) {
            // A null object produces a nil element only when isNullable is true. Otherwise nothing
            // at all is written, and the parent's output simply lacks this element.
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without an xsi:type nothing in the output would name a derived class, so only the
            // exact declared type passes. For example, a subclass instance passed with needType
            // false throws here.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.CalendarControlType)) == false) {
                    // The throw happens before WriteStartElement, so a rejected object leaves no
                    // partly written element behind.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opens the element without forcing a prefixed name and without extra namespace
            // declarations. Every attribute below is attached to this start tag.
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type attribute goes first, right after the start tag. It names the schema
            // type in the uxview namespace so a reader can tell which type to rebuild.
            if (needType) this.WriteXsiType("CalendarControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id, name, fieldWidth, groupId and onClick are handed to WriteAttribute on every call
            // without any check here, unlike the flagged or defaulted attributes that follow.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // isOrphan is written only when isOrphanSpecified is set. With the flag unset, the
            // attribute is left out even if isOrphan itself is true.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // The cctsType text comes from Write89_UXCCTSTypes and is included only when
            // cctsTypeSpecified is set.
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            // editGroupMode is omitted while it equals None. In the same way InplaceEdit is
            // omitted at Standard and headerType at Primary, so only values that differ from these
            // defaults reach the output.
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.None)) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", "", ((string)(o.groupId)));
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(o.InplaceEdit));
            }
            // Both a null and an empty customStyle leave the attribute out, so "" and null produce
            // the same XML.
            if (((o.customStyle != null) 
                        && (o.customStyle.Length != 0))) {
                this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
            }
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // The semantic attribute appears only when semanticSpecified is set, with text
            // produced by Write18_ControlSemantics.
            if (o.semanticSpecified) {
                this.WriteAttribute("semantic", "", this.Write18_ControlSemantics(o.semantic));
            }
            // Only a true value gets past this test. isMassCreateRelevant is therefore either
            // absent or written as "true", the lowercase form XmlConvert.ToString gives for a
            // bool.
            if (o.isMassCreateRelevant) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isMassCreateRelevant))));
            }
            // This test is the reverse of the one before: enableMultiSelection is written only
            // when false, always as "false", so an absent attribute stands for true.
            if ((o.enableMultiSelection == false)) {
                this.WriteAttribute("enableMultiSelection", "", System.Xml.XmlConvert.ToString(((bool)(o.enableMultiSelection))));
            }
            // The two date binding expressions are always handed to WriteAttribute and end the
            // calendar control's attribute list.
            this.WriteAttribute("startDateBindingExpression", "", ((string)(o.startDateBindingExpression)));
            this.WriteAttribute("endDateBindingExpression", "", ((string)(o.endDateBindingExpression)));
            // Child elements begin here. PropertyBag alone uses the base namespace, and every
            // later child uses the uxview namespace. Each child writer receives false for both
            // isNullable and needType.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Enabled through MachineLearningIconColor are all DependentPropertyType children,
            // written in this fixed order, which the other two controls share.
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // Item holds one of fourteen CCTS configuration types. Its runtime type picks both the
            // writer method and the element name; for example, a DateCCTSType instance becomes a
            // DateCCTSConfig element. A null Item writes no configuration element.
            if ((o.Item != null)) {
                // The is-tests run top to bottom and the first match wins. An instance that passes
                // more than one test is written under the earliest matching name, so reordering
                // these branches can change the output.
                if ((o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    // Any other runtime type stops serialization with an exception instead of
                    // silently dropping the configuration.
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(o.Item);
                    }
                }
            }
            // The drag data, drop targets, event arguments and ThingType children follow the
            // configuration choice, in the same order for the calendar and media player controls.
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            this.Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ThingType, false, false);
            // The four calendar-only properties come last, after every shared child, as
            // DependentPropertyType elements.
            this.Write39_DependentPropertyType("FirstDayOffset", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.FirstDayOffset, false, false);
            this.Write39_DependentPropertyType("CurrentDate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.CurrentDate, false, false);
            this.Write39_DependentPropertyType("MonthsPerRow", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MonthsPerRow, false, false);
            this.Write39_DependentPropertyType("MonthsToDisplay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MonthsToDisplay, false, false);
            // Closes the element started above. Every path that passed WriteStartElement ends here
            // unless a nested writer or the Item check throws first.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MediaPlayerType with the same null handling, exact-type check and shared
        /// attribute sequence as the calendar writer. It differs only in the width, height and
        /// stretch attributes and the final Source child.
        /// </summary>
        private void Write181_MediaPlayerType(string n, string ns, FENVETIX.LS.UI.Core.Model.MediaPlayerType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.MediaPlayerType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MediaPlayerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.None)) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", "", ((string)(o.groupId)));
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(o.InplaceEdit));
            }
            if (((o.customStyle != null) 
                        && (o.customStyle.Length != 0))) {
                this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
            }
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            if (o.semanticSpecified) {
                this.WriteAttribute("semantic", "", this.Write18_ControlSemantics(o.semantic));
            }
            if (o.isMassCreateRelevant) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isMassCreateRelevant))));
            }
            // width and height are unsigned and written only when their Specified flags are set. A
            // width of 0 with widthSpecified true still appears as width="0".
            if (o.widthSpecified) {
                this.WriteAttribute("width", "", System.Xml.XmlConvert.ToString(((uint)(o.width))));
            }
            if (o.heightSpecified) {
                this.WriteAttribute("height", "", System.Xml.XmlConvert.ToString(((uint)(o.height))));
            }
            // stretch is omitted while it is Uniform. Any other value is converted by
            // Write180_MediaStretchType; for example, Fill is written as stretch="Fill".
            if ((o.stretch != FENVETIX.LS.UI.Core.Model.MediaStretchType.Uniform)) {
                this.WriteAttribute("stretch", "", this.Write180_MediaStretchType(o.stretch));
            }
            // PropertyBag and the eight shared dependent properties are written exactly as for the
            // calendar control.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // This is the same fourteen-way configuration choice as in the calendar writer. Each
            // writer holds its own copy of the branch list, so adding a configuration type means
            // editing every copy.
            if ((o.Item != null)) {
                if ((o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(o.Item);
                    }
                }
            }
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            this.Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ThingType, false, false);
            // Source is the only media-specific child, written last just before the element
            // closes.
            this.Write39_DependentPropertyType("Source", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Source, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Converts a MediaStretchType to the text of the stretch attribute. Each of the four named
        /// values maps to a string equal to its own name.
        /// </summary>
        private string Write180_MediaStretchType(FENVETIX.LS.UI.Core.Model.MediaStretchType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.MediaStretchType.None:
                    s = "None";
                    break;
                case FENVETIX.LS.UI.Core.Model.MediaStretchType.Uniform:
                    s = "Uniform";
                    break;
                case FENVETIX.LS.UI.Core.Model.MediaStretchType.Fill:
                    s = "Fill";
                    break;
                case FENVETIX.LS.UI.Core.Model.MediaStretchType.UniformToFill:
                    s = "UniformToFill";
                    break;
                // Any value outside the four cases, such as an arbitrary number cast to the enum,
                // throws instead of returning text. The message carries the raw number, so 9 is
                // reported as "9", formatted with the invariant culture so it does not depend on
                // the current locale.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MediaStretchType");
            }
            // s is never null here, because each case assigns it and the default case throws.
            return s;
        }
        
        /// <summary>
        /// Writes a SelectType. Its attributes match the other two writers up to onClick; it then
        /// adds disableOnValueValidationError and format, and writes no semantic,
        /// isMassCreateRelevant or enableMultiSelection attribute.
        /// </summary>
        private void Write108_SelectType(string n, string ns, FENVETIX.LS.UI.Core.Model.SelectType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.SelectType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("SelectType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.None)) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", "", ((string)(o.groupId)));
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(o.InplaceEdit));
            }
            if (((o.customStyle != null) 
                        && (o.customStyle.Length != 0))) {
                this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
            }
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // Only true is written, so disableOnValueValidationError is either absent or "true".
            if (o.disableOnValueValidationError) {
                this.WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString(((bool)(o.disableOnValueValidationError))));
            }
            // format is written through Write96_FormatType only when formatSpecified is set,
            // whatever value format holds.
            if (o.formatSpecified) {
                this.WriteAttribute("format", "", this.Write96_FormatType(o.format));
            }
            // PropertyBag and the eight shared dependent properties follow the same order as in
            // the calendar and media player writers.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            if ((o.Item != null)) {
                if ((o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(o.Item);
                    }
                }
            }
            // After the drag, drop and event argument children, SelectType writes no ThingType
            // element and goes straight to its own properties.
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            // Value, Readonly, Mandatory, ShadeText and PopoverTitle are written in this order as
            // DependentPropertyType elements and complete the select element's content.
            this.Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Value, false, false);
            this.Write39_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Readonly, false, false);
            this.Write39_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Mandatory, false, false);
            this.Write39_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShadeText, false, false);
            this.Write39_DependentPropertyType("PopoverTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PopoverTitle, false, false);
            // Closes the select element. An exception from the configuration check or from a
            // nested writer skips this close.
            this.WriteEndElement(o);
        }
    }
}

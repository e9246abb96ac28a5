namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    public partial class XmlSerializationWriter1 : XmlSerializationWriter {
        /// <summary>
        /// Writes one flag control as an element named n in namespace ns. Every attribute is
        /// written before any child element because an XML writer cannot add attributes once
        /// content has started, so the attribute block must stay ahead of PropertyBag.
        /// </summary>
        private void Write105_FlagControlType(string n, string ns, FlagControlType o, bool isNullable, bool needType) {
            // A null control writes xsi:nil="true" only when the caller allows it; otherwise
            // nothing is written and the element is simply absent.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without an xsi:type the reader can only rebuild the declared type, so a derived
            // instance here throws instead of being written as a plain FlagControlType and losing
            // its extra data.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlagControlType))) { throw this.CreateUnknownTypeException(o); }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // When the caller asks for the type, the xsi:type attribute has to come right after
            // the start tag, before the other attributes.
            if (needType) this.WriteXsiType("FlagControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // XmlSerializationWriter skips an attribute whose value is null, so an unset id, name,
            // fieldWidth, groupId or onClick leaves that attribute out instead of writing it
            // empty.
            this.WriteAttribute("id", @"", o.id);
            // The ...Specified flag decides whether the value is written. With the flag false,
            // isOrphan is left out even when it is true, and the reader then sees it as not set.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", @"", o.name);
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", @"", this.Write89_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", @"", o.fieldWidth);
            // A value equal to the default is left out, and the reader puts the default back. If
            // the default here changes, the reading side has to change with it, or stored screens
            // will read back differently.
            if (o.editGroupMode != default(EditGroupFieldType)) {
                this.WriteAttribute("editGroupMode", @"", this.Write90_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", @"", o.groupId);
            // Standard is the value treated as the default, so only other modes are written.
            if (o.InplaceEdit != InplaceEditTypes.Standard) {
                this.WriteAttribute("InplaceEdit", @"", this.Write91_InplaceEditTypes(o.InplaceEdit));
            }
            // A null customStyle and an empty one are both left out, so a style of "" cannot
            // survive a round trip and comes back as null.
            if ((object)(o.customStyle) != null) {
                if (((string)(o.customStyle)).Length != 0) {
                    this.WriteAttribute("customStyle", @"", ((string)(o.customStyle)));
                }
            }
            // Primary is the value treated as the default header type, so it is never written.
            if (o.headerType != HeaderTypes.Primary) {
                this.WriteAttribute("headerType", @"", this.Write92_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", @"", o.onClick);
            // Only true is written. A missing attribute reads back as false.
            if (o.disableOnValueValidationError != false) {
                this.WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString(o.disableOnValueValidationError));
            }
            if (o.formatSpecified) {
                this.WriteAttribute("format", @"", this.Write96_FormatType(o.format));
            }
            // PropertyBag belongs to the base-1.0 namespace, while every other child of the
            // control uses uxview-1.0.
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // The child elements are written in sequence order, and the reader and schema expect
            // that order, so moving one of these calls changes the document layout. Each one is
            // passed isNullable false, so a null property writes no element at all.
            this.Write39_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write39_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write39_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write39_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write39_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write39_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // Item holds at most one value-type configuration. The runtime type picks the element
            // name, for example an AmountCCTSType goes out as AmountCCTSConfig. A null Item writes
            // nothing.
            if ((object)o.Item != null) {
                // The first matching type test wins. If one of these classes derives from another,
                // this order decides which element name is used, so keep more specific types ahead
                // of their bases.
                if (o.Item is AmountCCTSType) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    this.Write41_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((object)(o.Item) != null) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            // The drag-and-drop and event data come after the value-type configuration and before
            // the flag's own bound properties.
            this.Write84_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write11_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            // Value, Readonly, Mandatory and ShadeText are written last and only for flag
            // controls. They must stay after EventArguments.
            this.Write39_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Value, false, false);
            this.Write39_DependentPropertyType("Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Readonly, false, false);
            this.Write39_DependentPropertyType("Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Mandatory, false, false);
            this.Write39_DependentPropertyType("ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ShadeText, false, false);
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Writes a flag status control. It shares the attribute and child layout of a flag control
        /// up to onClick. After that it adds semantic and isMassCreateRelevant, has no format or
        /// validation-error flag, and ends with ThingType.
        /// </summary>
        private void Write179_FlagStatusControlType(string n, string ns, FlagStatusControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type rule is the same as for flag controls: a subclass written without
            // xsi:type would throw here.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlagStatusControlType))) { throw this.CreateUnknownTypeException(o); }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlagStatusControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", @"", o.name);
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", @"", this.Write89_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", @"", o.fieldWidth);
            if (o.editGroupMode != default(EditGroupFieldType)) {
                this.WriteAttribute("editGroupMode", @"", this.Write90_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", @"", o.groupId);
            if (o.InplaceEdit != InplaceEditTypes.Standard) {
                this.WriteAttribute("InplaceEdit", @"", this.Write91_InplaceEditTypes(o.InplaceEdit));
            }
            // As with flag controls, an empty customStyle is left out just like a null one.
            if ((object)(o.customStyle) != null) {
                if (((string)(o.customStyle)).Length != 0) {
                    this.WriteAttribute("customStyle", @"", ((string)(o.customStyle)));
                }
            }
            if (o.headerType != HeaderTypes.Primary) {
                this.WriteAttribute("headerType", @"", this.Write92_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", @"", o.onClick);
            // semantic is written only when its Specified flag is set, whatever value it holds.
            if (o.semanticSpecified) {
                this.WriteAttribute("semantic", @"", this.Write18_ControlSemantics(o.semantic));
            }
            // Only true is written. A missing attribute reads back as false.
            if (o.isMassCreateRelevant != false) {
                this.WriteAttribute("isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString(o.isMassCreateRelevant));
            }
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.Write39_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write39_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write39_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write39_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write39_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write39_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // This choice mirrors the one for flag controls. An unlisted type throws, and the
            // order of the tests decides the element name.
            if ((object)o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    this.Write41_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((object)(o.Item) != null) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            this.Write84_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write11_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            // ThingType is the last child of a flag status control.
            this.Write12_ThingTypeRefFieldType("ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ThingType, false, false);
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Writes an object number control. Its layout matches a flag status control up to
        /// ThingType, then adds the Number and NumberUnit bound properties.
        /// </summary>
        private void Write178_ObjectNumberType(string n, string ns, ObjectNumberType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact ObjectNumberType is accepted when no xsi:type is written.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(ObjectNumberType))) { throw this.CreateUnknownTypeException(o); }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("ObjectNumberType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", @"", o.name);
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", @"", this.Write89_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", @"", o.fieldWidth);
            if (o.editGroupMode != default(EditGroupFieldType)) {
                this.WriteAttribute("editGroupMode", @"", this.Write90_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", @"", o.groupId);
            if (o.InplaceEdit != InplaceEditTypes.Standard) {
                this.WriteAttribute("InplaceEdit", @"", this.Write91_InplaceEditTypes(o.InplaceEdit));
            }
            // An empty customStyle is left out, the same as a null one.
            if ((object)(o.customStyle) != null) {
                if (((string)(o.customStyle)).Length != 0) {
                    this.WriteAttribute("customStyle", @"", ((string)(o.customStyle)));
                }
            }
            if (o.headerType != HeaderTypes.Primary) {
                this.WriteAttribute("headerType", @"", this.Write92_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", @"", o.onClick);
            // semantic is written only when its Specified flag is set.
            if (o.semanticSpecified) {
                this.WriteAttribute("semantic", @"", this.Write18_ControlSemantics(o.semantic));
            }
            // isMassCreateRelevant is written only when true.
            if (o.isMassCreateRelevant != false) {
                this.WriteAttribute("isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString(o.isMassCreateRelevant));
            }
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.Write39_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write39_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write39_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write39_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write39_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write39_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // This choice mirrors the one for flag controls. An unlisted type throws, and the
            // order of the tests decides the element name.
            if ((object)o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    this.Write41_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)(o.Item)), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((object)(o.Item) != null) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            this.Write84_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write11_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            this.Write12_ThingTypeRefFieldType("ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ThingType, false, false);
            // Number and NumberUnit must follow ThingType to keep the sequence order the reader
            // expects.
            this.Write39_DependentPropertyType("Number", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Number, false, false);
            this.Write39_DependentPropertyType("NumberUnit", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.NumberUnit, false, false);
            this.WriteEndElement(o);
        }
    }
}

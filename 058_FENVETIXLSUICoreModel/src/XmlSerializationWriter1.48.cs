namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one FavoriteControlType as element n in namespace ns. Attributes come first, then
        /// the child elements in schema order.
        /// </summary>
        private void Write121_FavoriteControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FavoriteControlType o, bool isNullable, bool needType) {
            // A null control writes a nil element only when the caller allows nullability.
            // Otherwise nothing is emitted for it.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The match must be exact. When no xsi:type is requested, a subclass of
                // FavoriteControlType is rejected here rather than written as if it were the base
                // type.
                if (!((object)(t) == typeof(global::FENVETIX.LS.UI.Core.Model.FavoriteControlType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // needType adds an xsi:type attribute so a reader can tell this type apart where a
            // base type is expected.
            if (needType) WriteXsiType("FavoriteControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            // The Specified flag, not the value, decides whether isOrphan appears. If the flag is
            // left false, a set value is lost.
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", ((string)o.name));
            // cctsType is written only when cctsTypeSpecified is set. Changing cctsType without
            // also setting the flag leaves the attribute out.
            if (((bool)o.cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((Model.UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            // Casting to int and comparing with zero treats the enum's zero value as the default.
            // A control left at that value gets no editGroupMode attribute, and a reader falls
            // back to the default.
            if ((((int)o.editGroupMode) != 0)) {
                WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((Model.EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            // Standard is treated as the default and is left out. Only a non-default mode produces
            // an InplaceEdit attribute.
            if ((((Model.InplaceEditTypes)o.InplaceEdit) != Model.InplaceEditTypes.Standard)) {
                WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((Model.InplaceEditTypes)o.InplaceEdit)));
            }
            // A null customStyle and an empty one both produce no attribute. An empty style
            // therefore cannot be told apart from an absent one after a round trip.
            if ((((string)o.customStyle) != null) && (((string)o.customStyle).Length > 0)) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            // Primary is treated as the default header type, so only other values are written.
            if ((((Model.HeaderTypes)o.headerType) != Model.HeaderTypes.Primary)) {
                WriteAttribute("headerType", @"", Write92_HeaderTypes(((Model.HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", @"", ((string)o.onClick));
            // Only true is written. False is the implied default, so a false value and a missing
            // attribute read back the same.
            if (((bool)o.disableOnValueValidationError)) {
                WriteAttribute("disableOnValueValidationError", @"", XmlConvert.ToString(((bool)o.disableOnValueValidationError)));
            }
            // Like the other Specified pairs, format depends on formatSpecified. The enum value
            // alone never causes it to be written.
            if (((bool)o.formatSpecified)) {
                WriteAttribute("format", @"", Write96_FormatType(((Model.FormatType)o.format)));
            }
            // PropertyBag lives in the base namespace, unlike the uxview elements around it.
            // Moving it to the other namespace would change the element a reader looks for.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((Model.PropertyBagType)o.PropertyBag), false, false);
            // The child elements are written in the schema's sequence order. Reordering these
            // calls yields XML that a schema-order reader may reject or misread. Each child is
            // passed isNullable false, so a null property produces no element at all rather than a
            // nil element.
            Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Enabled), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Visible), false, false);
            Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ToolTip), false, false);
            Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Explanation), false, false);
            Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Item holds at most one value-type configuration. Its runtime type picks both the
            // element name and the writer used for it.
            if (((object)(o.Item) != null)) {
                // The first matching branch wins, so this order matters. If one of these types
                // derives from another listed later, the derived check has to stay above its base,
                // or the object is written under the base's element name.
                if ((o.Item is Model.AmountCCTSType)) {
                    Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.AmountCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.QuantityCCTSType)) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.QuantityCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.ValueCCTSType)) {
                    Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.ValueCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.NumericCCTSType)) {
                    Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.NumericCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.MeasureCCTSType)) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.MeasureCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.IdentifierCCTSType)) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.CodeCCTSType)) {
                    Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.CodeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DateCCTSType)) {
                    Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DateCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DurationCCTSType)) {
                    Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DurationCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DateTimeCCTSType)) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.IndicatorCCTSType)) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.TimeCCTSType)) {
                    Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.TimeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.PercentageCCTSType)) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.PercentageCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.UnitCCTSType)) {
                    Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UnitCCTSType)o.Item), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        // Only the listed types have an element name. Any other object in Item
                        // stops the whole write here instead of being dropped silently.
                        throw CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            // The drag, drop and event-argument elements come after the value configuration, as
            // the sequence order requires.
            Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UXDragDataContainerType)o.Drag), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.EventArgumentsType)o.EventArguments), false, false);
            // The Value, Readonly, Mandatory and ShadeText elements close the sequence for this
            // type. They must stay after EventArguments.
            Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Value), false, false);
            Write39_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Readonly), false, false);
            Write39_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Mandatory), false, false);
            Write39_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ShadeText), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one FavoriteStatusControlType. Its shared attributes and children match the
        /// favorite control, but it adds semantic and isMassCreateRelevant. It ends with ThingType
        /// instead of the Value, Readonly, Mandatory and ShadeText elements.
        /// </summary>
        private void Write190_FavoriteStatusControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Exact type match again, so subclasses are rejected when no xsi:type is
                // requested.
                if (!((object)(t) == typeof(global::FENVETIX.LS.UI.Core.Model.FavoriteStatusControlType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FavoriteStatusControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", ((string)o.name));
            if (((bool)o.cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((Model.UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            // The enum's zero value is left out as the default.
            if ((((int)o.editGroupMode) != 0)) {
                WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((Model.EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            // Standard is omitted as the default.
            if ((((Model.InplaceEditTypes)o.InplaceEdit) != Model.InplaceEditTypes.Standard)) {
                WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((Model.InplaceEditTypes)o.InplaceEdit)));
            }
            // A null or empty style writes no attribute.
            if ((((string)o.customStyle) != null) && (((string)o.customStyle).Length > 0)) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            // Primary is omitted as the default.
            if ((((Model.HeaderTypes)o.headerType) != Model.HeaderTypes.Primary)) {
                WriteAttribute("headerType", @"", Write92_HeaderTypes(((Model.HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", @"", ((string)o.onClick));
            // semantic appears only when semanticSpecified is set.
            if (((bool)o.semanticSpecified)) {
                WriteAttribute("semantic", @"", Write18_ControlSemantics(((Model.ControlSemantics)o.semantic)));
            }
            // Only true is written. False matches the absent attribute.
            if (((bool)o.isMassCreateRelevant)) {
                WriteAttribute("isMassCreateRelevant", @"", XmlConvert.ToString(((bool)o.isMassCreateRelevant)));
            }
            // PropertyBag uses the base namespace, while the rest use uxview.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((Model.PropertyBagType)o.PropertyBag), false, false);
            // Children follow the schema's sequence order. A null child is skipped because
            // isNullable is false.
            Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Enabled), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Visible), false, false);
            Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ToolTip), false, false);
            Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Explanation), false, false);
            Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            if (((object)(o.Item) != null)) {
                // First match wins. Keep any derived type above its base.
                if ((o.Item is Model.AmountCCTSType)) {
                    Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.AmountCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.QuantityCCTSType)) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.QuantityCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.ValueCCTSType)) {
                    Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.ValueCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.NumericCCTSType)) {
                    Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.NumericCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.MeasureCCTSType)) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.MeasureCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.IdentifierCCTSType)) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.CodeCCTSType)) {
                    Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.CodeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DateCCTSType)) {
                    Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DateCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DurationCCTSType)) {
                    Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DurationCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DateTimeCCTSType)) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.IndicatorCCTSType)) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.TimeCCTSType)) {
                    Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.TimeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.PercentageCCTSType)) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.PercentageCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.UnitCCTSType)) {
                    Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UnitCCTSType)o.Item), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        // An Item of an unlisted type aborts the write.
                        throw CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UXDragDataContainerType)o.Drag), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.EventArgumentsType)o.EventArguments), false, false);
            // ThingType is the last child for this type and must stay after EventArguments.
            Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.ThingTypeRefFieldType)o.ThingType), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one TagControlType. Its attributes and children mirror the favorite control,
        /// including the trailing Value, Readonly, Mandatory and ShadeText elements.
        /// </summary>
        private void Write97_TagControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TagControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Exact type match, so subclasses are rejected unless xsi:type is written.
                if (!((object)(t) == typeof(global::FENVETIX.LS.UI.Core.Model.TagControlType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("TagControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", ((string)o.name));
            if (((bool)o.cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((Model.UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            // The enum's zero value is treated as the default and not written.
            if ((((int)o.editGroupMode) != 0)) {
                WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((Model.EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            // Standard is omitted as the default.
            if ((((Model.InplaceEditTypes)o.InplaceEdit) != Model.InplaceEditTypes.Standard)) {
                WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((Model.InplaceEditTypes)o.InplaceEdit)));
            }
            // A null or empty style writes no attribute.
            if ((((string)o.customStyle) != null) && (((string)o.customStyle).Length > 0)) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            // Primary is omitted as the default.
            if ((((Model.HeaderTypes)o.headerType) != Model.HeaderTypes.Primary)) {
                WriteAttribute("headerType", @"", Write92_HeaderTypes(((Model.HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", @"", ((string)o.onClick));
            // Only true is written.
            if (((bool)o.disableOnValueValidationError)) {
                WriteAttribute("disableOnValueValidationError", @"", XmlConvert.ToString(((bool)o.disableOnValueValidationError)));
            }
            // format depends on formatSpecified.
            if (((bool)o.formatSpecified)) {
                WriteAttribute("format", @"", Write96_FormatType(((Model.FormatType)o.format)));
            }
            // PropertyBag is in the base namespace. The children that follow keep schema order,
            // and null ones are skipped.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((Model.PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Enabled), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Visible), false, false);
            Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ToolTip), false, false);
            Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Explanation), false, false);
            Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.BackgroundColor), false, false);
            Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ForegroundColor), false, false);
            Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.MachineLearningContext), false, false);
            Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.MachineLearningIconColor), false, false);
            if (((object)(o.Item) != null)) {
                // First match wins. Keep any derived type above its base.
                if ((o.Item is Model.AmountCCTSType)) {
                    Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.AmountCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.QuantityCCTSType)) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.QuantityCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.ValueCCTSType)) {
                    Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.ValueCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.NumericCCTSType)) {
                    Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.NumericCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.MeasureCCTSType)) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.MeasureCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.IdentifierCCTSType)) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.IdentifierCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.CodeCCTSType)) {
                    Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.CodeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DateCCTSType)) {
                    Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DateCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DurationCCTSType)) {
                    Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DurationCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.DateTimeCCTSType)) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DateTimeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.IndicatorCCTSType)) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.IndicatorCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.TimeCCTSType)) {
                    Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.TimeCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.PercentageCCTSType)) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.PercentageCCTSType)o.Item), false, false);
                }
                else if ((o.Item is Model.UnitCCTSType)) {
                    Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UnitCCTSType)o.Item), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        // An Item of an unlisted type aborts the write.
                        throw CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
            Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UXDragDataContainerType)o.Drag), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.EventArgumentsType)o.EventArguments), false, false);
            // These four elements close the sequence and must stay after EventArguments.
            Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Value), false, false);
            Write39_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Readonly), false, false);
            Write39_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.Mandatory), false, false);
            Write39_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((Model.DependentPropertyType)o.ShadeText), false, false);
            WriteEndElement(o);
        }
    }
}

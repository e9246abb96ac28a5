/*
 * Turns an in-memory tree of view-model objects into XML, using the writing helpers inherited from
 * XmlSerializationWriter. Every element writer takes an element name, a namespace, the object and
 * two flags, and follows the same order: null and exact-type checks, start element, attributes,
 * child elements through other writers, end element. Control runs from the hierarchical graph pane
 * into its toolbar, graph and template area. The graph writes node configurations and drop events,
 * and the template area writes accordions, templates and cell data. The split pane master item
 * reuses the text control writer for several children, and Write534 turns the layout enum into
 * attribute text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one text control as an element. A null object writes a nil-marked element only
        /// when isNullable is set, and otherwise writes nothing. When needType is false, the
        /// object's runtime type must be exactly TextControlType, so a subclass throws instead of
        /// being written. Every caller in this class passes false for both flags. As a result, a
        /// null text control child is simply left out of the output, and a derived instance aborts
        /// serialization.
        /// </summary>
        private void Write207_TextControlType(string n, string ns, TextControlType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(TextControlType)) throw CreateUnknownTypeException(o);
            }
            
            // All attributes must be written between this start element and the first child
            // element. That is why every attribute write below comes before the first nested
            // writer call.
            WriteStartElement(n, ns, o, false, null);
            // An xsi:type attribute is added only when the caller asks for it. With needType
            // false, the reader must know the type from the element's position alone.
            if (needType) WriteXsiType(@"TextControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // The inherited WriteAttribute skips a null string value, so a null id produces no
            // attribute. An empty string still produces id="".
            WriteAttribute(@"id", @"", ((string)o.@id));
            // The isOrphan value is guarded by its Specified companion rather than by its own
            // value. With isOrphanSpecified true and isOrphan false, the output is
            // isOrphan="false", and with the flag false nothing is written at all.
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((string)o.@name));
            // cctsType is a value type, so cctsTypeSpecified is the only way to express that it is
            // absent. Its text comes from the Write89 enum mapper.
            if (((bool)o.@cctsTypeSpecified)) {
                WriteAttribute(@"cctsType", @"", Write89_UXCCTSTypes(((UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute(@"fieldWidth", @"", ((string)o.@fieldWidth));
            // Standard is treated as the default and left out. For example, editGroupMode Standard
            // writes nothing, while any other member is written as its mapped text.
            if (((EditGroupFieldType)o.@editGroupMode) != EditGroupFieldType.Standard) {
                WriteAttribute(@"editGroupMode", @"", Write90_EditGroupFieldType(((EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute(@"groupId", @"", ((string)o.@groupId));
            if (((InplaceEditTypes)o.@InplaceEdit) != InplaceEditTypes.Standard) {
                WriteAttribute(@"InplaceEdit", @"", Write91_InplaceEditTypes(((InplaceEditTypes)o.@InplaceEdit)));
            }
            // customStyle is dropped both when it is null and when it is empty. This differs from
            // id, name and the other plain strings, which still write an empty attribute for "".
            if (((string)o.@customStyle) != null) {
                if (((string)o.@customStyle).Length != 0) {
                    WriteAttribute(@"customStyle", @"", ((string)o.@customStyle));
                }
            }
            // Primary is the omitted default for headerType. Any other value goes through Write92.
            if (((HeaderTypes)o.@headerType) != HeaderTypes.Primary) {
                WriteAttribute(@"headerType", @"", Write92_HeaderTypes(((HeaderTypes)o.@headerType)));
            }
            WriteAttribute(@"onClick", @"", ((string)o.@onClick));
            if (((bool)o.@semanticSpecified)) {
                WriteAttribute(@"semantic", @"", Write18_ControlSemantics(((ControlSemantics)o.@semantic)));
            }
            // This flag is written only when it is true, so the output never contains
            // isMassCreateRelevant="false". A reader that finds no attribute must treat it as
            // false.
            if (((bool)o.@isMassCreateRelevant)) {
                WriteAttribute(@"isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isMassCreateRelevant)));
            }
            // Child elements start here, in a fixed sequence. PropertyBag always comes first and
            // goes under a different namespace from the sibling elements that follow. Reordering
            // these calls changes the element order in every document produced.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // Each dependent property is written as its own element only when its value is
            // non-null, because the nested writer returns without output for null when isNullable
            // is false.
            Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Enabled), false, false);
            Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Visible), false, false);
            Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Explanation), false, false);
            Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@BackgroundColor), false, false);
            Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ForegroundColor), false, false);
            Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@MachineLearningContext), false, false);
            Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // Item holds at most one of several configuration objects. Its runtime type picks the
            // element name, so a DateCCTSType value becomes a DateCCTSConfig element and a
            // CodeCCTSType value becomes CodeCCTSConfig. The tests run in this order and the first
            // match wins. A null Item writes no configuration element.
            if (o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.@Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.@Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.@Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.@Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.@Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.@Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.@Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.@Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.@Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.@Item), false, false);
                }
                else if (o.Item != null) {
                    throw CreateUnknownTypeException(((object)(o.@Item)));
                }
            }
            // Drag, drop targets, event arguments and thing type come after the configuration
            // element. Text is the final child of the control.
            Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.@Drag), false, false);
            Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.@EventArguments), false, false);
            Write12_ThingTypeRefFieldType(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ThingTypeRefFieldType)o.@ThingType), false, false);
            Write39_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Text), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a split pane master item. Header, Intro, Number and NumberUnit are four single
        /// text controls, each omitted when null. They are followed by a repeated Attribute list,
        /// two status elements and an Icon property. Null and type checks work exactly as in the
        /// text control writer.
        /// </summary>
        private void Write547_SplitPaneMasterItemType(string n, string ns, SplitPaneMasterItemType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(SplitPaneMasterItemType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"SplitPaneMasterItemType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // The same text control writer is reused here under four different element names. The
            // element name comes from the caller, not from the object.
            Write207_TextControlType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextControlType)o.@Header), false, false);
            Write207_TextControlType(@"Intro", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextControlType)o.@Intro), false, false);
            Write207_TextControlType(@"Number", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextControlType)o.@Number), false, false);
            Write207_TextControlType(@"NumberUnit", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextControlType)o.@NumberUnit), false, false);
            {
                // A null Attribute list and an empty list both produce no Attribute elements.
                // Otherwise each entry becomes one Attribute element, in list order. A null entry
                // is skipped silently, because the nested writer returns early for null when
                // isNullable is false.
                System.Collections.Generic.List<TextControlType> a = ((System.Collections.Generic.List<TextControlType>)o.@Attribute);
                if (((System.Collections.Generic.List<TextControlType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<TextControlType>)a).Count; ia++) {
                        // The element is read again through o.Attribute rather than through the
                        // local a. Both refer to the same list, and Count is re-read on every
                        // pass, so the loop covers the list as it stands during iteration.
                        Write207_TextControlType(@"Attribute", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<TextControlType>)o.@Attribute)[ia], false, false);
                    }
                }
            }
            // FirstStatus and SecondStatus share one writer, and their element names tell them
            // apart.
            Write208_SplitPaneObjectStatusCodeType(@"FirstStatus", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SplitPaneObjectStatusCodeType)o.@FirstStatus), false, false);
            Write208_SplitPaneObjectStatusCodeType(@"SecondStatus", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SplitPaneObjectStatusCodeType)o.@SecondStatus), false, false);
            Write39_DependentPropertyType(@"Icon", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Icon), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a hierarchical graph pane: layout and behavior attributes, then header, help,
        /// anchors, visibility, drag-drop, scopes, devices and toolbar. The embedded graph and
        /// template area are written last. Each of these is delegated to its own writer, and each
        /// nested writer skips null objects.
        /// </summary>
        private void Write539_HierarchicalGraphPaneType(string n, string ns, HierarchicalGraphPaneType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(HierarchicalGraphPaneType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"HierarchicalGraphPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            // Standard is the omitted default for bodyStyle. For example, a pane left at Standard
            // carries no bodyStyle attribute.
            if (((PaneBodyStyleType)o.@bodyStyle) != PaneBodyStyleType.Standard) {
                WriteAttribute(@"bodyStyle", @"", Write529_PaneBodyStyleType(((PaneBodyStyleType)o.@bodyStyle)));
            }
            // fixedHeight is an int, so only its Specified flag can mark it as absent. A height of
            // 250 with the flag set is written as fixedHeight="250" in XML number format.
            if (((bool)o.@fixedHeightSpecified))
                WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString((int)((int)o.@fixedHeight)));
            // Each of the following plain boolean flags is written only when true, so false is
            // always expressed by leaving the attribute out.
            if (((bool)o.@persHidden)) {
                WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@persHidden)));
            }
            if (((bool)o.@persDisabled)) {
                WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@persDisabled)));
            }
            if (((bool)o.@alwaysShowPrimaryHelpExplanation)) {
                WriteAttribute(@"alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@alwaysShowPrimaryHelpExplanation)));
            }
            if (((bool)o.@isCollapsible)) {
                WriteAttribute(@"isCollapsible", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isCollapsible)));
            }
            if (((bool)o.@isCollapsedInitially)) {
                WriteAttribute(@"isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isCollapsedInitially)));
            }
            if (((bool)o.@autoExpand)) {
                WriteAttribute(@"autoExpand", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@autoExpand)));
            }
            // As with the text control, a null or empty customStyle adds no attribute.
            if (((string)o.@customStyle) != null) {
                if (((string)o.@customStyle).Length != 0) {
                    WriteAttribute(@"customStyle", @"", ((string)o.@customStyle));
                }
            }
            if (((bool)o.@isScopeRelevant)) {
                WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isScopeRelevant)));
            }
            // View is the omitted default for SupportedModes, and any other value is turned into
            // text by Write20.
            if (((ExecutionModes)o.@SupportedModes) != ExecutionModes.View) {
                WriteAttribute(@"SupportedModes", @"", Write20_ExecutionModes(((ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane)) {
                WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isMachineLearningPane)));
            }
            // Child element order for the pane is fixed by this sequence of calls. PropertyBag
            // again goes under its own namespace, ahead of the view elements.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write38_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PaneHeaderType)o.@Header), false, false);
            Write39_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            {
                // A null or empty StableAnchor list writes nothing. Otherwise every non-null entry
                // becomes its own StableAnchor element, in list order.
                System.Collections.Generic.List<FlexBaseAnchorType> a = ((System.Collections.Generic.List<FlexBaseAnchorType>)o.@StableAnchor);
                if (((System.Collections.Generic.List<FlexBaseAnchorType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<FlexBaseAnchorType>)a).Count; ia++) {
                        Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<FlexBaseAnchorType>)o.@StableAnchor)[ia], false, false);
                    }
                }
            }
            Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Visible), false, false);
            Write528_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DragDropHandlersType)o.@DragDropHandlers), false, false);
            Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write15_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ScopesType)o.@Scopes), false, false);
            Write17_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SupportedDeviceTypes)o.@SupportedDevices), false, false);
            Write202_ToolbarType(@"Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ToolbarType)o.@Toolbar), false, false);
            // The graph comes before the template area in the output, and either one is omitted
            // when null.
            Write535_HierarchicalGraphType(@"HierarchicalGraph", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HierarchicalGraphType)o.@HierarchicalGraph), false, false);
            Write538_TemplateAreaType(@"TemplateArea", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TemplateAreaType)o.@TemplateArea), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a template area. It carries two plain string attributes, a Binding property and
        /// one optional TemplateBinding template, followed by a repeated list of static template
        /// accordions.
        /// </summary>
        private void Write538_TemplateAreaType(string n, string ns, TemplateAreaType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(TemplateAreaType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TemplateAreaType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            // templateGroupField and defaultSet are plain strings. Null leaves the attribute out,
            // while an empty string writes it with no value.
            WriteAttribute(@"templateGroupField", @"", ((string)o.@templateGroupField));
            WriteAttribute(@"defaultSet", @"", ((string)o.@defaultSet));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write39_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Binding), false, false);
            // TemplateBinding reuses the template writer that each accordion also uses for its own
            // entries. A single template object can therefore appear here as well as inside
            // StaticTemplate groups.
            Write536_TemplateType(@"TemplateBinding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TemplateType)o.@TemplateBinding), false, false);
            {
                // Each non-null accordion in StaticTemplate becomes one StaticTemplate element. A
                // null or empty list adds none.
                System.Collections.Generic.List<TemplateAccordianType> a = ((System.Collections.Generic.List<TemplateAccordianType>)o.@StaticTemplate);
                if (((System.Collections.Generic.List<TemplateAccordianType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<TemplateAccordianType>)a).Count; ia++) {
                        Write537_TemplateAccordianType(@"StaticTemplate", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<TemplateAccordianType>)o.@StaticTemplate)[ia], false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one accordion group: its PropertyBag, an optional GroupTitle property, then every
        /// non-null template in its Template list, each as a Template element.
        /// </summary>
        private void Write537_TemplateAccordianType(string n, string ns, TemplateAccordianType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(TemplateAccordianType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TemplateAccordianType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write39_DependentPropertyType(@"GroupTitle", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@GroupTitle), false, false);
            {
                // A null or empty Template list writes the accordion with no Template children.
                System.Collections.Generic.List<TemplateType> a = ((System.Collections.Generic.List<TemplateType>)o.@Template);
                if (((System.Collections.Generic.List<TemplateType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<TemplateType>)a).Count; ia++) {
                        Write536_TemplateType(@"Template", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<TemplateType>)o.@Template)[ia], false, false);
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one template: identifying properties, a repeated list of cell data, and a ToolTip
        /// at the end. Cell data goes through Write197, the same writer used for node
        /// configurations.
        /// </summary>
        private void Write536_TemplateType(string n, string ns, TemplateType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(TemplateType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TemplateType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write39_DependentPropertyType(@"TemplateID", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@TemplateID), false, false);
            // The value comes from the property TemplateType1, but the element is named
            // TemplateType. A reader must map that element name back to TemplateType1.
            Write39_DependentPropertyType(@"TemplateType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@TemplateType1), false, false);
            {
                // Each non-null cell in TemplateCellData becomes one TemplateCellData element, in
                // list order.
                System.Collections.Generic.List<CellDataType> a = ((System.Collections.Generic.List<CellDataType>)o.@TemplateCellData);
                if (((System.Collections.Generic.List<CellDataType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<CellDataType>)a).Count; ia++) {
                        Write197_CellDataType(@"TemplateCellData", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<CellDataType>)o.@TemplateCellData)[ia], false, false);
                    }
                }
            }
            Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the graph itself: a layout attribute, a set of event-name attributes, binding and
        /// display properties, repeated node configurations, then a context menu and three drop
        /// event elements. Null and type checks match the other writers.
        /// </summary>
        private void Write535_HierarchicalGraphType(string n, string ns, HierarchicalGraphType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(HierarchicalGraphType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"HierarchicalGraphType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            // vertical is the omitted default. For example, a layout of horizontal writes
            // layout="horizontal" through Write534, while vertical writes no attribute.
            if (((HierarchicalGraphLayoutType)o.@layout) != HierarchicalGraphLayoutType.vertical) {
                WriteAttribute(@"layout", @"", Write534_HierarchicalGraphLayoutType(((HierarchicalGraphLayoutType)o.@layout)));
            }
            // Each event attribute holds a plain string. A null value drops that one attribute,
            // and the others are still written.
            WriteAttribute(@"birdViewEvent", @"", ((string)o.@birdViewEvent));
            WriteAttribute(@"stepInEvent", @"", ((string)o.@stepInEvent));
            WriteAttribute(@"stepOutEvent", @"", ((string)o.@stepOutEvent));
            WriteAttribute(@"centerEvent", @"", ((string)o.@centerEvent));
            WriteAttribute(@"cutEvent", @"", ((string)o.@cutEvent));
            WriteAttribute(@"fitToPageEvent", @"", ((string)o.@fitToPageEvent));
            WriteAttribute(@"defaultSetEvent", @"", ((string)o.@defaultSetEvent));
            WriteAttribute(@"printPreviewEvent", @"", ((string)o.@printPreviewEvent));
            WriteAttribute(@"printEvent", @"", ((string)o.@printEvent));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write39_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Binding), false, false);
            Write39_DependentPropertyType(@"NodeType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@NodeType), false, false);
            Write39_DependentPropertyType(@"ZoomFactor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ZoomFactor), false, false);
            Write39_DependentPropertyType(@"IsMarked", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@IsMarked), false, false);
            {
                // A null or empty NodeConfiguration list writes nothing. Otherwise each non-null
                // entry becomes one NodeConfiguration element, in list order.
                System.Collections.Generic.List<NodeConfigurationType> a = ((System.Collections.Generic.List<NodeConfigurationType>)o.@NodeConfiguration);
                if (((System.Collections.Generic.List<NodeConfigurationType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<NodeConfigurationType>)a).Count; ia++) {
                        Write532_NodeConfigurationType(@"NodeConfiguration", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<NodeConfigurationType>)o.@NodeConfiguration)[ia], false, false);
                    }
                }
            }
            Write36_NavigationType(@"ContextMenu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NavigationType)o.@ContextMenu), false, false);
            // Three drop events share one writer. The element names OnNodeDrop, OnTemplateDrop and
            // OnTemplateDropEmptyArea are what tell them apart, and each is omitted when null.
            Write533_DropEventType(@"OnNodeDrop", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DropEventType)o.@OnNodeDrop), false, false);
            Write533_DropEventType(@"OnTemplateDrop", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DropEventType)o.@OnTemplateDrop), false, false);
            Write533_DropEventType(@"OnTemplateDropEmptyArea", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DropEventType)o.@OnTemplateDropEmptyArea), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a drop event as an element with an eventHandler attribute, a PropertyBag, and an
        /// eventArguments child. Unlike the text control's EventArguments, this child element name
        /// begins with a lower-case letter.
        /// </summary>
        private void Write533_DropEventType(string n, string ns, DropEventType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(DropEventType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"DropEventType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            // A null eventHandler leaves the attribute out, so the element still appears even
            // without a handler name.
            WriteAttribute(@"eventHandler", @"", ((string)o.@eventHandler));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write11_EventArgumentsType(@"eventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.@eventArguments), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one node configuration. Type and Layout are written as plain strings, with no
        /// enum mapping and no default omission. Its cells follow as repeated CellData elements,
        /// and a ToolTip comes last.
        /// </summary>
        private void Write532_NodeConfigurationType(string n, string ns, NodeConfigurationType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(NodeConfigurationType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"NodeConfigurationType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            // Only null suppresses these two attributes. An empty string is written as an empty
            // value.
            WriteAttribute(@"Type", @"", ((string)o.@Type));
            WriteAttribute(@"Layout", @"", ((string)o.@Layout));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            {
                // Each non-null cell is written through the same Write197 writer used for template
                // cells, here under the element name CellData.
                System.Collections.Generic.List<CellDataType> a = ((System.Collections.Generic.List<CellDataType>)o.@CellData);
                if (((System.Collections.Generic.List<CellDataType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<CellDataType>)a).Count; ia++) {
                        Write197_CellDataType(@"CellData", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((System.Collections.Generic.List<CellDataType>)o.@CellData)[ia], false, false);
                    }
                }
            }
            Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a layout value to the exact case-sensitive text written to XML. Each of the five
        /// named members maps to its own identifier, for example VerticalToRight becomes
        /// "VerticalToRight". A value outside these members, such as a number cast to the enum,
        /// reaches the default branch. There it throws an invalid-enum exception carrying the
        /// number, formatted with the invariant culture, and the enum's full type name. The method
        /// never returns null.
        /// </summary>
        private string Write534_HierarchicalGraphLayoutType(HierarchicalGraphLayoutType v) {
            string s = null;
            switch (v) {
                case HierarchicalGraphLayoutType.vertical: s = @"vertical"; break;
                case HierarchicalGraphLayoutType.horizontal: s = @"horizontal"; break;
                case HierarchicalGraphLayoutType.VerticalToRight: s = @"VerticalToRight"; break;
                case HierarchicalGraphLayoutType.DocumentFlow: s = @"DocumentFlow"; break;
                case HierarchicalGraphLayoutType.NetworkDiagram: s = @"NetworkDiagram"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.HierarchicalGraphLayoutType");
            }
            return s;
        }
    }
}

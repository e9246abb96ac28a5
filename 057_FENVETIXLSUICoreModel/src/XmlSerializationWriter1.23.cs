namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using FENVETIX.LS.UI.Core.Model;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one tree view as an element named n in namespace ns. The attributes come first,
        /// then the child elements in a fixed order. A reader built on the same schema expects that
        /// order, so keep it when adding members.
        /// </summary>
        private void Write298_TreeViewControlType(string n, string ns, TreeViewControlType o, bool isNullable, bool needType) {
            // A null object produces nothing unless isNullable is set. In that case it produces an
            // empty element marked xsi:nil, so a reader can tell null from absent.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Without an xsi:type the element must hold exactly this type. A subclass is rejected
            // here rather than written with its extra members silently dropped.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TreeViewControlType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Every attribute must be written after the start tag and before the first child
            // element. The XmlWriter does not accept attributes once content has started.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("TreeViewControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // A null string leaves the attribute out, so an unset id or name produces no attribute
            // at all.
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("name", "", ((string)(o.name)));
            // The cctsType value is written only when its Specified flag is set. Setting cctsType
            // alone has no effect on the output.
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            this.WriteAttribute("textField", "", ((string)(o.textField)));
            this.WriteAttribute("iconField", "", ((string)(o.iconField)));
            this.WriteAttribute("onItemClick", "", ((string)(o.onItemClick)));
            // The rows value is an int and is always written, even at zero. XmlConvert renders it
            // culture-independent, so 12 becomes "12" on every locale.
            this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(o.rows));
            // PropertyBag lives in the base-1.0 namespace, unlike the other children, which use
            // uxview-1.0.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            // Item is a choice: the runtime type picks the element name, for example a
            // CodeCCTSType becomes CodeCCTSConfig. A null Item writes no element. Any type outside
            // these seven throws instead of producing XML the reader could not map back.
            if ((o.Item != null)) {
                // The tests run in this order, and the first match wins. If one of these types
                // ever derives from another, the base type must stay below it or the derived
                // object gets the base element name.
                if ((o.Item is DateTimeCCTSType)) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item is TimeCCTSType)) {
                        this.Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)(o.Item)), false, false);
                    }
                    else {
                        if ((o.Item is CodeCCTSType)) {
                            this.Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)(o.Item)), false, false);
                        }
                        else {
                            if ((o.Item is DateCCTSType)) {
                                this.Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)(o.Item)), false, false);
                            }
                            else {
                                if ((o.Item is UnitCCTSType)) {
                                    this.Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)(o.Item)), false, false);
                                }
                                else {
                                    if ((o.Item is IdentifierCCTSType)) {
                                        this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)(o.Item)), false, false);
                                    }
                                    else {
                                        if ((o.Item is DurationCCTSType)) {
                                            this.Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)(o.Item)), false, false);
                                        }
                                        else {
                                            if ((o.Item != null)) {
                                                throw this.CreateUnknownTypeException(o.Item);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // EventArguments and List follow the Item choice. Their position after it is part of
            // the schema sequence.
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            this.Write67_DependentPropertyType("List", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.List, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one text editor. The shared members are in the same order as the tree view, and
        /// Value, Readonly, Mandatory and RowsCountDynamic are added at the end.
        /// </summary>
        private void Write310_TextEditControlType(string n, string ns, TextEditControlType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Only the exact TextEditControlType is accepted when no xsi:type is written.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(TextEditControlType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("TextEditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("name", "", ((string)(o.name)));
            // cctsType appears only when cctsTypeSpecified is true.
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // rows is always written, including zero.
            this.WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(o.rows));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            // The data type choice picks its element name from the runtime type of Item. An
            // unmapped type throws, and null writes nothing.
            if ((o.Item != null)) {
                if ((o.Item is DateTimeCCTSType)) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item is TimeCCTSType)) {
                        this.Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)(o.Item)), false, false);
                    }
                    else {
                        if ((o.Item is CodeCCTSType)) {
                            this.Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)(o.Item)), false, false);
                        }
                        else {
                            if ((o.Item is DateCCTSType)) {
                                this.Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)(o.Item)), false, false);
                            }
                            else {
                                if ((o.Item is UnitCCTSType)) {
                                    this.Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)(o.Item)), false, false);
                                }
                                else {
                                    if ((o.Item is IdentifierCCTSType)) {
                                        this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)(o.Item)), false, false);
                                    }
                                    else {
                                        if ((o.Item is DurationCCTSType)) {
                                            this.Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)(o.Item)), false, false);
                                        }
                                        else {
                                            if ((o.Item != null)) {
                                                throw this.CreateUnknownTypeException(o.Item);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            // These bound properties come after EventArguments. A reader expecting the schema
            // sequence depends on that position.
            this.Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Value, false, false);
            this.Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Readonly, false, false);
            this.Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Mandatory, false, false);
            this.Write67_DependentPropertyType("RowsCountDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.RowsCountDynamic, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a line separator. It has no rows attribute, and nothing follows EventArguments.
        /// </summary>
        private void Write327_LineSeparatorType(string n, string ns, LineSeparatorType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact LineSeparatorType is accepted unless an xsi:type is written.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.LineSeparatorType)) {
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"LineSeparatorType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((global::System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((global::System.String)o.@fieldWidth));
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((global::System.String)o.@groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            // Null and empty customStyle values are both omitted.
            if (((object)((global::System.String)o.@customStyle) != null) && (((global::System.String)o.@customStyle).Length != 0)) {
                WriteAttribute("customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            WriteAttribute("onClick", @"", ((global::System.String)o.@onClick));
            // semantic depends on semanticSpecified, not on its value.
            if (((bool)o.@semanticSpecified)) {
                WriteAttribute("semantic", @"", Write1418_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
            }
            if (((global::System.Boolean)o.@isMassCreateRelevant) != false) {
                WriteAttribute("isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMassCreateRelevant)));
            }
            // PropertyBag is in the base namespace, and all the other child elements are in the
            // uxview namespace.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            if (((object)o.@Item) != null) {
                // The first matching is-check decides the configuration element name, so keep this
                // branch order the same as in the other two control writers.
                if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(object)o.@Item), false, false);
                }
                else {
                    if (((object)o.@Item) != null) {
                        throw CreateUnknownTypeException(((object)o.@Item));
                    }
                }
            }

            Write1484_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // ThingType is the last child, because a line separator writes no Value element.
            Write1412_ThingTypeRefFieldType("ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a value selector. Its search help is written last, as the OVSComponent child.
        /// </summary>
        private void Write306_ObjectValueSelectorType(string n, string ns, ObjectValueSelectorType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Exact type check when no xsi:type is written.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ObjectValueSelectorType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("ObjectValueSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("name", "", ((string)(o.name)));
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // uuidSupport is written only when its Specified flag is set. When written it is
            // "true" or "false" in lower case, from XmlConvert.
            if (o.uuidSupportSpecified) {
                this.WriteAttribute("uuidSupport", "", System.Xml.XmlConvert.ToString(o.uuidSupport));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            // Same data type choice. An unmapped Item type throws.
            if ((o.Item != null)) {
                if ((o.Item is DateTimeCCTSType)) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item is TimeCCTSType)) {
                        this.Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)(o.Item)), false, false);
                    }
                    else {
                        if ((o.Item is CodeCCTSType)) {
                            this.Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)(o.Item)), false, false);
                        }
                        else {
                            if ((o.Item is DateCCTSType)) {
                                this.Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)(o.Item)), false, false);
                            }
                            else {
                                if ((o.Item is UnitCCTSType)) {
                                    this.Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)(o.Item)), false, false);
                                }
                                else {
                                    if ((o.Item is IdentifierCCTSType)) {
                                        this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)(o.Item)), false, false);
                                    }
                                    else {
                                        if ((o.Item is DurationCCTSType)) {
                                            this.Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)(o.Item)), false, false);
                                        }
                                        else {
                                            if ((o.Item != null)) {
                                                throw this.CreateUnknownTypeException(o.Item);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            this.Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Value, false, false);
            this.Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Readonly, false, false);
            this.Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Mandatory, false, false);
            // Text precedes OVSComponent. A null OVSComponent writes no element, because
            // isNullable is false.
            this.Write67_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Text, false, false);
            this.Write305_OVSComponentType("OVSComponent", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.OVSComponent, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the search help settings of a value selector, including its list of context
        /// parameters.
        /// </summary>
        private void Write305_OVSComponentType(string n, string ns, OVSComponentType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(OVSComponentType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("OVSComponentType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("ovsComponent", "", ((string)(o.ovsComponent)));
            this.WriteAttribute("bindingOVSComponent", "", ((string)(o.bindingOVSComponent)));
            // suggestEnabled is written only when it is false. A reader must therefore treat a
            // missing attribute as true, or the setting flips on a round trip.
            if ((o.suggestEnabled != true)) {
                this.WriteAttribute("suggestEnabled", "", System.Xml.XmlConvert.ToString(o.suggestEnabled));
            }
            // tokenEnabled follows the same rule. It is written only when false, and missing means
            // true.
            if ((o.tokenEnabled != true)) {
                this.WriteAttribute("tokenEnabled", "", System.Xml.XmlConvert.ToString(o.tokenEnabled));
            }
            // preventQueryExecution is the reverse: it is written only when true, so missing means
            // false.
            if ((o.preventQueryExecution != false)) {
                this.WriteAttribute("preventQueryExecution", "", System.Xml.XmlConvert.ToString(o.preventQueryExecution));
            }
            this.WriteAttribute("bindingContextParameterList", "", ((string)(o.bindingContextParameterList)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("OVSWindowTitle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.OVSWindowTitle, false, false);
            // A null list and an empty list both write no ContextParameter elements, so a reader
            // cannot tell them apart. Entries are written in list order. A null entry is skipped
            // without a placeholder, because isNullable is false.
            System.Collections.Generic.List<ContextParameterType> a17_ContextParameter = o.ContextParameter;
            if ((a17_ContextParameter != null)) {
                for (int ae = 0; (ae < a17_ContextParameter.Count); ae++) {
                    this.Write304_ContextParameterType("ContextParameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ContextParameterType)(a17_ContextParameter[ae])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one context parameter. Name, Value and Visible are bound properties, not plain
        /// attributes.
        /// </summary>
        private void Write304_ContextParameterType(string n, string ns, ContextParameterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Exact type check when no xsi:type is written.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ContextParameterType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("ContextParameterType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Name", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Name, false, false);
            this.Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Value, false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a radio button group. The orientation attribute is the only member that differs
        /// from the text editor's attributes.
        /// </summary>
        private void Write313_RadioButtonGroupType(string n, string ns, RadioButtonGroupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is requested, only the exact RadioButtonGroupType is accepted. A
            // subclass instance throws here, because without a type marker the reader could not
            // tell it apart from the base type.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(RadioButtonGroupType)) {
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            // When needType is true the type is named explicitly, so the reader can resolve the
            // concrete type even where a base type is expected.
            if (needType) WriteXsiType(@"RadioButtonGroupType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // Plain string attributes are passed straight to WriteAttribute, which leaves out an
            // attribute whose value is null. The optional-looking ones below that carry a
            // Specified flag or a default work differently.
            WriteAttribute("id", @"", ((global::System.String)o.@id));
            // isOrphan is written only when isOrphanSpecified is set, so a false value that was
            // explicitly set still appears as "false". Without the flag it is omitted whatever
            // isOrphan holds.
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((global::System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((global::System.String)o.@fieldWidth));
            // Standard is the implicit value of editGroupMode and is never written. The same
            // pattern applies to InplaceEdit (Standard), headerType (Primary) and orientation
            // (vertical). Readers must assume those values when the attribute is absent.
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((global::System.String)o.@groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            // customStyle is omitted both when it is null and when it is empty, so an empty style
            // does not survive a write and read cycle as an empty string.
            if (((object)((global::System.String)o.@customStyle) != null) && (((global::System.String)o.@customStyle).Length != 0)) {
                WriteAttribute("customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            WriteAttribute("onClick", @"", ((global::System.String)o.@onClick));
            // Only a true disableOnValueValidationError is written, so a missing attribute reads
            // as false.
            if (((global::System.Boolean)o.@disableOnValueValidationError) != false) {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@disableOnValueValidationError)));
            }
            if (((bool)o.@formatSpecified)) {
                WriteAttribute("format", @"", Write321_FormatType(((global::FENVETIX.LS.UI.Core.Model.FormatType)o.@format)));
            }
            // vertical is the implicit orientation. A horizontal group writes
            // orientation="horizontal".
            if (((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.@orientation) != global::FENVETIX.LS.UI.Core.Model.OrientationType.vertical) {
                WriteAttribute("orientation", @"", Write312_OrientationType(((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.@orientation)));
            }
            // PropertyBag belongs to the base namespace, while every other child element here uses
            // the uxview namespace. Moving it to the uxview namespace would make it unreadable
            // under the base schema.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // The dependent property children are written in a fixed sequence, and the reader
            // expects them in this order. A null property is skipped, because isNullable is false.
            Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // Item holds at most one data-type configuration, and its runtime type selects the
            // element name, for example AmountCCTSType becomes AmountCCTSConfig. A null Item
            // writes nothing.
            if (((object)o.@Item) != null) {
                // The is-checks run in this order and the first match wins, so the order matters
                // if any of these types derive from one another.
                if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(object)o.@Item), false, false);
                }
                else {
                    if (((object)o.@Item) != null) {
                        throw CreateUnknownTypeException(((object)o.@Item));
                    }
                }
            }

            // Drag, DropTargetDefinitions and EventArguments always follow the configuration
            // element. Value, Readonly, Mandatory and ShadeText close the element in that order.
            Write1484_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            Write67_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
            Write67_DependentPropertyType("Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Readonly), false, false);
            Write67_DependentPropertyType("Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Mandatory), false, false);
            Write67_DependentPropertyType("ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ShadeText), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the orientation enum to its schema text. A number outside the two named values,
        /// such as a cast from 5, throws and names the value "5" and the enum type, rather than
        /// writing text the reader would reject.
        /// </summary>
        private string Write312_OrientationType(OrientationType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.OrientationType.vertical:
                    s = @"vertical";
                    break;
                case FENVETIX.LS.UI.Core.Model.OrientationType.horizontal:
                    s = @"horizontal";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.OrientationType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a progress bar. Its attributes fall back to defaults when left out.
        /// </summary>
        private void Write330_ProgressBarType(string n, string ns, ProgressBarType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type check and the xsi:type handling are the same as in the radio button
            // group writer.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.ProgressBarType)) {
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ProgressBarType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute("name", @"", ((global::System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified)) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((global::System.String)o.@fieldWidth));
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((global::System.String)o.@groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            // Both null and empty customStyle values are omitted.
            if (((object)((global::System.String)o.@customStyle) != null) && (((global::System.String)o.@customStyle).Length != 0)) {
                WriteAttribute("customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            WriteAttribute("onClick", @"", ((global::System.String)o.@onClick));
            // semantic is written only when semanticSpecified is set. Without that flag, even a
            // non-default semantic value is dropped from the output.
            if (((bool)o.@semanticSpecified)) {
                WriteAttribute("semantic", @"", Write1418_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
            }
            // Only true is written, so a missing isMassCreateRelevant means false.
            if (((global::System.Boolean)o.@isMassCreateRelevant) != false) {
                WriteAttribute("isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMassCreateRelevant)));
            }
            // maxValue is left out when it equals 100, so a reader has to treat a missing
            // attribute as 100. Any other value, such as 250, is written through XmlConvert as
            // "250", which does not depend on the current culture. NaN never compares equal to
            // 100, so it is always written, as "NaN".
            if (((global::System.Double)o.@maxValue) != ((System.Double)100)) {
                WriteAttribute("maxValue", @"", System.Xml.XmlConvert.ToString((global::System.Double)((global::System.Double)o.@maxValue)));
            }
            // This attribute only ever appears with the text "false", because true is the value
            // left implicit. Changing the default here without matching the reading side would
            // flip the meaning of files that leave it out.
            if (((global::System.Boolean)o.@valueTextVisible) != true) {
                WriteAttribute("valueTextVisible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@valueTextVisible)));
            }
            // PropertyBag uses the base namespace and the rest use the uxview namespace.
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType("Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType("ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            Write67_DependentPropertyType("ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            Write67_DependentPropertyType("MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            Write67_DependentPropertyType("MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            if (((object)o.@Item) != null) {
                // The is-checks run in this order and the first match wins. If one of these
                // configuration types derives from another, reordering the branches changes the
                // element name that gets written. Only one configuration element is ever written
                // per control.
                if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(object)o.@Item), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(object)o.@Item), false, false);
                }
                else {
                    if (((object)o.@Item) != null) {
                        throw CreateUnknownTypeException(((object)o.@Item));
                    }
                }
            }

            Write1484_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write59_EventArgumentsType("EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // ThingType comes after EventArguments and before Value, and that order is the order
            // the elements appear in the document.
            Write1412_ThingTypeRefFieldType("ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
            Write67_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
            WriteEndElement(o);
        }
    }
}

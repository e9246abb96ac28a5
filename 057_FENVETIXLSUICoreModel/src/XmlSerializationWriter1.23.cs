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
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Exact type check when no xsi:type is written. Subclasses throw.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(LineSeparatorType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("LineSeparatorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("name", "", ((string)(o.name)));
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            // Same data type choice as the other controls. The first matching type decides the
            // element name.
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
            this.WriteEndElement(o);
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
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Exact type check when no xsi:type is written.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(RadioButtonGroupType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("RadioButtonGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("name", "", ((string)(o.name)));
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // Vertical is the default and is never written. Only horizontal appears, so a reader
            // must assume vertical when the attribute is absent.
            if ((o.orientation != FENVETIX.LS.UI.Core.Model.OrientationType.vertical)) {
                this.WriteAttribute("orientation", "", this.Write312_OrientationType(o.orientation));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            // Same data type choice. The runtime type of Item picks the element name.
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
            // Value, Readonly and Mandatory follow EventArguments in the schema order.
            this.Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Value, false, false);
            this.Write67_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Readonly, false, false);
            this.Write67_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Mandatory, false, false);
            this.WriteEndElement(o);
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
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Exact type check when no xsi:type is written.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ProgressBarType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("ProgressBarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("name", "", ((string)(o.name)));
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
            this.WriteAttribute("onClick", "", ((string)(o.onClick)));
            // maxValue is left out when it equals 100, the default a reader must assume. Any other
            // value is written culture-independent, so 250 becomes "250" and 0.5 becomes "0.5"
            // regardless of locale.
            if ((((double)(o.maxValue)) != 100D)) {
                this.WriteAttribute("maxValue", "", System.Xml.XmlConvert.ToString(((double)(o.maxValue))));
            }
            // valueTextVisible is written only when false, so a missing attribute means true.
            if ((o.valueTextVisible != true)) {
                this.WriteAttribute("valueTextVisible", "", System.Xml.XmlConvert.ToString(o.valueTextVisible));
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
            // Value is the last child, after EventArguments.
            this.Write67_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Value, false, false);
            this.WriteEndElement(o);
        }
    }
}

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
            // A null button produces an xsi:nil element only when the caller allows nulls.
            // Otherwise nothing is written, so the element is simply absent.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type will be written, the object must be exactly ButtonType. A derived
            // instance is rejected here rather than written as a plain ButtonType that would lose
            // its extra members.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(ButtonType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type lets a reader rebuild the right type when this element stands in for a
            // base type.
            if (needType) this.WriteXsiType(@"ButtonType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // XmlSerializationWriter skips an attribute whose string value is null, so unset
            // string members leave no attribute at all.
            this.WriteAttribute(@"id", @"", ((string)o.@id));
            this.WriteAttribute(@"name", @"", ((string)o.@name));
            // cctsType is a value type and cannot be null, so the companion Specified flag decides
            // whether the attribute appears. If the flag is false the attribute is left out,
            // whatever cctsType holds.
            if (o.@cctsTypeSpecified) {
                this.WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute(@"fieldWidth", @"", ((string)o.@fieldWidth));
            this.WriteAttribute(@"onClick", @"", ((string)o.@onClick));
            // style is always written, with no Specified flag. An enum value outside the named
            // members makes the whole write fail.
            this.WriteAttribute(@"style", @"", Write339_ButtonStyles(((ButtonStyles)o.@style)));
            this.WriteAttribute(@"defaultIconResource", @"", ((string)o.@defaultIconResource));
            // Only true is written. False and "never set" both produce no attribute, so a reader
            // cannot tell them apart.
            if (o.@acquireLeadSelection) {
                this.WriteAttribute(@"acquireLeadSelection", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@acquireLeadSelection)));
            }
            // PropertyBag belongs to the base-1.0 namespace, while every other child here uses
            // uxview-1.0. Changing either namespace breaks reading of existing files.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@BackgroundColor), false, false);
            // Item holds at most one data-type configuration. Its runtime type picks the element
            // name, such as DateTimeCCTSConfig, and that name is how a reader knows which type to
            // rebuild. The first matching "is" test wins, so if any of these types ever derive
            // from one another, the more specific type must be tested first.
            if ((object)o.@Item != null) {
                if (o.@Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.@Item), false, false);
                }
                else {
                    if (o.@Item != null) {
                        throw this.CreateUnknownTypeException(o.@Item);
                    }
                }
            }
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.@EventArguments), false, false);
            Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Text), false, false);
            Write67_DependentPropertyType(@"IconValue", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@IconValue), false, false);
            Write64_NavigationType(@"Menu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NavigationType)o.@Menu), false, false);
            {
                // Icon mappings are written as repeated IconMapping siblings with no wrapping
                // element. A null list and an empty list both write nothing, so a reader sees the
                // same result for either.
                System.Collections.Generic.List<IconMappingType> a = (System.Collections.Generic.List<IconMappingType>)((System.Collections.Generic.List<IconMappingType>)o.@IconMapping);
                if (a != null) {
                    for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
                        Write325_IconMappingType(@"IconMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IconMappingType)a[ia]), false, false);
                    }
                }
            }
            // This closes the element opened by WriteStartElement. Each early return above happens
            // before the element is opened, so start and end always pair up.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps each ButtonStyles member to its exact XML text. These strings must match the schema
        /// enumeration character for character, including Ok_Finish.
        /// </summary>
        private string Write339_ButtonStyles(ButtonStyles v) {
            string s = null;
            switch (v) {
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
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(InputFieldType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"InputFieldType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.@id));
            this.WriteAttribute(@"name", @"", ((string)o.@name));
            if (o.@cctsTypeSpecified) {
                this.WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute(@"fieldWidth", @"", ((string)o.@fieldWidth));
            this.WriteAttribute(@"onClick", @"", ((string)o.@onClick));
            // showPasswordChars is written only when true, so an absent attribute and false are
            // indistinguishable in the output.
            if (o.@showPasswordChars) {
                this.WriteAttribute(@"showPasswordChars", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@showPasswordChars)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@BackgroundColor), false, false);
            // This uses the same one-of-seven data-type choice as the button. The element names
            // must stay aligned across all controls, because the schema uses the same names for
            // each.
            if ((object)o.@Item != null) {
                if (o.@Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.@Item), false, false);
                }
                else {
                    if (o.@Item != null) {
                        throw this.CreateUnknownTypeException(o.@Item);
                    }
                }
            }
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.@EventArguments), false, false);
            Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Value), false, false);
            Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Readonly), false, false);
            Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Mandatory), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a RichTextEditControlType. The row count can appear twice: as the plain rows
        /// attribute and as the Rows child element. Each is controlled separately.
        /// </summary>
        private void Write301_RichTextEditControlType(string n, string ns, RichTextEditControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(RichTextEditControlType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"RichTextEditControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.@id));
            this.WriteAttribute(@"name", @"", ((string)o.@name));
            if (o.@cctsTypeSpecified) {
                this.WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute(@"fieldWidth", @"", ((string)o.@fieldWidth));
            this.WriteAttribute(@"onClick", @"", ((string)o.@onClick));
            // rows is an int, so rowsSpecified alone decides whether it is written. A rows value
            // of 0 with the flag set is still written as "0".
            if (((System.Boolean)o.@rowsSpecified)) {
                // XmlConvert formats the number without culture, so 5 is written as "5" and never
                // with group separators.
                this.WriteAttribute(@"rows", @"", System.Xml.XmlConvert.ToString((System.Int32)((System.Int32)o.@rows)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@BackgroundColor), false, false);
            if ((object)o.@Item != null) {
                if (o.@Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.@Item), false, false);
                }
                else {
                    if (o.@Item != null) {
                        throw this.CreateUnknownTypeException(o.@Item);
                    }
                }
            }
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.@EventArguments), false, false);
            Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Value), false, false);
            Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Readonly), false, false);
            Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Mandatory), false, false);
            // These three children come after Mandatory, so the shared input-style members keep
            // the same relative order as in InputFieldType.
            Write67_DependentPropertyType(@"Rows", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Rows), false, false);
            Write67_DependentPropertyType(@"ShowToolBar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ShowToolBar), false, false);
            Write67_DependentPropertyType(@"ShowBorder", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ShowBorder), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a RatingType. itemStyle and selectionMode are each optional and gated by their
        /// own Specified flag.
        /// </summary>
        private void Write309_RatingType(string n, string ns, RatingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(RatingType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"RatingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.@id));
            this.WriteAttribute(@"name", @"", ((string)o.@name));
            if (o.@cctsTypeSpecified) {
                this.WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute(@"fieldWidth", @"", ((string)o.@fieldWidth));
            this.WriteAttribute(@"onClick", @"", ((string)o.@onClick));
            // If itemStyleSpecified is set but itemStyle holds an undefined value,
            // Write307_RatingItemStyles throws and the write stops.
            if (((System.Boolean)o.@itemStyleSpecified)) {
                this.WriteAttribute(@"itemStyle", @"", Write307_RatingItemStyles(((RatingItemStyles)o.@itemStyle)));
            }
            if (((System.Boolean)o.@selectionModeSpecified)) {
                this.WriteAttribute(@"selectionMode", @"", Write308_RatingSelectionMode(((RatingSelectionMode)o.@selectionMode)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@BackgroundColor), false, false);
            if ((object)o.@Item != null) {
                if (o.@Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.@Item), false, false);
                }
                else {
                    if (o.@Item != null) {
                        throw this.CreateUnknownTypeException(o.@Item);
                    }
                }
            }
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.@EventArguments), false, false);
            Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Value), false, false);
            Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Readonly), false, false);
            Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Mandatory), false, false);
            // RatingItemCount, MinRange and MaxRange are written as bindable dependent properties,
            // not as attributes. No relation between their values is checked here.
            Write67_DependentPropertyType(@"RatingItemCount", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@RatingItemCount), false, false);
            Write67_DependentPropertyType(@"MinRange", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@MinRange), false, false);
            Write67_DependentPropertyType(@"MaxRange", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@MaxRange), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// These are the only two selection modes the schema accepts. Any other numeric value
        /// throws.
        /// </summary>
        private string Write308_RatingSelectionMode(RatingSelectionMode v) {
            string s = null;
            switch (v) {
                case RatingSelectionMode.Continuous: s = @"Continuous"; break;
                case RatingSelectionMode.Individual: s = @"Individual"; break;
                default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.RatingSelectionMode");
            }
            return s;
        }

        /// <summary>
        /// Star and Tick are the only item styles that can be written.
        /// </summary>
        private string Write307_RatingItemStyles(RatingItemStyles v) {
            string s = null;
            switch (v) {
                case RatingItemStyles.Star: s = @"Star"; break;
                case RatingItemStyles.Tick: s = @"Tick"; break;
                default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.RatingItemStyles");
            }
            return s;
        }

        /// <summary>
        /// Writes a StaticTextType. Its only child of its own is Text, written after
        /// EventArguments.
        /// </summary>
        private void Write322_StaticTextType(string n, string ns, StaticTextType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(StaticTextType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"StaticTextType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.@id));
            this.WriteAttribute(@"name", @"", ((string)o.@name));
            if (o.@cctsTypeSpecified) {
                this.WriteAttribute(@"cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute(@"fieldWidth", @"", ((string)o.@fieldWidth));
            this.WriteAttribute(@"onClick", @"", ((string)o.@onClick));
            // format is written only when formatSpecified is set. Otherwise the attribute is left
            // out.
            if (((System.Boolean)o.@formatSpecified)) {
                this.WriteAttribute(@"format", @"", Write321_FormatType(((FormatType)o.@format)));
            }
            // allowWrap is written only when true, so false leaves no attribute.
            if (o.@allowWrap) {
                this.WriteAttribute(@"allowWrap", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.@allowWrap)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@BackgroundColor), false, false);
            if ((object)o.@Item != null) {
                if (o.@Item is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.@Item is DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.@Item), false, false);
                }
                else {
                    if (o.@Item != null) {
                        throw this.CreateUnknownTypeException(o.@Item);
                    }
                }
            }
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.@EventArguments), false, false);
            Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.@Text), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// FormatType values are written in lower case, unlike the other enums here. The strings
        /// must match the schema exactly, so do not change their case.
        /// </summary>
        private string Write321_FormatType(FormatType v) {
            string s = null;
            switch (v) {
                case FormatType.standard: s = @"standard"; break;
                case FormatType.emphasized: s = @"emphasized"; break;
                case FormatType.ticket: s = @"ticket"; break;
                // As with the other enums, an undefined value is reported by its number together
                // with the full enum type name.
                default: throw this.CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.FormatType");
            }
            return s;
        }
    }
}

/*
 * Turns compound fields, field selectors, field variants and file download and upload controls
 * from the UI model into XML elements. Each writer takes an element name, a namespace, the object
 * and two flags. It writes the attributes first and then the child elements in a fixed order.
 * Nested parts go through other writers, so compound-field items, selector variants and a
 * variant's single control can recurse back into these methods. Polymorphic slots are sent to a
 * writer by a chain of type tests in order. A value that matches no test stops the write with the
 * base writer's unknown-type exception.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    public partial class XmlSerializationWriter1 : XmlSerializationWriter {
        /// <summary>
        /// Writes a CompoundFieldType as element n in namespace ns. The attributes are id, name, an
        /// optional cctsType, fieldWidth and structureBinding. The children follow in this order:
        /// PropertyBag, five dependent properties, at most one CCTS config element, EventArguments,
        /// and then the child controls in list order. Every call to this writer in this document
        /// passes isNullable false and needType false. A null compound field therefore writes
        /// nothing, and an instance of a derived class is refused.
        /// </summary>
        private void Write331_CompoundFieldType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CompoundFieldType o, bool isNullable, bool needType) {
            // The cast to object keeps the null test a plain reference comparison. A null field
            // yields a nil element only when the caller allows it. With isNullable false the
            // method returns before writing anything, so an absent nested part leaves no trace in
            // the output.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            // With needType false the caller expects exactly the declared type. The runtime type
            // is compared with CompoundFieldType for an exact match, so an instance of any derived
            // class throws here. Writing it would otherwise produce an element without the
            // xsi:type it needs to be read back as that subclass.
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.CompoundFieldType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            // Opens the element, and everything up to WriteEndElement lands inside it. The
            // attributes must follow straight away, before the first child element starts. An XML
            // writer cannot add attributes to an element once content has been written after its
            // start tag.
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            // When the caller needs the type named, xsi:type is set to CompoundFieldType in the
            // uxview namespace. This lets a reader pick the right class when the declared slot
            // type is broader.
            if (needType) this.WriteXsiType("CompoundFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // Neither id nor name has a Specified flag or a default check, so this method hands
            // them to WriteAttribute on every call. This differs from cctsType just below.
            this.WriteAttribute("id", @"", ((global::System.String)o.@id));
            this.WriteAttribute("name", @"", ((global::System.String)o.@name));
            // cctsType is an enum value. Its presence is carried by the companion
            // cctsTypeSpecified flag, not by the value itself. When the flag is false the
            // attribute is left out whatever cctsType holds. When it is true, Write129_UXCCTSTypes
            // turns the enum into its text form.
            if (o.@cctsTypeSpecified) {
                this.WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            // fieldWidth and structureBinding are plain strings passed through unchanged, with no
            // default or emptiness check in this method.
            this.WriteAttribute("fieldWidth", @"", ((global::System.String)o.@fieldWidth));
            this.WriteAttribute("structureBinding", @"", ((global::System.String)o.@structureBinding));
            // PropertyBag is the only child placed in the base-1.0 namespace. Every other child
            // element here uses uxview-1.0. Child order in the output is the order of these calls,
            // so moving a line changes the element sequence a reader meets.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // The five dependent properties each become their own element: Enabled, Visible,
            // ToolTip, Explanation and BackgroundColor. All use the same writer with isNullable
            // false. Compound fields carry fewer of these than the selector and file controls
            // below, which also write ForegroundColor and the two machine-learning properties.
            Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            // Item holds at most one CCTS configuration, and its runtime type picks the element
            // name. For example, a DateCCTSType is written as a DateCCTSConfig element and a
            // UnitCCTSType as UnitCCTSConfig. A null Item writes nothing for this slot.
            if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item != null) {
                // The tests run top to bottom and the first match wins. The is operator also
                // accepts derived classes, so if one listed type derived from another, the earlier
                // test would claim the object. Reordering these branches can therefore change
                // which element name is written. The order here starts with DateTime and Time and
                // differs from the order in the other writers.
                if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item), false, false);
                }
                else {
                    // An Item of a type with no branch above ends the whole write with the
                    // unknown-type exception. By then the start tag and this element's attributes
                    // and earlier children have already gone to the output. Whatever consumes the
                    // output must discard the partial document.
                    throw this.CreateUnknownTypeException(((object)(((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)o).@Item)));
                }
            }
            // EventArguments comes after the CCTS config and before the child controls, which
            // close the element's content.
            Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // Items is read once into a local, and the loop below works on that list.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractControlType> items = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractControlType>)o.@Items);
            // A null list writes no child controls. An empty list has the same result, because the
            // loop body never runs.
            if (((object)(items) != null)) {
                // Controls are written in list order, one element per entry. The count is read
                // through ICollection on every pass of the loop condition.
                for (int i = 0; i < ((global::System.Collections.ICollection)(items)).Count; i++) { global::FENVETIX.LS.UI.Core.Model.AbstractControlType item = ((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)items[i]);
                    // Null entries are skipped without a nil element. For example, a list of
                    // [Icon, null, Button] writes an Icon element followed by a Button element,
                    // and nothing marks the gap.
                    if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) == null) continue;
                    // Each control's runtime type chooses both the writer and the element name.
                    // For example, an IconType becomes Icon and a TextEditControlType becomes
                    // TextEdit. The first matching test wins, so a type deriving from one tested
                    // earlier would be written under that earlier name.
                    if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.IconType) {
                        Write326_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IconType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.InputFieldType) {
                        Write317_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.InputFieldType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.FileUploadControlType) {
                        // FileUploadControlType and FileDownloadControlType are written by the
                        // methods further down, called with needType false. A subclass of either
                        // reaching this branch is rejected by that method's exact-type check.
                        Write318_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FileUploadControlType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.RatingType) {
                        Write309_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RatingType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType) {
                        Write300_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.ProgressBarType) {
                        Write330_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ProgressBarType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.RadioButtonGroupType) {
                        Write313_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType) {
                        Write306_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.LineSeparatorType) {
                        Write327_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LineSeparatorType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.LinkType) {
                        Write329_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LinkType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.CheckBoxType) {
                        Write311_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CheckBoxType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType) {
                        Write316_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.TextEditControlType) {
                        Write310_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TextEditControlType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.TreeViewControlType) {
                        Write298_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TreeViewControlType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.StaticTextType) {
                        Write322_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StaticTextType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.ButtonType) {
                        Write340_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ButtonType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType) {
                        Write320_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType) {
                        Write303_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.RichTextEditControlType) {
                        Write301_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RichTextEditControlType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.ImageType) {
                        Write324_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ImageType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.FieldSelectorType) {
                        // A field selector placed among the items goes to
                        // Write333_FieldSelectorType. That writer can reach compound fields again
                        // through its variants, so this writer and the selector and variant
                        // writers can call each other repeatedly.
                        Write333_FieldSelectorType("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FieldSelectorType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else if ((object)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item) is global::FENVETIX.LS.UI.Core.Model.CompoundFieldType) {
                        // A nested compound field recurses into this same method. Each level of
                        // nesting adds one call to the stack. The exact-type check applies again
                        // at every level, because needType stays false.
                        Write331_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item)), false, false);
                    }
                    else {
                        // A control of any type without a branch stops the write with the
                        // unknown-type exception. Elements already written for earlier items
                        // remain in the output ahead of the failure.
                        throw this.CreateUnknownTypeException(((object)(((global::FENVETIX.LS.UI.Core.Model.AbstractControlType)item))));
                    }
                }
            }
            // Closes the element opened at the start. Every path that does not throw reaches this
            // call, so start and end tags stay paired.
            this.WriteEndElement(((object)(o)));
        }
        /// <summary>
        /// Writes a FieldSelectorType as element n. Its attributes are id, an optional isOrphan,
        /// name, an optional cctsType, fieldWidth, editGroupMode, groupId, InplaceEdit, customStyle
        /// and headerType. The children are PropertyBag, eight dependent properties, an optional
        /// CCTS config, Drag, DropTargetDefinitions, EventArguments, the FieldVariant list and
        /// SelectedVariant. Optional enum attributes are dropped when they hold their default
        /// value, so the output stays short for ordinary selectors.
        /// </summary>
        private void Write333_FieldSelectorType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FieldSelectorType o, bool isNullable, bool needType) {
            // With no object, a nil element is written only when isNullable is true. Otherwise the
            // method returns having written nothing.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When the caller does not ask for xsi:type, the object must be exactly a
            // FieldSelectorType. A derived instance throws before the element is opened, so no
            // partial output is produced in that case.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.FieldSelectorType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            // needType true adds xsi:type="FieldSelectorType" to the element just opened, ahead of
            // every other attribute.
            if ((needType == true)) {
                this.WriteXsiType("FieldSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
			// isOrphan is a bool guarded by isOrphanSpecified. XmlConvert renders the value in
			// lowercase, so a specified false still appears as isOrphan="false". Only an
			// unspecified flag leaves the attribute out.
			if (o.isOrphanSpecified) { this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan)); }
			this.WriteAttribute("name", "", ((string)(o.name)));
			// cctsType follows the same Specified-flag rule as in the compound-field writer, and
			// Write129_UXCCTSTypes supplies the text.
			if (o.cctsTypeSpecified) { this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType))); }
			this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
			// editGroupMode is written only when it differs from Standard, with
			// Write1490_EditGroupFieldType giving its text. A selector set to Standard and one
			// never touched produce identical output.
			if ((o.editGroupMode != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)) { this.WriteAttribute("editGroupMode", "", this.Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode))); }
			this.WriteAttribute("groupId", "", ((string)(o.groupId)));
			// InplaceEdit follows the same rule against Standard and is converted by
			// Write1491_InplaceEditTypes. The attribute name keeps its capital I, and XML
			// attribute names are case-sensitive.
			if ((o.InplaceEdit != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) { this.WriteAttribute("InplaceEdit", "", this.Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit))); }
			// customStyle is written only when it has at least one character. Null and "" both
			// leave the attribute out, so a reader cannot tell them apart.
			if ((o.customStyle != null)) {
                if ((o.customStyle.Length != 0)) {
                    this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
                }
            }
			// headerType is omitted when it is Primary. Any other value is converted by
			// Write1492_HeaderTypes.
			if ((o.headerType != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) { this.WriteAttribute("headerType", "", this.Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType))); }
			// PropertyBag again goes into the base-1.0 namespace. All later children use
			// uxview-1.0.
			this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
			this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
			this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
			this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
			this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
			this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
			// These three extra dependent properties come after BackgroundColor: ForegroundColor,
			// MachineLearningContext and MachineLearningIconColor. The compound-field writer does
			// not write them.
			this.Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ForegroundColor)), false, false);
			this.Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningContext)), false, false);
			this.Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningIconColor)), false, false);
			// The CCTS config dispatch here starts with Amount and leaves DateTime and Time for
			// later, unlike the compound-field writer. The element name depends only on which test
			// matches first. For example, a PercentageCCTSType is written as PercentageCCTSConfig.
			if ((o.Item != null)) {
                if ((o.Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
					this.Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
					this.Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
					this.Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
					this.Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
					this.Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
					this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
					this.Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
					this.Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
					this.Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
					this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
					this.Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
					this.Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
					this.Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
					this.Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item != null)) {
                        // An Item type with no branch throws after the attributes and the earlier
                        // child elements have been written.
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
			// Drag and DropTargetDefinitions follow the CCTS config and come before
			// EventArguments. Like the other children, they are left out when the shown null
			// handling applies to them.
			this.Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)(o.Drag)), false, false);
			this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.DropTargetDefinitions)), false, false);
			this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
			// FieldVariant is a repeated element with no wrapper. Each list entry becomes one
			// FieldVariant element directly inside the selector.
			System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FieldVariantType> variants = o.FieldVariant;
            if ((variants != null)) {
                for (int i = 0; (i < variants.Count); i = (i + 1)) {
                    // Entries go to Write332_FieldVariantType without a null check. That method
                    // returns without output for null because isNullable is false. For example,
                    // [v1, null, v2] yields two FieldVariant elements.
                    this.Write332_FieldVariantType("FieldVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)(variants[i])), false, false);
                }
            }
			// SelectedVariant is written after all variants and is the selector's last child.
			this.Write67_DependentPropertyType("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.SelectedVariant)), false, false);
			this.WriteEndElement(((object)(o)));
        }
        /// <summary>
        /// Writes a FieldVariantType as element n. Its attributes are id, an optional isDefault and
        /// navigationItemId. Its children are PropertyBag and at most one control held in Item.
        /// Callers here pass false for both flags, so a null variant writes nothing and a derived
        /// variant throws.
        /// </summary>
        private void Write332_FieldVariantType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FieldVariantType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The variant must be exactly FieldVariantType unless the caller has asked for
            // xsi:type to be written.
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.FieldVariantType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) this.WriteXsiType("FieldVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((global::System.String)o.@id));
            // isDefault appears only when isDefaultSpecified is set, as "true" or "false" from
            // XmlConvert.
            if (o.@isDefaultSpecified) {
                this.WriteAttribute("isDefault", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isDefault)));
            }
            // navigationItemId is a plain string with no default or emptiness check in this
            // method.
            this.WriteAttribute("navigationItemId", @"", ((global::System.String)o.@navigationItemId));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Item holds a single control, and its runtime type picks the element name. For
            // example, a LinkType is written as Link and a RatingType as Rating. A null Item
            // leaves the variant with PropertyBag as its only possible child.
            if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item != null) {
                // The same first-match rule applies as elsewhere. The controls tested here match
                // those in a compound field's item list, except that FieldSelectorType has no
                // branch of its own in this chain.
                if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.ProgressBarType) {
                    Write330_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ProgressBarType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.RadioButtonGroupType) {
                    Write313_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType) {
                    Write306_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.LineSeparatorType) {
                    Write327_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LineSeparatorType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.LinkType) {
                    Write329_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LinkType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.TextEditControlType) {
                    Write310_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TextEditControlType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.TreeViewControlType) {
                    Write298_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TreeViewControlType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.StaticTextType) {
                    Write322_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StaticTextType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.RatingType) {
                    Write309_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RatingType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.RichTextEditControlType) {
                    Write301_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RichTextEditControlType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.InputFieldType) {
                    Write317_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.InputFieldType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.ButtonType) {
                    Write340_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ButtonType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.CheckBoxType) {
                    Write311_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CheckBoxType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType) {
                    Write320_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType) {
                    Write316_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType) {
                    Write303_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.ImageType) {
                    Write324_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ImageType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.IconType) {
                    Write326_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IconType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.FileUploadControlType) {
                    // FileUpload and FileDownload go to the writers below with needType false.
                    // Their exact-type checks refuse subclasses of those two control types.
                    Write318_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FileUploadControlType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType) {
                    Write300_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else if ((object)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item is global::FENVETIX.LS.UI.Core.Model.CompoundFieldType) {
                    // A variant holding a compound field recurses into Write331_CompoundFieldType.
                    // That writer can contain a field selector whose variants hold compound fields
                    // again. Nesting depth in the model becomes call depth here.
                    Write331_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item), false, false);
                }
                else {
                    // A control type with no branch ends the write with the unknown-type
                    // exception. The variant's start tag and attributes are already in the output.
                    throw this.CreateUnknownTypeException(((object)(((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)o).@Item)));
                }
            }
            // Closes the variant element opened at the start.
            this.WriteEndElement(((object)(o)));
        }
        /// <summary>
        /// Writes a FileDownloadControlType as element n. The attributes are the common field set
        /// plus onClick, an optional semantic, isMassCreateRelevant and Style. The children are the
        /// common field set plus ThingType, Text, Content, FileName and Filter, written after
        /// EventArguments.
        /// </summary>
        private void Write300_FileDownloadControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // With needType false, any runtime type other than exactly FileDownloadControlType
                // throws before the element is opened.
                if ((object)(t) != (object)(typeof(global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FileDownloadControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)o.@id));
            // isOrphan is written under its Specified flag, so a specified false appears as
            // "false".
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            this.WriteAttribute("name", "", ((string)o.@name));
            // cctsType is written only when cctsTypeSpecified is set, as in the other writers.
            if (((bool)o.@cctsTypeSpecified)) {
                this.WriteAttribute("cctsType", "", this.Write129_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            this.WriteAttribute("fieldWidth", "", ((string)o.@fieldWidth));
            // Each enum attribute is left out when it holds the value treated as its default
            // (Standard, Standard, Primary, Button), so a reader must restore that same default
            // when the attribute is missing.
            if ((((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)) {
                this.WriteAttribute("editGroupMode", "", this.Write1490_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            this.WriteAttribute("groupId", "", ((string)o.@groupId));
            if ((((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write1491_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            // customStyle is left out when it is null or empty. Both cases read back the same way.
            if ((((string)o.@customStyle) != null) && ((string)o.@customStyle).Length > 0) {
                this.WriteAttribute("customStyle", "", ((string)o.@customStyle));
            }
            if ((((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write1492_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            // onClick has no condition in this method, so it goes to WriteAttribute just like id
            // and name.
            this.WriteAttribute("onClick", "", ((string)o.@onClick));
            // semantic is an enum guarded by semanticSpecified and converted by
            // Write1418_ControlSemantics.
            if (((bool)o.@semanticSpecified)) {
                this.WriteAttribute("semantic", "", this.Write1418_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
            }
            // isMassCreateRelevant has no Specified flag. The attribute is written only when the
            // value is true, so the output is either isMassCreateRelevant="true" or nothing, and a
            // reader must take a missing attribute as false.
            if (((bool)o.@isMassCreateRelevant)) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString(((bool)o.@isMassCreateRelevant)));
            }
            // Style is dropped for Button. Only other values reach
            // Write299_FileDownloadControlStyleType, which returns "Link" for Link and throws for
            // any value outside the enum's named members.
            if ((((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType)o.@Style) != global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType.Button)) {
                this.WriteAttribute("Style", "", this.Write299_FileDownloadControlStyleType(((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType)o.@Style)));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            this.Write67_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            this.Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            this.Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            this.Write67_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            this.Write67_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            this.Write67_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            this.Write67_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // Item is read as AbstractCCTSType for the null test. A null Item writes no config
            // element.
            if (((global::FENVETIX.LS.UI.Core.Model.AbstractCCTSType)o.@Item) != null) {
                // The config dispatch uses the same order as the field selector, starting with
                // Amount. The first matching type names the element.
                if (o.Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType) {
                    this.Write1457_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType) {
                    this.Write1464_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType) {
                    this.Write1462_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType) {
                    this.Write1461_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType) {
                    this.Write1459_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType) {
                    this.Write288_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType) {
                    this.Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType) {
                    this.Write275_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType) {
                    this.Write282_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType) {
                    this.Write285_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType) {
                    this.Write1479_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType) {
                    this.Write278_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType) {
                    this.Write1454_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.@Item), false, false);
                }
                else if (o.Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType) {
                    this.Write296_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item), false, false);
                }
                else {
                    if (o.Item != null) {
                        // A CCTS type with no branch throws here. The attributes and earlier
                        // children of this element are already written.
                        throw this.CreateUnknownTypeException(o.@Item);
                    }
                }
            }
            // Drag, DropTargetDefinitions and EventArguments follow the config element in the same
            // order as in the field selector.
            this.Write1484_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            this.Write59_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // ThingType and four dependent properties close the child sequence. Moving any of
            // these calls changes the element order in the output.
            this.Write1412_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
            this.Write67_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Text), false, false);
            this.Write67_DependentPropertyType("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Content), false, false);
            this.Write67_DependentPropertyType("FileName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@FileName), false, false);
            this.Write67_DependentPropertyType("Filter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Filter), false, false);
            this.WriteEndElement(o);
        }
        /// <summary>
        /// Maps a FileDownloadControlStyleType to its XML text. Button becomes "Button" and Link
        /// becomes "Link". The download writer calls this only for non-Button values.
        /// </summary>
        private System.String Write299_FileDownloadControlStyleType(global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType v) {
            System.String s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType.@Button: s = @"Button"; break;
                case global::FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType.@Link: s = @"Link"; break;
                // Any other numeric value, which is possible because enums accept casts of any
                // integer, raises the invalid-enum exception. The message includes the value
                // formatted as an Int64 with invariant culture and the enum's full type name. For
                // example, a value cast from 7 yields "7".
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.FileDownloadControlStyleType");
            }
            return s;
        }
        /// <summary>
        /// Writes a FileUploadControlType as element n. The type names here are not fully qualified
        /// and resolve through the enclosing namespace. The attributes are the common field set
        /// plus onClick and several upload options. The children are the common field set followed
        /// by Value, Readonly, Mandatory, ShadeText, Text and Filter.
        /// </summary>
        private void Write318_FileUploadControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FileUploadControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }

                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The object must be exactly FileUploadControlType unless the caller asked for
                // xsi:type. A subclass throws before any output.
                if (!(t == typeof(FileUploadControlType))) {
                    throw CreateUnknownTypeException(o);
                }
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"FileUploadControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id and name are passed without a condition. isOrphan between them appears only when
            // its Specified flag is set.
            WriteAttribute("id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", o.name);
            if (o.cctsTypeSpecified) {
                WriteAttribute("cctsType", @"", Write129_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            // editGroupMode and InplaceEdit are each left out when Standard, and headerType is
            // left out when Primary. These match the rules in the field selector and download
            // writers.
            if (((EditGroupFieldType)o.editGroupMode) != EditGroupFieldType.Standard) {
                WriteAttribute("editGroupMode", @"", Write1490_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            if (((InplaceEditTypes)o.InplaceEdit) != InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write1491_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
            }
            // customStyle is written only when it is non-null and non-empty.
            if (o.customStyle != null && o.customStyle.Length > 0) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (((HeaderTypes)o.headerType) != HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write1492_HeaderTypes(((HeaderTypes)o.headerType)));
            }
            // onClick is passed without a condition, as in the download writer.
            WriteAttribute("onClick", @"", ((string)o.onClick));
            // disableOnValueValidationError has no Specified flag. It appears only as "true", so a
            // missing attribute stands for false.
            if (o.disableOnValueValidationError) {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString(((bool)o.disableOnValueValidationError)));
            }
            // format is guarded by formatSpecified and converted by Write321_FormatType.
            if (o.formatSpecified) {
                WriteAttribute("format", @"", Write321_FormatType(((FormatType)o.format)));
            }
            // useChunkedUpload follows the same only-when-true rule.
            if (o.useChunkedUpload) {
                WriteAttribute("useChunkedUpload", @"", System.Xml.XmlConvert.ToString(((bool)o.useChunkedUpload)));
            }
            // The attribute here is named style in lowercase, while the download writer uses
            // Style. The two names differ because XML is case-sensitive. The attribute is left out
            // for Button, and other values go through Write1529_UploadControlStyleType.
            if (((UploadControlStyleType)o.style) != UploadControlStyleType.Button) {
                WriteAttribute("style", @"", Write1529_UploadControlStyleType(((UploadControlStyleType)o.style)));
            }
            // iconResource and onFileSelected are each written only when they have at least one
            // character, so null and "" look the same in the output.
            if (o.iconResource != null && o.iconResource.Length > 0) {
                WriteAttribute("iconResource", @"", ((string)o.iconResource));
            }
            if (o.onFileSelected != null && o.onFileSelected.Length > 0) {
                WriteAttribute("onFileSelected", @"", ((string)o.onFileSelected));
            }
            // enableImageProcessor is omitted when it is None and otherwise converted by
            // Write1530_ImageProcessorType.
            if (((ImageProcessorType)o.enableImageProcessor) != ImageProcessorType.None) {
                WriteAttribute("enableImageProcessor", @"", Write1530_ImageProcessorType(((ImageProcessorType)o.enableImageProcessor)));
            }
            // enableMultiFileUpload appears only when true. It is the last attribute and must come
            // before PropertyBag, because attributes cannot follow a child element.
            if (o.enableMultiFileUpload) {
                WriteAttribute("enableMultiFileUpload", @"", System.Xml.XmlConvert.ToString(((bool)o.enableMultiFileUpload)));
            }

            // PropertyBag opens the child content in the base-1.0 namespace. The dependent
            // properties after it use uxview-1.0.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            // The same eight dependent properties as in the download writer, in the same order,
            // from Enabled through MachineLearningIconColor.
            Write67_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            Write67_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
            Write67_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
            Write67_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
            Write67_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
            Write67_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
            Write67_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
            // A non-null Item is sent by runtime type to one config writer, testing Amount first
            // as in the download writer. For example, a CodeCCTSType becomes a CodeCCTSConfig
            // element.
            if (((System.Object)o.Item) != null) {
                if (((System.Object)o.Item) is AmountCCTSType) {
                    Write1457_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is QuantityCCTSType) {
                    Write1464_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is ValueCCTSType) {
                    Write1462_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is NumericCCTSType) {
                    Write1461_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is MeasureCCTSType) {
                    Write1459_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IdentifierCCTSType) {
                    Write288_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is CodeCCTSType) {
                    Write292_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateCCTSType) {
                    Write275_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DurationCCTSType) {
                    Write282_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateTimeCCTSType) {
                    Write285_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IndicatorCCTSType) {
                    Write1479_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is TimeCCTSType) {
                    Write278_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is PercentageCCTSType) {
                    Write1454_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is UnitCCTSType) {
                    Write296_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((System.Object)o.Item)), false, false);
                }
                else {
                    // A CCTS type with no branch throws after the attributes and the earlier
                    // children are written.
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            // Drag, DropTargetDefinitions and EventArguments come next in the same order as in the
            // other control writers.
            Write1484_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
            Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write59_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
            bool cctsTypeSpecified = o.cctsTypeSpecified;
            // The upload-specific dependent properties are Value, Readonly, Mandatory, ShadeText,
            // Text and Filter. They are written last, in this order, as the final children.
            Write67_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
            Write67_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
            Write67_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
            Write67_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
            bool formatSpecified = o.formatSpecified;
            Write67_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Text), false, false);
            Write67_DependentPropertyType(@"Filter", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Filter), false, false);
            // Closes the upload element, pairing the start tag written before the attributes.
            WriteEndElement(o);
        }
    }
}

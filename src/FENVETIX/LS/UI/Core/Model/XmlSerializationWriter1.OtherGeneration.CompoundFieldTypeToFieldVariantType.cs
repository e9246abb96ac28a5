/*
 * Writes three nested UI model types as XML elements through the inherited XmlSerializationWriter
 * methods: compound fields, field selectors and field variants. Each method runs the same
 * sequence. It handles null, checks the exact runtime type unless xsi:type will be written, opens
 * the element, writes all attributes, writes child elements in a fixed order and closes the
 * element. Where a child's runtime type can vary, a chain of is tests picks both the writer method
 * and the element name. The methods call one another: compound fields hold compound fields and
 * field selectors, field selectors hold variants, and variants hold compound fields, so output
 * nesting follows object nesting. The only shared state is the inherited writer's current
 * position, which is why the order of calls inside each method decides the shape of the output.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes a compound field as element n in namespace ns. isNullable decides whether a null
        /// model produces an xsi:nil element or nothing, and needType decides whether the exact
        /// runtime type is enforced or recorded through xsi:type. Every call to it in this file
        /// passes false for both flags.
        /// </summary>
        private void Write156_CompoundFieldType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CompoundFieldType o, bool isNullable, bool needType) {
            // With isNullable false, a null model leaves no trace in the output. With true,
            // WriteNullTagLiteral emits an empty element marked xsi:nil so the null survives a
            // round trip.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                // Returning here also skips the type check below, so null is accepted whatever
                // needType says.
                return;
            }
            // Without xsi:type a reader has nothing to name a derived class, so the test demands
            // the exact type. An instance of any subclass of CompoundFieldType makes
            // CreateUnknownTypeException throw here, before any output is written for it.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.CompoundFieldType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            // Opens the element with no forced prefix and no extra namespace declarations.
            // Everything written from here until WriteEndElement at the end of the method lands
            // inside it.
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            // When needType is true the runtime type was not checked above, so xsi:type names
            // CompoundFieldType for the reader instead. It has to come straight after the start
            // tag, together with the other attributes.
            if ((needType == true)) {
                this.WriteXsiType("CompoundFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // Every attribute is written before the first child element because the underlying
            // XmlWriter cannot add an attribute once element content has started. WriteAttribute
            // skips a null value, so a null id produces no id attribute, while an empty string
            // yields id="".
            this.WriteAttribute("id", "", ((string)(o.id)));
			// The Specified flag alone controls presence. With isOrphanSpecified false nothing is
			// written, whatever isOrphan holds. With it true, XmlConvert.ToString renders
			// lowercase true or false, so a false value still appears as isOrphan="false".
			if (o.isOrphanSpecified) { this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan)); }
			this.WriteAttribute("name", "", ((string)(o.name)));
			// cctsType follows the same Specified rule. The enum's text comes from
			// Write89_UXCCTSTypes and becomes the attribute value.
			if (o.cctsTypeSpecified) { this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType))); }
			this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
			// editGroupMode, InplaceEdit and headerType are written only when they differ from
			// Flexible, Standard and Primary respectively, so those three values are carried by
			// the attribute being absent. Example: editGroupMode Flexible with a non-Standard
			// InplaceEdit writes an InplaceEdit attribute and no editGroupMode attribute.
			if ((o.editGroupMode != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Flexible)) { this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode))); }
			this.WriteAttribute("groupId", "", ((string)(o.groupId)));
			if ((o.InplaceEdit != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) { this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit))); }
			// customStyle is skipped both when null and when empty, unlike id or name, where an
			// empty string still produces an attribute. Here "" and null give identical output.
			if ((o.customStyle != null)) {
                if ((o.customStyle.Length != 0)) {
                    this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
                }
            }
			if ((o.headerType != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) { this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType))); }
			// structureBinding is the last attribute, and only compound fields write it. Example:
			// take id "c1", name "f", every Specified flag false, editGroupMode Flexible,
			// InplaceEdit Standard, headerType Primary, customStyle "" and all other strings null.
			// That model gets exactly two attributes, id="c1" name="f".
			this.WriteAttribute("structureBinding", "", ((string)(o.structureBinding)));
			// Child elements start here. PropertyBag is the only child placed in a different
			// namespace from the rest. The false, false pair passed to each nested writer means,
			// in the three methods shown here, that a null value emits nothing and a derived
			// runtime type throws.
			this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
			// Eight dependent-property children follow in fixed order, from Enabled to
			// MachineLearningIconColor, each through Write39_DependentPropertyType under its own
			// element name. Reordering these calls reorders the output.
			this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
			this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
			this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
			this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
			this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
			this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ForegroundColor)), false, false);
			this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningContext)), false, false);
			this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningIconColor)), false, false);
			// Item holds at most one configuration object, and its runtime type picks both the
			// writer and the element name. For example, an AmountCCTSType instance becomes an
			// AmountCCTSConfig element. A null Item writes no configuration element at all.
			if ((o.Item != null)) {
                // The is tests run top to bottom and the first match wins. Because is also matches
                // derived types, a type that derives from another listed type has to stay above
                // its base here, or it would be written under the base's element name.
                if ((o.Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
					this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
					this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
					this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
					this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
					this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
					this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
					this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
					this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
					this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
					this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
					this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
					this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
					this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
					this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    // A non-null Item that matches none of the fourteen listed types ends here and
                    // throws. The exception propagates with this element's start tag and
                    // attributes already written and the element still open.
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
			// Drag, DropTargetDefinitions and EventArguments come in that order, after the
			// configuration choice and before the child controls.
			this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)(o.Drag)), false, false);
			this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.DropTargetDefinitions)), false, false);
			this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
			// Items is read into a local once. A null list and an empty list both write no child
			// controls.
			System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AbstractControlType> items = o.Items;
            if ((items != null)) {
                // Entries are written in list order, each as a sibling element inside this
                // compound field.
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    global::FENVETIX.LS.UI.Core.Model.AbstractControlType item = items[i];
                    // Null entries are skipped without output, so a list [Button, null,
                    // CompoundField] produces a Button element followed directly by a
                    // CompoundField element.
                    if ((item != null)) {
                        // The same first-match rule as the configuration chain applies: branch
                        // order decides which element name a control gets if its type passes more
                        // than one test.
                        if ((item is global::FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType)) {
							this.Write113_MultiValueDropDownListBoxType("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.TreeViewControlType)) {
							this.Write152_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TreeViewControlType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)) {
							this.Write153_Item("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.TextEditControlType)) {
							this.Write122_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TextEditControlType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.RichTextEditControlType)) {
							this.Write118_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RichTextEditControlType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.SliderType)) {
							this.Write211_SliderType("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SliderType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.StaticTextType)) {
							this.Write150_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StaticTextType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType)) {
							this.Write114_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType)) {
							this.Write119_EnterpriseSearchControlType("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.FeedEditControlType)) {
							this.Write120_FeedEditControlType("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FeedEditControlType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)) {
							this.Write123_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.ButtonType)) {
							this.Write95_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ButtonType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.CheckBoxType)) {
							this.Write133_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CheckBoxType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.CustomControlType)) {
							this.Write103_CustomControlType("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomControlType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.ImageType)) {
							this.Write145_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ImageType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.LinkType)) {
							this.Write141_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LinkType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.InputFieldType)) {
							this.Write104_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.InputFieldType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.FileUploadControlType)) {
							this.Write131_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FileUploadControlType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.HTMLType)) {
							this.Write142_HTMLType("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.HTMLType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.IconType)) {
							this.Write143_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IconType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.LineSeparatorType)) {
							this.Write146_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LineSeparatorType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.RatingType)) {
							this.Write117_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RatingType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.ProgressBarType)) {
							this.Write149_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ProgressBarType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)) {
							this.Write125_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)) {
							this.Write112_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)) {
							this.Write128_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType)) {
							this.Write148_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.FieldSelectorType)) {
							// A field selector in the list goes to Write155_FieldSelectorType,
							// which writes its variants and through them can lead back into this
							// method.
							this.Write155_FieldSelectorType("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FieldSelectorType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)) {
							// Element names come from the branch, not from the type name:
							// MultipleLegendItemType is written as LegendControl.
							this.Write134_MultipleLegendItemType("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)(item)), false, false);
                        }
                        else if ((item is global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)) {
							// A nested compound field recurses into this same method, adding one
							// stack frame per level of nesting.
							this.Write156_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)(item)), false, false);
                        }
                        else {
                            // Unlike the configuration chain, an unmatched control throws straight
                            // away. Elements already written for earlier entries stay in the
                            // output.
                            throw this.CreateUnknownTypeException(((object)(item)));
                        }
                    }
                }
            }
            // Closes the element opened above. It is reached only if every attribute and child was
            // written without an exception.
            this.WriteEndElement(((object)(o)));
        }
        
        /// <summary>
        /// Writes a field selector. Its attributes match the compound field writer one for one,
        /// except that there is no structureBinding. Its shared children keep the same order. Where
        /// a compound field writes its Items list of controls, this method writes the FieldVariant
        /// list and then SelectedVariant.
        /// </summary>
        private void Write155_FieldSelectorType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FieldSelectorType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.FieldSelectorType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if ((needType == true)) {
                this.WriteXsiType("FieldSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
			if (o.isOrphanSpecified) { this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan)); }
			this.WriteAttribute("name", "", ((string)(o.name)));
			if (o.cctsTypeSpecified) { this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.cctsType))); }
			this.WriteAttribute("fieldWidth", "", ((string)(o.fieldWidth)));
			if ((o.editGroupMode != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Flexible)) { this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.editGroupMode))); }
			this.WriteAttribute("groupId", "", ((string)(o.groupId)));
			if ((o.InplaceEdit != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) { this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.InplaceEdit))); }
			if ((o.customStyle != null)) {
                if ((o.customStyle.Length != 0)) {
                    this.WriteAttribute("customStyle", "", ((string)(o.customStyle)));
                }
            }
			if ((o.headerType != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) { this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.headerType))); }
			// Children begin with the same sequence as a compound field: PropertyBag, eight
			// dependent properties, the configuration choice, then Drag, DropTargetDefinitions and
			// EventArguments. A change to that shared sequence has to be made in both methods to
			// keep them alike.
			this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
			this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Enabled)), false, false);
			this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
			this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ToolTip)), false, false);
			this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Explanation)), false, false);
			this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.BackgroundColor)), false, false);
			this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ForegroundColor)), false, false);
			this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningContext)), false, false);
			this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.MachineLearningIconColor)), false, false);
			// The configuration choice lists the same fourteen types in the same order as the
			// compound field writer and maps them to the same element names.
			if ((o.Item != null)) {
                if ((o.Item is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
					this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
					this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
					this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
					this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
					this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
					this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
					this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
					this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
					this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
					this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
					this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
					this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
					this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
					this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    // A non-null Item of an unlisted type throws here, leaving the field selector
                    // element open.
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
			this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)(o.Drag)), false, false);
			this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.DropTargetDefinitions)), false, false);
			this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)(o.EventArguments)), false, false);
			// Variants take the place where a compound field writes its child controls. A null or
			// empty list writes no FieldVariant elements.
			System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FieldVariantType> variants = o.FieldVariant;
            if ((variants != null)) {
                for (int i = 0; (i < variants.Count); i = (i + 1)) {
                    // There is no type dispatch here: every entry is written as a FieldVariant
                    // element. Because isNullable is false, a null entry writes nothing. Because
                    // needType is false, an entry whose runtime type is a subclass of
                    // FieldVariantType makes Write154 throw.
                    this.Write154_FieldVariantType("FieldVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FieldVariantType)(variants[i])), false, false);
                }
            }
			// SelectedVariant comes after all FieldVariant elements and goes through the same
			// dependent-property writer as Enabled and the others.
			this.Write39_DependentPropertyType("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.SelectedVariant)), false, false);
			// Closes the field selector only after its last variant and SelectedVariant are
			// written, so variants always nest inside it.
			this.WriteEndElement(((object)(o)));
        }
        
        /// <summary>
        /// Writes one field variant: a few attributes, an optional property bag and at most one
        /// control. Its Item chain can lead into Write156_CompoundFieldType, whose Items can hold a
        /// field selector that calls back here. The three methods therefore recurse as deep as the
        /// model nests.
        /// </summary>
        private void Write154_FieldVariantType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FieldVariantType o, bool isNullable, bool needType) {
            // When the field selector loop passes a null list entry, isNullable is false, so the
            // method returns here with no output.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.FieldVariantType))) {
                    throw this.CreateUnknownTypeException(((object)(o)));
                }
            }
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if ((needType == true)) {
                this.WriteXsiType("FieldVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // id and navigationItemId are the only plain string attributes, and each is dropped
            // when null.
            this.WriteAttribute("id", "", ((string)(o.id)));
			if (o.isOrphanSpecified) { this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan)); }
			// isDefault appears only when isDefaultSpecified is set. With the flag true and
			// isDefault false, the output is isDefault="false". With the flag false, no isDefault
			// attribute is written, whatever the bool holds.
			if (o.isDefaultSpecified) { this.WriteAttribute("isDefault", "", System.Xml.XmlConvert.ToString((bool)o.isDefault)); }
			this.WriteAttribute("navigationItemId", "", ((string)(o.navigationItemId)));
			// PropertyBag is the first child and uses the same separate namespace as in the other
			// two writers.
			this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
			// Item is a single control, dispatched like a compound field's Items entries, with the
			// first matching is test winning. A null Item writes no control element.
			if ((o.Item != null)) {
                // This chain has no FieldSelectorType branch. A field selector placed in a
                // variant's Item passes none of the tests unless its type also satisfies one of
                // them, and then reaches the throwing else branch.
                if ((o.Item is global::FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType)) {
					this.Write113_MultiValueDropDownListBoxType("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MultiValueDropDownListBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.HTMLType)) {
					this.Write142_HTMLType("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.HTMLType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.ButtonType)) {
					this.Write95_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ButtonType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType)) {
					this.Write148_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FileDownloadControlType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.RichTextEditControlType)) {
					this.Write118_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RichTextEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.SliderType)) {
					this.Write211_SliderType("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SliderType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.CheckBoxType)) {
					this.Write133_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType)) {
					this.Write114_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DropDownListBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType)) {
					this.Write119_EnterpriseSearchControlType("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.FeedEditControlType)) {
					this.Write120_FeedEditControlType("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FeedEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)) {
					this.Write123_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.FileUploadControlType)) {
					this.Write131_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FileUploadControlType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)) {
					this.Write153_Item("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarCellControlType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.CustomControlType)) {
					this.Write103_CustomControlType("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CustomControlType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.ImageType)) {
					this.Write145_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ImageType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.InputFieldType)) {
					this.Write104_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.InputFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.TextEditControlType)) {
					this.Write122_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TextEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.TreeViewControlType)) {
					this.Write152_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TreeViewControlType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.StaticTextType)) {
					this.Write150_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.StaticTextType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.IconType)) {
					this.Write143_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IconType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.LineSeparatorType)) {
					this.Write146_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LineSeparatorType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.ProgressBarType)) {
					this.Write149_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ProgressBarType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)) {
					this.Write125_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.RatingType)) {
					this.Write117_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.RatingType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)) {
					this.Write112_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.LinkType)) {
					this.Write141_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LinkType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)) {
					this.Write128_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)) {
					this.Write134_MultipleLegendItemType("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MultipleLegendItemType)(o.Item)), false, false);
                }
                else if ((o.Item is global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)) {
					// A compound field inside a variant recurses into Write156_CompoundFieldType.
					// That method can hold further field selectors and so lead back here.
					this.Write156_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CompoundFieldType)(o.Item)), false, false);
                }
                else {
                    // An unlisted control type throws with this variant's element still open.
                    // Sibling variants written earlier by the same selector remain in the output.
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(((object)(o.Item)));
                    }
                }
            }
			// Closes the variant element. The calling field selector then writes the next variant,
			// or SelectedVariant after the last one.
			this.WriteEndElement(((object)(o)));
        }
    }
}

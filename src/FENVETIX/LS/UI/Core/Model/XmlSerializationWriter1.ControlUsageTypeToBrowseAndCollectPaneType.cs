/*
 * Serializes a UI object model to XML through one partial part of an XmlSerializationWriter
 * subclass. Each element writer turns one model type into an element, and the enum helpers turn
 * enum values into attribute text. An element writer runs the same steps every time. A null object
 * gives either a nil element or nothing. Then the runtime type is checked or handed to a subtype
 * writer, the start tag opens, an optional xsi:type is added, attributes go out with default
 * values left off, children go to other Write methods, and the element closes. The element writers
 * all append through writer state inherited from the base class, so the order of calls sets the
 * order of the document. Attributes must come before the first child element, because the
 * underlying XmlWriter can no longer add an attribute once element content has begun.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Globalization;


namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        
        
        /// <summary>
        /// Writes a ControlUsageType as element n in namespace ns. With needType false, the runtime
        /// type picks the path. An exact ControlUsageType is written here. The three known subtypes
        /// go to their own writers with needType true, so each labels the element with its own
        /// xsi:type. Any other subtype throws. With needType true the type test is skipped and this
        /// method labels the element as ControlUsageType itself. The control written inside comes
        /// from the Item member.
        /// </summary>
        private void Write348_ControlUsageType(string n, string ns, ControlUsageType o, bool isNullable, bool needType) {
            // A null object gives a nil-marked element only when isNullable is true. With
            // isNullable false nothing at all is written and the output stays as it was before the
            // call.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Dispatch happens only on the untyped path. For example, a CellDataType passed here
            // with needType false goes to Write342_CellDataType with needType true. That writer
            // emits element n with xsi:type CellDataType and adds its extra position attribute.
            if ((needType == false)) {
                // GetType gives the runtime type, so the declared parameter type does not decide
                // which branch runs. An instance declared as ControlUsageType may still be
                // forwarded.
                System.Type t = o.GetType();
                if ((t != typeof(ControlUsageType))) {
                    if ((t == typeof(CellDataType))) {
                        this.Write342_CellDataType(n, ns, ((CellDataType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(ListColumnType))) {
                        this.Write346_ListColumnType(n, ns, ((ListColumnType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(SectionGroupItemType))) {
                        this.Write347_SectionGroupItemType(n, ns, ((SectionGroupItemType)(o)), isNullable, true);
                        return;
                    }
                    // Reached by any subtype other than the three above, including subclasses of
                    // those three. The tests compare exact Type objects rather than using is, so
                    // inheritance never lets an object through.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opens the element that WriteEndElement(o) closes at the end of the method. Both
            // calls receive the same object. An exception thrown between them leaves the start tag
            // written with no matching end tag.
            this.WriteStartElement(n, ns, o, false, null);
            // Only the typed path adds xsi:type. A plain ControlUsageType written with needType
            // false carries no type attribute at all.
            if ((needType == true)) {
                this.WriteXsiType("ControlUsageType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // id is written on every call with no default test, unlike the flag attributes that
            // follow.
            this.WriteAttribute("id", "", o.id);
            // isOrphan and persHidden use the Specified pattern. The value goes out only when its
            // companion Specified member is true, so false can still be written explicitly. For
            // example, isOrphan false with isOrphanSpecified true gives isOrphan="false". With the
            // flag false, nothing appears whatever the value is.
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(o.persHidden));
            }
            // persDisabled, dynamicBackendActivated, isMashup, isPSMExtensionField and
            // isScopeRelevant are written only when true. Their false state shows up only as a
            // missing attribute.
            if ((o.persDisabled == true)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(o.persDisabled));
            }
            if ((o.dynamicBackendActivated == true)) {
                this.WriteAttribute("dynamicBackendActivated", "", System.Xml.XmlConvert.ToString(o.dynamicBackendActivated));
            }
            // labelVisible works the other way round. It appears only as labelVisible="false", and
            // a true value leaves no attribute in the output.
            if ((o.labelVisible == false)) {
                this.WriteAttribute("labelVisible", "", System.Xml.XmlConvert.ToString(o.labelVisible));
            }
            // customStyle is skipped when it is null or has length zero, so those two states give
            // the same XML.
            if (((o.customStyle != null) 
                        && (o.customStyle.Length != 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            if ((o.isMashup == true)) {
                this.WriteAttribute("isMashup", "", System.Xml.XmlConvert.ToString(o.isMashup));
            }
            // SupportedModes is left out only when it equals ExecutionModes.All. Any other value
            // is turned into attribute text by Write1420_ExecutionModes.
            if ((o.SupportedModes != ExecutionModes.All)) {
                this.WriteAttribute("SupportedModes", "", this.Write1420_ExecutionModes(o.SupportedModes));
            }
            if ((o.isPSMExtensionField == true)) {
                this.WriteAttribute("isPSMExtensionField", "", System.Xml.XmlConvert.ToString(o.isPSMExtensionField));
            }
            if ((o.isScopeRelevant == true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(o.isScopeRelevant));
            }
            // Child elements start here, so every attribute above must stay before this call.
            // PropertyBag uses the namespace ending in base-1.0, while Label and the later
            // children use the one ending in uxview-1.0. The namespace argument is part of each
            // child's identity and cannot be changed on its own.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Label is written with isNullable false, so it always comes after PropertyBag and
            // before whichever control element Item selects.
            this.Write67_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Label, false, false);
            // Item holds at most one control, and its runtime type picks both the element name and
            // the writer. The is tests run from top to bottom and the first match wins. A type
            // derived from one tested earlier would be caught by that earlier test, so the order
            // of this chain is significant. A null Item writes no element.
            if ((o.Item != null)) {
                if ((o.Item is MultiValueDropDownListBoxType)) {
                    // Every branch passes needType false and asks for no xsi:type. The element is
                    // named by the string argument, here MultiValueDropDownListBox, in the
                    // uxview-1.0 namespace.
                    this.Write1513_MultiValueDropDownListBoxType("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MultiValueDropDownListBoxType)(o.Item)), false, false);
                }
                else {
                    if ((o.Item is TriStateCheckBoxType)) {
                        this.Write316_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TriStateCheckBoxType)(o.Item)), false, false);
                    }
                    else {
                        if ((o.Item is AvailabilityCalendarCellControlType)) {
                            this.Write1553_Item("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarCellControlType)(o.Item)), false, false);
                        }
                        else {
                            if ((o.Item is DateTimeInputFieldType)) {
                                this.Write1507_DateTimeInputFieldType("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeInputFieldType)(o.Item)), false, false);
                            }
                            else {
                                if ((o.Item is ButtonType)) {
                                    // The element name is a short form chosen per branch, for
                                    // example Button for ButtonType and TreeView for
                                    // TreeViewControlType. The name string and the writer call in
                                    // each branch belong together and have to change together.
                                    this.Write340_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonType)(o.Item)), false, false);
                                }
                                else {
                                    if ((o.Item is TreeViewControlType)) {
                                        this.Write298_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TreeViewControlType)(o.Item)), false, false);
                                    }
                                    else {
                                        if ((o.Item is StaticTextType)) {
                                            this.Write322_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((StaticTextType)(o.Item)), false, false);
                                        }
                                        else {
                                            if ((o.Item is SliderType)) {
                                                this.Write1611_SliderType("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SliderType)(o.Item)), false, false);
                                            }
                                            else {
                                                if ((o.Item is SwatchControlType)) {
                                                    this.Write1584_SwatchControlType("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SwatchControlType)(o.Item)), false, false);
                                                }
                                                else {
                                                    if ((o.Item is TextEditControlType)) {
                                                        this.Write310_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextEditControlType)(o.Item)), false, false);
                                                    }
                                                    else {
                                                        if ((o.Item is TagControlType)) {
                                                            this.Write1497_TagControlType("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TagControlType)(o.Item)), false, false);
                                                        }
                                                        else {
                                                            if ((o.Item is DropDownListBoxType)) {
                                                                this.Write320_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DropDownListBoxType)(o.Item)), false, false);
                                                            }
                                                            else {
                                                                if ((o.Item is FavoriteStatusControlType)) {
                                                                    this.Write1590_FavoriteStatusControlType("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FavoriteStatusControlType)(o.Item)), false, false);
                                                                }
                                                                else {
                                                                    if ((o.Item is EnterpriseSearchControlType)) {
                                                                        // The string decides the name, not the type.
                                                                        // EnterpriseSearchControlType becomes
                                                                        // EnterpriseSearch and FeedEditControlType becomes
                                                                        // FeedEdit, each without the Control suffix.
                                                                        this.Write1519_EnterpriseSearchControlType("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EnterpriseSearchControlType)(o.Item)), false, false);
                                                                    }
                                                                    else {
                                                                        if ((o.Item is FeedEditControlType)) {
                                                                            this.Write1520_FeedEditControlType("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FeedEditControlType)(o.Item)), false, false);
                                                                        }
                                                                        else {
                                                                            if ((o.Item is FavoriteControlType)) {
                                                                                this.Write1521_FavoriteControlType("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FavoriteControlType)(o.Item)), false, false);
                                                                            }
                                                                            else {
                                                                                if ((o.Item is DataPagerType)) {
                                                                                    this.Write334_DataPagerType("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DataPagerType)(o.Item)), false, false);
                                                                                }
                                                                                else {
                                                                                    if ((o.Item is CardControlType)) {
                                                                                        this.Write1588_CardControlType("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CardControlType)(o.Item)), false, false);
                                                                                    }
                                                                                    else {
                                                                                        if ((o.Item is CalendarControlLegendType)) {
                                                                                            this.Write1585_CalendarControlLegendType("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarControlLegendType)(o.Item)), false, false);
                                                                                        }
                                                                                        else {
                                                                                            if ((o.Item is CheckBoxType)) {
                                                                                                this.Write311_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CheckBoxType)(o.Item)), false, false);
                                                                                            }
                                                                                            else {
                                                                                                if ((o.Item is CustomValueSelectorType)) {
                                                                                                    this.Write303_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomValueSelectorType)(o.Item)), false, false);
                                                                                                }
                                                                                                else {
                                                                                                    if ((o.Item is CustomControlType)) {
                                                                                                        this.Write302_CustomControlType("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomControlType)(o.Item)), false, false);
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((o.Item is ImageType)) {
                                                                                                            this.Write324_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ImageType)(o.Item)), false, false);
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((o.Item is IconType)) {
                                                                                                                this.Write326_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IconType)(o.Item)), false, false);
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((o.Item is ObjectNumberType)) {
                                                                                                                    this.Write1578_ObjectNumberType("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ObjectNumberType)(o.Item)), false, false);
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((o.Item is InputFieldType)) {
                                                                                                                        this.Write317_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((InputFieldType)(o.Item)), false, false);
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((o.Item is HTMLType)) {
                                                                                                                            this.Write1542_HTMLType("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HTMLType)(o.Item)), false, false);
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((o.Item is FileUploadControlType)) {
                                                                                                                                this.Write318_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FileUploadControlType)(o.Item)), false, false);
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((o.Item is FileDownloadControlType)) {
                                                                                                                                    this.Write300_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FileDownloadControlType)(o.Item)), false, false);
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((o.Item is FlagStatusControlType)) {
                                                                                                                                        this.Write1579_FlagStatusControlType("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlagStatusControlType)(o.Item)), false, false);
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if ((o.Item is FlagControlType)) {
                                                                                                                                            this.Write1505_FlagControlType("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlagControlType)(o.Item)), false, false);
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if ((o.Item is LineSeparatorType)) {
                                                                                                                                                this.Write327_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LineSeparatorType)(o.Item)), false, false);
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if ((o.Item is RadioButtonGroupType)) {
                                                                                                                                                    this.Write313_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RadioButtonGroupType)(o.Item)), false, false);
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if ((o.Item is ObjectValueSelectorType)) {
                                                                                                                                                        this.Write306_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ObjectValueSelectorType)(o.Item)), false, false);
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if ((o.Item is RatingType)) {
                                                                                                                                                            this.Write309_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RatingType)(o.Item)), false, false);
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if ((o.Item is SelectType)) {
                                                                                                                                                                this.Write1508_SelectType("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SelectType)(o.Item)), false, false);
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                if ((o.Item is RichTextEditControlType)) {
                                                                                                                                                                    this.Write301_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RichTextEditControlType)(o.Item)), false, false);
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    if ((o.Item is MediaPlayerType)) {
                                                                                                                                                                        this.Write336_MediaPlayerType("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MediaPlayerType)(o.Item)), false, false);
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        if ((o.Item is LinkType)) {
                                                                                                                                                                            this.Write329_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LinkType)(o.Item)), false, false);
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            if ((o.Item is ProgressBarType)) {
                                                                                                                                                                                this.Write330_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ProgressBarType)(o.Item)), false, false);
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                if ((o.Item is CalendarControlType)) {
                                                                                                                                                                                    this.Write1582_CalendarControlType("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarControlType)(o.Item)), false, false);
                                                                                                                                                                                }
                                                                                                                                                                                else {
                                                                                                                                                                                    if ((o.Item is LayoutContainerControlType)) {
                                                                                                                                                                                        this.Write1606_LayoutContainerControlType("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LayoutContainerControlType)(o.Item)), false, false);
                                                                                                                                                                                    }
                                                                                                                                                                                    else {
                                                                                                                                                                                        if ((o.Item is FieldSelectorType)) {
                                                                                                                                                                                            this.Write333_FieldSelectorType("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FieldSelectorType)(o.Item)), false, false);
                                                                                                                                                                                        }
                                                                                                                                                                                        else {
                                                                                                                                                                                            if ((o.Item is CompoundFieldType)) {
                                                                                                                                                                                                this.Write331_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CompoundFieldType)(o.Item)), false, false);
                                                                                                                                                                                            }
                                                                                                                                                                                            else {
                                                                                                                                                                                                    // Any non-null Item that matched none of the tests
                                                                                                                                                                                                    // above ends here. CreateUnknownTypeException builds
                                                                                                                                                                                                    // the exception that is thrown. By then the start
                                                                                                                                                                                                    // tag, the attributes, PropertyBag and Label have
                                                                                                                                                                                                    // already been written.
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
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // SupportedDevices and then Scopes follow the Item element, so in the output both come
            // after the control element.
            this.Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.SupportedDevices, false, false);
            this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            // Closes the element opened by WriteStartElement, using the same object. This is
            // reached only when no child writer and no Item test threw.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a CellDataType element. With needType false it accepts only the exact
        /// CellDataType and throws for any subtype, since it has no further dispatch. Its
        /// attributes and children repeat those of Write348_ControlUsageType, plus one more
        /// attribute, position. A change to the shared control attributes has to be made in both
        /// methods to keep the two outputs alike.
        /// </summary>
        private void Write342_CellDataType(string n, string ns, CellDataType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                // The test is an exact type match. A subclass of CellDataType fails it and throws
                // rather than being written as its base type.
                if ((t == typeof(CellDataType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // Write348_ControlUsageType calls this method with needType true, and this is the
            // branch that marks the element with xsi:type CellDataType.
            if ((needType ==true)) {
                this.WriteXsiType("CellDataType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            // The attribute rules match the control writer: isOrphan and persHidden depend on
            // their Specified flags, and the other booleans are written only when true.
            if ((o.isOrphanSpecified ==true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if ((o.persHiddenSpecified ==true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.persHidden))));
            }
            if ((o.persDisabled ==true)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            if ((o.dynamicBackendActivated ==true)) {
                this.WriteAttribute("dynamicBackendActivated", "", System.Xml.XmlConvert.ToString(((bool)(o.dynamicBackendActivated))));
            }
            // labelVisible again appears only as "false", and a true value leaves no attribute.
            if ((o.labelVisible !=true)) {
                this.WriteAttribute("labelVisible", "", System.Xml.XmlConvert.ToString(((bool)(o.labelVisible))));
            }
            // customStyle is written only when it is non-null and has at least one character.
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            if ((o.isMashup ==true)) {
                this.WriteAttribute("isMashup", "", System.Xml.XmlConvert.ToString(((bool)(o.isMashup))));
            }
            // ExecutionModes.All is the omitted default. Any other value, including combined
            // flags, goes through Write1420_ExecutionModes.
            if ((o.SupportedModes != ExecutionModes.All)) {
                this.WriteAttribute("SupportedModes", "", this.Write1420_ExecutionModes(((ExecutionModes)(o.SupportedModes))));
            }
            if ((o.isPSMExtensionField ==true)) {
                this.WriteAttribute("isPSMExtensionField", "", System.Xml.XmlConvert.ToString(((bool)(o.isPSMExtensionField))));
            }
            if ((o.isScopeRelevant ==true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // position is written on every call as an invariant-culture integer. Position 3 gives
            // position="3", and even 0 is written, since no default test guards it.
            this.WriteAttribute("position", "", System.Xml.XmlConvert.ToString(((int)(o.position))));
            // PropertyBag is the first child. position and every other attribute must be written
            // before this call.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)(o.Label)), false, false);
            // This Item chain tests the same types in the same order as the chain in
            // Write348_ControlUsageType, as an else-if chain. The two chains need to stay in step,
            // because a type added to only one of them is rejected as unknown by the other.
            if ((o.Item != null)) {
                if ((o.Item is MultiValueDropDownListBoxType)) {
                    this.Write1513_MultiValueDropDownListBoxType("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MultiValueDropDownListBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is TriStateCheckBoxType)) {
                    this.Write316_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TriStateCheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is AvailabilityCalendarCellControlType)) {
                    this.Write1553_Item("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarCellControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DateTimeInputFieldType)) {
                    this.Write1507_DateTimeInputFieldType("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeInputFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is ButtonType)) {
                    this.Write340_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonType)(o.Item)), false, false);
                }
                else if ((o.Item is TreeViewControlType)) {
                    this.Write298_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TreeViewControlType)(o.Item)), false, false);
                }
                else if ((o.Item is StaticTextType)) {
                    this.Write322_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((StaticTextType)(o.Item)), false, false);
                }
                else if ((o.Item is SliderType)) {
                    this.Write1611_SliderType("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SliderType)(o.Item)), false, false);
                }
                else if ((o.Item is SwatchControlType)) {
                    this.Write1584_SwatchControlType("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SwatchControlType)(o.Item)), false, false);
                }
                else if ((o.Item is TextEditControlType)) {
                    this.Write310_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is TagControlType)) {
                    this.Write1497_TagControlType("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TagControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DropDownListBoxType)) {
                    this.Write320_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DropDownListBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is FavoriteStatusControlType)) {
                    this.Write1590_FavoriteStatusControlType("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FavoriteStatusControlType)(o.Item)), false, false);
                }
                else if ((o.Item is EnterpriseSearchControlType)) {
                    this.Write1519_EnterpriseSearchControlType("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EnterpriseSearchControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FeedEditControlType)) {
                    this.Write1520_FeedEditControlType("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FeedEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FavoriteControlType)) {
                    this.Write1521_FavoriteControlType("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FavoriteControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DataPagerType)) {
                    this.Write334_DataPagerType("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DataPagerType)(o.Item)), false, false);
                }
                else if ((o.Item is CardControlType)) {
                    this.Write1588_CardControlType("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CardControlType)(o.Item)), false, false);
                }
                else if ((o.Item is CalendarControlLegendType)) {
                    this.Write1585_CalendarControlLegendType("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarControlLegendType)(o.Item)), false, false);
                }
                else if ((o.Item is CheckBoxType)) {
                    this.Write311_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is CustomValueSelectorType)) {
                    this.Write303_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomValueSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is CustomControlType)) {
                    this.Write302_CustomControlType("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomControlType)(o.Item)), false, false);
                }
                else if ((o.Item is ImageType)) {
                    this.Write324_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ImageType)(o.Item)), false, false);
                }
                else if ((o.Item is IconType)) {
                    this.Write326_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IconType)(o.Item)), false, false);
                }
                else if ((o.Item is ObjectNumberType)) {
                    this.Write1578_ObjectNumberType("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ObjectNumberType)(o.Item)), false, false);
                }
                else if ((o.Item is InputFieldType)) {
                    this.Write317_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((InputFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is HTMLType)) {
                    this.Write1542_HTMLType("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HTMLType)(o.Item)), false, false);
                }
                else if ((o.Item is FileUploadControlType)) {
                    this.Write318_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FileUploadControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FileDownloadControlType)) {
                    this.Write300_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FileDownloadControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FlagStatusControlType)) {
                    this.Write1579_FlagStatusControlType("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlagStatusControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FlagControlType)) {
                    this.Write1505_FlagControlType("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlagControlType)(o.Item)), false, false);
                }
                else if ((o.Item is LineSeparatorType)) {
                    this.Write327_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LineSeparatorType)(o.Item)), false, false);
                }
                else if ((o.Item is RadioButtonGroupType)) {
                    this.Write313_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RadioButtonGroupType)(o.Item)), false, false);
                }
                else if ((o.Item is ObjectValueSelectorType)) {
                    this.Write306_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ObjectValueSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is RatingType)) {
                    this.Write309_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RatingType)(o.Item)), false, false);
                }
                else if ((o.Item is SelectType)) {
                    this.Write1508_SelectType("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SelectType)(o.Item)), false, false);
                }
                else if ((o.Item is RichTextEditControlType)) {
                    this.Write301_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RichTextEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is MediaPlayerType)) {
                    this.Write336_MediaPlayerType("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MediaPlayerType)(o.Item)), false, false);
                }
                else if ((o.Item is LinkType)) {
                    this.Write329_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LinkType)(o.Item)), false, false);
                }
                else if ((o.Item is ProgressBarType)) {
                    this.Write330_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ProgressBarType)(o.Item)), false, false);
                }
                else if ((o.Item is CalendarControlType)) {
                    this.Write1582_CalendarControlType("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarControlType)(o.Item)), false, false);
                }
                else if ((o.Item is LayoutContainerControlType)) {
                    this.Write1606_LayoutContainerControlType("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LayoutContainerControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FieldSelectorType)) {
                    this.Write333_FieldSelectorType("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FieldSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is CompoundFieldType)) {
                    this.Write331_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CompoundFieldType)(o.Item)), false, false);
                }
                else if ((o.Item != null)) {
                    throw this.CreateUnknownTypeException(o.Item);
                }
            }
            // SupportedDevices comes before Scopes, as in Write348_ControlUsageType. In the two
            // pane writers of this file the order is the other way round.
            this.Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SupportedDeviceTypes)(o.SupportedDevices)), false, false);
            this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ScopesType)(o.Scopes)), false, false);
            // Closes the CellDataType element with the same object that opened it.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a HorizontalAlignmentType to its XML text, which equals the member name: left,
        /// center, right or stretch. It returns the string and writes nothing, so the caller
        /// decides which attribute gets it.
        /// </summary>
        private string Write349_HorizontalAlignmentType(global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType v) {
            System.String s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.left: s = @"left"; break;
                case global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.center: s = @"center"; break;
                case global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.right: s = @"right"; break;
                case global::FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.stretch: s = @"stretch"; break;
                // Any value without a case gets here, such as a number cast to the enum. The
                // exception text carries that number, formatted as a long in the invariant
                // culture, together with the enum's full type name. For example,
                // (HorizontalAlignmentType)9 is reported as "9", whatever the machine's locale.
                default:
                    throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType");
            }
            return s;
        }
        
        /// <summary>
        /// Only DropDownList has a text form. Any value other than DropDownList reaches the default
        /// case and throws.
        /// </summary>
        private string Write408_CalendarViewSwitchType(global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType.DropDownList:
                    s = @"DropDownList";
                    break;
                default:
                    // As in the other enum helpers, the failing value is reported by number,
                    // because it has no case label to name it.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CalendarViewSwitchType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps PaneBodyStyleType to its attribute text, one string per member, each spelled like
        /// the member. Transparent has a mapping here even though both pane writers in this file
        /// test for it first and leave the attribute out.
        /// </summary>
        private string Write273_PaneBodyStyleType(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent:
                    s = @"Transparent";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Fill:
                    s = @"Fill";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Plain:
                    s = @"Plain";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.BorderTransparent:
                    s = @"BorderTransparent";
                    break;
                case global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Collapsible:
                    s = @"Collapsible";
                    break;
                default:
                    // Any value outside the five cases throws with its number and the enum type
                    // name, and the caller's attribute is never written.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.PaneBodyStyleType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a FormPaneType element. The pane attributes come first. Then follow header, help
        /// text, anchors, visibility, drag-and-drop data, scopes, devices and toolbar, and last
        /// each section group through Write352_SectionGroupType. With needType false only the exact
        /// FormPaneType is accepted, and there is no subtype dispatch.
        /// </summary>
        private void Write353_FormPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FormPaneType o, bool isNullable, bool needType) {
            // The cast to object makes this a plain reference test, so no == operator that the
            // model type might define is used.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                // Comparing the Type objects as object references tests for the exact runtime
                // type. A subclass fails and throws before anything is written.
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.FormPaneType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"FormPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // bodyStyle is left out when it is Transparent. Any other value goes through
            // Write273_PaneBodyStyleType, so Fill is written as bodyStyle="Fill".
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent)) {
                this.WriteAttribute(@"bodyStyle", @"", this.Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle)));
            }
            // fixedHeight uses the Specified pattern, so a height of 0 is still written as
            // fixedHeight="0" when fixedHeightSpecified is true. Without the flag no height
            // attribute appears, whatever the value.
            if (((bool)o.@fixedHeightSpecified)) {
                this.WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@fixedHeight)));
            }
            // From here on the pane booleans have no Specified companion: each is written only
            // when true. persHidden in this pane writer depends only on its value, while in the
            // control writers above it depends on persHiddenSpecified.
            if (((bool)o.@persHidden)) {
                this.WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persHidden)));
            }
            if (((bool)o.@persDisabled)) {
                this.WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persDisabled)));
            }
            if (((bool)o.@alwaysShowPrimaryHelpExplanation)) {
                this.WriteAttribute(@"alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@alwaysShowPrimaryHelpExplanation)));
            }
            if (((bool)o.@isCollapsible)) {
                this.WriteAttribute(@"isCollapsible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsible)));
            }
            if (((bool)o.@isCollapsedInitially)) {
                this.WriteAttribute(@"isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsedInitially)));
            }
            if (((bool)o.@autoExpand)) {
                this.WriteAttribute(@"autoExpand", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@autoExpand)));
            }
            // customStyle is left out when it is null or has length zero.
            if (((global::System.String)o.@customStyle != null) && !((int)((global::System.String)o.@customStyle).Length == 0)) {
                this.WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((bool)o.@isScopeRelevant)) {
                this.WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isScopeRelevant)));
            }
            // SupportedModes is omitted when it is All. Any other value is converted by
            // Write1420_ExecutionModes.
            if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes != FENVETIX.LS.UI.Core.Model.ExecutionModes.All)) {
                this.WriteAttribute(@"SupportedModes", @"", this.Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane)) {
                this.WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMachineLearningPane)));
            }
            // rightAlignLabels and placeToolbarOnHeader are the last attributes and exist only in
            // this pane writer. Anything added after them must still come before PropertyBag.
            if (((bool)o.@rightAlignLabels)) {
                this.WriteAttribute(@"rightAlignLabels", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@rightAlignLabels)));
            }
            if (((bool)o.@placeToolbarOnHeader)) {
                this.WriteAttribute(@"placeToolbarOnHeader", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@placeToolbarOnHeader)));
            }
            // PropertyBag is the first child element, so the attribute block above must be
            // complete before this call.
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            this.Write66_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.@Header), false, false);
            this.Write67_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            // Each StableAnchor entry becomes its own StableAnchor element, in list order, with no
            // wrapping element. A null list or an empty list writes nothing.
            if (o.@StableAnchor != null) {
                for (int ib = 0; ib < ((global::System.Collections.ICollection)o.@StableAnchor).Count; ib++) {
                    this.Write83_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)o.@StableAnchor[ib]), false, false);
                }
            }
            // Visible, DragDropHandlers, DropTargetDefinitions, Scopes, SupportedDevices and
            // Toolbar each appear at most once, in this order. Reordering the calls reorders the
            // elements in the output.
            this.Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            this.Write1928_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.@DragDropHandlers), false, false);
            this.Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            this.Write1415_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            this.Write1417_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            this.Write351_ToolbarType(@"Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.@Toolbar), false, false);
            // Section groups come last, after the toolbar, each as a sibling SectionGroup element.
            // A null entry in the list is skipped silently, because Write352_SectionGroupType
            // returns without output for null when isNullable is false. An entry that is a
            // subclass of SectionGroupType throws there, because needType is false.
            if (((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SectionGroupType>)o.@SectionGroup) != null) {
                for (int ic = 0; ic < ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SectionGroupType>)o.@SectionGroup).Count; ic++) {
                    this.Write352_SectionGroupType(@"SectionGroup", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SectionGroupType)((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SectionGroupType>)o.@SectionGroup)[ic]), false, false);
                }
            }
            // Closes the pane element opened at the start. This is reached only if no child writer
            // threw.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one SectionGroupType element. The attributes cover grid placement and behaviour.
        /// The children are anchors, name and icon data, the group's items, texts and dependent
        /// properties, then scope and load rules. Items go through Write347_SectionGroupItemType,
        /// the same writer that Write348_ControlUsageType forwards SectionGroupItemType objects to.
        /// With needType false only the exact type is accepted.
        /// </summary>
        private void Write352_SectionGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SectionGroupType o, bool isNullable, bool needType) {
    if ((object)o == null) {
      if (isNullable) WriteNullTagLiteral(n, ns);
      return;
    }
    if (!needType) {
      System.Type t = o.GetType();
      if (t != typeof(global::FENVETIX.LS.UI.Core.Model.SectionGroupType)) throw base.CreateUnknownTypeException(o);
    }
    WriteStartElement(n, ns, o, false, null);
    if (needType) WriteXsiType("SectionGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
    // id is passed on every call with no default test. The same holds for onMoreLinkClick and
    // groupIconDefaultResource further down.
    WriteAttribute("id", "", ((string)o.id));
    if (o.isOrphanSpecified) {
      WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
    }
    // column and row are always written, converted as ushort, so their range is 0 to 65535. Column
    // 2, row 0 gives column="2" row="0", and a zero row is not dropped.
    WriteAttribute("column", "", System.Xml.XmlConvert.ToString((ushort)o.column));
    WriteAttribute("row", "", System.Xml.XmlConvert.ToString((ushort)o.row));
    // colSpan and rowSpan appear only when their Specified flags are set. A group without them
    // carries only the column and row placement.
    if (o.colSpanSpecified) {
      WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString((ushort)o.colSpan));
    }
    if (o.rowSpanSpecified) {
      WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString((ushort)o.rowSpan));
    }
    // fullColumnSpan, persDisabled, isCollapsible, isInitiallyCollapsed and isScopeRelevant are
    // written only when true.
    if (o.fullColumnSpan != false) {
      WriteAttribute("fullColumnSpan", "", System.Xml.XmlConvert.ToString((bool)o.fullColumnSpan));
    }
    // showGroupName, forceNewLine and persHidden use Specified flags, so each of them can be
    // written explicitly as false.
    if (o.showGroupNameSpecified) {
      WriteAttribute("showGroupName", "", System.Xml.XmlConvert.ToString((bool)o.showGroupName));
    }
    if (o.forceNewLineSpecified) {
      WriteAttribute("forceNewLine", "", System.Xml.XmlConvert.ToString((bool)o.forceNewLine));
    }
    WriteAttribute("onMoreLinkClick", "", ((string)o.onMoreLinkClick));
    if (o.persHiddenSpecified) {
      WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString((bool)o.persHidden));
    }
    if (o.persDisabled != false) {
      WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
    }
    WriteAttribute("groupIconDefaultResource", "", ((string)o.groupIconDefaultResource));
    if (o.isCollapsible != false) {
      WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString((bool)o.isCollapsible));
    }
    if (o.isInitiallyCollapsed != false) {
      WriteAttribute("isInitiallyCollapsed", "", System.Xml.XmlConvert.ToString((bool)o.isInitiallyCollapsed));
    }
    if (o.isScopeRelevant != false) {
      WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
    }
    // PropertyBag starts the child content, so every attribute of the group must be written before
    // this line.
    Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
    if (((bool)o.isOrphanSpecified)) {
    }
    {
      // The anchors here are FlexStableAnchorType objects written by Write82_FlexStableAnchorType.
      // The pane writers put FlexBaseAnchorType entries under the same StableAnchor element name,
      // so the name alone does not tell which writer produced an element.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType> a612 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType>)o.StableAnchor);
      if (a612 != null) {
        for (int ira612 = 0; ira612 < a612.Count; ira612++) {
          Write82_FlexStableAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)a612[ira612]), false, false);
        }
      }
    }
    // SectionGroupName and GroupIconValue are dependent properties written with isNullable false,
    // so a null value simply leaves its element out.
    Write67_DependentPropertyType("SectionGroupName", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SectionGroupName), false, false);
    Write67_DependentPropertyType("GroupIconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.GroupIconValue), false, false);
    {
      // Each icon mapping becomes a GroupIconMapping element, in list order, after GroupIconValue.
      // A null list writes none.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IconMappingType> a613 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.IconMappingType>)o.GroupIconMapping);
      if (a613 != null) {
        for (int ira613 = 0; ira613 < a613.Count; ira613++) {
          Write325_IconMappingType("GroupIconMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IconMappingType)a613[ira613]), false, false);
        }
      }
    }
    Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
    {
      // The group's items are written in list order. A null list or an empty list writes nothing,
      // so a group can come out with no SectionGroupItem elements at all.
      System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType> a614 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType>)o.SectionGroupItem);
      if (a614 != null) {
        for (int ira614 = 0; ira614 < a614.Count; ira614++) {
          Write347_SectionGroupItemType("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SectionGroupItemType)a614[ira614]), false, false);
        }
      }
    }
    // The six dependent properties that start here share one writer and differ only in element
    // name and source member. Moving one of them changes the order of elements in the output.
    Write67_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ToolTip), false, false);
    Write67_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Explanation), false, false);
    Write67_DependentPropertyType("ShowMoreLink", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ShowMoreLink), false, false);
    Write67_DependentPropertyType("MoreLinkLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.MoreLinkLabel), false, false);
    Write67_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ReadOnly), false, false);
    Write67_DependentPropertyType("ShowGroupNameDynamic", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ShowGroupNameDynamic), false, false);
    // Scopes, ScopeRules and LoadRules close the group's content, in that order.
    Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
    Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopeRulesType)o.ScopeRules), false, false);
    Write188_LoadRulesType("LoadRules", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.LoadRulesType)o.LoadRules), false, false);
    if (((bool)o.colSpanSpecified)) {
    }
    if (((bool)o.rowSpanSpecified)) {
    }
    if (((bool)o.showGroupNameSpecified)) {
    }
    if (((bool)o.forceNewLineSpecified)) {
    }
    if (((bool)o.persHiddenSpecified)) {
    }
    // Closes the SectionGroup element with the same object that opened it. This is reached only
    // when no child writer threw.
    WriteEndElement(o);
  }
        
        /// <summary>
        /// Writes a BrowseAndCollectPaneType element. It carries the common pane attributes plus
        /// orientation, the add and remove handler names and quickAccessMode. Its children end with
        /// two lists, both written by Write449_AdvancedListPaneType, under the names BrowseList and
        /// CollectList. With needType false only the exact type is accepted.
        /// </summary>
        private void Write450_BrowseAndCollectPaneType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // An exact type comparison again, so a subclass of BrowseAndCollectPaneType throws
                // here before its start tag is written.
                if (!(t == typeof(global::FENVETIX.LS.UI.Core.Model.BrowseAndCollectPaneType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
    
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"BrowseAndCollectPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.@isOrphan)));
            }
            // bodyStyle is omitted when it is Transparent, as in Write353_FormPaneType. Other
            // values go through Write273_PaneBodyStyleType.
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle) != global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent) {
                WriteAttribute(@"bodyStyle", @"", Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle)));
            }
            // fixedHeight follows the Specified pattern. fixedHeightSpecified true with
            // fixedHeight 400 gives fixedHeight="400".
            if (o.@fixedHeightSpecified) {
                WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString(((int)o.@fixedHeight)));
            }
            // These booleans are written only when true. This writer has no rightAlignLabels or
            // placeToolbarOnHeader attributes, unlike the form pane.
            if (((bool)o.@persHidden) != false) {
                WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString(((bool)o.@persHidden)));
            }
            if (((bool)o.@persDisabled) != false) {
                WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString(((bool)o.@persDisabled)));
            }
            if (((bool)o.@alwaysShowPrimaryHelpExplanation) != false) {
                WriteAttribute(@"alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString(((bool)o.@alwaysShowPrimaryHelpExplanation)));
            }
            if (((bool)o.@isCollapsible) != false) {
                WriteAttribute(@"isCollapsible", @"", System.Xml.XmlConvert.ToString(((bool)o.@isCollapsible)));
            }
            if (((bool)o.@isCollapsedInitially) != false) {
                WriteAttribute(@"isCollapsedInitially", @"", System.Xml.XmlConvert.ToString(((bool)o.@isCollapsedInitially)));
            }
            if (((bool)o.@autoExpand) != false) {
                WriteAttribute(@"autoExpand", @"", System.Xml.XmlConvert.ToString(((bool)o.@autoExpand)));
            }
            // Together the two nested tests leave customStyle out when it is null or empty, and
            // write it otherwise.
            if (((string)o.@customStyle) != @"") {
                if (((string)o.@customStyle) != null) {
                    WriteAttribute(@"customStyle", @"", ((string)((string)o.@customStyle)));
                }
            }
            if (((bool)o.@isScopeRelevant) != false) {
                WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString(((bool)o.@isScopeRelevant)));
            }
            // SupportedModes is written whenever it differs from default(ExecutionModes), the
            // value whose underlying number is zero.
            if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes) != default(global::FENVETIX.LS.UI.Core.Model.ExecutionModes)) {
                WriteAttribute(@"SupportedModes", @"", Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane) != false) {
                WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString(((bool)o.@isMachineLearningPane)));
            }
            // orientation is always written. An out-of-range enum value makes
            // Write312_OrientationType throw before the element is finished.
            WriteAttribute(@"orientation", @"", Write312_OrientationType(((global::FENVETIX.LS.UI.Core.Model.OrientationType)o.@orientation)));
            // showAllSelectButtons works the other way round: it is written only as
            // showAllSelectButtons="false", and a true value leaves no attribute.
            if (((bool)o.@showAllSelectButtons) != true) {
                WriteAttribute(@"showAllSelectButtons", @"", System.Xml.XmlConvert.ToString(((bool)o.@showAllSelectButtons)));
            }
            // The four event handler attributes pass their strings through unchanged, with no
            // default test and no conversion.
            WriteAttribute(@"onAdd", @"", ((string)o.@onAdd));
            WriteAttribute(@"onRemove", @"", ((string)o.@onRemove));
            WriteAttribute(@"onAddAll", @"", ((string)o.@onAddAll));
            WriteAttribute(@"onRemoveAll", @"", ((string)o.@onRemoveAll));
            // quickAccessMode is written only when true, and it is the last attribute. PropertyBag
            // below starts the child content.
            if (((bool)o.@quickAccessMode) != false) {
                WriteAttribute(@"quickAccessMode", @"", System.Xml.XmlConvert.ToString(((bool)o.@quickAccessMode)));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            // Header and PrimaryHelpExplanation come right after PropertyBag, in the same order as
            // in Write353_FormPaneType.
            Write66_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.@Header), false, false);
            Write67_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            // The anchor list holds FlexBaseAnchorType entries, as in the form pane. A null list
            // writes no StableAnchor elements, and each entry becomes one sibling element.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a7 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.@StableAnchor);
            if (a7!=null) {
                for (int ia = 0; ia < ((System.Collections.ICollection)a7).Count; ia++) {
                    Write83_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a7[ia]), false, false);
                }
            }
            // Visible, DragDropHandlers, DropTargetDefinitions, Scopes and SupportedDevices repeat
            // the form pane's order, with Scopes before SupportedDevices.
            Write67_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write1928_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.@DragDropHandlers), false, false);
            Write1488_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write1415_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            Write1417_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            if (o.@fixedHeightSpecified) {
            }
            // Both lists are written last and use one writer, so BrowseList always comes out
            // before CollectList. Swapping these two calls swaps their order in the output, and
            // each is passed with isNullable false and needType false.
            Write449_AdvancedListPaneType(@"BrowseList", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType)o.@BrowseList), false, false);
            Write449_AdvancedListPaneType(@"CollectList", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AdvancedListPaneType)o.@CollectList), false, false);
            // Closes the pane element with the same object that opened it. This is reached only
            // when no attribute conversion or child writer threw.
            WriteEndElement(o);
        }
    }
}

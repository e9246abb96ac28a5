/*
 * Writes three kinds of UI control description objects to XML through the base
 * XmlSerializationWriter. There is one method per control kind, and each produces a single element
 * whose name and namespace the caller supplies. All three follow the same path: handle a null
 * object, hand a subclass instance to the writer for its exact runtime type, then open the
 * element. Next they write attributes only when these are set or differ from a default, write
 * child elements in a fixed order, and close the element. Attributes must come before the first
 * child element, because the underlying XML writer accepts attributes only while the start tag is
 * still open.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes an EditControlType, or one of the subclasses listed below, as element n in
        /// namespace ns. isNullable decides whether a null object still leaves an xsi:nil element
        /// behind. needType says whether the element must carry an explicit xsi:type naming
        /// EditControlType.
        /// </summary>
        private void Write132_EditControlType(string n, string ns, EditControlType o, bool isNullable, bool needType) {
            // The cast to object turns this into a reference check, so no equality operator
            // defined on the model type can run. A null object with isNullable false writes
            // nothing, and the parent element simply lacks this child.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false the exact runtime type is checked here. When needType is already
            // true, this dispatch is skipped, and even a subclass instance is written with only
            // the base fields below.
            if (!needType) {
                System.Type t = o.GetType();
                // Exact type equality is used rather than an is test. A class derived from one of
                // the listed subclasses matches none of these branches and reaches the exception.
                // Because of this, the order of the branches does not change which writer is
                // chosen.
                if (!(t == typeof(EditControlType))) {
                    if (t == typeof(CheckBoxType)) {
                        // Example: a CheckBoxType passed with needType false is forwarded here
                        // with needType true, the flag that makes these writers add xsi:type. This
                        // lets a reader rebuild the subclass from element n.
                        Write133_CheckBoxType(n, ns, (CheckBoxType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FileUploadControlType)) {
                        Write131_FileUploadControlType(n, ns, (FileUploadControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(TriStateCheckBoxType)) {
                        Write128_TriStateCheckBoxType(n, ns, (TriStateCheckBoxType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(RadioButtonGroupType)) {
                        Write125_RadioButtonGroupType(n, ns, (RadioButtonGroupType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(CustomValueSelectorType)) {
                        Write123_CustomValueSelectorType(n, ns, (CustomValueSelectorType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(TextEditControlType)) {
                        Write122_TextEditControlType(n, ns, (TextEditControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FavoriteControlType)) {
                        Write121_FavoriteControlType(n, ns, (FavoriteControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FeedEditControlType)) {
                        Write120_FeedEditControlType(n, ns, (FeedEditControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(EnterpriseSearchControlType)) {
                        Write119_EnterpriseSearchControlType(n, ns, (EnterpriseSearchControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(RichTextEditControlType)) {
                        Write118_RichTextEditControlType(n, ns, (RichTextEditControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(RatingType)) {
                        Write117_RatingType(n, ns, (RatingType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(DropDownListBoxType)) {
                        Write114_DropDownListBoxType(n, ns, (DropDownListBoxType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(MultiValueDropDownListBoxType)) {
                        Write113_MultiValueDropDownListBoxType(n, ns, (MultiValueDropDownListBoxType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(ObjectValueSelectorType)) {
                        Write112_ObjectValueSelectorType(n, ns, (ObjectValueSelectorType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(SelectType)) {
                        Write108_SelectType(n, ns, (SelectType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(DateTimeInputFieldType)) {
                        Write107_DateTimeInputFieldType(n, ns, (DateTimeInputFieldType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FlagControlType)) {
                        Write105_FlagControlType(n, ns, (FlagControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(InputFieldType)) {
                        Write104_InputFieldType(n, ns, (InputFieldType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(CustomControlType)) {
                        Write103_CustomControlType(n, ns, (CustomControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(TagControlType)) {
                        Write97_TagControlType(n, ns, (TagControlType)o, isNullable, true);
                        return;
                    }
                    // Any other subclass of EditControlType has no writer in this list. It fails
                    // before anything is written for this element.
                    throw CreateUnknownTypeException(o);
                }
            }
            // Opens element n without a forced prefix and without an extra namespace declaration.
            // Everything written from here to WriteEndElement belongs to this one element.
            WriteStartElement(n, ns, o, false, null);
            // Reached with needType true both when a caller asked for the type marker and when the
            // dispatch above was skipped. The xsi:type value always names the base type
            // EditControlType, even for a subclass instance.
            if (needType) WriteXsiType("EditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id, name, fieldWidth, groupId and onClick are passed without a check. The base
            // WriteAttribute writes nothing for a null string, so a null property leaves the
            // attribute out while an empty string still writes it with an empty value.
            WriteAttribute("id", "", ((string)o.id));
            // The companion flag isOrphanSpecified decides presence, not the bool itself. With the
            // flag set, isOrphan false is still written as "false". With the flag clear, nothing
            // is written even if isOrphan is true.
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            WriteAttribute("name", "", ((string)o.name));
            if (o.cctsTypeSpecified) {
                // cctsType appears only when cctsTypeSpecified is set, and the Write89 helper
                // turns the enum into its attribute text.
                WriteAttribute("cctsType", "", Write89_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", "", ((string)o.fieldWidth));
            // Compared against the zero value of the enum. Example: an editGroupMode whose numeric
            // value is 0 is skipped, while any other member is written through the Write90 helper.
            // A reader therefore has to treat a missing editGroupMode as the zero member.
            if (o.editGroupMode != default(EditGroupFieldType)) {
                WriteAttribute("editGroupMode", "", Write90_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", "", ((string)o.groupId));
            // An InplaceEdit equal to Standard is left out, so Standard is the value a reader must
            // assume when the attribute is missing.
            if (o.InplaceEdit != InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", "", Write91_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
            }
            // Both null and empty customStyle are skipped. For example, "" writes nothing and
            // "bold" writes customStyle="bold".
            if (((string)o.customStyle != null) && ((string)o.customStyle).Length > 0) {
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            }
            // headerType follows the same rule as InplaceEdit, with Primary as the value that is
            // omitted.
            if (o.headerType != HeaderTypes.Primary) {
                WriteAttribute("headerType", "", Write92_HeaderTypes(((HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", "", ((string)o.onClick));
            // This bool has no Specified flag. It is written only when true, as "true", so false
            // and absent carry the same meaning.
            if (o.disableOnValueValidationError) {
                WriteAttribute("disableOnValueValidationError", "", System.Xml.XmlConvert.ToString((bool)o.disableOnValueValidationError));
            }
            // format is gated by formatSpecified, and its text comes from the Write96 helper.
            if (o.formatSpecified) {
                WriteAttribute("format", "", Write96_FormatType(((FormatType)o.format)));
            }
            // PropertyBag is the only child written in the base-1.0 namespace rather than
            // uxview-1.0. Every child call passes isNullable false and needType false, so the
            // child writer is asked neither for a nil marker nor for an xsi:type.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // The eight dependent properties from Enabled to MachineLearningIconColor share one
            // writer. The order of these calls is the order of the child elements in the output.
            Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
            Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
            Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
            Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
            Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
            Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Item holds one of several configuration objects, and its runtime type picks the
            // child element name. For example, a DateCCTSType instance becomes a DateCCTSConfig
            // element. A null Item writes no config element.
            if (o.Item != null) {
                // These are is tests, which also match derived classes. If one listed type derives
                // from another, the first matching branch in this order wins.
                if (o.Item is AmountCCTSType) {
                    Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.Item), false, false);
                }
                else {
                    // An Item of an unlisted type throws after the start tag, the attributes and
                    // the earlier children have already been written for this element.
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            // Drag, DropTargetDefinitions and EventArguments follow the config element. Each has
            // its own writer and gets the same isNullable false and needType false flags.
            Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
            // The last four children are specific to edit controls: Value, Readonly, Mandatory and
            // ShadeText. All four are dependent properties written after the event arguments.
            Write39_DependentPropertyType("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
            Write39_DependentPropertyType("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
            Write39_DependentPropertyType("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
            Write39_DependentPropertyType("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
            // Closes the element opened above. Every path that reaches WriteStartElement ends here
            // unless an unknown Item type throws in between.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a ListControlType as element n. It uses the same null, type dispatch and
        /// attribute rules as the edit control writer, but has a shorter attribute list and a
        /// single trailing List child.
        /// </summary>
        private void Write151_ListControlType(string n, string ns, ListControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The runtime type is compared only when needType is false. With needType true, a
            // TreeViewControlType instance would be written with just the fields below.
            if (!needType) {
                System.Type t = o.GetType();
                // TreeViewControlType is the only subclass with its own writer here. Any other
                // derived type reaches the exception below before the element is started.
                if (!(t == typeof(ListControlType))) {
                    if (t == typeof(TreeViewControlType)) {
                        // Forwarded with needType true, so the tree view writer marks the element
                        // with its own type.
                        Write152_TreeViewControlType(n, ns, (TreeViewControlType)o, isNullable, true);
                        return;
                    }
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            // xsi:type names ListControlType in the uxview-1.0 namespace.
            if (needType) WriteXsiType("ListControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // As in the edit writer, unchecked string attributes such as id, name, fieldWidth and
            // groupId are left out only when null.
            WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            WriteAttribute("name", "", ((string)o.name));
            if (o.cctsTypeSpecified) {
                WriteAttribute("cctsType", "", Write89_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", "", ((string)o.fieldWidth));
            if (o.editGroupMode != default(EditGroupFieldType)) {
                WriteAttribute("editGroupMode", "", Write90_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", "", ((string)o.groupId));
            // Standard for InplaceEdit and Primary for headerType are omitted here too. Both
            // writers thus produce the same text for the same values.
            if (o.InplaceEdit != InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", "", Write91_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
            }
            if (((string)o.customStyle != null) && ((string)o.customStyle).Length > 0) {
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            }
            // The attribute list ends at headerType. Unlike the edit and display writers, this
            // writer emits no onClick attribute and no other control-specific attribute.
            if (o.headerType != HeaderTypes.Primary) {
                WriteAttribute("headerType", "", Write92_HeaderTypes(((HeaderTypes)o.headerType)));
            }
            // Children start right after headerType. The shared block of property bag, eight
            // dependent properties and config element matches the edit control writer element for
            // element.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
            Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
            Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
            Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
            Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
            Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
            // This is the same config selection as in the edit writer. A null Item adds nothing,
            // and each listed type maps to its own element name, for example UnitCCTSType to
            // UnitCCTSConfig.
            if (o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.Item), false, false);
                }
                else {
                    // Thrown for an Item of an unlisted type, after the earlier content of this
                    // element has already been written.
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
            // List is the only child specific to this writer. It is always the last element inside
            // the list control element.
            Write39_DependentPropertyType("List", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.List), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a DisplayControlType, or one of the twenty-two subclasses listed below, as
        /// element n. It follows the same null handling, exact type dispatch and attribute rules as
        /// the other two writers.
        /// </summary>
        private void Write210_DisplayControlType(string n, string ns, DisplayControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Dispatch happens only when needType is false. A caller that passes true gets the
            // base fields written with xsi:type DisplayControlType.
            if (!needType) {
                System.Type t = o.GetType();
                // Each branch compares the exact runtime type. A subclass of a listed subclass is
                // not forwarded and ends at the exception.
                if (!(t == typeof(DisplayControlType))) {
                    if (t == typeof(SliderType)) {
                        Write211_SliderType(n, ns, (SliderType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(SplitPaneObjectStatusCodeType)) {
                        Write208_SplitPaneObjectStatusCodeType(n, ns, (SplitPaneObjectStatusCodeType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(TextControlType)) {
                        Write207_TextControlType(n, ns, (TextControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FavoriteStatusControlType)) {
                        Write190_FavoriteStatusControlType(n, ns, (FavoriteStatusControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(DataPagerType)) {
                        Write189_DataPagerType(n, ns, (DataPagerType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(CardControlType)) {
                        Write188_CardControlType(n, ns, (CardControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(CalendarControlLegendType)) {
                        Write185_CalendarControlLegendType(n, ns, (CalendarControlLegendType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(SwatchControlType)) {
                        Write184_SwatchControlType(n, ns, (SwatchControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(CalendarControlType)) {
                        Write182_CalendarControlType(n, ns, (CalendarControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(MediaPlayerType)) {
                        Write181_MediaPlayerType(n, ns, (MediaPlayerType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FlagStatusControlType)) {
                        Write179_FlagStatusControlType(n, ns, (FlagStatusControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(ObjectNumberType)) {
                        Write178_ObjectNumberType(n, ns, (ObjectNumberType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(AvailabilityCalendarCellControlType)) {
                        // The writer for AvailabilityCalendarCellControlType is named
                        // Write153_Item. It receives the same arguments, including needType true,
                        // as the other branches.
                        Write153_Item(n, ns, (AvailabilityCalendarCellControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(StaticTextType)) {
                        Write150_StaticTextType(n, ns, (StaticTextType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(ProgressBarType)) {
                        Write149_ProgressBarType(n, ns, (ProgressBarType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(FileDownloadControlType)) {
                        Write148_FileDownloadControlType(n, ns, (FileDownloadControlType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(LineSeparatorType)) {
                        Write146_LineSeparatorType(n, ns, (LineSeparatorType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(ImageType)) {
                        Write145_ImageType(n, ns, (ImageType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(IconType)) {
                        Write143_IconType(n, ns, (IconType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(HTMLType)) {
                        Write142_HTMLType(n, ns, (HTMLType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(LinkType)) {
                        Write141_LinkType(n, ns, (LinkType)o, isNullable, true);
                        return;
                    }
                    if (t == typeof(ButtonType)) {
                        // ButtonType is tested last. Because every test is an exact equality, a
                        // ButtonType instance still reaches this branch, whatever its position.
                        Write95_ButtonType(n, ns, (ButtonType)o, isNullable, true);
                        return;
                    }
                    // Any derived type not in the list above fails here before the element is
                    // started.
                    throw CreateUnknownTypeException(o);
                }
            }
            // From here on, the object is written as a plain DisplayControlType element.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DisplayControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", "", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            WriteAttribute("name", "", ((string)o.name));
            if (o.cctsTypeSpecified) {
                WriteAttribute("cctsType", "", Write89_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", "", ((string)o.fieldWidth));
            if (o.editGroupMode != default(EditGroupFieldType)) {
                WriteAttribute("editGroupMode", "", Write90_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", "", ((string)o.groupId));
            if (o.InplaceEdit != InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", "", Write91_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
            }
            if (((string)o.customStyle != null) && ((string)o.customStyle).Length > 0) {
                WriteAttribute("customStyle", "", ((string)o.customStyle));
            }
            if (o.headerType != HeaderTypes.Primary) {
                WriteAttribute("headerType", "", Write92_HeaderTypes(((HeaderTypes)o.headerType)));
            }
            // onClick is written as in the edit writer. semantic and isMassCreateRelevant are the
            // attributes only this writer has.
            WriteAttribute("onClick", "", ((string)o.onClick));
            // semantic depends on semanticSpecified, and the Write18 helper gives its text.
            if (o.semanticSpecified) {
                WriteAttribute("semantic", "", Write18_ControlSemantics(((ControlSemantics)o.semantic)));
            }
            // Like disableOnValueValidationError in the edit writer, this is written only when
            // true, so an absent attribute means false.
            if (o.isMassCreateRelevant) {
                WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString((bool)o.isMassCreateRelevant));
            }
            // The child block up to EventArguments matches the other two writers in content and
            // order. Only the final child differs.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
            Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
            Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
            Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
            Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
            Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Item goes through the same is-test chain as in the other writers. A null Item writes
            // no config element, and an unlisted type throws.
            if (o.Item != null) {
                if (o.Item is AmountCCTSType) {
                    Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)o.Item), false, false);
                }
                else if (o.Item is QuantityCCTSType) {
                    Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)o.Item), false, false);
                }
                else if (o.Item is ValueCCTSType) {
                    Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)o.Item), false, false);
                }
                else if (o.Item is NumericCCTSType) {
                    Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)o.Item), false, false);
                }
                else if (o.Item is MeasureCCTSType) {
                    Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)o.Item), false, false);
                }
                else if (o.Item is IdentifierCCTSType) {
                    Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)o.Item), false, false);
                }
                else if (o.Item is CodeCCTSType) {
                    Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateCCTSType) {
                    Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)o.Item), false, false);
                }
                else if (o.Item is DurationCCTSType) {
                    Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)o.Item), false, false);
                }
                else if (o.Item is DateTimeCCTSType) {
                    Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is IndicatorCCTSType) {
                    Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)o.Item), false, false);
                }
                else if (o.Item is TimeCCTSType) {
                    Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)o.Item), false, false);
                }
                else if (o.Item is PercentageCCTSType) {
                    Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)o.Item), false, false);
                }
                else if (o.Item is UnitCCTSType) {
                    Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)o.Item), false, false);
                }
                else {
                    // Thrown after the start tag, attributes and earlier children of this element
                    // are already in the output.
                    throw CreateUnknownTypeException(o.Item);
                }
            }
            Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
            // ThingType is the trailing child unique to display controls. It is written through a
            // reference-field writer rather than the dependent property writer.
            Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ThingTypeRefFieldType)o.ThingType), false, false);
            // Closes the display control element. This is reached only when the Item type was
            // recognized or Item was null.
            WriteEndElement(o);
        }
    }
}

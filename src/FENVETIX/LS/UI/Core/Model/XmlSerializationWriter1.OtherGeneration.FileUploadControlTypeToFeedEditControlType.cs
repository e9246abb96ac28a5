#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;


    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes a FileUploadControlType as element n in namespace ns. isNullable decides what a
        /// null object produces. needType decides whether the exact-type check runs or an xsi:type
        /// attribute is written instead, so a true value lets a subclass instance through under the
        /// base shape.
        /// </summary>
        private void Write131_FileUploadControlType(string n, string ns, FileUploadControlType o, bool isNullable, bool needType) {
            // The cast to object makes this a reference comparison, so an overloaded == operator
            // on the model type cannot change the null test.
            if ((object)o == null) {
                // With isNullable, a null becomes an empty element marked xsi:nil. Without it, the
                // member is left out of the document entirely. Either way the method returns
                // before any attribute or child is touched.
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }

                return;
            }
            // When no xsi:type will be written, only this exact class is accepted. A subclass
            // instance throws instead of being written with only the members this method knows,
            // which would silently drop the subclass's own data.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FileUploadControlType))) {
                    throw CreateUnknownTypeException(o);
                }
            }

            // Opens the element. Everything up to the first child writer below becomes an
            // attribute of this start tag.
            WriteStartElement(n, ns, o, false, null);
            // xsi:type records the schema type name on the element, so the written XML carries
            // which class it came from when the slot allows more than one.
            if (needType)
                WriteXsiType(@"FileUploadControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id and name are written from the raw strings with no length test. Unlike customStyle
            // below, an empty string here still reaches WriteAttribute.
            WriteAttribute("id", @"", o.id);
            // isOrphan is a bool value type, so the separate isOrphanSpecified flag is the only
            // way to tell "not set" from false. With the flag false, the attribute is omitted even
            // when isOrphan is true. With the flag true and isOrphan false, isOrphan="false" is
            // written.
            if (o.isOrphanSpecified) {
                // XmlConvert turns the bool into the lowercase schema form "true" or "false", not
                // the "True"/"False" that bool.ToString gives.
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", o.name);
            // cctsType uses the same Specified-flag pattern as isOrphan. Its enum value is passed
            // through Write89_UXCCTSTypes to get the attribute text.
            if (o.cctsTypeSpecified) {
                WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            // Header is treated as the default and is never written. An object left at Header
            // yields no editGroupMode attribute, while any other member yields its text.
            if (((EditGroupFieldType)o.editGroupMode) != EditGroupFieldType.Header) {
                WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            // The same default-skipping rule applies with Standard as the omitted value for
            // InplaceEdit.
            if (((InplaceEditTypes)o.InplaceEdit) != InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
            }
            // Both null and the empty string are skipped, so customStyle="" can never appear in
            // the output.
            if (o.customStyle != null && o.customStyle.Length > 0) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            // Primary is the omitted default for headerType.
            if (((HeaderTypes)o.headerType) != HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write92_HeaderTypes(((HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", @"", ((string)o.onClick));
            // This bool has no Specified flag, so only true is written. The output is therefore
            // either disableOnValueValidationError="true" or no attribute at all, and false cannot
            // be told apart from unset.
            if (o.disableOnValueValidationError) {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString(((bool)o.disableOnValueValidationError)));
            }
            // format is written only when formatSpecified is set, through Write96_FormatType.
            if (o.formatSpecified) {
                WriteAttribute("format", @"", Write96_FormatType(((FormatType)o.format)));
            }
            // Same true-only rule as disableOnValueValidationError.
            if (o.useChunkedUpload) {
                WriteAttribute("useChunkedUpload", @"", System.Xml.XmlConvert.ToString(((bool)o.useChunkedUpload)));
            }
            // Button is the omitted default. This means Write129_UploadControlStyleType is reached
            // here only for Link, Icon, Camera or an undefined numeric value, and the undefined
            // value throws.
            if (((UploadControlStyleType)o.style) != UploadControlStyleType.Button) {
                WriteAttribute("style", @"", Write129_UploadControlStyleType(((UploadControlStyleType)o.style)));
            }
            // iconResource and onFileSelected below follow the customStyle rule: both null and
            // empty are omitted.
            if (o.iconResource != null && o.iconResource.Length > 0) {
                WriteAttribute("iconResource", @"", ((string)o.iconResource));
            }
            if (o.onFileSelected != null && o.onFileSelected.Length > 0) {
                WriteAttribute("onFileSelected", @"", ((string)o.onFileSelected));
            }
            // None is the omitted default. Write130_ImageProcessorType therefore produces
            // "Preview" or "Crop" here, or throws on an undefined value.
            if (((ImageProcessorType)o.enableImageProcessor) != ImageProcessorType.None) {
                WriteAttribute("enableImageProcessor", @"", Write130_ImageProcessorType(((ImageProcessorType)o.enableImageProcessor)));
            }
            // Same true-only rule as the other plain bool attributes.
            if (o.enableMultiFileUpload) {
                WriteAttribute("enableMultiFileUpload", @"", System.Xml.XmlConvert.ToString(((bool)o.enableMultiFileUpload)));
            }

            // Child elements start here, so no attribute may be added after this point.
            // PropertyBag is written in a different namespace from every other child of this
            // element. The false/false pair passed to each child writer matches the convention of
            // the writers in this file, where a null member is left out without a nil element and
            // without xsi:type.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            // The DependentPropertyType children are written in a fixed order. Output element
            // order follows call order, so moving one of these calls changes the shape of the
            // document.
            Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
            Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
            Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
            Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
            Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
            Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
            Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Item holds one of several config classes, and the element name is chosen from its
            // runtime type; for example, an AmountCCTSType is written as an AmountCCTSConfig
            // element. The tests run top to bottom and the first match wins. If one listed class
            // ever derives from another, the derived class has to be tested earlier. A null Item
            // writes nothing.
            if (((System.Object)o.Item) != null) {
                if (((System.Object)o.Item) is AmountCCTSType) {
                    Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is QuantityCCTSType) {
                    Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is ValueCCTSType) {
                    Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is NumericCCTSType) {
                    Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is MeasureCCTSType) {
                    Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IdentifierCCTSType) {
                    Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is CodeCCTSType) {
                    Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateCCTSType) {
                    Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DurationCCTSType) {
                    Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateTimeCCTSType) {
                    Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IndicatorCCTSType) {
                    Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is TimeCCTSType) {
                    Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is PercentageCCTSType) {
                    Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is UnitCCTSType) {
                    Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((System.Object)o.Item)), false, false);
                }
                else {
                    // Any runtime type not in the list throws. A new config class therefore needs
                    // its own branch here, and in the matching lists of the other two writers.
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            // Drag, DropTargetDefinitions and EventArguments always follow the Item config element
            // in the output.
            Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
            Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
            bool cctsTypeSpecified = o.cctsTypeSpecified;
            // Value, Readonly, Mandatory and ShadeText are written in the same order in each of
            // the three element writers.
            Write39_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
            Write39_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
            Write39_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
            Write39_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
            bool formatSpecified = o.formatSpecified;
            // Text and Filter close this control's child list. Of the three writers, only the
            // upload control writes Filter.
            Write39_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Text), false, false);
            Write39_DependentPropertyType(@"Filter", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Filter), false, false);
            // Closes the element opened above. Every path that gets here has written exactly one
            // start tag, so open and close stay paired.
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps each named ImageProcessorType member to the literal text written in XML. Because
        /// the strings are literals, renaming an enum member alone does not change the output text.
        /// </summary>
        private string Write130_ImageProcessorType(ImageProcessorType v) {
            string s = null;
            switch (v) {
                case ImageProcessorType.Preview: s = @"Preview"; break;
                case ImageProcessorType.Crop: s = @"Crop"; break;
                case ImageProcessorType.None: s = @"None"; break;
                // A numeric value outside the three named members throws. Casting to Int64 lets
                // any underlying enum integer be shown, and the invariant culture keeps the number
                // text the same on every machine; for example, (ImageProcessorType)7 is reported
                // as "7".
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ImageProcessorType");
            }
            return s;
        }

        /// <summary>
        /// Maps the four named UploadControlStyleType members to their XML text, using the same
        /// literal mapping and the same exception rule as the image processor helper.
        /// </summary>
        private string Write129_UploadControlStyleType(UploadControlStyleType v) {
            string s = null;
            switch (v) {
                case UploadControlStyleType.Button: s = @"Button"; break;
                case UploadControlStyleType.Link: s = @"Link"; break;
                case UploadControlStyleType.Icon: s = @"Icon"; break;
                case UploadControlStyleType.Camera: s = @"Camera"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UploadControlStyleType");
            }
            return s;
        }

        /// <summary>
        /// Writes a CustomValueSelectorType by the same steps as the upload writer. It shares the
        /// attributes up to format, adds onValueHelp, and ends its children with Text alone rather
        /// than Text and Filter.
        /// </summary>
        private void Write123_CustomValueSelectorType(string n, string ns, CustomValueSelectorType o, bool isNullable, bool needType) {
            // Same reference-based null handling as the upload writer. A nil element is written
            // only when isNullable is true.
            if ((object)o == null) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }

                return;
            }
            // Without needType, a subclass instance throws here rather than being written with
            // only this class's members.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(CustomValueSelectorType))) {
                    throw CreateUnknownTypeException(o);
                }
            }

            // All attribute writes must come between this call and the first child writer.
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"CustomValueSelectorType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", o.name);
            if (o.cctsTypeSpecified) {
                WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            // As in the upload writer, Header, Standard and Primary are the omitted defaults for
            // these three enum attributes.
            if (((EditGroupFieldType)o.editGroupMode) != EditGroupFieldType.Header) {
                WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            if (((InplaceEditTypes)o.InplaceEdit) != InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
            }
            if (o.customStyle != null && o.customStyle.Length > 0) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (((HeaderTypes)o.headerType) != HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write92_HeaderTypes(((HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", @"", ((string)o.onClick));
            if (o.disableOnValueValidationError) {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString(((bool)o.disableOnValueValidationError)));
            }
            if (o.formatSpecified) {
                WriteAttribute("format", @"", Write96_FormatType(((FormatType)o.format)));
            }
            // onValueHelp is written with no default check and no empty-string check, unlike the
            // optional string attributes.
            WriteAttribute("onValueHelp", @"", ((string)o.onValueHelp));

            // Child writing begins here, with PropertyBag in its own namespace first.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
            Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
            Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
            Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
            Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
            Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
            Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Uses the same ordered type list as the other two writers. The first matching class
            // decides the element name, and an unlisted type throws.
            if (((System.Object)o.Item) != null) {
                if (((System.Object)o.Item) is AmountCCTSType) {
                    Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is QuantityCCTSType) {
                    Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is ValueCCTSType) {
                    Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is NumericCCTSType) {
                    Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is MeasureCCTSType) {
                    Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IdentifierCCTSType) {
                    Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is CodeCCTSType) {
                    Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateCCTSType) {
                    Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DurationCCTSType) {
                    Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateTimeCCTSType) {
                    Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IndicatorCCTSType) {
                    Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is TimeCCTSType) {
                    Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is PercentageCCTSType) {
                    Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is UnitCCTSType) {
                    Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((System.Object)o.Item)), false, false);
                }
                else {
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            // The drag, drop-target and event-argument children follow the Item config element
            // here as well.
            Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
            Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
            bool cctsTypeSpecified = o.cctsTypeSpecified;
            Write39_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
            Write39_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
            Write39_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
            Write39_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
            bool formatSpecified = o.formatSpecified;
            // Text is the last child for this control, and the element closes right after it.
            Write39_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Text), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a FeedEditControlType by the same steps as the other writers. It adds a rows
        /// attribute after format and ends with RowsCountDynamic and DefaultToken in place of Text.
        /// </summary>
        private void Write120_FeedEditControlType(string n, string ns, FeedEditControlType o, bool isNullable, bool needType) {
            // A null object yields a nil element only when isNullable is true. Otherwise nothing
            // is written.
            if ((object)o == null) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }

                return;
            }
            // The exact-type check runs only when no xsi:type will be written.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FeedEditControlType))) {
                    throw CreateUnknownTypeException(o);
                }
            }

            // Opens the element that the following attributes belong to.
            WriteStartElement(n, ns, o, false, null);
            if (needType)
                WriteXsiType(@"FeedEditControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", o.id);
            // isOrphan and cctsType are each written only when their Specified flag is set.
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)o.isOrphan)));
            }
            WriteAttribute("name", @"", o.name);
            if (o.cctsTypeSpecified) {
                WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
            }
            WriteAttribute("fieldWidth", @"", ((string)o.fieldWidth));
            if (((EditGroupFieldType)o.editGroupMode) != EditGroupFieldType.Header) {
                WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
            }
            WriteAttribute("groupId", @"", ((string)o.groupId));
            if (((InplaceEditTypes)o.InplaceEdit) != InplaceEditTypes.Standard) {
                WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
            }
            if (o.customStyle != null && o.customStyle.Length > 0) {
                WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (((HeaderTypes)o.headerType) != HeaderTypes.Primary) {
                WriteAttribute("headerType", @"", Write92_HeaderTypes(((HeaderTypes)o.headerType)));
            }
            WriteAttribute("onClick", @"", ((string)o.onClick));
            // Only true is written for this bool, so false and unset give the same output.
            if (o.disableOnValueValidationError) {
                WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString(((bool)o.disableOnValueValidationError)));
            }
            if (o.formatSpecified) {
                WriteAttribute("format", @"", Write96_FormatType(((FormatType)o.format)));
            }
            // rows is an Int32 and is always written, with no default skipped. A value of 0
            // produces rows="0", and XmlConvert writes negative numbers with a leading minus and
            // no grouping.
            WriteAttribute("rows", @"", System.Xml.XmlConvert.ToString(((System.Int32)o.rows)));

            // Children start here. Any further attribute would have to be added above this line.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            bool isOrphanSpecified = o.isOrphanSpecified;
            Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
            Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
            Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
            Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
            Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
            Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
            Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
            Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
            // Uses the same Item dispatch as the other two writers. Keep all three lists identical
            // when adding a config class, or the same Item will serialize in one control and throw
            // in another.
            if (((System.Object)o.Item) != null) {
                if (((System.Object)o.Item) is AmountCCTSType) {
                    Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is QuantityCCTSType) {
                    Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is ValueCCTSType) {
                    Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is NumericCCTSType) {
                    Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is MeasureCCTSType) {
                    Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IdentifierCCTSType) {
                    Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is CodeCCTSType) {
                    Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateCCTSType) {
                    Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DurationCCTSType) {
                    Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is DateTimeCCTSType) {
                    Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is IndicatorCCTSType) {
                    Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is TimeCCTSType) {
                    Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is PercentageCCTSType) {
                    Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((System.Object)o.Item)), false, false);
                }
                else if (((System.Object)o.Item) is UnitCCTSType) {
                    Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((System.Object)o.Item)), false, false);
                }
                else {
                    throw CreateUnknownTypeException(((System.Object)o.Item));
                }
            }
            // Drag, DropTargetDefinitions and EventArguments keep the same position after Item as
            // in the other writers.
            Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
            Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
            bool cctsTypeSpecified = o.cctsTypeSpecified;
            Write39_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
            Write39_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
            Write39_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
            Write39_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
            bool formatSpecified = o.formatSpecified;
            // RowsCountDynamic and DefaultToken are the children specific to this control, written
            // last and in this order.
            Write39_DependentPropertyType(@"RowsCountDynamic", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.RowsCountDynamic), false, false);
            Write39_DependentPropertyType(@"DefaultToken", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.DefaultToken), false, false);
            // Ends the element started for this object, matching the single WriteStartElement call
            // above.
            WriteEndElement(o);
        }
    }
}

#pragma warning restore 1591

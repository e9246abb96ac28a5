/*
 * Writes SwatchControlType and DateTimeInputFieldType objects as XML elements through the
 * XmlSerializationWriter base, and turns DateType values into attribute text. Both element writers
 * follow the same fixed order: handle null, check the runtime type, open the element, optionally
 * add xsi:type, write every attribute, write child elements through other Write methods of the
 * partial class, then close the element. All attributes must come before the first child call,
 * because once child content starts the start tag is closed and no more attributes can be added.
 * Some attributes are written only when a companion Specified flag is set or the value differs
 * from one member. The single Item slot is routed by runtime type to one of fourteen writers, each
 * with its own element name. Write106_DateType supplies the text of the date-time writer's type
 * attribute.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Writes one SwatchControlType as element n in namespace ns; isNullable decides whether a
        /// null object still leaves a nil-marked element, and needType adds an xsi:type attribute
        /// and lifts the exact-type check.
        /// </summary>
        private void Write184_SwatchControlType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SwatchControlType o, bool isNullable, bool needType)
        {
            // A null object writes a nil element only when isNullable is true; otherwise nothing
            // is written and the element is simply absent from the output.
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without xsi:type the output cannot name a subclass, so when needType is false the
            // object must be exactly SwatchControlType; any derived instance throws here before
            // anything is written.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.SwatchControlType))
                    throw this.CreateUnknownTypeException(o);
            }
            // Opens the element; every WriteAttribute call that follows attaches to this start tag
            // until the first child element is written.
            this.WriteStartElement(n, ns, o, false, null);
            // The type name and namespace written here must match what the reading side expects
            // for this type, so changing them breaks round-tripping.
            if (needType) this.WriteXsiType(@"SwatchControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            // isOrphan is written only when its Specified flag is set; XmlConvert gives the
            // lowercase XML form, so true becomes "true" and false becomes "false".
            if (((bool)o.@isOrphanSpecified))
            {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // cctsType likewise depends on its Specified flag, and Write89_UXCCTSTypes turns the
            // enum into its text form.
            if (((bool)o.@cctsTypeSpecified))
            {
                this.WriteAttribute(@"cctsType", @"", Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            // fieldWidth has no flag and is always written, even when it is 0; the invariant
            // culture keeps the digits free of locale formatting, so 1200 is written as "1200".
            this.WriteAttribute(@"fieldWidth", @"", ((global::System.UInt32)o.@fieldWidth).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // editGroupMode is left out when it equals none, so a reader sees no attribute rather
            // than the text for none.
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.none)
            {
                this.WriteAttribute(@"editGroupMode", @"", Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            this.WriteAttribute(@"groupId", @"", ((global::System.String)o.@groupId));
            // InplaceEdit is omitted when it is Standard, the same skip-one-member rule used for
            // editGroupMode.
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
            {
                this.WriteAttribute(@"InplaceEdit", @"", Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            // null and the empty string are treated alike: neither writes a customStyle attribute,
            // so an empty style does not survive as an empty attribute.
            if (((global::System.String)o.@customStyle) != null && ((global::System.String)o.@customStyle).Length != 0)
            {
                this.WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
            }
            // headerType is omitted when it is Primary; every other member goes through
            // Write92_HeaderTypes.
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
            {
                this.WriteAttribute(@"headerType", @"", Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            this.WriteAttribute(@"onClick", @"", ((global::System.String)o.@onClick));
            // semantic depends on its Specified flag; Write18_ControlSemantics supplies the text.
            if (((bool)o.@semanticSpecified))
            {
                this.WriteAttribute(@"semantic", @"", Write18_ControlSemantics(((global::FENVETIX.LS.UI.Core.Model.ControlSemantics)o.@semantic)));
            }
            // isMassCreateRelevant has no Specified flag and is written only when true, so a false
            // value never appears in the output.
            if (((bool)o.@isMassCreateRelevant))
            {
                this.WriteAttribute(@"isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMassCreateRelevant)));
            }
            // imageSize is skipped when Standard; other members go through
            // Write183_SwatchImageSizeType, the writer for this swatch-specific enum.
            if (((global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType)o.@imageSize) != global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType.Standard)
            {
                this.WriteAttribute(@"imageSize", @"", Write183_SwatchImageSizeType(((global::FENVETIX.LS.UI.Core.Model.SwatchImageSizeType)o.@imageSize)));
            }
           // Child elements start here. PropertyBag is written under a different namespace from
           // the other children; passing false, false means a null child is simply left out and
           // the callee demands the exact declared type.
           Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // The DependentPropertyType children are written one after another in this fixed
            // order, and the output element order follows the call order, so reordering these
            // calls reorders the XML.
            Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // A null Item writes no choice element at all; otherwise exactly one element is
            // written, named after the Item's runtime type.
            if (((object)o.@Item) != null)
            {
                // The checks run top to bottom with "is", which also matches subclasses, so the
                // first listed type an object is assignable to decides the element name; moving a
                // branch can change which name a derived object receives.
                if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)
                {
                    Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)
                {
                    Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)
                {
                    Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)
                {
                    Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)
                {
                    Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)
                {
                    Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)
                {
                    Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)
                {
                    Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)
                {
                    Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)
                {
                    Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)
                {
                    Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)
                {
                    Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)
                {
                    Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)
                {
                    Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item)), false, false);
                }
                else
                {
                    // Reached only when Item is non-null but none of the listed types, so this
                    // throws every time; adding a new Item type requires a new branch above.
                    if (((object)o.@Item) != null)
                        throw this.CreateUnknownTypeException(((object)o.@Item));
                }
            }
            // The remaining children follow the Item choice; they are always written after it,
            // whatever Item holds.
            Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // ThingType and Source are children written only by this swatch writer; the date-time
            // writer does not write them.
            Write12_ThingTypeRefFieldType(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingTypeRefFieldType)o.@ThingType), false, false);
            Write39_DependentPropertyType(@"Source", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Source), false, false);
            // Closes the element opened above; WriteEndElement takes the object so the base can
            // finish its own bookkeeping for it.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one DateTimeInputFieldType with the same attribute and child layout as
        /// Write184_SwatchControlType, except that the swatch-only parts are missing. In their
        /// place it writes date-time attributes (disableOnValueValidationError, format, type) and
        /// the Value, Readonly, Mandatory and ShadeText children.
        /// </summary>
        private void Write107_DateTimeInputFieldType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType o, bool isNullable, bool needType)
        {
            // Same null rule as the swatch writer: a nil element only when isNullable is true,
            // else nothing.
            if ((object)o == null)
            {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without needType a subclass instance is rejected, because no xsi:type would be
            // written to identify it.
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.DateTimeInputFieldType))
                    throw this.CreateUnknownTypeException(o);
            }
            // Attributes follow immediately and must all be written before the first child
            // element.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"DateTimeInputFieldType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified))
            {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            if (((bool)o.@cctsTypeSpecified))
            {
                this.WriteAttribute(@"cctsType", @"", Write89_UXCCTSTypes(((global::FENVETIX.LS.UI.Core.Model.UXCCTSTypes)o.@cctsType)));
            }
            // Always written, including 0, formatted with the invariant culture.
            this.WriteAttribute(@"fieldWidth", @"", ((global::System.UInt32)o.@fieldWidth).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Omitted when none, so only non-default edit group modes appear.
            if (((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode) != global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType.none)
            {
                this.WriteAttribute(@"editGroupMode", @"", Write90_EditGroupFieldType(((global::FENVETIX.LS.UI.Core.Model.EditGroupFieldType)o.@editGroupMode)));
            }
            this.WriteAttribute(@"groupId", @"", ((global::System.String)o.@groupId));
            if (((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit) != global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)
            {
                this.WriteAttribute(@"InplaceEdit", @"", Write91_InplaceEditTypes(((global::FENVETIX.LS.UI.Core.Model.InplaceEditTypes)o.@InplaceEdit)));
            }
            // Null and empty customStyle both produce no attribute.
            if (((global::System.String)o.@customStyle) != null && ((global::System.String)o.@customStyle).Length != 0)
            {
                this.WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType) != global::FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)
            {
                this.WriteAttribute(@"headerType", @"", Write92_HeaderTypes(((global::FENVETIX.LS.UI.Core.Model.HeaderTypes)o.@headerType)));
            }
            this.WriteAttribute(@"onClick", @"", ((global::System.String)o.@onClick));
            // Written only when true, so false leaves the attribute out entirely rather than
            // writing "false".
            if (((bool)o.@disableOnValueValidationError))
            {
                this.WriteAttribute(@"disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@disableOnValueValidationError)));
            }
            // format appears only when formatSpecified is set; Write96_FormatType turns the enum
            // into its text.
            if (((bool)o.@formatSpecified))
            {
                this.WriteAttribute(@"format", @"", Write96_FormatType(((global::FENVETIX.LS.UI.Core.Model.FormatType)o.@format)));
            }
            // type appears only when typeSpecified is set; a DateType value outside Date, Time and
            // DateTime makes Write106_DateType throw partway through the start tag.
            if (((bool)o.@typeSpecified))
            {
                this.WriteAttribute(@"type", @"", Write106_DateType(((global::FENVETIX.LS.UI.Core.Model.DateType)o.@type)));
            }
           // Child elements begin here, in the same order as in the swatch writer up to
           // EventArguments.
           Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Enabled), false, false);
            Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ToolTip), false, false);
            Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Explanation), false, false);
            Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@BackgroundColor), false, false);
            Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ForegroundColor), false, false);
            Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningContext), false, false);
            Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@MachineLearningIconColor), false, false);
            // The Item choice works as in the swatch writer: null writes nothing, the first
            // matching type decides the element name.
            if (((object)o.@Item) != null)
            {
                if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)
                {
                    Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)((global::FENVETIX.LS.UI.Core.Model.AmountCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)
                {
                    Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)((global::FENVETIX.LS.UI.Core.Model.QuantityCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)
                {
                    Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)((global::FENVETIX.LS.UI.Core.Model.ValueCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)
                {
                    Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)((global::FENVETIX.LS.UI.Core.Model.NumericCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)
                {
                    Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)((global::FENVETIX.LS.UI.Core.Model.MeasureCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)
                {
                    Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)((global::FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)
                {
                    Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)((global::FENVETIX.LS.UI.Core.Model.CodeCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateCCTSType)
                {
                    Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)((global::FENVETIX.LS.UI.Core.Model.DateCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)
                {
                    Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)((global::FENVETIX.LS.UI.Core.Model.DurationCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)
                {
                    Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)
                {
                    Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)((global::FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)
                {
                    Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)((global::FENVETIX.LS.UI.Core.Model.TimeCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)
                {
                    Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)((global::FENVETIX.LS.UI.Core.Model.PercentageCCTSType)o.@Item)), false, false);
                }
                else if (((object)o.@Item) is global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)
                {
                    Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)((global::FENVETIX.LS.UI.Core.Model.UnitCCTSType)o.@Item)), false, false);
                }
                else
                {
                    // Only a non-null Item of an unlisted type gets here, so the throw always
                    // happens on this path.
                    if (((object)o.@Item) != null)
                        throw this.CreateUnknownTypeException(((object)o.@Item));
                }
            }
            // Drag, DropTargetDefinitions and EventArguments follow the Item choice, as in the
            // swatch writer.
            Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.@Drag), false, false);
            Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.EventArgumentsType)o.@EventArguments), false, false);
            // These four children come after EventArguments and are written only by this date-time
            // writer.
            Write39_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Value), false, false);
            Write39_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Readonly), false, false);
            Write39_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Mandatory), false, false);
            Write39_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ShadeText), false, false);
            // Closes the element opened by WriteStartElement above.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Returns the attribute text for a DateType, using each member's own name as its text:
        /// Date gives "Date", Time gives "Time", DateTime gives "DateTime".
        /// </summary>
        private string Write106_DateType(global::FENVETIX.LS.UI.Core.Model.DateType v)
        {
            string s = null;
            // Only the three named members are accepted; any other underlying integer falls
            // through to the default branch.
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.DateType.Date: s = @"Date"; break;
                case global::FENVETIX.LS.UI.Core.Model.DateType.Time: s = @"Time"; break;
                case global::FENVETIX.LS.UI.Core.Model.DateType.DateTime: s = @"DateTime"; break;
                // The message gets the raw value widened to long and written with the invariant
                // culture, plus the enum's full type name; for example (DateType)7 is reported as
                // "7".
                default: throw this.CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DateType");
            }
            return s;
        }
    }
}

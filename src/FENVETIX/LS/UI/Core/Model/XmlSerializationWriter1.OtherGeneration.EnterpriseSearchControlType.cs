/*
 * These methods turn three UI control model objects into XML elements through the
 * XmlSerializationWriter base class: a search control, a drop-down list box, and a multi-value
 * drop-down list box. All three follow one path. A null object is handled first, then the runtime
 * type is checked, then the start element is written with an optional xsi:type. Attributes follow
 * in a fixed order with default values left out, then child elements in a fixed order, then the
 * end element. The drop-down writer hands a multi-value instance on to the multi-value writer.
 * Because every Write call appends to the same shared output, the order of calls here is the
 * element and attribute order of the resulting document.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using BYD.LS.UI.TagCloud.Model;
    using BYD.LS.UI.TagFiltering;
    using FENVETIX.LS.UI.Foundation.CSharp.UEL.Model;


public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

    /// <summary>
    /// Writes one search control as element n in namespace ns. With isNullable true a null object
    /// becomes a nil element, and with false it produces no output. needType true adds an xsi:type
    /// attribute naming the type. With needType false the object must be exactly this type; the
    /// method has no subtype to hand off to, so any derived instance throws.
    /// </summary>
    private void Write119_EnterpriseSearchControlType(string n, string ns, EnterpriseSearchControlType o, bool isNullable, bool needType) {
        // The cast to System.Object forces a reference comparison, so any equality operator
        // defined on the model type is not used for the null test.
        if ((System.Object)(o) == null) {
            // With isNullable false a null object leaves no trace at all, so a reader sees the
            // element as absent rather than as explicitly nil.
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        // Without an xsi:type attribute a reader could only rebuild the declared type, so a
        // derived instance is rejected here instead of being written under a name that would lose
        // its real type.
        if (!needType) {
            System.Type t = o.GetType();
            if ((object)(t) != typeof(EnterpriseSearchControlType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        // Every attribute must be written between this call and the first child element, because
        // the underlying writer cannot add attributes to an element once its content has started.
        WriteStartElement(n, ns, o, false, null);
        // The type name is written into the xsi:type attribute with the view namespace, so a
        // reader can pick the concrete type when the element name alone does not fix it.
        if (needType) WriteXsiType(@"EnterpriseSearchControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        // id, name, fieldWidth, groupId and onClick have no guard here; the base WriteAttribute
        // overload for strings skips a null value, so an unset string is simply left out.
        WriteAttribute("id", @"", ((System.String)o.id));
        // isOrphan is a bool and cannot be null, so its companion Specified flag decides whether
        // it appears; with the flag false the attribute is left out even when isOrphan is true.
        if(((EnterpriseSearchControlType)o).isOrphanSpecified) {
            WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((EnterpriseSearchControlType)o).isOrphan));
        }
        WriteAttribute("name", @"", ((System.String)o.name));
        // The enum value is turned into its XML text by Write89_UXCCTSTypes, and only when
        // cctsTypeSpecified is set; otherwise the attribute is left out and a reader keeps its own
        // default.
        if(((EnterpriseSearchControlType)o).cctsTypeSpecified) {
            WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
        }
        WriteAttribute("fieldWidth", @"", ((System.String)o.fieldWidth));
        // readonly is treated as the default and never written: editGroupMode set to readonly
        // produces no attribute, while any other value is converted by Write90_EditGroupFieldType
        // and written out.
        if(((EnterpriseSearchControlType)o).editGroupMode != EditGroupFieldType.@readonly) {
            WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
        }
        WriteAttribute("groupId", @"", ((System.String)o.groupId));
        // Standard is the omitted default for InplaceEdit, so only a different value reaches the
        // output, converted to text by Write91_InplaceEditTypes.
        if(((EnterpriseSearchControlType)o).InplaceEdit != InplaceEditTypes.Standard) {
            WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
        }
        // Both null and an empty string leave customStyle out, so an empty style does not survive
        // a write and read; it comes back as absent.
        if(((EnterpriseSearchControlType)o).customStyle != null && ((EnterpriseSearchControlType)o).customStyle.Length > 0) {
            WriteAttribute("customStyle", @"", ((System.String)o.customStyle));
        }
        // headerType set to Primary writes nothing; any other member is converted by
        // Write92_HeaderTypes.
        if(((EnterpriseSearchControlType)o).headerType != HeaderTypes.Primary) {
            WriteAttribute("headerType", @"", Write92_HeaderTypes(((HeaderTypes)o.headerType)));
        }
        WriteAttribute("onClick", @"", ((System.String)o.onClick));
        // This flag is written only when true, so the attribute, when present, always holds the
        // text "true", and false is carried by its absence.
        if(((EnterpriseSearchControlType)o).disableOnValueValidationError) {
            WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((System.Boolean)((EnterpriseSearchControlType)o).disableOnValueValidationError));
        }
        // format uses a Specified flag like isOrphan and cctsType; its text comes from
        // Write96_FormatType.
        if(((EnterpriseSearchControlType)o).formatSpecified) {
            WriteAttribute("format", @"", Write96_FormatType(((FormatType)o.format)));
        }
        // PropertyBag is the first child element and lives in the base namespace, unlike the other
        // children, which use the view namespace. isNullable false means a null bag writes
        // nothing.
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
        // The DependentPropertyType children follow in a fixed sequence; each call with isNullable
        // false skips its own element when the property is null, so any subset can appear without
        // breaking the order.
        Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
        Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
        Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
        Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
        Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
        Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
        Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
        Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
        // Item holds one of several configuration types, and the element name is picked from its
        // runtime type; for example an AmountCCTSType is written as AmountCCTSConfig. The tests
        // run top to bottom and the first match wins, so reordering them changes which name an
        // object matching two tests receives.
        if (((EnterpriseSearchControlType)o).Item != null) {
            if (((EnterpriseSearchControlType)o).Item is AmountCCTSType) {
                // Each branch casts Item to the matched type and writes it with needType false, so
                // the element name alone tells a reader which configuration type it holds.
                Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is QuantityCCTSType) {
                Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is ValueCCTSType) {
                Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is NumericCCTSType) {
                Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is MeasureCCTSType) {
                Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is IdentifierCCTSType) {
                Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is CodeCCTSType) {
                Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is DateCCTSType) {
                Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is DurationCCTSType) {
                Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is DateTimeCCTSType) {
                Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is IndicatorCCTSType) {
                Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is TimeCCTSType) {
                Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is PercentageCCTSType) {
                Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item is UnitCCTSType) {
                Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((EnterpriseSearchControlType)o).Item), false, false);
            }
            else if (((EnterpriseSearchControlType)o).Item != null) {
                // The exception is thrown after the start element and earlier children have been
                // written, so the output is left with an open element and must not be used.
                throw CreateUnknownTypeException(((EnterpriseSearchControlType)o).Item);
            }
        }
        // Drag, drop-target and event-argument children come after the Item choice. A null value
        // with isNullable false writes no element.
        Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
        Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
        Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
        // Value, Readonly, Mandatory and ShadeText close the child sequence, after the event
        // arguments.
        Write39_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
        Write39_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
        Write39_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
        Write39_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
        // Closes the element opened at the start of the method.
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a drop-down list box, following the same steps and attribute rules as the search
    /// control writer, plus a maxLengthSpecified attribute. A MultiValueDropDownListBoxType
    /// instance passed with needType false is handed to the multi-value writer; any other derived
    /// type throws.
    /// </summary>
    private void Write114_DropDownListBoxType(string n, string ns, DropDownListBoxType o, bool isNullable, bool needType) {
        // A reference comparison against null, as in the other writers; isNullable alone decides
        // between a nil element and no output.
        if ((System.Object)(o) == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        // The exact-type check runs only when no xsi:type is requested; with needType true any
        // instance goes on to be written as this type.
        if (!needType) {
            System.Type t = o.GetType();
            if ((object)(t) != typeof(DropDownListBoxType)) {
                // The one known subtype gets its own writer. needType is passed as true so that
                // writer stamps xsi:type on the element, and a reader can tell it apart from a
                // plain drop-down under the same element name.
                if ((object)(t) == typeof(MultiValueDropDownListBoxType)) {
                    Write113_MultiValueDropDownListBoxType(n, ns, ((MultiValueDropDownListBoxType)o), isNullable, true);
                    // Returning here keeps the base-type attributes below from being written a
                    // second time for the subtype.
                    return;
                }
                // Any other derived type has no writer, so it is rejected before any output is
                // produced for this element.
                throw CreateUnknownTypeException(o);
            }
        }
        // As above, all attributes must be written before the first child element call further
        // down.
        WriteStartElement(n, ns, o, false, null);
        // Written only when the caller asks for the type; the subtype path reaches its own writer
        // instead of this line.
        if (needType) WriteXsiType(@"DropDownListBoxType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute("id", @"", ((System.String)o.id));
        // isOrphan appears only when its Specified flag is set, whatever the bool value.
        if(((DropDownListBoxType)o).isOrphanSpecified) {
            WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((DropDownListBoxType)o).isOrphan));
        }
        WriteAttribute("name", @"", ((System.String)o.name));
        if(((DropDownListBoxType)o).cctsTypeSpecified) {
            WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
        }
        WriteAttribute("fieldWidth", @"", ((System.String)o.fieldWidth));
        // The same defaults apply as for the search control: readonly for editGroupMode, Standard
        // for InplaceEdit and Primary for headerType are never written.
        if(((DropDownListBoxType)o).editGroupMode != EditGroupFieldType.@readonly) {
            WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
        }
        WriteAttribute("groupId", @"", ((System.String)o.groupId));
        if(((DropDownListBoxType)o).InplaceEdit != InplaceEditTypes.Standard) {
            WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
        }
        // Null and empty customStyle both produce no attribute.
        if(((DropDownListBoxType)o).customStyle != null && ((DropDownListBoxType)o).customStyle.Length > 0) {
            WriteAttribute("customStyle", @"", ((System.String)o.customStyle));
        }
        if(((DropDownListBoxType)o).headerType != HeaderTypes.Primary) {
            WriteAttribute("headerType", @"", Write92_HeaderTypes(((HeaderTypes)o.headerType)));
        }
        WriteAttribute("onClick", @"", ((System.String)o.onClick));
        // Written only when true, so the attribute value in the output is always "true".
        if(((DropDownListBoxType)o).disableOnValueValidationError) {
            WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((System.Boolean)((DropDownListBoxType)o).disableOnValueValidationError));
        }
        if(((DropDownListBoxType)o).formatSpecified) {
            WriteAttribute("format", @"", Write96_FormatType(((FormatType)o.format)));
        }
        // The field maxLengthSpecified1 is written under the attribute name maxLengthSpecified. It
        // is emitted only when true, so the attribute reads "true" when present and false is
        // expressed by leaving it out.
        if(((DropDownListBoxType)o).maxLengthSpecified1) {
            WriteAttribute("maxLengthSpecified", @"", System.Xml.XmlConvert.ToString((System.Boolean)((DropDownListBoxType)o).maxLengthSpecified1));
        }
        // Children start with PropertyBag in the base namespace, followed by the
        // DependentPropertyType sequence in the view namespace, in the same order as the search
        // control.
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
        Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
        Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
        Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
        Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
        Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
        Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
        Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
        Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
        // The configuration item is written under a name chosen by its runtime type, using the
        // same thirteen tests in the same order as the search control; the first matching test
        // decides the element name.
        if (((DropDownListBoxType)o).Item != null) {
            if (((DropDownListBoxType)o).Item is AmountCCTSType) {
                // An AmountCCTSType is written as AmountCCTSConfig with needType false, so the
                // element name alone identifies the type to a reader.
                Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is QuantityCCTSType) {
                Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is ValueCCTSType) {
                Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is NumericCCTSType) {
                Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is MeasureCCTSType) {
                Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is IdentifierCCTSType) {
                Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is CodeCCTSType) {
                Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is DateCCTSType) {
                Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is DurationCCTSType) {
                Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is DateTimeCCTSType) {
                Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is IndicatorCCTSType) {
                Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is TimeCCTSType) {
                Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is PercentageCCTSType) {
                Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item is UnitCCTSType) {
                Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((DropDownListBoxType)o).Item), false, false);
            }
            else if (((DropDownListBoxType)o).Item != null) {
                // The exception leaves the drop-down element open with its attributes and earlier
                // children already written.
                throw CreateUnknownTypeException(((DropDownListBoxType)o).Item);
            }
        }
        // The remaining children follow the Item choice in a fixed order: drag, drop targets,
        // event arguments, then the four value-related dependent properties.
        Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
        Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
        Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
        Write39_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
        Write39_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
        Write39_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
        Write39_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
        // Closes the element opened for this drop-down.
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a multi-value drop-down list box with the same attributes and children as the
    /// single-value drop-down. It is called directly, or from the drop-down writer with needType
    /// true; in that case the exact-type check is skipped and xsi:type marks the element as this
    /// subtype.
    /// </summary>
    private void Write113_MultiValueDropDownListBoxType(string n, string ns, MultiValueDropDownListBoxType o, bool isNullable, bool needType) {
        if ((System.Object)(o) == null) {
            // When reached through the drop-down writer, the object there was already known to be
            // non-null, so this branch applies only to direct calls.
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        // With needType false only the exact type is accepted, since this writer has no further
        // subtype to hand off to.
        if (!needType) {
            System.Type t = o.GetType();
            if ((object)(t) != typeof(MultiValueDropDownListBoxType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        // The element name and namespace come from the caller, so when the drop-down writer
        // forwards here the element keeps the drop-down's name and only xsi:type shows the
        // subtype.
        WriteStartElement(n, ns, o, false, null);
        // On the path from the drop-down writer needType is always true, so this attribute is
        // always present there.
        if (needType) WriteXsiType(@"MultiValueDropDownListBoxType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        WriteAttribute("id", @"", ((System.String)o.id));
        // Same attribute rules as the two writers above: Specified flags for isOrphan, cctsType
        // and format, and fixed defaults left out for editGroupMode, InplaceEdit and headerType.
        if(((MultiValueDropDownListBoxType)o).isOrphanSpecified) {
            WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((MultiValueDropDownListBoxType)o).isOrphan));
        }
        WriteAttribute("name", @"", ((System.String)o.name));
        if(((MultiValueDropDownListBoxType)o).cctsTypeSpecified) {
            WriteAttribute("cctsType", @"", Write89_UXCCTSTypes(((UXCCTSTypes)o.cctsType)));
        }
        WriteAttribute("fieldWidth", @"", ((System.String)o.fieldWidth));
        if(((MultiValueDropDownListBoxType)o).editGroupMode != EditGroupFieldType.@readonly) {
            WriteAttribute("editGroupMode", @"", Write90_EditGroupFieldType(((EditGroupFieldType)o.editGroupMode)));
        }
        WriteAttribute("groupId", @"", ((System.String)o.groupId));
        if(((MultiValueDropDownListBoxType)o).InplaceEdit != InplaceEditTypes.Standard) {
            WriteAttribute("InplaceEdit", @"", Write91_InplaceEditTypes(((InplaceEditTypes)o.InplaceEdit)));
        }
        // Null and empty customStyle are both left out.
        if(((MultiValueDropDownListBoxType)o).customStyle != null && ((MultiValueDropDownListBoxType)o).customStyle.Length > 0) {
            WriteAttribute("customStyle", @"", ((System.String)o.customStyle));
        }
        if(((MultiValueDropDownListBoxType)o).headerType != HeaderTypes.Primary) {
            WriteAttribute("headerType", @"", Write92_HeaderTypes(((HeaderTypes)o.headerType)));
        }
        WriteAttribute("onClick", @"", ((System.String)o.onClick));
        // Present only when true, so its value is always "true".
        if(((MultiValueDropDownListBoxType)o).disableOnValueValidationError) {
            WriteAttribute("disableOnValueValidationError", @"", System.Xml.XmlConvert.ToString((System.Boolean)((MultiValueDropDownListBoxType)o).disableOnValueValidationError));
        }
        if(((MultiValueDropDownListBoxType)o).formatSpecified) {
            WriteAttribute("format", @"", Write96_FormatType(((FormatType)o.format)));
        }
        // As in the drop-down writer, the maxLengthSpecified1 field is written as
        // maxLengthSpecified, and only when true.
        if(((MultiValueDropDownListBoxType)o).maxLengthSpecified1) {
            WriteAttribute("maxLengthSpecified", @"", System.Xml.XmlConvert.ToString((System.Boolean)((MultiValueDropDownListBoxType)o).maxLengthSpecified1));
        }
        // PropertyBag is written in the base namespace; the dependent properties that follow use
        // the view namespace and keep the same order as in the other two writers.
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
        Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Enabled), false, false);
        Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Visible), false, false);
        Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ToolTip), false, false);
        Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Explanation), false, false);
        Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.BackgroundColor), false, false);
        Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ForegroundColor), false, false);
        Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningContext), false, false);
        Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.MachineLearningIconColor), false, false);
        // The Item choice uses the same ordered type tests as the drop-down writer, so both
        // produce identical configuration element names for the same item.
        if (((MultiValueDropDownListBoxType)o).Item != null) {
            if (((MultiValueDropDownListBoxType)o).Item is AmountCCTSType) {
                // The cast matches the test above, and needType false leaves xsi:type off the
                // configuration child.
                Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is QuantityCCTSType) {
                Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is ValueCCTSType) {
                Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is NumericCCTSType) {
                Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is MeasureCCTSType) {
                Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is IdentifierCCTSType) {
                Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is CodeCCTSType) {
                Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is DateCCTSType) {
                Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is DurationCCTSType) {
                Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is DateTimeCCTSType) {
                Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is IndicatorCCTSType) {
                Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is TimeCCTSType) {
                Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is PercentageCCTSType) {
                Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item is UnitCCTSType) {
                Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)((MultiValueDropDownListBoxType)o).Item), false, false);
            }
            else if (((MultiValueDropDownListBoxType)o).Item != null) {
                // As in the other writers, the element is already partly written when this throws.
                throw CreateUnknownTypeException(((MultiValueDropDownListBoxType)o).Item);
            }
        }
        // The trailing children follow the same fixed order as in the other two writers.
        Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)o.Drag), false, false);
        Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
        Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EventArgumentsType)o.EventArguments), false, false);
        Write39_DependentPropertyType(@"Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Value), false, false);
        Write39_DependentPropertyType(@"Readonly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Readonly), false, false);
        Write39_DependentPropertyType(@"Mandatory", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.Mandatory), false, false);
        Write39_DependentPropertyType(@"ShadeText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DependentPropertyType)o.ShadeText), false, false);
        // Closes the element opened for the multi-value drop-down.
        WriteEndElement(o);
    }
}
}

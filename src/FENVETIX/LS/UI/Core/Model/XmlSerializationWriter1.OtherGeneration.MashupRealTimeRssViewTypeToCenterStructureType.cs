/*
 * Writes one root object per call as an XML element, with one public entry point per root type;
 * each takes an untyped object and hands it to a numbered helper for that type. Every entry point
 * calls WriteStartDocument first, then branches on null: a null argument produces one element and
 * returns, so no helper runs. There are two shapes. Object-valued roots call TopLevelElement and
 * then a helper that writes the element itself. Text-valued roots get a string from a helper and
 * are wrapped by WriteElementString. The cast to the expected type is the only type check, and
 * every element goes into the empty namespace using the writer state held by the base
 * XmlSerializationWriter.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace FENVETIX.LS.UI.Core.Model {
    /// <remarks/>
    public partial class XmlSerializationWriter1 : XmlSerializationWriter {
        /// <remarks/>
        public void Write2052_MashupRealTimeRssViewType(object o) {
            // WriteStartDocument comes before the null test so that a null root still starts the
            // document. The base writer emits the declaration only while its XmlWriter is still in
            // the Start state, so a second call on the same writer adds nothing.
            WriteStartDocument();
            // A null root never reaches Write468_MashupRealTimeRssViewType. The output is a single
            // element carrying xsi:nil="true", for example <MashupRealTimeRssViewType
            // xsi:nil="true" /> in no namespace, and the method returns.
            if ((o == null)) {
                WriteNullTagLiteral(@"MashupRealTimeRssViewType", @"");
                return;
            }
            // TopLevelElement runs only on the non-null path and before the helper, which tells
            // the base writer that a new root element starts here.
            TopLevelElement();
            // An argument that cannot be cast to MashupRealTimeRssViewType throws here, after the
            // document start has already been written. The empty string is the namespace, and the
            // flags true, false are passed the same way in every object-valued method of this
            // class.
            Write468_MashupRealTimeRssViewType(@"MashupRealTimeRssViewType", @"", ((MashupRealTimeRssViewType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2053_MashupRssViewType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // MashupRssViewType follows the same nil rule: one self-closing element marked
                // nil, then return before TopLevelElement.
                WriteNullTagLiteral(@"MashupRssViewType", @"");
                return;
            }
            TopLevelElement();
            // The name and namespace passed to Write471_MashupRssViewType match the null branch,
            // so null and non-null roots carry the same element name.
            Write471_MashupRssViewType(@"MashupRssViewType", @"", ((MashupRssViewType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2054_MashupRssViewDisplayOptionType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // Unlike the nil branches, a null value here writes a bare
                // <MashupRssViewDisplayOptionType /> with no xsi:nil attribute, so the output does
                // not mark the value as nil.
                WriteEmptyTag(@"MashupRssViewDisplayOptionType", @"");
                return;
            }
            // There is no TopLevelElement call on this path.
            // Write469_MashupRssViewDisplayOptionType returns text for the cast value, and
            // WriteElementString writes the element around that text. Because the helper's result
            // is an argument, the helper runs before the element is opened.
            WriteElementString(@"MashupRssViewDisplayOptionType", @"", Write469_MashupRssViewDisplayOptionType(((MashupRssViewDisplayOptionType)o)));
        }
        
        /// <remarks/>
        public void Write2055_MashupRssViewSortByType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null MashupRssViewSortByType gives an empty element without a nil marker, and
                // Write470_MashupRssViewSortByType is never called.
                WriteEmptyTag(@"MashupRssViewSortByType", @"");
                return;
            }
            // This is a text-valued root: the string from Write470_MashupRssViewSortByType becomes
            // the whole content of the element.
            WriteElementString(@"MashupRssViewSortByType", @"", Write470_MashupRssViewSortByType(((MashupRssViewSortByType)o)));
        }
        
        /// <remarks/>
        public void Write2056_MashupMediaRssViewType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null media RSS view writes <MashupMediaRssViewType xsi:nil="true" /> and
                // stops.
                WriteNullTagLiteral(@"MashupMediaRssViewType", @"");
                return;
            }
            TopLevelElement();
            // Nothing in this method opens a tag. Write472_MashupMediaRssViewType receives the
            // name, the empty namespace and the cast object, and writes the element itself.
            Write472_MashupMediaRssViewType(@"MashupMediaRssViewType", @"", ((MashupMediaRssViewType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2057_MashupResponseType(object o) {
            // This runs for both outcomes of the null test below, so null and non-null responses
            // start the document the same way.
            WriteStartDocument();
            if ((o == null)) {
                WriteNullTagLiteral(@"MashupResponseType", @"");
                return;
            }
            TopLevelElement();
            // An argument that is not a MashupResponseType fails at this cast, after the document
            // start has been written.
            Write436_MashupResponseType(@"MashupResponseType", @"", ((MashupResponseType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2058_MashupRequestListParameterType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null list parameter gets the nil-marked root, and
                // Write442_MashupRequestListParameterType is skipped.
                WriteNullTagLiteral(@"MashupRequestListParameterType", @"");
                return;
            }
            TopLevelElement();
            // The helper runs only after TopLevelElement, the same order kept in every
            // object-valued method here.
            Write442_MashupRequestListParameterType(@"MashupRequestListParameterType", @"", ((MashupRequestListParameterType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2059_MashupRequestParameterType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null MashupRequestParameterType gives the nil-marked element and no helper
                // call.
                WriteNullTagLiteral(@"MashupRequestParameterType", @"");
                return;
            }
            TopLevelElement();
            // Write441_MashupRequestParameterType receives the same literal element name used in
            // the null branch above.
            Write441_MashupRequestParameterType(@"MashupRequestParameterType", @"", ((MashupRequestParameterType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2060_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // The element is named MashupRequestParameterContextType, although the method is
                // Write2060_Item. A null argument writes that element empty, without xsi:nil.
                WriteEmptyTag(@"MashupRequestParameterContextType", @"");
                return;
            }
            // Write438_Item turns the cast MashupRequestParameterContextType value into the text
            // placed inside the element.
            WriteElementString(@"MashupRequestParameterContextType", @"", Write438_Item(((MashupRequestParameterContextType)o)));
        }
        
        /// <remarks/>
        public void Write2061_MashupCountryFormatType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null country format writes an empty element with no nil marker, and the helper
                // is not called.
                WriteEmptyTag(@"MashupCountryFormatType", @"");
                return;
            }
            // Write439_MashupCountryFormatType supplies the content string, and WriteElementString
            // writes the start tag, the text and the end tag in one call.
            WriteElementString(@"MashupCountryFormatType", @"", Write439_MashupCountryFormatType(((MashupCountryFormatType)o)));
        }
        
        /// <remarks/>
        public void Write2062_MashupEncodingType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null MashupEncodingType writes <MashupEncodingType /> and returns.
                WriteEmptyTag(@"MashupEncodingType", @"");
                return;
            }
            // Text roots skip top-level marking; only the string from Write440_MashupEncodingType
            // reaches the writer.
            WriteElementString(@"MashupEncodingType", @"", Write440_MashupEncodingType(((MashupEncodingType)o)));
        }
        
        /// <remarks/>
        public void Write2063_MashupAdminType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null admin root ends here with the nil-marked element.
                WriteNullTagLiteral(@"MashupAdminType", @"");
                return;
            }
            TopLevelElement();
            // Helper numbers do not follow the order of the public methods (2063 calls 487), so
            // find a helper by its type name, not by its number.
            Write487_MashupAdminType(@"MashupAdminType", @"", ((MashupAdminType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2064_MashupCustomPipeType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null custom pipe gives a nil-marked MashupCustomPipeType and no
                // TopLevelElement call.
                WriteNullTagLiteral(@"MashupCustomPipeType", @"");
                return;
            }
            TopLevelElement();
            // The cast to MashupCustomPipeType happens before the helper is entered, so an
            // argument of the wrong type throws before Write476_MashupCustomPipeType runs.
            Write476_MashupCustomPipeType(@"MashupCustomPipeType", @"", ((MashupCustomPipeType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2065_MashupHtmlScriptCodeType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null script code writes the nil-marked root and returns.
                WriteNullTagLiteral(@"MashupHtmlScriptCodeType", @"");
                return;
            }
            TopLevelElement();
            // Write475_MashupHtmlScriptCodeType writes the element; this method only starts the
            // document, checks for null and marks the root.
            Write475_MashupHtmlScriptCodeType(@"MashupHtmlScriptCodeType", @"", ((MashupHtmlScriptCodeType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2066_MashupHtmlScriptCodeTypeSource(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null MashupHtmlScriptCodeTypeSource root gives a nil-marked element.
                WriteNullTagLiteral(@"MashupHtmlScriptCodeTypeSource", @"");
                return;
            }
            TopLevelElement();
            // Its helper is numbered 1059, far from its neighbours, which is another case where a
            // helper is found by type name rather than by number.
            Write1059_MashupHtmlScriptCodeTypeSource(@"MashupHtmlScriptCodeTypeSource", @"", ((MashupHtmlScriptCodeTypeSource)o), true, false);
        }
        
        /// <remarks/>
        public void Write2067_MashupPipeType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null pipe is written as <MashupPipeType xsi:nil="true" />.
                WriteNullTagLiteral(@"MashupPipeType", @"");
                return;
            }
            TopLevelElement();
            // The flags true, false are passed exactly as in the other object-valued calls.
            Write478_MashupPipeType(@"MashupPipeType", @"", ((MashupPipeType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2068_MashupActionsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null actions object writes a nil-marked MashupActionsType and returns.
                WriteNullTagLiteral(@"MashupActionsType", @"");
                return;
            }
            TopLevelElement();
            // Write477_MashupActionsType gets the cast object and writes the element together with
            // its content.
            Write477_MashupActionsType(@"MashupActionsType", @"", ((MashupActionsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2069_MashupServiceType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null service gets a nil-marked element, and the method returns before
                // TopLevelElement.
                WriteNullTagLiteral(@"MashupServiceType", @"");
                return;
            }
            TopLevelElement();
            // Any argument that the cast cannot convert to MashupServiceType throws at this line.
            Write486_MashupServiceType(@"MashupServiceType", @"", ((MashupServiceType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2070_MashupEndpointType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null endpoint writes the nil-marked MashupEndpointType.
                WriteNullTagLiteral(@"MashupEndpointType", @"");
                return;
            }
            TopLevelElement();
            // Write479_MashupEndpointType writes the element named here, in the empty namespace.
            Write479_MashupEndpointType(@"MashupEndpointType", @"", ((MashupEndpointType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2071_MashupRequestType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null request gives a nil-marked MashupRequestType and no helper call.
                WriteNullTagLiteral(@"MashupRequestType", @"");
                return;
            }
            TopLevelElement();
            // Write484_MashupRequestType handles the non-null request once TopLevelElement has
            // run.
            Write484_MashupRequestType(@"MashupRequestType", @"", ((MashupRequestType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2072_MashupRequestTypeBodyTemplate(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null body template writes a nil-marked MashupRequestTypeBodyTemplate.
                WriteNullTagLiteral(@"MashupRequestTypeBodyTemplate", @"");
                return;
            }
            TopLevelElement();
            // Write1060_MashupRequestTypeBodyTemplate is numbered next to Write1059 above, not
            // near the other request helpers.
            Write1060_MashupRequestTypeBodyTemplate(@"MashupRequestTypeBodyTemplate", @"", ((MashupRequestTypeBodyTemplate)o), true, false);
        }
        
        /// <remarks/>
        public void Write2073_MashupHttpMethodType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null HTTP method value writes an empty <MashupHttpMethodType /> with no nil
                // attribute.
                WriteEmptyTag(@"MashupHttpMethodType", @"");
                return;
            }
            // The element's content comes from Write481_MashupHttpMethodType as a string.
            WriteElementString(@"MashupHttpMethodType", @"", Write481_MashupHttpMethodType(((MashupHttpMethodType)o)));
        }
        
        /// <remarks/>
        public void Write2074_MashupHttpContentTypeType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null content type writes an empty element, so it cannot be told apart from an
                // empty value by an xsi:nil marker.
                WriteEmptyTag(@"MashupHttpContentTypeType", @"");
                return;
            }
            // This is a text root: Write482_MashupHttpContentTypeType returns the content and
            // WriteElementString wraps it.
            WriteElementString(@"MashupHttpContentTypeType", @"", Write482_MashupHttpContentTypeType(((MashupHttpContentTypeType)o)));
        }
        
        /// <remarks/>
        public void Write2075_MashupAuthenticationMethodEnum(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null MashupAuthenticationMethodEnum gives an empty element with no nil marker.
                WriteEmptyTag(@"MashupAuthenticationMethodEnum", @"");
                return;
            }
            // Write483_MashupAuthenticationMethodEnum produces the element text for the cast
            // value.
            WriteElementString(@"MashupAuthenticationMethodEnum", @"", Write483_MashupAuthenticationMethodEnum(((MashupAuthenticationMethodEnum)o)));
        }
        
        /// <remarks/>
        public void Write2076_ServiceTypeCategories(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ServiceTypeCategories writes an empty element and returns.
                WriteEmptyTag(@"ServiceTypeCategories", @"");
                return;
            }
            // The string from Write485_ServiceTypeCategories is wrapped by WriteElementString, as
            // in the other text roots.
            WriteElementString(@"ServiceTypeCategories", @"", Write485_ServiceTypeCategories(((ServiceTypeCategories)o)));
        }
        
        /// <remarks/>
        public void Write2077_MashupOutputType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null output writes a nil-marked MashupOutputType.
                WriteNullTagLiteral(@"MashupOutputType", @"");
                return;
            }
            TopLevelElement();
            // Write488_MashupOutputType writes the non-null output element.
            Write488_MashupOutputType(@"MashupOutputType", @"", ((MashupOutputType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2078_MashupInputType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null input writes a nil-marked MashupInputType.
                WriteNullTagLiteral(@"MashupInputType", @"");
                return;
            }
            TopLevelElement();
            // Write489_MashupInputType receives the cast input together with the name and empty
            // namespace.
            Write489_MashupInputType(@"MashupInputType", @"", ((MashupInputType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2079_MashupInputsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null inputs collection gives the nil-marked MashupInputsType root.
                WriteNullTagLiteral(@"MashupInputsType", @"");
                return;
            }
            TopLevelElement();
            // Write494_MashupInputsType writes the collection element and whatever it contains.
            Write494_MashupInputsType(@"MashupInputsType", @"", ((MashupInputsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2080_MashupOutputsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null MashupOutputsType writes the nil-marked root and returns.
                WriteNullTagLiteral(@"MashupOutputsType", @"");
                return;
            }
            TopLevelElement();
            // Write495_MashupOutputsType is reached only with a non-null, cast outputs object.
            Write495_MashupOutputsType(@"MashupOutputsType", @"", ((MashupOutputsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2081_MashupServicesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null services object gives a nil-marked MashupServicesType and no helper call.
                WriteNullTagLiteral(@"MashupServicesType", @"");
                return;
            }
            TopLevelElement();
            // Write496_MashupServicesType writes the services root after TopLevelElement.
            Write496_MashupServicesType(@"MashupServicesType", @"", ((MashupServicesType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2082_MashupPipesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null pipes object is written as <MashupPipesType xsi:nil="true" />.
                WriteNullTagLiteral(@"MashupPipesType", @"");
                return;
            }
            TopLevelElement();
            // An argument of another type throws at the cast to MashupPipesType.
            Write497_MashupPipesType(@"MashupPipesType", @"", ((MashupPipesType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2083_MashupViewsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null views object writes the nil-marked MashupViewsType.
                WriteNullTagLiteral(@"MashupViewsType", @"");
                return;
            }
            TopLevelElement();
            // Write499_MashupViewsType writes the non-null views root.
            Write499_MashupViewsType(@"MashupViewsType", @"", ((MashupViewsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2084_MashupViewStyleType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null view style writes an empty <MashupViewStyleType /> with no nil attribute.
                WriteEmptyTag(@"MashupViewStyleType", @"");
                return;
            }
            // Write498_MashupViewStyleType returns the text, and WriteElementString writes the
            // element around it.
            WriteElementString(@"MashupViewStyleType", @"", Write498_MashupViewStyleType(((MashupViewStyleType)o)));
        }
        
        /// <remarks/>
        public void Write2085_MashupRegistryType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null registry ends with a nil-marked MashupRegistryType.
                WriteNullTagLiteral(@"MashupRegistryType", @"");
                return;
            }
            TopLevelElement();
            // Write503_MashupRegistryType writes the registry root.
            Write503_MashupRegistryType(@"MashupRegistryType", @"", ((MashupRegistryType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2086_MashupServiceProvidersType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null service-providers object writes the nil-marked root.
                WriteNullTagLiteral(@"MashupServiceProvidersType", @"");
                return;
            }
            TopLevelElement();
            // Write500_MashupServiceProvidersType receives the cast object and the flag pair true,
            // false.
            Write500_MashupServiceProvidersType(@"MashupServiceProvidersType", @"", ((MashupServiceProvidersType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2087_MashupTypesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null MashupTypesType gives the nil-marked element.
                WriteNullTagLiteral(@"MashupTypesType", @"");
                return;
            }
            TopLevelElement();
            // Write501_MashupTypesType writes the non-null root.
            Write501_MashupTypesType(@"MashupTypesType", @"", ((MashupTypesType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2088_MashupCategoriesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null categories object writes a nil-marked MashupCategoriesType and returns.
                WriteNullTagLiteral(@"MashupCategoriesType", @"");
                return;
            }
            TopLevelElement();
            // Write502_MashupCategoriesType is called only after the document start and
            // TopLevelElement.
            Write502_MashupCategoriesType(@"MashupCategoriesType", @"", ((MashupCategoriesType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2089_DownloadCenterType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null DownloadCenterType root writes the nil-marked element.
                WriteNullTagLiteral(@"DownloadCenterType", @"");
                return;
            }
            TopLevelElement();
            // Write504_DownloadCenterType writes the element once the argument has been cast.
            Write504_DownloadCenterType(@"DownloadCenterType", @"", ((DownloadCenterType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2090_FieldTransformationsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null transformations object gives the nil-marked FieldTransformationsType.
                WriteNullTagLiteral(@"FieldTransformationsType", @"");
                return;
            }
            TopLevelElement();
            // Write892_FieldTransformationsType writes the root; helper numbers jump from the 500s
            // to the 800s at this point.
            Write892_FieldTransformationsType(@"FieldTransformationsType", @"", ((FieldTransformationsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2091_UXFieldTransformationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null UXFieldTransformationType writes the nil-marked element.
                WriteNullTagLiteral(@"UXFieldTransformationType", @"");
                return;
            }
            TopLevelElement();
            // Write891_UXFieldTransformationType handles the cast object.
            Write891_UXFieldTransformationType(@"UXFieldTransformationType", @"", ((UXFieldTransformationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2092_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // The element written here is UXTransformationInboundConstantType, not a name
                // matching Write2092_Item. A null argument makes it nil-marked.
                WriteNullTagLiteral(@"UXTransformationInboundConstantType", @"");
                return;
            }
            TopLevelElement();
            // Write889_Item receives the UXTransformationInboundConstantType element name along
            // with the cast object.
            Write889_Item(@"UXTransformationInboundConstantType", @"", ((UXTransformationInboundConstantType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2093_TransformationTypeTypes(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null TransformationTypeTypes writes an empty element, not a nil-marked one.
                WriteEmptyTag(@"TransformationTypeTypes", @"");
                return;
            }
            // Write890_TransformationTypeTypes supplies the text content of the element.
            WriteElementString(@"TransformationTypeTypes", @"", Write890_TransformationTypeTypes(((TransformationTypeTypes)o)));
        }
        
        /// <remarks/>
        public void Write2094_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // Write2094_Item writes an element named ControllerImplementationPointsType. A
                // null argument makes that element nil-marked.
                WriteNullTagLiteral(@"ControllerImplementationPointsType", @"");
                return;
            }
            TopLevelElement();
            // Write899_Item gets the cast ControllerImplementationPointsType and writes the
            // element.
            Write899_Item(@"ControllerImplementationPointsType", @"", ((ControllerImplementationPointsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2095_DataElementsRefType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null DataElementsRefType gives the nil-marked root.
                WriteNullTagLiteral(@"DataElementsRefType", @"");
                return;
            }
            TopLevelElement();
            // Write894_DataElementsRefType writes the non-null root.
            Write894_DataElementsRefType(@"DataElementsRefType", @"", ((DataElementsRefType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2096_DataElementType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null data element writes a nil-marked DataElementType.
                WriteNullTagLiteral(@"DataElementType", @"");
                return;
            }
            TopLevelElement();
            // Write893_DataElementType writes the element after the cast.
            Write893_DataElementType(@"DataElementType", @"", ((DataElementType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2097_ActionsRefType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ActionsRefType writes the nil-marked root and returns.
                WriteNullTagLiteral(@"ActionsRefType", @"");
                return;
            }
            TopLevelElement();
            // Write896_ActionsRefType writes the non-null root.
            Write896_ActionsRefType(@"ActionsRefType", @"", ((ActionsRefType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2098_ActionRefType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ActionRefType gives the nil-marked element.
                WriteNullTagLiteral(@"ActionRefType", @"");
                return;
            }
            TopLevelElement();
            // Write895_ActionRefType writes the element for the cast object.
            Write895_ActionRefType(@"ActionRefType", @"", ((ActionRefType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2099_QueriesRefType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null QueriesRefType writes the nil-marked root.
                WriteNullTagLiteral(@"QueriesRefType", @"");
                return;
            }
            TopLevelElement();
            // Write898_QueriesRefType is reached only with a non-null argument.
            Write898_QueriesRefType(@"QueriesRefType", @"", ((QueriesRefType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2100_QueryRefType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null QueryRefType gives the nil-marked element.
                WriteNullTagLiteral(@"QueryRefType", @"");
                return;
            }
            TopLevelElement();
            // Write897_QueryRefType writes the element.
            Write897_QueryRefType(@"QueryRefType", @"", ((QueryRefType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2101_VirtualAssociationsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null VirtualAssociationsType writes the nil-marked root.
                WriteNullTagLiteral(@"VirtualAssociationsType", @"");
                return;
            }
            TopLevelElement();
            // Write904_VirtualAssociationsType writes the non-null root.
            Write904_VirtualAssociationsType(@"VirtualAssociationsType", @"", ((VirtualAssociationsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2102_UXVirtualAssociationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null UXVirtualAssociationType gives the nil-marked element.
                WriteNullTagLiteral(@"UXVirtualAssociationType", @"");
                return;
            }
            TopLevelElement();
            // Write903_UXVirtualAssociationType handles the cast object.
            Write903_UXVirtualAssociationType(@"UXVirtualAssociationType", @"", ((UXVirtualAssociationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2103_KeyIdentificationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null KeyIdentificationType writes the nil-marked root.
                WriteNullTagLiteral(@"KeyIdentificationType", @"");
                return;
            }
            TopLevelElement();
            // Write900_KeyIdentificationType writes the element.
            Write900_KeyIdentificationType(@"KeyIdentificationType", @"", ((KeyIdentificationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2104_ReferenceAssociationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ReferenceAssociationType gives the nil-marked element.
                WriteNullTagLiteral(@"ReferenceAssociationType", @"");
                return;
            }
            TopLevelElement();
            // Write901_ReferenceAssociationType writes the element for the cast object.
            Write901_ReferenceAssociationType(@"ReferenceAssociationType", @"", ((ReferenceAssociationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2105_TargetSpecializationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null TargetSpecializationType writes the nil-marked root.
                WriteNullTagLiteral(@"TargetSpecializationType", @"");
                return;
            }
            TopLevelElement();
            // Write902_TargetSpecializationType writes the non-null root.
            Write902_TargetSpecializationType(@"TargetSpecializationType", @"", ((TargetSpecializationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2106_OCMAssociationsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null OCMAssociationsType gives the nil-marked element.
                WriteNullTagLiteral(@"OCMAssociationsType", @"");
                return;
            }
            TopLevelElement();
            // Write910_OCMAssociationsType writes the root.
            Write910_OCMAssociationsType(@"OCMAssociationsType", @"", ((OCMAssociationsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2107_OCMAssociationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null OCMAssociationType writes the nil-marked element.
                WriteNullTagLiteral(@"OCMAssociationType", @"");
                return;
            }
            TopLevelElement();
            // Write909_OCMAssociationType handles the cast object.
            Write909_OCMAssociationType(@"OCMAssociationType", @"", ((OCMAssociationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2108_OCMNodeIdentificationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null OCMNodeIdentificationType gives the nil-marked root.
                WriteNullTagLiteral(@"OCMNodeIdentificationType", @"");
                return;
            }
            TopLevelElement();
            // Write905_OCMNodeIdentificationType writes the element.
            Write905_OCMNodeIdentificationType(@"OCMNodeIdentificationType", @"", ((OCMNodeIdentificationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2109_OCMAssociationValuationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null valuation writes a nil-marked OCMAssociationValuationType.
                WriteNullTagLiteral(@"OCMAssociationValuationType", @"");
                return;
            }
            TopLevelElement();
            // Write908_OCMAssociationValuationType writes the non-null root.
            Write908_OCMAssociationValuationType(@"OCMAssociationValuationType", @"", ((OCMAssociationValuationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2110_OCMTargetSpecializationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null OCMTargetSpecializationType gives the nil-marked element.
                WriteNullTagLiteral(@"OCMTargetSpecializationType", @"");
                return;
            }
            TopLevelElement();
            // Write907_OCMTargetSpecializationType writes the element.
            Write907_OCMTargetSpecializationType(@"OCMTargetSpecializationType", @"", ((OCMTargetSpecializationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2111_Item(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // Write2111_Item writes an element named OCMTargetSpecializationOptionType. This
                // is a text root, so a null argument leaves the element empty with no nil marker.
                WriteEmptyTag(@"OCMTargetSpecializationOptionType", @"");
                return;
            }
            // Write906_Item converts the cast OCMTargetSpecializationOptionType to the element's
            // text.
            WriteElementString(@"OCMTargetSpecializationOptionType", @"", Write906_Item(((OCMTargetSpecializationOptionType)o)));
        }
        
        /// <remarks/>
        public void Write2112_VirtualOCMAssociationsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null VirtualOCMAssociationsType writes the nil-marked root.
                WriteNullTagLiteral(@"VirtualOCMAssociationsType", @"");
                return;
            }
            TopLevelElement();
            // Write912_VirtualOCMAssociationsType writes the non-null root.
            Write912_VirtualOCMAssociationsType(@"VirtualOCMAssociationsType", @"", ((VirtualOCMAssociationsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2113_VirtualOCMAssociationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null VirtualOCMAssociationType gives the nil-marked element.
                WriteNullTagLiteral(@"VirtualOCMAssociationType", @"");
                return;
            }
            TopLevelElement();
            // Write911_VirtualOCMAssociationType handles the cast object.
            Write911_VirtualOCMAssociationType(@"VirtualOCMAssociationType", @"", ((VirtualOCMAssociationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2114_OCMKeysType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null OCMKeysType writes the nil-marked root.
                WriteNullTagLiteral(@"OCMKeysType", @"");
                return;
            }
            TopLevelElement();
            // Write914_OCMKeysType writes the element.
            Write914_OCMKeysType(@"OCMKeysType", @"", ((OCMKeysType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2115_OCMKeyType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null OCMKeyType gives the nil-marked element.
                WriteNullTagLiteral(@"OCMKeyType", @"");
                return;
            }
            TopLevelElement();
            // Write913_OCMKeyType writes the element for the cast key.
            Write913_OCMKeyType(@"OCMKeyType", @"", ((OCMKeyType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2116_GDTMetadataType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null GDTMetadataType writes the nil-marked root.
                WriteNullTagLiteral(@"GDTMetadataType", @"");
                return;
            }
            TopLevelElement();
            // Write916_GDTMetadataType writes the non-null root.
            Write916_GDTMetadataType(@"GDTMetadataType", @"", ((GDTMetadataType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2117_GDTType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null GDTType gives the nil-marked element.
                WriteNullTagLiteral(@"GDTType", @"");
                return;
            }
            TopLevelElement();
            // Write915_GDTType writes the element.
            Write915_GDTType(@"GDTType", @"", ((GDTType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2118_DependenciesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null DependenciesType writes the nil-marked root.
                WriteNullTagLiteral(@"DependenciesType", @"");
                return;
            }
            TopLevelElement();
            // Write918_DependenciesType writes the non-null root.
            Write918_DependenciesType(@"DependenciesType", @"", ((DependenciesType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2119_SourceFileType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null SourceFileType gives the nil-marked element.
                WriteNullTagLiteral(@"SourceFileType", @"");
                return;
            }
            TopLevelElement();
            // Write917_SourceFileType handles the cast object.
            Write917_SourceFileType(@"SourceFileType", @"", ((SourceFileType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2120_BusinessLogicType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null BusinessLogicType writes the nil-marked root.
                WriteNullTagLiteral(@"BusinessLogicType", @"");
                return;
            }
            TopLevelElement();
            // Write943_BusinessLogicType writes the root element.
            Write943_BusinessLogicType(@"BusinessLogicType", @"", ((BusinessLogicType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2121_DeterminationsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null DeterminationsType gives the nil-marked element.
                WriteNullTagLiteral(@"DeterminationsType", @"");
                return;
            }
            TopLevelElement();
            // Write923_DeterminationsType writes the non-null root.
            Write923_DeterminationsType(@"DeterminationsType", @"", ((DeterminationsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2122_DeterminationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null DeterminationType writes the nil-marked element.
                WriteNullTagLiteral(@"DeterminationType", @"");
                return;
            }
            TopLevelElement();
            // Write922_DeterminationType writes the element.
            Write922_DeterminationType(@"DeterminationType", @"", ((DeterminationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2123_DeterminationTriggerType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null DeterminationTriggerType gives the nil-marked root.
                WriteNullTagLiteral(@"DeterminationTriggerType", @"");
                return;
            }
            TopLevelElement();
            // Write919_DeterminationTriggerType handles the cast trigger.
            Write919_DeterminationTriggerType(@"DeterminationTriggerType", @"", ((DeterminationTriggerType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2124_DeterminationReferenceType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null DeterminationReferenceType writes the nil-marked element.
                WriteNullTagLiteral(@"DeterminationReferenceType", @"");
                return;
            }
            TopLevelElement();
            // Write920_DeterminationReferenceType writes the element.
            Write920_DeterminationReferenceType(@"DeterminationReferenceType", @"", ((DeterminationReferenceType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2125_DeterminationCategoryType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null DeterminationCategoryType writes an empty element without a nil marker.
                WriteEmptyTag(@"DeterminationCategoryType", @"");
                return;
            }
            // Write921_DeterminationCategoryType supplies the text placed inside the element.
            WriteElementString(@"DeterminationCategoryType", @"", Write921_DeterminationCategoryType(((DeterminationCategoryType)o)));
        }
        
        /// <remarks/>
        public void Write2126_ValidationsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ValidationsType writes the nil-marked root.
                WriteNullTagLiteral(@"ValidationsType", @"");
                return;
            }
            TopLevelElement();
            // Write927_ValidationsType writes the non-null root.
            Write927_ValidationsType(@"ValidationsType", @"", ((ValidationsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2127_ValidationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ValidationType gives the nil-marked element.
                WriteNullTagLiteral(@"ValidationType", @"");
                return;
            }
            TopLevelElement();
            // Write926_ValidationType writes the element.
            Write926_ValidationType(@"ValidationType", @"", ((ValidationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2128_ValidationTriggerType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ValidationTriggerType writes the nil-marked root.
                WriteNullTagLiteral(@"ValidationTriggerType", @"");
                return;
            }
            TopLevelElement();
            // Write924_ValidationTriggerType handles the cast trigger.
            Write924_ValidationTriggerType(@"ValidationTriggerType", @"", ((ValidationTriggerType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2129_ValidationCategoryType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ValidationCategoryType writes an empty element without a nil marker.
                WriteEmptyTag(@"ValidationCategoryType", @"");
                return;
            }
            // Write925_ValidationCategoryType returns the element text.
            WriteElementString(@"ValidationCategoryType", @"", Write925_ValidationCategoryType(((ValidationCategoryType)o)));
        }
        
        /// <remarks/>
        public void Write2130_ActionsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ActionsType writes the nil-marked root.
                WriteNullTagLiteral(@"ActionsType", @"");
                return;
            }
            TopLevelElement();
            // Write931_ActionsType writes the non-null root.
            Write931_ActionsType(@"ActionsType", @"", ((ActionsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2131_ActionClassType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ActionClassType gives the nil-marked element.
                WriteNullTagLiteral(@"ActionClassType", @"");
                return;
            }
            TopLevelElement();
            // Write930_ActionClassType writes the element.
            Write930_ActionClassType(@"ActionClassType", @"", ((ActionClassType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2132_ActionRejectValidationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ActionRejectValidationType writes the nil-marked root.
                WriteNullTagLiteral(@"ActionRejectValidationType", @"");
                return;
            }
            TopLevelElement();
            // Write928_ActionRejectValidationType handles the cast object.
            Write928_ActionRejectValidationType(@"ActionRejectValidationType", @"", ((ActionRejectValidationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2133_ActionCategoryType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ActionCategoryType writes an empty element without a nil marker.
                WriteEmptyTag(@"ActionCategoryType", @"");
                return;
            }
            // Write929_ActionCategoryType supplies the element text.
            WriteElementString(@"ActionCategoryType", @"", Write929_ActionCategoryType(((ActionCategoryType)o)));
        }
        
        /// <remarks/>
        public void Write2134_DynamicValueHelpsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null DynamicValueHelpsType writes the nil-marked root.
                WriteNullTagLiteral(@"DynamicValueHelpsType", @"");
                return;
            }
            TopLevelElement();
            // Write934_DynamicValueHelpsType writes the non-null root.
            Write934_DynamicValueHelpsType(@"DynamicValueHelpsType", @"", ((DynamicValueHelpsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2135_DynamicValueHelpType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null DynamicValueHelpType gives the nil-marked element.
                WriteNullTagLiteral(@"DynamicValueHelpType", @"");
                return;
            }
            TopLevelElement();
            // Write933_DynamicValueHelpType writes the element.
            Write933_DynamicValueHelpType(@"DynamicValueHelpType", @"", ((DynamicValueHelpType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2136_DynamicValueHelpTriggerType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null DynamicValueHelpTriggerType writes the nil-marked root.
                WriteNullTagLiteral(@"DynamicValueHelpTriggerType", @"");
                return;
            }
            TopLevelElement();
            // Write932_DynamicValueHelpTriggerType handles the cast trigger.
            Write932_DynamicValueHelpTriggerType(@"DynamicValueHelpTriggerType", @"", ((DynamicValueHelpTriggerType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2137_MessageGroupsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null MessageGroupsType gives the nil-marked element.
                WriteNullTagLiteral(@"MessageGroupsType", @"");
                return;
            }
            TopLevelElement();
            // Write936_MessageGroupsType writes the non-null root.
            Write936_MessageGroupsType(@"MessageGroupsType", @"", ((MessageGroupsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2138_MessageGroupType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null MessageGroupType writes the nil-marked element.
                WriteNullTagLiteral(@"MessageGroupType", @"");
                return;
            }
            TopLevelElement();
            // Write935_MessageGroupType writes the element.
            Write935_MessageGroupType(@"MessageGroupType", @"", ((MessageGroupType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2139_MessagesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null MessagesType gives the nil-marked root.
                WriteNullTagLiteral(@"MessagesType", @"");
                return;
            }
            TopLevelElement();
            // Write938_MessagesType writes the non-null root.
            Write938_MessagesType(@"MessagesType", @"", ((MessagesType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2140_ClientMessageType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ClientMessageType writes the nil-marked element.
                WriteNullTagLiteral(@"ClientMessageType", @"");
                return;
            }
            TopLevelElement();
            // Write937_ClientMessageType handles the cast message.
            Write937_ClientMessageType(@"ClientMessageType", @"", ((ClientMessageType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2141_CheckConfigurationsType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null CheckConfigurationsType writes the nil-marked root.
                WriteNullTagLiteral(@"CheckConfigurationsType", @"");
                return;
            }
            TopLevelElement();
            // Write940_CheckConfigurationsType writes the non-null root.
            Write940_CheckConfigurationsType(@"CheckConfigurationsType", @"", ((CheckConfigurationsType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2142_CheckConfigurationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null CheckConfigurationType gives the nil-marked element.
                WriteNullTagLiteral(@"CheckConfigurationType", @"");
                return;
            }
            TopLevelElement();
            // Write939_CheckConfigurationType writes the element.
            Write939_CheckConfigurationType(@"CheckConfigurationType", @"", ((CheckConfigurationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2143_ModeledQueriesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ModeledQueriesType writes the nil-marked root.
                WriteNullTagLiteral(@"ModeledQueriesType", @"");
                return;
            }
            TopLevelElement();
            // Write942_ModeledQueriesType writes the non-null root.
            Write942_ModeledQueriesType(@"ModeledQueriesType", @"", ((ModeledQueriesType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2144_ModeledQueryType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ModeledQueryType gives the nil-marked element.
                WriteNullTagLiteral(@"ModeledQueryType", @"");
                return;
            }
            TopLevelElement();
            // Write941_ModeledQueryType handles the cast query.
            Write941_ModeledQueryType(@"ModeledQueryType", @"", ((ModeledQueryType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2145_OCMFoldedUpNodesType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null OCMFoldedUpNodesType writes the nil-marked root.
                WriteNullTagLiteral(@"OCMFoldedUpNodesType", @"");
                return;
            }
            TopLevelElement();
            // Write945_OCMFoldedUpNodesType writes the non-null root.
            Write945_OCMFoldedUpNodesType(@"OCMFoldedUpNodesType", @"", ((OCMFoldedUpNodesType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2146_OCMFoldedUpNodeType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null OCMFoldedUpNodeType gives the nil-marked element.
                WriteNullTagLiteral(@"OCMFoldedUpNodeType", @"");
                return;
            }
            TopLevelElement();
            // Write944_OCMFoldedUpNodeType writes the element.
            Write944_OCMFoldedUpNodeType(@"OCMFoldedUpNodeType", @"", ((OCMFoldedUpNodeType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2147_ControllerNavigationType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ControllerNavigationType writes the nil-marked root.
                WriteNullTagLiteral(@"ControllerNavigationType", @"");
                return;
            }
            TopLevelElement();
            // Write950_ControllerNavigationType writes the non-null root.
            Write950_ControllerNavigationType(@"ControllerNavigationType", @"", ((ControllerNavigationType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2148_OBNType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null OBNType gives the nil-marked element.
                WriteNullTagLiteral(@"OBNType", @"");
                return;
            }
            TopLevelElement();
            // Write949_OBNType writes the element for the cast object.
            Write949_OBNType(@"OBNType", @"", ((OBNType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2149_ErrorInfoOBNType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ErrorInfoOBNType writes the nil-marked root.
                WriteNullTagLiteral(@"ErrorInfoOBNType", @"");
                return;
            }
            TopLevelElement();
            // Write948_ErrorInfoOBNType handles the cast object.
            Write948_ErrorInfoOBNType(@"ErrorInfoOBNType", @"", ((ErrorInfoOBNType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2150_ErrorOBNType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null ErrorOBNType gives the nil-marked element.
                WriteNullTagLiteral(@"ErrorOBNType", @"");
                return;
            }
            TopLevelElement();
            // Write947_ErrorOBNType writes the element.
            Write947_ErrorOBNType(@"ErrorOBNType", @"", ((ErrorOBNType)o), true, false);
        }
        
        /// <remarks/>
        public void Write2151_CenterStructureType(object o) {
            WriteStartDocument();
            if ((o == null)) {
                // A null CenterStructureType writes <CenterStructureType xsi:nil="true" /> and
                // returns.
                WriteNullTagLiteral(@"CenterStructureType", @"");
                return;
            }
            TopLevelElement();
            // Write972_CenterStructureType writes the root after the cast. As in every
            // object-valued method here, a wrong argument type throws at the cast, after the
            // document start has been written.
            Write972_CenterStructureType(@"CenterStructureType", @"", ((CenterStructureType)o), true, false);
        }
    }
}

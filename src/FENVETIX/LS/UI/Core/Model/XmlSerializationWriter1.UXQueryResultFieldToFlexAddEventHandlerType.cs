/*
 * Serializes one root object to XML per public entry point, with each entry point bound to exactly
 * one model type and a fixed root element name in the empty namespace. Every entry point first
 * asks the base writer to start the document, then branches on null. Object-shaped types write an
 * xsi:nil root through WriteNullTagLiteral on null; otherwise they call TopLevelElement and pass
 * the cast object, the same element name and a fixed true, false flag pair to a numbered helper.
 * Types written as a single text value write an empty tag on null; otherwise a numbered helper
 * supplies a string that WriteElementString writes as the root's content. Because each argument is
 * cast, an object of the wrong type throws InvalidCastException after the document start but
 * before any element is written.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes a UXQueryResultField as the document root. A null argument yields a
        /// UXQueryResultField element marked xsi:nil="true" instead of nothing, so the output is
        /// still a complete document with one root.
        /// </summary>
        public void Write881_UXQueryResultField(object o) {
            // Runs before the null check so that even a null argument produces a document; the
            // base writer emits the XML declaration only while the underlying XmlWriter is still
            // in its start state, so calling this on a writer that already has content adds
            // nothing.
            base.WriteStartDocument();
            // Returning from this branch skips both TopLevelElement and the helper, so a null root
            // never touches the base writer's object tracking.
            if (o == null) {
                base.WriteNullTagLiteral(@"UXQueryResultField", @"");
                return;
            }
            // Must come after the null branch and before the helper: it resets the base writer's
            // per-document set of objects currently being written, which the base class checks to
            // detect circular references while nested members are serialized.
            base.TopLevelElement();
            // The cast throws InvalidCastException if o is not a UXQueryResultField. The element
            // name passed here matches the one in the null branch, so both outcomes produce the
            // same root name.
            Write178_UXQueryResultField(@"UXQueryResultField", @"", ((global::FENVETIX.LS.UI.Core.Model.UXQueryResultField)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for DefaultSetsType. Null becomes a nil DefaultSetsType element; otherwise
        /// Write190_DefaultSetsType writes the object's content under the same name.
        /// </summary>
        public void Write882_DefaultSetsType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"DefaultSetsType", @"");
                return;
            }
            base.TopLevelElement();
            Write190_DefaultSetsType(@"DefaultSetsType", @"", ((global::FENVETIX.LS.UI.Core.Model.DefaultSetsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for DefaultSetType, with the same null-to-nil rule. A non-null object goes
        /// to Write189_DefaultSetType after TopLevelElement resets cycle tracking for this
        /// document.
        /// </summary>
        public void Write883_DefaultSetType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"DefaultSetType", @"");
                return;
            }
            base.TopLevelElement();
            Write189_DefaultSetType(@"DefaultSetType", @"", ((global::FENVETIX.LS.UI.Core.Model.DefaultSetType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for DefaultSetParameterType via Write184_DefaultSetParameterType. An
        /// argument of any other type fails at the cast, after the document start has already been
        /// written.
        /// </summary>
        public void Write884_DefaultSetParameterType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"DefaultSetParameterType", @"");
                return;
            }
            base.TopLevelElement();
            Write184_DefaultSetParameterType(@"DefaultSetParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.DefaultSetParameterType)(o)), true, false);
        }
        
        /// <summary>
        /// Writes a SelectOptionType root through Write183_SelectOptionType. Null gives a
        /// nil-marked SelectOptionType element and makes no further calls.
        /// </summary>
        public void Write885_SelectOptionType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"SelectOptionType", @"");
                return;
            }
            base.TopLevelElement();
            Write183_SelectOptionType(@"SelectOptionType", @"", ((global::FENVETIX.LS.UI.Core.Model.SelectOptionType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-valued root: Write181_SelectOptionOptionType turns the cast value into a string,
        /// and the whole document is one SelectOptionOptionType element holding that text.
        /// </summary>
        public void Write886_SelectOptionOptionType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                // Unlike the object-shaped entry points, null here yields an empty element with no
                // xsi:nil attribute, and this method never calls TopLevelElement on either path.
                base.WriteEmptyTag(@"SelectOptionOptionType", @"");
                return;
            }
            // The helper's returned string becomes the element's text content. Only this one
            // element is written, with no nested members and no call to a member-writing helper.
            base.WriteElementString(@"SelectOptionOptionType", @"", Write181_SelectOptionOptionType(((global::FENVETIX.LS.UI.Core.Model.SelectOptionOptionType)(o))));
        }
        
        /// <summary>
        /// Same text-valued shape for SelectOptionSignType. Null gives an empty
        /// SelectOptionSignType element; otherwise the string from Write182_SelectOptionSignType
        /// becomes its content.
        /// </summary>
        public void Write887_SelectOptionSignType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"SelectOptionSignType", @"");
                return;
            }
            base.WriteElementString(@"SelectOptionSignType", @"", Write182_SelectOptionSignType(((global::FENVETIX.LS.UI.Core.Model.SelectOptionSignType)(o))));
        }
        
        /// <summary>
        /// Writes a ScopeRulesType root through Write186_ScopeRulesType. Null produces a nil
        /// ScopeRulesType element.
        /// </summary>
        public void Write888_ScopeRulesType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"ScopeRulesType", @"");
                return;
            }
            base.TopLevelElement();
            Write186_ScopeRulesType(@"ScopeRulesType", @"", ((global::FENVETIX.LS.UI.Core.Model.ScopeRulesType)(o)), true, false);
        }
        
        /// <summary>
        /// Entry point for a single ScopeRuleType root, handed to Write185_ScopeRuleType. Null
        /// follows the nil-element branch and returns early.
        /// </summary>
        public void Write889_ScopeRuleType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"ScopeRuleType", @"");
                return;
            }
            base.TopLevelElement();
            Write185_ScopeRuleType(@"ScopeRuleType", @"", ((global::FENVETIX.LS.UI.Core.Model.ScopeRuleType)(o)), true, false);
        }
        
        /// <summary>
        /// LoadRulesType root, delegated to Write188_LoadRulesType. The empty namespace argument in
        /// both branches places the root element in no namespace.
        /// </summary>
        public void Write890_LoadRulesType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"LoadRulesType", @"");
                return;
            }
            base.TopLevelElement();
            Write188_LoadRulesType(@"LoadRulesType", @"", ((global::FENVETIX.LS.UI.Core.Model.LoadRulesType)(o)), true, false);
        }
        
        /// <summary>
        /// LoadRuleType root written by Write187_LoadRuleType. As with the other object roots, a
        /// null argument yields a nil element rather than an exception.
        /// </summary>
        public void Write891_LoadRuleType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"LoadRuleType", @"");
                return;
            }
            base.TopLevelElement();
            Write187_LoadRuleType(@"LoadRuleType", @"", ((global::FENVETIX.LS.UI.Core.Model.LoadRuleType)(o)), true, false);
        }
        
        /// <summary>
        /// CustomExtensionsType root, delegated to Write193_CustomExtensionsType after
        /// TopLevelElement. Null gives a nil CustomExtensionsType element.
        /// </summary>
        public void Write892_CustomExtensionsType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"CustomExtensionsType", @"");
                return;
            }
            base.TopLevelElement();
            Write193_CustomExtensionsType(@"CustomExtensionsType", @"", ((global::FENVETIX.LS.UI.Core.Model.CustomExtensionsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root writer for CustomControllerExtensionType via
        /// Write192_CustomControllerExtensionType. The trailing true, false flags are the same pair
        /// that every object-shaped entry point here passes.
        /// </summary>
        public void Write893_CustomControllerExtensionType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"CustomControllerExtensionType", @"");
                return;
            }
            base.TopLevelElement();
            Write192_CustomControllerExtensionType(@"CustomControllerExtensionType", @"", ((global::FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType)(o)), true, false);
        }
        
        /// <summary>
        /// ParameterType root delegated to Write191_ParameterType. A non-ParameterType argument
        /// throws at the cast, and null writes a nil element.
        /// </summary>
        public void Write894_ParameterType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"ParameterType", @"");
                return;
            }
            base.TopLevelElement();
            Write191_ParameterType(@"ParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.ParameterType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupDescribedType root via Write243_MashupDescribedType. Null writes a nil
        /// MashupDescribedType element and returns.
        /// </summary>
        public void Write895_MashupDescribedType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupDescribedType", @"");
                return;
            }
            base.TopLevelElement();
            Write243_MashupDescribedType(@"MashupDescribedType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupDescribedType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupModelType root via Write254_MashupModelType. The element name given to the helper
        /// is the same one used in the nil branch.
        /// </summary>
        public void Write896_MashupModelType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupModelType", @"");
                return;
            }
            base.TopLevelElement();
            Write254_MashupModelType(@"MashupModelType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupModelType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupPreferencesType root through Write244_MashupPreferencesType, with the usual
        /// null-to-nil branch.
        /// </summary>
        public void Write897_MashupPreferencesType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupPreferencesType", @"");
                return;
            }
            base.TopLevelElement();
            Write244_MashupPreferencesType(@"MashupPreferencesType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupPreferencesType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupBaseInputType root via Write196_MashupBaseInputType. The cast accepts any object
        /// whose runtime type is MashupBaseInputType or a type derived from it.
        /// </summary>
        public void Write898_MashupBaseInputType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupBaseInputType", @"");
                return;
            }
            base.TopLevelElement();
            Write196_MashupBaseInputType(@"MashupBaseInputType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupBaseInputType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupPreferenceType root through Write197_MashupPreferenceType. Null yields a nil
        /// element and skips TopLevelElement.
        /// </summary>
        public void Write899_MashupPreferenceType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupPreferenceType", @"");
                return;
            }
            base.TopLevelElement();
            Write197_MashupPreferenceType(@"MashupPreferenceType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupPreferenceType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupValueEntity root through Write194_MashupValueEntity. TopLevelElement runs only on
        /// this non-null path.
        /// </summary>
        public void Write900_MashupValueEntity(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupValueEntity", @"");
                return;
            }
            base.TopLevelElement();
            Write194_MashupValueEntity(@"MashupValueEntity", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupValueEntity)(o)), true, false);
        }
        
        /// <summary>
        /// MashupCategoryType root via Write219_MashupCategoryType. Null gives a nil
        /// MashupCategoryType element.
        /// </summary>
        public void Write901_MashupCategoryType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupCategoryType", @"");
                return;
            }
            base.TopLevelElement();
            Write219_MashupCategoryType(@"MashupCategoryType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupCategoryType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupTypeType root via Write220_MashupTypeType, with the same nil handling for null.
        /// </summary>
        public void Write902_MashupTypeType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupTypeType", @"");
                return;
            }
            base.TopLevelElement();
            Write220_MashupTypeType(@"MashupTypeType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupTypeType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-valued root MashupTypeCategories. Null gives an empty element; otherwise
        /// Write201_MashupTypeCategories supplies the text that WriteElementString writes.
        /// </summary>
        public void Write903_MashupTypeCategories(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"MashupTypeCategories", @"");
                return;
            }
            base.WriteElementString(@"MashupTypeCategories", @"", Write201_MashupTypeCategories(((global::FENVETIX.LS.UI.Core.Model.MashupTypeCategories)(o))));
        }
        
        /// <summary>
        /// MashupServiceProviderType root via Write221_MashupServiceProviderType. Null writes a nil
        /// element.
        /// </summary>
        public void Write904_MashupServiceProviderType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupServiceProviderType", @"");
                return;
            }
            base.TopLevelElement();
            Write221_MashupServiceProviderType(@"MashupServiceProviderType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupServiceProviderType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupBaseViewType root via Write242_MashupBaseViewType. Null writes a nil
        /// MashupBaseViewType element.
        /// </summary>
        public void Write905_MashupBaseViewType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupBaseViewType", @"");
                return;
            }
            base.TopLevelElement();
            Write242_MashupBaseViewType(@"MashupBaseViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupBaseViewType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupMapViewType root via Write240_MashupMapViewType. The null check comes after
        /// WriteStartDocument, as in every entry point here.
        /// </summary>
        public void Write906_MashupMapViewType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupMapViewType", @"");
                return;
            }
            base.TopLevelElement();
            Write240_MashupMapViewType(@"MashupMapViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupMapViewType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupKeysType root via Write199_MashupKeysType. Null becomes a nil element.
        /// </summary>
        public void Write907_MashupKeysType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupKeysType", @"");
                return;
            }
            base.TopLevelElement();
            Write199_MashupKeysType(@"MashupKeysType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupKeysType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupKeyType root via Write198_MashupKeyType. A wrong runtime type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public void Write908_MashupKeyType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupKeyType", @"");
                return;
            }
            base.TopLevelElement();
            Write198_MashupKeyType(@"MashupKeyType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupKeyType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupOnSelectResultType root via Write231_MashupOnSelectResultType, following the
        /// standard nil-or-delegate pattern.
        /// </summary>
        public void Write909_MashupOnSelectResultType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupOnSelectResultType", @"");
                return;
            }
            base.TopLevelElement();
            Write231_MashupOnSelectResultType(@"MashupOnSelectResultType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType)(o)), true, false);
        }
        
        /// <summary>
        /// The method name ends in Item, but both the root element and the cast type are
        /// MashupOutPortParameterMappingType. Callers must choose this entry point by that type,
        /// and the work is done by Write230_Item.
        /// </summary>
        public void Write910_Item(object o) {
            base.WriteStartDocument();
            if (o == null) {
                // The nil element carries the type's name, not the method's, so null and non-null
                // output share one root name.
                base.WriteNullTagLiteral(@"MashupOutPortParameterMappingType", @"");
                return;
            }
            base.TopLevelElement();
            Write230_Item(@"MashupOutPortParameterMappingType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupMapMarkerType root via Write238_MashupMapMarkerType. Null writes a nil element.
        /// </summary>
        public void Write911_MashupMapMarkerType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupMapMarkerType", @"");
                return;
            }
            base.TopLevelElement();
            Write238_MashupMapMarkerType(@"MashupMapMarkerType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupMapMarkerType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupMapPlaceHolderType root via Write237_MashupMapPlaceHolderType, with a nil element
        /// on null.
        /// </summary>
        public void Write912_MashupMapPlaceHolderType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupMapPlaceHolderType", @"");
                return;
            }
            base.TopLevelElement();
            Write237_MashupMapPlaceHolderType(@"MashupMapPlaceHolderType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupMapPlaceHolderType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupMapLineType root via Write239_MashupMapLineType. TopLevelElement precedes the
        /// helper call.
        /// </summary>
        public void Write913_MashupMapLineType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupMapLineType", @"");
                return;
            }
            base.TopLevelElement();
            Write239_MashupMapLineType(@"MashupMapLineType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupMapLineType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupChartViewType root via Write229_MashupChartViewType. Null writes a nil
        /// MashupChartViewType element.
        /// </summary>
        public void Write914_MashupChartViewType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupChartViewType", @"");
                return;
            }
            base.TopLevelElement();
            Write229_MashupChartViewType(@"MashupChartViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupChartViewType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupChartSeriesType root via Write228_MashupChartSeriesType, with the nil branch on
        /// null.
        /// </summary>
        public void Write915_MashupChartSeriesType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupChartSeriesType", @"");
                return;
            }
            base.TopLevelElement();
            Write228_MashupChartSeriesType(@"MashupChartSeriesType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupChartSeriesType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupAxisType root via Write226_MashupAxisType. The cast fails for any other runtime
        /// type.
        /// </summary>
        public void Write916_MashupAxisType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupAxisType", @"");
                return;
            }
            base.TopLevelElement();
            Write226_MashupAxisType(@"MashupAxisType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupAxisType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-valued root named MashupChartSeriesTypeCategories, despite the Item method name.
        /// The string comes from Write227_Item.
        /// </summary>
        public void Write917_Item(object o) {
            base.WriteStartDocument();
            if (o == null) {
                // Null produces an empty MashupChartSeriesTypeCategories element, not a nil one,
                // matching the other text-valued entry points.
                base.WriteEmptyTag(@"MashupChartSeriesTypeCategories", @"");
                return;
            }
            base.WriteElementString(@"MashupChartSeriesTypeCategories", @"", Write227_Item(((global::FENVETIX.LS.UI.Core.Model.MashupChartSeriesTypeCategories)(o))));
        }
        
        /// <summary>
        /// MashupFormViewType root via Write233_MashupFormViewType. Null writes a nil element.
        /// </summary>
        public void Write918_MashupFormViewType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupFormViewType", @"");
                return;
            }
            base.TopLevelElement();
            Write233_MashupFormViewType(@"MashupFormViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupFormViewType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupColumnsType root via Write232_MashupColumnsType, with the usual nil handling.
        /// </summary>
        public void Write919_MashupColumnsType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupColumnsType", @"");
                return;
            }
            base.TopLevelElement();
            Write232_MashupColumnsType(@"MashupColumnsType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupColumnsType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupTableViewType root via Write234_MashupTableViewType. TopLevelElement resets cycle
        /// tracking before the helper runs.
        /// </summary>
        public void Write920_MashupTableViewType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupTableViewType", @"");
                return;
            }
            base.TopLevelElement();
            Write234_MashupTableViewType(@"MashupTableViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupTableViewType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupTreeViewType root via Write235_MashupTreeViewType. Null writes a nil element.
        /// </summary>
        public void Write921_MashupTreeViewType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupTreeViewType", @"");
                return;
            }
            base.TopLevelElement();
            Write235_MashupTreeViewType(@"MashupTreeViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupTreeViewType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupTextViewType root via Write236_MashupTextViewType, with the nil branch on null.
        /// </summary>
        public void Write922_MashupTextViewType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupTextViewType", @"");
                return;
            }
            base.TopLevelElement();
            Write236_MashupTextViewType(@"MashupTextViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupTextViewType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupRealTimeRssViewType root via Write222_MashupRealTimeRssViewType. Null writes a nil
        /// element.
        /// </summary>
        public void Write923_MashupRealTimeRssViewType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupRealTimeRssViewType", @"");
                return;
            }
            base.TopLevelElement();
            Write222_MashupRealTimeRssViewType(@"MashupRealTimeRssViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupRssViewType root via Write225_MashupRssViewType. A wrong argument type throws at
        /// the cast.
        /// </summary>
        public void Write924_MashupRssViewType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupRssViewType", @"");
                return;
            }
            base.TopLevelElement();
            Write225_MashupRssViewType(@"MashupRssViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupRssViewType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-valued root MashupRssViewDisplayOptionType. Write223_MashupRssViewDisplayOptionType
        /// converts the value to text, and null gives an empty element.
        /// </summary>
        public void Write925_MashupRssViewDisplayOptionType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"MashupRssViewDisplayOptionType", @"");
                return;
            }
            base.WriteElementString(@"MashupRssViewDisplayOptionType", @"", Write223_MashupRssViewDisplayOptionType(((global::FENVETIX.LS.UI.Core.Model.MashupRssViewDisplayOptionType)(o))));
        }
        
        /// <summary>
        /// Text-valued root MashupRssViewSortByType. The string from
        /// Write224_MashupRssViewSortByType is the sole content, and null gives an empty element.
        /// </summary>
        public void Write926_MashupRssViewSortByType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"MashupRssViewSortByType", @"");
                return;
            }
            base.WriteElementString(@"MashupRssViewSortByType", @"", Write224_MashupRssViewSortByType(((global::FENVETIX.LS.UI.Core.Model.MashupRssViewSortByType)(o))));
        }
        
        /// <summary>
        /// MashupMediaRssViewType root via Write241_MashupMediaRssViewType. Null writes a nil
        /// element.
        /// </summary>
        public void Write927_MashupMediaRssViewType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupMediaRssViewType", @"");
                return;
            }
            base.TopLevelElement();
            Write241_MashupMediaRssViewType(@"MashupMediaRssViewType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupResponseType root via Write216_MashupResponseType, with the standard
        /// nil-or-delegate flow.
        /// </summary>
        public void Write928_MashupResponseType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupResponseType", @"");
                return;
            }
            base.TopLevelElement();
            Write216_MashupResponseType(@"MashupResponseType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupResponseType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupRequestListParameterType root via Write210_MashupRequestListParameterType. Null
        /// writes a nil element.
        /// </summary>
        public void Write929_MashupRequestListParameterType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupRequestListParameterType", @"");
                return;
            }
            base.TopLevelElement();
            Write210_MashupRequestListParameterType(@"MashupRequestListParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupRequestListParameterType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupRequestParameterType root via Write209_MashupRequestParameterType. TopLevelElement
        /// runs only for non-null input.
        /// </summary>
        public void Write930_MashupRequestParameterType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupRequestParameterType", @"");
                return;
            }
            base.TopLevelElement();
            Write209_MashupRequestParameterType(@"MashupRequestParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-valued root MashupRequestParameterContextType, reached through an Item-named
        /// method. Write206_Item supplies the text.
        /// </summary>
        public void Write931_Item(object o) {
            base.WriteStartDocument();
            if (o == null) {
                // The empty tag uses the type's element name, so null and non-null calls share one
                // root name.
                base.WriteEmptyTag(@"MashupRequestParameterContextType", @"");
                return;
            }
            base.WriteElementString(@"MashupRequestParameterContextType", @"", Write206_Item(((global::FENVETIX.LS.UI.Core.Model.MashupRequestParameterContextType)(o))));
        }
        
        /// <summary>
        /// Text-valued root MashupCountryFormatType. Null gives an empty element; otherwise
        /// Write207_MashupCountryFormatType supplies the content.
        /// </summary>
        public void Write932_MashupCountryFormatType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"MashupCountryFormatType", @"");
                return;
            }
            base.WriteElementString(@"MashupCountryFormatType", @"", Write207_MashupCountryFormatType(((global::FENVETIX.LS.UI.Core.Model.MashupCountryFormatType)(o))));
        }
        
        /// <summary>
        /// Text-valued root MashupEncodingType. Write208_MashupEncodingType turns the cast value
        /// into the element text.
        /// </summary>
        public void Write933_MashupEncodingType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"MashupEncodingType", @"");
                return;
            }
            base.WriteElementString(@"MashupEncodingType", @"", Write208_MashupEncodingType(((global::FENVETIX.LS.UI.Core.Model.MashupEncodingType)(o))));
        }
        
        /// <summary>
        /// MashupAdminType root via Write204_MashupAdminType. Null writes a nil element.
        /// </summary>
        public void Write934_MashupAdminType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupAdminType", @"");
                return;
            }
            base.TopLevelElement();
            Write204_MashupAdminType(@"MashupAdminType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupAdminType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupCustomPipeType root via Write203_MashupCustomPipeType, with the nil branch on
        /// null.
        /// </summary>
        public void Write935_MashupCustomPipeType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupCustomPipeType", @"");
                return;
            }
            base.TopLevelElement();
            Write203_MashupCustomPipeType(@"MashupCustomPipeType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupCustomPipeType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupPipeType root via Write202_MashupPipeType. The cast accepts MashupPipeType or any
        /// type derived from it.
        /// </summary>
        public void Write936_MashupPipeType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupPipeType", @"");
                return;
            }
            base.TopLevelElement();
            Write202_MashupPipeType(@"MashupPipeType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupPipeType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupActionsType root via Write200_MashupActionsType. Null writes a nil element.
        /// </summary>
        public void Write937_MashupActionsType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupActionsType", @"");
                return;
            }
            base.TopLevelElement();
            Write200_MashupActionsType(@"MashupActionsType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionsType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupServiceType root via Write218_MashupServiceType, following the standard pattern.
        /// </summary>
        public void Write938_MashupServiceType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupServiceType", @"");
                return;
            }
            base.TopLevelElement();
            Write218_MashupServiceType(@"MashupServiceType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupServiceType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupEndpointType root via Write205_MashupEndpointType. Null writes a nil
        /// MashupEndpointType element.
        /// </summary>
        public void Write939_MashupEndpointType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupEndpointType", @"");
                return;
            }
            base.TopLevelElement();
            Write205_MashupEndpointType(@"MashupEndpointType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupEndpointType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupRequestType root via Write215_MashupRequestType. TopLevelElement precedes
        /// delegation.
        /// </summary>
        public void Write940_MashupRequestType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupRequestType", @"");
                return;
            }
            base.TopLevelElement();
            Write215_MashupRequestType(@"MashupRequestType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupRequestType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupRequestTypeBodyTemplate root, delegated to Write634_MashupRequestTypeBodyTemplate.
        /// Null still writes a nil element under this name.
        /// </summary>
        public void Write941_MashupRequestTypeBodyTemplate(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupRequestTypeBodyTemplate", @"");
                return;
            }
            base.TopLevelElement();
            Write634_MashupRequestTypeBodyTemplate(@"MashupRequestTypeBodyTemplate", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupRequestTypeBodyTemplate)(o)), true, false);
        }
        
        /// <summary>
        /// Text-valued root MashupHttpMethodType. Write212_MashupHttpMethodType supplies the text,
        /// and null writes an empty element.
        /// </summary>
        public void Write942_MashupHttpMethodType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"MashupHttpMethodType", @"");
                return;
            }
            base.WriteElementString(@"MashupHttpMethodType", @"", Write212_MashupHttpMethodType(((global::FENVETIX.LS.UI.Core.Model.MashupHttpMethodType)(o))));
        }
        
        /// <summary>
        /// Text-valued root MashupHttpContentTypeType. Write213_MashupHttpContentTypeType supplies
        /// the element text.
        /// </summary>
        public void Write943_MashupHttpContentTypeType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"MashupHttpContentTypeType", @"");
                return;
            }
            base.WriteElementString(@"MashupHttpContentTypeType", @"", Write213_MashupHttpContentTypeType(((global::FENVETIX.LS.UI.Core.Model.MashupHttpContentTypeType)(o))));
        }
        
        /// <summary>
        /// Text-valued root MashupAuthenticationMethodEnum. Null writes an empty element; otherwise
        /// Write214_MashupAuthenticationMethodEnum provides the content.
        /// </summary>
        public void Write944_MashupAuthenticationMethodEnum(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"MashupAuthenticationMethodEnum", @"");
                return;
            }
            base.WriteElementString(@"MashupAuthenticationMethodEnum", @"", Write214_MashupAuthenticationMethodEnum(((global::FENVETIX.LS.UI.Core.Model.MashupAuthenticationMethodEnum)(o))));
        }
        
        /// <summary>
        /// Text-valued root ServiceTypeCategories. Write217_ServiceTypeCategories turns the cast
        /// value into the string written by WriteElementString.
        /// </summary>
        public void Write945_ServiceTypeCategories(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"ServiceTypeCategories", @"");
                return;
            }
            base.WriteElementString(@"ServiceTypeCategories", @"", Write217_ServiceTypeCategories(((global::FENVETIX.LS.UI.Core.Model.ServiceTypeCategories)(o))));
        }
        
        /// <summary>
        /// MashupInputType root via Write195_MashupInputType. Null writes a nil element.
        /// </summary>
        public void Write946_MashupInputType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupInputType", @"");
                return;
            }
            base.TopLevelElement();
            Write195_MashupInputType(@"MashupInputType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupInputType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupInputsType root via Write245_MashupInputsType, with the nil branch on null.
        /// </summary>
        public void Write947_MashupInputsType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupInputsType", @"");
                return;
            }
            base.TopLevelElement();
            Write245_MashupInputsType(@"MashupInputsType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupInputsType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupServicesType root via Write246_MashupServicesType. A wrong runtime type throws at
        /// the cast.
        /// </summary>
        public void Write948_MashupServicesType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupServicesType", @"");
                return;
            }
            base.TopLevelElement();
            Write246_MashupServicesType(@"MashupServicesType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupServicesType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupPipesType root via Write247_MashupPipesType. Null writes a nil element.
        /// </summary>
        public void Write949_MashupPipesType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupPipesType", @"");
                return;
            }
            base.TopLevelElement();
            Write247_MashupPipesType(@"MashupPipesType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupPipesType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupViewsType root via Write249_MashupViewsType, following the standard
        /// nil-or-delegate flow.
        /// </summary>
        public void Write950_MashupViewsType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupViewsType", @"");
                return;
            }
            base.TopLevelElement();
            Write249_MashupViewsType(@"MashupViewsType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupViewsType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-valued root MashupViewStyleType. Null writes an empty element; otherwise
        /// Write248_MashupViewStyleType supplies the text.
        /// </summary>
        public void Write951_MashupViewStyleType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"MashupViewStyleType", @"");
                return;
            }
            base.WriteElementString(@"MashupViewStyleType", @"", Write248_MashupViewStyleType(((global::FENVETIX.LS.UI.Core.Model.MashupViewStyleType)(o))));
        }
        
        /// <summary>
        /// MashupRegistryType root via Write253_MashupRegistryType. Null writes a nil element.
        /// </summary>
        public void Write952_MashupRegistryType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupRegistryType", @"");
                return;
            }
            base.TopLevelElement();
            Write253_MashupRegistryType(@"MashupRegistryType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupRegistryType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupServiceProvidersType root via Write250_MashupServiceProvidersType, with the usual
        /// nil handling.
        /// </summary>
        public void Write953_MashupServiceProvidersType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupServiceProvidersType", @"");
                return;
            }
            base.TopLevelElement();
            Write250_MashupServiceProvidersType(@"MashupServiceProvidersType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupServiceProvidersType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupTypesType root via Write251_MashupTypesType. TopLevelElement runs before the
        /// helper.
        /// </summary>
        public void Write954_MashupTypesType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupTypesType", @"");
                return;
            }
            base.TopLevelElement();
            Write251_MashupTypesType(@"MashupTypesType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupTypesType)(o)), true, false);
        }
        
        /// <summary>
        /// MashupCategoriesType root via Write252_MashupCategoriesType. Null writes a nil element.
        /// </summary>
        public void Write955_MashupCategoriesType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"MashupCategoriesType", @"");
                return;
            }
            base.TopLevelElement();
            Write252_MashupCategoriesType(@"MashupCategoriesType", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupCategoriesType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexChangeTransactionType root via Write554_FlexChangeTransactionType. Null writes a nil
        /// FlexChangeTransactionType element.
        /// </summary>
        public void Write956_FlexChangeTransactionType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"FlexChangeTransactionType", @"");
                return;
            }
            base.TopLevelElement();
            Write554_FlexChangeTransactionType(@"FlexChangeTransactionType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeTransactionType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexReferenceType root via Write255_FlexReferenceType, with the standard flow.
        /// </summary>
        public void Write957_FlexReferenceType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"FlexReferenceType", @"");
                return;
            }
            base.TopLevelElement();
            Write255_FlexReferenceType(@"FlexReferenceType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexReferenceType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexLeadingBaseAnchorType root via Write256_FlexLeadingBaseAnchorType. The cast accepts
        /// derived types as well.
        /// </summary>
        public void Write958_FlexLeadingBaseAnchorType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"FlexLeadingBaseAnchorType", @"");
                return;
            }
            base.TopLevelElement();
            Write256_FlexLeadingBaseAnchorType(@"FlexLeadingBaseAnchorType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexLeadingAnchorType root via Write550_FlexLeadingAnchorType. Null writes a nil
        /// element.
        /// </summary>
        public void Write959_FlexLeadingAnchorType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"FlexLeadingAnchorType", @"");
                return;
            }
            base.TopLevelElement();
            Write550_FlexLeadingAnchorType(@"FlexLeadingAnchorType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexAddMashupType root via Write466_FlexAddMashupType, with the nil branch on null.
        /// </summary>
        public void Write960_FlexAddMashupType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"FlexAddMashupType", @"");
                return;
            }
            base.TopLevelElement();
            Write466_FlexAddMashupType(@"FlexAddMashupType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexAddMashupType)(o)), true, false);
        }
        
        /// <summary>
        /// FlexAddEmbeddedComponentType root via Write267_FlexAddEmbeddedComponentType. Null writes
        /// a nil element.
        /// </summary>
        public void Write961_FlexAddEmbeddedComponentType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"FlexAddEmbeddedComponentType", @"");
                return;
            }
            base.TopLevelElement();
            Write267_FlexAddEmbeddedComponentType(@"FlexAddEmbeddedComponentType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedComponentType)(o)), true, false);
        }
        
        /// <summary>
        /// EmbeddedComponentType root via Write266_EmbeddedComponentType. A wrong argument type
        /// throws at the cast.
        /// </summary>
        public void Write962_EmbeddedComponentType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"EmbeddedComponentType", @"");
                return;
            }
            base.TopLevelElement();
            Write266_EmbeddedComponentType(@"EmbeddedComponentType", @"", ((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)(o)), true, false);
        }
        
        /// <summary>
        /// ECBindingType root via Write260_ECBindingType. Null writes a nil ECBindingType element.
        /// </summary>
        public void Write963_ECBindingType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"ECBindingType", @"");
                return;
            }
            base.TopLevelElement();
            Write260_ECBindingType(@"ECBindingType", @"", ((global::FENVETIX.LS.UI.Core.Model.ECBindingType)(o)), true, false);
        }
        
        /// <summary>
        /// UXDataFieldBindingType root via Write258_UXDataFieldBindingType, following the standard
        /// pattern.
        /// </summary>
        public void Write964_UXDataFieldBindingType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"UXDataFieldBindingType", @"");
                return;
            }
            base.TopLevelElement();
            Write258_UXDataFieldBindingType(@"UXDataFieldBindingType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)(o)), true, false);
        }
        
        /// <summary>
        /// UXDataStructureBindingType root via Write259_UXDataStructureBindingType. Null writes a
        /// nil element.
        /// </summary>
        public void Write965_UXDataStructureBindingType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"UXDataStructureBindingType", @"");
                return;
            }
            base.TopLevelElement();
            Write259_UXDataStructureBindingType(@"UXDataStructureBindingType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)(o)), true, false);
        }
        
        /// <summary>
        /// UXDataListBindingType root via Write257_UXDataListBindingType. TopLevelElement precedes
        /// the helper.
        /// </summary>
        public void Write966_UXDataListBindingType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"UXDataListBindingType", @"");
                return;
            }
            base.TopLevelElement();
            Write257_UXDataListBindingType(@"UXDataListBindingType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)(o)), true, false);
        }
        
        /// <summary>
        /// UXNodeReferenceType root via Write261_UXNodeReferenceType. Null writes a nil element.
        /// </summary>
        public void Write967_UXNodeReferenceType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"UXNodeReferenceType", @"");
                return;
            }
            base.TopLevelElement();
            Write261_UXNodeReferenceType(@"UXNodeReferenceType", @"", ((global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType)(o)), true, false);
        }
        
        /// <summary>
        /// UXEmbedParameterStructure root via Write262_UXEmbedParameterStructure, with the usual
        /// nil handling.
        /// </summary>
        public void Write968_UXEmbedParameterStructure(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"UXEmbedParameterStructure", @"");
                return;
            }
            base.TopLevelElement();
            Write262_UXEmbedParameterStructure(@"UXEmbedParameterStructure", @"", ((global::FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure)(o)), true, false);
        }
        
        /// <summary>
        /// UXConfigCollection root via Write263_UXConfigCollection. Null writes a nil
        /// UXConfigCollection element.
        /// </summary>
        public void Write969_UXConfigCollection(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"UXConfigCollection", @"");
                return;
            }
            base.TopLevelElement();
            Write263_UXConfigCollection(@"UXConfigCollection", @"", ((global::FENVETIX.LS.UI.Core.Model.UXConfigCollection)(o)), true, false);
        }
        
        /// <summary>
        /// Text-valued root EmbeddingStyleType. Write264_EmbeddingStyleType supplies the text, and
        /// null writes an empty element.
        /// </summary>
        public void Write970_EmbeddingStyleType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"EmbeddingStyleType", @"");
                return;
            }
            base.WriteElementString(@"EmbeddingStyleType", @"", Write264_EmbeddingStyleType(((global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType)(o))));
        }
        
        /// <summary>
        /// Text-valued root ParentDependencyType. Null writes an empty element; otherwise the
        /// string from Write265_ParentDependencyType is written.
        /// </summary>
        public void Write971_ParentDependencyType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"ParentDependencyType", @"");
                return;
            }
            base.WriteElementString(@"ParentDependencyType", @"", Write265_ParentDependencyType(((global::FENVETIX.LS.UI.Core.Model.ParentDependencyType)(o))));
        }
        
        /// <summary>
        /// OnNavigateType root via Write271_OnNavigateType. Null writes a nil element.
        /// </summary>
        public void Write972_OnNavigateType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"OnNavigateType", @"");
                return;
            }
            base.TopLevelElement();
            Write271_OnNavigateType(@"OnNavigateType", @"", ((global::FENVETIX.LS.UI.Core.Model.OnNavigateType)(o)), true, false);
        }
        
        /// <summary>
        /// PassParameterType root via Write268_PassParameterType, with the standard nil-or-delegate
        /// flow.
        /// </summary>
        public void Write973_PassParameterType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"PassParameterType", @"");
                return;
            }
            base.TopLevelElement();
            Write268_PassParameterType(@"PassParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.PassParameterType)(o)), true, false);
        }
        
        /// <summary>
        /// PassListParameterType root via Write269_PassListParameterType. Null writes a nil
        /// element.
        /// </summary>
        public void Write974_PassListParameterType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"PassListParameterType", @"");
                return;
            }
            base.TopLevelElement();
            Write269_PassListParameterType(@"PassListParameterType", @"", ((global::FENVETIX.LS.UI.Core.Model.PassListParameterType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-valued root NavigateStyle. Write270_NavigateStyle converts the cast value to the
        /// element text, and null writes an empty element.
        /// </summary>
        public void Write975_NavigateStyle(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteEmptyTag(@"NavigateStyle", @"");
                return;
            }
            base.WriteElementString(@"NavigateStyle", @"", Write270_NavigateStyle(((global::FENVETIX.LS.UI.Core.Model.NavigateStyle)(o))));
        }
        
        /// <summary>
        /// FlexAddEventHandlerType root via Write272_FlexAddEventHandlerType. Null writes a nil
        /// FlexAddEventHandlerType element and returns.
        /// </summary>
        public void Write976_FlexAddEventHandlerType(object o) {
            base.WriteStartDocument();
            if (o == null) {
                base.WriteNullTagLiteral(@"FlexAddEventHandlerType", @"");
                return;
            }
            // As in the other object-shaped entry points, this reset must happen before the helper
            // so that cycle detection starts empty for this document.
            base.TopLevelElement();
            // The cast throws InvalidCastException for anything other than a
            // FlexAddEventHandlerType or a type derived from it.
            Write272_FlexAddEventHandlerType(@"FlexAddEventHandlerType", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexAddEventHandlerType)(o)), true, false);
        }
    }
}

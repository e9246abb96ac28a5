/*
 * Turns an advanced list pane model and the objects nested inside it into XML, as one piece of a
 * partial subclass of the framework's XmlSerializationWriter. Write449_AdvancedListPaneType is the
 * outermost writer here. It writes its own attributes and then hands its find-form panes, pane
 * variants, default sets and default-set selector to sibling Write methods. Variants go on to list
 * definitions and alternative visualizations, and lists go on to their header and column children.
 * Every element writer follows the same pattern: a null check, then either an exact-type check or
 * an xsi:type attribute, the start element, its attributes, its child elements and the end
 * element. The string-returning methods map enum values to their XML literals. All writers write
 * to the same shared output position, so each nested call must run between its parent's start and
 * end element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

        /// <summary>
        /// Writes one AdvancedListPaneType as element n in namespace ns. When o is null, an xsi:nil
        /// element is written only if isNullable is true; otherwise nothing is written. Every
        /// nested call for a child element in this file passes false for isNullable, so a null
        /// child is left out of the output.
        /// </summary>
        private void Write449_AdvancedListPaneType(string n, string ns, AdvancedListPaneType o, bool isNullable, bool needType) {
            if (o == null) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When needType is false, only the exact class is accepted. An instance of a derived
            // class throws here, because no xsi:type would otherwise record which class was
            // written.
            if (!needType && o.GetType() != typeof(AdvancedListPaneType)) {
                throw CreateUnknownTypeException(o);
            }
            // The element has to be opened before any attribute is written, and all attributes
            // have to come before the first child element. Once element content has started, the
            // XmlWriter underneath the serializer can no longer add attributes.
            WriteStartElement(n, ns, o, false, null);
            // When needType is true, the element carries an xsi:type attribute that names
            // AdvancedListPaneType in the uxview-1.0 namespace.
            if (needType) {
                WriteXsiType("AdvancedListPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // String attributes are passed straight to the base WriteAttribute, which writes
            // nothing for a null value. An unset id therefore produces no id attribute at all
            // rather than an empty one. The empty namespace argument makes every attribute
            // unqualified.
            WriteAttribute("id", "", o.id);
            // bodyStyle is written only when it differs from the enum's zero value. A pane whose
            // bodyStyle is still default(PaneBodyStyleType) gets no bodyStyle attribute.
            if (o.bodyStyle != default(PaneBodyStyleType)) {
                WriteAttribute("bodyStyle", "", Write273_PaneBodyStyleType(o.bodyStyle));
            }
            // Optional value-type attributes follow the Specified convention. fixedHeight is
            // written only when fixedHeightSpecified is true, whatever fixedHeight holds, so
            // setting the value alone is not enough to make it appear.
            if (o.fixedHeightSpecified) {
                WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(o.fixedHeight));
            }
            if (o.persDisabledSpecified) {
                WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(o.persDisabled));
            }
            // Plain booleans without a Specified flag are written only when true, so a false value
            // and a missing one produce the same output. XmlConvert renders true as the lowercase
            // literal "true".
            if (o.isNewsPaper) {
                WriteAttribute("isNewsPaper", "", System.Xml.XmlConvert.ToString(o.isNewsPaper));
            }
            if (o.alwaysShowPrimaryHelpExplanation) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(o.alwaysShowPrimaryHelpExplanation));
            }
            WriteAttribute("defaultDefaultSet", "", o.defaultDefaultSet);
            WriteAttribute("activeDefaultSetBinding", "", o.activeDefaultSetBinding);
            // type is left out for standard. For alternative, Write383_ListPaneFlavourType turns
            // the value into the string "alternative".
            if (o.type != ListPaneFlavourType.standard) {
                WriteAttribute("type", "", Write383_ListPaneFlavourType(o.type));
            }
            if (o.forceNoShowDDLB) {
                WriteAttribute("forceNoShowDDLB", "", System.Xml.XmlConvert.ToString(o.forceNoShowDDLB));
            }
            if (o.enableAnalyticalOWL) {
                WriteAttribute("enableAnalyticalOWL", "", System.Xml.XmlConvert.ToString(o.enableAnalyticalOWL));
            }
            // defaultSetSwitchWidth and layoutName are strings, and each is left out when null.
            WriteAttribute("defaultSetSwitchWidth", "", o.defaultSetSwitchWidth);
            WriteAttribute("layoutName", "", o.layoutName);
            if (o.persHiddenSpecified) {
                WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(o.persHidden));
            }
            // The child elements follow in a fixed order. PropertyBag belongs to the base-1.0
            // namespace, while every other child uses uxview-1.0. Reordering these calls changes
            // the element sequence in the document.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            Write67_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ReadOnly, false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            // Collections get no wrapper element: each entry becomes its own sibling FindFormPane
            // element, in list order. A null list and an empty list both write nothing.
            if (o.FindFormPane != null) {
                foreach (FindFormPaneType findFormPane in o.FindFormPane) {
                    Write376_FindFormPaneType("FindFormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", findFormPane, false, false);
                }
            }
            if (o.PaneVariant != null) {
                // All PaneVariant elements are written after every FindFormPane and before any
                // DefaultSet, however many entries each list holds.
                foreach (AdvancedListPaneVariantType paneVariant in o.PaneVariant) {
                    Write448_AdvancedListPaneVariantType("PaneVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", paneVariant, false, false);
                }
            }
            if (o.DefaultSet != null) {
                foreach (AdvancedListPaneDefaultSetType defaultSet in o.DefaultSet) {
                    Write435_AdvancedListPaneDefaultSetType("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", defaultSet, false, false);
                }
            }
            // The default-set selector is a single optional child and always comes after the last
            // DefaultSet element.
            Write436_Item("AlternativeDefaultSetSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.AlternativeDefaultSetSelector, false, false);
            // Closes the element opened above. Each writer pairs its WriteStartElement with this
            // call so that the shared writer's nesting stays balanced for the caller.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the AlternativeDefaultSetSelectorType child of an advanced list pane. It follows
        /// the same null rule and exact-type rule as the other writers.
        /// </summary>
        private void Write436_Item(string n, string ns, AlternativeDefaultSetSelectorType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.AlternativeDefaultSetSelectorType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AlternativeDefaultSetSelectorType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            // isOrphan appears only when isOrphanSpecified is true. Otherwise the bool in isOrphan
            // is ignored, even if it is true.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // bindingExpression is left out when null.
            this.WriteAttribute("bindingExpression", "", o.bindingExpression);
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // CodeCCTSConfig is written after PropertyBag, and each is left out when null.
            Write292_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.CodeCCTSConfig)), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one default set, and is called once for each entry in an advanced list pane's
        /// DefaultSet list.
        /// </summary>
        private void Write435_AdvancedListPaneDefaultSetType(string n, string ns, AdvancedListPaneDefaultSetType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // The runtime type is read here, before the needType test, but it is compared only
            // when needType is false.
            System.Type t = o.GetType();
            if ((needType == false)) {
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AdvancedListPaneDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            // These five name and reference attributes are plain strings, each left out when null.
            // For example, a default set with variantName "V1" and the other four null gets
            // variantName="V1" and none of the other four.
            this.WriteAttribute("variantName", "", o.variantName);
            this.WriteAttribute("visualizationName", "", o.visualizationName);
            this.WriteAttribute("defaultSetName", "", o.defaultSetName);
            this.WriteAttribute("onExecute", "", o.onExecute);
            this.WriteAttribute("findFormPaneRef", "", o.findFormPaneRef);
            // findFormPaneIsOpen and isAdaptationRemoved are written only when true. When false,
            // each attribute is simply absent.
            if ((o.findFormPaneIsOpen != false)) {
                this.WriteAttribute("findFormPaneIsOpen", "", System.Xml.XmlConvert.ToString(o.findFormPaneIsOpen));
            }
            if ((o.isAdaptationRemoved != false)) {
                this.WriteAttribute("isAdaptationRemoved", "", System.Xml.XmlConvert.ToString(o.isAdaptationRemoved));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // StableAnchor is read as a List and indexed from 0 to Count - 1. Each entry becomes a
            // separate StableAnchor element in list order, written after PropertyBag. A null list
            // writes none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a23 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.StableAnchor));
            if ((a23 != null)) {
                for (int ia = 0; (ia < a23.Count); ia = (ia + 1)) {
                    Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a23[ia])), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one pane variant, the level that holds a toolbar, a list definition, alternative
        /// visualizations and a preview area.
        /// </summary>
        private void Write448_AdvancedListPaneVariantType(string n, string ns, AdvancedListPaneVariantType o, bool isNullable, bool needType) {
            if (o == null) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType && o.GetType() != typeof(AdvancedListPaneVariantType)) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) {
                WriteXsiType("AdvancedListPaneVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            WriteAttribute("id", "", o.id);
            WriteAttribute("name", "", o.name);
            WriteAttribute("activeVisualization", "", o.activeVisualization);
            // presentationStyle is left out for dropdown. The values icon and none are turned into
            // their literals by Write447_Item.
            if (o.presentationStyle != AlternativeVisualizationPresentationStyleType.dropdown) {
                WriteAttribute("presentationStyle", "", Write447_Item(o.presentationStyle));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Toolbar comes before ListDefintion, and ListDefintion comes before the
            // visualizations. Each of them is left out when null.
            Write351_ToolbarType("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Toolbar, false, false);
            // Write385_ListType may hand a list definition off to the AvailabilityCalendarListType
            // writer when the runtime object has that type.
            Write385_ListType("ListDefintion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ListDefintion, false, false);
            if (o.AlternativeVisualizations != null) {
                // Each alternative visualization becomes its own element named
                // AlternativeVisualizations, with no wrapper around the group.
                foreach (AlternativeListVisualizationType visualization in o.AlternativeVisualizations) {
                    Write446_Item("AlternativeVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", visualization, false, false);
                }
            }
            // PreviewArea is written last, as a GridLayoutType.
            Write444_GridLayoutType("PreviewArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PreviewArea, false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one alternative visualization that belongs to a pane variant.
        /// </summary>
        private void Write446_Item(string n, string ns, AlternativeListVisualizationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AlternativeListVisualizationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            // Unlike most booleans in this file, useStandardToolbar and useStandardDetailsArea are
            // always written. A false value therefore shows up as "false" rather than being left
            // out.
            this.WriteAttribute("useStandardToolbar", "", System.Xml.XmlConvert.ToString(o.useStandardToolbar));
            this.WriteAttribute("useStandardDetailsArea", "", System.Xml.XmlConvert.ToString(o.useStandardDetailsArea));
            // iconResource is left out when null.
            this.WriteAttribute("iconResource", "", o.iconResource);
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Title is written first, then MasterVisualization, then DetailVisualization, then the
            // two remaining dependent properties and SupportedDevices. Each of them is left out
            // when null.
            Write67_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Title)), false, false);
            Write445_MasterVisualizationType("MasterVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MasterVisualizationType)(o.MasterVisualization)), false, false);
            Write1951_DetailVisualizationType("DetailVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DetailVisualizationType)(o.DetailVisualization)), false, false);
            Write67_DependentPropertyType("IconTooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.IconTooltip)), false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.SupportedDevices)), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the master visualization of an alternative visualization, using the same
        /// header-style attributes that the pane writers use.
        /// </summary>
        private void Write445_MasterVisualizationType(string n, string ns, MasterVisualizationType o, bool isNullable, bool needType) {
            if (o == null) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType && o.GetType() != typeof(MasterVisualizationType)) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) {
                WriteXsiType("MasterVisualizationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            WriteAttribute("id", "", o.id);
            // columns and rows are integers gated by their Specified flags. For example, columns 3
            // with columnsSpecified true writes columns="3", while columnsSpecified false leaves
            // the attribute out even though columns is 3.
            if (o.columnsSpecified) {
                WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(o.columns));
            }
            if (o.rowsSpecified) {
                WriteAttribute("rows", "", System.Xml.XmlConvert.ToString(o.rows));
            }
            if (o.transparent) {
                WriteAttribute("transparent", "", System.Xml.XmlConvert.ToString(o.transparent));
            }
            if (o.bodyStyle != default(PaneBodyStyleType)) {
                WriteAttribute("bodyStyle", "", Write273_PaneBodyStyleType(o.bodyStyle));
            }
            if (o.isNewsPaper) {
                WriteAttribute("isNewsPaper", "", System.Xml.XmlConvert.ToString(o.isNewsPaper));
            }
            if (o.alwaysShowPrimaryHelpExplanation) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(o.alwaysShowPrimaryHelpExplanation));
            }
            // snippetReference is left out when null.
            WriteAttribute("snippetReference", "", o.snippetReference);
            if (o.useAsCardView) {
                WriteAttribute("useAsCardView", "", System.Xml.XmlConvert.ToString(o.useAsCardView));
            }
            // maxCardWitdh is written only when nonzero, so a value of 0 never appears in the
            // output. A value of 320 is written as maxCardWitdh="320".
            if (o.maxCardWitdh != 0) {
                WriteAttribute("maxCardWitdh", "", System.Xml.XmlConvert.ToString(o.maxCardWitdh));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            // Every PaneContainer element is written before any NewsPaperLayoutElement element,
            // whatever order the model itself suggests.
            if (o.PaneContainer != null) {
                foreach (PaneContainerType paneContainer in o.PaneContainer) {
                    Write457_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", paneContainer, false, false);
                }
            }
            if (o.NewsPaperLayoutElement != null) {
                foreach (NewsPaperLayoutElementType layoutElement in o.NewsPaperLayoutElement) {
                    Write439_NewsPaperLayoutElementType("NewsPaperLayoutElement", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", layoutElement, false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a list definition. This is the only writer here that accepts a derived class in
        /// place of the declared type.
        /// </summary>
        private void Write385_ListType(string n, string ns, ListType o, bool isNullable, bool needType) {
            // Casting to object makes this test a plain reference comparison with null.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            System.Type t;

            // The runtime type is examined only when the caller has not asked for xsi:type.
            if (!needType) {
                t = o.GetType();
                if ((object)t != (object)typeof(global::FENVETIX.LS.UI.Core.Model.ListType)) {
                    // An AvailabilityCalendarListType is handed in full to that type's writer with
                    // needType true, so its element carries an xsi:type that names the derived
                    // class. This method then returns without writing anything itself. Any other
                    // derived class throws.
                    if ((object)t == (object)typeof(global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarListType)) {
                        Write1999_AvailabilityCalendarListType(n, ns, (global::FENVETIX.LS.UI.Core.Model.AvailabilityCalendarListType)o, isNullable, true);
                        return;
                    } else {
                        throw CreateUnknownTypeException(o);
                    }
                }
            }

            // When needType is true, no type check is made. The element is written with xsi:type
            // ListType and only ListType's members, even if o is a derived instance.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ListType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            if (o.visibleRowsSpecified) {
                WriteAttribute("visibleRows", @"", System.Xml.XmlConvert.ToString((int)((int)o.visibleRows)));
            }
            if (o.selectOptionSpecified) {
                // selectOption is written only when selectOptionSpecified is true, through
                // Write379_ListSelectionOptionType.
                WriteAttribute("selectOption", @"", Write379_ListSelectionOptionType(((global::FENVETIX.LS.UI.Core.Model.ListSelectionOptionType)o.selectOption)));
            }
            if (o.positionOfCalcFieldsSpecified) {
                WriteAttribute("positionOfCalcFields", @"", Write380_ListCalculationFieldPositions(((global::FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions)o.positionOfCalcFields)));
            }
            // gridMode is left out when it is horizontal; any other value is written through
            // Write381_ListGridModeType.
            if (((global::FENVETIX.LS.UI.Core.Model.ListGridModeType)o.gridMode != global::FENVETIX.LS.UI.Core.Model.ListGridModeType.horizontal)) {
                WriteAttribute("gridMode", @"", Write381_ListGridModeType(((global::FENVETIX.LS.UI.Core.Model.ListGridModeType)o.gridMode)));
            }
            if (o.showFooterSpecified) {
                WriteAttribute("showFooter", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.showFooter)));
            }
            if (o.tableDesignSpecified) {
                WriteAttribute("tableDesign", @"", Write382_ListDesignType(((global::FENVETIX.LS.UI.Core.Model.ListDesignType)o.tableDesign)));
            }
            if (o.showHeaderRowSpecified) {
                WriteAttribute("showHeaderRow", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.showHeaderRow)));
            }
            if (o.showGroupCountSpecified) {
                WriteAttribute("showGroupCount", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.showGroupCount)));
            }
            // groupSelectorWidth is a string, left out when null.
            WriteAttribute("groupSelectorWidth", @"", ((string)o.groupSelectorWidth));
            if (o.startGroupExpandedSpecified) {
                WriteAttribute("startGroupExpanded", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.startGroupExpanded)));
            }
            if (o.showRowCreatorSpecified) {
                WriteAttribute("showRowCreator", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.showRowCreator)));
            }
            // visualization is left out for standard, following the same rule as the pane's type
            // attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType)o.visualization != global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType.standard)) {
                WriteAttribute("visualization", @"", Write383_ListPaneFlavourType(((global::FENVETIX.LS.UI.Core.Model.ListPaneFlavourType)o.visualization)));
            }
            if (o.isHierarchical != false) {
                WriteAttribute("isHierarchical", @"", System.Xml.XmlConvert.ToString((bool)o.isHierarchical));
            }
            if (o.hideLeafIcon != false) {
                WriteAttribute("hideLeafIcon", @"", System.Xml.XmlConvert.ToString((bool)o.hideLeafIcon));
            }
            // groupLinesBeforeItems, and backendALV below, use the inverse rule: they are written
            // only when false. backendALV false produces backendALV="false", and true produces
            // nothing.
            if (o.groupLinesBeforeItems != true) {
                WriteAttribute("groupLinesBeforeItems", @"", System.Xml.XmlConvert.ToString((bool)o.groupLinesBeforeItems));
            }
            // checkClassification is left out when it is Undefined; any other member is written
            // through Write384_CheckListStyleType.
            if ((global::FENVETIX.LS.UI.Core.Model.CheckListStyleType)o.checkClassification != global::FENVETIX.LS.UI.Core.Model.CheckListStyleType.Undefined) {
                WriteAttribute("checkClassification", @"", Write384_CheckListStyleType(((global::FENVETIX.LS.UI.Core.Model.CheckListStyleType)o.checkClassification)));
            }
            if (o.backendALV != true) {
                WriteAttribute("backendALV", @"", System.Xml.XmlConvert.ToString((bool)o.backendALV));
            }
            // cutActionEvent is a string, left out when null.
            WriteAttribute("cutActionEvent", @"", ((string)o.cutActionEvent));
            if (o.countTableEntries != false) {
                WriteAttribute("countTableEntries", @"", System.Xml.XmlConvert.ToString((bool)o.countTableEntries));
            }
            if (o.collapseToIntermediateResults != false) {
                WriteAttribute("collapseToIntermediateResults", @"", System.Xml.XmlConvert.ToString((bool)o.collapseToIntermediateResults));
            }
            if (o.isCellMergingAllowedSpecified) {
                WriteAttribute("isCellMergingAllowed", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isCellMergingAllowed)));
            }
            if (o.scrollToSelectedRowEnabled != false) {
                WriteAttribute("scrollToSelectedRowEnabled", @"", System.Xml.XmlConvert.ToString((bool)o.scrollToSelectedRowEnabled));
            }
            if (o.noBorder != false) {
                WriteAttribute("noBorder", @"", System.Xml.XmlConvert.ToString((bool)o.noBorder));
            }
            // fixedHeight here is a plain bool written only when true. This differs from
            // fixedHeight on the pane types, which depends on a Specified flag.
            if (o.fixedHeight != false) {
                WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString((bool)o.fixedHeight));
            }
            if (o.useDataPager != false) {
                WriteAttribute("useDataPager", @"", System.Xml.XmlConvert.ToString((bool)o.useDataPager));
            }
            // dataPagerDisplayMode is left out when it is FirstLastNumeric. In the same way,
            // complexFieldExportSetting is left out for single and thumbnailViewType for Square.
            if ((global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType)o.dataPagerDisplayMode != global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType.FirstLastNumeric) {
                WriteAttribute("dataPagerDisplayMode", @"", Write1996_DataPagerDisplayModeType(((global::FENVETIX.LS.UI.Core.Model.DataPagerDisplayModeType)o.dataPagerDisplayMode)));
            }
            if (o.exportOptionEnabled != false) {
                WriteAttribute("exportOptionEnabled", @"", System.Xml.XmlConvert.ToString((bool)o.exportOptionEnabled));
            }
            if (o.exportAllColumns != false) {
                WriteAttribute("exportAllColumns", @"", System.Xml.XmlConvert.ToString((bool)o.exportAllColumns));
            }
            if ((global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType)o.complexFieldExportSetting != global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType.single) {
                WriteAttribute("complexFieldExportSetting", @"", Write1997_ComplexFieldExportSettingType(((global::FENVETIX.LS.UI.Core.Model.ComplexFieldExportSettingType)o.complexFieldExportSetting)));
            }
            if (o.enableFilterOnIntegratedToolbar != false) {
                WriteAttribute("enableFilterOnIntegratedToolbar", @"", System.Xml.XmlConvert.ToString((bool)o.enableFilterOnIntegratedToolbar));
            }
            if (o.disableChunkViewDefaulting != false) {
                WriteAttribute("disableChunkViewDefaulting", @"", System.Xml.XmlConvert.ToString((bool)o.disableChunkViewDefaulting));
            }
            if ((global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType)o.thumbnailViewType != global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType.Square) {
                WriteAttribute("thumbnailViewType", @"", Write1998_ImageContainerShapeType(((global::FENVETIX.LS.UI.Core.Model.ImageContainerShapeType)o.thumbnailViewType)));
            }
            if (o.displayOnlyOnMobile != false) {
                WriteAttribute("displayOnlyOnMobile", @"", System.Xml.XmlConvert.ToString((bool)o.displayOnlyOnMobile));
            }
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Stable anchors are written as StableAnchor elements in list order, directly after
            // PropertyBag and before the dependent-property children.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType> a_74_0 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType>)o.StableAnchor;
            int ia_74_0;
            if (a_74_0 != null) {
                for (ia_74_0 = 0; ia_74_0 < ((System.Collections.ICollection)a_74_0).Count; ia_74_0++) {
                    Write82_FlexStableAnchorType("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)a_74_0[ia_74_0]), false, false);
                }
            }
            // Each DependentPropertyType child below goes through the same writer and differs only
            // in its element name. A null property is skipped, and the order of these calls fixes
            // the order of the elements.
            Write67_DependentPropertyType("Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Binding), false, false);
            Write67_DependentPropertyType("ReadOnly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ReadOnly), false, false);
            Write67_DependentPropertyType("EnableGrouping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableGrouping), false, false);
            Write378_AddtionalListHeaderType("AdditionalListHeader", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType)o.AdditionalListHeader), false, false);
            // Columns are written in list order as repeated Column elements, between
            // AdditionalListHeader and ListHeader.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListColumnType> a_78_0 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListColumnType>)o.Column;
            if (a_78_0 != null) {
                for (int ia_78_0 = 0; ia_78_0 < ((System.Collections.ICollection)a_78_0).Count; ia_78_0++) {
                    Write346_ListColumnType("Column", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListColumnType)a_78_0[ia_78_0]), false, false);
                }
            }
            Write67_DependentPropertyType("ListHeader", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ListHeader), false, false);
            Write67_DependentPropertyType("EmptyTableText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EmptyTableText), false, false);
            Write67_DependentPropertyType("SelectedCellFieldPath", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.SelectedCellFieldPath), false, false);
            // FindAndLocate, Drag and ButtonIdCollection have their own writers but follow the
            // same null and order rules.
            Write1988_HierarchySearchTextBoxType("FindAndLocate", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.HierarchySearchTextBoxType)o.FindAndLocate), false, false);
            Write1484_UXDragDataContainerType("Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDragDataContainerType)o.Drag), false, false);
            Write67_DependentPropertyType("EnableMassCreation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableMassCreation), false, false);
            Write67_DependentPropertyType("AllowMassCreation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.AllowMassCreation), false, false);
            Write67_DependentPropertyType("EnableCheckAndAdd", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableCheckAndAdd), false, false);
            Write67_DependentPropertyType("AllowCheckAndAdd", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.AllowCheckAndAdd), false, false);
            Write1989_ButtonIdCollectionType("ButtonIdCollection", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ButtonIdCollectionType)o.ButtonIdCollection), false, false);
            Write67_DependentPropertyType("EnableMassEdit", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableMassEdit), false, false);
            Write67_DependentPropertyType("AllowMassEdit", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.AllowMassEdit), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the additional header row of a list, which holds its header columns.
        /// </summary>
        private void Write378_AddtionalListHeaderType(string n, string ns, AddtionalListHeaderType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(global::FENVETIX.LS.UI.Core.Model.AddtionalListHeaderType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"AddtionalListHeaderType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Header columns are written in list order, each as a HeaderColumn element after
            // PropertyBag. A null list writes none.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListHeaderColumnType> a_23_0 = (System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListHeaderColumnType>)o.HeaderColumn;
            if (a_23_0 != null) {
                for (int ia_23_0 = 0; ia_23_0 < ((System.Collections.ICollection)a_23_0).Count; ia_23_0++) {
                    Write377_ListHeaderColumnType("HeaderColumn", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListHeaderColumnType)a_23_0[ia_23_0]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one header column with its span and label.
        /// </summary>
        private void Write377_ListHeaderColumnType(string n, string ns, ListHeaderColumnType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }

            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != (object)typeof(global::FENVETIX.LS.UI.Core.Model.ListHeaderColumnType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ListHeaderColumnType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            // colspan has no condition and is always written. XmlConvert formats it independently
            // of the current culture, so 0 is written as colspan="0".
            WriteAttribute("colspan", @"", System.Xml.XmlConvert.ToString((int)((int)o.colspan)));
            Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Label is written after PropertyBag and is left out when null.
            Write67_DependentPropertyType("Label", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Label), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps a CheckListStyleType to its XML literal, which is the member's own name. A value
        /// outside the five cases, such as one cast from an integer, throws
        /// CreateInvalidEnumValueException. The exception carries the numeric value, formatted with
        /// the invariant culture, and the full enum type name.
        /// </summary>
        private string Write384_CheckListStyleType(CheckListStyleType v) {
            switch (v) {
                case CheckListStyleType.Undefined:
                    return "Undefined";
                case CheckListStyleType.Standard:
                    return "Standard";
                case CheckListStyleType.TOWL:
                    return "TOWL";
                case CheckListStyleType.MDRO:
                    return "MDRO";
                case CheckListStyleType.AdjustmentRun:
                    return "AdjustmentRun";
                default:
                    throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.CheckListStyleType");
            }
        }

        /// <summary>
        /// Maps the two flavour members to "standard" and "alternative". A cast value such as
        /// (ListPaneFlavourType)2 throws with the text "2". In this file it is called only for
        /// values other than standard.
        /// </summary>
        private string Write383_ListPaneFlavourType(ListPaneFlavourType v) {
            switch (v) {
                case ListPaneFlavourType.standard:
                    return "standard";
                case ListPaneFlavourType.alternative:
                    return "alternative";
                default:
                    throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ListPaneFlavourType");
            }
        }

        /// <summary>
        /// Only the four members listed here have cases and a literal. Any other value reaches the
        /// default branch and throws. In this file it is called only when selectOptionSpecified is
        /// true.
        /// </summary>
        private string Write379_ListSelectionOptionType(ListSelectionOptionType v) {
            switch (v) {
                case ListSelectionOptionType.none:
                    return "none";
                case ListSelectionOptionType.singleSelect:
                    return "singleSelect";
                case ListSelectionOptionType.multiSelect:
                    return "multiSelect";
                case ListSelectionOptionType.multiSelectWithLeadSelection:
                    return "multiSelectWithLeadSelection";
                default:
                    throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ListSelectionOptionType");
            }
        }

        /// <summary>
        /// Stores the literal in s and returns it after the switch. The default branch throws
        /// before the return, so s is never returned as null.
        /// </summary>
        private string Write447_Item(AlternativeVisualizationPresentationStyleType v) {
    string s = null;
    switch (v) {
      case global::FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType.dropdown: s = @"dropdown"; break;
      case global::FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType.icon: s = @"icon"; break;
      case global::FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType.none: s = @"none"; break;
      default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AlternativeVisualizationPresentationStyleType");
    }
    return s;
  }

        /// <summary>
        /// Writes one find-form pane. It uses the same header-style attributes as the advanced list
        /// pane, followed by name and searchTextBinding.
        /// </summary>
        private void Write376_FindFormPaneType(string n, string ns, FindFormPaneType o, bool isNullable, bool needType) {
            if (o == null) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if (!needType && o.GetType() != typeof(FindFormPaneType)) {
                throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) {
                WriteXsiType("FindFormPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            WriteAttribute("id", "", o.id);
            if (o.bodyStyle != default(PaneBodyStyleType)) {
                WriteAttribute("bodyStyle", "", Write273_PaneBodyStyleType(o.bodyStyle));
            }
            if (o.fixedHeightSpecified) {
                WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(o.fixedHeight));
            }
            if (o.persDisabledSpecified) {
                WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(o.persDisabled));
            }
            if (o.isNewsPaper) {
                WriteAttribute("isNewsPaper", "", System.Xml.XmlConvert.ToString(o.isNewsPaper));
            }
            if (o.alwaysShowPrimaryHelpExplanation) {
                WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(o.alwaysShowPrimaryHelpExplanation));
            }
            WriteAttribute("name", "", o.name);
            // searchTextBinding, like name, is left out when null.
            WriteAttribute("searchTextBinding", "", o.searchTextBinding);
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            Write67_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ReadOnly, false, false);
            Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            // Each section group becomes its own SectionGroup element, written after Visible and
            // in list order.
            if (o.SectionGroup != null) {
                foreach (SectionGroupType sectionGroup in o.SectionGroup) {
                    Write352_SectionGroupType("SectionGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", sectionGroup, false, false);
                }
            }
            WriteEndElement(o);
        }
    }
}

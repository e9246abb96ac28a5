/*
 * Writes a tree of UI model objects, centred on the advanced list pane, as nested XML elements by
 * building on XmlSerializationWriter. Every object writer follows one sequence: handle null, check
 * the runtime type, open the element, optionally write xsi:type, write attributes, write child
 * elements in a fixed order, and close the element. Attributes that hold their default value are
 * left out, so a reader has to supply those defaults itself. The advanced list pane writer hands
 * work down to the drag-drop handler, variant, default-set and selector writers. Those in turn
 * reach the visualization writers and an enum-to-text converter. All of them share the base
 * class's output stream, so each start must be matched by its end before the parent continues.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes element n for a drag-drop handler container: id, optional isOrphan, the property
        /// bag, then one "Handler" child per entry in Items. Children are written in that order, so
        /// a reader that expects this sequence gets PropertyBag before any Handler.
        /// </summary>
        private void Write528_DragDropHandlersType(string n, string ns, FENVETIX.LS.UI.Core.Model.DragDropHandlersType o, bool isNullable, bool needType) {
            // With isNullable the base class writes an element marked nil. Without it, nothing is
            // written. Every child writer call in this file passes isNullable false, so a null
            // child simply has no element.
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t = o.GetType();
            // needType false means the caller expects exactly this type, and a subclass instance
            // is rejected with an exception. needType true means a polymorphic dispatcher chose
            // this writer, and the xsi:type attribute will identify the type.
            if ((needType == false)) {
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.DragDropHandlersType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            // Opens the element. Every attribute write that follows attaches to this element, so
            // no child element may be written before the last attribute.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("DragDropHandlersType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id is written unconditionally here. A null string value produces no attribute
            // through the base WriteAttribute overload used throughout this file.
            this.WriteAttribute("id", "", o.id);
            // isOrphan is controlled by its Specified flag rather than by its value, so
            // isOrphan=false is written when the flag is set and omitted when it is not.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Both a null list and an empty list produce no Handler elements, so a reader cannot
            // tell those two cases apart.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractDragDropHandlerType> a529 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AbstractDragDropHandlerType>)(o.Items));
            if ((a529 != null)) {
                for (int ia = 0; (ia < a529.Count); ia = (ia + 1)) {
                    // Each entry goes through the abstract-type dispatcher with needType false,
                    // which picks the concrete writer from the entry's runtime type.
                    Write527_AbstractDragDropHandlerType("Handler", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AbstractDragDropHandlerType)(a529[ia])), false, false);
                }
            }
            // Closes the element opened above. The nesting of start and end calls is what keeps
            // the stream well formed.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Routes an abstract drag-drop handler to the writer for its runtime type. Only the file
        /// handler subtype reaches a writer that emits an element; any runtime type not listed
        /// throws. The type test sits inside the needType false branch, so a call with needType
        /// true returns without output.
        /// </summary>
        private void Write527_AbstractDragDropHandlerType(string n, string ns, FENVETIX.LS.UI.Core.Model.AbstractDragDropHandlerType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FENVETIX.LS.UI.Core.Model.AbstractDragDropHandlerType))) {
                }
                else if ((t == typeof(FENVETIX.LS.UI.Core.Model.FileDragDropHandlerType))) {
                    // Passes needType true so the file handler writer skips its exact-type check
                    // and writes xsi:type, letting a reader recognise the subtype inside a generic
                    // Handler element.
                    Write526_FileDragDropHandlerType(n, ns, ((FENVETIX.LS.UI.Core.Model.FileDragDropHandlerType)(o)), isNullable, true);
                    return;
                }
                else {
                    throw CreateUnknownTypeException(o);
                }
            }
        }
        
        /// <summary>
        /// Writes a file drag-drop handler. It has the common id and isOrphan attributes plus
        /// useChunkedUpload and the onFileUploadComplete handler name, followed by PropertyBag and
        /// a Content child.
        /// </summary>
        private void Write526_FileDragDropHandlerType(string n, string ns, FENVETIX.LS.UI.Core.Model.FileDragDropHandlerType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t = o.GetType();
            if ((needType == false)) {
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FileDragDropHandlerType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FileDragDropHandlerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            // false is the default and is omitted. For example, useChunkedUpload=false writes
            // nothing, while true writes useChunkedUpload="true" via XmlConvert's invariant
            // lowercase form.
            if ((o.useChunkedUpload != false)) {
                this.WriteAttribute("useChunkedUpload", "", XmlConvert.ToString(o.useChunkedUpload));
            }
            this.WriteAttribute("onFileUploadComplete", "", o.onFileUploadComplete);
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Content is written through the dependent-property writer, the same writer used for
            // many other value-like children in this file.
            Write39_DependentPropertyType("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Content)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an advanced list pane: about two dozen attributes, most of them left out at their
        /// default, then child elements in a fixed sequence. Reordering the child calls changes the
        /// element order in the output.
        /// </summary>
        private void Write609_AdvancedListPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.AdvancedListPaneType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t = o.GetType();
            if ((needType == false)) {
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.AdvancedListPaneType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AdvancedListPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            // noFrame is the default body style and produces no attribute. Any other value is
            // turned into text by the PaneBodyStyleType converter before being written.
            if ((o.bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.noFrame)) {
                this.WriteAttribute("bodyStyle", "", Write529_PaneBodyStyleType(((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.bodyStyle))));
            }
            // fixedHeight depends only on its Specified flag, so a value of zero is still written
            // when the flag is set.
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", "", XmlConvert.ToString(o.fixedHeight));
            }
            // The boolean attributes from here down are written only when true; their false
            // default is implied by absence.
            if ((o.persHidden != false)) {
                this.WriteAttribute("persHidden", "", XmlConvert.ToString(o.persHidden));
            }
            if ((o.persDisabled != false)) {
                this.WriteAttribute("persDisabled", "", XmlConvert.ToString(o.persDisabled));
            }
            if ((o.alwaysShowPrimaryHelpExplanation != false)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", XmlConvert.ToString(o.alwaysShowPrimaryHelpExplanation));
            }
            if ((o.isCollapsible != false)) {
                this.WriteAttribute("isCollapsible", "", XmlConvert.ToString(o.isCollapsible));
            }
            if ((o.isCollapsedInitially != false)) {
                this.WriteAttribute("isCollapsedInitially", "", XmlConvert.ToString(o.isCollapsedInitially));
            }
            if ((o.autoExpand != false)) {
                this.WriteAttribute("autoExpand", "", XmlConvert.ToString(o.autoExpand));
            }
            // Unlike the other string attributes, customStyle is also skipped when empty. An empty
            // string gives no attribute at all, rather than customStyle="".
            if (o.customStyle != null && o.customStyle.Length > 0) this.WriteAttribute("customStyle", "", o.customStyle);
            if ((o.isScopeRelevant != false)) {
                this.WriteAttribute("isScopeRelevant", "", XmlConvert.ToString(o.isScopeRelevant));
            }
            // None is the default and is omitted. Any other value is converted to text by the
            // ExecutionModes converter.
            if ((o.SupportedModes != FENVETIX.LS.UI.Core.Model.ExecutionModesType.None)) {
                this.WriteAttribute("SupportedModes", "", Write20_ExecutionModes(o.SupportedModes));
            }
            if ((o.isMachineLearningPane != false)) {
                this.WriteAttribute("isMachineLearningPane", "", XmlConvert.ToString(o.isMachineLearningPane));
            }
            // These string attributes are written without a default check, so any non-null value,
            // including an empty string, appears in the output.
            this.WriteAttribute("defaultDefaultSet", "", o.defaultDefaultSet);
            this.WriteAttribute("activeDefaultSetBinding", "", o.activeDefaultSetBinding);
            // advancedList is the default flavour and is omitted. Other values pass through the
            // ListPaneFlavourType converter.
            if ((o.type != FENVETIX.LS.UI.Core.Model.ListPaneFlavourType.advancedList)) {
                this.WriteAttribute("type", "", Write594_ListPaneFlavourType(((FENVETIX.LS.UI.Core.Model.ListPaneFlavourType)(o.type))));
            }
            if ((o.forceNoShowDDLB != false)) {
                this.WriteAttribute("forceNoShowDDLB", "", XmlConvert.ToString(o.forceNoShowDDLB));
            }
            if ((o.enableAnalyticalOWL != false)) {
                this.WriteAttribute("enableAnalyticalOWL", "", XmlConvert.ToString(o.enableAnalyticalOWL));
            }
            this.WriteAttribute("defaultSetSwitchWidth", "", o.defaultSetSwitchWidth);
            this.WriteAttribute("layoutName", "", o.layoutName);
            // The default here is true, so the attribute appears only when the value is false. For
            // example, sortOnToolbarVisible=false writes sortOnToolbarVisible="false", and true
            // writes nothing.
            if ((o.sortOnToolbarVisible != true)) {
                this.WriteAttribute("sortOnToolbarVisible", "", XmlConvert.ToString(o.sortOnToolbarVisible));
            }
            if ((o.useIntegratedToolbar != false)) {
                this.WriteAttribute("useIntegratedToolbar", "", XmlConvert.ToString(o.useIntegratedToolbar));
            }
            this.WriteAttribute("onBeforeReset", "", o.onBeforeReset);
            // Child elements start here. PropertyBag uses a different namespace argument from the
            // pane's own children, which share a second namespace.
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o.Header)), false, false);
            Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.PrimaryHelpExplanation)), false, false);
            // Each StableAnchor entry becomes its own StableAnchor element directly under the
            // pane, with no wrapper element around the group.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a23 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.StableAnchor));
            if ((a23 != null)) {
                for (int ia = 0; (ia < a23.Count); ia = (ia + 1)) {
                    Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a23[ia])), false, false);
                }
            }
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            // The pane's drag-drop handlers are written as one DragDropHandlers container that
            // holds the Handler elements.
            Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DragDropHandlersType)(o.DragDropHandlers)), false, false);
            Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.DropTargetDefinitions)), false, false);
            Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ScopesType)(o.Scopes)), false, false);
            Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.SupportedDevices)), false, false);
            // FindFormPane, PaneVariant and DefaultSet are repeated sibling elements written in
            // that group order. A null list skips its group.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FindFormPaneType> a582 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FindFormPaneType>)(o.FindFormPane));
            if ((a582 != null)) {
                for (int ia = 0; (ia < a582.Count); ia = (ia + 1)) {
                    Write585_FindFormPaneType("FindFormPane", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FindFormPaneType)(a582[ia])), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType> a606 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType>)(o.PaneVariant));
            if ((a606 != null)) {
                for (int ia = 0; (ia < a606.Count); ia = (ia + 1)) {
                    Write606_AdvancedListPaneVariantType("PaneVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType)(a606[ia])), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType> a607 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType>)(o.DefaultSet));
            if ((a607 != null)) {
                for (int ia = 0; (ia < a607.Count); ia = (ia + 1)) {
                    Write607_AdvancedListPaneDefaultSetType("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType)(a607[ia])), false, false);
                }
            }
            // The selector is written through the Write608_Item writer under the element name
            // AlternativeDefaultSetSelector.
            Write608_Item("AlternativeDefaultSetSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AlternativeDefaultSetSelectorType)(o.AlternativeDefaultSetSelector)), false, false);
            // HideToolbar and HideDefaultSet come last, after all repeated groups, and are written
            // as dependent-property children.
            Write39_DependentPropertyType("HideToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.HideToolbar)), false, false);
            Write39_DependentPropertyType("HideDefaultSet", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.HideDefaultSet)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the alternative default-set selector. It has id, optional isOrphan and
        /// bindingExpression, then PropertyBag and a CodeCCTSConfig child. The exact-type check
        /// runs only when needType is false.
        /// </summary>
        private void Write608_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.AlternativeDefaultSetSelectorType o, bool isNullable, bool needType) {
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
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("bindingExpression", "", o.bindingExpression);
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.CodeCCTSConfig)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one default set of the advanced list pane. Its string attributes name a variant,
        /// a visualization, the default set itself, an onExecute handler and a find-form pane
        /// reference. Two booleans are written only when true. Its StableAnchor entries follow
        /// PropertyBag.
        /// </summary>
        private void Write607_AdvancedListPaneDefaultSetType(string n, string ns, FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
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
                this.WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            // These name and reference strings are written whenever they are non-null, with no
            // default suppression.
            this.WriteAttribute("variantName", "", o.variantName);
            this.WriteAttribute("visualizationName", "", o.visualizationName);
            this.WriteAttribute("defaultSetName", "", o.defaultSetName);
            this.WriteAttribute("onExecute", "", o.onExecute);
            this.WriteAttribute("findFormPaneRef", "", o.findFormPaneRef);
            // findFormPaneIsOpen and isAdaptationRemoved default to false, and only a true value
            // produces an attribute.
            if ((o.findFormPaneIsOpen != false)) {
                this.WriteAttribute("findFormPaneIsOpen", "", XmlConvert.ToString(o.findFormPaneIsOpen));
            }
            if ((o.isAdaptationRemoved != false)) {
                this.WriteAttribute("isAdaptationRemoved", "", XmlConvert.ToString(o.isAdaptationRemoved));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a23 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.StableAnchor));
            if ((a23 != null)) {
                for (int ia = 0; (ia < a23.Count); ia = (ia + 1)) {
                    Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a23[ia])), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one pane variant: name, active visualization and presentation settings as
        /// attributes. Its children are two toolbars, the list definition, the alternative
        /// visualizations, the preview area and the supported alternate visualizations, in that
        /// order.
        /// </summary>
        private void Write606_AdvancedListPaneVariantType(string n, string ns, FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t = o.GetType();
            if ((needType == false)) {
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.AdvancedListPaneVariantType))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AdvancedListPaneVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("activeVisualization", "", o.activeVisualization);
            // list is the default presentation style and is omitted. Other values are converted by
            // the AdvancedListPresentationStyle converter, Write604_Item.
            if ((o.presentationStyle != FENVETIX.LS.UI.Core.Model.AdvancedListPresentationStyle.list)) {
                this.WriteAttribute("presentationStyle", "", Write604_Item(((FENVETIX.LS.UI.Core.Model.AdvancedListPresentationStyle)(o.presentationStyle))));
            }
            if ((o.hideDefaultListView != false)) {
                this.WriteAttribute("hideDefaultListView", "", XmlConvert.ToString(o.hideDefaultListView));
            }
            if ((o.disableChunkView != false)) {
                this.WriteAttribute("disableChunkView", "", XmlConvert.ToString(o.disableChunkView));
            }
            // TopDown is the default orientation and is omitted. Other values pass through the
            // PreviewAreaOrientationType converter.
            if ((o.previewAreaOrientation != FENVETIX.LS.UI.Core.Model.PreviewAreaOrientationType.TopDown)) {
                this.WriteAttribute("previewAreaOrientation", "", Write605_PreviewAreaOrientationType(((FENVETIX.LS.UI.Core.Model.PreviewAreaOrientationType)(o.previewAreaOrientation))));
            }
            // autoGenerateHeader defaults to true, so only false is written.
            if ((o.autoGenerateHeader != true)) {
                this.WriteAttribute("autoGenerateHeader", "", XmlConvert.ToString(o.autoGenerateHeader));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // The same toolbar writer serves two children. The element name passed in, Toolbar or
            // MultiSelectionToolbar, is the only thing that tells them apart in the output.
            Write202_ToolbarType("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ToolbarType)(o.Toolbar)), false, false);
            Write202_ToolbarType("MultiSelectionToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ToolbarType)(o.MultiSelectionToolbar)), false, false);
            Write600_ListType("ListDefintion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ListType)(o.ListDefintion)), false, false);
            // Each alternative visualization becomes a repeated AlternativeVisualizations element
            // written by Write601_Item.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType> a601 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType>)(o.AlternativeVisualizations));
            if ((a601 != null)) {
                for (int ia = 0; (ia < a601.Count); ia = (ia + 1)) {
                    Write601_Item("AlternativeVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType)(a601[ia])), false, false);
                }
            }
            Write561_GridLayoutType("PreviewArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.GridLayoutType)(o.PreviewArea)), false, false);
            // The supported alternate visualizations container is the variant's last child, after
            // PreviewArea.
            Write603_Item("SupportedAlternateVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SupportedAlternateVisualizationTypes)(o.SupportedAlternateVisualizations)), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the container of supported alternate visualizations: id, optional isOrphan,
        /// PropertyBag, then one text-only child element per enum entry.
        /// </summary>
        private void Write603_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.SupportedAlternateVisualizationTypes o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    WriteNullTagLiteral(n, ns);
                }
                return;
            }
            System.Type t = o.GetType();
            if ((needType == false)) {
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.SupportedAlternateVisualizationTypes))) {
                    throw CreateUnknownTypeException(o);
                }
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("SupportedAlternateVisualizationTypes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternateVisualizationType> a602 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternateVisualizationType>)(o.AlternateVisualization));
            if ((a602 != null)) {
                for (int ia = 0; (ia < a602.Count); ia = (ia + 1)) {
                    // Each entry is first turned into text by the enum converter and then written
                    // as a simple element. An invalid value throws before its element is started,
                    // though earlier entries have already been written.
                    WriteElementString("AlternateVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", Write602_AlternateVisualizationType(a602[ia]));
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each AlternateVisualizationType member to text that matches the member name, for
        /// example Medium to "Medium". Any value matching none of the seven cases throws.
        /// </summary>
        private string Write602_AlternateVisualizationType(FENVETIX.LS.UI.Core.Model.AlternateVisualizationType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.All:
                    s = @"All";
                    break;
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Large:
                    s = @"Large";
                    break;
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Medium:
                    s = @"Medium";
                    break;
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Small:
                    s = @"Small";
                    break;
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Thumbnail:
                    s = @"Thumbnail";
                    break;
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Pattern1:
                    s = @"Pattern1";
                    break;
                case FENVETIX.LS.UI.Core.Model.AlternateVisualizationType.Pattern2:
                    s = @"Pattern2";
                    break;
                default:
                    // The exception carries the enum's numeric value as invariant-culture text
                    // together with the full type name, so a value cast from an out-of-range
                    // integer is reported by its number.
                    throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AlternateVisualizationType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one alternative list visualization. Its attributes are name, two standard-part
        /// flags and an icon resource. Its children are Title, MasterVisualization,
        /// DetailVisualization, IconTooltip, Visible and SupportedDevices, in that order.
        /// </summary>
        private void Write601_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType o, bool isNullable, bool needType) {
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
                this.WriteAttribute("isOrphan", "", XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            // Unlike most booleans in this file, useStandardToolbar and useStandardDetailsArea are
            // written unconditionally, so the output always carries either "true" or "false" for
            // both.
            this.WriteAttribute("useStandardToolbar", "", XmlConvert.ToString(o.useStandardToolbar));
            this.WriteAttribute("useStandardDetailsArea", "", XmlConvert.ToString(o.useStandardDetailsArea));
            // iconResource is a plain string attribute and is left out only when null.
            this.WriteAttribute("iconResource", "", o.iconResource);
            Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Title, IconTooltip and Visible all use the dependent-property writer, but they are
            // placed around the master and detail visualizations, so their order must be kept.
            Write39_DependentPropertyType("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Title)), false, false);
            Write560_MasterVisualizationType("MasterVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MasterVisualizationType)(o.MasterVisualization)), false, false);
            Write551_DetailVisualizationType("DetailVisualization", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DetailVisualizationType)(o.DetailVisualization)), false, false);
            Write39_DependentPropertyType("IconTooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.IconTooltip)), false, false);
            Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.SupportedDevices)), false, false);
            WriteEndElement(o);
        }
    }
}

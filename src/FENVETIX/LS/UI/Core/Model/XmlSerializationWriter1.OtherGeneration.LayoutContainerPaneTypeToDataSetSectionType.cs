/*
 * Turns an in-memory tree of pane and data-set view objects into XML through the inherited
 * XmlSerializationWriter, with one private method per model type. Each method follows one pattern:
 * handle null, check the runtime type, open the element, write the attributes that differ from
 * their defaults or are flagged as specified, write child elements in a fixed order by calling the
 * writer for each child's type, then close the element. Calls nest down the tree:
 * AdvancedDataSetPaneType writes its PaneVariant entries, each variant writes its DataSetDefintion
 * control, and the control writes its BasicSection and AdvancedSection and their DataSetContainer
 * items. All methods share the base class's current XmlWriter, so each one runs while its parent's
 * start tag is open and finishes before the parent writes its next child.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

        /// <summary>
        /// Writes one LayoutContainerPaneType as element n in namespace ns. The caller supplies n
        /// and ns, so the same object is written under whatever element name the parent field uses.
        /// isNullable decides what a null object produces, and needType chooses between an
        /// exact-type check and an xsi:type annotation.
        /// </summary>
        private void Write647_LayoutContainerPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.LayoutContainerPaneType o, bool isNullable, bool needType) {
            // A null object writes nothing unless isNullable is set, in which case
            // WriteNullTagLiteral emits an empty element marked xsi:nil. Every child call in this
            // file passes false, so null children simply vanish from the output.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            // With needType false, the object must be exactly LayoutContainerPaneType. A subclass
            // instance falls into the else branch, and CreateUnknownTypeException is thrown before
            // anything is written.
            if (!needType) {
                t = o.GetType();
                if (t == typeof(FENVETIX.LS.UI.Core.Model.LayoutContainerPaneType)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opens the start tag. Every attribute below must be written before the first child
            // element, because the underlying XmlWriter rejects attributes once element content
            // has begun.
            this.WriteStartElement(n, ns, o, false, null);
            // When the caller asks for type information, the schema type name is attached as
            // xsi:type, and the runtime type check above is skipped.
            if (needType) this.WriteXsiType(@"LayoutContainerPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // The id attribute, like every attribute here, uses an empty namespace, so it is
            // unqualified. It has no default check, so any non-null string, including an empty
            // one, is written as is.
            this.WriteAttribute("id", @"", ((string)o.id));
            // isOrphan is guarded by its companion isOrphanSpecified flag rather than by its own
            // value. With the flag false, nothing is written even if isOrphan is true. With the
            // flag true, a false value still appears as isOrphan="false".
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // Enum attributes are omitted when they hold their default member. Here bodyStyle None
            // is left out, and any other member is turned into text by Write529_PaneBodyStyleType.
            if (((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.None) {
                this.WriteAttribute("bodyStyle", @"", this.Write529_PaneBodyStyleType(((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            // fixedHeight follows the same Specified pattern, so a height of 0 with
            // fixedHeightSpecified true is still written as fixedHeight="0".
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString((int)o.fixedHeight));
            }
            // The boolean attributes from here on default to false and appear only when true,
            // written by XmlConvert as lowercase "true". A reader that finds one missing has to
            // assume false.
            if (((bool)o.persHidden) != false) {
                this.WriteAttribute("persHidden", @"", System.Xml.XmlConvert.ToString((bool)o.persHidden));
            }
            if (((bool)o.persDisabled) != false) {
                this.WriteAttribute("persDisabled", @"", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
            }
            if (((bool)o.alwaysShowPrimaryHelpExplanation) != false) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (((bool)o.isCollapsible) != false) {
                this.WriteAttribute("isCollapsible", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsible));
            }
            if (((bool)o.isCollapsedInitially) != false) {
                this.WriteAttribute("isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsedInitially));
            }
            if (((bool)o.autoExpand) != false) {
                this.WriteAttribute("autoExpand", @"", System.Xml.XmlConvert.ToString((bool)o.autoExpand));
            }
            // customStyle is skipped both when it is null and when it is empty, so an empty string
            // and a missing value produce the same XML.
            if (((string)o.customStyle) != null && ((string)o.customStyle).Length != 0) {
                this.WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (((bool)o.isScopeRelevant) != false) {
                this.WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            // SupportedModes is compared through its integer value, so it is left out only when no
            // bits are set at all. Any other value is turned into text by Write20_ExecutionModes.
            if ((unchecked((int)o.SupportedModes)) != 0) {
                this.WriteAttribute("SupportedModes", @"", this.Write20_ExecutionModes(o.SupportedModes));
            }
            if (((bool)o.isMachineLearningPane) != false) {
                this.WriteAttribute("isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((bool)o.isMachineLearningPane));
            }
            // Child elements start here, in a fixed sequence, and reordering these calls reorders
            // the elements in the output. PropertyBag is written in a different namespace URI from
            // the other children.
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write38_PaneHeaderType("Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            this.Write39_DependentPropertyType("PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            // StableAnchor is a list written without a wrapper element, so each entry becomes its
            // own StableAnchor element. A null list and an empty list both produce nothing, and a
            // null entry is skipped because the item writer is called with isNullable false.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)a2) != null) {
                for (int ia2 = 0; ia2 < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)a2).Count; ia2++) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a2[ia2])), false, false);
                }
            }
            this.Write39_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write528_DragDropHandlersType("DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            this.Write15_ScopesType("Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            this.Write17_SupportedDeviceTypes("SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
            // LayoutContainerRoot is the only child specific to this pane type. All earlier
            // attributes and children are the same set the other pane writers in this file emit.
            this.Write205_LayoutElementType("LayoutContainerRoot", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.LayoutElementType)o.LayoutContainerRoot), false, false);
            // Closes the element opened by WriteStartElement above. Both the null return and the
            // type exception leave before the start tag, so open and close always pair.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a SourceCodeEditorPaneType element. Its attributes and leading children match
        /// Write647_LayoutContainerPaneType step for step; only the trailing Toolbar, Value and
        /// ContentType children differ.
        /// </summary>
        private void Write648_SourceCodeEditorPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.SourceCodeEditorPaneType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            // Same exact-type rule as the other writers: passing a derived instance without
            // needType throws instead of writing.
            if (!needType) {
                t = o.GetType();
                if (t == typeof(FENVETIX.LS.UI.Core.Model.SourceCodeEditorPaneType)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"SourceCodeEditorPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            if (((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.None) {
                this.WriteAttribute("bodyStyle", @"", this.Write529_PaneBodyStyleType(((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString((int)o.fixedHeight));
            }
            if (((bool)o.persHidden) != false) {
                this.WriteAttribute("persHidden", @"", System.Xml.XmlConvert.ToString((bool)o.persHidden));
            }
            if (((bool)o.persDisabled) != false) {
                this.WriteAttribute("persDisabled", @"", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
            }
            if (((bool)o.alwaysShowPrimaryHelpExplanation) != false) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (((bool)o.isCollapsible) != false) {
                this.WriteAttribute("isCollapsible", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsible));
            }
            if (((bool)o.isCollapsedInitially) != false) {
                this.WriteAttribute("isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsedInitially));
            }
            if (((bool)o.autoExpand) != false) {
                this.WriteAttribute("autoExpand", @"", System.Xml.XmlConvert.ToString((bool)o.autoExpand));
            }
            if (((string)o.customStyle) != null && ((string)o.customStyle).Length != 0) {
                this.WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (((bool)o.isScopeRelevant) != false) {
                this.WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            if ((unchecked((int)o.SupportedModes)) != 0) {
                this.WriteAttribute("SupportedModes", @"", this.Write20_ExecutionModes(o.SupportedModes));
            }
            if (((bool)o.isMachineLearningPane) != false) {
                this.WriteAttribute("isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((bool)o.isMachineLearningPane));
            }
            // Each pane writer has its own copy of this shared child block, so editing it here
            // leaves the output of the other pane types unchanged.
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write38_PaneHeaderType("Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            this.Write39_DependentPropertyType("PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)a2) != null) {
                for (int ia2 = 0; ia2 < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)a2).Count; ia2++) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a2[ia2])), false, false);
                }
            }
            this.Write39_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write528_DragDropHandlersType("DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            this.Write15_ScopesType("Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            this.Write17_SupportedDeviceTypes("SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
            // Toolbar, Value and ContentType follow the shared block. Value and ContentType both
            // go through the DependentPropertyType writer, the same one used for Visible and
            // PrimaryHelpExplanation.
            this.Write202_ToolbarType("Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ToolbarType)o.Toolbar), false, false);
            this.Write39_DependentPropertyType("Value", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Value), false, false);
            this.Write39_DependentPropertyType("ContentType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ContentType), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a RowRepeaterType element. It has the common pane attributes and children, plus
        /// grid size, orientation, separator and list binding attributes, a RowVisible child and a
        /// repeated PaneContainer child.
        /// </summary>
        private void Write651_RowRepeaterType(string n, string ns, FENVETIX.LS.UI.Core.Model.RowRepeaterType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t == typeof(FENVETIX.LS.UI.Core.Model.RowRepeaterType)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"RowRepeaterType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            if (((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.None) {
                this.WriteAttribute("bodyStyle", @"", this.Write529_PaneBodyStyleType(((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString((int)o.fixedHeight));
            }
            if (((bool)o.persHidden) != false) {
                this.WriteAttribute("persHidden", @"", System.Xml.XmlConvert.ToString((bool)o.persHidden));
            }
            if (((bool)o.persDisabled) != false) {
                this.WriteAttribute("persDisabled", @"", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
            }
            if (((bool)o.alwaysShowPrimaryHelpExplanation) != false) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (((bool)o.isCollapsible) != false) {
                this.WriteAttribute("isCollapsible", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsible));
            }
            if (((bool)o.isCollapsedInitially) != false) {
                this.WriteAttribute("isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsedInitially));
            }
            if (((bool)o.autoExpand) != false) {
                this.WriteAttribute("autoExpand", @"", System.Xml.XmlConvert.ToString((bool)o.autoExpand));
            }
            if (((string)o.customStyle) != null && ((string)o.customStyle).Length != 0) {
                this.WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (((bool)o.isScopeRelevant) != false) {
                this.WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            if ((unchecked((int)o.SupportedModes)) != 0) {
                this.WriteAttribute("SupportedModes", @"", this.Write20_ExecutionModes(o.SupportedModes));
            }
            if (((bool)o.isMachineLearningPane) != false) {
                this.WriteAttribute("isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((bool)o.isMachineLearningPane));
            }
            // columns and rows have no default check and are always written, so a value of 0
            // appears as columns="0". XmlConvert formats them with invariant culture.
            this.WriteAttribute("columns", @"", System.Xml.XmlConvert.ToString((int)o.columns));
            this.WriteAttribute("rows", @"", System.Xml.XmlConvert.ToString((int)o.rows));
            // orientation is omitted when it is Horizontal; any other member is written through
            // Write124_OrientationType.
            if (((FENVETIX.LS.UI.Core.Model.OrientationType)o.orientation) != FENVETIX.LS.UI.Core.Model.OrientationType.Horizontal) {
                this.WriteAttribute("orientation", @"", this.Write124_OrientationType(((FENVETIX.LS.UI.Core.Model.OrientationType)o.orientation)));
            }
            // separator reverses the usual boolean rule. Its default is true, so it is written
            // only when false, as separator="false", and a true value leaves no attribute.
            if (((bool)o.separator) != true) {
                this.WriteAttribute("separator", @"", System.Xml.XmlConvert.ToString((bool)o.separator));
            }
            // listBinding is written whenever it is non-null. Unlike customStyle, it has no
            // empty-string check, so an empty binding still produces listBinding="".
            this.WriteAttribute("listBinding", @"", ((string)o.listBinding));
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write38_PaneHeaderType("Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            this.Write39_DependentPropertyType("PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)a2) != null) {
                for (int ia2 = 0; ia2 < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)a2).Count; ia2++) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a2[ia2])), false, false);
                }
            }
            this.Write39_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write528_DragDropHandlersType("DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            this.Write15_ScopesType("Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            this.Write17_SupportedDeviceTypes("SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
            // RowVisible comes after the shared children and before the PaneContainer entries.
            this.Write39_DependentPropertyType("RowVisible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.RowVisible), false, false);
            // Each PaneContainer entry becomes a sibling PaneContainer element written by
            // Write671_PaneContainerType. For example, a list of three containers yields three
            // consecutive PaneContainer elements, and a null list yields none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType> a3 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>)o.PaneContainer);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>)a3) != null) {
                for (int ia3 = 0; ia3 < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>)a3).Count; ia3++) {
                    this.Write671_PaneContainerType("PaneContainer", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneContainerType)((FENVETIX.LS.UI.Core.Model.PaneContainerType)a3[ia3])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an AdvancedDataSetPaneType element, the entry point for the data-set branch of
        /// the tree. After the shared pane attributes, it writes the default-set attributes, then
        /// the shared children, then its FindFormPane, PaneVariant and DefaultSet lists, and last
        /// the AlternativeDefaultSetSelector child.
        /// </summary>
        private void Write642_AdvancedDataSetPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.AdvancedDataSetPaneType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t == typeof(FENVETIX.LS.UI.Core.Model.AdvancedDataSetPaneType)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"AdvancedDataSetPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            if (((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle) != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.None) {
                this.WriteAttribute("bodyStyle", @"", this.Write529_PaneBodyStyleType(((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.bodyStyle)));
            }
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString((int)o.fixedHeight));
            }
            if (((bool)o.persHidden) != false) {
                this.WriteAttribute("persHidden", @"", System.Xml.XmlConvert.ToString((bool)o.persHidden));
            }
            if (((bool)o.persDisabled) != false) {
                this.WriteAttribute("persDisabled", @"", System.Xml.XmlConvert.ToString((bool)o.persDisabled));
            }
            if (((bool)o.alwaysShowPrimaryHelpExplanation) != false) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((bool)o.alwaysShowPrimaryHelpExplanation));
            }
            if (((bool)o.isCollapsible) != false) {
                this.WriteAttribute("isCollapsible", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsible));
            }
            if (((bool)o.isCollapsedInitially) != false) {
                this.WriteAttribute("isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((bool)o.isCollapsedInitially));
            }
            if (((bool)o.autoExpand) != false) {
                this.WriteAttribute("autoExpand", @"", System.Xml.XmlConvert.ToString((bool)o.autoExpand));
            }
            if (((string)o.customStyle) != null && ((string)o.customStyle).Length != 0) {
                this.WriteAttribute("customStyle", @"", ((string)o.customStyle));
            }
            if (((bool)o.isScopeRelevant) != false) {
                this.WriteAttribute("isScopeRelevant", @"", System.Xml.XmlConvert.ToString((bool)o.isScopeRelevant));
            }
            if ((unchecked((int)o.SupportedModes)) != 0) {
                this.WriteAttribute("SupportedModes", @"", this.Write20_ExecutionModes(o.SupportedModes));
            }
            if (((bool)o.isMachineLearningPane) != false) {
                this.WriteAttribute("isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((bool)o.isMachineLearningPane));
            }
            // defaultDefaultSet and activeDefaultSetBinding are plain string attributes, written
            // whenever they are non-null.
            this.WriteAttribute("defaultDefaultSet", @"", ((string)o.defaultDefaultSet));
            this.WriteAttribute("activeDefaultSetBinding", @"", ((string)o.activeDefaultSetBinding));
            // forceNoShowDDLB and enableAnalyticalOWL use the false-default rule and appear only
            // when true.
            if (((bool)o.forceNoShowDDLB) != false) {
                this.WriteAttribute("forceNoShowDDLB", @"", System.Xml.XmlConvert.ToString((bool)o.forceNoShowDDLB));
            }
            if (((bool)o.enableAnalyticalOWL) != false) {
                this.WriteAttribute("enableAnalyticalOWL", @"", System.Xml.XmlConvert.ToString((bool)o.enableAnalyticalOWL));
            }
            // defaultSetSwitchWidth, layoutName and onBeforeReset are written exactly as stored,
            // with no format check; defaultSetSwitchWidth is a string, not a number.
            this.WriteAttribute("defaultSetSwitchWidth", @"", ((string)o.defaultSetSwitchWidth));
            this.WriteAttribute("layoutName", @"", ((string)o.layoutName));
            this.WriteAttribute("onBeforeReset", @"", ((string)o.onBeforeReset));
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write38_PaneHeaderType("Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.Header), false, false);
            this.Write39_DependentPropertyType("PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.PrimaryHelpExplanation), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.StableAnchor);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)a2) != null) {
                for (int ia2 = 0; ia2 < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)a2).Count; ia2++) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a2[ia2])), false, false);
                }
            }
            this.Write39_DependentPropertyType("Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Visible), false, false);
            this.Write528_DragDropHandlersType("DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.DragDropHandlers), false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.DropTargetDefinitions), false, false);
            this.Write15_ScopesType("Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ScopesType)o.Scopes), false, false);
            this.Write17_SupportedDeviceTypes("SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.SupportedDevices), false, false);
            // FindFormPane entries are written before the PaneVariant and DefaultSet entries. The
            // three lists therefore appear as three consecutive runs of sibling elements in that
            // order, never interleaved.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FindFormPaneType> a3 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FindFormPaneType>)o.FindFormPane);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FindFormPaneType>)a3) != null) {
                for (int ia3 = 0; ia3 < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FindFormPaneType>)a3).Count; ia3++) {
                    this.Write585_FindFormPaneType("FindFormPane", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FindFormPaneType)((FENVETIX.LS.UI.Core.Model.FindFormPaneType)a3[ia3])), false, false);
                }
            }
            // Each PaneVariant entry goes to Write641_AdvancedDataSetPaneVariantType below, which
            // descends into the data-set control.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedDataSetPaneVariantType> a4 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedDataSetPaneVariantType>)o.PaneVariant);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedDataSetPaneVariantType>)a4) != null) {
                for (int ia4 = 0; ia4 < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedDataSetPaneVariantType>)a4).Count; ia4++) {
                    this.Write641_AdvancedDataSetPaneVariantType("PaneVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AdvancedDataSetPaneVariantType)((FENVETIX.LS.UI.Core.Model.AdvancedDataSetPaneVariantType)a4[ia4])), false, false);
                }
            }
            // DefaultSet entries are written one by one by
            // Write607_AdvancedListPaneDefaultSetType, after all the variants.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType> a5 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType>)o.DefaultSet);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType>)a5) != null) {
                for (int ia5 = 0; ia5 < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType>)a5).Count; ia5++) {
                    this.Write607_AdvancedListPaneDefaultSetType("DefaultSet", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType)((FENVETIX.LS.UI.Core.Model.AdvancedListPaneDefaultSetType)a5[ia5])), false, false);
                }
            }
            // AlternativeDefaultSetSelector is the last child and is passed without a cast. As
            // with every child here, a null value writes nothing.
            this.Write608_Item("AlternativeDefaultSetSelector", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.AlternativeDefaultSetSelector, false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one variant of an advanced data-set pane. Apart from id and isOrphan, it shares
        /// none of the pane attributes; instead it adds name, activeVisualization,
        /// presentationStyle and DataSetMargin. Its children are a header, a toolbar, the data-set
        /// control, alternative visualizations and a preview area.
        /// </summary>
        private void Write641_AdvancedDataSetPaneVariantType(string n, string ns, FENVETIX.LS.UI.Core.Model.AdvancedDataSetPaneVariantType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t == typeof(FENVETIX.LS.UI.Core.Model.AdvancedDataSetPaneVariantType)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"AdvancedDataSetPaneVariantType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // name and activeVisualization are written whenever they are non-null, with no default
            // comparison.
            this.WriteAttribute("name", @"", ((string)o.name));
            this.WriteAttribute("activeVisualization", @"", ((string)o.activeVisualization));
            // presentationStyle is compared as an int, so it is left out only when its numeric
            // value is 0. Write604_Item turns any other value into text.
            if (((int)o.presentationStyle) != 0) {
                this.WriteAttribute("presentationStyle", @"", this.Write604_Item(o.presentationStyle));
            }
            // DataSetMargin is left out when it is None; any other value is written through
            // Write635_MarginTypes.
            if (((FENVETIX.LS.UI.Core.Model.MarginTypes)o.DataSetMargin) != FENVETIX.LS.UI.Core.Model.MarginTypes.None) {
                this.WriteAttribute("DataSetMargin", @"", this.Write635_MarginTypes(((FENVETIX.LS.UI.Core.Model.MarginTypes)o.DataSetMargin)));
            }
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write39_DependentPropertyType("DataSetPaneHeader", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.DataSetPaneHeader), false, false);
            this.Write202_ToolbarType("Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ToolbarType)o.Toolbar), false, false);
            // The control is emitted under the element name DataSetDefintion exactly as written in
            // the string. Write640_DataSetControlType handles the control's own attributes and
            // sections.
            this.Write640_DataSetControlType("DataSetDefintion", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DataSetControlType)o.DataSetDefintion), false, false);
            // AlternativeVisualizations is written through Write601_Item as repeated sibling
            // elements of that name, one per entry, with no wrapper.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType>)o.AlternativeVisualizations);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType>)a2) != null) {
                for (int ia2 = 0; ia2 < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType>)a2).Count; ia2++) {
                    this.Write601_Item("AlternativeVisualizations", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType)((FENVETIX.LS.UI.Core.Model.AlternativeListVisualizationType)a2[ia2])), false, false);
                }
            }
            // PreviewArea is written last, as a GridLayoutType element, and is omitted when null.
            this.Write561_GridLayoutType("PreviewArea", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.GridLayoutType)o.PreviewArea), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the data-set control. It emits sizing and behaviour attributes, then the Binding
        /// child, a BasicSection and an AdvancedSection, and four DependentPropertyType children
        /// for grouping, read-only state and placeholder texts.
        /// </summary>
        private void Write640_DataSetControlType(string n, string ns, FENVETIX.LS.UI.Core.Model.DataSetControlType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Same exact-type rule as the other writers. The Type variable is scoped to this block
            // here, which changes nothing in behaviour.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(FENVETIX.LS.UI.Core.Model.DataSetControlType)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"DataSetControlType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // MaxWidth and MinWidth each follow the Specified pattern independently, so a control
            // can carry one without the other. No check here keeps MinWidth at or below MaxWidth.
            if (o.MaxWidthSpecified) {
                this.WriteAttribute("MaxWidth", @"", System.Xml.XmlConvert.ToString((int)o.MaxWidth));
            }
            if (o.MinWidthSpecified) {
                this.WriteAttribute("MinWidth", @"", System.Xml.XmlConvert.ToString((int)o.MinWidth));
            }
            // Mode is omitted when it is View, its default member; any other member is written
            // through Write638_DataSetElementModeType.
            if (((FENVETIX.LS.UI.Core.Model.DataSetElementModeType)o.Mode) != FENVETIX.LS.UI.Core.Model.DataSetElementModeType.View) {
                this.WriteAttribute("Mode", @"", this.Write638_DataSetElementModeType(((FENVETIX.LS.UI.Core.Model.DataSetElementModeType)o.Mode)));
            }
            // MaxVisibleRows uses 5 as its default, so 5 writes nothing while 0, 4 or 10 are
            // written, for example MaxVisibleRows="10". A reader that finds the attribute missing
            // has to assume 5, not 0.
            if (((int)o.MaxVisibleRows) != 5) {
                this.WriteAttribute("MaxVisibleRows", @"", System.Xml.XmlConvert.ToString((int)o.MaxVisibleRows));
            }
            // SelectOption, ShowGroupCount and StartGroupExpanded are guarded by their Specified
            // flags rather than by a default value, so even a false or first-member value is
            // written when flagged.
            if (o.SelectOptionSpecified) {
                this.WriteAttribute("SelectOption", @"", this.Write590_ListSelectionOptionType(((FENVETIX.LS.UI.Core.Model.ListSelectionOptionType)o.SelectOption)));
            }
            if (o.ShowGroupCountSpecified) {
                this.WriteAttribute("ShowGroupCount", @"", System.Xml.XmlConvert.ToString((bool)o.ShowGroupCount));
            }
            // GroupSelectorWidth is written whenever it is non-null, between the Specified-guarded
            // attributes.
            this.WriteAttribute("GroupSelectorWidth", @"", ((string)o.GroupSelectorWidth));
            if (o.StartGroupExpandedSpecified) {
                this.WriteAttribute("StartGroupExpanded", @"", System.Xml.XmlConvert.ToString((bool)o.StartGroupExpanded));
            }
            // BackendALV and HasBorder default to true and are written only when false.
            // ScrollToSelectedRowEnabled, ShowLineSeperatorBetweenRows, FixedHeight and
            // useDataPager default to false and are written only when true.
            if (((bool)o.BackendALV) != true) {
                this.WriteAttribute("BackendALV", @"", System.Xml.XmlConvert.ToString((bool)o.BackendALV));
            }
            if (((bool)o.ScrollToSelectedRowEnabled) != false) {
                this.WriteAttribute("ScrollToSelectedRowEnabled", @"", System.Xml.XmlConvert.ToString((bool)o.ScrollToSelectedRowEnabled));
            }
            if (((bool)o.HasBorder) != true) {
                this.WriteAttribute("HasBorder", @"", System.Xml.XmlConvert.ToString((bool)o.HasBorder));
            }
            if (((bool)o.ShowLineSeperatorBetweenRows) != false) {
                this.WriteAttribute("ShowLineSeperatorBetweenRows", @"", System.Xml.XmlConvert.ToString((bool)o.ShowLineSeperatorBetweenRows));
            }
            // FixedHeight here is a boolean, unlike the integer fixedHeight attribute of the pane
            // writers; the two differ in both letter case and type.
            if (((bool)o.FixedHeight) != false) {
                this.WriteAttribute("FixedHeight", @"", System.Xml.XmlConvert.ToString((bool)o.FixedHeight));
            }
            this.WriteAttribute("ExpandStateFieldBinding", @"", ((string)o.ExpandStateFieldBinding));
            // GroupRowHeaderStyle is omitted when it is Transparent; any other value is written
            // through Write639_DataSetGroupRowHeaderStyleType.
            if (((FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleType)o.GroupRowHeaderStyle) != FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleType.Transparent) {
                this.WriteAttribute("GroupRowHeaderStyle", @"", this.Write639_DataSetGroupRowHeaderStyleType(((FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleType)o.GroupRowHeaderStyle)));
            }
            if (((bool)o.useDataPager) != false) {
                this.WriteAttribute("useDataPager", @"", System.Xml.XmlConvert.ToString((bool)o.useDataPager));
            }
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            this.Write39_DependentPropertyType("Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.Binding), false, false);
            // BasicSection and AdvancedSection share one writer and differ only in element name.
            // Either one may be null and is then omitted, so the output can hold zero, one or both
            // sections.
            this.Write637_DataSetSectionType("BasicSection", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DataSetSectionType)o.BasicSection), false, false);
            this.Write637_DataSetSectionType("AdvancedSection", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DataSetSectionType)o.AdvancedSection), false, false);
            // The four DependentPropertyType children follow the sections, in this fixed order.
            this.Write39_DependentPropertyType("EnableGrouping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EnableGrouping), false, false);
            this.Write39_DependentPropertyType("ReadOnly", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.ReadOnly), false, false);
            this.Write39_DependentPropertyType("EmptyTableText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.EmptyTableText), false, false);
            this.Write39_DependentPropertyType("LoadingDataText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.LoadingDataText), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one section of a data-set control: its Rows and Cols counts, a PropertyBag, and a
        /// flat list of DataSetContainer children.
        /// </summary>
        private void Write637_DataSetSectionType(string n, string ns, FENVETIX.LS.UI.Core.Model.DataSetSectionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if (t == typeof(FENVETIX.LS.UI.Core.Model.DataSetSectionType)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"DataSetSectionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // Rows and Cols are always written, even when 0. Nothing here checks that the
            // container count fits the grid, so a section with Rows 2, Cols 3 and five containers
            // is written as is.
            this.WriteAttribute("Rows", @"", System.Xml.XmlConvert.ToString((int)o.Rows));
            this.WriteAttribute("Cols", @"", System.Xml.XmlConvert.ToString((int)o.Cols));
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
            // Each container is written by Write636_DataSetContainerType as a sibling
            // DataSetContainer element. With a null or empty list, the section holds only its
            // PropertyBag, or no children at all if that is null too.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DataSetContainerType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DataSetContainerType>)o.DataSetContainer);
            if (((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DataSetContainerType>)a2) != null) {
                for (int ia2 = 0; ia2 < ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DataSetContainerType>)a2).Count; ia2++) {
                    this.Write636_DataSetContainerType("DataSetContainer", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DataSetContainerType)((FENVETIX.LS.UI.Core.Model.DataSetContainerType)a2[ia2])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}

/*
 * Turns in-memory UI model objects into XML elements through the XmlSerializationWriter base
 * class. It covers a data-set container, work-space panes and their elements, split panes with
 * their details item, and the status-code fields such an item holds. Each element writer follows
 * one sequence: on null it writes a nil tag or nothing, and it rejects a runtime type that is not
 * exactly the declared one unless an xsi:type is requested. It then opens the element, writes
 * attributes while skipping those at their default value, writes child elements in a fixed order
 * and closes the element. The string-returning helpers map enum values to their XML text for the
 * attribute steps. The element writers call one another for nested parts: a split pane writes its
 * details item, which writes its two status fields, all into the one output held by the base
 * class.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one data-set container element named n in namespace ns. All attributes are
        /// written before the first child element because the underlying XmlWriter accepts
        /// attributes only while the start tag is still open, so moving a WriteAttribute call below
        /// the PropertyBag step would fail at run time.
        /// </summary>
        private void Write636_DataSetContainerType(string n, string ns, FENVETIX.LS.UI.Core.Model.DataSetContainerType o, bool isNullable, bool needType) {
            // A null object produces an empty element marked xsi:nil when the caller allows null,
            // and nothing at all otherwise. Every nested call in this document passes isNullable
            // false, so a missing child part simply disappears from the output.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without a requested xsi:type the object must be exactly the declared class. A
            // subclass instance would otherwise be written under a name that maps back to the base
            // class, so it is rejected with an exception instead of being written without its
            // extra data.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.DataSetContainerType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Opens the start tag; the false and null arguments mean no extra namespace
            // declarations are added by this call.
            this.WriteStartElement(n, ns, o, false, null);
            // When the caller asks for the type, an xsi:type attribute naming this schema type is
            // added right after the start tag so a reader can pick the concrete class.
            if (needType) this.WriteXsiType("DataSetContainerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id has no default or Specified check, unlike most attributes below, and is handed
            // over as it is.
            this.WriteAttribute("id", "", o.id);
            // The companion Specified flag decides emission, not the value. With isOrphanSpecified
            // true and isOrphan false the attribute still appears as "false". With the flag false,
            // no isOrphan attribute is written whatever the value.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // Enum attributes equal to their schema default are skipped: TextStyle Standard yields
            // no attribute, while Header yields TextStyle="Header". A reader must therefore treat
            // an absent attribute as Standard.
            if ((o.TextStyle != FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleType.Standard)) {
                this.WriteAttribute("TextStyle", "", this.Write633_DataSetElementTextStyleType(o.TextStyle));
            }
            // Type has no default check and is always written. A value outside the three cases of
            // the region helper throws here rather than producing an empty attribute.
            this.WriteAttribute("Type", "", this.Write634_DataSetElementRegionType(((FENVETIX.LS.UI.Core.Model.DataSetElementRegionType)(o.Type))));
            // Both alignments default to stretch and are omitted at that value; any other value
            // goes through its own alignment helper.
            if ((o.HorizontalAlignment != FENVETIX.LS.UI.Core.Model.HorizontalAlignmentType.stretch)) {
                this.WriteAttribute("HorizontalAlignment", "", this.Write170_HorizontalAlignmentType(o.HorizontalAlignment));
            }
            if ((o.VerticalAlignment != FENVETIX.LS.UI.Core.Model.VerticalAlignmentType.stretch)) {
                this.WriteAttribute("VerticalAlignment", "", this.Write171_VerticalAlignmentType(o.VerticalAlignment));
            }
            // Row and Col are optional integers guarded by their own Specified flags. A row index
            // of 0 is therefore still written as Row="0" when flagged, and left out when not.
            if (o.RowSpecified) {
                this.WriteAttribute("Row", "", System.Xml.XmlConvert.ToString(((int)(o.Row))));
            }
            // Spans have no Specified flag and are compared with their default of 1. A span of 1
            // is omitted and a span of 3 is written as RowSpan="3"; 0 or a negative number is
            // written unchanged, since nothing here checks the range.
            if ((o.RowSpan != 1)) {
                this.WriteAttribute("RowSpan", "", System.Xml.XmlConvert.ToString(o.RowSpan));
            }
            if (o.ColSpecified) {
                this.WriteAttribute("Col", "", System.Xml.XmlConvert.ToString(((int)(o.Col))));
            }
            if ((o.ColSpan != 1)) {
                this.WriteAttribute("ColSpan", "", System.Xml.XmlConvert.ToString(o.ColSpan));
            }
            // Orientation defaults to horizontal, so only a non-horizontal orientation produces an
            // attribute.
            if ((o.Orientation != FENVETIX.LS.UI.Core.Model.OrientationType.horizontal)) {
                this.WriteAttribute("Orientation", "", this.Write124_OrientationType(o.Orientation));
            }
            // Boolean flags are written only when true, so false and absent mean the same thing to
            // a reader. A true flag is written as the lowercase XML form "true" from XmlConvert.
            if ((o.VisibleOnHover == true)) {
                this.WriteAttribute("VisibleOnHover", "", System.Xml.XmlConvert.ToString(((bool)(o.VisibleOnHover))));
            }
            if ((o.UseMargin == true)) {
                this.WriteAttribute("UseMargin", "", System.Xml.XmlConvert.ToString(((bool)(o.UseMargin))));
            }
            // Each of the four margins is compared with Standard separately, and all four share
            // the MarginTypes helper. A container with only LeftMargin set to Large therefore
            // writes the single attribute LeftMargin="Large".
            if ((o.LeftMargin != FENVETIX.LS.UI.Core.Model.MarginTypes.Standard)) {
                this.WriteAttribute("LeftMargin", "", this.Write635_MarginTypes(o.LeftMargin));
            }
            if ((o.RightMargin != FENVETIX.LS.UI.Core.Model.MarginTypes.Standard)) {
                this.WriteAttribute("RightMargin", "", this.Write635_MarginTypes(o.RightMargin));
            }
            if ((o.TopMargin != FENVETIX.LS.UI.Core.Model.MarginTypes.Standard)) {
                this.WriteAttribute("TopMargin", "", this.Write635_MarginTypes(o.TopMargin));
            }
            if ((o.BottomMargin != FENVETIX.LS.UI.Core.Model.MarginTypes.Standard)) {
                this.WriteAttribute("BottomMargin", "", this.Write635_MarginTypes(o.BottomMargin));
            }
            // Child elements start here. PropertyBag lives in a different namespace from the other
            // children, so its namespace argument is not the same as theirs.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Each list entry becomes its own Item element directly under the container, with no
            // wrapping element. A null list and an empty list both write nothing, so the output
            // does not tell them apart.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DataSetControlContainerItemType> a3 = o.Item;
            if ((a3 != null)) {
                // Count is re-read through the ICollection cast on each pass, and entries are
                // written in list order, which is the order they appear in the XML.
                for (int ia3 = 0; (ia3 < ((System.Collections.ICollection)(a3)).Count); ia3++) {
                    this.Write198_Item("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a3[ia3], false, false);
                }
            }
            // Toolbar is written after the items, so the child order is PropertyBag, the Item
            // entries, then Toolbar.
            this.Write202_ToolbarType("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Toolbar, false, false);
            // Closes the container element; every call that opened it ends here unless a nested
            // writer threw first.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a margin value to its exact attribute text, so MarginTypes.ExtraLarge gives
        /// "ExtraLarge".
        /// </summary>
        private string Write635_MarginTypes(FENVETIX.LS.UI.Core.Model.MarginTypes v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.MarginTypes.Standard: s = "Standard"; break;
                case FENVETIX.LS.UI.Core.Model.MarginTypes.NoMargin: s = "NoMargin"; break;
                case FENVETIX.LS.UI.Core.Model.MarginTypes.Small: s = "Small"; break;
                case FENVETIX.LS.UI.Core.Model.MarginTypes.Medium: s = "Medium"; break;
                case FENVETIX.LS.UI.Core.Model.MarginTypes.Large: s = "Large"; break;
                case FENVETIX.LS.UI.Core.Model.MarginTypes.ExtraLarge: s = "ExtraLarge"; break;
                // Any value outside the listed cases, such as an integer cast to MarginTypes,
                // raises an invalid-enum exception instead of writing an attribute. The exception
                // carries the number in invariant-culture form, e.g. "7", together with the enum's
                // type name.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MarginTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Maps the region enum to its attribute text. The container's Type attribute is always
        /// written through this helper, so an unmapped region value stops the whole container
        /// write.
        /// </summary>
        private string Write634_DataSetElementRegionType(FENVETIX.LS.UI.Core.Model.DataSetElementRegionType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataSetElementRegionType.ContentArea: s = "ContentArea"; break;
                case FENVETIX.LS.UI.Core.Model.DataSetElementRegionType.FunctionArea: s = "FunctionArea"; break;
                case FENVETIX.LS.UI.Core.Model.DataSetElementRegionType.SwatchArea: s = "SwatchArea"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataSetElementRegionType");
            }
            return s;
        }
        
        /// <summary>
        /// Maps text styles to their attribute text. Standard is still mapped here even though the
        /// container skips that value before calling, so the helper also works for an unfiltered
        /// value.
        /// </summary>
        private string Write633_DataSetElementTextStyleType(FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleType.Standard: s = "Standard"; break;
                case FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleType.Header: s = "Header"; break;
                case FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleType.Subheader: s = "Subheader"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataSetElementTextStyleType");
            }
            return s;
        }
        
        /// <summary>
        /// Converts a group-row header style, Block or Transparent, to its text and throws for any
        /// other number, following the same switch pattern as the margin helper.
        /// </summary>
        private string Write639_DataSetGroupRowHeaderStyleType(FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleType.Block: s = "Block"; break;
                case FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleType.Transparent: s = "Transparent"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataSetGroupRowHeaderStyleType");
            }
            return s;
        }
        
        /// <summary>
        /// Converts the Single or Multiple mode value to text, with the same throw-on-unknown rule
        /// as the other enum helpers.
        /// </summary>
        private string Write638_DataSetElementModeType(FENVETIX.LS.UI.Core.Model.DataSetElementModeType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DataSetElementModeType.Single: s = "Single"; break;
                case FENVETIX.LS.UI.Core.Model.DataSetElementModeType.Multiple: s = "Multiple"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DataSetElementModeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a work-space pane. Its attribute block and first group of children match the
        /// split-pane writer below step for step; the pane-specific Element list and OpenElement
        /// follow. A change to the shared part has to be made in both writers to keep their output
        /// alike.
        /// </summary>
        private void Write646_WorkSpacePaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.WorkSpacePaneType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.WorkSpacePaneType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("WorkSpacePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // bodyStyle is omitted when Standard, like the other enum attributes.
            if ((o.bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Standard)) {
                this.WriteAttribute("bodyStyle", "", this.Write529_PaneBodyStyleType(o.bodyStyle));
            }
            // fixedHeight is written only when its Specified flag is set, so a height of 0 can
            // still appear as fixedHeight="0".
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((int)(o.fixedHeight))));
            }
            if ((o.persHidden == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.persHidden))));
            }
            if ((o.persDisabled == true)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation == true)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            if ((o.isCollapsible == true)) {
                this.WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString(((bool)(o.isCollapsible))));
            }
            if ((o.isCollapsedInitially == true)) {
                this.WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString(((bool)(o.isCollapsedInitially))));
            }
            if ((o.autoExpand == true)) {
                this.WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString(((bool)(o.autoExpand))));
            }
            // customStyle is skipped both when null and when empty, so an empty string never
            // reaches the output as customStyle="".
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            if ((o.isScopeRelevant == true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            // SupportedModes is omitted for its default SimpleOrExtended; any other value goes
            // through the ExecutionModes helper.
            if ((o.SupportedModes != FENVETIX.LS.UI.Core.Model.ExecutionModes.SimpleOrExtended)) {
                this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(o.SupportedModes));
            }
            if ((o.isMachineLearningPane == true)) {
                this.WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)(o.isMachineLearningPane))));
            }
            // Pane children come in this order: PropertyBag, Header, PrimaryHelpExplanation, the
            // StableAnchor list, Visible, drag-drop handlers, drop targets, Scopes,
            // SupportedDevices, then the pane-specific children.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            // Each anchor becomes a separate StableAnchor element, and a null list writes none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a3 = o.StableAnchor;
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < ((System.Collections.ICollection)(a3)).Count); ia3++) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a3[ia3], false, false);
                }
            }
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DragDropHandlers, false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.SupportedDevices, false, false);
            // Every work-space element goes through the element writer below with needType false.
            // Each entry must therefore be exactly WorkSpaceElementType, or the whole pane write
            // throws partway through.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.WorkSpaceElementType> a4 = o.Element;
            if ((a4 != null)) {
                for (int ia4 = 0; (ia4 < ((System.Collections.ICollection)(a4)).Count); ia4++) {
                    this.Write645_WorkSpaceElementType("Element", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a4[ia4], false, false);
                }
            }
            // OpenElement is written after all Element entries and closes the pane's child list.
            this.Write39_DependentPropertyType("OpenElement", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.OpenElement, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one work-space element with its id, name and two grid layouts. Overview is always
        /// written before Detail, and either one is dropped when null.
        /// </summary>
        private void Write645_WorkSpaceElementType(string n, string ns, FENVETIX.LS.UI.Core.Model.WorkSpaceElementType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.WorkSpaceElementType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("WorkSpaceElementType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // name has no default check and is passed straight to the writer, like id.
            this.WriteAttribute("name", "", o.name);
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write561_GridLayoutType("Overview", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Overview, false, false);
            this.Write561_GridLayoutType("Detail", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Detail, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a split pane. After the pane-wide attributes and children it adds a master side
        /// (header, item, toolbar), then a details side (header, item, grid area, toolbar), in that
        /// order.
        /// </summary>
        private void Write562_SplitPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.SplitPaneType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.SplitPaneType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("SplitPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            if ((o.bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Standard)) {
                this.WriteAttribute("bodyStyle", "", this.Write529_PaneBodyStyleType(o.bodyStyle));
            }
            if (o.fixedHeightSpecified) {
                this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((int)(o.fixedHeight))));
            }
            if ((o.persHidden == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.persHidden))));
            }
            if ((o.persDisabled == true)) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation == true)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            if ((o.isCollapsible == true)) {
                this.WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString(((bool)(o.isCollapsible))));
            }
            if ((o.isCollapsedInitially == true)) {
                this.WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString(((bool)(o.isCollapsedInitially))));
            }
            if ((o.autoExpand == true)) {
                this.WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString(((bool)(o.autoExpand))));
            }
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            if ((o.isScopeRelevant == true)) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isScopeRelevant))));
            }
            if ((o.SupportedModes != FENVETIX.LS.UI.Core.Model.ExecutionModes.SimpleOrExtended)) {
                this.WriteAttribute("SupportedModes", "", this.Write20_ExecutionModes(o.SupportedModes));
            }
            if ((o.isMachineLearningPane == true)) {
                this.WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)(o.isMachineLearningPane))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write38_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write39_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.PrimaryHelpExplanation, false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a3 = o.StableAnchor;
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < ((System.Collections.ICollection)(a3)).Count); ia3++) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a3[ia3], false, false);
                }
            }
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write528_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DragDropHandlers, false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write15_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            this.Write17_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.SupportedDevices, false, false);
            // The master and details parts follow the shared pane children. A null MasterItem or
            // DetailsItem is dropped rather than written as nil, because isNullable is false.
            this.Write39_DependentPropertyType("MasterHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MasterHeader, false, false);
            this.Write547_SplitPaneMasterItemType("MasterItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MasterItem, false, false);
            this.Write202_ToolbarType("MasterToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MasterToolbar, false, false);
            this.Write39_DependentPropertyType("DetailsHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DetailsHeader, false, false);
            // The details item writer in turn writes its status fields, so an exception from a
            // nested status field aborts the split pane after its start tag has already been
            // written.
            this.Write548_SplitPaneDetailsItemType("DetailsItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DetailsItem, false, false);
            this.Write561_GridLayoutType("DetailsArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DetailsArea, false, false);
            this.Write202_ToolbarType("DetailsToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DetailsToolbar, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the details item of a split pane in this order: header, intro, number and unit
        /// text controls, any number of Attribute text controls, two status fields, and an icon.
        /// </summary>
        private void Write548_SplitPaneDetailsItemType(string n, string ns, FENVETIX.LS.UI.Core.Model.SplitPaneDetailsItemType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.SplitPaneDetailsItemType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("SplitPaneDetailsItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write207_TextControlType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Header, false, false);
            this.Write207_TextControlType("Intro", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Intro, false, false);
            this.Write207_TextControlType("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Number, false, false);
            this.Write207_TextControlType("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.NumberUnit, false, false);
            // Attribute entries are written one element each, so a list of three TextControlType
            // objects gives three sibling Attribute elements.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextControlType> a3 = o.Attribute;
            if ((a3 != null)) {
                for (int ia3 = 0; (ia3 < ((System.Collections.ICollection)(a3)).Count); ia3++) {
                    this.Write207_TextControlType("Attribute", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a3[ia3], false, false);
                }
            }
            // FirstStatus and SecondStatus use the same status writer and differ only in element
            // name.
            this.Write208_SplitPaneObjectStatusCodeType("FirstStatus", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.FirstStatus, false, false);
            this.Write208_SplitPaneObjectStatusCodeType("SecondStatus", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.SecondStatus, false, false);
            this.Write39_DependentPropertyType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Icon, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one status-code field. It emits a long attribute block with mixed emission rules,
        /// then a set of dependent-property children, then at most one configuration element chosen
        /// by the runtime type of Item, then the drag, drop, event and display children.
        /// </summary>
        private void Write208_SplitPaneObjectStatusCodeType(string n, string ns, FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.SplitPaneObjectStatusCodeType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("SplitPaneObjectStatusCodeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // name, fieldWidth, groupId and onClick have no default check, unlike the enum
            // attributes around them.
            this.WriteAttribute("name", "", o.name);
            // cctsType is guarded by its Specified flag rather than by a default value, so even
            // the first enum value is written when flagged.
            if (o.cctsTypeSpecified) {
                this.WriteAttribute("cctsType", "", this.Write89_UXCCTSTypes(o.cctsType));
            }
            this.WriteAttribute("fieldWidth", "", o.fieldWidth);
            if ((o.editGroupMode != FENVETIX.LS.UI.Core.Model.EditGroupFieldType.Standard)) {
                this.WriteAttribute("editGroupMode", "", this.Write90_EditGroupFieldType(o.editGroupMode));
            }
            this.WriteAttribute("groupId", "", o.groupId);
            if ((o.InplaceEdit != FENVETIX.LS.UI.Core.Model.InplaceEditTypes.Standard)) {
                this.WriteAttribute("InplaceEdit", "", this.Write91_InplaceEditTypes(o.InplaceEdit));
            }
            if (((o.customStyle != null) 
                        && (o.customStyle.Length > 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            // headerType is omitted only for Primary; other header types go through the
            // HeaderTypes helper.
            if ((o.headerType != FENVETIX.LS.UI.Core.Model.HeaderTypes.Primary)) {
                this.WriteAttribute("headerType", "", this.Write92_HeaderTypes(o.headerType));
            }
            this.WriteAttribute("onClick", "", o.onClick);
            if (o.semanticSpecified) {
                this.WriteAttribute("semantic", "", this.Write18_ControlSemantics(o.semantic));
            }
            // isMassCreateRelevant follows the same write-only-when-true rule as the other boolean
            // flags.
            if ((o.isMassCreateRelevant == true)) {
                this.WriteAttribute("isMassCreateRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isMassCreateRelevant))));
            }
            // Children start with PropertyBag, followed by eight dependent-property children from
            // Enabled to MachineLearningIconColor.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write39_DependentPropertyType("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Enabled, false, false);
            this.Write39_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Visible, false, false);
            this.Write39_DependentPropertyType("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ToolTip, false, false);
            this.Write39_DependentPropertyType("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Explanation, false, false);
            this.Write39_DependentPropertyType("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.BackgroundColor, false, false);
            this.Write39_DependentPropertyType("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ForegroundColor, false, false);
            this.Write39_DependentPropertyType("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningContext, false, false);
            this.Write39_DependentPropertyType("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.MachineLearningIconColor, false, false);
            // Item holds one of several configuration types, and the first matching is-test
            // decides both the writer and the element name. For example, a DateCCTSType instance
            // is written as a DateCCTSConfig element, and a UnitCCTSType as UnitCCTSConfig.
            if ((o.Item != null)) {
                // The tests run top to bottom and stop at the first hit. If one listed type
                // derived from another, the derived one would have to stay above its base, or it
                // would be written under the base's element name.
                if ((o.Item is FENVETIX.LS.UI.Core.Model.AmountCCTSType)) {
                    this.Write57_AmountCCTSType("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.AmountCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.QuantityCCTSType)) {
                    this.Write64_QuantityCCTSType("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.QuantityCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ValueCCTSType)) {
                    this.Write62_ValueCCTSType("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ValueCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.NumericCCTSType)) {
                    this.Write61_NumericCCTSType("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NumericCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.MeasureCCTSType)) {
                    this.Write59_MeasureCCTSType("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MeasureCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)) {
                    this.Write71_IdentifierCCTSType("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IdentifierCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CodeCCTSType)) {
                    this.Write74_CodeCCTSType("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CodeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateCCTSType)) {
                    this.Write41_DateCCTSType("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DurationCCTSType)) {
                    this.Write51_DurationCCTSType("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DurationCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)) {
                    this.Write68_DateTimeCCTSType("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)) {
                    this.Write79_IndicatorCCTSType("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IndicatorCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TimeCCTSType)) {
                    this.Write47_TimeCCTSType("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TimeCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.PercentageCCTSType)) {
                    this.Write54_PercentageCCTSType("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PercentageCCTSType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.UnitCCTSType)) {
                    this.Write44_UnitCCTSType("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.UnitCCTSType)(o.Item)), false, false);
                }
                else {
                    // An Item of any type not listed is refused with an unknown-type exception, so
                    // a new configuration class needs its own branch above before it can be
                    // written.
                    if ((o.Item != null)) {
                        throw this.CreateUnknownTypeException(o.Item);
                    }
                }
            }
            // After the configuration element come Drag, DropTargetDefinitions, EventArguments,
            // ThingType, Text, Icon and State, in that order.
            this.Write84_UXDragDataContainerType("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Drag, false, false);
            this.Write88_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.DropTargetDefinitions, false, false);
            this.Write11_EventArgumentsType("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.EventArguments, false, false);
            this.Write12_ThingTypeRefFieldType("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.ThingType, false, false);
            this.Write39_DependentPropertyType("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Text, false, false);
            this.Write39_DependentPropertyType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Icon, false, false);
            this.Write39_DependentPropertyType("State", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.State, false, false);
            this.WriteEndElement(o);
        }
    }
}

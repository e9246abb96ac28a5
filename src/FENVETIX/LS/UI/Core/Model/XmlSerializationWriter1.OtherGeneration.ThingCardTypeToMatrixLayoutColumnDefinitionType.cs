#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        
        /// <summary>
        /// Writes a timeline pane as element n in namespace ns. Attributes come first, in call
        /// order, then child elements. The run from PropertyBag through SupportedDevices is the
        /// same one the form and matrix layout panes write; the timeline adds its paging attributes
        /// and its ThingCard list. Every child call passes isNullable false, so a null child member
        /// leaves no element at all rather than a nil element.
        /// </summary>
        private void Write644_TimelinePaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.TimelinePaneType o, bool isNullable, bool needType) {
            // A null object writes nothing unless the caller allows nullable output, in which case
            // an empty element marked xsi:nil is written in its place.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            // When needType is true the exact-type check is skipped and the schema type name is
            // written as xsi:type right after the start tag instead.
            if (!needType) {
                t = o.GetType();
                // Type objects are compared by reference, so only an exact match passes: an
                // instance of a class derived from TimelinePaneType throws here rather than being
                // written under this element shape.
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.TimelinePaneType))) throw this.CreateUnknownTypeException(o);
            }
            
            // Opens the element without forcing a prefix and without extra namespace declarations.
            // Everything up to WriteEndElement becomes content of this element, and all attributes
            // must be written before the first child element.
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"TimelinePaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // id is written on every call with no empty-string check, unlike customStyle further
            // down.
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            // isOrphan follows the Specified pattern: isOrphanSpecified alone decides whether the
            // attribute appears, so with the flag set a false value still produces
            // isOrphan="false", and with it clear the value is never read.
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // bodyStyle is left out when it equals Standard; any other value is turned into its
            // attribute text by Write529_PaneBodyStyleType.
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Standard)) {
                this.WriteAttribute(@"bodyStyle", @"", this.Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle)));
            }
            // fixedHeight has its own Specified flag, so a height of 0 is still written when the
            // flag is set; fixedHeight 250 with the flag set becomes fixedHeight="250".
            if (((bool)o.@fixedHeightSpecified)) {
                this.WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@fixedHeight)));
            }
            // This boolean and the ones after it are written only when true, so these names never
            // appear with the value false; a false flag and a missing attribute produce the same
            // XML.
            if (((bool)o.@persHidden)) {
                this.WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persHidden)));
            }
            if (((bool)o.@persDisabled)) {
                this.WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persDisabled)));
            }
            if (((bool)o.@alwaysShowPrimaryHelpExplanation)) {
                this.WriteAttribute(@"alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@alwaysShowPrimaryHelpExplanation)));
            }
            if (((bool)o.@isCollapsible)) {
                this.WriteAttribute(@"isCollapsible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsible)));
            }
            if (((bool)o.@isCollapsedInitially)) {
                this.WriteAttribute(@"isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsedInitially)));
            }
            if (((bool)o.@autoExpand)) {
                this.WriteAttribute(@"autoExpand", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@autoExpand)));
            }
            // customStyle is skipped for null and for the empty string alike, so an empty style
            // adds no attribute.
            if (((global::System.String)o.@customStyle != null) && !((int)((global::System.String)o.@customStyle).Length == 0)) {
                this.WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((bool)o.@isScopeRelevant)) {
                this.WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isScopeRelevant)));
            }
            // SupportedModes is omitted when None; every other value is converted to text by
            // Write20_ExecutionModes.
            if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes != FENVETIX.LS.UI.Core.Model.ExecutionModes.None)) {
                this.WriteAttribute(@"SupportedModes", @"", this.Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane)) {
                this.WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMachineLearningPane)));
            }
            // The five paging attributes have no default check and are handed to WriteAttribute in
            // this fixed order.
            this.WriteAttribute(@"listBinding", @"", ((global::System.String)o.@listBinding));
            this.WriteAttribute(@"previousEventHandler", @"", ((global::System.String)o.@previousEventHandler));
            this.WriteAttribute(@"nextEventHandler", @"", ((global::System.String)o.@nextEventHandler));
            this.WriteAttribute(@"isFirstPageBinding", @"", ((global::System.String)o.@isFirstPageBinding));
            this.WriteAttribute(@"isLastPageBinding", @"", ((global::System.String)o.@isLastPageBinding));
            // PropertyBag is qualified by a different namespace from the remaining children, which
            // all use the view namespace; changing either string changes the qualified name
            // written for that element.
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Header and PrimaryHelpExplanation follow PropertyBag. PrimaryHelpExplanation,
            // Visible and DynamicThingType all go through Write39_DependentPropertyType and differ
            // only in element name.
            this.Write38_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.@Header), false, false);
            this.Write39_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            // Each anchor becomes its own StableAnchor sibling element with no wrapping element. A
            // null list and an empty list both produce nothing; the count comes through
            // ICollection and items are read by index.
            if (o.@StableAnchor != null) {
                for (int ib = 0; ib < ((global::System.Collections.ICollection)o.@StableAnchor).Count; ib++) {
                    this.Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)o.@StableAnchor[ib]), false, false);
                }
            }
            this.Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            this.Write528_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.@DragDropHandlers), false, false);
            this.Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            // Scopes and SupportedDevices are single objects, each written once as one element or
            // skipped when null.
            this.Write15_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            this.Write17_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            this.Write39_DependentPropertyType(@"DynamicThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@DynamicThingType), false, false);
            // ThingCard is a generic List walked by index, and each card is written by
            // Write643_ThingCardType under the element name ThingCard, so the cards come last
            // among the timeline's children.
            if (((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ThingCardType>)o.@ThingCard) != null) {
                for (int ic = 0; ic < ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ThingCardType>)o.@ThingCard).Count; ic++) {
                    this.Write643_ThingCardType(@"ThingCard", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ThingCardType)((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ThingCardType>)o.@ThingCard)[ic]), false, false);
                }
            }
            // Closes the element opened above; it has to come after every attribute and child
            // write so that they land inside this pane.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a thing card: id, optional isOrphan and thingType attributes, then PropertyBag,
        /// its anchors, its fields and at most one choice element taken from Item. It has none of
        /// the styling, visibility or personalization attributes the panes write.
        /// </summary>
        private void Write643_ThingCardType(string n, string ns, FENVETIX.LS.UI.Core.Model.ThingCardType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.ThingCardType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"ThingCardType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // thingType is written as given, with no default check.
            this.WriteAttribute(@"thingType", @"", ((global::System.String)o.@thingType));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Thing card anchors go through Write31_FlexStableAnchorType rather than the
            // Write32_FlexBaseAnchorType used by the panes, though the element name StableAnchor
            // is the same.
            if (o.@StableAnchor != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)o.@StableAnchor).Count; ia++) {
                    this.Write31_FlexStableAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexStableAnchorType)o.@StableAnchor[ia]), false, false);
                }
            }
            // Each Field entry is written as a ControlUsageType element named Field, in list
            // order; a null list writes no Field elements.
            if (o.@Field != null) {
                for (int ib = 0; ib < ((global::System.Collections.ICollection)o.@Field).Count; ib++) {
                    this.Write199_ControlUsageType(@"Field", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)o.@Field[ib]), false, false);
                }
            }
            // Item holds one of two choices, and the element name is picked from its runtime type:
            // a ListType becomes ListDefinition and a ControlUsageType becomes NotesField. Any
            // other type throws, and a null Item writes neither element.
            if (o.@Item != null) {
                if (o.@Item is FENVETIX.LS.UI.Core.Model.ListType) {
                    this.Write600_ListType(@"ListDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListType)o.@Item), false, false);
                }
                else if (o.@Item is FENVETIX.LS.UI.Core.Model.ControlUsageType) {
                    this.Write199_ControlUsageType(@"NotesField", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)o.@Item), false, false);
                }
                else {
                    throw this.CreateUnknownTypeException(o.@Item);
                }
            }
            // Closes the card only after the optional choice element, so ListDefinition or
            // NotesField is always the card's last child.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a form pane with the same attribute run and leading children as the timeline
        /// pane, plus the rightAlignLabels and placeToolbarOnHeader flags, a Toolbar child and a
        /// list of SectionGroup elements. The Toolbar call comes before the section groups, so the
        /// toolbar precedes them in the output.
        /// </summary>
        private void Write531_FormPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.FormPaneType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.FormPaneType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"FormPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // The default rules match the timeline pane: bodyStyle skipped at Standard,
            // fixedHeight gated by its own flag, booleans only when true.
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Standard)) {
                this.WriteAttribute(@"bodyStyle", @"", this.Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle)));
            }
            if (((bool)o.@fixedHeightSpecified)) {
                this.WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@fixedHeight)));
            }
            if (((bool)o.@persHidden)) {
                this.WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persHidden)));
            }
            if (((bool)o.@persDisabled)) {
                this.WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persDisabled)));
            }
            if (((bool)o.@alwaysShowPrimaryHelpExplanation)) {
                this.WriteAttribute(@"alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@alwaysShowPrimaryHelpExplanation)));
            }
            if (((bool)o.@isCollapsible)) {
                this.WriteAttribute(@"isCollapsible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsible)));
            }
            if (((bool)o.@isCollapsedInitially)) {
                this.WriteAttribute(@"isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsedInitially)));
            }
            if (((bool)o.@autoExpand)) {
                this.WriteAttribute(@"autoExpand", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@autoExpand)));
            }
            if (((global::System.String)o.@customStyle != null) && !((int)((global::System.String)o.@customStyle).Length == 0)) {
                this.WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((bool)o.@isScopeRelevant)) {
                this.WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isScopeRelevant)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes != FENVETIX.LS.UI.Core.Model.ExecutionModes.None)) {
                this.WriteAttribute(@"SupportedModes", @"", this.Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane)) {
                this.WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMachineLearningPane)));
            }
            // The two form-only flags follow the same rule as the other booleans and are written
            // only when true.
            if (((bool)o.@rightAlignLabels)) {
                this.WriteAttribute(@"rightAlignLabels", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@rightAlignLabels)));
            }
            if (((bool)o.@placeToolbarOnHeader)) {
                this.WriteAttribute(@"placeToolbarOnHeader", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@placeToolbarOnHeader)));
            }
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            this.Write38_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.@Header), false, false);
            this.Write39_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            if (o.@StableAnchor != null) {
                for (int ib = 0; ib < ((global::System.Collections.ICollection)o.@StableAnchor).Count; ib++) {
                    this.Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)o.@StableAnchor[ib]), false, false);
                }
            }
            this.Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            this.Write528_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.@DragDropHandlers), false, false);
            this.Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            this.Write15_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            this.Write17_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            // Toolbar is written with isNullable false, so a form whose Toolbar is null has no
            // Toolbar element.
            this.Write202_ToolbarType(@"Toolbar", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ToolbarType)o.@Toolbar), false, false);
            // Each section group is written in list order as a SectionGroup sibling; a null list
            // and an empty list give the same output.
            if (((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SectionGroupType>)o.@SectionGroup) != null) {
                for (int ic = 0; ic < ((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SectionGroupType>)o.@SectionGroup).Count; ic++) {
                    this.Write530_SectionGroupType(@"SectionGroup", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SectionGroupType)((global::System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SectionGroupType>)o.@SectionGroup)[ic]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a matrix layout pane: the shared pane attributes and children, then
        /// ColumnDefinitions and Sections. Write654_MatrixLayoutCellType can call back into this
        /// method for a nested layout, so the chain from here through sections, rows and cells
        /// recurses as deep as the object graph nests.
        /// </summary>
        private void Write661_MatrixLayoutType(string n, string ns, FENVETIX.LS.UI.Core.Model.MatrixLayoutType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Standard)) {
                this.WriteAttribute(@"bodyStyle", @"", this.Write529_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)o.@bodyStyle)));
            }
            if (((bool)o.@fixedHeightSpecified)) {
                this.WriteAttribute(@"fixedHeight", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@fixedHeight)));
            }
            if (((bool)o.@persHidden)) {
                this.WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persHidden)));
            }
            if (((bool)o.@persDisabled)) {
                this.WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@persDisabled)));
            }
            if (((bool)o.@alwaysShowPrimaryHelpExplanation)) {
                this.WriteAttribute(@"alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@alwaysShowPrimaryHelpExplanation)));
            }
            if (((bool)o.@isCollapsible)) {
                this.WriteAttribute(@"isCollapsible", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsible)));
            }
            if (((bool)o.@isCollapsedInitially)) {
                this.WriteAttribute(@"isCollapsedInitially", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isCollapsedInitially)));
            }
            if (((bool)o.@autoExpand)) {
                this.WriteAttribute(@"autoExpand", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@autoExpand)));
            }
            if (((global::System.String)o.@customStyle != null) && !((int)((global::System.String)o.@customStyle).Length == 0)) {
                this.WriteAttribute(@"customStyle", @"", ((global::System.String)o.@customStyle));
            }
            if (((bool)o.@isScopeRelevant)) {
                this.WriteAttribute(@"isScopeRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isScopeRelevant)));
            }
            if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes != FENVETIX.LS.UI.Core.Model.ExecutionModes.None)) {
                this.WriteAttribute(@"SupportedModes", @"", this.Write20_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)o.@SupportedModes)));
            }
            if (((bool)o.@isMachineLearningPane)) {
                this.WriteAttribute(@"isMachineLearningPane", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isMachineLearningPane)));
            }
            // From here the children match the timeline and form panes up to SupportedDevices;
            // only the last two calls are specific to the matrix layout.
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            this.Write38_PaneHeaderType(@"Header", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)o.@Header), false, false);
            this.Write39_DependentPropertyType(@"PrimaryHelpExplanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@PrimaryHelpExplanation), false, false);
            if (o.@StableAnchor != null) {
                for (int ib = 0; ib < ((global::System.Collections.ICollection)o.@StableAnchor).Count; ib++) {
                    this.Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)o.@StableAnchor[ib]), false, false);
                }
            }
            this.Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Visible), false, false);
            this.Write528_DragDropHandlersType(@"DragDropHandlers", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)o.@DragDropHandlers), false, false);
            this.Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)o.@DropTargetDefinitions), false, false);
            this.Write15_ScopesType(@"Scopes", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)o.@Scopes), false, false);
            this.Write17_SupportedDeviceTypes(@"SupportedDevices", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)o.@SupportedDevices), false, false);
            // Column definitions go through Write653_Item, which writes the ColumnDefinitions
            // wrapper and one ColumnDefinition child for each entry.
            this.Write653_Item(@"ColumnDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType)o.@ColumnDefinitions), false, false);
            // Sections are written after the column definitions; the order of these two calls
            // fixes their order in the output.
            this.Write660_MatrixLayoutSectionsType(@"Sections", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionsType)o.@Sections), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the Sections container: id and optional isOrphan, PropertyBag, then each section
        /// as a Section child in list order. For any non-null object the container element is
        /// written even when it holds no sections.
        /// </summary>
        private void Write660_MatrixLayoutSectionsType(string n, string ns, FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionsType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutSectionsType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@Section != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)o.@Section).Count; ia++) {
                    this.Write659_MatrixLayoutSectionType(@"Section", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionType)o.@Section[ia]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one matrix section: attributes, then PropertyBag, Name, a single Row, VisibleRows
        /// and EmptyRow children in that order. Row is one object rather than a list, so a section
        /// carries at most one Row element.
        /// </summary>
        private void Write659_MatrixLayoutSectionType(string n, string ns, FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutSectionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // showName defaults to true, so this check is the reverse of the other booleans: the
            // attribute is written only when the value is false, giving showName="false", and true
            // leaves it out.
            if ((bool)o.@showName != true) {
                this.WriteAttribute(@"showName", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@showName)));
            }
            // listBinding is handed to WriteAttribute without a default check.
            this.WriteAttribute(@"listBinding", @"", ((global::System.String)o.@listBinding));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Name and VisibleRows are dependent properties; with isNullable false, a null value
            // writes no element for either one.
            this.Write39_DependentPropertyType(@"Name", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Name), false, false);
            this.Write658_MatrixLayoutSectionRowType(@"Row", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType)o.@Row), false, false);
            this.Write39_DependentPropertyType(@"VisibleRows", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@VisibleRows), false, false);
            // EmptyRow goes through Write656_Item, which has the same layout as a Row: a style
            // attribute and a list of cells.
            this.Write656_Item(@"EmptyRow", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionEmptyRowType)o.@EmptyRow), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a section's empty-row element. Its body mirrors
        /// Write658_MatrixLayoutSectionRowType and differs only in the class it checks and the
        /// xsi:type name it writes.
        /// </summary>
        private void Write656_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionEmptyRowType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionEmptyRowType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutSectionEmptyRowType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // style is omitted when Transparent; Fill or Alternate is converted by
            // Write655_MatrixLayoutRowStyle, so Fill becomes style="Fill".
            if (((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle)o.@style != FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle.Transparent)) {
                this.WriteAttribute(@"style", @"", this.Write655_MatrixLayoutRowStyle(((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle)o.@style)));
            }
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Each cell becomes a Cell child written by Write654_MatrixLayoutCellType, which may
            // in turn hold another matrix layout.
            if (o.@Cell != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)o.@Cell).Count; ia++) {
                    this.Write654_MatrixLayoutCellType(@"Cell", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType)o.@Cell[ia]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one grid cell with its position, spans, label flag and content. column and row
        /// are always written, spans only when they differ from 1, and the content is either a
        /// nested matrix layout or a control.
        /// </summary>
        private void Write654_MatrixLayoutCellType(string n, string ns, FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutCellType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // column and row have no default and are always written as unsigned integer text, zero
            // included; a cell at column 0, row 3 gets column="0" row="3".
            this.WriteAttribute(@"column", @"", System.Xml.XmlConvert.ToString((global::System.UInt32)((global::System.UInt32)o.@column)));
            this.WriteAttribute(@"row", @"", System.Xml.XmlConvert.ToString((global::System.UInt32)((global::System.UInt32)o.@row)));
            // A span of 1 is the default and is left out, while colSpan 2 writes colSpan="2". A
            // span of 0 is not 1, so it is written out.
            if ((uint)o.@colSpan != ((uint)(1))) {
                this.WriteAttribute(@"colSpan", @"", System.Xml.XmlConvert.ToString((global::System.UInt32)((global::System.UInt32)o.@colSpan)));
            }
            if ((uint)o.@rowSpan != ((uint)(1))) {
                this.WriteAttribute(@"rowSpan", @"", System.Xml.XmlConvert.ToString((global::System.UInt32)((global::System.UInt32)o.@rowSpan)));
            }
            // noLabel is written only when true.
            if (((bool)o.@noLabel)) {
                this.WriteAttribute(@"noLabel", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@noLabel)));
            }
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // The content element is named after the runtime type of Item: a MatrixLayoutType
            // becomes MatrixLayout and recurses into Write661_MatrixLayoutType, and a
            // ControlUsageType becomes Control. Other types throw, and a null Item leaves the cell
            // without a content element.
            if (o.@Item != null) {
                if (o.@Item is FENVETIX.LS.UI.Core.Model.MatrixLayoutType) {
                    this.Write661_MatrixLayoutType(@"MatrixLayout", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutType)o.@Item), false, false);
                }
                else if (o.@Item is FENVETIX.LS.UI.Core.Model.ControlUsageType) {
                    this.Write199_ControlUsageType(@"Control", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)o.@Item), false, false);
                }
                else {
                    throw this.CreateUnknownTypeException(o.@Item);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the three row styles to its exact XML text. Any value these three cases
        /// don't match, such as one cast from an integer, throws with the number formatted in the
        /// invariant culture, so (MatrixLayoutRowStyle)7 reports "7" whatever the current culture
        /// is.
        /// </summary>
        private string Write655_MatrixLayoutRowStyle(FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle v) {
            // s starts as null, but every case either assigns it or throws, so the method never
            // returns null.
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle.Transparent: s = @"Transparent"; break;
                case FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle.Fill: s = @"Fill"; break;
                case FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle.Alternate: s = @"Alternate"; break;
                default: throw CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a section's Row element: style unless Transparent, then PropertyBag, then each
        /// Cell in list order.
        /// </summary>
        private void Write658_MatrixLayoutSectionRowType(string n, string ns, FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutSectionRowType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutSectionRowType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            // As in Write656_Item, Transparent is the default style and produces no attribute.
            if (((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle)o.@style != FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle.Transparent)) {
                this.WriteAttribute(@"style", @"", this.Write655_MatrixLayoutRowStyle(((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutRowStyle)o.@style)));
            }
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Cells are written in list order; this writer does not sort them by their column or
            // row attributes.
            if (o.@Cell != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)o.@Cell).Count; ia++) {
                    this.Write654_MatrixLayoutCellType(@"Cell", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutCellType)o.@Cell[ia]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the ColumnDefinitions wrapper: id, optional isOrphan and PropertyBag, then one
        /// ColumnDefinition child per entry through Write652_Item. For any non-null object the
        /// wrapper is written even when the list is empty.
        /// </summary>
        private void Write653_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionsType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutColumnDefinitionsType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@ColumnDefinition != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)o.@ColumnDefinition).Count; ia++) {
                    this.Write652_Item(@"ColumnDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType)o.@ColumnDefinition[ia]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a single column definition: id, optional isOrphan, the width attribute and
        /// PropertyBag, with no child list of its own. width is a string passed through unparsed,
        /// so its format is whatever the model holds.
        /// </summary>
        private void Write652_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t;
            if (!needType) {
                t = o.GetType();
                if ((object)(t) != (object)(typeof(FENVETIX.LS.UI.Core.Model.MatrixLayoutColumnDefinitionType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, ((object)(o)), false, null);
            if (needType) WriteXsiType(@"MatrixLayoutColumnDefinitionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute(@"id", @"", ((global::System.String)o.id));
            if (((bool)o.@isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            this.WriteAttribute(@"width", @"", ((global::System.String)o.@width));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            // Closes the column definition after PropertyBag, which is its only possible child
            // element.
            this.WriteEndElement(o);
        }
    }
}

#pragma warning restore 1591

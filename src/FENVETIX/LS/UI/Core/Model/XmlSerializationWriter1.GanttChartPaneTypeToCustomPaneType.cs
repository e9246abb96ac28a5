/*
 * Writes Gantt chart pane models, and the quick link, embedded component and custom pane models,
 * as XML using the element and attribute primitives of the base XmlSerializationWriter. Each
 * element writer follows one pattern: handle null through isNullable, require the exact runtime
 * type unless an xsi:type is to be written, open the element, write attributes (often only when
 * set or non-default), write child elements in a fixed order, then close the element. The Gantt
 * chart writer descends into the item writer. The item writer calls the list-variant and bar
 * writers, and the bar writer emits type and constraint mappings whose enum attributes go through
 * the string-mapping methods. Every attribute is written before any child element because
 * XmlWriter cannot add attributes once element content has started.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one Gantt chart pane as element n in namespace ns. Attributes come first: id,
        /// then the optional flags and enum values, then the event handler names. Child elements
        /// follow in this order: property bag, header, the dependent properties, the toolbar, the
        /// item definition, and then the time and list-variant properties. isNullable decides what
        /// a null pane produces, and needType decides whether an xsi:type is emitted or the runtime
        /// type must match exactly.
        /// </summary>
        private void Write375_GanttChartPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.GanttChartPaneType o, bool isNullable, bool needType) {
            // A null pane with isNullable true becomes an empty element marked xsi:nil. With
            // isNullable false it produces no output at all, so an absent pane simply leaves no
            // trace in the parent.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Without an xsi:type the output cannot say which subclass it holds, so any runtime
            // type other than exactly GanttChartPaneType is rejected with an exception rather than
            // written incompletely. For example, passing a subclass instance with needType false
            // throws here before anything is written.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.GanttChartPaneType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The same object is passed to WriteEndElement at the end, keeping the base writer's
            // start and end bookkeeping for this object paired. Nothing may return between the two
            // calls except by throwing.
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type attribute must be written right after the start tag, because all
            // attributes have to precede the first child element.
            if (needType) {
                this.WriteXsiType("GanttChartPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            // WriteAttribute skips a null string value, so a pane with no id gets no id attribute
            // rather than an empty one. The same holds for the event-name attributes further down.
            this.WriteAttribute("id", @"", ((string)(o.id)));
            // bodyStyle is omitted when it equals Transparent, so Transparent is the value implied
            // by an absent attribute. Any other member goes through the enum-to-string mapping,
            // which throws for a value that has no defined name.
            if ((o.bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", @"", this.Write273_PaneBodyStyleType(((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.bodyStyle))));
            }
            // fixedHeight is written only when its Specified companion flag is true. With the flag
            // false nothing appears, even if fixedHeight holds 300. With the flag true, a
            // fixedHeight of 0 still produces fixedHeight="0".
            if ((o.fixedHeightSpecified == true)) {
                this.WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString(((int)(o.fixedHeight))));
            }
            // persDisabled uses a Specified flag, so an explicit false can still be written: with
            // persDisabledSpecified true and persDisabled false the output is
            // persDisabled="false".
            if ((o.persDisabledSpecified == true)) {
                this.WriteAttribute("persDisabled", @"", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            // These booleans have no Specified flag and are written only when true. XmlConvert
            // turns true into the lowercase text "true", and false never appears in the output.
            if ((o.isNewsPaper == true)) {
                this.WriteAttribute("isNewsPaper", @"", System.Xml.XmlConvert.ToString(((bool)(o.isNewsPaper))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation == true)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            if ((o.hasTreeColumn == true)) {
                this.WriteAttribute("hasTreeColumn", @"", System.Xml.XmlConvert.ToString(((bool)(o.hasTreeColumn))));
            }
            if ((o.hasTodayLine == true)) {
                this.WriteAttribute("hasTodayLine", @"", System.Xml.XmlConvert.ToString(((bool)(o.hasTodayLine))));
            }
            // The five event handler names are always passed through, so each appears exactly when
            // its string is non-null. An empty string still yields an attribute with an empty
            // value.
            this.WriteAttribute("expandAllEvent", @"", ((string)(o.expandAllEvent)));
            this.WriteAttribute("collapseAllEvent", @"", ((string)(o.collapseAllEvent)));
            this.WriteAttribute("onAddBar", @"", ((string)(o.onAddBar)));
            this.WriteAttribute("findEvent", @"", ((string)(o.findEvent)));
            this.WriteAttribute("printEvent", @"", ((string)(o.printEvent)));
            // The bar creation mode is emitted only when graphicalBarCreationModeSpecified is
            // true. Its text comes from Write374_Item, so an out-of-range enum value throws
            // instead of writing a number.
            if ((o.graphicalBarCreationModeSpecified == true)) {
                this.WriteAttribute("graphicalBarCreationMode", @"", this.Write374_Item(((FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode)(o.graphicalBarCreationMode))));
            }
            this.WriteAttribute("onItemMoved", @"", ((string)(o.onItemMoved)));
            this.WriteAttribute("onAddRelationship", @"", ((string)(o.onAddRelationship)));
            // PropertyBag is the only child placed in the second namespace URI; every other child
            // here uses the view namespace. The calls pass isNullable false and needType false, so
            // a null child writes nothing and a subclass instance of a child type is rejected by
            // that child's writer.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // The order of these calls is the order of the child elements in the output. Moving a
            // call moves its element in the XML.
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o.Header)), false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.PrimaryHelpExplanation)), false, false);
            this.Write67_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ReadOnly)), false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            this.Write351_ToolbarType("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ToolbarType)(o.Toolbar)), false, false);
            // The item definition carries the nested item, list-variant and bar structure written
            // by Write373_GanttChartItemType below.
            this.Write373_GanttChartItemType("ItemDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.GanttChartItemType)(o.ItemDefinition)), false, false);
            this.Write67_DependentPropertyType("TimeZone", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.TimeZone)), false, false);
            this.Write67_DependentPropertyType("ViewStartDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ViewStartDateTime)), false, false);
            this.Write67_DependentPropertyType("TimeScale", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.TimeScale)), false, false);
            this.Write67_DependentPropertyType("SelectedListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.SelectedListVariant)), false, false);
            this.Write67_DependentPropertyType("ListVariantLabel", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ListVariantLabel)), false, false);
            this.Write67_DependentPropertyType("VisibleRowCount", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.VisibleRowCount)), false, false);
            this.Write67_DependentPropertyType("SearchText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.SearchText)), false, false);
            this.Write67_DependentPropertyType("PrintHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.PrintHeader)), false, false);
            // Closes the element opened above and ends the base writer's tracking of this pane.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one Gantt chart item definition. The attributes are id, an optional isOrphan and
        /// name. Then come the property bag, the Binding dependent property, every list variant in
        /// list order, the bar definition, and the id, parent, neighbour, collapse, sort and
        /// transparency properties. It uses the same null and type rules as the pane writer above.
        /// </summary>
        private void Write373_GanttChartItemType(string n, string ns, FENVETIX.LS.UI.Core.Model.GanttChartItemType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartItemType)) throw CreateUnknownTypeException(o);
            }
            // Opening the element here and closing it with the same o at the end keeps the start
            // and end of this item paired for the base writer.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GanttChartItemType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            // isOrphan appears only when isOrphanSpecified is true, which allows an explicit
            // isOrphan="false". When the flag is false the attribute is left out whatever isOrphan
            // holds.
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (((bool)o.@isOrphanSpecified)) {
            }
            Write67_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            // ListVariant is read once into a local, and each entry becomes its own ListVariant
            // element in index order.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType> listVariants = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType>)o.@ListVariant);
            // A null list and an empty list both produce no ListVariant elements, so the two cases
            // cannot be told apart in the output.
            if (listVariants != null) {
                for (int i = 0; i < ((global::System.Collections.ICollection)listVariants).Count; i++) {
                    // Each entry is passed with isNullable false, so a null entry inside the list
                    // writes nothing and the remaining entries still follow in order.
                    Write367_GanttChartItemListVariantType(@"ListVariant", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)listVariants[i]), false, false);
                }
            }
            // The bar definition sits after the list variants and before the Id property. A null
            // BarDefinition writes no element because isNullable is false.
            Write372_GanttChartBarType(@"BarDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)o.@BarDefinition), false, false);
            Write67_DependentPropertyType(@"Id", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Id), false, false);
            Write67_DependentPropertyType(@"ParentId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@ParentId), false, false);
            Write67_DependentPropertyType(@"RightNeighbourId", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@RightNeighbourId), false, false);
            Write67_DependentPropertyType(@"IsCollapsed", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsCollapsed), false, false);
            Write67_DependentPropertyType(@"SortBy", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@SortBy), false, false);
            Write67_DependentPropertyType(@"IsTransparent", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsTransparent), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one Gantt chart bar definition. The attributes are id, an optional isOrphan and
        /// name. Child elements follow: property bag, Binding, relationship definition, tooltip
        /// date-time format, the movability and linkability properties, Type, all type mappings,
        /// IsEmphasized and Constraint, all constraint mappings, then start, end, progress, label
        /// and tooltip.
        /// </summary>
        private void Write372_GanttChartBarType(string n, string ns, FENVETIX.LS.UI.Core.Model.GanttChartBarType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartBarType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GanttChartBarType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            // As elsewhere, a null id or name leaves the corresponding attribute out instead of
            // writing an empty value.
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (((bool)o.@isOrphanSpecified)) {
            }
            Write67_DependentPropertyType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Binding), false, false);
            // The relationship definition and tooltip format are nested structures written by
            // their own writers. Each writes nothing when its value is null, because isNullable is
            // false.
            Write362_NetworkRelationshipType(@"RelationshipDefinition", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.NetworkRelationshipType)o.@RelationshipDefinition), false, false);
            Write285_DateTimeCCTSType(@"TooltipDateTimeFormat", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DateTimeCCTSType)o.@TooltipDateTimeFormat), false, false);
            Write67_DependentPropertyType(@"Id", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Id), false, false);
            Write67_DependentPropertyType(@"IsMoveable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsMoveable), false, false);
            Write67_DependentPropertyType(@"IsStartChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsStartChangeable), false, false);
            Write67_DependentPropertyType(@"IsEndChangeable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsEndChangeable), false, false);
            Write67_DependentPropertyType(@"IsLinkable", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsLinkable), false, false);
            Write67_DependentPropertyType(@"Type", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Type), false, false);
            // TypeMapping entries follow the Type property, so the type property and its value
            // mappings stay next to each other in the output.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType> typeMappings = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType>)o.@TypeMapping);
            // A null or empty TypeMapping list writes no elements. Otherwise every entry is
            // written in index order, and null entries are skipped by
            // Write369_GanttChartBarTypeMappingType.
            if (typeMappings != null) {
                for (int i = 0; i < ((global::System.Collections.ICollection)typeMappings).Count; i++) {
                    Write369_GanttChartBarTypeMappingType(@"TypeMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)typeMappings[i]), false, false);
                }
            }
            Write67_DependentPropertyType(@"IsEmphasized", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@IsEmphasized), false, false);
            Write67_DependentPropertyType(@"Constraint", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Constraint), false, false);
            // ConstraintMapping is handled the same way but placed after the Constraint property.
            // It has its own loop variable, j, kept separate from the first loop's i.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType> constraintMappings = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType>)o.@ConstraintMapping);
            if (constraintMappings != null) {
                for (int j = 0; j < ((global::System.Collections.ICollection)constraintMappings).Count; j++) {
                    // Each constraint mapping goes through Write371_Item, which writes the value
                    // and barConstraint attributes for that entry.
                    Write371_Item(@"ConstraintMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)constraintMappings[j]), false, false);
                }
            }
            // The date, progress, label and tooltip properties close the bar element. They are
            // written after both mapping lists.
            Write67_DependentPropertyType(@"StartDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@StartDateTime), false, false);
            Write67_DependentPropertyType(@"EndDateTime", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@EndDateTime), false, false);
            Write67_DependentPropertyType(@"Progress", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Progress), false, false);
            Write67_DependentPropertyType(@"Label", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Label), false, false);
            Write67_DependentPropertyType(@"Tooltip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Tooltip), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one constraint mapping as an element carrying only attributes plus a property
        /// bag. The attributes are id, an optional isOrphan, value, and barConstraint converted to
        /// its schema name.
        /// </summary>
        private void Write371_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintMappingType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GanttChartBarConstraintMappingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute(@"value", @"", ((global::System.String)o.@value));
            // barConstraint has no Specified flag and no default check, so it is always written.
            // Even the none member produces barConstraint="none".
            WriteAttribute(@"barConstraint", @"", Write370_GanttChartBarConstraintType(((global::FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType)o.@barConstraint)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (((bool)o.@isOrphanSpecified)) {
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a constraint enum member to the exact text used in the XML, so the serialized value
        /// does not depend on the numeric layout of the enum. For example, startAndEnd becomes
        /// "startAndEnd".
        /// </summary>
        private string Write370_GanttChartBarConstraintType(FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType.none:
                    s = @"none";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType.start:
                    s = @"start";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType.end:
                    s = @"end";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType.startAndEnd:
                    s = @"startAndEnd";
                    break;
                // A value outside the four named members, for example one cast from the integer 9,
                // throws. The exception carries the number formatted with the invariant culture,
                // here "9", together with the enum's full type name.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.GanttChartBarConstraintType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one bar type mapping with the same shape as the constraint mapping: id, an
        /// optional isOrphan, value, the barType name, and a property bag.
        /// </summary>
        private void Write369_GanttChartBarTypeMappingType(string n, string ns, FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeMappingType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GanttChartBarTypeMappingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute(@"value", @"", ((global::System.String)o.@value));
            // barType is always written, since it has no Specified flag. Its text comes from
            // Write368_GanttChartBarTypeType, so an undefined enum value throws before the
            // attribute is written.
            WriteAttribute(@"barType", @"", Write368_GanttChartBarTypeType(((global::FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType)o.@barType)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (((bool)o.@isOrphanSpecified)) {
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the nine bar type members to its schema name. For example,
        /// confirmedProcurement becomes "confirmedProcurement" and milestone becomes "milestone".
        /// </summary>
        private string Write368_GanttChartBarTypeType(FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.project:
                    s = @"project";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.phase:
                    s = @"phase";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.task:
                    s = @"task";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.milestone:
                    s = @"milestone";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.demand:
                    s = @"demand";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.stock:
                    s = @"stock";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.production:
                    s = @"production";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.procurement:
                    s = @"procurement";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType.confirmedProcurement:
                    s = @"confirmedProcurement";
                    break;
                // Any value that is not one of the nine named members throws with its numeric
                // value and the enum name, instead of producing a blank or numeric attribute.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.GanttChartBarTypeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one list variant of a Gantt item. The attributes are id, an optional isOrphan and
        /// name. Child elements follow: property bag, all stable anchors, Title, the tree column
        /// icon, and then every column in list order.
        /// </summary>
        private void Write367_GanttChartItemListVariantType(string n, string ns, FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GanttChartItemListVariantType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GanttChartItemListVariantType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            }
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (((bool)o.@isOrphanSpecified)) {
            }
            // Stable anchors are written before Title. A null or empty StableAnchor list produces
            // no StableAnchor elements.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> stableAnchors = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)o.@StableAnchor);
            if (stableAnchors != null) {
                for (int i = 0; i < ((global::System.Collections.ICollection)stableAnchors).Count; i++) {
                    Write83_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)stableAnchors[i]), false, false);
                }
            }
            Write67_DependentPropertyType(@"Title", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Title), false, false);
            // The tree column icon sits between Title and the columns, and no element is written
            // for it when the icon is null.
            Write326_IconType(@"TreeColumnIcon", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.IconType)o.@TreeColumnIcon), false, false);
            // Columns are written last and in index order, so the order of the Column list is the
            // column order in the output.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListColumnType> columns = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ListColumnType>)o.@Column);
            if (columns != null) {
                for (int j = 0; j < ((global::System.Collections.ICollection)columns).Count; j++) {
                    Write346_ListColumnType(@"Column", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListColumnType)columns[j]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the graphical bar creation mode to its schema text. For example, emptyRowsOnly
        /// becomes "emptyRowsOnly" and off becomes "off".
        /// </summary>
        private string Write374_Item(FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode.on:
                    s = @"on";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode.emptyRowsOnly:
                    s = @"emptyRowsOnly";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode.firstEmptyRowOnly:
                    s = @"firstEmptyRowOnly";
                    break;
                case FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode.off:
                    s = @"off";
                    break;
                // Unnamed enum values throw here, which stops the Gantt pane from being written at
                // all rather than emitting an unknown mode.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.GanttChartGraphicalBarCreationMode");
            }
            return s;
        }

        /// <summary>
        /// Writes a quick link pane. It shares the null and type checks of the other pane writers
        /// but carries a wider set of optional attributes, including scope relevance, supported
        /// modes, a refresh handler and a column count. Its children are the property bag, header,
        /// anchors, visibility, drag-and-drop definitions, scopes, devices and all quick link
        /// groups.
        /// </summary>
        private void Write387_QuickLinkType(string n, string ns, FENVETIX.LS.UI.Core.Model.QuickLinkType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.QuickLinkType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"QuickLinkType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        this.WriteAttribute("id", "", ((string)(o.@id)));
        if (((bool)(o.@isOrphanSpecified))) {
            this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.@isOrphan))));
        }
        // bodyStyle is compared with the enum's zero value, not with a named member, so only a
        // non-zero bodyStyle is written.
        if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle) != default(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType))) {
            this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle))));
        }
        if (((bool)(o.@fixedHeightSpecified))) {
            this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((int)(o.@fixedHeight))));
        }
        // These booleans have no Specified flag and are written only when true, so false and
        // absent look the same in the output.
        if (((bool)(o.@persHidden))) {
            this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.@persHidden))));
        }
        if (((bool)(o.@persDisabled))) {
            this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.@persDisabled))));
        }
        if (((bool)(o.@alwaysShowPrimaryHelpExplanation))) {
            this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.@alwaysShowPrimaryHelpExplanation))));
        }
        if (((bool)(o.@isCollapsible))) {
            this.WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString(((bool)(o.@isCollapsible))));
        }
        if (((bool)(o.@isCollapsedInitially))) {
            this.WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString(((bool)(o.@isCollapsedInitially))));
        }
        if (((bool)(o.@autoExpand))) {
            this.WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString(((bool)(o.@autoExpand))));
        }
        // customStyle is written only when it is non-null and has at least one character. Both
        // null and "" therefore leave the attribute out.
        if (((o.@customStyle != null) 
                    && (o.@customStyle.Length != 0))) {
            this.WriteAttribute("customStyle", "", ((string)(o.@customStyle)));
        }
        if (((bool)(o.@isScopeRelevant))) {
            this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.@isScopeRelevant))));
        }
        // SupportedModes is omitted when it equals the enum's zero value. Otherwise
        // Write1420_ExecutionModes supplies its text.
        if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes) != default(global::FENVETIX.LS.UI.Core.Model.ExecutionModes))) {
            this.WriteAttribute("SupportedModes", "", this.Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes))));
        }
        if (((bool)(o.@isMachineLearningPane))) {
            this.WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)(o.@isMachineLearningPane))));
        }
        if (((bool)(o.@collapseIconVisible))) {
            this.WriteAttribute("collapseIconVisible", "", System.Xml.XmlConvert.ToString(((bool)(o.@collapseIconVisible))));
        }
        if (((bool)(o.@isInitiallyCollapsed))) {
            this.WriteAttribute("isInitiallyCollapsed", "", System.Xml.XmlConvert.ToString(((bool)(o.@isInitiallyCollapsed))));
        }
        if (((bool)(o.@refreshIconVisible))) {
            this.WriteAttribute("refreshIconVisible", "", System.Xml.XmlConvert.ToString(((bool)(o.@refreshIconVisible))));
        }
        // onRefreshClick is passed through unconditionally, so it appears exactly when the string
        // is non-null.
        this.WriteAttribute("onRefreshClick", "", ((string)(o.@onRefreshClick)));
        // The column count is left out when it is 4, which makes 4 the value implied by a missing
        // attribute. For example, columns 3 writes columns="3", while columns 4 writes nothing.
        if (((int)(o.@columns) != 4)) {
            this.WriteAttribute("columns", "", System.Xml.XmlConvert.ToString(((int)(o.@columns))));
        }
        this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
        this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o.@Header)), false, false);
        this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@PrimaryHelpExplanation)), false, false);
        // Stable anchors follow the primary help explanation. A null list writes none, and the
        // rest are written in index order.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.@StableAnchor));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a[ia])), false, false);
            }
        }
        this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Visible)), false, false);
        this.Write1928_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)(o.@DragDropHandlers)), false, false);
        this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.@DropTargetDefinitions)), false, false);
        this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)(o.@Scopes)), false, false);
        this.Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.@SupportedDevices)), false, false);
        // Quick link groups are the final children, after SupportedDevices. Each group becomes one
        // QuickLinkGroup element, in list order.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.QuickLinkGroupType> a0 = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.QuickLinkGroupType>)(o.@QuickLinkGroup));
        if ((a0 != null)) {
            for (int ia0 = 0; (ia0 < a0.Count); ia0 = (ia0 + 1)) {
                this.Write386_QuickLinkGroupType("QuickLinkGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.QuickLinkGroupType)(a0[ia0])), false, false);
            }
        }
        this.WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes an embedded component pane. Its attributes match the quick link pane except that
        /// there is no column count and embedName is added. Its children also match, except that
        /// there are no quick link groups.
        /// </summary>
        private void Write410_EmbedComponentPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) this.WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if ((t != typeof(global::FENVETIX.LS.UI.Core.Model.EmbedComponentPaneType))) {
                throw this.CreateUnknownTypeException(((object)(o)));
            }
        }
        
        this.WriteStartElement(n, ns, ((object)(o)), false, null);
        if (needType) WriteXsiType(@"EmbedComponentPaneType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
        this.WriteAttribute("id", "", ((string)(o.@id)));
        if (((bool)(o.@isOrphanSpecified))) {
            this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.@isOrphan))));
        }
        // As in the quick link writer, bodyStyle and SupportedModes are emitted only when they
        // differ from their enum's zero value.
        if (((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle) != default(global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType))) {
            this.WriteAttribute("bodyStyle", "", this.Write273_PaneBodyStyleType(((global::FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.@bodyStyle))));
        }
        if (((bool)(o.@fixedHeightSpecified))) {
            this.WriteAttribute("fixedHeight", "", System.Xml.XmlConvert.ToString(((int)(o.@fixedHeight))));
        }
        if (((bool)(o.@persHidden))) {
            this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.@persHidden))));
        }
        if (((bool)(o.@persDisabled))) {
            this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(((bool)(o.@persDisabled))));
        }
        if (((bool)(o.@alwaysShowPrimaryHelpExplanation))) {
            this.WriteAttribute("alwaysShowPrimaryHelpExplanation", "", System.Xml.XmlConvert.ToString(((bool)(o.@alwaysShowPrimaryHelpExplanation))));
        }
        if (((bool)(o.@isCollapsible))) {
            this.WriteAttribute("isCollapsible", "", System.Xml.XmlConvert.ToString(((bool)(o.@isCollapsible))));
        }
        if (((bool)(o.@isCollapsedInitially))) {
            this.WriteAttribute("isCollapsedInitially", "", System.Xml.XmlConvert.ToString(((bool)(o.@isCollapsedInitially))));
        }
        if (((bool)(o.@autoExpand))) {
            this.WriteAttribute("autoExpand", "", System.Xml.XmlConvert.ToString(((bool)(o.@autoExpand))));
        }
        if (((o.@customStyle != null) 
                    && (o.@customStyle.Length != 0))) {
            this.WriteAttribute("customStyle", "", ((string)(o.@customStyle)));
        }
        if (((bool)(o.@isScopeRelevant))) {
            this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.@isScopeRelevant))));
        }
        if (((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes) != default(global::FENVETIX.LS.UI.Core.Model.ExecutionModes))) {
            this.WriteAttribute("SupportedModes", "", this.Write1420_ExecutionModes(((global::FENVETIX.LS.UI.Core.Model.ExecutionModes)(o.@SupportedModes))));
        }
        if (((bool)(o.@isMachineLearningPane))) {
            this.WriteAttribute("isMachineLearningPane", "", System.Xml.XmlConvert.ToString(((bool)(o.@isMachineLearningPane))));
        }
        if (((bool)(o.@collapseIconVisible))) {
            this.WriteAttribute("collapseIconVisible", "", System.Xml.XmlConvert.ToString(((bool)(o.@collapseIconVisible))));
        }
        if (((bool)(o.@isInitiallyCollapsed))) {
            this.WriteAttribute("isInitiallyCollapsed", "", System.Xml.XmlConvert.ToString(((bool)(o.@isInitiallyCollapsed))));
        }
        if (((bool)(o.@refreshIconVisible))) {
            this.WriteAttribute("refreshIconVisible", "", System.Xml.XmlConvert.ToString(((bool)(o.@refreshIconVisible))));
        }
        this.WriteAttribute("onRefreshClick", "", ((string)(o.@onRefreshClick)));
        // embedName follows onRefreshClick and is written whenever it is non-null. It is the last
        // attribute before the child elements begin.
        this.WriteAttribute("embedName", "", ((string)(o.@embedName)));
        this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.@PropertyBag)), false, false);
        this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o.@Header)), false, false);
        this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@PrimaryHelpExplanation)), false, false);
        // Anchors come after the primary help explanation and before Visible, matching the quick
        // link writer's child order.
        System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = ((System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.@StableAnchor));
        if ((a != null)) {
            for (int ia = 0; (ia < a.Count); ia = (ia + 1)) {
                this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a[ia])), false, false);
            }
        }
        this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.@Visible)), false, false);
        this.Write1928_DragDropHandlersType("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DragDropHandlersType)(o.@DragDropHandlers)), false, false);
        this.Write1488_UXDropTargetDefinitionsType("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDropTargetDefinitionsType)(o.@DropTargetDefinitions)), false, false);
        this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ScopesType)(o.@Scopes)), false, false);
        this.Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SupportedDeviceTypes)(o.@SupportedDevices)), false, false);
        this.WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes a custom pane. Its attributes are id, bodyStyle, height and flag settings, the
        /// refresh handler, assemblyName and typeName, and an optional xapExtensionMode. Its
        /// children are the property bag, header, three dependent properties, the toolbar and every
        /// parameter.
        /// </summary>
        private void Write354_CustomPaneType(string n, string ns, FENVETIX.LS.UI.Core.Model.CustomPaneType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.CustomPaneType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("CustomPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", @"", ((string)(o.id)));
            // Like the Gantt pane, this writer omits bodyStyle only when it equals Transparent.
            if ((o.bodyStyle != FENVETIX.LS.UI.Core.Model.PaneBodyStyleType.Transparent)) {
                this.WriteAttribute("bodyStyle", @"", this.Write273_PaneBodyStyleType(((FENVETIX.LS.UI.Core.Model.PaneBodyStyleType)(o.bodyStyle))));
            }
            if ((o.fixedHeightSpecified == true)) {
                this.WriteAttribute("fixedHeight", @"", System.Xml.XmlConvert.ToString(((int)(o.fixedHeight))));
            }
            if ((o.persDisabledSpecified == true)) {
                this.WriteAttribute("persDisabled", @"", System.Xml.XmlConvert.ToString(((bool)(o.persDisabled))));
            }
            if ((o.isNewsPaper == true)) {
                this.WriteAttribute("isNewsPaper", @"", System.Xml.XmlConvert.ToString(((bool)(o.isNewsPaper))));
            }
            if ((o.alwaysShowPrimaryHelpExplanation == true)) {
                this.WriteAttribute("alwaysShowPrimaryHelpExplanation", @"", System.Xml.XmlConvert.ToString(((bool)(o.alwaysShowPrimaryHelpExplanation))));
            }
            if ((o.collapseIconVisible == true)) {
                this.WriteAttribute("collapseIconVisible", @"", System.Xml.XmlConvert.ToString(((bool)(o.collapseIconVisible))));
            }
            if ((o.isInitiallyCollapsed == true)) {
                this.WriteAttribute("isInitiallyCollapsed", @"", System.Xml.XmlConvert.ToString(((bool)(o.isInitiallyCollapsed))));
            }
            if ((o.refreshIconVisible == true)) {
                this.WriteAttribute("refreshIconVisible", @"", System.Xml.XmlConvert.ToString(((bool)(o.refreshIconVisible))));
            }
            this.WriteAttribute("onRefreshClick", @"", ((string)(o.onRefreshClick)));
            // assemblyName and typeName are plain string attributes. Each is written whenever its
            // value is non-null and is not checked or resolved here.
            this.WriteAttribute("assemblyName", @"", ((string)(o.assemblyName)));
            this.WriteAttribute("typeName", @"", ((string)(o.typeName)));
            // xapExtensionMode appears only when true and always sits after typeName, as the last
            // attribute.
            if ((o.xapExtensionMode == true)) {
                this.WriteAttribute("xapExtensionMode", @"", System.Xml.XmlConvert.ToString(((bool)(o.xapExtensionMode))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write66_PaneHeaderType("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.PaneHeaderType)(o.Header)), false, false);
            this.Write67_DependentPropertyType("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.PrimaryHelpExplanation)), false, false);
            this.Write67_DependentPropertyType("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.ReadOnly)), false, false);
            this.Write67_DependentPropertyType("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Visible)), false, false);
            this.Write351_ToolbarType("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ToolbarType)(o.Toolbar)), false, false);
            // Parameters are the final children, after the toolbar. A null or empty list writes
            // none, and the others are written in index order through Write191_ParameterType.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ParameterType> parameters = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ParameterType>)(o.Parameter));
            if ((parameters != null)) {
                for (int index = 0; (index < parameters.Count); index = (index + 1)) {
                    this.Write191_ParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ParameterType)(parameters[index])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}

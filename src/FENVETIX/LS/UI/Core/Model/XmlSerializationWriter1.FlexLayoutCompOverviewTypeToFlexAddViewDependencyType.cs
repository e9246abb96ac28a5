#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System;

    using System.Xml.Serialization;

    /// <remarks/>
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a layout entry. CompId is always written. Row, Col and RowCount are each written
        /// only when their Specified flag is true. For example, Row 2 with RowSpecified true and
        /// ColSpecified false gives Row="2" and no Col attribute, even if Col holds a value.
        /// </summary>
        private void Write526_FlexLayoutCompOverviewType(string n, string ns, FlexLayoutCompOverviewType o, bool isNullable, bool needType) {
            // A null object produces an xsi:nil element only when isNullable is true. Otherwise
            // nothing is written at all, so callers that pass false, as every list loop in this
            // class does, drop null entries silently.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type will be written, only the exact declared type is accepted, and a
            // subclass instance throws. When needType is true, this check is skipped and the fixed
            // type name below is written instead.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexLayoutCompOverviewType)) throw this.CreateUnknownTypeException(o);
            }
            
            // Opens element n in namespace ns. The WriteEndElement(o) at the end must pair with
            // it, and every attribute has to be written between the two calls, before any child
            // element.
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type always names this schema type in the model-change namespace, whatever
            // o's runtime class is.
            if (needType) WriteXsiType("FlexLayoutCompOverviewType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The attribute namespace is empty, so attributes stay unqualified while the element
            // itself sits in ns.
            this.WriteAttribute("CompId", @"", ((string)o.@CompId));
            if (((bool)o.@RowSpecified)) {
                // XmlConvert formats ints culture-invariantly, so -5 becomes "-5" and 1200 becomes
                // "1200", with no group separators.
                this.WriteAttribute("Row", @"", System.Xml.XmlConvert.ToString(((int)o.@Row)));
            }
            if (((bool)o.@ColSpecified)) {
                this.WriteAttribute("Col", @"", System.Xml.XmlConvert.ToString(((int)o.@Col)));
            }
            if (((bool)o.@RowCountSpecified)) {
                this.WriteAttribute("RowCount", @"", System.Xml.XmlConvert.ToString(((int)o.@RowCount)));
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a removal entry that carries only CompId. It follows the same null and exact-type
        /// rules as the layout writer.
        /// </summary>
        private void Write525_FlexRemoveCompOverviewType(string n, string ns, FlexRemoveCompOverviewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexRemoveCompOverviewType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexRemoveCompOverviewType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("CompId", @"", ((string)o.@CompId));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a column label change. The newLabel and columnModelId attributes come first, then
        /// one Change child per list entry, written through Write507 in list order. A null or empty
        /// Change list gives an element with attributes only.
        /// </summary>
        private void Write508_FlexColumnLabelType(string n, string ns, FlexColumnLabelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexColumnLabelType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexColumnLabelType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("newLabel", @"", ((string)o.@newLabel));
            this.WriteAttribute("columnModelId", @"", ((string)o.@columnModelId));
            System.Collections.Generic.List<FlexLabelBaseTypeChange> a = ((System.Collections.Generic.List<FlexLabelBaseTypeChange>)o.@Change);
            // The list is read once into a local. A null list skips the loop entirely.
            if (((System.Collections.Generic.List<FlexLabelBaseTypeChange>)a) != null) {
                for (int ia = 0; ia < ((int)((System.Collections.Generic.List<FlexLabelBaseTypeChange>)a).@Count); ia++) {
                    // Items are written with isNullable and needType both false. A null item is
                    // skipped, and an item whose runtime type is a subclass of
                    // FlexLabelBaseTypeChange throws from Write507's type check.
                    Write507_FlexLabelBaseTypeChange(@"Change", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexLabelBaseTypeChange)a[((int)ia)]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one language/text pair. The column, group and field label writers all share it
        /// for their Change children.
        /// </summary>
        private void Write507_FlexLabelBaseTypeChange(string n, string ns, FlexLabelBaseTypeChange o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexLabelBaseTypeChange)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            // A null type name is passed with only the namespace. The Item writers below do the
            // same.
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("language", @"", ((string)o.@language));
            this.WriteAttribute("text", @"", ((string)o.@text));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an ICP component modification. CompId, SelectedViewId and SelectedVariantId are
        /// all strings and are written unconditionally, in that order.
        /// </summary>
        private void Write524_FlexModifyICPCompOverviewType(string n, string ns, FlexModifyICPCompOverviewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexModifyICPCompOverviewType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexModifyICPCompOverviewType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("CompId", @"", ((string)o.@CompId));
            this.WriteAttribute("SelectedViewId", @"", ((string)o.@SelectedViewId));
            this.WriteAttribute("SelectedVariantId", @"", ((string)o.@SelectedVariantId));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an added ICP component. Five string attributes are always written in a fixed
        /// order, then collapse only when collapseSpecified is true.
        /// </summary>
        private void Write523_FlexAddICPCompOverviewType(string n, string ns, FlexAddICPCompOverviewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexAddICPCompOverviewType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexAddICPCompOverviewType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("CompId", @"", ((string)o.@CompId));
            this.WriteAttribute("ReportUsage", @"", ((string)o.@ReportUsage));
            this.WriteAttribute("SelectedViewId", @"", ((string)o.@SelectedViewId));
            this.WriteAttribute("SelectedVariantId", @"", ((string)o.@SelectedVariantId));
            this.WriteAttribute("Title", @"", ((string)o.@Title));
            if (((bool)o.@collapseSpecified)) {
                // XmlConvert writes a bool in lowercase, "true" or "false", which is the lexical
                // form XML Schema boolean expects.
                this.WriteAttribute("collapse", @"", System.Xml.XmlConvert.ToString(((bool)o.@collapse)));
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a feed container. It has no attributes of its own, only one RssFeed child per
        /// entry of the RssFeed list, in list order.
        /// </summary>
        private void Write522_PersonalizedRssFeedType(string n, string ns, PersonalizedRssFeedType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(PersonalizedRssFeedType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PersonalizedRssFeedType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            System.Collections.Generic.List<RssFeedType> a = ((System.Collections.Generic.List<RssFeedType>)o.@RssFeed);
            if (((System.Collections.Generic.List<RssFeedType>)a) != null) {
                for (int ia = 0; ia < ((int)((System.Collections.Generic.List<RssFeedType>)a).@Count); ia++) {
                    // Entries go out with isNullable and needType false. Null entries vanish, and
                    // subclass entries throw in Write521.
                    Write521_RssFeedType(@"RssFeed", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((RssFeedType)a[((int)ia)]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one feed. All six attributes are written unconditionally, and the order of the
        /// calls fixes their order in the output.
        /// </summary>
        private void Write521_RssFeedType(string n, string ns, RssFeedType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(RssFeedType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RssFeedType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("id", @"", ((string)o.@id));
            this.WriteAttribute("url", @"", ((string)o.@url));
            this.WriteAttribute("title", @"", ((string)o.@title));
            // showInOverview has no Specified flag, so a false value still appears as
            // showInOverview="false" rather than being omitted.
            this.WriteAttribute("showInOverview", @"", System.Xml.XmlConvert.ToString(((bool)o.@showInOverview)));
            this.WriteAttribute("shownItems", @"", ((string)o.@shownItems));
            this.WriteAttribute("order", @"", ((string)o.@order));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an overview component visibility change in this order: CompId, path, hidden (only
        /// when hiddenSpecified is true), then Title. Leaving hiddenSpecified false omits hidden,
        /// whatever its value.
        /// </summary>
        private void Write520_FlexChangeOVCompVisibilityType(string n, string ns, FlexChangeOVCompVisibilityType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexChangeOVCompVisibilityType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexChangeOVCompVisibilityType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("CompId", @"", ((string)o.@CompId));
            this.WriteAttribute("path", @"", ((string)o.@path));
            if (((bool)o.@hiddenSpecified)) {
                this.WriteAttribute("hidden", @"", System.Xml.XmlConvert.ToString(((bool)o.@hidden)));
            }
            this.WriteAttribute("Title", @"", ((string)o.@Title));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes calculation settings. Four optional attributes are each gated by their Specified
        /// flag, then listDefinitionId is always written. Children follow: all CalculationColumn
        /// elements first, then all ExceptionColumn elements. For example, two calculation columns
        /// and one exception column give three children in that order.
        /// </summary>
        private void Write519_FlexConfigureCalculationType(string n, string ns, FlexConfigureCalculationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexConfigureCalculationType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexConfigureCalculationType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            if (((bool)o.@countTableEntriesSpecified)) {
                this.WriteAttribute("countTableEntries", @"", System.Xml.XmlConvert.ToString(((bool)o.@countTableEntries)));
            }
            if (((bool)o.@positionOfCalcFieldsSpecified)) {
                // Write380 turns the enum into text and throws for any value outside its four
                // listed members.
                this.WriteAttribute("positionOfCalcFields", @"", this.Write380_ListCalculationFieldPositions(((ListCalculationFieldPositions)o.@positionOfCalcFields)));
            }
            if (((bool)o.@groupShowSubTotalsForAllColumnsSpecified)) {
                this.WriteAttribute("groupShowSubTotalsForAllColumns", @"", System.Xml.XmlConvert.ToString(((bool)o.@groupShowSubTotalsForAllColumns)));
            }
            if (((bool)o.@collapseToIntermediateResultsSpecified)) {
                this.WriteAttribute("collapseToIntermediateResults", @"", System.Xml.XmlConvert.ToString(((bool)o.@collapseToIntermediateResults)));
            }
            this.WriteAttribute("listDefinitionId", @"", ((string)o.@listDefinitionId));
            // The two child lists are independent. Either may be null and is then skipped on its
            // own, without affecting the other.
            System.Collections.Generic.List<FlexConfigureCalculationTypeCalculationColumn> a = ((System.Collections.Generic.List<FlexConfigureCalculationTypeCalculationColumn>)o.@CalculationColumn);
            if (((System.Collections.Generic.List<FlexConfigureCalculationTypeCalculationColumn>)a) != null) {
                for (int ia = 0; ia < ((int)((System.Collections.Generic.List<FlexConfigureCalculationTypeCalculationColumn>)a).@Count); ia++) {
                    Write517_Item(@"CalculationColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexConfigureCalculationTypeCalculationColumn)a[((int)ia)]), false, false);
                }
            }
            // Exception columns always follow every calculation column in the output, because each
            // list is written in full before the next one starts.
            System.Collections.Generic.List<FlexConfigureCalculationTypeExceptionColumn> b = ((System.Collections.Generic.List<FlexConfigureCalculationTypeExceptionColumn>)o.@ExceptionColumn);
            if (((System.Collections.Generic.List<FlexConfigureCalculationTypeExceptionColumn>)b) != null) {
                for (int ia = 0; ia < ((int)((System.Collections.Generic.List<FlexConfigureCalculationTypeExceptionColumn>)b).@Count); ia++) {
                    Write518_Item(@"ExceptionColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexConfigureCalculationTypeExceptionColumn)b[((int)ia)]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one exception column. columnModelId is always written; groupShowSubTotals is
        /// written only when groupShowSubTotalsSpecified is true.
        /// </summary>
        private void Write518_Item(string n, string ns, FlexConfigureCalculationTypeExceptionColumn o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexConfigureCalculationTypeExceptionColumn)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("columnModelId", @"", ((string)o.@columnModelId));
            if (((bool)o.@groupShowSubTotalsSpecified)) {
                this.WriteAttribute("groupShowSubTotals", @"", System.Xml.XmlConvert.ToString(((bool)o.@groupShowSubTotals)));
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one calculation column. columnModelId is always written; groupAggregateFunction
        /// is written only when its Specified flag is set, with its text taken from Write345.
        /// </summary>
        private void Write517_Item(string n, string ns, FlexConfigureCalculationTypeCalculationColumn o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexConfigureCalculationTypeCalculationColumn)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("columnModelId", @"", ((string)o.@columnModelId));
            if (((bool)o.@groupAggregateFunctionSpecified)) {
                this.WriteAttribute("groupAggregateFunction", @"", this.Write345_GroupAggregateFunctionType(((GroupAggregateFunctionType)o.@groupAggregateFunction)));
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps GroupAggregateFunctionType to its attribute text, and each listed member yields its
        /// own name. Any other value, such as (GroupAggregateFunctionType)9, falls to the default
        /// branch and throws. The number in the message is printed through Int64 with the invariant
        /// culture, so negative or large values show as plain digits.
        /// </summary>
        private string Write345_GroupAggregateFunctionType(FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.none: s = @"none"; break;
                case FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.sum: s = @"sum"; break;
                case FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.average: s = @"average"; break;
                case FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.minimum: s = @"minimum"; break;
                case FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType.maximum: s = @"maximum"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.GroupAggregateFunctionType");
            }
            return s;
        }

        /// <summary>
        /// Maps ListCalculationFieldPositions to its text. The text keeps the member's exact
        /// casing, so TOP stays "TOP" and AboveGroup stays "AboveGroup". Undefined values throw as
        /// in Write345.
        /// </summary>
        private string Write380_ListCalculationFieldPositions(FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions.TOP: s = @"TOP"; break;
                case FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions.BOTTOM: s = @"BOTTOM"; break;
                case FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions.AboveGroup: s = @"AboveGroup"; break;
                case FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions.BelowGroup: s = @"BelowGroup"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions");
            }
            return s;
        }

        /// <summary>
        /// Writes sorting settings: listDefinitionId, then one SortedColumns child per list entry
        /// through Write515. A null list leaves only the attribute.
        /// </summary>
        private void Write516_FlexConfigureSortingType(string n, string ns, FlexConfigureSortingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexConfigureSortingType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexConfigureSortingType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("listDefinitionId", @"", ((string)o.@listDefinitionId));
            System.Collections.Generic.List<FlexConfigureSortingTypeSortedColumns> a = ((System.Collections.Generic.List<FlexConfigureSortingTypeSortedColumns>)o.@SortedColumns);
            if (((System.Collections.Generic.List<FlexConfigureSortingTypeSortedColumns>)a) != null) {
                for (int ia = 0; ia < ((int)((System.Collections.Generic.List<FlexConfigureSortingTypeSortedColumns>)a).@Count); ia++) {
                    // Entries are written with isNullable and needType false, so null entries are
                    // skipped and subclass entries throw.
                    Write515_Item(@"SortedColumns", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexConfigureSortingTypeSortedColumns)a[((int)ia)]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one sorted column. columnModelId is always written, sortOption goes through
        /// Write344 when flagged, and sortSequence is written as an int when flagged. For example,
        /// descending with sequence 1, both flagged, gives sortOption="descending"
        /// sortSequence="1".
        /// </summary>
        private void Write515_Item(string n, string ns, FlexConfigureSortingTypeSortedColumns o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexConfigureSortingTypeSortedColumns)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("columnModelId", @"", ((string)o.@columnModelId));
            if (((bool)o.@sortOptionSpecified)) {
                this.WriteAttribute("sortOption", @"", this.Write344_SortOptionType(((SortOptionType)o.@sortOption)));
            }
            if (((bool)o.@sortSequenceSpecified)) {
                this.WriteAttribute("sortSequence", @"", System.Xml.XmlConvert.ToString(((int)o.@sortSequence)));
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps SortOptionType to its text. none and noSort are distinct members and produce the
        /// distinct texts "none" and "noSort". Undefined values throw.
        /// </summary>
        private string Write344_SortOptionType(FENVETIX.LS.UI.Core.Model.SortOptionType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.SortOptionType.none: s = @"none"; break;
                case FENVETIX.LS.UI.Core.Model.SortOptionType.noSort: s = @"noSort"; break;
                case FENVETIX.LS.UI.Core.Model.SortOptionType.ascending: s = @"ascending"; break;
                case FENVETIX.LS.UI.Core.Model.SortOptionType.descending: s = @"descending"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.SortOptionType");
            }
            return s;
        }

        /// <summary>
        /// Writes display settings in this order: visibleRows, tableDesign and gridMode (each only
        /// when flagged), then listDefinitionId unconditionally, then frozenColumnCount when
        /// flagged.
        /// </summary>
        private void Write514_FlexChangeDisplaySettingsType(string n, string ns, FlexChangeDisplaySettingsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexChangeDisplaySettingsType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexChangeDisplaySettingsType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            if (((bool)o.@visibleRowsSpecified)) {
                this.WriteAttribute("visibleRows", @"", System.Xml.XmlConvert.ToString(((int)o.@visibleRows)));
            }
            if (((bool)o.@tableDesignSpecified)) {
                // tableDesign is converted by Write382 and gridMode by Write381. Both throw on
                // values that are not defined members.
                this.WriteAttribute("tableDesign", @"", this.Write382_ListDesignType(((ListDesignType)o.@tableDesign)));
            }
            if (((bool)o.@gridModeSpecified)) {
                this.WriteAttribute("gridMode", @"", this.Write381_ListGridModeType(((ListGridModeType)o.@gridMode)));
            }
            this.WriteAttribute("listDefinitionId", @"", ((string)o.@listDefinitionId));
            if (((bool)o.@frozenColumnCountSpecified)) {
                this.WriteAttribute("frozenColumnCount", @"", System.Xml.XmlConvert.ToString(((int)o.@frozenColumnCount)));
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps ListGridModeType's four members to their names. Anything else throws with its
        /// invariant numeric value.
        /// </summary>
        private string Write381_ListGridModeType(FENVETIX.LS.UI.Core.Model.ListGridModeType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ListGridModeType.both: s = @"both"; break;
                case FENVETIX.LS.UI.Core.Model.ListGridModeType.vertical: s = @"vertical"; break;
                case FENVETIX.LS.UI.Core.Model.ListGridModeType.horizontal: s = @"horizontal"; break;
                case FENVETIX.LS.UI.Core.Model.ListGridModeType.none: s = @"none"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ListGridModeType");
            }
            return s;
        }

        /// <summary>
        /// Maps ListDesignType's three members to their names. Anything else throws with its
        /// invariant numeric value.
        /// </summary>
        private string Write382_ListDesignType(FENVETIX.LS.UI.Core.Model.ListDesignType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.ListDesignType.standard: s = @"standard"; break;
                case FENVETIX.LS.UI.Core.Model.ListDesignType.alternating: s = @"alternating"; break;
                case FENVETIX.LS.UI.Core.Model.ListDesignType.transparent: s = @"transparent"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ListDesignType");
            }
            return s;
        }

        /// <summary>
        /// Writes a column reorder. columnModelId is always written, position only when
        /// positionSpecified is true, then listDefinitionId. Position 0 with the flag set still
        /// yields position="0", while a flag left false omits position entirely.
        /// </summary>
        private void Write513_FlexReorderColumnType(string n, string ns, FlexReorderColumnType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexReorderColumnType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexReorderColumnType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("columnModelId", @"", ((string)o.@columnModelId));
            if (((bool)o.@positionSpecified)) {
                this.WriteAttribute("position", @"", System.Xml.XmlConvert.ToString(((int)o.@position)));
            }
            this.WriteAttribute("listDefinitionId", @"", ((string)o.@listDefinitionId));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a column visibility change. columnModelId is always written; hidden is written
        /// only when hiddenSpecified is true.
        /// </summary>
        private void Write512_FlexChangeColumnVisibilityType(string n, string ns, FlexChangeColumnVisibilityType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexChangeColumnVisibilityType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexChangeColumnVisibilityType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("columnModelId", @"", ((string)o.@columnModelId));
            if (((bool)o.@hiddenSpecified)) {
                this.WriteAttribute("hidden", @"", System.Xml.XmlConvert.ToString(((bool)o.@hidden)));
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a group label change. It has the same shape as the column label writer, but
        /// identifies its target by groupModelId, and its Change children go through Write507.
        /// </summary>
        private void Write509_FlexGroupLabelType(string n, string ns, FlexGroupLabelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexGroupLabelType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexGroupLabelType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("newLabel", @"", ((string)o.@newLabel));
            this.WriteAttribute("groupModelId", @"", ((string)o.@groupModelId));
            System.Collections.Generic.List<FlexLabelBaseTypeChange> a = ((System.Collections.Generic.List<FlexLabelBaseTypeChange>)o.@Change);
            if (((System.Collections.Generic.List<FlexLabelBaseTypeChange>)a) != null) {
                for (int ia = 0; ia < ((int)((System.Collections.Generic.List<FlexLabelBaseTypeChange>)a).@Count); ia++) {
                    Write507_FlexLabelBaseTypeChange(@"Change", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexLabelBaseTypeChange)a[((int)ia)]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a field label change. It has the same shape as the other label writers, but
        /// identifies its target by fieldModelId, and its Change children go through Write507.
        /// </summary>
        private void Write511_FlexFieldLabelType(string n, string ns, FlexFieldLabelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexFieldLabelType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexFieldLabelType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("newLabel", @"", ((string)o.@newLabel));
            this.WriteAttribute("fieldModelId", @"", ((string)o.@fieldModelId));
            System.Collections.Generic.List<FlexLabelBaseTypeChange> a = ((System.Collections.Generic.List<FlexLabelBaseTypeChange>)o.@Change);
            if (((System.Collections.Generic.List<FlexLabelBaseTypeChange>)a) != null) {
                for (int ia = 0; ia < ((int)((System.Collections.Generic.List<FlexLabelBaseTypeChange>)a).@Count); ia++) {
                    Write507_FlexLabelBaseTypeChange(@"Change", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexLabelBaseTypeChange)a[((int)ia)]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a removal that carries the single string attribute changeTransactionXRepPath.
        /// </summary>
        private void Write506_FlexRemoveType(string n, string ns, FlexRemoveType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexRemoveType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexRemoveType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("changeTransactionXRepPath", @"", ((string)o.@changeTransactionXRepPath));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a view-dependency removal. dependencyType has no Specified flag, so it is always
        /// written and must hold a defined member, or Write503 throws. The two view path strings
        /// follow.
        /// </summary>
        private void Write505_FlexRemoveViewDependencyType(string n, string ns, FlexRemoveViewDependencyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexRemoveViewDependencyType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexRemoveViewDependencyType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("dependencyType", @"", this.Write503_FlexViewDependencyEnumType(((FlexViewDependencyEnumType)o.@dependencyType)));
            this.WriteAttribute("wocViewFullPath1", @"", ((string)o.@wocViewFullPath1));
            this.WriteAttribute("wocViewFullPath2", @"", ((string)o.@wocViewFullPath2));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps FlexViewDependencyEnumType's two members to their names. The add and remove
        /// view-dependency writers both use it, and any other value throws.
        /// </summary>
        private string Write503_FlexViewDependencyEnumType(FENVETIX.LS.UI.Core.Model.FlexViewDependencyEnumType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.FlexViewDependencyEnumType.SoDConflict: s = @"SoDConflict"; break;
                case FENVETIX.LS.UI.Core.Model.FlexViewDependencyEnumType.TechnicalConflict: s = @"TechnicalConflict"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.FlexViewDependencyEnumType");
            }
            return s;
        }

        /// <summary>
        /// Writes an added view dependency. It writes the same three attributes as the removal
        /// writer, in the same order, then adds reason and solution.
        /// </summary>
        private void Write504_FlexAddViewDependencyType(string n, string ns, FlexAddViewDependencyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexAddViewDependencyType)) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexAddViewDependencyType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("dependencyType", @"", this.Write503_FlexViewDependencyEnumType(((FlexViewDependencyEnumType)o.@dependencyType)));
            this.WriteAttribute("wocViewFullPath1", @"", ((string)o.@wocViewFullPath1));
            this.WriteAttribute("wocViewFullPath2", @"", ((string)o.@wocViewFullPath2));
            this.WriteAttribute("reason", @"", ((string)o.@reason));
            this.WriteAttribute("solution", @"", ((string)o.@solution));
            this.WriteEndElement(o);
        }        
    }
}

/*
 * Writes quick-link, overview-component and list-column change objects as XML elements, through
 * XmlSerializationWriter's element and attribute methods and through sibling Write methods for
 * nested types. Every method follows the same path: handle a null object, check the exact runtime
 * type, open the element, optionally write xsi:type, write attributes, then write child elements,
 * then close. Parent writers here call child writers with isNullable and needType both false, so a
 * null child is skipped without output and a derived-class child throws instead of being written.
 * The order of calls inside each method fixes the attribute and element order in the output, and
 * every attribute must be written before the first child element is started.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes a QuickLinkAddDataFieldType as element n. When o is null it writes a nil-marked
        /// element only if isNullable is true, and otherwise writes nothing. DataField and
        /// Structure are written as flat repeated elements directly under this element, with no
        /// wrapper, so a null list and an empty list both produce nothing.
        /// </summary>
        private void Write767_QuickLinkAddDataFieldType(string n, string ns, FENVETIX.LS.UI.Core.Model.QuickLinkAddDataFieldType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false the caller expects exactly this class, so an object of a derived
            // class is rejected through CreateUnknownTypeException rather than written without its
            // xsi:type.
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.QuickLinkAddDataFieldType))) throw CreateUnknownTypeException(o);
            }
            
            // The object passed here is passed again to WriteEndElement(o) at the end, so the two
            // calls must stay paired on every path after this point.
            WriteStartElement(n, ns, o, false, null);
            // xsi:type is written only when the caller asks for it, and it comes straight after
            // the start tag, ahead of every other attribute and child.
            if (needType) WriteXsiType("QuickLinkAddDataFieldType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The list is read once into a local and walked by index. Each entry is written with
            // isNullable false, so a null entry inside the list is skipped and produces no
            // element.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXDataFieldType> a301_DataField = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXDataFieldType>)o.DataField;
            if (a301_DataField != null) {
                for (int ia = 0; ia < a301_DataField.Count; ia++) {
                    Write333_UXDataFieldType("DataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.UXDataFieldType)a301_DataField[ia]), false, false);
                }
            }
            // Structure entries are written only after all DataField entries, so the two kinds
            // never interleave in the output, whatever order they had in the model.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXDataStructureType> a301_Structure = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXDataStructureType>)o.Structure;
            if (a301_Structure != null) {
                for (int ia = 0; ia < a301_Structure.Count; ia++) {
                    Write318_UXDataStructureType("Structure", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.UXDataStructureType)a301_Structure[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a single QuickLinkGroupItem child through Write543_QuickLinkGroupType. A null
        /// QuickLinkGroupItem gives an empty element with no child, because the nested call is made
        /// with isNullable false.
        /// </summary>
        private void Write770_AddQuickLinkGroupItemType(string n, string ns, FENVETIX.LS.UI.Core.Model.AddQuickLinkGroupItemType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.AddQuickLinkGroupItemType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AddQuickLinkGroupItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            Write543_QuickLinkGroupType("QuickLinkGroupItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.QuickLinkGroupType)o.QuickLinkGroupItem), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes only the targetCompId and outplug attributes and no children. Both values go to
        /// WriteAttribute without the empty-string check that Write768 applies to wocname and
        /// wocid.
        /// </summary>
        private void Write769_FlexRemoveQuickLinkType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexRemoveQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("targetCompId", @"", ((string)o.targetCompId));
            WriteAttribute("outplug", @"", ((string)o.outplug));
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes every attribute first and only then the child elements. XmlWriter does not accept
        /// an attribute once element content has started, so moving any WriteAttribute below the
        /// Write766 call would fail at write time.
        /// </summary>
        private void Write768_FlexAddQuickLinkType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexAddQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            // wocname is left out for both null and empty strings, so an empty name and a missing
            // name look the same in the output.
            if (((string)o.wocname) != null && ((string)o.wocname).Length != 0) {
                WriteAttribute("wocname", @"", ((string)o.wocname));
            }
            // wocvisible has no Specified flag. The attribute appears only as wocvisible="true",
            // and a false value is left out, so a reader sees false and absent alike.
            if (o.wocvisible) {
                WriteAttribute("wocvisible", @"", System.Xml.XmlConvert.ToString((bool)o.wocvisible));
            }
            if (((string)o.wocid) != null && ((string)o.wocid).Length != 0) {
                WriteAttribute("wocid", @"", ((string)o.wocid));
            }
            // AddQuickLinkItem is the first child element. A null value writes nothing here
            // because isNullable is false.
            Write766_AddQuickLinkItemType("AddQuickLinkItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.AddQuickLinkItemType)o.AddQuickLinkItem), false, false);
            // Unlike the flat lists in Write767, each of these three lists gets a wrapper element.
            // A null list writes no wrapper, while an empty list writes an empty wrapper, for
            // example an AddOutportItem element with no Outport children.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType> a768_AddOutportItem = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXOutPortType>)o.AddOutportItem;
            if (a768_AddOutportItem != null) {
                WriteStartElement("AddOutportItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < a768_AddOutportItem.Count; ia++) {
                    Write338_UXOutPortType("Outport", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.UXOutPortType)a768_AddOutportItem[ia]), false, false);
                }
                // The parameterless WriteEndElement closes the wrapper. The wrapper was opened
                // with a null object, so it is not paired with the object-based end call used for
                // o.
                WriteEndElement();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType> a768_AddEventHandlerItem = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType>)o.AddEventHandlerItem;
            if (a768_AddEventHandlerItem != null) {
                WriteStartElement("AddEventHandlerItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < a768_AddEventHandlerItem.Count; ia++) {
                    Write420_UXEventHandlerType("EventHandler", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.UXEventHandlerType)a768_AddEventHandlerItem[ia]), false, false);
                }
                WriteEndElement();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OnNavigateType> a768_AddNavigationItem = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.OnNavigateType>)o.AddNavigationItem;
            if (a768_AddNavigationItem != null) {
                WriteStartElement("AddNavigationItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < a768_AddNavigationItem.Count; ia++) {
                    Write524_OnNavigateType("OnNavigate", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.OnNavigateType)a768_AddNavigationItem[ia]), false, false);
                }
                WriteEndElement();
            }
            // AddDataField comes last, after the three wrappers, so in document order it follows
            // the navigation items.
            Write767_QuickLinkAddDataFieldType("AddDataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.QuickLinkAddDataFieldType)o.AddDataField), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Wraps one LinkType child named QuickLinkItem. Like Write770, it writes an empty element
        /// when that child is null.
        /// </summary>
        private void Write766_AddQuickLinkItemType(string n, string ns, FENVETIX.LS.UI.Core.Model.AddQuickLinkItemType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.AddQuickLinkItemType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AddQuickLinkItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            Write141_LinkType("QuickLinkItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.LinkType)o.QuickLinkItem), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// CompId is always handed to WriteAttribute, while Row, Col and RowCount are written only
        /// when their Specified flags are set. For example, Row 2 with RowSpecified true yields
        /// Row="2", and Row 2 with RowSpecified false yields no Row attribute at all.
        /// </summary>
        private void Write765_FlexLayoutCompOverviewType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexLayoutCompOverviewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexLayoutCompOverviewType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexLayoutCompOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("CompId", @"", ((string)o.CompId));
            if (o.RowSpecified) {
                // XmlConvert.ToString formats the int with invariant digits, so the text does not
                // depend on the current culture.
                WriteAttribute("Row", @"", System.Xml.XmlConvert.ToString((int)o.Row));
            }
            if (o.ColSpecified) {
                WriteAttribute("Col", @"", System.Xml.XmlConvert.ToString((int)o.Col));
            }
            if (o.RowCountSpecified) {
                WriteAttribute("RowCount", @"", System.Xml.XmlConvert.ToString((int)o.RowCount));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a single CompId attribute and no children.
        /// </summary>
        private void Write764_FlexRemoveCompOverviewType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexRemoveCompOverviewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveCompOverviewType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexRemoveCompOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("CompId", @"", ((string)o.CompId));
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes the three label attributes, then one Change element per list entry, each carrying
        /// its own language and text. A null Change list leaves only the attributes.
        /// </summary>
        private void Write743_FlexColumnLabelType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexColumnLabelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexColumnLabelType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexColumnLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("newLabel", @"", ((string)o.newLabel));
            WriteAttribute("language", @"", ((string)o.language));
            WriteAttribute("columnModelId", @"", ((string)o.columnModelId));
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexLabelBaseTypeChange> a743_Change = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexLabelBaseTypeChange>)o.Change;
            if (a743_Change != null) {
                for (int ia = 0; ia < a743_Change.Count; ia++) {
                    Write742_FlexLabelBaseTypeChange("Change", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexLabelBaseTypeChange)a743_Change[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Passes null instead of a type name to WriteXsiType, as the nested entry writers
        /// Write757, Write756 and Write754 also do. Every caller in this file passes needType
        /// false, so that branch is not reached from here.
        /// </summary>
        private void Write742_FlexLabelBaseTypeChange(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexLabelBaseTypeChange o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexLabelBaseTypeChange))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("language", @"", ((string)o.language));
            WriteAttribute("text", @"", ((string)o.text));
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes CompId, SelectedViewId and SelectedVariantId in that order, with no Specified
        /// flags, since all three are strings.
        /// </summary>
        private void Write763_FlexModifyICPCompOverviewType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexModifyICPCompOverviewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexModifyICPCompOverviewType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexModifyICPCompOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("CompId", @"", ((string)o.CompId));
            WriteAttribute("SelectedViewId", @"", ((string)o.SelectedViewId));
            WriteAttribute("SelectedVariantId", @"", ((string)o.SelectedVariantId));
            WriteEndElement(o);
        }

        /// <summary>
        /// The five string attributes are always handed to WriteAttribute, while collapse depends
        /// on collapseSpecified. For example, collapse false with the flag set is written as
        /// collapse="false", and without the flag nothing is written.
        /// </summary>
        private void Write762_FlexAddICPCompOverviewType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexAddICPCompOverviewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexAddICPCompOverviewType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexAddICPCompOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("CompId", @"", ((string)o.CompId));
            WriteAttribute("ReportUsage", @"", ((string)o.ReportUsage));
            WriteAttribute("SelectedViewId", @"", ((string)o.SelectedViewId));
            WriteAttribute("SelectedVariantId", @"", ((string)o.SelectedVariantId));
            WriteAttribute("Title", @"", ((string)o.Title));
            if (o.collapseSpecified) {
                WriteAttribute("collapse", @"", System.Xml.XmlConvert.ToString((bool)o.collapse));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one RssFeed element per list entry through Write760 and nothing else. A null or
        /// empty RssFeed list gives an element with no children.
        /// </summary>
        private void Write761_PersonalizedRssFeedType(string n, string ns, FENVETIX.LS.UI.Core.Model.PersonalizedRssFeedType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.PersonalizedRssFeedType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("PersonalizedRssFeedType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RssFeedType> a761_RssFeed = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RssFeedType>)o.RssFeed;
            if (a761_RssFeed != null) {
                for (int ia = 0; ia < a761_RssFeed.Count; ia++) {
                    Write760_RssFeedType("RssFeed", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.RssFeedType)a761_RssFeed[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// showInOverview has neither a Specified flag nor a true-only check, so every feed carries
        /// it, including showInOverview="false". Compare wocvisible in Write768, which drops false.
        /// shownItems and order are kept as strings and written as they are.
        /// </summary>
        private void Write760_RssFeedType(string n, string ns, FENVETIX.LS.UI.Core.Model.RssFeedType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.RssFeedType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("RssFeedType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("id", @"", ((string)o.id));
            WriteAttribute("url", @"", ((string)o.url));
            WriteAttribute("title", @"", ((string)o.title));
            WriteAttribute("showInOverview", @"", System.Xml.XmlConvert.ToString((bool)o.showInOverview));
            WriteAttribute("shownItems", @"", ((string)o.shownItems));
            WriteAttribute("order", @"", ((string)o.order));
            WriteEndElement(o);
        }

        /// <summary>
        /// hidden is the only optional attribute, and Title is written after it, so the attribute
        /// order is CompId, path, hidden, Title.
        /// </summary>
        private void Write759_FlexChangeOVCompVisibilityType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexChangeOVCompVisibilityType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeOVCompVisibilityType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexChangeOVCompVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("CompId", @"", ((string)o.CompId));
            WriteAttribute("path", @"", ((string)o.path));
            if (o.hiddenSpecified) {
                WriteAttribute("hidden", @"", System.Xml.XmlConvert.ToString((bool)o.hidden));
            }
            WriteAttribute("Title", @"", ((string)o.Title));
            WriteEndElement(o);
        }

        /// <summary>
        /// Each of the four optional settings is gated by its own Specified flag, and
        /// listDefinitionId follows them. Then all CalculationColumn entries are written before any
        /// ExceptionColumn entry.
        /// </summary>
        private void Write758_FlexConfigureCalculationType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexConfigureCalculationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            if (o.countTableEntriesSpecified) {
                // countTableEntries is cast to short, and XmlConvert.ToString gives plain decimal
                // text, for example 25 becomes countTableEntries="25".
                WriteAttribute("countTableEntries", @"", System.Xml.XmlConvert.ToString((short)o.countTableEntries));
            }
            if (o.positionOfCalcFieldsSpecified) {
                // The enum value is turned into attribute text by
                // Write591_ListCalculationFieldPositions, not by XmlConvert.
                WriteAttribute("positionOfCalcFields", @"", Write591_ListCalculationFieldPositions(((FENVETIX.LS.UI.Core.Model.ListCalculationFieldPositions)o.positionOfCalcFields)));
            }
            if (o.groupShowSubTotalsForAllColumnsSpecified) {
                WriteAttribute("groupShowSubTotalsForAllColumns", @"", System.Xml.XmlConvert.ToString((bool)o.groupShowSubTotalsForAllColumns));
            }
            if (o.collapseToIntermediateResultsSpecified) {
                WriteAttribute("collapseToIntermediateResults", @"", System.Xml.XmlConvert.ToString((bool)o.collapseToIntermediateResults));
            }
            WriteAttribute("listDefinitionId", @"", ((string)o.listDefinitionId));
            // Each list is read once. A null list skips only its own loop, and the other list is
            // still written.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeCalculationColumn> a758_CalculationColumn = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeCalculationColumn>)o.CalculationColumn;
            if (a758_CalculationColumn != null) {
                for (int ia = 0; ia < a758_CalculationColumn.Count; ia++) {
                    // Each entry goes to Write756_Item, which keeps the element name
                    // CalculationColumn given here.
                    Write756_Item("CalculationColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeCalculationColumn)a758_CalculationColumn[ia]), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeExceptionColumn> a758_ExceptionColumn = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeExceptionColumn>)o.ExceptionColumn;
            if (a758_ExceptionColumn != null) {
                for (int ia = 0; ia < a758_ExceptionColumn.Count; ia++) {
                    Write757_Item("ExceptionColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeExceptionColumn)a758_ExceptionColumn[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one ExceptionColumn entry: columnModelId, then groupShowSubTotals, but only when
        /// groupShowSubTotalsSpecified is true.
        /// </summary>
        private void Write757_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeExceptionColumn o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeExceptionColumn))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("columnModelId", @"", ((string)o.columnModelId));
            if (o.groupShowSubTotalsSpecified) {
                WriteAttribute("groupShowSubTotals", @"", System.Xml.XmlConvert.ToString((bool)o.groupShowSubTotals));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one CalculationColumn entry. groupAggregateFunction is converted to text by
        /// Write195_GroupAggregateFunctionType and written only when its Specified flag is set.
        /// </summary>
        private void Write756_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeCalculationColumn o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeCalculationColumn))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("columnModelId", @"", ((string)o.columnModelId));
            if (o.groupAggregateFunctionSpecified) {
                WriteAttribute("groupAggregateFunction", @"", Write195_GroupAggregateFunctionType(o.groupAggregateFunction));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes listDefinitionId, then one ColumnGroupSequence element per entry, walking by
        /// index, so the list order is kept in the XML.
        /// </summary>
        private void Write755_FlexConfigureGroupSequenceType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexConfigureGroupSequenceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("listDefinitionId", @"", ((string)o.listDefinitionId));
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceTypeColumnGroupSequence> a755_ColumnGroupSequence = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceTypeColumnGroupSequence>)o.ColumnGroupSequence;
            if (a755_ColumnGroupSequence != null) {
                for (int ia = 0; ia < a755_ColumnGroupSequence.Count; ia++) {
                    Write754_Item("ColumnGroupSequence", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceTypeColumnGroupSequence)a755_ColumnGroupSequence[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// groupSequence is a short written only when groupSequenceSpecified is true, for example
        /// sequence 1 becomes groupSequence="1".
        /// </summary>
        private void Write754_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceTypeColumnGroupSequence o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceTypeColumnGroupSequence))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("columnModelId", @"", ((string)o.columnModelId));
            if (o.groupSequenceSpecified) {
                WriteAttribute("groupSequence", @"", System.Xml.XmlConvert.ToString((short)o.groupSequence));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Same layout as Write755: listDefinitionId, then one SortedColumns element per list entry
        /// through Write752_Item.
        /// </summary>
        private void Write753_FlexConfigureSortingType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexConfigureSortingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureSortingType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexConfigureSortingType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("listDefinitionId", @"", ((string)o.listDefinitionId));
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureSortingTypeSortedColumns> a753_SortedColumns = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureSortingTypeSortedColumns>)o.SortedColumns;
            if (a753_SortedColumns != null) {
                for (int ia = 0; ia < a753_SortedColumns.Count; ia++) {
                    Write752_Item("SortedColumns", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexConfigureSortingTypeSortedColumns)a753_SortedColumns[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// sortOption is turned into text by Write194_SortOptionType, and sortSequence is a short.
        /// Each is written only when its own Specified flag is true, so a column entry may carry
        /// either, both or neither.
        /// </summary>
        private void Write752_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexConfigureSortingTypeSortedColumns o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureSortingTypeSortedColumns))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("columnModelId", @"", ((string)o.columnModelId));
            if (o.sortOptionSpecified) {
                WriteAttribute("sortOption", @"", Write194_SortOptionType(o.sortOption));
            }
            if (o.sortSequenceSpecified) {
                WriteAttribute("sortSequence", @"", System.Xml.XmlConvert.ToString((short)o.sortSequence));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// listDefinitionId sits between gridMode and frozenColumnCount in the attribute order, and
        /// it is the only attribute here without a Specified flag. The three enum settings are
        /// converted through Write593, Write592 and Write597.
        /// </summary>
        private void Write751_FlexChangeDisplaySettingsType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexChangeDisplaySettingsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeDisplaySettingsType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexChangeDisplaySettingsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // visibleRows and frozenColumnCount are shorts written as plain decimal text, for
            // example 10 becomes visibleRows="10".
            if (o.visibleRowsSpecified) {
                WriteAttribute("visibleRows", @"", System.Xml.XmlConvert.ToString((short)o.visibleRows));
            }
            if (o.tableDesignSpecified) {
                WriteAttribute("tableDesign", @"", Write593_ListDesignType(o.tableDesign));
            }
            if (o.gridModeSpecified) {
                WriteAttribute("gridMode", @"", Write592_ListGridModeType(o.gridMode));
            }
            WriteAttribute("listDefinitionId", @"", ((string)o.listDefinitionId));
            if (o.frozenColumnCountSpecified) {
                WriteAttribute("frozenColumnCount", @"", System.Xml.XmlConvert.ToString((short)o.frozenColumnCount));
            }
            // The two export flags are independent. Each bool needs its own Specified flag, so
            // exportAllColumns can be written without exportOptionEnabled.
            if (o.exportOptionEnabledSpecified) {
                WriteAttribute("exportOptionEnabled", @"", System.Xml.XmlConvert.ToString((bool)o.exportOptionEnabled));
            }
            if (o.exportAllColumnsSpecified) {
                WriteAttribute("exportAllColumns", @"", System.Xml.XmlConvert.ToString((bool)o.exportAllColumns));
            }
            if (o.complexFieldExportSettingSpecified) {
                WriteAttribute("complexFieldExportSetting", @"", Write597_ComplexFieldExportSettingType(o.complexFieldExportSetting));
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// columnModelId and listDefinitionId are always handed to WriteAttribute, with position
        /// between them only when positionSpecified is true. A position of 0 with the flag set is
        /// written as position="0", which differs from leaving the attribute out.
        /// </summary>
        private void Write750_FlexReorderColumnType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexReorderColumnType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexReorderColumnType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexReorderColumnType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("columnModelId", @"", ((string)o.columnModelId));
            if (o.positionSpecified) {
                WriteAttribute("position", @"", System.Xml.XmlConvert.ToString((short)o.position));
            }
            WriteAttribute("listDefinitionId", @"", ((string)o.listDefinitionId));
            WriteEndElement(o);
        }

        /// <summary>
        /// newLength is a string and is written as given, with no numeric conversion or check.
        /// </summary>
        private void Write749_FlexChangeColumnWidthType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexChangeColumnWidthType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeColumnWidthType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexChangeColumnWidthType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("columnModelId", @"", ((string)o.columnModelId));
            WriteAttribute("newLength", @"", ((string)o.newLength));
            WriteEndElement(o);
        }

        /// <summary>
        /// hidden is written only when hiddenSpecified is true, so true, false and not set give
        /// three distinct outputs: hidden="true", hidden="false" and no attribute.
        /// </summary>
        private void Write748_FlexChangeColumnVisibilityType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexChangeColumnVisibilityType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeColumnVisibilityType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexChangeColumnVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("columnModelId", @"", ((string)o.columnModelId));
            if (o.hiddenSpecified) {
                WriteAttribute("hidden", @"", System.Xml.XmlConvert.ToString((bool)o.hidden));
            }
            WriteEndElement(o);
        }
    }
}

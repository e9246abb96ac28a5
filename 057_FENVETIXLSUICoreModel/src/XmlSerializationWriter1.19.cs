namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one show-quick-link-group change as an element named n in namespace ns. A null
        /// object writes an xsi:nil element only when isNullable is set; otherwise it writes
        /// nothing at all.
        /// </summary>
        private void Write502_FlexShowQuickLinkGroupType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is written, the object must be exactly this class. A derived
            // instance would be read back as the base type, so it throws here instead of losing
            // its type.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupType))) throw this.CreateUnknownTypeException(o);
            }
            // All attributes below must be written between the start and end of this element,
            // before any child element. Moving an attribute write after a child write would put it
            // in the wrong place in the XML.
            this.WriteStartElement(n, ns, o, false, null);
            // needType is set when a caller writes this object in place of a base type. The
            // xsi:type lets a reader pick the right class again.
            if (needType) WriteXsiType("FlexShowQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The attribute is left out when id is null, because the library's string
            // WriteAttribute skips null values.
            this.WriteAttribute("id", "", ((string)(o.id)));
            // hidden is written only when hiddenSpecified is true, so an unset flag and an
            // explicit false stay distinct. XmlConvert writes "true" or "false" in lower case.
            if ((o.hiddenSpecified == true)) {
                this.WriteAttribute("hidden", "", System.Xml.XmlConvert.ToString(((bool)(o.hidden))));
            }
            // wochidden is left out when it is false, which treats false as its default. If the
            // reader's default changed, stored documents would change meaning.
            if ((o.wochidden != false)) {
                this.WriteAttribute("wochidden", "", System.Xml.XmlConvert.ToString(((bool)(o.wochidden))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Mirrors the show-group writer but with its own type check and xsi:type name. Each change
        /// kind must keep its own class, or the type check throws.
        /// </summary>
        private void Write501_FlexHideQuickLinkGroupType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkGroupType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkGroupType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexHideQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.hiddenSpecified == true)) {
                this.WriteAttribute("hidden", "", System.Xml.XmlConvert.ToString(((bool)(o.hidden))));
            }
            if ((o.wochidden != false)) {
                this.WriteAttribute("wochidden", "", System.Xml.XmlConvert.ToString(((bool)(o.wochidden))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one quick-link show change. The link is identified by targetCompId and outplug;
        /// either one is omitted when null.
        /// </summary>
        private void Write500_FlexShowQuickLinkType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexShowQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("targetCompId", "", ((string)(o.targetCompId)));
            this.WriteAttribute("outplug", "", ((string)(o.outplug)));
            if ((o.hiddenSpecified == true)) {
                this.WriteAttribute("hidden", "", System.Xml.XmlConvert.ToString(((bool)(o.hidden))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Same attribute layout as the show-quick-link writer. Only the element type and xsi:type
        /// name differ.
        /// </summary>
        private void Write499_FlexHideQuickLinkType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexHideQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("targetCompId", "", ((string)(o.targetCompId)));
            this.WriteAttribute("outplug", "", ((string)(o.outplug)));
            if ((o.hiddenSpecified == true)) {
                this.WriteAttribute("hidden", "", System.Xml.XmlConvert.ToString(((bool)(o.hidden))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a brand-logo change with a single path attribute. A null path gives an empty
        /// element.
        /// </summary>
        private void Write498_FlexSetBrandLogoType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexSetBrandLogoType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexSetBrandLogoType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexSetBrandLogoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("path", "", ((string)(o.path)));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a remove-assigned-object change. Only the identifying attributes are written,
        /// with no child elements.
        /// </summary>
        private void Write497_FlexRemoveAssignedObjType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexRemoveAssignedObjType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveAssignedObjType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexRemoveAssignedObjType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("targetComponentID", "", ((string)(o.targetComponentID)));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add-assigned-object change: its attributes first, then the PropertyBag and
        /// ScopeRules children.
        /// </summary>
        private void Write496_FlexAddAssignedObjType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexAddAssignedObjType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexAddAssignedObjType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("FlexAddAssignedObjType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("type", "", this.Write493_AssignedObjectTypes(o.type));
            this.WriteAttribute("targetComponentID", "", o.targetComponentID);
            if ((o.exposeToOverviewSpecified == true)) {
                this.WriteAttribute("exposeToOverview", "", System.Xml.XmlConvert.ToString(o.exposeToOverview));
            }
            if ((((int)(o.priority)) != 0)) {
                this.WriteAttribute("priority", "", this.Write494_AssignedObjectPriorityTypes(o.priority));
            }
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(o.persHidden));
            }
            if ((o.hideInReportList != false)) {
                this.WriteAttribute("hideInReportList", "", System.Xml.XmlConvert.ToString(o.hideInReportList));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ScopeRulesType)(o.ScopeRules)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the priority enum to its XML text. Only low and high are mapped.
        /// </summary>
        private string Write494_AssignedObjectPriorityTypes(FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes.low:
                    s = @"low";
                    break;
                case FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes.high:
                    s = @"high";
                    break;
                // Any other numeric value throws, and the message carries the number in invariant
                // culture; for example, a cast value of 7 is reported as "7".
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Maps an assigned-object kind to XML text that matches the enum member name exactly. If a
        /// member is renamed here, the reader's matching text must be renamed too.
        /// </summary>
        private string Write493_AssignedObjectTypes(FENVETIX.LS.UI.Core.Model.AssignedObjectTypes v) {
            string s = null;
            switch (v) {
                case AssignedObjectTypes.Report:
                    s = "Report";
                    break;
                case AssignedObjectTypes.NavigationTarget:
                    s = "NavigationTarget";
                    break;
                case AssignedObjectTypes.WocViewInclude:
                    s = "WocViewInclude";
                    break;
                case AssignedObjectTypes.TaskListView:
                    s = "TaskListView";
                    break;
                case AssignedObjectTypes.RSSFeed:
                    s = "RSSFeed";
                    break;
                case AssignedObjectTypes.ThingType:
                    s = "ThingType";
                    break;
                case AssignedObjectTypes.DataObject:
                    s = "DataObject";
                    break;
                case AssignedObjectTypes.QueryObject:
                    s = "QueryObject";
                    break;
                case AssignedObjectTypes.IncludeView:
                    s = "IncludeView";
                    break;
                case AssignedObjectTypes.SelectionView:
                    s = "SelectionView";
                    break;
                case AssignedObjectTypes.MessageArea:
                    s = "MessageArea";
                    break;
                case AssignedObjectTypes.TaskView:
                    s = "TaskView";
                    break;
                case AssignedObjectTypes.View:
                    s = "View";
                    break;
                case AssignedObjectTypes.StandARDExtYY1:
                    s = "StandARDExtYY1";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AssignedObjectTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a view-switch title change. ViewId and Title keep their capitalised attribute
        /// names, and readers match those names exactly.
        /// </summary>
        private void Write492_FlexChangeViewSwitchTitleType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexChangeViewSwitchTitleType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexChangeViewSwitchTitleType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexChangeViewSwitchTitleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("ViewId", "", ((string)(o.ViewId)));
            this.WriteAttribute("Title", "", ((string)(o.Title)));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a work-centre view removal. The view is named both by its full path and by its
        /// id.
        /// </summary>
        private void Write491_FlexRemoveWocViewType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexRemoveWocViewType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexRemoveWocViewType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexRemoveWocViewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("wocViewFullPath", "", ((string)(o.wocViewFullPath)));
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a view-switch move. The new position is given by the predecessor and successor
        /// ids, and either one is omitted when null.
        /// </summary>
        private void Write490_FlexMoveWocViewSwitchType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexMoveWocViewSwitchType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexMoveWocViewSwitchType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexMoveWocViewSwitchType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("viewSwitchId", "", ((string)(o.viewSwitchId)));
            this.WriteAttribute("predecessorViewSwitchId", "", ((string)(o.predecessorViewSwitchId)));
            this.WriteAttribute("successorViewSwitchId", "", ((string)(o.successorViewSwitchId)));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Same layout as the view-switch move, but for work-centre references.
        /// </summary>
        private void Write489_FlexMoveWocRefType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexMoveWocRefType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexMoveWocRefType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexMoveWocRefType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("wocRefId", "", ((string)(o.wocRefId)));
            this.WriteAttribute("predecessorWocRefId", "", ((string)(o.predecessorWocRefId)));
            this.WriteAttribute("successorWocRefId", "", ((string)(o.successorWocRefId)));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a work-centre view addition. position is omitted when it is Bottom, so Bottom is
        /// its implied default.
        /// </summary>
        private void Write488_FlexAddWocViewType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexAddWocViewType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexAddWocViewType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexAddWocViewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("wocViewFullPath", "", ((string)(o.wocViewFullPath)));
            if ((o.position != FENVETIX.LS.UI.Core.Model.FlexPositionEnumType.Bottom)) {
                this.WriteAttribute("position", "", this.Write487_FlexPositionEnumType(o.position));
            }
            this.WriteAttribute("viewTitle", "", ((string)(o.viewTitle)));
            this.WriteAttribute("textPoolId", "", ((string)(o.textPoolId)));
            // ScopeRules goes after every attribute. Null writes nothing.
            this.Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.ScopeRules, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a section-group visibility change. The type name is used here exactly as it is
        /// spelled, because the xsi:type text below must match it.
        /// </summary>
        private void Write486_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexChangeSectionGrpoupVisibilityType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexChangeSectionGrpoupVisibilityType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexChangeSectionGrpoupVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("fieldModelId", "", ((string)(o.fieldModelId)));
            if ((o.hiddenSpecified == true)) {
                this.WriteAttribute("hidden", "", System.Xml.XmlConvert.ToString(((bool)(o.hidden))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a mandatory-property change as up to two child elements, UsedDataField and then
        /// UsedSectionGroupItem. Each child is omitted when null.
        /// </summary>
        private void Write485_FlexMandatoryPropertyType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexMandatoryPropertyType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexMandatoryPropertyType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexMandatoryPropertyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.Write483_FlexUsedDataFieldType("UsedDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.UsedDataField, false, false);
            this.Write484_FlexUsedSectionGroupItemType("UsedSectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.UsedSectionGroupItem, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Wraps a single SectionGroupItem child. A null item gives an empty wrapper element.
        /// </summary>
        private void Write484_FlexUsedSectionGroupItemType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexUsedSectionGroupItemType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexUsedSectionGroupItemType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexUsedSectionGroupItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.Write347_SectionGroupItemType("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.SectionGroupItem, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one section group item: its attributes, then PropertyBag, Label, at most one
        /// control, and its stable anchors, in that order.
        /// </summary>
        private void Write347_SectionGroupItemType(string n, string ns, FENVETIX.LS.UI.Core.Model.SectionGroupItemType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.SectionGroupItemType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type is placed in the uxview namespace, whatever element namespace the
            // caller passes.
            if (needType) WriteXsiType("SectionGroupItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(((bool)(o.persHidden))));
            }
            if ((o.dynamicBackendActivated != false)) {
                this.WriteAttribute("dynamicBackendActivated", "", System.Xml.XmlConvert.ToString(((bool)(o.dynamicBackendActivated))));
            }
            // labelVisible and showSelectOption default to true, so they are written only when
            // they are false. noLabel and dynamicBackendActivated default to false, so they are
            // written only when they are true.
            if ((o.labelVisible != true)) {
                this.WriteAttribute("labelVisible", "", System.Xml.XmlConvert.ToString(((bool)(o.labelVisible))));
            }
            this.WriteAttribute("extendedBy", "", ((string)(o.extendedBy)));
            // colSpan and rowSpan are written only when they are flagged as specified. XmlConvert
            // gives plain invariant digits, for example 2 becomes "2".
            if ((o.colSpanSpecified == true)) {
                this.WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString(((int)(o.colSpan))));
            }
            if ((o.rowSpanSpecified == true)) {
                this.WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString(((int)(o.rowSpan))));
            }
            if ((o.forceNewLineSpecified == true)) {
                this.WriteAttribute("forceNewLine", "", System.Xml.XmlConvert.ToString(((bool)(o.forceNewLine))));
            }
            if ((o.noLabel != false)) {
                this.WriteAttribute("noLabel", "", System.Xml.XmlConvert.ToString(((bool)(o.noLabel))));
            }
            if ((o.showSelectOption != true)) {
                this.WriteAttribute("showSelectOption", "", System.Xml.XmlConvert.ToString(((bool)(o.showSelectOption))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Label, false, false);
            // Item holds at most one control. Its runtime class picks the element name.
            if ((o.Item != null)) {
                // The checks run in order, and the first match wins. If one control class derived
                // from another, the derived check would have to come first, or it would be written
                // under the base element name.
                if ((o.Item is FENVETIX.LS.UI.Core.Model.MediaPlayerType)) {
                    this.Write336_MediaPlayerType("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.MediaPlayerType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)) {
                    this.Write306_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ObjectValueSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ProgressBarType)) {
                    this.Write330_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ProgressBarType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)) {
                    this.Write316_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TriStateCheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.LineSeparatorType)) {
                    this.Write327_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.LineSeparatorType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.LinkType)) {
                    this.Write329_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.LinkType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.StaticTextType)) {
                    this.Write322_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.StaticTextType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TextEditControlType)) {
                    this.Write310_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TextEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.TreeViewControlType)) {
                    this.Write298_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.TreeViewControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)) {
                    this.Write313_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.RadioButtonGroupType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.RatingType)) {
                    this.Write309_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.RatingType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.RichTextEditControlType)) {
                    this.Write301_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.RichTextEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CheckBoxType)) {
                    this.Write311_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CustomControlType)) {
                    this.Write302_CustomControlType("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CustomControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ButtonType)) {
                    this.Write340_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ButtonType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.InputFieldType)) {
                    this.Write317_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.InputFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.FileUploadControlType)) {
                    this.Write318_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FileUploadControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)) {
                    this.Write303_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CustomValueSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.FileDownloadControlType)) {
                    this.Write300_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FileDownloadControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.IconType)) {
                    this.Write326_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.IconType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.ImageType)) {
                    this.Write324_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.ImageType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DataPagerType)) {
                    this.Write334_DataPagerType("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DataPagerType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.DropDownListBoxType)) {
                    this.Write320_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DropDownListBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.FieldSelectorType)) {
                    this.Write333_FieldSelectorType("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.FieldSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is FENVETIX.LS.UI.Core.Model.CompoundFieldType)) {
                    this.Write331_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.CompoundFieldType)(o.Item)), false, false);
                }
                else if ((o.Item != null)) {
                    throw this.CreateUnknownTypeException(o.Item);
                }
            }
            // Each anchor is written as its own StableAnchor element, in list order. A null list
            // or an empty list writes none.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = o.StableAnchor;
            if ((a != null)) {
                int ca = a.Count;
                for (int ia = 0; (ia < ca); ia = (ia + 1)) {
                    this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a[ia], false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}

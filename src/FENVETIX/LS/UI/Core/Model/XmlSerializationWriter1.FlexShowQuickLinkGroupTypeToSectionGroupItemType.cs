/*
 * Writes UI model change records and section group items as XML elements, using the element
 * writing and type checks of System.Xml.Serialization.XmlSerializationWriter. Every object writer
 * follows one sequence: handle null, check the exact runtime type unless an xsi:type is wanted,
 * open the element, add attributes, write any child elements, then close the element. All
 * attributes are written before any child element, because an XmlWriter cannot add attributes to
 * an element once a child has started. Nesting runs Write485 to Write484 to Write347, and Write347
 * dispatches its Item to many control writers. The two enum writers turn enum values into
 * attribute text and throw on values they do not list.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one FlexShowQuickLinkGroupType as element n in namespace ns. For example, an
        /// object with id "g1", hiddenSpecified true, hidden false and wochidden false produces an
        /// element carrying id="g1" and hidden="false". The hidden attribute appears even though
        /// its value is false, because the hiddenSpecified flag decides whether it is written. The
        /// wochidden attribute is dropped because false is its default.
        /// </summary>
        private void Write502_FlexShowQuickLinkGroupType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupType o, bool isNullable, bool needType) {
            // A null object produces an xsi:nil element only when the caller allows null.
            // Otherwise nothing at all is written, and the parent simply has no such child.
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without an xsi:type the reader can only rebuild the declared type. For that reason a
            // subclass instance is rejected here rather than written under a type it does not
            // have.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupType))) throw this.CreateUnknownTypeException(o);
            }
            // Passing o makes the base writer record the object as in use, so an object graph that
            // leads back to the same instance is caught as a cycle instead of recursing forever.
            this.WriteStartElement(n, ns, o, false, null);
            // With needType true the element carries xsi:type with this type name in the model
            // change namespace, so the reader can pick the concrete class.
            if (needType) WriteXsiType("FlexShowQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // A null id string leads the base WriteAttribute to skip the attribute, so a missing
            // id is not written as an empty value.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.hiddenSpecified == true)) {
                this.WriteAttribute("hidden", "", System.Xml.XmlConvert.ToString(((bool)(o.hidden))));
            }
            // wochidden has no Specified companion. It is written only when true, so false is
            // treated as the default and never shown.
            if ((o.wochidden != false)) {
                this.WriteAttribute("wochidden", "", System.Xml.XmlConvert.ToString(((bool)(o.wochidden))));
            }
            // This closes the element opened above and releases o from the in-use tracking. Every
            // WriteStartElement in this class needs a matching WriteEndElement before the method
            // returns.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes FlexHideQuickLinkGroupType with the same three attributes and the same omission
        /// rules as Write502. Only the type checked and the xsi:type name differ, so a reader tells
        /// the two apart by element name or xsi:type, not by content.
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
        /// Writes a quick link change that is addressed by targetCompId and outplug instead of an
        /// id. Unlike the group variants, it has no wochidden flag, and hidden follows
        /// hiddenSpecified.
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
            // hidden is written as "true" or "false" only when hiddenSpecified is set. An object
            // whose hidden is true but whose flag is unset loses the value in the output.
            if ((o.hiddenSpecified == true)) {
                this.WriteAttribute("hidden", "", System.Xml.XmlConvert.ToString(((bool)(o.hidden))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Mirrors Write500 for the hide variant. It writes the same attributes in the same order
        /// and differs only in type check and xsi:type name.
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
        /// Writes a single path attribute. If path is null, the element is empty.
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
        /// Writes the id of the assigned object to remove and the targetComponentID it belongs to.
        /// Either one is left out when its string is null.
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
        /// Writes an added assigned object. Attributes come first, in the fixed order id, isOrphan,
        /// type, targetComponentID, exposeToOverview, priority, persHidden, hideInReportList. After
        /// them come the PropertyBag and ScopeRules child elements. Optional booleans follow three
        /// rules: isOrphan, exposeToOverview and persHidden depend on their Specified flags, and
        /// hideInReportList is written only when true.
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
                // This is the same exact type test as in the other writers, written in another
                // form. Any subclass of FlexAddAssignedObjType is refused when no xsi:type is
                // requested.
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
            // type is always written, since an enum field cannot be null. Its text comes from
            // Write493, which throws for a value it does not list, after the start tag has already
            // been written.
            this.WriteAttribute("type", "", this.Write493_AssignedObjectTypes(o.type));
            this.WriteAttribute("targetComponentID", "", o.targetComponentID);
            if ((o.exposeToOverviewSpecified == true)) {
                this.WriteAttribute("exposeToOverview", "", System.Xml.XmlConvert.ToString(o.exposeToOverview));
            }
            // The priority member with integer value 0 is the omitted default, so Write494 is
            // reached only for nonzero values. Any nonzero value other than low or high makes it
            // throw.
            if ((((int)(o.priority)) != 0)) {
                this.WriteAttribute("priority", "", this.Write494_AssignedObjectPriorityTypes(o.priority));
            }
            if ((o.persHiddenSpecified == true)) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(o.persHidden));
            }
            if ((o.hideInReportList != false)) {
                this.WriteAttribute("hideInReportList", "", System.Xml.XmlConvert.ToString(o.hideInReportList));
            }
            // Both children are written with isNullable and needType false. A null child therefore
            // adds nothing, and a child must be exactly its declared type. PropertyBag is placed
            // in the base-1.0 namespace, not in the model change namespace.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Here ScopeRules is written in the uxcontroller-1.0 namespace. Write488 writes the
            // same child in the model change namespace, so the two elements differ in qualified
            // name.
            this.Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((ScopeRulesType)(o.ScopeRules)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps AssignedObjectPriorityTypes to its attribute text. Only low and high have a text
        /// form, and each is spelled as its member name.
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
                // Unlisted values, including values made by casting an integer, are reported by
                // their numeric value. For example, a value of 5 appears as "5", formatted with
                // the invariant culture so the message does not depend on locale.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AssignedObjectPriorityTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Maps each of the 14 listed AssignedObjectTypes members to a string equal to its member
        /// name, case included, such as StandARDExtYY1 to "StandARDExtYY1". A member added to the
        /// enum needs a case here, or writing it throws.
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
                // Reached for any value with no case, such as an integer cast to the enum. The
                // exception names the numeric value and the enum's full type name.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.AssignedObjectTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a view switch title change as ViewId and Title attributes. Both names start with
        /// a capital letter and must keep that spelling to match what a reader expects.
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
        /// Writes a removal addressed by wocViewFullPath and id. Each is omitted when null.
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
        /// Writes a reorder of a view switch by its own id plus the ids of its new neighbours. A
        /// null predecessor or successor id leaves that attribute out, for example at either end of
        /// the order.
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
        /// Writes the same three part reorder as Write490, but for a reference addressed by
        /// wocRefId.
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
        /// Writes an added view. It places the position attribute between wocViewFullPath and
        /// viewTitle and writes a ScopeRules child after all attributes.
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
            // Bottom is the default position and is left out. Any other position is turned into
            // text by Write487.
            if ((o.position != FENVETIX.LS.UI.Core.Model.FlexPositionEnumType.Bottom)) {
                this.WriteAttribute("position", "", this.Write487_FlexPositionEnumType(o.position));
            }
            this.WriteAttribute("viewTitle", "", ((string)(o.viewTitle)));
            this.WriteAttribute("textPoolId", "", ((string)(o.textPoolId)));
            // ScopeRules is written in the model change namespace here, unlike in Write496. A null
            // ScopeRules adds no element.
            this.Write186_ScopeRulesType("ScopeRules", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.ScopeRules, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a section group visibility change as fieldModelId plus an optional hidden. hidden
        /// is controlled by hiddenSpecified, as in the quick link writers.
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
        /// Writes no attributes of its own, only two child elements, UsedDataField and then
        /// UsedSectionGroupItem. A reader that expects this sequence depends on that order.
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
            // When UsedSectionGroupItem is null, Write484 returns without output, because
            // isNullable is false.
            this.Write484_FlexUsedSectionGroupItemType("UsedSectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.UsedSectionGroupItem, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Wraps one SectionGroupItem in a UsedSectionGroupItem element. A null inner item leaves
        /// the wrapper empty.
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
            // The inner item must be exactly SectionGroupItemType. A subclass instance throws
            // here, because needType is false.
            this.Write347_SectionGroupItemType("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.SectionGroupItem, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a section group item. It uses the uxview-1.0 namespace for its xsi:type and for
        /// most children. The object's fields are written in three groups. First come attributes,
        /// each with its own omission rule. Then come the PropertyBag and Label children, then at
        /// most one control chosen by the runtime type of Item. Last come SupportedDevices, Scopes
        /// and any StableAnchor elements. For example, an item with id "f1", labelVisible false,
        /// SupportedModes All and every other flag at its default gets just id="f1" and
        /// labelVisible="false" as attributes.
        /// </summary>
        private void Write347_SectionGroupItemType(string n, string ns, SectionGroupItemType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(SectionGroupItemType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            // Same meaning as needType in the other writers. The xsi:type is emitted only when the
            // caller asks for it.
            if ((needType != false)) {
                this.WriteXsiType("SectionGroupItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            // isOrphan and persHidden follow the Specified pattern: written whenever their flag is
            // set, whether the value is true or false.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            if (o.persHiddenSpecified) {
                this.WriteAttribute("persHidden", "", System.Xml.XmlConvert.ToString(o.persHidden));
            }
            // These booleans have no Specified companion and default to false. They are written
            // only when true, so an item with all of them false gets none of these attributes.
            if (o.persDisabled) {
                this.WriteAttribute("persDisabled", "", System.Xml.XmlConvert.ToString(o.persDisabled));
            }
            if (o.dynamicBackendActivated) {
                this.WriteAttribute("dynamicBackendActivated", "", System.Xml.XmlConvert.ToString(o.dynamicBackendActivated));
            }
            // labelVisible defaults to true, so it is written only when false, and then always as
            // "false".
            if ((o.labelVisible == false)) {
                this.WriteAttribute("labelVisible", "", System.Xml.XmlConvert.ToString(o.labelVisible));
            }
            // A null or zero length customStyle is omitted, so an empty string never reaches the
            // output as customStyle="".
            if (((o.customStyle != null) 
                        && (o.customStyle.Length != 0))) {
                this.WriteAttribute("customStyle", "", o.customStyle);
            }
            if (o.isMashup) {
                this.WriteAttribute("isMashup", "", System.Xml.XmlConvert.ToString(o.isMashup));
            }
            // All is the default execution mode and is omitted. Any other combination is
            // converted to its text form by Write1420_ExecutionModes.
            if ((o.SupportedModes != ExecutionModes.All)) {
                this.WriteAttribute("SupportedModes", "", this.Write1420_ExecutionModes(o.SupportedModes));
            }
            if (o.isPSMExtensionField) {
                this.WriteAttribute("isPSMExtensionField", "", System.Xml.XmlConvert.ToString(o.isPSMExtensionField));
            }
            if (o.isScopeRelevant) {
                this.WriteAttribute("isScopeRelevant", "", System.Xml.XmlConvert.ToString(o.isScopeRelevant));
            }
            // These three strings are written without a default check. Each is left out only when
            // it is null, and an empty string still produces an attribute.
            this.WriteAttribute("extendedBy", "", o.extendedBy);
            this.WriteAttribute("referenceFieldName", "", o.referenceFieldName);
            this.WriteAttribute("referenceFieldBundleKey", "", o.referenceFieldBundleKey);
            // The two span values and forceNewLine are written only when their Specified flag is
            // set. XmlConvert formats each span in invariant form, so a colSpan of 2 becomes "2".
            if (o.colSpanSpecified) {
                this.WriteAttribute("colSpan", "", System.Xml.XmlConvert.ToString(o.colSpan));
            }
            if (o.rowSpanSpecified) {
                this.WriteAttribute("rowSpan", "", System.Xml.XmlConvert.ToString(o.rowSpan));
            }
            if (o.forceNewLineSpecified) {
                this.WriteAttribute("forceNewLine", "", System.Xml.XmlConvert.ToString(o.forceNewLine));
            }
            if (o.noLabel) {
                this.WriteAttribute("noLabel", "", System.Xml.XmlConvert.ToString(o.noLabel));
            }
            // Like labelVisible, showSelectOption defaults to true and appears only as "false".
            if ((o.showSelectOption == false)) {
                this.WriteAttribute("showSelectOption", "", System.Xml.XmlConvert.ToString(o.showSelectOption));
            }
            if (o.showInSimpleFindForm) {
                this.WriteAttribute("showInSimpleFindForm", "", System.Xml.XmlConvert.ToString(o.showInSimpleFindForm));
            }
            // Children start here, so no attribute may be added below this point. PropertyBag
            // again uses the base-1.0 namespace, while Label is in uxview-1.0.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write67_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Label, false, false);
            // Item holds at most one control, and its runtime type picks both the element name and
            // the writer. A null Item writes no control element.
            if ((o.Item != null)) {
                // The type tests run in this order and the first match wins. If one listed type
                // derives from another, the derived type must be tested first, otherwise it would
                // be written under the base type's element name. A new control type needs a branch
                // here above any base it extends.
                if ((o.Item is MultiValueDropDownListBoxType)) {
                    this.Write1513_MultiValueDropDownListBoxType("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MultiValueDropDownListBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is TriStateCheckBoxType)) {
                    this.Write316_TriStateCheckBoxType("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TriStateCheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is AvailabilityCalendarCellControlType)) {
                    this.Write1553_Item("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AvailabilityCalendarCellControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DateTimeInputFieldType)) {
                    this.Write1507_DateTimeInputFieldType("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeInputFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is ButtonType)) {
                    this.Write340_ButtonType("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonType)(o.Item)), false, false);
                }
                else if ((o.Item is TreeViewControlType)) {
                    this.Write298_TreeViewControlType("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TreeViewControlType)(o.Item)), false, false);
                }
                else if ((o.Item is StaticTextType)) {
                    this.Write322_StaticTextType("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((StaticTextType)(o.Item)), false, false);
                }
                else if ((o.Item is SliderType)) {
                    this.Write1611_SliderType("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SliderType)(o.Item)), false, false);
                }
                else if ((o.Item is SwatchControlType)) {
                    this.Write1584_SwatchControlType("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SwatchControlType)(o.Item)), false, false);
                }
                else if ((o.Item is TextEditControlType)) {
                    this.Write310_TextEditControlType("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TextEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is TagControlType)) {
                    this.Write1497_TagControlType("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TagControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DropDownListBoxType)) {
                    this.Write320_DropDownListBoxType("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DropDownListBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is FavoriteStatusControlType)) {
                    this.Write1590_FavoriteStatusControlType("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FavoriteStatusControlType)(o.Item)), false, false);
                }
                else if ((o.Item is EnterpriseSearchControlType)) {
                    this.Write1519_EnterpriseSearchControlType("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((EnterpriseSearchControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FeedEditControlType)) {
                    this.Write1520_FeedEditControlType("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FeedEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FavoriteControlType)) {
                    this.Write1521_FavoriteControlType("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FavoriteControlType)(o.Item)), false, false);
                }
                else if ((o.Item is DataPagerType)) {
                    this.Write334_DataPagerType("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DataPagerType)(o.Item)), false, false);
                }
                else if ((o.Item is CardControlType)) {
                    this.Write1588_CardControlType("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CardControlType)(o.Item)), false, false);
                }
                else if ((o.Item is CalendarControlLegendType)) {
                    this.Write1585_CalendarControlLegendType("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarControlLegendType)(o.Item)), false, false);
                }
                else if ((o.Item is CheckBoxType)) {
                    this.Write311_CheckBoxType("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CheckBoxType)(o.Item)), false, false);
                }
                else if ((o.Item is CustomValueSelectorType)) {
                    this.Write303_CustomValueSelectorType("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomValueSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is CustomControlType)) {
                    this.Write302_CustomControlType("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CustomControlType)(o.Item)), false, false);
                }
                else if ((o.Item is ImageType)) {
                    this.Write324_ImageType("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ImageType)(o.Item)), false, false);
                }
                else if ((o.Item is IconType)) {
                    this.Write326_IconType("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IconType)(o.Item)), false, false);
                }
                else if ((o.Item is ObjectNumberType)) {
                    this.Write1578_ObjectNumberType("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ObjectNumberType)(o.Item)), false, false);
                }
                else if ((o.Item is InputFieldType)) {
                    this.Write317_InputFieldType("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((InputFieldType)(o.Item)), false, false);
                }
                else if ((o.Item is HTMLType)) {
                    this.Write1542_HTMLType("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((HTMLType)(o.Item)), false, false);
                }
                else if ((o.Item is FileUploadControlType)) {
                    this.Write318_FileUploadControlType("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FileUploadControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FileDownloadControlType)) {
                    this.Write300_FileDownloadControlType("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FileDownloadControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FlagStatusControlType)) {
                    this.Write1579_FlagStatusControlType("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlagStatusControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FlagControlType)) {
                    this.Write1505_FlagControlType("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlagControlType)(o.Item)), false, false);
                }
                else if ((o.Item is LineSeparatorType)) {
                    this.Write327_LineSeparatorType("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LineSeparatorType)(o.Item)), false, false);
                }
                else if ((o.Item is RadioButtonGroupType)) {
                    this.Write313_RadioButtonGroupType("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RadioButtonGroupType)(o.Item)), false, false);
                }
                else if ((o.Item is ObjectValueSelectorType)) {
                    this.Write306_ObjectValueSelectorType("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ObjectValueSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is RatingType)) {
                    this.Write309_RatingType("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RatingType)(o.Item)), false, false);
                }
                else if ((o.Item is SelectType)) {
                    this.Write1508_SelectType("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((SelectType)(o.Item)), false, false);
                }
                else if ((o.Item is RichTextEditControlType)) {
                    this.Write301_RichTextEditControlType("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((RichTextEditControlType)(o.Item)), false, false);
                }
                else if ((o.Item is MediaPlayerType)) {
                    this.Write336_MediaPlayerType("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MediaPlayerType)(o.Item)), false, false);
                }
                else if ((o.Item is LinkType)) {
                    this.Write329_LinkType("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LinkType)(o.Item)), false, false);
                }
                else if ((o.Item is ProgressBarType)) {
                    this.Write330_ProgressBarType("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ProgressBarType)(o.Item)), false, false);
                }
                else if ((o.Item is CalendarControlType)) {
                    this.Write1582_CalendarControlType("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CalendarControlType)(o.Item)), false, false);
                }
                else if ((o.Item is LayoutContainerControlType)) {
                    this.Write1606_LayoutContainerControlType("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((LayoutContainerControlType)(o.Item)), false, false);
                }
                else if ((o.Item is FieldSelectorType)) {
                    this.Write333_FieldSelectorType("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FieldSelectorType)(o.Item)), false, false);
                }
                else if ((o.Item is CompoundFieldType)) {
                    this.Write331_CompoundFieldType("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CompoundFieldType)(o.Item)), false, false);
                }
                else if ((o.Item != null)) {
                    throw this.CreateUnknownTypeException(o.Item);
                }
            }
            // These two children are written after the control element. Because needType is false,
            // their objects must be exactly the declared types.
            this.Write1417_SupportedDeviceTypes("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.SupportedDevices, false, false);
            this.Write1415_ScopesType("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", o.Scopes, false, false);
            // A null StableAnchor list writes nothing. Each entry becomes its own StableAnchor
            // element, in list order, so a list of three anchors yields three sibling elements.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = o.StableAnchor;
            if ((a != null)) {
                int ca = a.Count;
                // The count is read once before the loop, and entries are fetched by index. The
                // list therefore must not change while it is being written.
                for (int ia = 0; (ia < ca); ia = (ia + 1)) {
                    this.Write83_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0", a[ia], false, false);
                }
            }
            // Closes the item element only after all children have been written, which keeps the
            // nesting correct.
            this.WriteEndElement(o);
        }
    }
}

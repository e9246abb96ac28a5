/*
 * Writes UI model change objects, and the data-field model objects they contain, as XML elements,
 * with one private method per model type built on the base XmlSerializationWriter that holds the
 * output writer. Each element method follows the same steps. It returns early on null, writing an
 * xsi:nil element only when isNullable is set. It rejects an unexpected runtime subtype when
 * needType is false, opens the element, adds xsi:type when needType is true, writes attributes,
 * writes child elements through the matching method for each child type, and then closes the
 * element. All attributes must be written before the first child element, so the steps inside a
 * method can't be reordered freely. Value-type members are gated by their Specified flag or by a
 * comparison with a fixed value. Enum members become text through helpers such as
 * Write540_FlexControlType, which throws on values outside the enum.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a FlexAddECType as one element with six string attributes followed by one
        /// PassParameter child per list entry. With needType false, only the exact class
        /// FlexAddECType is accepted, so an instance of any derived class throws instead of being
        /// written.
        /// </summary>
        private void Write545_FlexAddECType(string n, string ns, FlexAddECType o, bool isNullable, bool needType) {
            // A null object produces no output unless isNullable is set, in which case an empty
            // element marked xsi:nil="true" is written. Almost every call in this class passes
            // false, so a null child simply leaves no element.
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // needType false means the caller expects exactly this class. needType true is used
            // when the element must announce its class through xsi:type.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddECType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            // The element must be open before any WriteAttribute call, because attributes attach
            // to the element most recently started.
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("FlexAddECType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            // Each string goes out unchanged, and a null string produces no attribute, so unset
            // properties leave no trace in the XML.
            base.WriteAttribute("targetComponentID", "", ((string)(o.targetComponentID)));
            base.WriteAttribute("InportName", "", ((string)(o.InportName)));
            base.WriteAttribute("title", "", ((string)(o.title)));
            base.WriteAttribute("textPoolId", "", ((string)(o.textPoolId)));
            base.WriteAttribute("tabTitle", "", ((string)(o.tabTitle)));
            base.WriteAttribute("tabTextPoolId", "", ((string)(o.tabTextPoolId)));
            // A null list and an empty list both produce no PassParameter elements, so the output
            // can't tell them apart. Entries sit directly under this element with no wrapper.
            System.Collections.Generic.List<PassParameterType> passParameters = ((System.Collections.Generic.List<PassParameterType>)(o.PassParameter));
            if ((passParameters != null)) {
                for (int i = 0; (i < passParameters.Count); i = (i + 1)) {
                    // Entries are passed with isNullable false, so a null entry in the list is
                    // dropped rather than written as a nil element.
                    this.Write268_PassParameterType("PassParameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", passParameters[i], false, false);
                }
            }
            // Closes the element opened above. It is paired with the WriteStartElement call that
            // took the same object.
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Same pattern for PassParameterType. Its xsi:type name uses the uxcontroller-1.0
        /// namespace even when the element itself, as from Write545, is in uimodelchange-1.0.
        /// </summary>
        private void Write268_PassParameterType(string n, string ns, PassParameterType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // The runtime type is read before the check, so a derived PassParameterType placed in
            // FlexAddECType.PassParameter throws, because that caller passes needType false.
            System.Type s = o.GetType();
            if (!needType) {
                if (s != typeof(global::FENVETIX.LS.UI.Core.Model.PassParameterType)) throw CreateUnknownTypeException(o);
            }

            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PassParameterType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            // isOrphan is a bool and can't be null, so isOrphanSpecified alone decides whether the
            // attribute appears. When it does, XmlConvert writes lower-case "true" or "false".
            if (o.@isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)o.@isOrphan));
            }
            WriteAttribute(@"outParamName", @"", ((global::System.String)o.@outParamName));
            WriteAttribute(@"inParamName", @"", ((global::System.String)o.@inParamName));
            // The property bag is the only child element. It follows all four attributes and is
            // skipped when null.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified) {
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a single path attribute with no child elements. As in the other writers, a null
        /// path leaves the element empty.
        /// </summary>
        private void Write544_Item(string n, string ns, ReplaceSectionGroupItemWithImageType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ReplaceSectionGroupItemWithImageType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("ReplaceSectionGroupItemWithImageType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            base.WriteAttribute("path", "", ((string)(o.path)));
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Emits one WorkCenterListItem element per list entry directly under the list element. A
        /// null list yields an empty FlexWorkCenterListType element.
        /// </summary>
        private void Write543_FlexWorkCenterListType(string n, string ns, FlexWorkCenterListType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexWorkCenterListType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("FlexWorkCenterListType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            System.Collections.Generic.List<FlexWorkCenterListTypeWorkCenterListItem> listItems = ((System.Collections.Generic.List<FlexWorkCenterListTypeWorkCenterListItem>)(o.WorkCenterListItem));
            if ((listItems != null)) {
                for (int i = 0; (i < listItems.Count); i = (i + 1)) {
                    this.Write542_Item("WorkCenterListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", listItems[i], false, false);
                }
            }
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Each list item carries only its xrepPath attribute and is rejected if its runtime class
        /// is not exactly FlexWorkCenterListTypeWorkCenterListItem.
        /// </summary>
        private void Write542_Item(string n, string ns, FlexWorkCenterListTypeWorkCenterListItem o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexWorkCenterListTypeWorkCenterListItem))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            base.WriteAttribute("xrepPath", "", ((string)(o.xrepPath)));
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// The control type attribute is always written, because the enum member has no Specified
        /// flag. linkStyle appears only when linkStyleSpecified is set.
        /// </summary>
        private void Write541_FlexChangeControlType(string n, string ns, FlexChangeControlType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexChangeControlType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexChangeControlType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("controlModelId", "", ((string)(o.controlModelId)));
            // Write540 converts the enum before the attribute is written. An out-of-range value
            // therefore throws here, after the start tag has already been sent to the writer.
            this.WriteAttribute("type", "", this.Write540_FlexControlType(((FENVETIX.LS.UI.Core.Model.FlexControlType)(o.type))));
            if (o.linkStyleSpecified) {
                this.WriteAttribute("linkStyle", "", this.Write328_LinkStyleType(((FENVETIX.LS.UI.Core.Model.LinkStyleType)(o.linkStyle))));
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each of the two FlexControlType members to its schema text. Any other numeric value
        /// throws: for (FlexControlType)7, the exception carries "7", formatted in invariant
        /// culture, together with the enum's full type name.
        /// </summary>
        private string Write540_FlexControlType(FlexControlType v) {
            string s = null;
            switch (v) {
                case FlexControlType.DisplayOnly:
                    s = "DisplayOnly";
                    break;
                case FlexControlType.Editable:
                    s = "Editable";
                    break;
                default:
                    throw base.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexControlType");
            }
            return s;
        }
        
        /// <summary>
        /// The enabled flag is always written, so false appears as enabled="false" rather than
        /// being omitted.
        /// </summary>
        private void Write539_SetTabbedNavigationType(string n, string ns, SetTabbedNavigationType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(SetTabbedNavigationType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("SetTabbedNavigationType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            base.WriteAttribute("enabled", "", System.Xml.XmlConvert.ToString(((bool)(o.enabled))));
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the component id and title attributes only. Either one is left out when its
        /// string is null.
        /// </summary>
        private void Write538_FlexHeaderTitleOVCompType(string n, string ns, FlexHeaderTitleOVCompType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexHeaderTitleOVCompType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("FlexHeaderTitleOVCompType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            base.WriteAttribute("CompId", "", ((string)(o.CompId)));
            base.WriteAttribute("Title", "", ((string)(o.Title)));
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// collapse is written only when collapseSpecified is set, so an unset flag is absent
        /// instead of appearing as collapse="false".
        /// </summary>
        private void Write537_FlexCollapseExpandOVCompType(string n, string ns, FlexCollapseExpandOVCompType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexCollapseExpandOVCompType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("FlexCollapseExpandOVCompType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            base.WriteAttribute("CompId", "", ((string)(o.CompId)));
            if (o.collapseSpecified) {
                base.WriteAttribute("collapse", "", System.Xml.XmlConvert.ToString(((bool)(o.collapse))));
            }
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the country code string as its only attribute.
        /// </summary>
        private void Write536_SetCountryCodeType(string n, string ns, SetCountryCodeType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(SetCountryCodeType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("SetCountryCodeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            base.WriteAttribute("countrycode", "", ((string)(o.countrycode)));
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Same shape as Write539 and Write534: a single enabled attribute that is present whether
        /// it is true or false.
        /// </summary>
        private void Write535_SetAccessibilityModeType(string n, string ns, SetAccessibilityModeType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(SetAccessibilityModeType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("SetAccessibilityModeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            base.WriteAttribute("enabled", "", System.Xml.XmlConvert.ToString(((bool)(o.enabled))));
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the on-screen help switch as an enabled attribute that is always present.
        /// </summary>
        private void Write534_SetOnScreenHelpType(string n, string ns, SetOnScreenHelpType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(SetOnScreenHelpType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("SetOnScreenHelpType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            base.WriteAttribute("enabled", "", System.Xml.XmlConvert.ToString(((bool)(o.enabled))));
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Removing a quick link group writes nothing but the group id.
        /// </summary>
        private void Write533_FlexRemoveQuickLinkGroupType(string n, string ns, FlexRemoveQuickLinkGroupType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexRemoveQuickLinkGroupType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("FlexRemoveQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            base.WriteAttribute("id", "", ((string)(o.id)));
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a quick link group addition. Attributes come first, then, in fixed order, the
        /// AddQuickLinkGroupItem child, three wrapped lists and the AddDataField child.
        /// </summary>
        private void Write532_FlexAddQuickLinkGroupType(string n, string ns, FlexAddQuickLinkGroupType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddQuickLinkGroupType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("FlexAddQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            base.WriteAttribute("id", "", ((string)(o.id)));
            // Unlike the plain string attributes, wocname is left out for an empty string as well
            // as for null. The same holds for wocid below.
            if (((o.wocname != null) 
                        && (o.wocname.Length != 0))) {
                base.WriteAttribute("wocname", "", ((string)(o.wocname)));
            }
            // Written only when true. false is the bool default and produces no attribute.
            if ((o.wocvisible != default(bool))) {
                base.WriteAttribute("wocvisible", "", System.Xml.XmlConvert.ToString(((bool)(o.wocvisible))));
            }
            if (((o.wocid != null) 
                        && (o.wocid.Length != 0))) {
                base.WriteAttribute("wocid", "", ((string)(o.wocid)));
            }
            // The group item child is written directly with no wrapper. A null item is skipped.
            this.Write531_AddQuickLinkGroupItemType("AddQuickLinkGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.AddQuickLinkGroupItem, false, false);
            // A non-null list gets an AddOutportItem wrapper even when it is empty, which gives an
            // empty wrapper element. A null list gives no wrapper. Each entry inside is named
            // Outport.
            System.Collections.Generic.List<UXOutPortType> outports = ((System.Collections.Generic.List<UXOutPortType>)(o.AddOutportItem));
            if ((outports != null)) {
                // The wrapper is opened without an object, so it is closed with the parameterless
                // WriteEndElement after the loop.
                base.WriteStartElement("AddOutportItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int i = 0; (i < outports.Count); i = (i + 1)) {
                    this.Write92_UXOutPortType("Outport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", outports[i], false, false);
                }
                base.WriteEndElement();
            }
            // Same wrapper rule: a non-null list yields an AddEventHandlerItem element holding one
            // EventHandler per entry.
            System.Collections.Generic.List<UXEventHandlerType> eventHandlers = ((System.Collections.Generic.List<UXEventHandlerType>)(o.AddEventHandlerItem));
            if ((eventHandlers != null)) {
                base.WriteStartElement("AddEventHandlerItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int i = 0; (i < eventHandlers.Count); i = (i + 1)) {
                    this.Write176_UXEventHandlerType("EventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", eventHandlers[i], false, false);
                }
                base.WriteEndElement();
            }
            // Same wrapper rule again: AddNavigationItem holds one OnNavigate per entry.
            System.Collections.Generic.List<OnNavigateType> navigations = ((System.Collections.Generic.List<OnNavigateType>)(o.AddNavigationItem));
            if ((navigations != null)) {
                base.WriteStartElement("AddNavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int i = 0; (i < navigations.Count); i = (i + 1)) {
                    this.Write271_OnNavigateType("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", navigations[i], false, false);
                }
                base.WriteEndElement();
            }
            // The data field addition is the last child. Nothing is written for it when it is
            // null.
            this.Write528_QuickLinkAddDataFieldType("AddDataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", o.AddDataField, false, false);
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes every DataField entry first and then every Structure entry, so any interleaving
        /// between the two lists is not kept. Both kinds use the uimodelchange-1.0 namespace as
        /// their element namespace.
        /// </summary>
        private void Write528_QuickLinkAddDataFieldType(string n, string ns, QuickLinkAddDataFieldType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(QuickLinkAddDataFieldType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("QuickLinkAddDataFieldType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            System.Collections.Generic.List<UXDataFieldType> dataFields = ((System.Collections.Generic.List<UXDataFieldType>)(o.DataField));
            if ((dataFields != null)) {
                for (int i = 0; (i < dataFields.Count); i = (i + 1)) {
                    this.Write131_UXDataFieldType("DataField", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", dataFields[i], false, false);
                }
            }
            System.Collections.Generic.List<UXDataStructureType> structures = ((System.Collections.Generic.List<UXDataStructureType>)(o.Structure));
            if ((structures != null)) {
                for (int i = 0; (i < structures.Count); i = (i + 1)) {
                    this.Write134_UXDataStructureType("Structure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", structures[i], false, false);
                }
            }
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a data structure and, recursively, the lists, structures and fields nested in it.
        /// A deep tree is walked by mutual recursion between this method, Write121 and Write131.
        /// </summary>
        private void Write134_UXDataStructureType(string n, string ns, UXDataStructureType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // o is declared as UXDataStructureType, so a runtime type of UXDataModelType or
            // UXDataListType is a derived class. Such objects go to their own writer with needType
            // true, which adds xsi:type so the class is recorded in the output.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXDataStructureType))) {
                    if ((t == typeof(UXDataModelType))) {
                        this.Write136_UXDataModelType(n, ns, ((UXDataModelType)(o)), isNullable, true);
                        // Returning right away keeps the element from being written a second time
                        // as a plain structure.
                        return;
                    }
                    if ((t == typeof(UXDataListType))) {
                        this.Write121_UXDataListType(n, ns, ((UXDataListType)(o)), isNullable, true);
                        return;
                    }
                    // Any other derived class stops the write with an exception.
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("UXDataStructureType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            base.WriteAttribute("id", "", ((string)(o.id)));
            base.WriteAttribute("name", "", ((string)(o.name)));
            // loading and lockBehavior are left out when they equal their enum's default, numeric
            // zero, member.
            if ((o.loading != default(DataLoadingType))) {
                base.WriteAttribute("loading", "", Write119_DataLoadingType(((DataLoadingType)(o.loading))));
            }
            if ((o.lockBehavior != default(LockBehaviorType))) {
                base.WriteAttribute("lockBehavior", "", Write112_LockBehaviorType(((LockBehaviorType)(o.lockBehavior))));
            }
            // cctsType has a Specified flag, so it can be omitted even when it holds the zero
            // member.
            if (o.cctsTypeSpecified) {
                base.WriteAttribute("cctsType", "", Write129_UXCCTSTypes(((UXCCTSTypes)(o.cctsType))));
            }
            base.WriteAttribute("fieldTransformationID", "", ((string)(o.fieldTransformationID)));
            base.WriteAttribute("guardConditionBinding", "", ((string)(o.guardConditionBinding)));
            base.WriteAttribute("guardCondition", "", ((string)(o.guardCondition)));
            // Child elements follow a fixed order: PropertyBag, the three bind elements,
            // ExitClass, then the nested items. Each child is skipped when null.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write116_DataFieldBindType("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Bind, false, false);
            this.Write117_QueryParameterBindType("BindQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindQueryParameter, false, false);
            this.Write118_ActionParameterBindType("BindActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindActionParameter, false, false);
            this.Write133_CustomExitType("ExitClass", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ExitClass, false, false);
            // Type tests go from the most to the least specific class. UXDataListType derives from
            // UXDataStructureType, so testing for a structure first would write lists as Structure
            // elements.
            System.Collections.Generic.List<UXBaseDataElementType> items = ((System.Collections.Generic.List<UXBaseDataElementType>)(o.Items));
            if ((items != null)) {
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    UXBaseDataElementType item = items[i];
                    // Null entries are skipped without output.
                    if ((item != null)) {
                        if ((item is UXDataListType)) {
                            this.Write121_UXDataListType("List", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXDataListType)(item)), false, false);
                        }
                        else if ((item is UXDataStructureType)) {
                            // A UXDataModelType item lands here, and the check at the top of this
                            // method passes it to Write136 with needType true. It therefore
                            // appears as a Structure element that carries xsi:type.
                            this.Write134_UXDataStructureType("Structure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXDataStructureType)(item)), false, false);
                        }
                        else if ((item is UXDataFieldType)) {
                            this.Write131_UXDataFieldType("DataField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXDataFieldType)(item)), false, false);
                        }
                        else if ((item != null)) {
                            // An item whose class matches none of the three element kinds aborts
                            // the whole write.
                            throw base.CreateUnknownTypeException(item);
                        }
                    }
                }
            }
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a data field. Several optional attributes are omitted when they hold a particular
        /// value, so each check below decides which values reach the output.
        /// </summary>
        private void Write131_UXDataFieldType(string n, string ns, UXDataFieldType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    base.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXDataFieldType))) {
                    throw base.CreateUnknownTypeException(o);
                }
            }
            base.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                base.WriteXsiType("UXDataFieldType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            base.WriteAttribute("id", "", ((string)(o.id)));
            base.WriteAttribute("name", "", ((string)(o.name)));
            if ((o.loading != default(DataLoadingType))) {
                base.WriteAttribute("loading", "", Write119_DataLoadingType(((DataLoadingType)(o.loading))));
            }
            if ((o.lockBehavior != default(LockBehaviorType))) {
                base.WriteAttribute("lockBehavior", "", Write112_LockBehaviorType(((LockBehaviorType)(o.lockBehavior))));
            }
            base.WriteAttribute("onValueChanged", "", ((string)(o.onValueChanged)));
            base.WriteAttribute("onSetChangedValue", "", ((string)(o.onSetChangedValue)));
            // type is always written, turned into text by Write57.
            base.WriteAttribute("type", "", Write57_DataFieldTypes(((DataFieldTypes)(o.type))));
            // requiresRoundtrip, upperCase and alphanumeric each appear only when true.
            if ((o.requiresRoundtrip == true)) {
                base.WriteAttribute("requiresRoundtrip", "", System.Xml.XmlConvert.ToString(((bool)(o.requiresRoundtrip))));
            }
            if ((o.upperCase == true)) {
                base.WriteAttribute("upperCase", "", System.Xml.XmlConvert.ToString(((bool)(o.upperCase))));
            }
            if ((o.alphanumeric == true)) {
                base.WriteAttribute("alphanumeric", "", System.Xml.XmlConvert.ToString(((bool)(o.alphanumeric))));
            }
            // max, min and decimals are written as 64-bit integers through XmlConvert, so a max of
            // 255 becomes max="255". Because they are gated by Specified flags rather than by
            // zero, a value of 0 can still be written explicitly.
            if (o.maxSpecified) {
                base.WriteAttribute("max", "", System.Xml.XmlConvert.ToString(((long)(o.max))));
            }
            if (o.minSpecified) {
                base.WriteAttribute("min", "", System.Xml.XmlConvert.ToString(((long)(o.min))));
            }
            if (o.decimalsSpecified) {
                base.WriteAttribute("decimals", "", System.Xml.XmlConvert.ToString(((long)(o.decimals))));
            }
            base.WriteAttribute("initialValue", "", ((string)(o.initialValue)));
            if (o.cctsTypeSpecified) {
                base.WriteAttribute("cctsType", "", Write129_UXCCTSTypes(((UXCCTSTypes)(o.cctsType))));
            }
            base.WriteAttribute("xsdPattern", "", ((string)(o.xsdPattern)));
            // This check is inverted: isWorkProtectRelevant is written only when false, so a true
            // value produces no attribute.
            if ((o.isWorkProtectRelevant != true)) {
                base.WriteAttribute("isWorkProtectRelevant", "", System.Xml.XmlConvert.ToString(((bool)(o.isWorkProtectRelevant))));
            }
            // frontendOnly appears only when true.
            if ((o.frontendOnly == true)) {
                base.WriteAttribute("frontendOnly", "", System.Xml.XmlConvert.ToString(((bool)(o.frontendOnly))));
            }
            // A maxLengthAlphaNumeric of 0 is omitted. Any other value, for example 40, is written
            // as "40".
            if ((o.maxLengthAlphaNumeric != default(int))) {
                base.WriteAttribute("maxLengthAlphaNumeric", "", System.Xml.XmlConvert.ToString(((int)(o.maxLengthAlphaNumeric))));
            }
            // createBehavior is left out when it equals the enum's zero member, like loading and
            // lockBehavior above.
            if ((o.createBehavior != default(CreateBehaviorType))) {
                base.WriteAttribute("createBehavior", "", Write130_CreateBehaviorType(((CreateBehaviorType)(o.createBehavior))));
            }
            base.WriteAttribute("fieldTransformationID", "", ((string)(o.fieldTransformationID)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.Write116_DataFieldBindType("Bind", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Bind, false, false);
            this.Write117_QueryParameterBindType("BindQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindQueryParameter, false, false);
            this.Write118_ActionParameterBindType("BindActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.BindActionParameter, false, false);
            // These child elements follow the fixed order PropertyBag, Bind, the parameter binds,
            // DependentFields, Codelist, Parameters and ReadAccessLogging. Each one is omitted when it is null.
            this.Write123_DataFieldDependentType("DependentFields", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.DependentFields, false, false);
            this.Write126_DataFieldCodelistType("Codelist", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Codelist, false, false);
            this.Write128_DataFieldParametersType("Parameters", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Parameters, false, false);
            this.Write1730_ReadAccessLoggingType("ReadAccessLogging", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.ReadAccessLogging, false, false);
            base.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a parameters container: its id, an optional isOrphan and its property bag, then
        /// each list entry as an Item element through Write127.
        /// </summary>
        private void Write128_DataFieldParametersType(string n, string ns, DataFieldParametersType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(DataFieldParametersType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DataFieldParametersType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            System.Collections.Generic.List<DataFieldParameterType> items = o.Item;
            if ((items != null)) {
                int i;
                for (i = 0; (i < items.Count); i = (i + 1)) {
                    Write127_DataFieldParameterType("Item", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", items[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Each parameter is written as id, an optional isOrphan, and name and value strings,
        /// followed by its property bag.
        /// </summary>
        private void Write127_DataFieldParameterType(string n, string ns, DataFieldParameterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(DataFieldParameterType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DataFieldParameterType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("value", "", o.value);
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a code list definition. type appears only when typeSpecified is set, with
        /// Write125 supplying its text.
        /// </summary>
        private void Write126_DataFieldCodelistType(string n, string ns, DataFieldCodelistType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(DataFieldCodelistType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DataFieldCodelistType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            if (o.typeSpecified) {
                this.WriteAttribute("type", "", this.Write125_DataFieldCodelistTypeType(o.type));
            }
            this.WriteAttribute("typeName", "", o.typeName);
            this.WriteAttribute("esrNamespace", "", o.esrNamespace);
            // isCachingEnabled is written only when false, so a true value leaves no attribute.
            if ((o.isCachingEnabled != true)) {
                this.WriteAttribute("isCachingEnabled", "", System.Xml.XmlConvert.ToString(o.isCachingEnabled));
            }
            this.WriteAttribute("contextBOName", "", o.contextBOName);
            this.WriteAttribute("referenceField", "", o.referenceField);
            this.WriteAttribute("listBinding", "", o.listBinding);
            this.WriteAttribute("codeField", "", o.codeField);
            this.WriteAttribute("valueField", "", o.valueField);
            // The property bag must come before the context mapping entries, because it is the
            // first child element.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Each context mapping entry becomes a ContextMappping element written by Write124. A
            // null list writes none.
            System.Collections.Generic.List<DataFieldCodelistContextType> items = o.ContextMappping;
            if ((items != null)) {
                int i;
                for (i = 0; (i < items.Count); i = (i + 1)) {
                    Write124_DataFieldCodelistContextType("ContextMappping", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", items[i], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one codelist context mapping: id, an optional isOrphan, name and bind strings,
        /// then the property bag as its only child.
        /// </summary>
        private void Write124_DataFieldCodelistContextType(string n, string ns, DataFieldCodelistContextType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(DataFieldCodelistContextType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("DataFieldCodelistContextType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.isOrphan));
            }
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("bind", "", o.bind);
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
    }
}

#pragma warning restore 1591

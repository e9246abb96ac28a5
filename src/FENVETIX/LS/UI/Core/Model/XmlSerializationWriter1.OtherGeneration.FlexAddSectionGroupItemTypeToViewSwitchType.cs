/*
 * Turns UI-model change objects into XML by adding one private writer per change type to the
 * partial XmlSerializationWriter1, and all of them share the base writer's output state. Each
 * writer has the same shape: handle a null object, then check or declare the runtime type, open an
 * element under the caller's name, emit unqualified attributes, write nested elements and close
 * the element. Composite changes, such as the embedded-ICP and mashup additions, call the simpler
 * writers here and other members of this class. Every child call in this file passes false for
 * both isNullable and needType, so a child that is absent is left out and a child of a derived
 * type throws. Optional value-type attributes depend on their Specified flags, and one shared
 * mapping method supplies the mashup enum text.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes an add-section-group-item change as an element that wraps one SectionGroupItem
        /// child. For a null object it writes an xsi:nil element only when isNullable is true;
        /// otherwise it writes nothing, so a caller passing false just drops the element.
        /// </summary>
        private void Write705_FlexAddSectionGroupItemType(string n, string ns, FlexAddSectionGroupItemType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When the caller did not ask for an xsi:type, the runtime type must match exactly. An
            // instance of a subclass is refused with an exception rather than written as though it
            // were the base type.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddSectionGroupItemType))) throw this.CreateUnknownTypeException(o);
            }
            
            // The element is opened under the name and namespace the caller supplies, so this one
            // writer serves any element whose content has this shape.
            this.WriteStartElement(n, ns, o, false, null);
            // With needType true the exact-type check above is skipped and the type name is
            // written as xsi:type instead, so a reader can recover the type from the document.
            if (needType) this.WriteXsiType("FlexAddSectionGroupItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // Passing false for both flags means a null SectionGroupItem produces no child
            // element, and a subclass instance there throws inside the child writer.
            this.Write191_SectionGroupItemType("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddSectionGroupItemType)(o)).SectionGroupItem, false, false);
            // Closes the element opened above for this object; each start must be closed before
            // the caller writes the next sibling.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an image-settings change whose only content is the InfoStream text element, with
        /// no attributes.
        /// </summary>
        private void Write704_FlexChangeImageSettingsType(string n, string ns, FlexChangeImageSettingsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexChangeImageSettingsType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexChangeImageSettingsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // InfoStream is emitted as a simple text element rather than an attribute, so its
            // value sits between the start and end tags of this change.
            this.WriteElementString("InfoStream", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexChangeImageSettingsType)(o)).InfoStream);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a UI-dependency change as up to three child elements in the fixed order
        /// Prerequisite, TechnicalConflict, SoDConflict; any child whose property is null is left
        /// out.
        /// </summary>
        private void Write703_FlexAddUIDependencyType(string n, string ns, FlexAddUIDependencyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddUIDependencyType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddUIDependencyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The order of these three calls fixes the order of child elements in the output, so
            // swapping them changes the document a reader receives.
            this.Write702_UXDependencyType("Prerequisite", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddUIDependencyType)(o)).Prerequisite, false, false);
            this.Write700_UXConflictType("TechnicalConflict", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddUIDependencyType)(o)).TechnicalConflict, false, false);
            this.Write701_UXSoDConflictType("SoDConflict", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddUIDependencyType)(o)).SoDConflict, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a remove-button change purely as attributes, so the element has no child content.
        /// </summary>
        private void Write699_FlexRemoveButtonType(string n, string ns, FlexRemoveButtonType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexRemoveButtonType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexRemoveButtonType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The empty namespace string makes the attribute unqualified.
            // XmlSerializationWriter.WriteAttribute writes nothing for a null string, so an unset
            // ID does not appear.
            this.WriteAttribute("buttonID", "", ((FlexRemoveButtonType)(o)).buttonID);
            this.WriteAttribute("navigationItemID", "", ((FlexRemoveButtonType)(o)).navigationItemID);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a remove-order change as a single targetComponentID attribute on an otherwise
        /// empty element.
        /// </summary>
        private void Write698_FlexRemoveWoCOrderType(string n, string ns, FlexRemoveWoCOrderType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexRemoveWoCOrderType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexRemoveWoCOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("targetComponentID", "", ((FlexRemoveWoCOrderType)(o)).targetComponentID);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add-order change as up to four attributes: the target component, an optional
        /// position, a reference component and an absolute position.
        /// </summary>
        private void Write697_FlexAddWoCOrderType(string n, string ns, FlexAddWoCOrderType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddWoCOrderType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddWoCOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("targetComponentID", "", ((FlexAddWoCOrderType)(o)).targetComponentID);
            // position is an enum value and cannot be null, so positionSpecified decides whether
            // it appears. False omits the attribute; true writes the text returned by
            // Write696_FlexWoCPositionType.
            if (((FlexAddWoCOrderType)(o)).positionSpecified) {
                this.WriteAttribute("position", "", this.Write696_FlexWoCPositionType(((FlexAddWoCOrderType)(o)).position));
            }
            // refComponentID and absolutePosition are strings with no Specified flag, so each is
            // written whenever it holds a value.
            this.WriteAttribute("refComponentID", "", ((FlexAddWoCOrderType)(o)).refComponentID);
            this.WriteAttribute("absolutePosition", "", ((FlexAddWoCOrderType)(o)).absolutePosition);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a delete-default-set change that names the set through uxcDefaultSetName and its
        /// list pane through advancedListPaneID, both as attributes.
        /// </summary>
        private void Write695_FlexDeleteDefaultSetType(string n, string ns, FlexDeleteDefaultSetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexDeleteDefaultSetType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexDeleteDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("uxcDefaultSetName", "", ((FlexDeleteDefaultSetType)(o)).uxcDefaultSetName);
            this.WriteAttribute("advancedListPaneID", "", ((FlexDeleteDefaultSetType)(o)).advancedListPaneID);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Despite its method name, this writer serializes FlexChangeDefaultDefaultSetType, and the
        /// xsi:type it writes uses that full type name. It writes two attributes and no children.
        /// </summary>
        private void Write694_Item(string n, string ns, FlexChangeDefaultDefaultSetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexChangeDefaultDefaultSetType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexChangeDefaultDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("advancedListPaneID", "", ((FlexChangeDefaultDefaultSetType)(o)).advancedListPaneID);
            this.WriteAttribute("defaultDefaultSetID", "", ((FlexChangeDefaultDefaultSetType)(o)).defaultDefaultSetID);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a modify-default-set change as the uxcDefaultSetName attribute followed by a
        /// DefaultSet child written by Write432_DefaultSetType.
        /// </summary>
        private void Write693_FlexModifyDefaultSetType(string n, string ns, FlexModifyDefaultSetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexModifyDefaultSetType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexModifyDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The attribute must be written before the DefaultSet child starts, because an XML
            // writer cannot add attributes to an element once its content has begun.
            this.WriteAttribute("uxcDefaultSetName", "", ((FlexModifyDefaultSetType)(o)).uxcDefaultSetName);
            this.Write432_DefaultSetType("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexModifyDefaultSetType)(o)).DefaultSet, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a new default set: an optional isDefaultDefaultSet attribute and the DefaultSet
        /// child, which shares its writer with the modify and add variants.
        /// </summary>
        private void Write692_FlexAddDefaultSetNewType(string n, string ns, FlexAddDefaultSetNewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddDefaultSetNewType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddDefaultSetNewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // isDefaultDefaultSet is a bool, so its Specified flag separates "not given" from
            // false. When the flag is set, XmlConvert renders the value in lowercase; a true value
            // gives isDefaultDefaultSet="true".
            if (((FlexAddDefaultSetNewType)(o)).isDefaultDefaultSetSpecified) {
                this.WriteAttribute("isDefaultDefaultSet", "", System.Xml.XmlConvert.ToString(((bool)(((FlexAddDefaultSetNewType)(o)).isDefaultDefaultSet))));
            }
            this.Write432_DefaultSetType("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddDefaultSetNewType)(o)).DefaultSet, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add-default-set change: two reference attributes, the optional
        /// isDefaultDefaultSet flag and the DefaultSet child, with every attribute ahead of the
        /// child.
        /// </summary>
        private void Write691_FlexAddDefaultSetType(string n, string ns, FlexAddDefaultSetType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddDefaultSetType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("uxvDefaultSetIDRef", "", ((FlexAddDefaultSetType)(o)).uxvDefaultSetIDRef);
            this.WriteAttribute("advancedListPaneID", "", ((FlexAddDefaultSetType)(o)).advancedListPaneID);
            // This uses the same Specified gating as the new-default-set writer. If
            // isDefaultDefaultSetSpecified is false, the attribute is omitted even when
            // isDefaultDefaultSet is true.
            if (((FlexAddDefaultSetType)(o)).isDefaultDefaultSetSpecified) {
                this.WriteAttribute("isDefaultDefaultSet", "", System.Xml.XmlConvert.ToString(((bool)(((FlexAddDefaultSetType)(o)).isDefaultDefaultSet))));
            }
            this.Write432_DefaultSetType("DefaultSet", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddDefaultSetType)(o)).DefaultSet, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a mashup URL configuration as a single url attribute.
        /// </summary>
        private void Write690_FlexConfigMashupURLType(string n, string ns, FlexConfigMashupURLType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexConfigMashupURLType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexConfigMashupURLType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("url", "", ((FlexConfigMashupURLType)(o)).url);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a mashup API-key configuration whose content is a Keys wrapper that holds one Key
        /// element per entry.
        /// </summary>
        private void Write689_FlexConfigureMashupApiKeyType(string n, string ns, FlexConfigureMashupApiKeyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexConfigureMashupApiKeyType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexConfigureMashupApiKeyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // A null Keys list omits the wrapper entirely, while an empty list still produces an
            // empty Keys element; the reader can therefore tell the two cases apart.
            System.Collections.Generic.List<FlexMashupKeyType> a1 = ((System.Collections.Generic.List<FlexMashupKeyType>)(((FlexConfigureMashupApiKeyType)(o)).Keys));
            if ((a1 != null)) {
                this.WriteStartElement("Keys", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                // Each entry becomes a Key child inside the wrapper, in list order; three keys
                // give a Keys element with three Key children. A null entry is skipped silently
                // because Write688 is called with isNullable false.
                for (int ia = 0; ia < ((System.Collections.ICollection)(a1)).Count; ia++) {
                    this.Write688_FlexMashupKeyType("Key", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexMashupKeyType)(((System.Collections.Generic.List<FlexMashupKeyType>)(a1))[ia])), false, false);
                }
                // The parameterless WriteEndElement closes the Keys wrapper, which was opened
                // without an object. The WriteEndElement(o) call that follows then closes the
                // change element itself.
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one mashup key as name and value attributes. It is reached from the Keys loop
        /// above with the element name Key.
        /// </summary>
        private void Write688_FlexMashupKeyType(string n, string ns, FlexMashupKeyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexMashupKeyType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexMashupKeyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("name", "", ((FlexMashupKeyType)(o)).name);
            this.WriteAttribute("value", "", ((FlexMashupKeyType)(o)).value);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a mashup status change as a single isActive attribute.
        /// </summary>
        private void Write687_FlexChangeMashupStatusType(string n, string ns, FlexChangeMashupStatusType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexChangeMashupStatusType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexChangeMashupStatusType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // Unlike the Specified-gated booleans elsewhere, isActive is always written, so a
            // default false value still appears as isActive="false".
            this.WriteAttribute("isActive", "", System.Xml.XmlConvert.ToString(((bool)(((FlexChangeMashupStatusType)(o)).isActive))));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a modify-mashup change: the embedName and type attributes, then the Parameter
        /// elements taken from its list.
        /// </summary>
        private void Write686_FlexModifyMashupType(string n, string ns, FlexModifyMashupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexModifyMashupType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexModifyMashupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("embedName", "", ((FlexModifyMashupType)(o)).embedName);
            // type goes through the shared Write684 enum mapping. A value outside the named
            // members throws there after this element has been opened, which stops serialization.
            this.WriteAttribute("type", "", this.Write684_FlexRevertMashupEnumType(((FlexModifyMashupType)(o)).type));
            // Parameter entries have no wrapper: each NameValueEntity is written directly as a
            // repeated Parameter element in list order. A null or empty list adds nothing, and
            // null entries are skipped.
            System.Collections.Generic.List<NameValueEntity> a1 = ((System.Collections.Generic.List<NameValueEntity>)(((FlexModifyMashupType)(o)).Parameter));
            if ((a1 != null)) {
                for (int ia = 0; ia < ((System.Collections.ICollection)(a1)).Count; ia++) {
                    this.Write221_NameValueEntity("Parameter", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((NameValueEntity)(((System.Collections.Generic.List<NameValueEntity>)(a1))[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Converts a FlexRevertMashupEnumType value to the exact text of its member name. Both the
        /// modify and revert mashup writers use it for their type attribute, so a change here
        /// affects both.
        /// </summary>
        private string Write684_FlexRevertMashupEnumType(FlexRevertMashupEnumType v) {
            string s = null;
            switch (v) {
                case FlexRevertMashupEnumType.MashupButtonFromFunctionBar: s = @"MashupButtonFromFunctionBar"; break;
                case FlexRevertMashupEnumType.MashupButtonFromListToolBar: s = @"MashupButtonFromListToolBar"; break;
                case FlexRevertMashupEnumType.MashupLinkFromSectionGroup: s = @"MashupLinkFromSectionGroup"; break;
                case FlexRevertMashupEnumType.MashupPaneWithPort: s = @"MashupPaneWithPort"; break;
                case FlexRevertMashupEnumType.MashupPaneWithoutPort: s = @"MashupPaneWithoutPort"; break;
                case FlexRevertMashupEnumType.MashupViewSwitch: s = @"MashupViewSwitch"; break;
                // A value that matches none of the six named members, such as an integer cast to
                // the enum, is reported by its number and the full enum type name. The number is
                // formatted with the invariant culture, so the text does not depend on the current
                // culture.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a revert-mashup change as embedName and type attributes only, with the type text
        /// taken from the same mapping the modify writer uses.
        /// </summary>
        private void Write685_FlexRevertMashupType(string n, string ns, FlexRevertMashupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexRevertMashupType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexRevertMashupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("embedName", "", ((FlexRevertMashupType)(o)).embedName);
            this.WriteAttribute("type", "", this.Write684_FlexRevertMashupEnumType(((FlexRevertMashupType)(o)).type));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an embedded-ICP addition: two ID attributes, then a fixed sequence of optional
        /// children. The sequence is AddDataStructure, a wrapped AddOutport list,
        /// AddEmbeddedComponent, AddPaneContainer, a wrapped AddNavigation list, AddEventHandler
        /// and a wrapped AddTextPoolEntry list.
        /// </summary>
        private void Write683_FlexAddEmbeddedICPType(string n, string ns, FlexAddEmbeddedICPType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddEmbeddedICPType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddEmbeddedICPType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("icpId", "", ((FlexAddEmbeddedICPType)(o)).icpId);
            this.WriteAttribute("navigationItemId", "", ((FlexAddEmbeddedICPType)(o)).navigationItemId);
            // Only child elements follow from here, which is why both attributes are written
            // first. A null AddDataStructure adds no element.
            this.Write682_FlexAddDataFieldType("AddDataStructure", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddEmbeddedICPType)(o)).AddDataStructure, false, false);
            // Each list gets its own wrapper element only when the list is not null. Its items
            // become Outport children here, and OnNavigate and TextPoolEntry children in the two
            // later lists.
            System.Collections.Generic.List<UXOutPortType> a1 = ((System.Collections.Generic.List<UXOutPortType>)(((FlexAddEmbeddedICPType)(o)).AddOutport));
            if ((a1 != null)) {
                this.WriteStartElement("AddOutport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.ICollection)(a1)).Count; ia++) {
                    this.Write338_UXOutPortType("Outport", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((UXOutPortType)(((System.Collections.Generic.List<UXOutPortType>)(a1))[ia])), false, false);
                }
                this.WriteEndElement();
            }
            // The single-object children between the lists use the same writers as the mashup
            // addition, so a change to those writers alters both outputs.
            this.Write519_FlexAddEmbeddedComponentType("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddEmbeddedICPType)(o)).AddEmbeddedComponent, false, false);
            this.Write672_FlexAddPaneContainerType("AddPaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddEmbeddedICPType)(o)).AddPaneContainer, false, false);
            // The navigation list follows the same rule as the outport list: a null list writes no
            // AddNavigation element, and an empty list writes an empty one.
            System.Collections.Generic.List<OnNavigateType> a2 = ((System.Collections.Generic.List<OnNavigateType>)(((FlexAddEmbeddedICPType)(o)).AddNavigation));
            if ((a2 != null)) {
                this.WriteStartElement("AddNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.ICollection)(a2)).Count; ia++) {
                    this.Write524_OnNavigateType("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((OnNavigateType)(((System.Collections.Generic.List<OnNavigateType>)(a2))[ia])), false, false);
                }
                this.WriteEndElement();
            }
            this.Write525_FlexAddEventHandlerType("AddEventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddEmbeddedICPType)(o)).AddEventHandler, false, false);
            // The text-pool entries come last, after the event-handler child, so they close the
            // sequence of this change.
            System.Collections.Generic.List<TextPoolEntryType> a3 = ((System.Collections.Generic.List<TextPoolEntryType>)(((FlexAddEmbeddedICPType)(o)).AddTextPoolEntry));
            if ((a3 != null)) {
                this.WriteStartElement("AddTextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.ICollection)(a3)).Count; ia++) {
                    this.Write680_TextPoolEntryType("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((TextPoolEntryType)(((System.Collections.Generic.List<TextPoolEntryType>)(a3))[ia])), false, false);
                }
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a pane-container addition: parent and reference IDs, an optional column span and
        /// the PaneContainer child written by Write671.
        /// </summary>
        private void Write672_FlexAddPaneContainerType(string n, string ns, FlexAddPaneContainerType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddPaneContainerType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddPaneContainerType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("parentID", "", ((FlexAddPaneContainerType)(o)).parentID);
            this.WriteAttribute("refPaneContainerID", "", ((FlexAddPaneContainerType)(o)).refPaneContainerID);
            // fullColumnSpan is an int gated by fullColumnSpanSpecified. When the flag is set,
            // XmlConvert writes the invariant decimal form, so 2 becomes fullColumnSpan="2".
            if (((FlexAddPaneContainerType)(o)).fullColumnSpanSpecified) {
                this.WriteAttribute("fullColumnSpan", "", System.Xml.XmlConvert.ToString(((int)(((FlexAddPaneContainerType)(o)).fullColumnSpan))));
            }
            // A null PaneContainer leaves this element holding only its attributes.
            this.Write671_PaneContainerType("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddPaneContainerType)(o)).PaneContainer, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an embedded-component addition as one EmbeddedComponent child; both the
        /// embedded-ICP and mashup additions call it under the name AddEmbeddedComponent.
        /// </summary>
        private void Write519_FlexAddEmbeddedComponentType(string n, string ns, FlexAddEmbeddedComponentType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddEmbeddedComponentType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddEmbeddedComponentType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.Write518_EmbeddedComponentType("EmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddEmbeddedComponentType)(o)).EmbeddedComponent, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a mashup addition in this order: the mashupPipeID attribute, the embedded
        /// component, the wrapped navigation list, the event handler, one choice element chosen by
        /// the runtime type of Item, and then the wrapped text-pool list.
        /// </summary>
        private void Write681_FlexAddMashupType(string n, string ns, FlexAddMashupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddMashupType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddMashupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("mashupPipeID", "", ((FlexAddMashupType)(o)).mashupPipeID);
            this.Write519_FlexAddEmbeddedComponentType("AddEmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddMashupType)(o)).AddEmbeddedComponent, false, false);
            System.Collections.Generic.List<OnNavigateType> a1 = ((System.Collections.Generic.List<OnNavigateType>)(((FlexAddMashupType)(o)).AddNavigation));
            if ((a1 != null)) {
                this.WriteStartElement("AddNavigation", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.ICollection)(a1)).Count; ia++) {
                    this.Write524_OnNavigateType("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((OnNavigateType)(((System.Collections.Generic.List<OnNavigateType>)(a1))[ia])), false, false);
                }
                this.WriteEndElement();
            }
            this.Write525_FlexAddEventHandlerType("AddEventHandler", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddMashupType)(o)).AddEventHandler, false, false);
            // Item holds one of several change types. A null Item writes no choice element at all.
            if (((FlexAddMashupType)(o)).Item != null) {
                // The is-tests choose the element name from Item's runtime type; a
                // FlexAddPaneContainerType value, for example, is written as AddPaneContainer.
                // Because is also matches subclasses while the writer it calls insists on the
                // exact type, a subclass of one of these types throws in that writer instead.
                if ((((FlexAddMashupType)(o)).Item is FlexAddViewSwitchType)) {
                    this.Write675_FlexAddViewSwitchType("AddViewSwitch", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddViewSwitchType)(((FlexAddMashupType)(o)).Item)), false, false);
                }
                else if ((((FlexAddMashupType)(o)).Item is FlexAddButtonToFunctionBarType)) {
                    this.Write676_FlexAddButtonToFunctionBarType("AddButtonToFunctionBar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddButtonToFunctionBarType)(((FlexAddMashupType)(o)).Item)), false, false);
                }
                else if ((((FlexAddMashupType)(o)).Item is FlexAddLinkToSectionGroupType)) {
                    this.Write674_FlexAddLinkToSectionGroupType("AddLinkToSectionGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddLinkToSectionGroupType)(((FlexAddMashupType)(o)).Item)), false, false);
                }
                else if ((((FlexAddMashupType)(o)).Item is FlexAddPaneContainerType)) {
                    this.Write672_FlexAddPaneContainerType("AddPaneContainer", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddPaneContainerType)(((FlexAddMashupType)(o)).Item)), false, false);
                }
                else if ((((FlexAddMashupType)(o)).Item is FlexAddButtonToListToolbarType)) {
                    this.Write673_FlexAddButtonToListToolbarType("AddButtonToListToolbar", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddButtonToListToolbarType)(((FlexAddMashupType)(o)).Item)), false, false);
                }
                else if (((FlexAddMashupType)(o)).Item != null) {
                    throw this.CreateUnknownTypeException(((object)(((FlexAddMashupType)(o)).Item)));
                }
            }
            // The text-pool list is written after the choice element, so the choice sits between
            // the event handler and the text entries.
            System.Collections.Generic.List<TextPoolEntryType> a2 = ((System.Collections.Generic.List<TextPoolEntryType>)(((FlexAddMashupType)(o)).AddTextPoolEntry));
            if ((a2 != null)) {
                this.WriteStartElement("AddTextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", null, false);
                for (int ia = 0; ia < ((System.Collections.ICollection)(a2)).Count; ia++) {
                    this.Write680_TextPoolEntryType("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((TextPoolEntryType)(((System.Collections.Generic.List<TextPoolEntryType>)(a2))[ia])), false, false);
                }
                this.WriteEndElement();
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a button addition for a list toolbar: the toolbarID attribute and a ButtonGroup
        /// child. The ButtonGroup uses the same writer as the function-bar variant.
        /// </summary>
        private void Write673_FlexAddButtonToListToolbarType(string n, string ns, FlexAddButtonToListToolbarType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddButtonToListToolbarType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddButtonToListToolbarType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("toolbarID", "", ((FlexAddButtonToListToolbarType)(o)).toolbarID);
            this.Write177_ButtonGroupType("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddButtonToListToolbarType)(o)).ButtonGroup, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a link addition for a section group: the sectionGroupID attribute, then the
        /// SectionGroupItem child written by the same writer as the add-section-group-item change.
        /// </summary>
        private void Write674_FlexAddLinkToSectionGroupType(string n, string ns, FlexAddLinkToSectionGroupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddLinkToSectionGroupType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddLinkToSectionGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("sectionGroupID", "", ((FlexAddLinkToSectionGroupType)(o)).sectionGroupID);
            this.Write191_SectionGroupItemType("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddLinkToSectionGroupType)(o)).SectionGroupItem, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a button addition for the function bar. It has no attributes, only the
        /// ButtonGroup child, which is omitted when null.
        /// </summary>
        private void Write676_FlexAddButtonToFunctionBarType(string n, string ns, FlexAddButtonToFunctionBarType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddButtonToFunctionBarType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddButtonToFunctionBarType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.Write177_ButtonGroupType("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddButtonToFunctionBarType)(o)).ButtonGroup, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a view-switch addition as a NavigationItem child followed by a View child, each
        /// omitted when its property is null.
        /// </summary>
        private void Write675_FlexAddViewSwitchType(string n, string ns, FlexAddViewSwitchType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddViewSwitchType))) throw this.CreateUnknownTypeException(o);
            }
            
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexAddViewSwitchType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // NavigationItem is written before View, and this call order sets the child order a
            // reader receives.
            this.Write22_NavigationItemType("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddViewSwitchType)(o)).NavigationItem, false, false);
            this.Write550_ViewType("View", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddViewSwitchType)(o)).View, false, false);
            this.WriteEndElement(o);
        }
    }
}

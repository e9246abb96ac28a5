/*
 * Writes a family of UI-model change and event-handler classes as XML through the
 * XmlSerializationWriter base class, with one private writer method per class and string
 * converters for the enums they carry. Each writer takes the same path: it handles a null object,
 * checks the runtime type, opens the element, and optionally adds an xsi:type. It then writes
 * attributes in a fixed order and calls child writers for nested objects and lists before closing
 * the element. Optional attributes are skipped when their Specified flag is false or when the
 * value equals the one the code leaves implicit. The event-handler writer chooses a child writer
 * and an element name from each operation's runtime type, and an unlisted type stops the write
 * with an exception.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one property change as an element with name, newValue and oldValue attributes and
        /// an optional isChanged flag. The base WriteAttribute emits nothing for a null value, so a
        /// change whose oldValue is null produces no oldValue attribute at all rather than an empty
        /// one.
        /// </summary>
        private void Write853_ChangePropertiesPropertyType(string n, string ns, ChangePropertiesPropertyType o, bool isNullable, bool needType) {
            // A null object produces output only when the caller allows it: with isNullable true
            // the base writes an empty element marked xsi:nil, otherwise nothing is emitted and
            // the parent simply lacks this child.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type will be written, the runtime type must match exactly, because an
            // instance of a subclass would otherwise be written as this class with nothing marking
            // its real type; such an instance is rejected with an exception instead.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(ChangePropertiesPropertyType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type attribute is added only when the caller asks for it, so the caller
            // decides whether the declared type needs to be marked in the output.
            if (needType) this.WriteXsiType(@"ChangePropertiesPropertyType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("name", @"", ((string)o.name));
            this.WriteAttribute("newValue", @"", ((string)o.newValue));
            this.WriteAttribute("oldValue", @"", ((string)o.oldValue));
            // isChanged depends on isChangedSpecified, not on its own value: with the flag set, a
            // false isChanged still appears as isChanged="false", while an unset flag omits the
            // attribute whatever isChanged holds.
            if (o.isChangedSpecified) {
                this.WriteAttribute("isChanged", @"", System.Xml.XmlConvert.ToString((bool)o.isChanged));
            }

            // WriteEndElement receives the same object that was passed to WriteStartElement; any
            // early return added between the two calls would leave the element open.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a sequence change as type and containerId attributes followed by one Element
        /// child per entry in the Element list, in list order.
        /// </summary>
        private void Write852_ChangeElementSequenceType(string n, string ns, ChangeElementSequenceType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(ChangeElementSequenceType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"ChangeElementSequenceType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("type", @"", ((string)o.type));
            this.WriteAttribute("containerId", @"", ((string)o.containerId));
            System.Collections.Generic.List<ChangeElementSequenceElementType> items = o.Element;
            // A null list and an empty list both yield no children, so the element then contains
            // only its attributes and a reader cannot tell the two cases apart.
            if ((object)(items) != null) {
                for (int i = 0; i < ((System.Collections.ICollection)items).Count; i++) {
                    // Each entry is written with isNullable false, so a null entry is skipped by
                    // Write851_Item and leaves no trace, and with needType false, so every entry
                    // must be exactly ChangeElementSequenceElementType or the write throws.
                    this.Write851_Item("Element", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ChangeElementSequenceElementType)items[i]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one sequence entry as an element holding only its type and id attributes; it has
        /// no child content, so the element is always empty.
        /// </summary>
        private void Write851_Item(string n, string ns, ChangeElementSequenceElementType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(ChangeElementSequenceElementType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"ChangeElementSequenceElementType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("type", @"", ((string)o.type));
            this.WriteAttribute("id", @"", ((string)o.id));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a new section group as an empty element with five string attributes in fixed
        /// order. row is a string here, so it is written exactly as given, with no numeric
        /// formatting or range check.
        /// </summary>
        private void Write850_CreateNewSectionGroupType(string n, string ns, CreateNewSectionGroupType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(CreateNewSectionGroupType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"CreateNewSectionGroupType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("title", @"", ((string)o.title));
            this.WriteAttribute("id", @"", ((string)o.id));
            this.WriteAttribute("anchor", @"", ((string)o.anchor));
            this.WriteAttribute("pid", @"", ((string)o.pid));
            this.WriteAttribute("row", @"", ((string)o.row));
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a custom action as an AddButton child, then an AddEventHandler child, then any
        /// number of TextPoolEntry children, in that order. Both single children are passed with
        /// isNullable false, so a null AddEventHandler is omitted rather than written as a nil
        /// element.
        /// </summary>
        private void Write849_AddCustomActionType(string n, string ns, AddCustomActionType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(AddCustomActionType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"AddCustomActionType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The child calls pass isNullable false and needType false, the same pair used for
            // every nested child in this document, so nested objects never carry an xsi:type from
            // here.
            this.Write848_FlexAddButtonType("AddButton", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddButtonType)o.AddButton), false, false);
            this.Write525_FlexAddEventHandlerType("AddEventHandler", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddEventHandlerType)o.AddEventHandler), false, false);
            System.Collections.Generic.List<TextPoolEntryType> items = o.TextPoolEntry;
            if ((object)(items) != null) {
                // Text pool entries follow the two single children; moving this loop above them
                // would change the element order in the output.
                for (int i = 0; i < ((System.Collections.ICollection)items).Count; i++) {
                    this.Write680_TextPoolEntryType("TextPoolEntry", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((TextPoolEntryType)items[i]), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Wraps one event handler: its only content is an EventHandler child, so a null
        /// EventHandler gives an empty AddEventHandler element instead of failing.
        /// </summary>
        private void Write525_FlexAddEventHandlerType(string n, string ns, FlexAddEventHandlerType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(FlexAddEventHandlerType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"FlexAddEventHandlerType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The child element takes its name and namespace from this call, while the xsi:type
            // namespace inside Write420_UXEventHandlerType is a different string; only the latter
            // is used when a type marker is requested.
            this.Write420_UXEventHandlerType("EventHandler", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((UXEventHandlerType)o.EventHandler), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an event handler as identity attributes and flags, then a PropertyBag child, then
        /// its operations, each operation becoming a child element whose name is chosen from the
        /// operation's runtime type.
        /// </summary>
        private void Write420_UXEventHandlerType(string n, string ns, UXEventHandlerType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerType)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            // isOrphan depends on its Specified flag, whereas suppressFinalize and
            // removeEventOnLeanification below are written only when true, so false is the value
            // those two leave implicit and it never appears in the output.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }

            this.WriteAttribute("name", @"", ((string)o.name));
            if (o.suppressFinalize) {
                this.WriteAttribute("suppressFinalize", @"", System.Xml.XmlConvert.ToString((bool)o.suppressFinalize));
            }

            if (o.removeEventOnLeanification) {
                this.WriteAttribute("removeEventOnLeanification", @"", System.Xml.XmlConvert.ToString((bool)o.removeEventOnLeanification));
            }

            // The PropertyBag child comes before the operations and uses a namespace of its own,
            // different from the one the operation elements use.
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);

            // Operations keep their list order in the output; each one is tested against the known
            // operation classes from top to bottom and the first match decides its writer.
            System.Collections.Generic.List<UXEventHandlerOperationType> items = o.Items;
            if ((object)(items) != null) {
                for (int i = 0; i < ((System.Collections.ICollection)items).Count; i++) {
                    UXEventHandlerOperationType item = ((UXEventHandlerOperationType)items[i]);
                    // Null entries are skipped here, before any type test, so they neither throw
                    // nor produce an element.
                    if ((object)item == null) continue;
                    // The element name is chosen here by type and need not match the class name:
                    // an instance of UXEventHandlerOperationTypeGetICPAdd, for example, is written
                    // as a GetICPData element.
                    if (item is UXEventHandlerOperationTypeGetICPAdd) {
                        this.Write372_Item("GetICPData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeGetICPAdd)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeCondition) {
                        this.Write416_Item("Condition", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCondition)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeScript) {
                        this.Write383_Item("Script", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeScript)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeRestartClient) {
                        this.Write382_Item("RestartClient", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeRestartClient)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeTileDataLoaded) {
                        this.Write356_Item("TileDataLoadedOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeTileDataLoaded)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeQCAfterSaveAction) {
                        this.Write380_Item("QCAfterSaveAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeQCAfterSaveAction)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationContainerExit) {
                        this.Write414_Item("ExecuteContainerExitAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationContainerExit)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeMessageBox) {
                        this.Write364_Item("MessageBox", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeMessageBox)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeQueryOperation) {
                        this.Write381_Item("QueryOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeQueryOperation)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeShowModalDialog) {
                        this.Write384_Item("ShowModalDialog", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeShowModalDialog)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeARC) {
                        this.Write398_UXEventHandlerOperationTypeARC("ARC", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeARC)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationNotesTransferType) {
                        this.Write358_Item("NotesTransfer", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationNotesTransferType)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeSideCarAction) {
                        this.Write386_Item("SideCarAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeSideCarAction)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationPostType) {
                        this.Write377_Item("Post", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationPostType)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeControllerOperation) {
                        this.Write407_Item("ControllerOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeControllerOperation)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeExecuteDefaultSet) {
                        this.Write367_Item("ExecuteDefaultSet", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeExecuteDefaultSet)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeOpenLink) {
                        this.Write355_Item("OpenLink", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeOpenLink)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeCustomControllerExtensionAction) {
                        this.Write413_Item("CustomControllerExtensionAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCustomControllerExtensionAction)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationCreateSupportRequest) {
                        this.Write408_Item("CreateSupportRequest", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationCreateSupportRequest)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationPrintPreview) {
                        this.Write378_Item("PrintPreview", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationPrintPreview)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeFirePlug) {
                        this.Write371_Item("FirePlug", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeFirePlug)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeValueHelpOperation) {
                        this.Write389_Item("ValueHelpOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeValueHelpOperation)item), false, false);
                    }
                    else if (item is UXEventHandlerVCardInputOperation) {
                        this.Write387_Item("VCardInputOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerVCardInputOperation)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationFireEventHandler) {
                        this.Write370_Item("FireEventHandler", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationFireEventHandler)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeFastDataEntry) {
                        this.Write369_Item("FastDataEntryOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeFastDataEntry)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeSyncDataContainer) {
                        this.Write419_Item("SyncDataContainer", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeSyncDataContainer)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeCheckAndDetermine) {
                        this.Write395_Item("CheckAndDetermine", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCheckAndDetermine)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeCheckAndAdd) {
                        this.Write409_Item("CheckAndAdd", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCheckAndAdd)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeListModification) {
                        this.Write374_Item("ListModification", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeListModification)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeBoAction) {
                        this.Write402_Item("BoAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeBoAction)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationDocumentOutput) {
                        this.Write412_Item("DocumentOutputOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationDocumentOutput)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeALVPaging) {
                        this.Write396_Item("ALVPaging", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeALVPaging)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeBoOperation) {
                        this.Write404_Item("BoOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeBoOperation)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeDataServiceOperation) {
                        this.Write411_Item("DataServiceOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeDataServiceOperation)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeWebServiceData) {
                        this.Write391_Item("WebServiceDataOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeWebServiceData)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeList) {
                        this.Write376_Item("ListOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeList)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeDataContainer) {
                        this.Write366_Item("DataOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeDataContainer)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeWindowAction) {
                        // Every branch passes needType false, so the called writer checks again
                        // for an exact type; for the writers shown here, such as Write394_Item, an
                        // instance of a class derived from the matched one passes the is test
                        // above and then throws inside that writer.
                        this.Write394_Item("WindowAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeWindowAction)item), false, false);
                    }
                    else {
                        // Any non-null operation whose type matches none of the checks above ends
                        // the whole write with an exception, leaving the handler element and
                        // earlier operations already written; a new operation class needs its own
                        // branch here.
                        throw this.CreateUnknownTypeException(((object)(item)));
                    }
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a window action. Like the other operation writers shown here it begins with id,
        /// isOrphan, name, relevantForWorkProtect, associatedBusinessAction and
        /// performClientSideKUTChecks, then adds action, successNotificationPort,
        /// takeOverMessageInCallingWindow, continueOnReject and syncRequired, and ends with a
        /// PropertyBag child.
        /// </summary>
        private void Write394_Item(string n, string ns, UXEventHandlerOperationTypeWindowAction o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeWindowAction)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeWindowAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }

            this.WriteAttribute("name", @"", ((string)o.name));
            // relevantForWorkProtect is inverted relative to the other flags: it is written only
            // when false, so true is the value left implicit and a false value appears as
            // relevantForWorkProtect="false".
            if (!o.relevantForWorkProtect) {
                this.WriteAttribute("relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)o.relevantForWorkProtect));
            }

            // An empty associatedBusinessAction is treated like null and omitted, so both cases
            // produce the same output.
            if (((object)o.associatedBusinessAction != null) && (((string)o.associatedBusinessAction).Length != 0)) {
                this.WriteAttribute("associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }

            if (o.performClientSideKUTChecks) {
                this.WriteAttribute("performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)o.performClientSideKUTChecks));
            }

            // action is always written, because the converter either returns a non-null name or
            // throws; an undefined UXWindowActionType value therefore throws after the earlier
            // attributes were already emitted.
            this.WriteAttribute("action", @"", this.Write392_UXWindowActionType(((UXWindowActionType)o.action)));
            this.WriteAttribute("successNotificationPort", @"", ((string)o.successNotificationPort));
            // takeOverMessageInCallingWindow is omitted when it is Default, so only Yes or No
            // reach the output, even though Write393_Item can also map Default.
            if (((UXTakeOverMessageInCallingWindowType)o.takeOverMessageInCallingWindow) != UXTakeOverMessageInCallingWindowType.Default) {
                this.WriteAttribute("takeOverMessageInCallingWindow", @"", this.Write393_Item(((UXTakeOverMessageInCallingWindowType)o.takeOverMessageInCallingWindow)));
            }

            // continueOnReject, like performClientSideKUTChecks, is written only when true; false
            // is left implicit.
            if (o.continueOnReject) {
                this.WriteAttribute("continueOnReject", @"", System.Xml.XmlConvert.ToString((bool)o.continueOnReject));
            }

            // syncRequired follows the same inverted rule as relevantForWorkProtect: only a false
            // value is written.
            if (!o.syncRequired) {
                this.WriteAttribute("syncRequired", @"", System.Xml.XmlConvert.ToString((bool)o.syncRequired));
            }

            // The PropertyBag child comes after all attributes, since an XML writer cannot add
            // attributes to an element once child content has been written.
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);

            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps the enum to its XML text. A value outside the three named members, such as one cast
        /// from an arbitrary integer, throws with that integer formatted in invariant culture:
        /// (UXTakeOverMessageInCallingWindowType)42 reports "42" together with the enum's full type
        /// name.
        /// </summary>
        private string Write393_Item(UXTakeOverMessageInCallingWindowType v) {
            string s = null;
            switch (v) {
                case UXTakeOverMessageInCallingWindowType.Default: s = @"Default"; break;
                case UXTakeOverMessageInCallingWindowType.Yes: s = @"Yes"; break;
                case UXTakeOverMessageInCallingWindowType.No: s = @"No"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXTakeOverMessageInCallingWindowType");
            }
            return s;
        }

        /// <summary>
        /// Maps the window action to the text of the action attribute; each named member becomes
        /// its own name, so SaveAndClose is written as "SaveAndClose", and any other value throws.
        /// </summary>
        private string Write392_UXWindowActionType(UXWindowActionType v) {
            string s = null;
            switch (v) {
                case UXWindowActionType.Close: s = @"Close"; break;
                case UXWindowActionType.Save: s = @"Save"; break;
                case UXWindowActionType.SaveAndClose: s = @"SaveAndClose"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXWindowActionType");
            }
            return s;
        }

        /// <summary>
        /// Writes a data container operation: the common operation attributes, then operation,
        /// sourceExpression and targetExpression, then a PropertyBag child. operation is always
        /// present, while either expression disappears when it is null.
        /// </summary>
        private void Write366_Item(string n, string ns, UXEventHandlerOperationTypeDataContainer o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeDataContainer)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeDataContainer", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }

            this.WriteAttribute("name", @"", ((string)o.name));
            if (!o.relevantForWorkProtect) {
                this.WriteAttribute("relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)o.relevantForWorkProtect));
            }

            if (((object)o.associatedBusinessAction != null) && (((string)o.associatedBusinessAction).Length != 0)) {
                this.WriteAttribute("associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }

            if (o.performClientSideKUTChecks) {
                this.WriteAttribute("performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)o.performClientSideKUTChecks));
            }

            // The enum is converted while the element is already open, so an undefined value
            // throws from Write365_UXDataContainerOperationType and leaves a partly written
            // element behind.
            this.WriteAttribute("operation", @"", this.Write365_UXDataContainerOperationType(((UXDataContainerOperationType)o.operation)));
            this.WriteAttribute("sourceExpression", @"", ((string)o.sourceExpression));
            this.WriteAttribute("targetExpression", @"", ((string)o.targetExpression));
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);

            this.WriteEndElement(o);
        }

        /// <summary>
        /// Converts the data container operation to text; the member names keep their lower-case
        /// spelling, so clear is written as "clear" and assignConstant as "assignConstant".
        /// </summary>
        private string Write365_UXDataContainerOperationType(UXDataContainerOperationType v) {
            string s = null;
            switch (v) {
                case UXDataContainerOperationType.assignText: s = @"assignText"; break;
                case UXDataContainerOperationType.assign: s = @"assign"; break;
                case UXDataContainerOperationType.assignConstant: s = @"assignConstant"; break;
                case UXDataContainerOperationType.clear: s = @"clear"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXDataContainerOperationType");
            }
            return s;
        }

        /// <summary>
        /// Writes a list operation. Besides the common operation attributes it writes operation,
        /// targetList and key, plus three optional parts: blocking and keepClientTableStatus only
        /// when true, and authorityCheckUIComponent only when it is neither null nor empty.
        /// </summary>
        private void Write376_Item(string n, string ns, UXEventHandlerOperationTypeList o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeList)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeList", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }

            this.WriteAttribute("name", @"", ((string)o.name));
            if (!o.relevantForWorkProtect) {
                this.WriteAttribute("relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)o.relevantForWorkProtect));
            }

            if (((object)o.associatedBusinessAction != null) && (((string)o.associatedBusinessAction).Length != 0)) {
                this.WriteAttribute("associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }

            if (o.performClientSideKUTChecks) {
                this.WriteAttribute("performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)o.performClientSideKUTChecks));
            }

            // operation goes through Write375_UXListOperationType, the one converter here where an
            // enum name and its XML text differ.
            this.WriteAttribute("operation", @"", this.Write375_UXListOperationType(((UXListOperationType)o.operation)));
            this.WriteAttribute("targetList", @"", ((string)o.targetList));
            if (o.blocking) {
                this.WriteAttribute("blocking", @"", System.Xml.XmlConvert.ToString((bool)o.blocking));
            }

            this.WriteAttribute("key", @"", ((string)o.key));
            if (o.keepClientTableStatus) {
                this.WriteAttribute("keepClientTableStatus", @"", System.Xml.XmlConvert.ToString((bool)o.keepClientTableStatus));
            }

            // authorityCheckUIComponent uses the same null-or-empty test as
            // associatedBusinessAction, so "" and null both leave it out.
            if (((object)o.authorityCheckUIComponent != null) && (((string)o.authorityCheckUIComponent).Length != 0)) {
                this.WriteAttribute("authorityCheckUIComponent", @"", ((string)o.authorityCheckUIComponent));
            }

            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);

            this.WriteEndElement(o);
        }

        /// <summary>
        /// Converts the list operation to XML text. Each member maps to its own name except
        /// CutCopy, whose attribute text is "Cut/Copy", with a slash. Any value outside the twelve
        /// named members throws with its numeric value.
        /// </summary>
        private string Write375_UXListOperationType(UXListOperationType v) {
            string s = null;
            switch (v) {
                case UXListOperationType.AddRow: s = @"AddRow"; break;
                case UXListOperationType.AddChild: s = @"AddChild"; break;
                case UXListOperationType.RemoveRow: s = @"RemoveRow"; break;
                case UXListOperationType.Refresh: s = @"Refresh"; break;
                case UXListOperationType.RefreshFromDB: s = @"RefreshFromDB"; break;
                case UXListOperationType.Expand: s = @"Expand"; break;
                case UXListOperationType.ExpandSubTree: s = @"ExpandSubTree"; break;
                case UXListOperationType.ExpandAll: s = @"ExpandAll"; break;
                case UXListOperationType.Collapse: s = @"Collapse"; break;
                case UXListOperationType.CollapseAll: s = @"CollapseAll"; break;
                case UXListOperationType.CutCopy: s = @"Cut/Copy"; break;
                case UXListOperationType.Locate: s = @"Locate"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXListOperationType");
            }
            return s;
        }

        /// <summary>
        /// Writes a web service data operation: the common operation attributes, then
        /// serviceInterface, serviceOperation, the operation kind, the importData, exportData and
        /// faultData attributes, the onFinished and onFault attributes, an optional verbose flag
        /// and transformation, and last a PropertyBag child.
        /// </summary>
        private void Write391_Item(string n, string ns, UXEventHandlerOperationTypeWebServiceData o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeWebServiceData)) throw this.CreateUnknownTypeException(o);
            }

            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeWebServiceData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", @"", ((string)o.id));
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }

            this.WriteAttribute("name", @"", ((string)o.name));
            if (!o.relevantForWorkProtect) {
                this.WriteAttribute("relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)o.relevantForWorkProtect));
            }

            if (((object)o.associatedBusinessAction != null) && (((string)o.associatedBusinessAction).Length != 0)) {
                this.WriteAttribute("associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }

            if (o.performClientSideKUTChecks) {
                this.WriteAttribute("performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)o.performClientSideKUTChecks));
            }

            // serviceInterface and serviceOperation are plain strings written whenever non-null;
            // nothing here checks that they refer to anything.
            this.WriteAttribute("serviceInterface", @"", ((string)o.serviceInterface));
            this.WriteAttribute("serviceOperation", @"", ((string)o.serviceOperation));
            // The operation kind sits between serviceOperation and importData; moving it only
            // changes attribute order, which carries no meaning in XML.
            this.WriteAttribute("operation", @"", this.Write390_UXWebServiceDataOperationType(((UXWebServiceDataOperationType)o.operation)));
            this.WriteAttribute("importData", @"", ((string)o.importData));
            this.WriteAttribute("exportData", @"", ((string)o.exportData));
            this.WriteAttribute("faultData", @"", ((string)o.faultData));
            this.WriteAttribute("onFinished", @"", ((string)o.onFinished));
            this.WriteAttribute("onFault", @"", ((string)o.onFault));
            // verbose uses a Specified flag, so unlike blocking or keepClientTableStatus a false
            // verbose is still written when verboseSpecified is true.
            if (o.verboseSpecified) {
                this.WriteAttribute("verbose", @"", System.Xml.XmlConvert.ToString((bool)o.verbose));
            }

            this.WriteAttribute("transformation", @"", ((string)o.transformation));
            this.Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);

            this.WriteEndElement(o);
        }
    }
}

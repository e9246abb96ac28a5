/*
 * Serialises an event handler model and the operation objects it holds into XML through the
 * XmlSerializationWriter base class. The handler writer emits its own attributes and PropertyBag,
 * then walks its operation list and, for each entry, picks an element name and a per-type writer
 * through a chain of type tests. A Condition operation holds Select branches and one Default
 * branch, and each branch walks its own operation list with a second chain. Write176, Write172 and
 * Write171 therefore call one another to follow nested conditions depth-first. Every writer
 * follows the same order: null check, exact-type check, start element, attributes, child elements,
 * end element. Enum values pass through switch-based mapping methods that throw on numbers they do
 * not know.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one event handler element: its attributes, then its PropertyBag, then each
        /// operation as a child element in list order. Operations can contain Conditions, and
        /// Condition branches contain operations again, so nesting depth follows the model. An
        /// object graph that loops back on itself would recurse until the stack overflows.
        /// </summary>
        private void Write176_UXEventHandlerType(string n, string ns, UXEventHandlerType o, bool isNullable, bool needType) {
            // For a null handler, isNullable decides between two outcomes. When it is set, the
            // base class writes an element marked xsi:nil. When it is clear, nothing at all is
            // written and the parent element simply lacks this child.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false the object must be exactly UXEventHandlerType, so an instance of
            // any subclass throws here instead of being written without its extra members. Every
            // writer call in this class passes false for both flags, so this exact-type test is
            // the branch that runs, and no xsi:type is emitted from these calls.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerType)) throw this.CreateUnknownTypeException(o);
            }

            // WriteStartElement receives the object itself, and WriteEndElement at the bottom
            // receives the same object. The two calls stay paired on every path that returns
            // normally, while a thrown exception skips the closing call.
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type names the uxcontroller namespace even when the element itself is
            // written in the uimodelchange namespace by its caller.
            if (needType) this.WriteXsiType(@"UXEventHandlerType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // id is passed unconditionally, but the base class writes no attribute for a null
            // string value. An absent id in the output therefore means the property was null, not
            // empty.
            this.WriteAttribute("id", @"", ((string)o.id));
            // isOrphan is governed by the separate isOrphanSpecified flag, not by its own value.
            // With the flag false the attribute is omitted even if isOrphan is true. With the flag
            // true, a false value is still written as isOrphan="false".
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }

            // XmlConvert.ToString on a bool yields the lowercase XML Schema tokens "true" and
            // "false", which is the form every boolean attribute in these writers uses.
            this.WriteAttribute("name", @"", ((string)o.name));
            // suppressFinalize and removeEventOnLeanification are written only when true, so false
            // is their default.
            if (o.suppressFinalize) {
                this.WriteAttribute("suppressFinalize", @"", System.Xml.XmlConvert.ToString((bool)o.suppressFinalize));
            }

            if (o.removeEventOnLeanification) {
                this.WriteAttribute("removeEventOnLeanification", @"", System.Xml.XmlConvert.ToString((bool)o.removeEventOnLeanification));
            }

            // The PropertyBag is written before the operations, so in the output it always
            // precedes them regardless of list order.
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);

            // The list is read once into a local, so the loop indexes the same list object
            // throughout. A null list writes no operation children, and the handler element still
            // closes normally with just its attributes and PropertyBag.
            System.Collections.Generic.List<UXEventHandlerOperationType> items = o.Items;
            if ((object)(items) != null) {
                // Count is re-read through ICollection on every pass and items are taken by
                // position, so the children appear in exactly the list order. For example, a list
                // of Script, null, MessageBox writes Script then MessageBox.
                for (int i = 0; i < ((System.Collections.ICollection)items).Count; i++) {
                    UXEventHandlerOperationType item = ((UXEventHandlerOperationType)items[i]);
                    // Null entries in the operation list are skipped silently rather than written
                    // as empty or nil elements.
                    if ((object)item == null) continue;
                    // Each item goes through the type tests in this order and the first match
                    // wins, so a type derived from another operation type has to be tested before
                    // its base type; otherwise it would be written with the base type's element
                    // name and lose its own attributes.
                    if (item is UXEventHandlerOperationTypeGetICPAdd) {
                        // The first test maps UXEventHandlerOperationTypeGetICPAdd to the element
                        // name GetICPData, so element names here do not always match class names.
                        // Renaming an element means changing the string literal in the matching
                        // branch of each chain that has one.
                        this.Write1772_Item("GetICPData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeGetICPAdd)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeCondition) {
                        // A Condition recurses: Write172 writes its branches through Write171,
                        // which can call Write172 again for a nested Condition. Each level of
                        // nesting in the model therefore adds stack frames for these methods, and
                        // a deep tree costs proportionally deep recursion.
                        this.Write172_Item("Condition", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCondition)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeScript) {
                        // Scripts go to Write167, which checks for the exact Script type. An
                        // object of a Script subclass would pass this test and then throw there,
                        // because the callee is called with needType false.
                        this.Write167_Item("Script", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeScript)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeRestartClient) {
                        this.Write166_Item("RestartClient", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeRestartClient)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeTileDataLoaded) {
                        this.Write1756_Item("TileDataLoadedOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeTileDataLoaded)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeQCAfterSaveAction) {
                        this.Write1780_Item("QCAfterSaveAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeQCAfterSaveAction)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationContainerExit) {
                        this.Write162_Item("ExecuteContainerExitAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationContainerExit)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeMessageBox) {
                        this.Write143_Item("MessageBox", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeMessageBox)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeQueryOperation) {
                        this.Write157_Item("QueryOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeQueryOperation)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeShowModalDialog) {
                        this.Write168_Item("ShowModalDialog", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeShowModalDialog)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeARC) {
                        // ARC is dispatched to a writer whose name carries the class name rather
                        // than the generic Item suffix. It is still called with the same namespace
                        // and with both flags false, like every other branch.
                        this.Write1798_UXEventHandlerOperationTypeARC("ARC", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeARC)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationNotesTransferType) {
                        this.Write1758_Item("NotesTransfer", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationNotesTransferType)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeSideCarAction) {
                        this.Write1786_Item("SideCarAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeSideCarAction)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationPostType) {
                        // Post, ARC, ListModification, DataServiceOperation,
                        // WebServiceDataOperation and several others are tested only in this
                        // handler chain. The branch chain in Write171 has no test for them, so
                        // such an operation is accepted directly under a handler but not inside a
                        // Condition branch.
                        this.Write1777_Item("Post", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationPostType)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeControllerOperation) {
                        this.Write1807_Item("ControllerOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeControllerOperation)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeExecuteDefaultSet) {
                        this.Write164_Item("ExecuteDefaultSet", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeExecuteDefaultSet)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeOpenLink) {
                        this.Write165_Item("OpenLink", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeOpenLink)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeCustomControllerExtensionAction) {
                        this.Write163_Item("CustomControllerExtensionAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCustomControllerExtensionAction)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationCreateSupportRequest) {
                        this.Write175_Item("CreateSupportRequest", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationCreateSupportRequest)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationPrintPreview) {
                        this.Write1778_Item("PrintPreview", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationPrintPreview)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeFirePlug) {
                        this.Write170_Item("FirePlug", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeFirePlug)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeValueHelpOperation) {
                        this.Write151_Item("ValueHelpOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeValueHelpOperation)item), false, false);
                    }
                    else if (item is UXEventHandlerVCardInputOperation) {
                        this.Write169_Item("VCardInputOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerVCardInputOperation)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationFireEventHandler) {
                        this.Write144_Item("FireEventHandler", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationFireEventHandler)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeFastDataEntry) {
                        this.Write1769_Item("FastDataEntryOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeFastDataEntry)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeSyncDataContainer) {
                        this.Write137_Item("SyncDataContainer", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeSyncDataContainer)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeCheckAndDetermine) {
                        this.Write1795_Item("CheckAndDetermine", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCheckAndDetermine)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeCheckAndAdd) {
                        this.Write1809_Item("CheckAndAdd", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCheckAndAdd)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeListModification) {
                        this.Write1774_Item("ListModification", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeListModification)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeBoAction) {
                        this.Write156_Item("BoAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeBoAction)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationDocumentOutput) {
                        this.Write160_Item("DocumentOutputOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationDocumentOutput)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeALVPaging) {
                        // ALVPaging goes to Write161, which writes startIndex and pageSize as
                        // strings. It is the same writer the branch chain uses, so paging steps
                        // serialise the same way at any nesting level.
                        this.Write161_Item("ALVPaging", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeALVPaging)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeBoOperation) {
                        // BoOperation is tested late here. Write159 accepts only the exact
                        // UXEventHandlerOperationTypeBoOperation type, so a subclass instance that
                        // first matches this branch throws inside Write159 rather than being
                        // written under the BoOperation name.
                        this.Write159_Item("BoOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeBoOperation)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeDataServiceOperation) {
                        this.Write1811_Item("DataServiceOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeDataServiceOperation)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeWebServiceData) {
                        this.Write1791_Item("WebServiceDataOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeWebServiceData)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeList) {
                        this.Write153_Item("ListOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeList)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeDataContainer) {
                        // The element name DataOperation differs from the class
                        // UXEventHandlerOperationTypeDataContainer. Write149 checks for that exact
                        // type, so any subclass reaching this branch throws there.
                        this.Write149_Item("DataOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeDataContainer)item), false, false);
                    }
                    else if (item is UXEventHandlerOperationTypeWindowAction) {
                        this.Write147_Item("WindowAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeWindowAction)item), false, false);
                    }
                    else {
                        // An operation type that matches none of the tests above stops
                        // serialization with an exception instead of being dropped, so every new
                        // operation subclass needs its own branch here.
                        throw this.CreateUnknownTypeException(((object)(item)));
                    }
                }
            }
            // The element closes only after all children are written. If any child writer throws,
            // this call is never reached and the exception propagates to the caller with the
            // handler element still open.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a data container step. The operation enum is always written as an attribute, with
        /// no default left out. sourceExpression and targetExpression are left out when null.
        /// </summary>
        private void Write149_Item(string n, string ns, UXEventHandlerOperationTypeDataContainer o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact data container type passes when needType is false. Both call sites in
            // the dispatch chains pass false, so a derived object always throws here.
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
            // relevantForWorkProtect is written only when false, which makes true its default. A
            // reader that treats a missing attribute as false would flip every true value to false
            // on a round trip.
            if (!o.relevantForWorkProtect) {
                this.WriteAttribute("relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)o.relevantForWorkProtect));
            }

            // associatedBusinessAction is omitted for both null and the empty string, so an empty
            // string becomes indistinguishable from null after a round trip. For example, ""
            // writes no attribute, while "Save" writes associatedBusinessAction="Save". The Length
            // test runs only on a non-null string because && short-circuits.
            if (((object)o.associatedBusinessAction != null) && (((string)o.associatedBusinessAction).Length != 0)) {
                this.WriteAttribute("associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }

            // performClientSideKUTChecks has the opposite default to relevantForWorkProtect: it
            // appears only as performClientSideKUTChecks="true", and false is implied by its
            // absence.
            if (o.performClientSideKUTChecks) {
                this.WriteAttribute("performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)o.performClientSideKUTChecks));
            }

            // The enum goes through Write148 before the attribute is written. An undefined
            // operation value throws after the start element and the earlier attributes have been
            // emitted, and before sourceExpression, targetExpression and the PropertyBag.
            this.WriteAttribute("operation", @"", this.Write148_UXDataContainerOperationType(((UXDataContainerOperationType)o.operation)));
            this.WriteAttribute("sourceExpression", @"", ((string)o.sourceExpression));
            this.WriteAttribute("targetExpression", @"", ((string)o.targetExpression));
            // PropertyBag is the only child element of this step and must follow all attributes,
            // because an XML writer takes attributes only before any child content of an element.
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);

            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each UXDataContainerOperationType member to its exact XML token. A new enum member
        /// needs a case here, or serialising it throws.
        /// </summary>
        private string Write148_UXDataContainerOperationType(UXDataContainerOperationType v) {
            // s starts as null, but every path through the switch either assigns a token or
            // throws, so the method never returns null to the attribute writer.
            string s = null;
            switch (v) {
                // Each token is the member name spelled exactly; for example,
                // UXDataContainerOperationType.assignConstant becomes "assignConstant". Renaming
                // an enum member changes nothing in the XML unless the string literal here is
                // changed too.
                case UXDataContainerOperationType.assignText:
                    s = "assignText";
                    break;
                case UXDataContainerOperationType.assign:
                    s = "assign";
                    break;
                case UXDataContainerOperationType.assignConstant:
                    s = "assignConstant";
                    break;
                case UXDataContainerOperationType.clear:
                    s = "clear";
                    break;
                // The error names the numeric value in invariant culture. A value cast from 99 is
                // reported as "99" together with the enum's full type name.
                default:
                    // The cast to long lets the message carry the raw underlying value whatever
                    // the enum's base type is, and invariant culture keeps digit formatting
                    // independent of the thread's locale.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXDataContainerOperationType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a script step. Its attributes come first, then PropertyBag, then the Source
        /// content, then zero or more ScopeField elements.
        /// </summary>
        private void Write167_Item(string n, string ns, UXEventHandlerOperationTypeScript o, bool isNullable, bool needType) {
            // Null handling here matches the other writers. The operation loops skip null entries
            // before dispatching, so the null path is reached only by a direct call with a null
            // argument.
            if ((o == null)) {
                if ((isNullable == true)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeScript))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("UXEventHandlerOperationTypeScript", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // This writer emits only id, name, language and blocking as attributes, then child
            // content. No isOrphan, relevantForWorkProtect, associatedBusinessAction or
            // performClientSideKUTChecks attribute is written for a script step.
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            // JavaScript is treated as the default language and is never written. A reader must
            // assume JavaScript when the attribute is absent.
            if ((((ScriptLanguages)(o.language)) != ScriptLanguages.Ruby)) {
                this.WriteAttribute("language", "", this.Write55_ScriptLanguages(((ScriptLanguages)(o.language))));
            }
            // blocking is written only when true, so for scripts the default is false. This is the
            // opposite of ExecuteContainerExitAction, whose default is true.
            if ((o.blocking != false)) {
                this.WriteAttribute("blocking", "", System.Xml.XmlConvert.ToString(((bool)(o.blocking))));
            }
            // The child order is fixed by the call order: PropertyBag, then Source, then every
            // ScopeField. A schema or reader expecting a different sequence would have to match
            // this order.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Source writes itself through IXmlSerializable, wrapped in a "Source" element.
            // Because isNullable is false, a null Source writes no element.
            this.WriteSerializable(((System.Xml.Serialization.IXmlSerializable)(o.Source)), "Source", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", false, true);
            // Each ScopeField entry goes through the same writer, which writes nothing for a null
            // entry because isNullable is false.
            System.Collections.Generic.List<InvalidationTriggerType> a2 = ((System.Collections.Generic.List<InvalidationTriggerType>)(o.ScopeField));
            // A null ScopeField list writes no elements. Otherwise the entries are written by
            // index in list order, each under the element name ScopeField.
            if ((a2 != null)) {
                for (int ae = 0; (ae < a2.Count); ae = (ae + 1)) {
                    this.Write54_InvalidationTriggerType("ScopeField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((InvalidationTriggerType)(a2[ae])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a document output step. groupId and typeCode are plain strings and are left out
        /// when null.
        /// </summary>
        private void Write160_Item(string n, string ns, UXEventHandlerOperationDocumentOutput o, bool isNullable, bool needType) {
            // The cast to object makes the null test a reference comparison, so no user-defined
            // equality operator on the operation type is involved.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // The fully qualified type name refers to the same class named in the parameter
                // list, so the exact-type rule is the same as in the other writers.
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationDocumentOutput", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // relevantForWorkProtect again defaults to true here; only the false value is written.
            // A step with the default value therefore carries no such attribute.
            if (!((global::System.Boolean)o.@relevantForWorkProtect))
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@relevantForWorkProtect)));
            // The nested null and Length tests give the same result as the combined condition in
            // Write149: null and "" both omit associatedBusinessAction.
            if (o.@associatedBusinessAction != null) {
                if (((global::System.String)o.@associatedBusinessAction).Length != 0) WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)o.@associatedBusinessAction));
            }
            if (((global::System.Boolean)o.@performClientSideKUTChecks))
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@performClientSideKUTChecks)));
            // groupId and typeCode are written verbatim with no format or range check. For
            // example, typeCode "A1" is written as typeCode="A1", and a null value leaves the
            // attribute out.
            WriteAttribute(@"groupId", @"", ((global::System.String)o.@groupId));
            WriteAttribute(@"typeCode", @"", ((global::System.String)o.@typeCode));
            // PropertyBag is the last item written before the element closes, so it follows all
            // the document output attributes in the output.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ExecuteDefaultSet step. Only blocking has a default: it is written when true
        /// and left out when false.
        /// </summary>
        private void Write164_Item(string n, string ns, UXEventHandlerOperationTypeExecuteDefaultSet o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeExecuteDefaultSet)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeExecuteDefaultSet", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // id and name bracket the isOrphan attribute, the same attribute order the handler
            // writer uses.
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            // The negated null comparison is equivalent to the != null form used elsewhere.
            // Because && short-circuits, Length is read only on a non-null string, and null or
            // empty omits the attribute.
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            // In this operation blocking is written only when true, while the controller operation
            // writes it only when false, so the two types have opposite defaults for the same
            // attribute name.
            if (((bool)o.blocking)) {
                this.WriteAttribute(@"blocking", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.blocking)));
            }
            // asynchronous and disableDataListScope are independent flags, each written only when
            // true. A step with both set writes asynchronous="true" disableDataListScope="true",
            // and a step with neither set writes neither attribute.
            if (((bool)o.asynchronous)) {
                this.WriteAttribute(@"asynchronous", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.asynchronous)));
            }
            if (((bool)o.disableDataListScope)) {
                this.WriteAttribute(@"disableDataListScope", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.disableDataListScope)));
            }
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ExecuteContainerExitAction step. path and action are left out when null.
        /// </summary>
        private void Write162_Item(string n, string ns, UXEventHandlerOperationContainerExit o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationContainerExit))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("UXEventHandlerOperationContainerExit", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // This writer emits id, name, path and action first, then the three booleans. It
            // writes no isOrphan, relevantForWorkProtect, associatedBusinessAction or
            // performClientSideKUTChecks attribute.
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("path", "", o.path);
            this.WriteAttribute("action", "", o.action);
            // For this step blocking defaults to true, so the attribute appears only as
            // blocking="false". A reader that defaults it to false would flip the value of every
            // element that has no attribute.
            if ((o.blocking != true)) {
                this.WriteAttribute("blocking", "", System.Xml.XmlConvert.ToString(((bool)(o.blocking))));
            }
            // requiresSaveBefore and requiresSaveAfter default to false and are written only when
            // true.
            if ((o.requiresSaveBefore != false)) {
                // The save flags are independent of blocking. A step with blocking false and
                // requiresSaveBefore true writes blocking="false" requiresSaveBefore="true", while
                // one with all defaults writes none of the three.
                this.WriteAttribute("requiresSaveBefore", "", System.Xml.XmlConvert.ToString(((bool)(o.requiresSaveBefore))));
            }
            if ((o.requiresSaveAfter != false)) {
                this.WriteAttribute("requiresSaveAfter", "", System.Xml.XmlConvert.ToString(((bool)(o.requiresSaveAfter))));
            }
            // PropertyBag follows all attributes and is this step's only child element.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a Condition step: its attributes, its PropertyBag, all Select branches in list
        /// order, and then the single Default branch.
        /// </summary>
        private void Write172_Item(string n, string ns, UXEventHandlerOperationTypeCondition o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeCondition))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("UXEventHandlerOperationTypeCondition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // A Condition writes only id and name from the common attributes, followed by its two
            // condition strings. There is no isOrphan or relevantForWorkProtect handling in this
            // writer.
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            // conditionConstant and conditionExpression are both optional strings. Each one is
            // left out when null, and nothing here requires exactly one of them to be set.
            this.WriteAttribute("conditionConstant", "", o.conditionConstant);
            this.WriteAttribute("conditionExpression", "", o.conditionExpression);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Select branches are written in list order, and each branch's operations, including
            // nested Conditions, are written completely before the next Select starts. The output
            // is therefore a depth-first walk of the condition tree.
            System.Collections.Generic.List<UXEventHandlerOperationTypeConditionSelect> a2 = ((System.Collections.Generic.List<UXEventHandlerOperationTypeConditionSelect>)(o.Select));
            if ((a2 != null)) {
                for (int ae = 0; (ae < a2.Count); ae = (ae + 1)) {
                    this.Write171_Item("Select", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeConditionSelect)(a2[ae])), false, false);
                }
            }
            // Default uses the same writer as Select but under the element name "Default". With
            // isNullable false, a null Default writes no element at all, not an empty one.
            this.Write171_Item("Default", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeConditionSelect)(o.Default)), false, false);
            // Default always comes after every Select in the output, regardless of where it sits
            // in the object model.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one Select or Default branch of a Condition. The caller supplies the element
        /// name, and the branch holds its own list of operations.
        /// </summary>
        private void Write171_Item(string n, string ns, UXEventHandlerOperationTypeConditionSelect o, bool isNullable, bool needType) {
            // Select and Default share this writer and the same exact-type check. Only the element
            // name passed in by Write172 distinguishes a Default branch from a Select in the
            // output.
            if ((o == null)) {
                if ((isNullable == true)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeConditionSelect))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("UXEventHandlerOperationTypeConditionSelect", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // Each branch writes id, name and its two comparison strings as attributes before
            // PropertyBag and its operations, the same order for Select and Default.
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            // compareConstant and compareBindingExpression are left out when null, the same as the
            // other string attributes.
            this.WriteAttribute("compareConstant", "", o.compareConstant);
            this.WriteAttribute("compareBindingExpression", "", o.compareBindingExpression);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // This branch list accepts the same operation types under the same element names as
            // the handler list above, tested in a different order. The rule about derived types
            // coming before their base types applies here too, and adding a new operation type
            // means adding it to both chains.
            System.Collections.Generic.List<UXEventHandlerOperationType> a2 = ((System.Collections.Generic.List<UXEventHandlerOperationType>)(o.Items));
            // This chain has no test for GetICPAdd, TileDataLoaded, QCAfterSaveAction, ARC,
            // NotesTransfer, SideCarAction, Post, ControllerOperation, PrintPreview,
            // FastDataEntry, CheckAndDetermine, CheckAndAdd, ListModification,
            // DataServiceOperation or WebServiceData. An object of such a type that passes none of
            // the tests below reaches the exception, so a handler that serialises fine can fail
            // once the same operation is moved into a Condition branch.
            if ((a2 != null)) {
                for (int ae = 0; (ae < a2.Count); ae = (ae + 1)) {
                    UXEventHandlerOperationType af = ((UXEventHandlerOperationType)(a2[ae]));
                    // A null entry falls past this test and writes nothing, matching the skip in
                    // the handler loop.
                    if ((af != null)) {
                        // OpenLink is tested first here but late in the handler chain. Each chain
                        // picks the first matching branch, so an object passing several tests
                        // would be named by whichever test comes first in the chain that handles
                        // it.
                        if ((af is UXEventHandlerOperationTypeOpenLink)) {
                            this.Write165_Item("OpenLink", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeOpenLink)(af)), false, false);
                        }
                        else {
                            // A nested Condition re-enters Write172, which calls back into this
                            // method for its own branches. The recursion ends when a branch holds
                            // no further Conditions.
                            if ((af is UXEventHandlerOperationTypeCondition)) {
                                this.Write172_Item("Condition", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCondition)(af)), false, false);
                            }
                            else {
                                if ((af is UXEventHandlerOperationTypeExecuteDefaultSet)) {
                                    this.Write164_Item("ExecuteDefaultSet", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeExecuteDefaultSet)(af)), false, false);
                                }
                                else {
                                    if ((af is UXEventHandlerOperationTypeCustomControllerExtensionAction)) {
                                        this.Write163_Item("CustomControllerExtensionAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCustomControllerExtensionAction)(af)), false, false);
                                    }
                                    else {
                                        if ((af is UXEventHandlerOperationTypeMessageBox)) {
                                            this.Write143_Item("MessageBox", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeMessageBox)(af)), false, false);
                                        }
                                        else {
                                            if ((af is UXEventHandlerOperationTypeRestartClient)) {
                                                this.Write166_Item("RestartClient", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeRestartClient)(af)), false, false);
                                            }
                                            else {
                                                if ((af is UXEventHandlerVCardInputOperation)) {
                                                    this.Write169_Item("VCardInputOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerVCardInputOperation)(af)), false, false);
                                                }
                                                else {
                                                    if ((af is UXEventHandlerOperationTypeFirePlug)) {
                                                        this.Write170_Item("FirePlug", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeFirePlug)(af)), false, false);
                                                    }
                                                    else {
                                                        if ((af is UXEventHandlerOperationTypeSyncDataContainer)) {
                                                            this.Write137_Item("SyncDataContainer", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeSyncDataContainer)(af)), false, false);
                                                        }
                                                        else {
                                                            if ((af is UXEventHandlerOperationTypeScript)) {
                                                                this.Write167_Item("Script", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeScript)(af)), false, false);
                                                            }
                                                            else {
                                                                if ((af is UXEventHandlerOperationTypeShowModalDialog)) {
                                                                    this.Write168_Item("ShowModalDialog", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeShowModalDialog)(af)), false, false);
                                                                }
                                                                else {
                                                                    if ((af is UXEventHandlerOperationCreateSupportRequest)) {
                                                                        this.Write175_Item("CreateSupportRequest", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationCreateSupportRequest)(af)), false, false);
                                                                    }
                                                                    else {
                                                                        if ((af is UXEventHandlerOperationTypeValueHelpOperation)) {
                                                                            this.Write151_Item("ValueHelpOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeValueHelpOperation)(af)), false, false);
                                                                        }
                                                                        else {
                                                                            if ((af is UXEventHandlerOperationTypeList)) {
                                                                                this.Write153_Item("ListOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeList)(af)), false, false);
                                                                            }
                                                                            else {
                                                                                if ((af is UXEventHandlerOperationTypeDataContainer)) {
                                                                                    // As in the handler chain,
                                                                                    // UXEventHandlerOperationTypeDataContainer is
                                                                                    // written under the element name DataOperation, so
                                                                                    // the two chains produce identical XML for this
                                                                                    // step.
                                                                                    this.Write149_Item("DataOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeDataContainer)(af)), false, false);
                                                                                }
                                                                                else {
                                                                                    if ((af is UXEventHandlerOperationFireEventHandler)) {
                                                                                        this.Write144_Item("FireEventHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationFireEventHandler)(af)), false, false);
                                                                                    }
                                                                                    else {
                                                                                        if ((af is UXEventHandlerOperationTypeWindowAction)) {
                                                                                            this.Write147_Item("WindowAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeWindowAction)(af)), false, false);
                                                                                        }
                                                                                        else {
                                                                                            if ((af is UXEventHandlerOperationTypeBoAction)) {
                                                                                                this.Write156_Item("BoAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeBoAction)(af)), false, false);
                                                                                            }
                                                                                            else {
                                                                                                if ((af is UXEventHandlerOperationTypeALVPaging)) {
                                                                                                    this.Write161_Item("ALVPaging", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeALVPaging)(af)), false, false);
                                                                                                }
                                                                                                else {
                                                                                                    if ((af is UXEventHandlerOperationContainerExit)) {
                                                                                                        this.Write162_Item("ExecuteContainerExitAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationContainerExit)(af)), false, false);
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((af is UXEventHandlerOperationDocumentOutput)) {
                                                                                                            this.Write160_Item("DocumentOutputOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationDocumentOutput)(af)), false, false);
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((af is UXEventHandlerOperationTypeQueryOperation)) {
                                                                                                                this.Write157_Item("QueryOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeQueryOperation)(af)), false, false);
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((af is UXEventHandlerOperationTypeBoOperation)) {
                                                                                                                    this.Write159_Item("BoOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeBoOperation)(af)), false, false);
                                                                                                                }
                                                                                                                else {
                                                                                                                    // Reached only by an unrecognised operation
                                                                                                                    // subclass. It throws so the branch is not written
                                                                                                                    // with an operation silently missing.
                                                                                                                    if ((af != null)) {
                                                                                                                        throw this.CreateUnknownTypeException(((object)(af)));
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The branch element closes only after every operation in its list, so an exception
            // from any nested writer leaves it unclosed and propagates up through Write172 and
            // Write176.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a business-object operation step: its attributes, its PropertyBag, and then each
        /// BoOperationParameter in list order.
        /// </summary>
        private void Write159_Item(string n, string ns, UXEventHandlerOperationTypeBoOperation o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeBoOperation))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("UXEventHandlerOperationTypeBoOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // proxyName, esrNamespace and queryName are plain strings, written verbatim and
            // omitted when null.
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("proxyName", "", o.proxyName);
            this.WriteAttribute("esrNamespace", "", o.esrNamespace);
            // operation is always written. A value outside Read, Create and ValueHelp throws from
            // the mapping below.
            this.WriteAttribute("operation", "", this.Write158_BoOperation(((BoOperation)(o.operation))));
            // suppressMessages and useQuery default to false and are written only when true.
            if ((o.suppressMessages != false)) {
                this.WriteAttribute("suppressMessages", "", System.Xml.XmlConvert.ToString(((bool)(o.suppressMessages))));
            }
            this.WriteAttribute("queryName", "", o.queryName);
            // ByDesign is the default data source type and is left out. Any other value is written
            // through the DataSourceType mapping, so a reader must assume ByDesign when the
            // attribute is missing.
            if ((((DataSourceType)(o.type)) != DataSourceType.BO)) {
                this.WriteAttribute("type", "", this.Write114_DataSourceType(((DataSourceType)(o.type))));
            }
            if ((o.useQuery != false)) {
                this.WriteAttribute("useQuery", "", System.Xml.XmlConvert.ToString(((bool)(o.useQuery))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Null parameter entries write nothing, because the parameter writer is called with
            // isNullable false.
            System.Collections.Generic.List<UXOperationParameter> a2 = ((System.Collections.Generic.List<UXOperationParameter>)(o.BoOperationParameter));
            if ((a2 != null)) {
                // Parameters are written by index in list order under BoOperationParameter, after
                // PropertyBag. A null list writes none, and the element still closes normally.
                for (int ae = 0; (ae < a2.Count); ae = (ae + 1)) {
                    this.Write89_UXOperationParameter("BoOperationParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXOperationParameter)(a2[ae])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each BoOperation member to its XML token. Any other numeric value throws instead of
        /// writing a number.
        /// </summary>
        private string Write158_BoOperation(BoOperation v) {
            // Each case assigns a token and breaks, and the default case throws, so s is never
            // null when it is returned.
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.BoOperation.Read: s = @"Read"; break;
                case global::FENVETIX.LS.UI.Core.Model.BoOperation.Create: s = @"Create"; break;
                case global::FENVETIX.LS.UI.Core.Model.BoOperation.ReadOrCreate: s = @"ReadOrCreate"; break;
                case global::FENVETIX.LS.UI.Core.Model.BoOperation.DelayedCreate: s = @"DelayedCreate"; break;
                case global::FENVETIX.LS.UI.Core.Model.BoOperation.ValueHelp: s = @"ValueHelp"; break;
                // For example, a BoOperation cast from 42 throws with "42" and the full enum type
                // name. No numeric fallback is ever written into the attribute.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.BoOperation");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a query step. Only id, name and queryName are written as attributes, each left
        /// out when null, followed by PropertyBag.
        /// </summary>
        private void Write157_Item(string n, string ns, UXEventHandlerOperationTypeQueryOperation o, bool isNullable, bool needType) {
            if ((o == null)) {
                if ((isNullable == true)) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeQueryOperation))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if ((needType == true)) {
                this.WriteXsiType("UXEventHandlerOperationTypeQueryOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // A query step carries no isOrphan, relevantForWorkProtect or blocking attributes. Its
            // only step-specific attribute is queryName, written verbatim.
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("queryName", "", o.queryName);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ALV paging step.
        /// </summary>
        private void Write161_Item(string n, string ns, UXEventHandlerOperationTypeALVPaging o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // As with the other writers, the dispatch chains call this with needType false, so
            // only the exact ALV paging type is accepted and a subclass instance throws.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeALVPaging)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeALVPaging", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // The common attributes keep the same defaults as the other steps:
            // relevantForWorkProtect is written only when false, and performClientSideKUTChecks
            // only when true.
            if (!((global::System.Boolean)o.@relevantForWorkProtect))
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@relevantForWorkProtect)));
            if (o.@associatedBusinessAction != null) {
                if (((global::System.String)o.@associatedBusinessAction).Length != 0) WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)o.@associatedBusinessAction));
            }
            if (((global::System.Boolean)o.@performClientSideKUTChecks))
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@performClientSideKUTChecks)));
            // startIndex and pageSize are stored and written as strings, with no numeric
            // conversion or range check. For example, pageSize "25" is written as pageSize="25", a
            // non-numeric value passes through unchanged, and null omits the attribute.
            WriteAttribute(@"startIndex", @"", ((global::System.String)o.@startIndex));
            WriteAttribute(@"pageSize", @"", ((global::System.String)o.@pageSize));
            // PropertyBag follows the paging attributes as the only child element, and the element
            // closes immediately afterwards.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }
    }
}

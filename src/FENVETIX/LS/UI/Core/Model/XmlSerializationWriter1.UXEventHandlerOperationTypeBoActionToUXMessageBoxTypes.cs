/*
 * Writes the event-handler operation objects of the UI controller model, and the objects nested in
 * them, as XML elements through the inherited XmlSerializationWriter. Each element writer takes
 * the same path: a null check that may emit a nil tag, then an exact-type check unless an xsi:type
 * attribute is requested, then the start tag, the attributes, the child elements in a fixed order
 * and the end tag. Enum-valued attributes go through small converter methods that return the XML
 * text for each named member and throw for any other numeric value. Most boolean attributes are
 * written only when they differ from a per-attribute default, and some optional strings only when
 * non-empty, so a reader must apply the same defaults to rebuild the object. The methods keep no
 * fields of their own: all output goes to the base-class writer state, and child writers are
 * called while the parent element is still open.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a business-object action operation in this order: the common operation
        /// attributes, then the service and action names, the action type, and the save and sync
        /// flags. It then writes the PropertyBag, one BoActionParameter element per parameter, and
        /// a closing Properties element. Parameters go through Write154_UXActionParameter, and the
        /// type text goes through Write155_UXBoActionType.
        /// </summary>
        private void Write156_Item(string n, string ns, UXEventHandlerOperationTypeBoAction o, bool isNullable, bool needType) {
            // A null object never throws here. With isNullable true an empty element marked
            // xsi:nil is emitted; otherwise nothing is written, so a reader cannot tell an omitted
            // child from a null one.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Without an xsi:type, the element name alone must identify the type, so any subclass
            // instance is refused here. With needType true the check is skipped, and a subclass is
            // written under the base type name with only the base members.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoAction)) throw CreateUnknownTypeException(o);
            }
            // The false and null arguments ask for no forced prefix and no extra namespace
            // declarations on this element.
            WriteStartElement(n, ns, o, false, null);
            // Written right after the start tag, so the xsi:type attribute comes before the model
            // attributes.
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeBoAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // id and name are passed through as they are, with no default filtering.
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            // isOrphan follows its Specified companion rather than its own value.
            // isOrphanSpecified true with isOrphan false still writes isOrphan="false", while
            // isOrphanSpecified false drops the attribute even when isOrphan is true.
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // Written only when false, so whenever this attribute appears its text is "false". Its
            // absence stands for true, the value a reader has to assume.
            if (!((global::System.Boolean)o.@relevantForWorkProtect))
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@relevantForWorkProtect)));
            // Null and the empty string are both left out, so on a round trip an empty string
            // becomes whatever the reader uses for a missing attribute.
            if (o.@associatedBusinessAction != null) {
                if (((global::System.String)o.@associatedBusinessAction).Length != 0) WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)o.@associatedBusinessAction));
            }
            // Written only when true; false is the implied value when the attribute is missing.
            if (((global::System.Boolean)o.@performClientSideKUTChecks))
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@performClientSideKUTChecks)));
            // These six strings are written unconditionally in a fixed order: proxyName,
            // esrNamespace, actionPath, ocmActionPath, actionNamespace and instanceBinding.
            WriteAttribute(@"proxyName", @"", ((global::System.String)o.@proxyName));
            WriteAttribute(@"esrNamespace", @"", ((global::System.String)o.@esrNamespace));
            WriteAttribute(@"actionPath", @"", ((global::System.String)o.@actionPath));
            WriteAttribute(@"ocmActionPath", @"", ((global::System.String)o.@ocmActionPath));
            WriteAttribute(@"actionNamespace", @"", ((global::System.String)o.@actionNamespace));
            WriteAttribute(@"instanceBinding", @"", ((global::System.String)o.@instanceBinding));
            // single is the implied type and is never written; for example, multiple yields
            // type="multiple". A value outside the named members makes Write155_UXBoActionType
            // throw, which leaves this element started with only the attributes written so far.
            if (((global::FENVETIX.LS.UI.Core.Model.UXBoActionType)o.@type) != global::FENVETIX.LS.UI.Core.Model.UXBoActionType.single) WriteAttribute(@"type", @"", Write155_UXBoActionType(((global::FENVETIX.LS.UI.Core.Model.UXBoActionType)o.@type)));
            // The synchronous flag in Write137_Item is written when true, but this one is written
            // only when false. The two elements therefore imply opposite defaults for an attribute
            // of the same name.
            if (!((global::System.Boolean)o.@synchronous))
                WriteAttribute(@"synchronous", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@synchronous)));
            // requiresSave, requiresSaveBefore and enableOnlineActionInOfflineMode are each
            // written only when true.
            if (((global::System.Boolean)o.@requiresSave))
                WriteAttribute(@"requiresSave", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@requiresSave)));
            if (((global::System.Boolean)o.@requiresSaveBefore))
                WriteAttribute(@"requiresSaveBefore", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@requiresSaveBefore)));
            if (((global::System.Boolean)o.@enableOnlineActionInOfflineMode))
                WriteAttribute(@"enableOnlineActionInOfflineMode", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@enableOnlineActionInOfflineMode)));
            // actionFormRef sits between the boolean flags and is written unconditionally.
            WriteAttribute(@"actionFormRef", @"", ((global::System.String)o.@actionFormRef));
            // specialReferenceAction, continueOnReject and continueOnConcurrency are each written
            // only when true.
            if (((global::System.Boolean)o.@specialReferenceAction))
                WriteAttribute(@"specialReferenceAction", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@specialReferenceAction)));
            if (((global::System.Boolean)o.@continueOnReject))
                WriteAttribute(@"continueOnReject", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@continueOnReject)));
            if (((global::System.Boolean)o.@continueOnConcurrency))
                WriteAttribute(@"continueOnConcurrency", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@continueOnConcurrency)));
            // syncRequired uses the opposite default: it appears, as "false", only when the flag
            // is false.
            if (!((global::System.Boolean)o.@syncRequired))
                WriteAttribute(@"syncRequired", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@syncRequired)));
            // Same null-or-empty filter as associatedBusinessAction: both cases omit the
            // attribute.
            if (o.@authorityCheckUIComponent != null) {
                if (((global::System.String)o.@authorityCheckUIComponent).Length != 0) WriteAttribute(@"authorityCheckUIComponent", @"", ((global::System.String)o.@authorityCheckUIComponent));
            }
            // The first child element. Every attribute has to be written before this call, because
            // once element content starts the underlying XmlWriter accepts no further attributes
            // for this element.
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            {
                // The parameters follow the PropertyBag as flat siblings with no wrapper element,
                // and a null list and an empty list both yield nothing. For three parameters the
                // output holds the PropertyBag, three BoActionParameter elements, then Properties.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXActionParameter> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXActionParameter>)o.@BoActionParameter);
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        // Each item is written with isNullable false, so a null entry in the list
                        // produces no element and the reader sees one parameter fewer.
                        Write154_UXActionParameter(@"BoActionParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXActionParameter)a[ia]), false, false);
                    }
                }
            }
            // Properties is always the last child, after every parameter element.
            Write1800_BoActionPropertiesType(@"Properties", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.BoActionPropertiesType)o.@Properties), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one action parameter: the common id, isOrphan and name attributes, then the four
        /// value sources constant, bind, bindList and ocmBind, then its PropertyBag. Write156_Item
        /// calls it once per list item, with both flags false.
        /// </summary>
        private void Write154_UXActionParameter(string n, string ns, UXActionParameter o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXActionParameter)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXActionParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            // As in the other writers, isOrphan is written only when its Specified flag is set,
            // whatever its value.
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // All four value sources are passed through as they are; nothing here checks that only
            // one of them is set.
            WriteAttribute(@"constant", @"", ((global::System.String)o.@constant));
            WriteAttribute(@"bind", @"", ((global::System.String)o.@bind));
            WriteAttribute(@"bindList", @"", ((global::System.String)o.@bindList));
            WriteAttribute(@"ocmBind", @"", ((global::System.String)o.@ocmBind));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each action type to its XML name; any value outside the named members, such as
        /// a cast integer, throws instead of writing a number.
        /// </summary>
        private string Write155_UXBoActionType(UXBoActionType v) {
            string s = null;
            // Each case assigns the XML text and breaks. Only the default case leaves s
            // unassigned, and it throws instead of returning.
            switch (v) {
                case UXBoActionType.single:
                    s = @"single";
                    break;
                case UXBoActionType.multiple:
                    s = @"multiple";
                    break;
                // The member is spelled @static because static is a C# keyword; the XML text is
                // still the plain word static.
                case UXBoActionType.@static:
                    s = @"static";
                    break;
                case UXBoActionType.staticWithoutCreateWithRef:
                    s = @"staticWithoutCreateWithRef";
                    break;
                case UXBoActionType.action:
                    s = @"action";
                    break;
                case UXBoActionType.create:
                    s = @"create";
                    break;
                case UXBoActionType.oh:
                    s = @"oh";
                    break;
                case UXBoActionType.refresh:
                    s = @"refresh";
                    break;
                default:
                    // The number is formatted with the invariant culture, so the exception text is
                    // the same on every machine. For example, (UXBoActionType)42 reports "42"
                    // together with the full enum type name.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXBoActionType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a window action operation: the common attributes, the required action, the
        /// notification port, an optional message take-over mode, the continueOnReject and
        /// syncRequired flags, then the PropertyBag. Unlike the business-object action, it has no
        /// parameter list and no Properties child.
        /// </summary>
        private void Write147_Item(string n, string ns, UXEventHandlerOperationTypeWindowAction o, bool isNullable, bool needType) {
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
            // Written only when isOrphanSpecified is set, carrying the value of isOrphan.
            if (o.isOrphanSpecified) {
                this.WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }

            this.WriteAttribute("name", @"", ((string)o.name));
            // Written only when false, so whenever it appears it reads
            // relevantForWorkProtect="false".
            if (!o.relevantForWorkProtect) {
                this.WriteAttribute("relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)o.relevantForWorkProtect));
            }

            // The && short-circuits, so Length is read only on a non-null string; null and empty
            // both omit the attribute.
            if (((object)o.associatedBusinessAction != null) && (((string)o.associatedBusinessAction).Length != 0)) {
                this.WriteAttribute("associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }

            if (o.performClientSideKUTChecks) {
                this.WriteAttribute("performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)o.performClientSideKUTChecks));
            }

            // action has no default filter, so every window action element carries it.
            // Write145_UXWindowActionType throws for any value other than Close, Save or
            // SaveAndClose.
            this.WriteAttribute("action", @"", this.Write145_UXWindowActionType(((UXWindowActionType)o.action)));
            this.WriteAttribute("successNotificationPort", @"", ((string)o.successNotificationPort));
            // Default is implied and never written. Yes and No are written through Write146_Item;
            // for example, No gives takeOverMessageInCallingWindow="No".
            if (((UXTakeOverMessageInCallingWindowType)o.takeOverMessageInCallingWindow) != UXTakeOverMessageInCallingWindowType.Default) {
                this.WriteAttribute("takeOverMessageInCallingWindow", @"", this.Write146_Item(((UXTakeOverMessageInCallingWindowType)o.takeOverMessageInCallingWindow)));
            }

            // Written only when true.
            if (o.continueOnReject) {
                this.WriteAttribute("continueOnReject", @"", System.Xml.XmlConvert.ToString((bool)o.continueOnReject));
            }

            // Written only when false, the same default as syncRequired in Write156_Item.
            if (!o.syncRequired) {
                this.WriteAttribute("syncRequired", @"", System.Xml.XmlConvert.ToString((bool)o.syncRequired));
            }

            // The PropertyBag is the only child element of a window action.
            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);

            this.WriteEndElement(o);
        }
        
        private string Write146_Item(UXTakeOverMessageInCallingWindowType v) {
            string s = null;
            switch (v) {
                // This branch is not reached from Write147_Item, which skips the attribute for
                // Default before calling; from that path only Yes and No arrive.
                case UXTakeOverMessageInCallingWindowType.Default:
                    s = @"Default";
                    break;
                case UXTakeOverMessageInCallingWindowType.Yes:
                    s = @"Yes";
                    break;
                case UXTakeOverMessageInCallingWindowType.No:
                    s = @"No";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXTakeOverMessageInCallingWindowType");
            }
            return s;
        }
        
        /// <summary>
        /// Window actions have no implied value, so this converter runs for every window action
        /// element. An out-of-range value stops that element after its earlier attributes are
        /// already written.
        /// </summary>
        private string Write145_UXWindowActionType(UXWindowActionType v) {
            string s = null;
            switch (v) {
                case UXWindowActionType.Close:
                    s = @"Close";
                    break;
                case UXWindowActionType.Save:
                    s = @"Save";
                    break;
                case UXWindowActionType.SaveAndClose:
                    s = @"SaveAndClose";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXWindowActionType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a fire-event-handler operation: the common attributes, an eventHandler string
        /// passed through as it is, and the PropertyBag.
        /// </summary>
        private void Write144_Item(string n, string ns, UXEventHandlerOperationFireEventHandler o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationFireEventHandler)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationFireEventHandler", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            // The negated null test plus && keeps Length from being read on null; empty strings
            // are omitted as well.
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            // eventHandler is written unconditionally, after the boolean flags and before the only
            // child element.
            this.WriteAttribute(@"eventHandler", @"", ((string)o.eventHandler));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a list operation: the common attributes, the required operation, targetList, an
        /// optional blocking flag, key, an optional keepClientTableStatus flag and an optional
        /// authorityCheckUIComponent, then the PropertyBag.
        /// </summary>
        private void Write153_Item(string n, string ns, UXEventHandlerOperationTypeList o, bool isNullable, bool needType) {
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

            // operation has no default and is always written through Write152_UXListOperationType,
            // which throws for unnamed values.
            this.WriteAttribute("operation", @"", this.Write152_UXListOperationType(((UXListOperationType)o.operation)));
            this.WriteAttribute("targetList", @"", ((string)o.targetList));
            // blocking and keepClientTableStatus are each written only when true.
            if (o.blocking) {
                this.WriteAttribute("blocking", @"", System.Xml.XmlConvert.ToString((bool)o.blocking));
            }

            // key is passed through unconditionally, between the two optional flags.
            this.WriteAttribute("key", @"", ((string)o.key));
            if (o.keepClientTableStatus) {
                this.WriteAttribute("keepClientTableStatus", @"", System.Xml.XmlConvert.ToString((bool)o.keepClientTableStatus));
            }

            // Null and empty strings are both omitted here, as for associatedBusinessAction.
            if (((object)o.authorityCheckUIComponent != null) && (((string)o.authorityCheckUIComponent).Length != 0)) {
                this.WriteAttribute("authorityCheckUIComponent", @"", ((string)o.authorityCheckUIComponent));
            }

            this.Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);

            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each list operation to its XML text; the texts match the member names except for
        /// CutCopy.
        /// </summary>
        private string Write152_UXListOperationType(UXListOperationType v) {
            string s = null;
            switch (v) {
                case UXListOperationType.AddRow:
                    s = @"AddRow";
                    break;
                case UXListOperationType.AddChild:
                    s = @"AddChild";
                    break;
                case UXListOperationType.RemoveRow:
                    s = @"RemoveRow";
                    break;
                case UXListOperationType.Refresh:
                    s = @"Refresh";
                    break;
                case UXListOperationType.Expand:
                    s = @"Expand";
                    break;
                case UXListOperationType.ExpandSubTree:
                    s = @"ExpandSubTree";
                    break;
                case UXListOperationType.ExpandAll:
                    s = @"ExpandAll";
                    break;
                case UXListOperationType.Collapse:
                    s = @"Collapse";
                    break;
                case UXListOperationType.CollapseAll:
                    s = @"CollapseAll";
                    break;
                case UXListOperationType.CutCopy:
                    // The XML text contains a slash, Cut/Copy, while the member is CutCopy. A
                    // reader must therefore map this text back explicitly rather than by member
                    // name.
                    s = @"Cut/Copy";
                    break;
                case UXListOperationType.Locate:
                    s = @"Locate";
                    break;
                default:
                    // An out-of-range value reports its number in invariant format plus the enum
                    // type name.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXListOperationType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a value-help operation: the common attributes, then proxyName, esrNamespace and
        /// queryName, the required Get or Set operation, and the parent component id and instance
        /// binding. It ends with an optional suppressMessages flag and the PropertyBag.
        /// </summary>
        private void Write151_Item(string n, string ns, UXEventHandlerOperationTypeValueHelpOperation o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeValueHelpOperation)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeValueHelpOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            // These strings, like the two parent fields below, are written unconditionally.
            this.WriteAttribute(@"proxyName", @"", ((string)o.proxyName));
            this.WriteAttribute(@"esrNamespace", @"", ((string)o.esrNamespace));
            this.WriteAttribute(@"queryName", @"", ((string)o.queryName));
            // Goes through Write150_ValueHelpOperation, so only Get and Set can be written; any
            // other value throws with the element already started.
            this.WriteAttribute(@"operation", @"", this.Write150_ValueHelpOperation(((ValueHelpOperation)o.operation)));
            this.WriteAttribute(@"parentComponentID", @"", ((string)o.parentComponentID));
            this.WriteAttribute(@"parentInstanceBinding", @"", ((string)o.parentInstanceBinding));
            // Written only when true.
            if (((bool)o.suppressMessages)) {
                this.WriteAttribute(@"suppressMessages", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.suppressMessages)));
            }
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Two-member mapping; the XML text equals the member name.
        /// </summary>
        private string Write150_ValueHelpOperation(ValueHelpOperation v) {
            string s = null;
            switch (v) {
                case ValueHelpOperation.Get:
                    s = @"Get";
                    break;
                case ValueHelpOperation.Set:
                    s = @"Set";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ValueHelpOperation");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a support-request operation, which carries only the common operation attributes
        /// and its PropertyBag.
        /// </summary>
        private void Write175_Item(string n, string ns, UXEventHandlerOperationCreateSupportRequest o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationCreateSupportRequest)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationCreateSupportRequest", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            // Null and empty both omit the attribute.
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a modal-dialog operation with just id, name and dialogName, plus the PropertyBag.
        /// Unlike most operation writers here, it writes no isOrphan, relevantForWorkProtect,
        /// associatedBusinessAction or performClientSideKUTChecks attribute.
        /// </summary>
        private void Write168_Item(string n, string ns, UXEventHandlerOperationTypeShowModalDialog o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeShowModalDialog))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationTypeShowModalDialog", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            // The three strings are written unconditionally, in the order id, name, dialogName.
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("dialogName", "", o.dialogName);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a sync-data-container operation: the common attributes, then the synchronous and
        /// finalize flags, then the PropertyBag.
        /// </summary>
        private void Write137_Item(string n, string ns, UXEventHandlerOperationTypeSyncDataContainer o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSyncDataContainer)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeSyncDataContainer", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            if (!((global::System.Boolean)o.@relevantForWorkProtect))
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@relevantForWorkProtect)));
            if (o.@associatedBusinessAction != null) {
                if (((global::System.String)o.@associatedBusinessAction).Length != 0) WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)o.@associatedBusinessAction));
            }
            if (((global::System.Boolean)o.@performClientSideKUTChecks))
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@performClientSideKUTChecks)));
            // Here synchronous is written only when true. This is the reverse of Write156_Item,
            // where the attribute appears only when false.
            if (((global::System.Boolean)o.@synchronous))
                WriteAttribute(@"synchronous", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@synchronous)));
            // finalize is written only when true.
            if (((global::System.Boolean)o.@finalize))
                WriteAttribute(@"finalize", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@finalize)));
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a fire-plug operation: the common attributes, the outPlug string, two optional
        /// flags and the PropertyBag.
        /// </summary>
        private void Write170_Item(string n, string ns, UXEventHandlerOperationTypeFirePlug o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeFirePlug)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeFirePlug", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            // outPlug is written unconditionally.
            this.WriteAttribute(@"outPlug", @"", ((string)o.outPlug));
            // takeOverMessagesToNewWindow and skipLazyLoading are each written only when true.
            if (((bool)o.takeOverMessagesToNewWindow)) {
                this.WriteAttribute(@"takeOverMessagesToNewWindow", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.takeOverMessagesToNewWindow)));
            }
            if (((bool)o.skipLazyLoading)) {
                this.WriteAttribute(@"skipLazyLoading", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.skipLazyLoading)));
            }
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a vCard input operation: the common attributes, twelve binding-expression
        /// strings, then the PropertyBag.
        /// </summary>
        private void Write169_Item(string n, string ns, UXEventHandlerVCardInputOperation o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerVCardInputOperation)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerVCardInputOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            // The twelve binding expressions are written unconditionally in a fixed order. The
            // vCard content comes first, then first name, last name and academic title, then the
            // personal and business email, phone, mobile and fax expressions.
            this.WriteAttribute(@"vCardContentBindingExpression", @"", ((string)o.vCardContentBindingExpression));
            this.WriteAttribute(@"firstNameBindingExpression", @"", ((string)o.firstNameBindingExpression));
            this.WriteAttribute(@"lastNameBindingExpression", @"", ((string)o.lastNameBindingExpression));
            this.WriteAttribute(@"academicTitleBindingExpression", @"", ((string)o.academicTitleBindingExpression));
            this.WriteAttribute(@"personalEmailBindingExpression", @"", ((string)o.personalEmailBindingExpression));
            this.WriteAttribute(@"personalPhoneBindingExpression", @"", ((string)o.personalPhoneBindingExpression));
            this.WriteAttribute(@"personalMobileBindingExpression", @"", ((string)o.personalMobileBindingExpression));
            this.WriteAttribute(@"personalFaxBindingExpression", @"", ((string)o.personalFaxBindingExpression));
            this.WriteAttribute(@"businessEmailBindingExpression", @"", ((string)o.businessEmailBindingExpression));
            this.WriteAttribute(@"businessPhoneBindingExpression", @"", ((string)o.businessPhoneBindingExpression));
            this.WriteAttribute(@"businessMobileBindingExpression", @"", ((string)o.businessMobileBindingExpression));
            this.WriteAttribute(@"businessFaxBindingExpression", @"", ((string)o.businessFaxBindingExpression));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a restart-client operation: only id, name and the PropertyBag, with none of the
        /// flag attributes that most operation writers here use.
        /// </summary>
        private void Write166_Item(string n, string ns, UXEventHandlerOperationTypeRestartClient o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeRestartClient))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationTypeRestartClient", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a message-box operation: id, name, the required box type, an optional button
        /// style and icon, and the PropertyBag. The click handlers, four DependentPropertyType
        /// children and three button elements follow, in that order.
        /// </summary>
        private void Write143_Item(string n, string ns, UXEventHandlerOperationTypeMessageBox o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeMessageBox))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationTypeMessageBox", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            // messageBoxType has no Specified flag and no default, so it is always written.
            // Write140_UXMessageBoxTypes accepts only DeletionTemplate and Custom.
            this.WriteAttribute("messageBoxType", "", this.Write140_UXMessageBoxTypes(o.messageBoxType));
            // Button style and icon each follow their own Specified flag. The member and the
            // attribute are both spelled messageBoxButtonSyle, and that exact text is the
            // attribute name in the output.
            if (o.messageBoxButtonSyleSpecified) {
                this.WriteAttribute("messageBoxButtonSyle", "", this.Write141_UXMessageBoxButtonStyles(o.messageBoxButtonSyle));
            }
            if (o.messageBoxIconSpecified) {
                this.WriteAttribute("messageBoxIcon", "", this.Write142_UXMessageBoxIcons(o.messageBoxIcon));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Handlers are written as flat OnClickHandler siblings after the PropertyBag. A null
            // or empty list writes none, and null entries are skipped because isNullable is false.
            System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType> a142 = ((System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType>)(o.OnClickHandler));
            if ((a142 != null)) {
                for (int ia142 = 0; (ia142 < a142.Count); ia142 = (ia142 + 1)) {
                    this.Write138_Item("OnClickHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a142[ia142], false, false);
                }
            }
            // The four DependentPropertyType children come in a fixed order after the handlers,
            // each passed with isNullable false.
            this.Write67_DependentPropertyType("MessageBoxTitle", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.MessageBoxTitle, false, false);
            this.Write67_DependentPropertyType("MessageBoxSingleText", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.MessageBoxSingleText, false, false);
            this.Write67_DependentPropertyType("MessageBoxPluralText", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.MessageBoxPluralText, false, false);
            this.Write67_DependentPropertyType("MultiSelectionListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.MultiSelectionListBinding, false, false);
            // Button1 to Button3 are written last, each through Write139_Item. With isNullable
            // false a null button writes no element, so a box with only Button1 set yields a
            // single button element.
            this.Write139_Item("Button1", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Button1, false, false);
            this.Write139_Item("Button2", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Button2, false, false);
            this.Write139_Item("Button3", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Button3, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one message-box button: id and name, the PropertyBag, then a Label child written
        /// through Write67_DependentPropertyType.
        /// </summary>
        private void Write139_Item(string n, string ns, UXEventHandlerOperationTypeMessageBoxButtonType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeMessageBoxButtonType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationTypeMessageBoxButtonType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Label is written after the PropertyBag, in that fixed order.
            this.Write67_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Label, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one click handler of a message box: the id, buttonName and eventName strings,
        /// then the PropertyBag. Write143_Item calls it for each handler in its list.
        /// </summary>
        private void Write138_Item(string n, string ns, UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            // buttonName and eventName are passed through as they are; nothing here checks them
            // against the button elements of the enclosing box.
            this.WriteAttribute("buttonName", "", o.buttonName);
            this.WriteAttribute("eventName", "", o.eventName);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the four icon members to XML text equal to their names. Write143_Item calls it only
        /// when messageBoxIconSpecified is set.
        /// </summary>
        private string Write142_UXMessageBoxIcons(UXMessageBoxIcons v) {
            string s = null;
            switch (v) {
                case UXMessageBoxIcons.Success:
                    s = @"Success";
                    break;
                case UXMessageBoxIcons.Information:
                    s = @"Information";
                    break;
                case UXMessageBoxIcons.Error:
                    s = @"Error";
                    break;
                case UXMessageBoxIcons.Warning:
                    s = @"Warning";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXMessageBoxIcons");
            }
            return s;
        }
        
        /// <summary>
        /// Six button styles map to text equal to their member names. Write143_Item calls this only
        /// when messageBoxButtonSyleSpecified is set, so an out-of-range style with the flag
        /// cleared is never checked there.
        /// </summary>
        private string Write141_UXMessageBoxButtonStyles(UXMessageBoxButtonStyles v) {
            string s = null;
            switch (v) {
                case UXMessageBoxButtonStyles.Custom:
                    s = @"Custom";
                    break;
                case UXMessageBoxButtonStyles.Ok:
                    s = @"Ok";
                    break;
                case UXMessageBoxButtonStyles.Yes:
                    s = @"Yes";
                    break;
                case UXMessageBoxButtonStyles.OkCancel:
                    s = @"OkCancel";
                    break;
                case UXMessageBoxButtonStyles.YesNo:
                    s = @"YesNo";
                    break;
                case UXMessageBoxButtonStyles.YesNoCancel:
                    s = @"YesNoCancel";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXMessageBoxButtonStyles");
            }
            return s;
        }
        
        /// <summary>
        /// Only two box types are named. Because Write143_Item always writes this attribute, any
        /// other value throws for every message box that carries it.
        /// </summary>
        private string Write140_UXMessageBoxTypes(UXMessageBoxTypes v) {
            string s = null;
            switch (v) {
                case UXMessageBoxTypes.DeletionTemplate:
                    s = @"DeletionTemplate";
                    break;
                case UXMessageBoxTypes.Custom:
                    s = @"Custom";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXMessageBoxTypes");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a controller-extension action operation: the common attributes, the extensionName
        /// and action strings, then the PropertyBag.
        /// </summary>
        private void Write163_Item(string n, string ns, UXEventHandlerOperationTypeCustomControllerExtensionAction o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeCustomControllerExtensionAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            this.WriteAttribute(@"extensionName", @"", ((string)o.extensionName));
            // Here action is a plain string written as it is, not an enum run through a converter
            // as in Write147_Item.
            this.WriteAttribute(@"action", @"", ((string)o.action));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
    }
}

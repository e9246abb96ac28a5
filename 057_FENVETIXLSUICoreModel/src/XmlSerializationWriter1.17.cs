namespace FENVETIX.LS.UI.Core.Model {
    using System;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a business-object action as one element: identity and binding attributes first,
        /// optional flags only when they differ from their defaults, then the property bag and the
        /// parameter list as children.
        /// </summary>
        private void Write156_Item(string n, string ns, UXEventHandlerOperationTypeBoAction o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoAction)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeBoAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            // The path, namespace, binding and form-reference strings have no default test and are
            // copied as they stand.
            WriteAttribute(@"proxyName", @"", ((global::System.String)o.@proxyName));
            WriteAttribute(@"esrNamespace", @"", ((global::System.String)o.@esrNamespace));
            WriteAttribute(@"actionPath", @"", ((global::System.String)o.@actionPath));
            WriteAttribute(@"ocmActionPath", @"", ((global::System.String)o.@ocmActionPath));
            WriteAttribute(@"actionNamespace", @"", ((global::System.String)o.@actionNamespace));
            WriteAttribute(@"instanceBinding", @"", ((global::System.String)o.@instanceBinding));
            // single is the default action type and is left out. multiple, static,
            // staticWithoutCreateWithRef and exacttwo are written out.
            if (((global::FENVETIX.LS.UI.Core.Model.UXBoActionType)o.@type) != global::FENVETIX.LS.UI.Core.Model.UXBoActionType.single) WriteAttribute(@"type", @"", Write155_UXBoActionType(((global::FENVETIX.LS.UI.Core.Model.UXBoActionType)o.@type)));
            // For an action, synchronous defaults to true and appears only when false. The
            // sync-data-container writer below uses the opposite rule for an attribute with the
            // same name.
            if (!((global::System.Boolean)o.@synchronous))
                WriteAttribute(@"synchronous", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@synchronous)));
            // requiresSave, requiresSaveBefore and enableOnlineActionInOfflineMode each default to
            // false and appear only when true.
            if (((global::System.Boolean)o.@requiresSave))
                WriteAttribute(@"requiresSave", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@requiresSave)));
            if (((global::System.Boolean)o.@requiresSaveBefore))
                WriteAttribute(@"requiresSaveBefore", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@requiresSaveBefore)));
            if (((global::System.Boolean)o.@enableOnlineActionInOfflineMode))
                WriteAttribute(@"enableOnlineActionInOfflineMode", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@enableOnlineActionInOfflineMode)));
            WriteAttribute(@"actionFormRef", @"", ((global::System.String)o.@actionFormRef));
            // specialReferenceAction, continueOnReject and continueOnConcurrency default to false
            // and appear only when true.
            if (((global::System.Boolean)o.@specialReferenceAction))
                WriteAttribute(@"specialReferenceAction", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@specialReferenceAction)));
            if (((global::System.Boolean)o.@continueOnReject))
                WriteAttribute(@"continueOnReject", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@continueOnReject)));
            if (((global::System.Boolean)o.@continueOnConcurrency))
                WriteAttribute(@"continueOnConcurrency", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@continueOnConcurrency)));
            // syncRequired defaults to true and appears only when false.
            if (!((global::System.Boolean)o.@syncRequired))
                WriteAttribute(@"syncRequired", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@syncRequired)));
            // Both null and empty leave authorityCheckUIComponent out, matching the rule for
            // associatedBusinessAction.
            if (o.@authorityCheckUIComponent != null) {
                if (((global::System.String)o.@authorityCheckUIComponent).Length != 0) WriteAttribute(@"authorityCheckUIComponent", @"", ((global::System.String)o.@authorityCheckUIComponent));
            }
            Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            {
                // A null or empty list writes no BoActionParameter elements. Entries are written
                // in list order.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXActionParameter> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXActionParameter>)o.@BoActionParameter);
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write154_UXActionParameter(@"BoActionParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXActionParameter)a[ia]), false, false);
                    }
                }
            }
            // Properties is written after the parameter list, so it comes last among the children.
            // A null Properties object writes nothing.
            Write1800_BoActionPropertiesType(@"Properties", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.BoActionPropertiesType)o.@Properties), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one action parameter; constant, bind and bindList are all plain attributes, and
        /// the element has only the property bag as a child.
        /// </summary>
        private void Write154_UXActionParameter(string n, string ns, UXActionParameter o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXActionParameter))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXActionParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("constant", "", o.constant);
            this.WriteAttribute("bind", "", o.bind);
            this.WriteAttribute("bindList", "", o.bindList);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each action type to its XML name; any value outside the four named members, such as
        /// a cast integer, throws instead of writing a number.
        /// </summary>
        private string Write155_UXBoActionType(UXBoActionType v) {
            string s = null;
            switch (v) {
                case UXBoActionType.single:
                    s = @"single";
                    break;
                case UXBoActionType.multiple:
                    s = @"multiple";
                    break;
                case UXBoActionType.@static:
                    s = @"static";
                    break;
                case UXBoActionType.staticWithoutCreateWithRef:
                    s = @"staticWithoutCreateWithRef";
                    break;
                default:
                    // The invalid value is reported as its numeric text in the invariant culture,
                    // so the message is the same on every locale, for example "7" for an undefined
                    // value 7.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXBoActionType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a window action; the action attribute is always written, even for the first enum
        /// member, while the message take-over setting is written only when not Default.
        /// </summary>
        private void Write147_Item(string n, string ns, UXEventHandlerOperationTypeWindowAction o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeWindowAction))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationTypeWindowAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            // Unlike the business-object action type, this enum has no omitted default, so every
            // window action carries an explicit action name.
            this.WriteAttribute("action", "", this.Write145_UXWindowActionType(o.action));
            this.WriteAttribute("successNotificationPort", "", o.successNotificationPort);
            // A missing attribute means Default, so the Default case in the mapping method is
            // never reached from here.
            if ((o.takeOverMessageInCallingWindow != UXTakeOverMessageInCallingWindowType.Default)) {
                this.WriteAttribute("takeOverMessageInCallingWindow", "", this.Write146_Item(o.takeOverMessageInCallingWindow));
            }
            if ((o.continueOnReject != false)) {
                this.WriteAttribute("continueOnReject", "", System.Xml.XmlConvert.ToString(o.continueOnReject));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the message take-over setting; Default is still mapped so the method can convert
        /// every named value.
        /// </summary>
        private string Write146_Item(UXTakeOverMessageInCallingWindowType v) {
            string s = null;
            switch (v) {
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
        /// Maps window actions to their XML names; unknown values throw rather than being written.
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
        /// Writes an operation that fires another event handler, named only by the eventHandler
        /// attribute.
        /// </summary>
        private void Write144_Item(string n, string ns, UXEventHandlerOperationFireEventHandler o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationFireEventHandler))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationFireEventHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("eventHandler", "", o.eventHandler);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a list operation; operation is always written, blocking only when true.
        /// </summary>
        private void Write153_Item(string n, string ns, UXEventHandlerOperationTypeList o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeList))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationTypeList", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("operation", "", this.Write152_UXListOperationType(o.operation));
            this.WriteAttribute("targetList", "", o.targetList);
            if ((o.blocking != false)) {
                this.WriteAttribute("blocking", "", System.Xml.XmlConvert.ToString(o.blocking));
            }
            this.WriteAttribute("key", "", o.key);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps list operations to their XML names; all names match the member names except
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
                    // The XML name "Cut/Copy" differs from the member name CutCopy, so this text,
                    // not the enum name, is what ends up in the document; any reader has to map
                    // the same string back.
                    s = @"Cut/Copy";
                    break;
                case UXListOperationType.Locate:
                    s = @"Locate";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXListOperationType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a value-help call; operation is always written, and suppressMessages only when
        /// true.
        /// </summary>
        private void Write151_Item(string n, string ns, UXEventHandlerOperationTypeValueHelpOperation o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeValueHelpOperation))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationTypeValueHelpOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("proxyName", "", o.proxyName);
            this.WriteAttribute("esrNamespace", "", o.esrNamespace);
            this.WriteAttribute("queryName", "", o.queryName);
            this.WriteAttribute("operation", "", this.Write150_ValueHelpOperation(o.operation));
            this.WriteAttribute("parentComponentID", "", o.parentComponentID);
            this.WriteAttribute("parentInstanceBinding", "", o.parentInstanceBinding);
            if ((o.suppressMessages != false)) {
                this.WriteAttribute("suppressMessages", "", System.Xml.XmlConvert.ToString(o.suppressMessages));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Only Get and Set are named; any other value throws.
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
        /// Writes a support-request operation, which carries only identity attributes and the
        /// property bag.
        /// </summary>
        private void Write175_Item(string n, string ns, UXEventHandlerOperationCreateSupportRequest o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationCreateSupportRequest))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationCreateSupportRequest", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a modal-dialog operation, identified by dialogName.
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
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("dialogName", "", o.dialogName);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a data-container sync; both flags are omitted when false.
        /// </summary>
        private void Write137_Item(string n, string ns, UXEventHandlerOperationTypeSyncDataContainer o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeSyncDataContainer))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationTypeSyncDataContainer", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            // Here synchronous defaults to false, the opposite of the business-object action
            // above, so only true is written; the two operation types must not share one default.
            if ((o.synchronous != false)) {
                this.WriteAttribute("synchronous", "", System.Xml.XmlConvert.ToString(o.synchronous));
            }
            if ((o.finalize != false)) {
                this.WriteAttribute("finalize", "", System.Xml.XmlConvert.ToString(o.finalize));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a plug-firing operation, identified by outPlug.
        /// </summary>
        private void Write170_Item(string n, string ns, UXEventHandlerOperationTypeFirePlug o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeFirePlug))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationTypeFirePlug", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("outPlug", "", o.outPlug);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a contact-card input operation; each binding expression is its own attribute, and
        /// null ones are left out.
        /// </summary>
        private void Write169_Item(string n, string ns, UXEventHandlerVCardInputOperation o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerVCardInputOperation))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerVCardInputOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("vCardContentBindingExpression", "", o.vCardContentBindingExpression);
            this.WriteAttribute("firstNameBindingExpression", "", o.firstNameBindingExpression);
            this.WriteAttribute("lastNameBindingExpression", "", o.lastNameBindingExpression);
            this.WriteAttribute("academicTitleBindingExpression", "", o.academicTitleBindingExpression);
            this.WriteAttribute("personalEmailBindingExpression", "", o.personalEmailBindingExpression);
            this.WriteAttribute("personalPhoneBindingExpression", "", o.personalPhoneBindingExpression);
            this.WriteAttribute("personalMobileBindingExpression", "", o.personalMobileBindingExpression);
            this.WriteAttribute("personalFaxBindingExpression", "", o.personalFaxBindingExpression);
            this.WriteAttribute("businessEmailBindingExpression", "", o.businessEmailBindingExpression);
            this.WriteAttribute("businessPhoneBindingExpression", "", o.businessPhoneBindingExpression);
            this.WriteAttribute("businessMobileBindingExpression", "", o.businessMobileBindingExpression);
            this.WriteAttribute("businessFaxBindingExpression", "", o.businessFaxBindingExpression);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a client-restart operation with identity attributes and the property bag only.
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
        /// Writes a message box: type is always written, button style and icon only when their
        /// Specified flags are set, then children in a fixed order.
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
            this.WriteAttribute("messageBoxType", "", this.Write140_UXMessageBoxTypes(o.messageBoxType));
            // These two enums have no default value to compare against, so a separate Specified
            // flag decides whether the attribute appears; when the flag is false the field value
            // is ignored even if set.
            if (o.messageBoxButtonSyleSpecified) {
                this.WriteAttribute("messageBoxButtonSyle", "", this.Write141_UXMessageBoxButtonStyles(o.messageBoxButtonSyle));
            }
            if (o.messageBoxIconSpecified) {
                this.WriteAttribute("messageBoxIcon", "", this.Write142_UXMessageBoxIcons(o.messageBoxIcon));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            // Click handlers come before the title, texts and buttons; the element order below is
            // fixed and changing it changes every written message box.
            System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType> a142 = ((System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType>)(o.OnClickHandler));
            // A null or empty handler list writes no OnClickHandler elements.
            if ((a142 != null)) {
                for (int ia142 = 0; (ia142 < a142.Count); ia142 = (ia142 + 1)) {
                    this.Write138_Item("OnClickHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", a142[ia142], false, false);
                }
            }
            // Each text and binding is written as a dependent-property child element; a null value
            // writes nothing.
            this.Write67_DependentPropertyType("MessageBoxTitle", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.MessageBoxTitle, false, false);
            this.Write67_DependentPropertyType("MessageBoxSingleText", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.MessageBoxSingleText, false, false);
            this.Write67_DependentPropertyType("MessageBoxPluralText", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.MessageBoxPluralText, false, false);
            this.Write67_DependentPropertyType("MultiSelectionListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.MultiSelectionListBinding, false, false);
            // The three buttons are separate named elements, not a list, so at most three are
            // written and a null button is simply absent.
            this.Write139_Item("Button1", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Button1, false, false);
            this.Write139_Item("Button2", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Button2, false, false);
            this.Write139_Item("Button3", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Button3, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one message-box button; the Label child follows the property bag.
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
            this.Write67_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", o.Label, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a click handler linking a button name to an event name; it has no name attribute,
        /// unlike the other operations.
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
            this.WriteAttribute("buttonName", "", o.buttonName);
            this.WriteAttribute("eventName", "", o.eventName);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the icon enum; only the four named icons are accepted.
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
        /// Maps button styles; Custom, Ok, Yes, OkCancel, YesNo and YesNoCancel are the only
        /// accepted values.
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
        /// Only DeletionTemplate and Custom are named; since the type attribute is always written,
        /// any other value makes the whole message box fail to serialize.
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
        /// Writes a custom controller extension action; action here is a plain string, not an enum,
        /// so no value check is made.
        /// </summary>
        private void Write163_Item(string n, string ns, UXEventHandlerOperationTypeCustomControllerExtensionAction o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("UXEventHandlerOperationTypeCustomControllerExtensionAction", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
            this.WriteAttribute("id", "", o.id);
            this.WriteAttribute("name", "", o.name);
            this.WriteAttribute("extensionName", "", o.extensionName);
            this.WriteAttribute("action", "", o.action);
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", o.PropertyBag, false, false);
            this.WriteEndElement(o);
        }
    }
}

/*
 * Serializes a family of event-handler operation objects to XML elements and turns the enums they
 * carry into attribute text. Each element writer takes an element name, a namespace, the object
 * and two flags. For null it writes a nil element or nothing. Unless an xsi:type is requested, it
 * rejects any runtime type other than its exact declared type. It then opens the element, writes
 * the attributes, writes any child elements and closes the element. Child elements go through
 * other writers of the same partial class and always come after every attribute, because
 * attributes can only be added while the start tag is still open.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Globalization;
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Maps the two defined members to their literal names, so FetchDefaults yields
        /// "FetchDefaults". Any other value, such as one cast from an integer that matches neither
        /// member, falls to the default branch and throws, so no attribute text is produced.
        /// </summary>
        private string Write368_UXFastDataEntryOperationType(UXFastDataEntryOperationType v) {
            string s = null;
            switch (v) {
                case UXFastDataEntryOperationType.Start: s = @"Start"; break;
                case UXFastDataEntryOperationType.FetchDefaults: s = @"FetchDefaults"; break;
                // The cast to long makes the message text the plain number whatever the enum's
                // underlying type is, and the invariant culture keeps that number free of locale
                // formatting.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXFastDataEntryOperationType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes one fire-event-handler operation as an element: the shared leading attributes,
        /// the eventHandler name, then a PropertyBag child. The other element writers below follow
        /// the same order and rules for the shared part.
        /// </summary>
        private void Write370_Item(string n, string ns, UXEventHandlerOperationFireEventHandler o, bool isNullable, bool needType) {
            // For null input, isNullable alone decides the output. When it is true a nil element
            // is written; when it is false the call returns having written nothing, so the element
            // is simply absent.
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Without an xsi:type the output cannot name a derived class, so only this exact class
            // is accepted and a subclass instance throws. With needType true this check is
            // skipped.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationFireEventHandler)) throw this.CreateUnknownTypeException(o);
            }
            // Opens the start tag; every WriteAttribute call below attaches to this tag until the
            // first child element is written.
            this.WriteStartElement(n, ns, o, false, null);
            // Written right after the start tag so the type attribute sits on this element ahead
            // of the data attributes.
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationFireEventHandler", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            // isOrphanSpecified gates the write. With isOrphan true but isOrphanSpecified false,
            // nothing is written.
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.isOrphan)));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            // Inverted test: the attribute appears only when relevantForWorkProtect is false, as
            // "false". A true value leaves no attribute.
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            // Null and empty strings are both skipped; a non-empty value is written unchanged.
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            // Written only when true, as "true"; false is omitted.
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            // Passed straight to WriteAttribute, without the null-or-empty test used for
            // associatedBusinessAction.
            this.WriteAttribute(@"eventHandler", @"", ((string)o.eventHandler));
            // Must stay after the last WriteAttribute call, since a child element ends the start
            // tag. Both flags are passed as false, so this call never requests an xsi:type for the
            // bag.
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // Closes the element opened by WriteStartElement; a throw from any earlier step leaves
            // it unclosed by this method.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a vCard input operation. It uses the shared leading attributes of Write370_Item,
        /// then twelve binding-expression attributes, then the PropertyBag child.
        /// </summary>
        private void Write387_Item(string n, string ns, UXEventHandlerVCardInputOperation o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Same exact-type rule as the other writers: a derived instance throws unless needType
            // is true.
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
            // Only a false relevantForWorkProtect is written, as in every writer here.
            if (!((bool)o.relevantForWorkProtect)) {
                this.WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.relevantForWorkProtect)));
            }
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            // All twelve binding expressions are written unconditionally and in this fixed order.
            // None of them gets the non-empty test that associatedBusinessAction has.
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
            // Comes after all twelve binding attributes; moving it earlier would end the start tag
            // before they are written.
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a value-help operation. After the shared attributes it adds the query
        /// identification strings, an enum-valued operation, the parent references and an optional
        /// suppressMessages flag.
        /// </summary>
        private void Write389_Item(string n, string ns, UXEventHandlerOperationTypeValueHelpOperation o, bool isNullable, bool needType) {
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
            // proxyName, esrNamespace and queryName are written without an emptiness test, as are
            // the two parent references further down.
            this.WriteAttribute(@"proxyName", @"", ((string)o.proxyName));
            this.WriteAttribute(@"esrNamespace", @"", ((string)o.esrNamespace));
            this.WriteAttribute(@"queryName", @"", ((string)o.queryName));
            // The enum is converted before the attribute call. Get gives "Get" and Set gives
            // "Set". An undefined value throws from Write388_ValueHelpOperation, so this attribute
            // and all later ones are never written.
            this.WriteAttribute(@"operation", @"", this.Write388_ValueHelpOperation(((ValueHelpOperation)o.operation)));
            this.WriteAttribute(@"parentComponentID", @"", ((string)o.parentComponentID));
            this.WriteAttribute(@"parentInstanceBinding", @"", ((string)o.parentInstanceBinding));
            // Written only when true, as "true".
            if (((bool)o.suppressMessages)) {
                this.WriteAttribute(@"suppressMessages", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.suppressMessages)));
            }
            // The PropertyBag child follows the last attribute, suppressMessages.
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Converts a ValueHelpOperation to its attribute text for Write389_Item; only Get and Set
        /// are accepted.
        /// </summary>
        private string Write388_ValueHelpOperation(ValueHelpOperation v) {
            string s = null;
            switch (v) {
                case ValueHelpOperation.Get: s = @"Get"; break;
                case ValueHelpOperation.Set: s = @"Set"; break;
                // A value that is neither Get nor Set, whose number is for example 5, throws with
                // the text "5" and the enum's full type name.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.ValueHelpOperation");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a fire-plug operation: the shared attributes, the outPlug name, two flags written
        /// only when true, then the PropertyBag child.
        /// </summary>
        private void Write371_Item(string n, string ns, UXEventHandlerOperationTypeFirePlug o, bool isNullable, bool needType) {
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
            // outPlug is always passed, with no null or empty check.
            this.WriteAttribute(@"outPlug", @"", ((string)o.outPlug));
            // This flag and skipLazyLoading below follow the write-only-when-true rule, so false
            // values leave no attribute.
            if (((bool)o.takeOverMessagesToNewWindow)) {
                this.WriteAttribute(@"takeOverMessagesToNewWindow", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.takeOverMessagesToNewWindow)));
            }
            if (((bool)o.skipLazyLoading)) {
                this.WriteAttribute(@"skipLazyLoading", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.skipLazyLoading)));
            }
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a print-preview operation with four path and handler attributes and two child
        /// elements, PropertyBag first and ThingTypeBinding second.
        /// </summary>
        private void Write378_Item(string n, string ns, UXEventHandlerOperationPrintPreview o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationPrintPreview)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationPrintPreview", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            // These four strings are written without emptiness tests, in this order.
            this.WriteAttribute(@"printComponentPath", @"", ((string)o.printComponentPath));
            this.WriteAttribute(@"printGroupCode", @"", ((string)o.printGroupCode));
            this.WriteAttribute(@"writeBackDataStructurePath", @"", ((string)o.writeBackDataStructurePath));
            this.WriteAttribute(@"writeBackEventHandler", @"", ((string)o.writeBackEventHandler));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // ThingTypeBinding always follows PropertyBag; swapping the two calls swaps the child
            // order in the output.
            this.Write39_DependentPropertyType(@"ThingTypeBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)o.ThingTypeBinding), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a create-support-request operation that carries only the shared attributes and
        /// the PropertyBag child.
        /// </summary>
        private void Write408_Item(string n, string ns, UXEventHandlerOperationCreateSupportRequest o, bool isNullable, bool needType) {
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
            if (!((string)o.associatedBusinessAction == null) && ((string)o.associatedBusinessAction).Length != 0) {
                this.WriteAttribute(@"associatedBusinessAction", @"", ((string)o.associatedBusinessAction));
            }
            if (((bool)o.performClientSideKUTChecks)) {
                this.WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.performClientSideKUTChecks)));
            }
            // Nothing type-specific is written between the shared attributes and the child
            // element.
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a custom controller extension action, naming the extension and the action as two
        /// plain string attributes.
        /// </summary>
        private void Write413_Item(string n, string ns, UXEventHandlerOperationTypeCustomControllerExtensionAction o, bool isNullable, bool needType) {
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
            // Here action is a plain string copied as is, unlike the enum-valued action in
            // Write386_Item, which can throw for an undefined value.
            this.WriteAttribute(@"action", @"", ((string)o.action));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an open-link operation with bind, uri and targetFeatures strings, plus two flags
        /// with opposite emit rules.
        /// </summary>
        private void Write355_Item(string n, string ns, UXEventHandlerOperationTypeOpenLink o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeOpenLink)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeOpenLink", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            // These three strings are passed without emptiness tests.
            this.WriteAttribute(@"bind", @"", ((string)o.bind));
            this.WriteAttribute(@"uri", @"", ((string)o.uri));
            this.WriteAttribute(@"targetFeatures", @"", ((string)o.targetFeatures));
            // Written only when false. With processProtocol false and forcePlainURL false, only
            // processProtocol="false" appears.
            if (!((bool)o.processProtocol)) {
                this.WriteAttribute(@"processProtocol", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.processProtocol)));
            }
            // Written only when true, the opposite rule to processProtocol. With both fields true,
            // only forcePlainURL="true" appears.
            if (((bool)o.forcePlainURL)) {
                this.WriteAttribute(@"forcePlainURL", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.forcePlainURL)));
            }
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an execute-default-set operation whose three flags are each written only when
        /// true.
        /// </summary>
        private void Write367_Item(string n, string ns, UXEventHandlerOperationTypeExecuteDefaultSet o, bool isNullable, bool needType) {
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
            // Here blocking is written only when true, while Write407_Item writes its blocking
            // attribute only when false. The same attribute name has opposite omission rules in
            // the two types.
            if (((bool)o.blocking)) {
                this.WriteAttribute(@"blocking", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.blocking)));
            }
            if (((bool)o.asynchronous)) {
                this.WriteAttribute(@"asynchronous", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.asynchronous)));
            }
            if (((bool)o.disableDataListScope)) {
                this.WriteAttribute(@"disableDataListScope", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.disableDataListScope)));
            }
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a controller operation: the shared attributes, an enum-valued operation, the
        /// entity bindings and implementation references, the script text, flags with mixed emit
        /// rules, an optional authority-check component, then PropertyBag and Source children.
        /// </summary>
        private void Write407_Item(string n, string ns, UXEventHandlerOperationTypeControllerOperation o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeControllerOperation)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeControllerOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            // Only OnControllerAction converts; any other value throws before the binding and
            // script attributes are written.
            this.WriteAttribute(@"operation", @"", this.Write406_UXControllerOperationType(((UXControllerOperationType)o.operation)));
            // The binding, reference, class-name and script strings are all passed without
            // emptiness tests.
            this.WriteAttribute(@"bindingMainEntity", @"", ((string)o.bindingMainEntity));
            this.WriteAttribute(@"bindingSubEntity", @"", ((string)o.bindingSubEntity));
            this.WriteAttribute(@"abslXRepReference", @"", ((string)o.abslXRepReference));
            this.WriteAttribute(@"abapXRepReference", @"", ((string)o.abapXRepReference));
            this.WriteAttribute(@"abapClassName", @"", ((string)o.abapClassName));
            this.WriteAttribute(@"jsCipClassName", @"", ((string)o.jsCipClassName));
            this.WriteAttribute(@"script", @"", ((string)o.script));
            // blocking and syncRequired are written only when false, and requiresSave only when
            // true. For example, blocking true, requiresSave false and syncRequired false writes
            // just syncRequired="false".
            if (!((bool)o.blocking)) {
                this.WriteAttribute(@"blocking", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.blocking)));
            }
            if (((bool)o.requiresSave)) {
                this.WriteAttribute(@"requiresSave", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.requiresSave)));
            }
            if (!((bool)o.syncRequired)) {
                this.WriteAttribute(@"syncRequired", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.syncRequired)));
            }
            // Null and empty are both skipped, like associatedBusinessAction.
            if (!((string)o.authorityCheckUIComponent == null) && ((string)o.authorityCheckUIComponent).Length != 0) {
                this.WriteAttribute(@"authorityCheckUIComponent", @"", ((string)o.authorityCheckUIComponent));
            }
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // Source is written last, after PropertyBag, as a text-content element through
            // Write405_Item.
            this.Write405_Item(@"Source", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeControllerOperationSource)o.Source), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an element whose only content is the Value text, with no data attributes.
        /// </summary>
        private void Write405_Item(string n, string ns, UXEventHandlerOperationTypeControllerOperationSource o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Same exact-type rule as the operation writers: a derived instance throws unless
            // needType is true.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeControllerOperationSource)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // A null Value still produces an open and closed element with no text, so a null
            // Source.Value yields an empty Source element rather than none.
            if (o.@Value != null) {
                WriteValue(o.@Value);
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Accepts only OnControllerAction, so the switch has a single case and every other value
        /// throws with its number and the enum's full name.
        /// </summary>
        private string Write406_UXControllerOperationType(UXControllerOperationType v) {
            string s = null;
            switch (v) {
                case UXControllerOperationType.OnControllerAction: s = @"OnControllerAction"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXControllerOperationType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a post operation. bindUrl and targetFeatures are always passed, five optional
        /// strings are written only when non-empty, and openInNewWindow only when true.
        /// </summary>
        private void Write377_Item(string n, string ns, UXEventHandlerOperationPostType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationPostType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationPostType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            // bindUrl has no emptiness test, unlike the five strings that follow it.
            this.WriteAttribute(@"bindUrl", @"", ((string)o.bindUrl));
            // This and the next four strings share the null-or-empty test. For example, dataType
            // "" and onError null both leave their attributes out.
            if (!((string)o.bindData == null) && ((string)o.bindData).Length != 0) {
                this.WriteAttribute(@"bindData", @"", ((string)o.bindData));
            }
            if (!((string)o.dataType == null) && ((string)o.dataType).Length != 0) {
                this.WriteAttribute(@"dataType", @"", ((string)o.dataType));
            }
            if (!((string)o.onSuccess == null) && ((string)o.onSuccess).Length != 0) {
                this.WriteAttribute(@"onSuccess", @"", ((string)o.onSuccess));
            }
            if (!((string)o.onError == null) && ((string)o.onError).Length != 0) {
                this.WriteAttribute(@"onError", @"", ((string)o.onError));
            }
            if (!((string)o.bindResult == null) && ((string)o.bindResult).Length != 0) {
                this.WriteAttribute(@"bindResult", @"", ((string)o.bindResult));
            }
            // Written only when true; false is omitted.
            if (((bool)o.openInNewWindow)) {
                this.WriteAttribute(@"openInNewWindow", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.openInNewWindow)));
            }
            // targetFeatures comes after the flag and is passed without an emptiness test.
            this.WriteAttribute(@"targetFeatures", @"", ((string)o.targetFeatures));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a side-car action: the shared attributes, an enum-valued action, the panel name,
        /// then the PropertyBag child.
        /// </summary>
        private void Write386_Item(string n, string ns, UXEventHandlerOperationTypeSideCarAction o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(UXEventHandlerOperationTypeSideCarAction)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"UXEventHandlerOperationTypeSideCarAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            // The action is converted by Write385_UXSideCarControlActionType. Only openPanel is
            // accepted, and any other value throws before panelName is written.
            this.WriteAttribute(@"action", @"", this.Write385_UXSideCarControlActionType(((UXSideCarControlActionType)o.action)));
            this.WriteAttribute(@"panelName", @"", ((string)o.panelName));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Single-case conversion: openPanel gives "openPanel", and any other value throws with its
        /// number and the enum's full name.
        /// </summary>
        private string Write385_UXSideCarControlActionType(UXSideCarControlActionType v) {
            string s = null;
            switch (v) {
                case UXSideCarControlActionType.openPanel: s = @"openPanel"; break;
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.UXSideCarControlActionType");
            }
            return s;
        }
    }
}

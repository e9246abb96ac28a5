/*
 * Turns UI controller model objects (several kinds of event handler operation, their parameters,
 * and property and rule bindings) into XML elements through the XmlSerializationWriter base
 * helpers. Each element writer first handles null, then checks the exact runtime type unless an
 * xsi:type is requested. It then opens the element, writes the shared attributes (id, isOrphan
 * and, for operations, name and the common flags), then the type-specific attributes, then the
 * PropertyBag child and any child lists, and closes the element. Enum fields become attribute text
 * through small switch methods that throw on any value outside their cases. The call order inside
 * each writer matters: every attribute is written between WriteStartElement and the first child
 * element, because an XML writer cannot add attributes once element content has started.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Gives the XML text for a UXWebServiceDataOperationType; the switch has a single case, so
        /// any value other than Fetch, such as one cast from an arbitrary integer, ends in the
        /// exception below.
        /// </summary>
        private string Write390_UXWebServiceDataOperationType(UXWebServiceDataOperationType v) {
            string s = null;
            switch (v) {
                case UXWebServiceDataOperationType.Fetch: s = @"Fetch"; break;
                // The bad value goes into the exception as a number formatted with the invariant
                // culture, so for example (UXWebServiceDataOperationType)7 is reported as "7"
                // together with the enum's full type name, whatever the current culture.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXWebServiceDataOperationType");
            }
            return s;
        }

        /// <summary>
        /// Writes a UXEventHandlerOperationTypeDataServiceOperation as element n in namespace ns.
        /// isNullable decides what a null object produces, and needType decides whether an xsi:type
        /// attribute is added for a caller whose declared type is a base type.
        /// </summary>
        private void Write411_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataServiceOperation o, bool isNullable, bool needType) {
            // A null object with isNullable set produces an empty element marked xsi:nil; without
            // isNullable it produces nothing at all, so the element is simply absent from the
            // output.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type will be written, the object must be exactly this class; a subclass
            // instance would be written as the base shape and lose its extra data, so it is
            // rejected with an exception instead.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeDataServiceOperation)) throw CreateUnknownTypeException(o);
            }
            // Passing o lets the base class record the object as in use, so a reference cycle back
            // to it raises an error instead of recursing; the matching WriteEndElement(o) at the
            // end releases it.
            WriteStartElement(n, ns, o, false, null);
            // The xsi:type names this exact class so that a reader expecting a base type can tell
            // which subclass to build.
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeDataServiceOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            // The base WriteAttribute overload for strings skips a null value, so a null id leaves
            // the attribute out, while an empty string is written as an empty attribute.
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            // isOrphan depends on its companion Specified flag rather than on its own value: with
            // isOrphanSpecified true a false isOrphan is still written as "false", and with it
            // false nothing is written.
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            // relevantForWorkProtect is written only when false; true is left out, so in the
            // output the attribute appears only as "false".
            if (!((global::System.Boolean)o.@relevantForWorkProtect))
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@relevantForWorkProtect)));
            // associatedBusinessAction is left out both when null and when empty, which differs
            // from id and name, where an empty string still produces an empty attribute.
            if (o.@associatedBusinessAction != null) {
                if (((global::System.String)o.@associatedBusinessAction).Length != 0) WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)o.@associatedBusinessAction));
            }
            // performClientSideKUTChecks is written only when true; false is left out.
            if (((global::System.Boolean)o.@performClientSideKUTChecks))
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@performClientSideKUTChecks)));
            // The operation enum goes through Write410; an undefined value throws after the start
            // element is already open, leaving a partial element in the writer.
            WriteAttribute(@"operation", @"", Write410_DataServiceOperationType(((global::FENVETIX.LS.UI.Core.Model.DataServiceOperationType)o.@operation)));
            WriteAttribute(@"binding", @"", ((global::System.String)o.@binding));
            WriteAttribute(@"key", @"", ((global::System.String)o.@key));
            // PropertyBag is the first child element, so it must come after every attribute write;
            // with isNullable false, a null bag writes nothing.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps DataServiceOperationType to its XML text; only Read and Update have cases, and any
        /// other value throws with the number in invariant form.
        /// </summary>
        private string Write410_DataServiceOperationType(global::FENVETIX.LS.UI.Core.Model.DataServiceOperationType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.DataServiceOperationType.Read: s = @"Read"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataServiceOperationType.Update: s = @"Update"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DataServiceOperationType");
            }
            return s;
        }

        /// <summary>
        /// Writes a UXEventHandlerOperationTypeBoOperation with the same null, exact-type and
        /// shared-attribute steps as Write411, followed by the attributes specific to a business
        /// object operation and a list of parameter children.
        /// </summary>
        private void Write404_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoOperation o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoOperation)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeBoOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            // proxyName, esrNamespace, queryName and instanceBinding are plain strings, each left
            // out when null and written even when empty.
            WriteAttribute(@"proxyName", @"", ((global::System.String)o.@proxyName));
            WriteAttribute(@"esrNamespace", @"", ((global::System.String)o.@esrNamespace));
            // The operation text comes from Write403, which throws on any value outside its five
            // cases.
            WriteAttribute(@"operation", @"", Write403_BoOperation(((global::FENVETIX.LS.UI.Core.Model.BoOperation)o.@operation)));
            WriteAttribute(@"queryName", @"", ((global::System.String)o.@queryName));
            // type is left out when it is BO; any other value is written, so DataSourceType.DS
            // produces type="DS".
            if (((global::FENVETIX.LS.UI.Core.Model.DataSourceType)o.@type) != global::FENVETIX.LS.UI.Core.Model.DataSourceType.BO) WriteAttribute(@"type", @"", Write290_DataSourceType(((global::FENVETIX.LS.UI.Core.Model.DataSourceType)o.@type)));
            // useQuery and readFromDB below are both written only when true.
            if (((global::System.Boolean)o.@useQuery))
                WriteAttribute(@"useQuery", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@useQuery)));
            WriteAttribute(@"instanceBinding", @"", ((global::System.String)o.@instanceBinding));
            if (((global::System.Boolean)o.@readFromDB))
                WriteAttribute(@"readFromDB", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@readFromDB)));
            // The PropertyBag child comes before the parameter elements, so in the output all
            // BoOperationParameter elements follow it.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            {
                // Each list entry becomes one BoOperationParameter element, written in list order.
                // A null list writes no elements, and a null entry writes nothing because
                // isNullable is false.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXOperationParameter> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXOperationParameter>)o.@BoOperationParameter);
                if (a != null) {
                    // The count is read again on each pass through the loop, so the list must not
                    // change while it is being written.
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write307_UXOperationParameter(@"BoOperationParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXOperationParameter)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps DataSourceType to its XML text, with three cases; any other value throws, reporting
        /// the number in invariant form.
        /// </summary>
        private string Write290_DataSourceType(global::FENVETIX.LS.UI.Core.Model.DataSourceType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.DataSourceType.BO: s = @"BO"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataSourceType.BC: s = @"BC"; break;
                case global::FENVETIX.LS.UI.Core.Model.DataSourceType.DS: s = @"DS"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.DataSourceType");
            }
            return s;
        }

        /// <summary>
        /// Maps BoOperation to the XML text for its five cases (Read, Create, ReadOrCreate,
        /// DelayedCreate, ValueHelp), and throws on any other value.
        /// </summary>
        private string Write403_BoOperation(global::FENVETIX.LS.UI.Core.Model.BoOperation v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.BoOperation.Read: s = @"Read"; break;
                case global::FENVETIX.LS.UI.Core.Model.BoOperation.Create: s = @"Create"; break;
                case global::FENVETIX.LS.UI.Core.Model.BoOperation.ReadOrCreate: s = @"ReadOrCreate"; break;
                case global::FENVETIX.LS.UI.Core.Model.BoOperation.DelayedCreate: s = @"DelayedCreate"; break;
                case global::FENVETIX.LS.UI.Core.Model.BoOperation.ValueHelp: s = @"ValueHelp"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.BoOperation");
            }
            return s;
        }

        /// <summary>
        /// Writes a UXEventHandlerOperationTypeALVPaging: the shared steps and attributes as in
        /// Write411, plus two paging attributes and a PropertyBag child.
        /// </summary>
        private void Write396_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeALVPaging o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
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
            if (!((global::System.Boolean)o.@relevantForWorkProtect))
                WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@relevantForWorkProtect)));
            if (o.@associatedBusinessAction != null) {
                if (((global::System.String)o.@associatedBusinessAction).Length != 0) WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)o.@associatedBusinessAction));
            }
            if (((global::System.Boolean)o.@performClientSideKUTChecks))
                WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@performClientSideKUTChecks)));
            // startIndex and pageSize are held as strings and written exactly as stored, with no
            // numeric conversion, and are left out when null.
            WriteAttribute(@"startIndex", @"", ((global::System.String)o.@startIndex));
            WriteAttribute(@"pageSize", @"", ((global::System.String)o.@pageSize));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a UXEventHandlerOperationDocumentOutput: the shared steps and attributes as in
        /// Write411, plus groupId and typeCode, each left out when null, then the PropertyBag
        /// child.
        /// </summary>
        private void Write412_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationDocumentOutput)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationDocumentOutput", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            WriteAttribute(@"groupId", @"", ((global::System.String)o.@groupId));
            WriteAttribute(@"typeCode", @"", ((global::System.String)o.@typeCode));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a UXEventHandlerOperationTypeBoAction, the writer with the most attributes here.
        /// After the shared steps and attributes it writes action paths and flags, then the
        /// PropertyBag, the BoActionParameter list and the Properties child, in that order.
        /// </summary>
        private void Write402_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeBoAction o, bool isNullable, bool needType) {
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
            // The string attributes below (proxyName through instanceBinding, then actionFormRef)
            // are left out when null and written even when empty.
            WriteAttribute(@"proxyName", @"", ((global::System.String)o.@proxyName));
            WriteAttribute(@"esrNamespace", @"", ((global::System.String)o.@esrNamespace));
            WriteAttribute(@"actionPath", @"", ((global::System.String)o.@actionPath));
            WriteAttribute(@"ocmActionPath", @"", ((global::System.String)o.@ocmActionPath));
            WriteAttribute(@"actionNamespace", @"", ((global::System.String)o.@actionNamespace));
            WriteAttribute(@"instanceBinding", @"", ((global::System.String)o.@instanceBinding));
            // type is left out when it is single; for example UXBoActionType.multiple produces
            // type="multiple", and an undefined value throws inside Write401.
            if (((global::FENVETIX.LS.UI.Core.Model.UXBoActionType)o.@type) != global::FENVETIX.LS.UI.Core.Model.UXBoActionType.single) WriteAttribute(@"type", @"", Write401_UXBoActionType(((global::FENVETIX.LS.UI.Core.Model.UXBoActionType)o.@type)));
            // synchronous is written only when false, as is syncRequired further down, whereas
            // requiresSave, requiresSaveBefore, enableOnlineActionInOfflineMode,
            // specialReferenceAction, continueOnReject and continueOnConcurrency are written only
            // when true.
            if (!((global::System.Boolean)o.@synchronous))
                WriteAttribute(@"synchronous", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@synchronous)));
            if (((global::System.Boolean)o.@requiresSave))
                WriteAttribute(@"requiresSave", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@requiresSave)));
            if (((global::System.Boolean)o.@requiresSaveBefore))
                WriteAttribute(@"requiresSaveBefore", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@requiresSaveBefore)));
            if (((global::System.Boolean)o.@enableOnlineActionInOfflineMode))
                WriteAttribute(@"enableOnlineActionInOfflineMode", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@enableOnlineActionInOfflineMode)));
            WriteAttribute(@"actionFormRef", @"", ((global::System.String)o.@actionFormRef));
            if (((global::System.Boolean)o.@specialReferenceAction))
                WriteAttribute(@"specialReferenceAction", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@specialReferenceAction)));
            if (((global::System.Boolean)o.@continueOnReject))
                WriteAttribute(@"continueOnReject", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@continueOnReject)));
            if (((global::System.Boolean)o.@continueOnConcurrency))
                WriteAttribute(@"continueOnConcurrency", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@continueOnConcurrency)));
            if (!((global::System.Boolean)o.@syncRequired))
                WriteAttribute(@"syncRequired", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@syncRequired)));
            // authorityCheckUIComponent follows the same rule as associatedBusinessAction and is
            // left out when null or empty.
            if (o.@authorityCheckUIComponent != null) {
                if (((global::System.String)o.@authorityCheckUIComponent).Length != 0) WriteAttribute(@"authorityCheckUIComponent", @"", ((global::System.String)o.@authorityCheckUIComponent));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            {
                // Parameters are written as BoActionParameter elements in list order, after the
                // PropertyBag and before Properties. A null list or a null entry writes nothing.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXActionParameter> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXActionParameter>)o.@BoActionParameter);
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write399_UXActionParameter(@"BoActionParameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXActionParameter)a[ia]), false, false);
                    }
                }
            }
            // Properties is the last child; a null value writes nothing, and an object that is a
            // subclass of BoActionPropertiesType throws because needType is false.
            Write400_BoActionPropertiesType(@"Properties", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.BoActionPropertiesType)o.@Properties), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a BoActionPropertiesType: id and isOrphan, then the PropertyBag child, then the
        /// Disabled binding child, following the same null and exact-type rules as the other
        /// element writers.
        /// </summary>
        private void Write400_BoActionPropertiesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BoActionPropertiesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BoActionPropertiesType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"BoActionPropertiesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            // Disabled is written after the PropertyBag so that the child order stays fixed; a
            // null binding writes no Disabled element.
            Write300_PropertyBindingType(@"Disabled", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBindingType)o.@Disabled), false, false);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a PropertyBindingType: id and isOrphan, the PropertyBag child, then one Bind
        /// element for each rule binding in its list.
        /// </summary>
        private void Write300_PropertyBindingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PropertyBindingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PropertyBindingType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PropertyBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            {
                // A null Bind list writes no Bind elements, and each entry is handed to Write299
                // in list order, with null entries skipped because isNullable is false.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType> a = ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType>)o.@Bind);
                if (a != null) {
                    for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                        Write299_PropertyRuleBindingType(@"Bind", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType)a[ia]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a PropertyRuleBindingType: id and isOrphan, its bindingExpression string (left
        /// out when null), then the PropertyBag child.
        /// </summary>
        private void Write299_PropertyRuleBindingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PropertyRuleBindingType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PropertyRuleBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((global::System.String)o.@id));
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.@bindingExpression));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a UXActionParameter. After id and isOrphan it writes five string attributes
        /// (name, constant, bind, bindList, ocmBind), each left out when null and written even when
        /// empty, then the PropertyBag child.
        /// </summary>
        private void Write399_UXActionParameter(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXActionParameter o, bool isNullable, bool needType) {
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
            if (((global::System.Boolean)o.@isOrphanSpecified))
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isOrphan)));
            WriteAttribute(@"name", @"", ((global::System.String)o.@name));
            WriteAttribute(@"constant", @"", ((global::System.String)o.@constant));
            WriteAttribute(@"bind", @"", ((global::System.String)o.@bind));
            WriteAttribute(@"bindList", @"", ((global::System.String)o.@bindList));
            WriteAttribute(@"ocmBind", @"", ((global::System.String)o.@ocmBind));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps UXBoActionType to its XML text for five cases; the member static needs the @ escape
        /// in C#, but its text is plain "static". Any other value throws.
        /// </summary>
        private string Write401_UXBoActionType(global::FENVETIX.LS.UI.Core.Model.UXBoActionType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.UXBoActionType.single: s = @"single"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXBoActionType.multiple: s = @"multiple"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXBoActionType.@static: s = @"static"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXBoActionType.staticWithoutCreateWithRef: s = @"staticWithoutCreateWithRef"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXBoActionType.exacttwo: s = @"exacttwo"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXBoActionType");
            }
            return s;
        }

        /// <summary>
        /// Writes a UXEventHandlerOperationTypeListModification: the shared steps and attributes as
        /// in Write411, then the operation text from Write373, the path string and the PropertyBag
        /// child.
        /// </summary>
        private void Write374_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeListModification o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeListModification)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeListModification", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            // Write373 accepts only Start, Submit and Cancel; any other value throws once the
            // element is already open.
            WriteAttribute(@"operation", @"", Write373_UXListModificationTypes(((global::FENVETIX.LS.UI.Core.Model.UXListModificationTypes)o.@operation)));
            WriteAttribute(@"path", @"", ((global::System.String)o.@path));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps UXListModificationTypes to its XML text for three cases, and throws on any other
        /// value with the number in invariant form.
        /// </summary>
        private string Write373_UXListModificationTypes(global::FENVETIX.LS.UI.Core.Model.UXListModificationTypes v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.UXListModificationTypes.Start: s = @"Start"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXListModificationTypes.Submit: s = @"Submit"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXListModificationTypes.Cancel: s = @"Cancel"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXListModificationTypes");
            }
            return s;
        }

        /// <summary>
        /// Writes a UXEventHandlerOperationTypeCheckAndAdd: the shared steps and attributes as in
        /// Write411, then targetList and filterColumn (each left out when null) and the PropertyBag
        /// child.
        /// </summary>
        private void Write409_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndAdd o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndAdd)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeCheckAndAdd", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            WriteAttribute(@"targetList", @"", ((global::System.String)o.@targetList));
            WriteAttribute(@"filterColumn", @"", ((global::System.String)o.@filterColumn));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a UXEventHandlerOperationTypeCheckAndDetermine: the shared steps and attributes
        /// as in Write411, then instanceBinding, the executeAsync flag and the PropertyBag child.
        /// </summary>
        private void Write395_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndDetermine o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeCheckAndDetermine)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeCheckAndDetermine", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            WriteAttribute(@"instanceBinding", @"", ((global::System.String)o.@instanceBinding));
            // executeAsync is written only when true; false is left out.
            if (((global::System.Boolean)o.@executeAsync))
                WriteAttribute(@"executeAsync", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@executeAsync)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a UXEventHandlerOperationTypeSyncDataContainer: the shared steps and attributes
        /// as in Write411, then two flags and the PropertyBag child.
        /// </summary>
        private void Write419_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeSyncDataContainer o, bool isNullable, bool needType) {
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
            // Here synchronous is written only when true, the opposite of the BoAction writer,
            // where it is written only when false; finalize is also written only when true.
            if (((global::System.Boolean)o.@synchronous))
                WriteAttribute(@"synchronous", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@synchronous)));
            if (((global::System.Boolean)o.@finalize))
                WriteAttribute(@"finalize", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@finalize)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a UXEventHandlerOperationTypeFastDataEntry: the shared steps and attributes as in
        /// Write411, then the operation text from Write368, the source and target list names, an
        /// optional page size and the PropertyBag child.
        /// </summary>
        private void Write369_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFastDataEntry o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationTypeFastDataEntry)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXEventHandlerOperationTypeFastDataEntry", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            // The operation text comes from Write368 and is written before the list names, keeping
            // the attribute order fixed.
            WriteAttribute(@"operation", @"", Write368_UXFastDataEntryOperationType(((global::FENVETIX.LS.UI.Core.Model.UXFastDataEntryOperationType)o.@operation)));
            WriteAttribute(@"sourceList", @"", ((global::System.String)o.@sourceList));
            WriteAttribute(@"targetList", @"", ((global::System.String)o.@targetList));
            // pageSize is left out when it equals 25; any other value is written through
            // XmlConvert in culture-independent form, so 50 produces pageSize="50", and so does a
            // negative value such as -1, which produces "-1".
            if (((global::System.Int32)o.@pageSize) != 25) WriteAttribute(@"pageSize", @"", System.Xml.XmlConvert.ToString((global::System.Int32)((global::System.Int32)o.@pageSize)));
            // As in the other writers, the PropertyBag child follows the last attribute and writes
            // nothing when null.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            global::System.Boolean has_anyAttribute = ((global::System.Boolean)o.@isOrphanSpecified);
            WriteEndElement(o);
        }
    }
}

/*
 * Turns a tree of model objects into nested XML elements through the XmlSerializationWriter base.
 * The objects covered are rows and their data columns, default-set parameters and their select
 * options, queries, event handlers, interfaces, authorization objects and port types. Each Write
 * method follows the same steps: handle null, check the runtime type, open the element, and write
 * the attributes before any child element. It then writes child elements in a fixed order by
 * calling the writer for each child's type, and closes the element. Enum values become strings
 * through small switch methods that throw on values with no named member. UXPortType is the only
 * writer here that hands off to subclass writers, which then add an xsi:type marker.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one row as an element: first its id, optional isOrphan and index attributes, then
        /// its PropertyBag, then one DataColumn element per column, in list order.
        /// </summary>
        private void Write430_RowType(string n, string ns, RowType o, bool isNullable, bool needType) {
            // A null row produces a nil-marked empty element only when isNullable is true. Every
            // call made from this file passes false, so a null child object produces no output at
            // all.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
				return;
			}
			System.Type t = null;
			// With needType false the caller expects exactly the declared type. The exact GetType
			// comparison rejects a subclass instance by throwing, rather than writing it without
			// its extra fields.
			if ((needType == false)) {
				t = o.GetType();
				if ((t != typeof(FENVETIX.LS.UI.Core.Model.RowType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            // The same object goes to WriteStartElement here and to WriteEndElement at the end, so
            // the two calls must stay paired on every path that writes an element.
            this.WriteStartElement(n, ns, o, false, null);
            // needType true adds an xsi:type attribute naming the concrete type, so a reader can
            // rebuild the right class from an element whose name alone does not decide it.
            if (needType) this.WriteXsiType("RowType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            // isOrphan depends on its isOrphanSpecified flag. When the flag is false the attribute
            // is left out even if isOrphan is true, so setting only isOrphan changes nothing in
            // the output.
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("index", "", ((string)(o.index)));
            // All attributes must come before this first child element, because an XML writer
            // cannot add attributes to an element once it has written content into it.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // A null DataColumn list and an empty one both produce no DataColumn elements, so the
            // two cases look the same in the output.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DataColumnType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DataColumnType>)(o.DataColumn));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    // Each entry is passed with isNullable false, so a null entry is dropped
                    // without a placeholder: a list of [c1, null, c2] produces two DataColumn
                    // elements.
                    this.Write429_DataColumnType("DataColumn", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DataColumnType)(a1[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a single data column with id, isOrphan, bindingExpression and value attributes
        /// and only a PropertyBag child. It has no nested collections, so it is a leaf under a row.
        /// </summary>
        private void Write429_DataColumnType(string n, string ns, DataColumnType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Exact type check, as in the other writers: a subclass of DataColumnType is rejected,
            // not written as its base.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(DataColumnType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("DataColumnType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("bindingExpression", "", ((string)(o.bindingExpression)));
            this.WriteAttribute("value", "", ((string)(o.value)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a default-set parameter: id, isOrphan, bindingExpression and an optional
        /// overwrite attribute, then its PropertyBag and its Option list.
        /// </summary>
        private void Write428_DefaultSetParameterType(string n, string ns, DefaultSetParameterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
				return;
			}
			System.Type t = null;
			if ((needType == false)) {
				t = o.GetType();
				if ((t != typeof(FENVETIX.LS.UI.Core.Model.DefaultSetParameterType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("DefaultSetParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("bindingExpression", "", ((string)(o.bindingExpression)));
            // overwrite is written only when true. False is treated as the default and left out,
            // so overwrite=false gives the same output as an object where it was never set.
            if ((o.overwrite != false)) {
                this.WriteAttribute("overwrite", "", System.Xml.XmlConvert.ToString(((bool)(o.overwrite))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Each select option becomes an Option element through Write427, keeping list order.
            // Null entries are skipped, as with the other lists.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SelectOptionType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.SelectOptionType>)(o.Option));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    this.Write427_SelectOptionType("Option", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.SelectOptionType)(a1[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one select option as a leaf element. It holds comparison attributes (option, low,
        /// high, sign), description and backend attributes, and a PropertyBag.
        /// </summary>
        private void Write427_SelectOptionType(string n, string ns, SelectOptionType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(SelectOptionType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("SelectOptionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // option is left out when it equals containsPattern and is otherwise written by name.
            // For example, option=between gives option="between", while containsPattern gives no
            // attribute, so a reader must take containsPattern as the default.
            if ((o.option != SelectOptionOptionType.containsPattern)) {
                this.WriteAttribute("option", "", this.Write425_SelectOptionOptionType(((SelectOptionOptionType)(o.option))));
            }
            // low and high are copied as raw strings. No formatting or ordering between them
            // happens in this writer.
            this.WriteAttribute("low", "", ((string)(o.low)));
            this.WriteAttribute("high", "", ((string)(o.high)));
            // sign follows the same rule with include as the omitted default: sign=exclude gives
            // sign="exclude", and sign=include gives no attribute.
            if ((o.sign != SelectOptionSignType.include)) {
                this.WriteAttribute("sign", "", this.Write426_SelectOptionSignType(((SelectOptionSignType)(o.sign))));
            }
            this.WriteAttribute("transformationId", "", ((string)(o.transformationId)));
            // isBackendSelectOptionClass is written only when true, so false and unset look the
            // same in the output.
            if ((o.isBackendSelectOptionClass != false)) {
                this.WriteAttribute("isBackendSelectOptionClass", "", System.Xml.XmlConvert.ToString(((bool)(o.isBackendSelectOptionClass))));
            }
            this.WriteAttribute("descriptionLow", "", ((string)(o.descriptionLow)));
            this.WriteAttribute("descriptionHigh", "", ((string)(o.descriptionHigh)));
            this.WriteAttribute("backendSelectOption", "", ((string)(o.backendSelectOption)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps the two named sign values to strings spelled like the member names. Write427 calls
        /// it only for values other than include, but the include case stays so the mapping is
        /// complete.
        /// </summary>
        private string Write426_SelectOptionSignType(SelectOptionSignType v) {
            string s = null;
            switch (v) {
                case SelectOptionSignType.include:
                    s = "include";
                    break;
                case SelectOptionSignType.exclude:
                    s = "exclude";
                    break;
                default:
                    // Any other numeric value throws. The value is cast to long and formatted with
                    // the invariant culture, so (SelectOptionSignType)5 is reported as "5"
                    // together with the full type name, whatever the current culture.
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.SelectOptionSignType");
            }
            return s;
        }

        /// <summary>
        /// Maps each of the nine named comparison options to a string spelled like its member name,
        /// for example greaterOrEquals to "greaterOrEquals". Any unnamed numeric value throws the
        /// same way as in Write426.
        /// </summary>
        private string Write425_SelectOptionOptionType(SelectOptionOptionType v) {
            string s = null;
            switch (v) {
                case SelectOptionOptionType.equals:
                    s = "equals";
                    break;
                case SelectOptionOptionType.notEquals:
                    s = "notEquals";
                    break;
                case SelectOptionOptionType.containsPattern:
                    s = "containsPattern";
                    break;
                case SelectOptionOptionType.greaterThan:
                    s = "greaterThan";
                    break;
                case SelectOptionOptionType.greaterOrEquals:
                    s = "greaterOrEquals";
                    break;
                case SelectOptionOptionType.lowerThan:
                    s = "lowerThan";
                    break;
                case SelectOptionOptionType.lowerOrEquals:
                    s = "lowerOrEquals";
                    break;
                case SelectOptionOptionType.between:
                    s = "between";
                    break;
                case SelectOptionOptionType.notBetween:
                    s = "notBetween";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.SelectOptionOptionType");
            }
            return s;
        }

        /// <summary>
        /// Writes a query container: id, isOrphan, PropertyBag, then one Query element per entry
        /// through Write423.
        /// </summary>
        private void Write424_QueriesType(string n, string ns, QueriesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
				return;
			}
			System.Type t = null;
			if ((needType == false)) {
				t = o.GetType();
				if ((t != typeof(FENVETIX.LS.UI.Core.Model.QueriesType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("QueriesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXQueryType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXQueryType>)(o.Query));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    this.Write423_UXQueryType("Query", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXQueryType)(a1[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one query, the writer here with the most attributes. Several attributes are
        /// written only when they differ from a default, and three child lists follow the
        /// PropertyBag.
        /// </summary>
        private void Write423_UXQueryType(string n, string ns, UXQueryType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
				return;
			}
			System.Type t = null;
			if ((needType == false)) {
				t = o.GetType();
				if ((t != typeof(FENVETIX.LS.UI.Core.Model.UXQueryType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXQueryType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // isSADLQuery is written only when isSADLQuerySpecified is set. The flag, not the
            // value, decides whether the attribute appears.
            if ((o.isSADLQuerySpecified)) {
                this.WriteAttribute("isSADLQuery", "", System.Xml.XmlConvert.ToString(((bool)(o.isSADLQuery))));
            }
            this.WriteAttribute("sadlQueryVersion", "", ((string)(o.sadlQueryVersion)));
            this.WriteAttribute("proxyName", "", ((string)(o.proxyName)));
            this.WriteAttribute("esrNamespace", "", ((string)(o.esrNamespace)));
            this.WriteAttribute("fieldEsrNameSpace", "", ((string)(o.fieldEsrNameSpace)));
            this.WriteAttribute("boNodeName", "", ((string)(o.boNodeName)));
            this.WriteAttribute("queryPath", "", ((string)(o.queryPath)));
            this.WriteAttribute("ocm", "", ((string)(o.ocm)));
            // removeQueryOnLeanification is written only when true.
            if ((o.removeQueryOnLeanification != false)) {
                this.WriteAttribute("removeQueryOnLeanification", "", System.Xml.XmlConvert.ToString(((bool)(o.removeQueryOnLeanification))));
            }
            this.WriteAttribute("resultListBinding", "", ((string)(o.resultListBinding)));
            // directSearchDefault is left out when it is undefined. The values true and false are
            // written as "true" and "false" through Write422.
            if ((o.directSearchDefault != DirectSearchDefaultType.undefined)) {
                this.WriteAttribute("directSearchDefault", "", this.Write422_DirectSearchDefaultType(((DirectSearchDefaultType)(o.directSearchDefault))));
            }
            // authorityCheckUIComponent is written only when the string is non-null and non-empty.
            // An empty string therefore produces no attribute, unlike the other string attributes,
            // which go straight to WriteAttribute.
            if (((o.authorityCheckUIComponent != null) 
                        && (o.authorityCheckUIComponent.Length > 0))) {
                this.WriteAttribute("authorityCheckUIComponent", "", ((string)(o.authorityCheckUIComponent)));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // Child order is PropertyBag, then StableAnchor, then BoQueryParameter, then
            // SADLQueryBasicSearchField. Readers that expect a fixed sequence depend on this
            // order.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.StableAnchor));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a1[ia])), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXSearchParameterType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXSearchParameterType>)(o.BoQueryParameter));
            if ((a2 != null)) {
                for (int ib = 0; (ib < a2.Count); ib = (ib + 1)) {
                    this.Write303_UXSearchParameterType("BoQueryParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXSearchParameterType)(a2[ib])), false, false);
                }
            }
            // Both parameter lists use the same Write303 writer, so only the element name tells
            // their entries apart. Swapping the names would move entries from one list to the
            // other on read-back.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXSearchParameterType> a3 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXSearchParameterType>)(o.SADLQueryBasicSearchField));
            if ((a3 != null)) {
                for (int ic = 0; (ic < a3.Count); ic = (ic + 1)) {
                    this.Write303_UXSearchParameterType("SADLQueryBasicSearchField", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXSearchParameterType)(a3[ic])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Maps the three named values to "undefined", "true" and "false". The @ prefix is needed
        /// only because true and false are C# keywords used as member names.
        /// </summary>
        private string Write422_DirectSearchDefaultType(DirectSearchDefaultType v) {
            string s = null;
            switch (v) {
                case FENVETIX.LS.UI.Core.Model.DirectSearchDefaultType.undefined:
                    s = "undefined";
                    break;
                case FENVETIX.LS.UI.Core.Model.DirectSearchDefaultType.@true:
                    s = "true";
                    break;
                case FENVETIX.LS.UI.Core.Model.DirectSearchDefaultType.@false:
                    s = "false";
                    break;
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.DirectSearchDefaultType");
            }
            return s;
        }

        /// <summary>
        /// Writes the event handler container: id, isOrphan, PropertyBag, then one EventHandler
        /// element per entry through Write420.
        /// </summary>
        private void Write421_EventHandlersType(string n, string ns, EventHandlersType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
				return;
			}
			System.Type t = null;
			if ((needType == false)) {
				t = o.GetType();
				if ((t != typeof(FENVETIX.LS.UI.Core.Model.EventHandlersType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("EventHandlersType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXEventHandlerType>)(o.EventHandler));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    this.Write420_UXEventHandlerType("EventHandler", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXEventHandlerType)(a1[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an interface as a fixed sequence of single child sections, each handed to its own
        /// writer. With isNullable false, any null section is simply missing from the output.
        /// </summary>
        private void Write354_InterfaceType(string n, string ns, InterfaceType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(InterfaceType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("InterfaceType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            // The section order here is the element order in the output: PropertyBag,
            // RequiredAssemblies, InPorts, OutPorts, Binding, NodeReferenceBinding, Configuration,
            // PortTypes, AuthorizationObjects.
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.Write336_RequiredAssembliesType("RequiredAssemblies", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.RequiredAssembliesType)(o.RequiredAssemblies)), false, false);
            this.Write342_InPortsType("InPorts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.InPortsType)(o.InPorts)), false, false);
            this.Write343_OutPortsType("OutPorts", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.OutPortsType)(o.OutPorts)), false, false);
            this.Write347_InterfaceBindingType("Binding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.InterfaceBindingType)(o.Binding)), false, false);
            this.Write348_NodeReferenceBindingType("NodeReferenceBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.NodeReferenceBindingType)(o.NodeReferenceBinding)), false, false);
            this.Write350_ConfigurationType("Configuration", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ConfigurationType)(o.Configuration)), false, false);
            // The element is named PortTypes while the type and writer are spelled PorTypes. The
            // XML name comes only from this string argument.
            this.Write351_PorTypesType("PortTypes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.PorTypesType)(o.PortTypes)), false, false);
            this.Write353_AuthorizationObjectsType("AuthorizationObjects", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.AuthorizationObjectsType)(o.AuthorizationObjects)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes authorization objects as two lists in a fixed order: AuthorizationObject entries,
        /// written through Write28 as business objects, then ServiceObjectRef entries.
        /// </summary>
        private void Write353_AuthorizationObjectsType(string n, string ns, AuthorizationObjectsType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
				return;
			}
			System.Type t = null;
			if ((needType == false)) {
				t = o.GetType();
				if ((t != typeof(FENVETIX.LS.UI.Core.Model.AuthorizationObjectsType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("AuthorizationObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.BusinessObjectType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.BusinessObjectType>)(o.AuthorizationObject));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    this.Write28_BusinessObjectType("AuthorizationObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.BusinessObjectType)(a1[ia])), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ServiceObjectRefType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ServiceObjectRefType>)(o.ServiceObjectRef));
            if ((a2 != null)) {
                for (int ib = 0; (ib < a2.Count); ib = (ib + 1)) {
                    this.Write352_ServiceObjectRefType("ServiceObjectRef", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.ServiceObjectRefType)(a2[ib])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a service object reference as a leaf element holding only id, isOrphan, a value
        /// attribute and its PropertyBag.
        /// </summary>
        private void Write352_ServiceObjectRefType(string n, string ns, ServiceObjectRefType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(ServiceObjectRefType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("ServiceObjectRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("value", "", ((string)(o.value)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the port type container. Each entry goes through Write339, which can pass derived
        /// in-port and out-port objects on to their own writers.
        /// </summary>
        private void Write351_PorTypesType(string n, string ns, PorTypesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(PorTypesType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("PorTypesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXPortType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXPortType>)(o.PortType));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    // Entries are passed with needType false. A UXOutPortType entry is therefore
                    // routed to Write338 with needType true and is written under the PortType
                    // element name with xsi:type="UXOutPortType".
                    this.Write339_UXPortType("PortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXPortType)(a1[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a generic port, or hands off to the writer for one of its two handled subclasses,
        /// based on the runtime type.
        /// </summary>
        private void Write339_UXPortType(string n, string ns, UXPortType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
				return;
			}
			System.Type t = null;
			// The type dispatch runs only when needType is false. When a caller passes true, the
			// object is written as a plain UXPortType whatever its runtime type.
			if ((needType == false)) {
				t = o.GetType();
				if ((t != typeof(UXPortType))) {
                    // The hand-off keeps the caller's element name and isNullable value but forces
                    // needType to true. The subclass writer then adds xsi:type, so a reader knows
                    // which class to create.
                    if ((t == typeof(FENVETIX.LS.UI.Core.Model.UXInPortType))) {
                        this.Write341_UXInPortType(n, ns, ((UXInPortType)(o)), isNullable, true);
                        return;
                    }
                    if ((t == typeof(FENVETIX.LS.UI.Core.Model.UXOutPortType))) {
                        this.Write338_UXOutPortType(n, ns, ((UXOutPortType)(o)), isNullable, true);
                        return;
                    }
                    // Any runtime type other than UXPortType and its two handled subclasses throws
                    // here, and nothing has been written for it yet.
                    throw this.CreateUnknownTypeException(o);
			}
}
            // Base port attributes in order: id, isOrphan, name, portTypeReference,
            // portTypePackage, localEventName.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXPortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("portTypeReference", "", ((string)(o.portTypeReference)));
            this.WriteAttribute("portTypePackage", "", ((string)(o.portTypePackage)));
            this.WriteAttribute("localEventName", "", ((string)(o.localEventName)));
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // StableAnchor and ReferencedAnchor entries both use Write32. Only the element name
            // keeps the two anchor lists apart.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.StableAnchor));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a1[ia])), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.ReferencedAnchor));
            if ((a2 != null)) {
                for (int ib = 0; (ib < a2.Count); ib = (ib + 1)) {
                    this.Write32_FlexBaseAnchorType("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a2[ib])), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType> a3 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType>)(o.Parameter));
            if ((a3 != null)) {
                for (int ic = 0; (ic < a3.Count); ic = (ic + 1)) {
                    this.Write308_UXParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXParameterType)(a3[ic])), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXListParameterType> a4 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXListParameterType>)(o.ListParameter));
            if ((a4 != null)) {
                for (int id = 0; (id < a4.Count); id = (id + 1)) {
                    this.Write337_UXListParameterType("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXListParameterType)(a4[id])), false, false);
                }
            }
            // Description is written last, after all four lists, as a single child through
            // Write39. It is left out when null.
            this.Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a list parameter: id, isOrphan, name, listBinding, an optional selectedRowsOnly,
        /// then its PropertyBag and nested Parameter elements.
        /// </summary>
        private void Write337_UXListParameterType(string n, string ns, UXListParameterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(UXListParameterType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXListParameterType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("listBinding", "", ((string)(o.listBinding)));
            // selectedRowsOnly is written only when false, the reverse of the other booleans in
            // this file. A value of true produces no attribute, and false produces
            // selectedRowsOnly="false".
            if ((o.selectedRowsOnly == false)) {
                this.WriteAttribute("selectedRowsOnly", "", System.Xml.XmlConvert.ToString(((bool)(o.selectedRowsOnly))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType>)(o.Parameter));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    this.Write308_UXParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXParameterType)(a1[ia])), false, false);
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an out-port with the same layout as UXPortType plus broadcast and
        /// windowBroadcast. Changes to the shared attributes or child order must be made in both
        /// this method and Write339.
        /// </summary>
        private void Write338_UXOutPortType(string n, string ns, UXOutPortType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
				return;
			}
			System.Type t = null;
			// When reached through Write339, needType is true, so this type check is skipped and
			// the xsi:type attribute below is written.
			if ((needType == false)) {
				t = o.GetType();
				if ((t != typeof(FENVETIX.LS.UI.Core.Model.UXOutPortType))) {
                    throw this.CreateUnknownTypeException(o);
			}
}
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXOutPortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("portTypeReference", "", ((string)(o.portTypeReference)));
            this.WriteAttribute("portTypePackage", "", ((string)(o.portTypePackage)));
            this.WriteAttribute("localEventName", "", ((string)(o.localEventName)));
            // broadcast and windowBroadcast are each written only when true. They come after
            // localEventName and before any child element.
            if ((o.broadcast != false)) {
                this.WriteAttribute("broadcast", "", System.Xml.XmlConvert.ToString(((bool)(o.broadcast))));
            }
            if ((o.windowBroadcast != false)) {
                this.WriteAttribute("windowBroadcast", "", System.Xml.XmlConvert.ToString(((bool)(o.windowBroadcast))));
            }
            this.Write986_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)(o.PropertyBag)), false, false);
            // The child lists keep the base port order: StableAnchor, ReferencedAnchor, Parameter,
            // ListParameter. Description follows them.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a1 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.StableAnchor));
            if ((a1 != null)) {
                for (int ia = 0; (ia < a1.Count); ia = (ia + 1)) {
                    this.Write32_FlexBaseAnchorType("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a1[ia])), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a2 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>)(o.ReferencedAnchor));
            if ((a2 != null)) {
                for (int ib = 0; (ib < a2.Count); ib = (ib + 1)) {
                    this.Write32_FlexBaseAnchorType("ReferencedAnchor", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)(a2[ib])), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType> a3 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXParameterType>)(o.Parameter));
            if ((a3 != null)) {
                for (int ic = 0; (ic < a3.Count); ic = (ic + 1)) {
                    this.Write308_UXParameterType("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXParameterType)(a3[ic])), false, false);
                }
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXListParameterType> a4 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.UXListParameterType>)(o.ListParameter));
            if ((a4 != null)) {
                for (int id = 0; (id < a4.Count); id = (id + 1)) {
                    this.Write337_UXListParameterType("ListParameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.UXListParameterType)(a4[id])), false, false);
                }
            }
            // Description closes the out-port's children, matching its position in Write339, so
            // both port forms read back with the same element sequence.
            this.Write39_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)(o.Description)), false, false);
            this.WriteEndElement(o);
        }
    }
}

/*
 * Turns a group of mashup model objects into XML elements through the base XmlSerializationWriter.
 * The objects covered are out-port parameter mappings, pass-parameter options, chart, table, text,
 * map, media-RSS and tree views, map keys and pipes. Every element writer follows the same
 * sequence: handle null, check the exact runtime type, open the element, optionally stamp
 * xsi:type, write attributes, write child elements, then close. Parent writers call child writers
 * for nested objects and lists, and two enum converters supply attribute text. All of them share
 * the base class's single output stream, so each start must be balanced by its end before the
 * caller resumes.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes a MashupOutPortParameterMappingType as element n in namespace ns. It emits the id
        /// and targetOutPort attributes, then a PropertyBag child, then every PassParameter entry
        /// and every ListPassParameter entry. The two lists are delegated to
        /// Write39_MashupActionPassParameterType and Write40_Item below, so the nesting depth of
        /// the output follows those callees.
        /// </summary>
        private void Write230_Item(string n, string ns, MashupOutPortParameterMappingType o, bool isNullable, bool needType) {
            // A null object never throws. With isNullable true the base writer emits an empty
            // element marked xsi:nil. With false nothing is written at all. Every call in this
            // file passes false, so a null nested object simply leaves its element out.
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // When no xsi:type will be written, the runtime type must match exactly: a derived
            // instance throws instead of being written as if it were the base type. With needType
            // true the check is skipped, because the type name is recorded in the output.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupOutPortParameterMappingType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The object itself is handed to the base writer along with the name. Passing false
            // and null requests an unprefixed element with no extra namespace declarations.
            this.WriteStartElement(n, ns, o, false, null);
            // xsi:type is an attribute, so it has to be written immediately after the start tag
            // and before any child element. Moving it below the child writers would fail, because
            // attributes cannot follow element content.
            if (needType) {
                this.WriteXsiType("MashupOutPortParameterMappingType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            // All attributes go out before any child element for the same reason. A null string
            // attribute is skipped by the base writer, so an unset id or targetOutPort produces no
            // attribute rather than an empty one.
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("targetOutPort", "", ((string)(o.targetOutPort)));
            // The property bag lives in the base-1.0 namespace rather than the uxmashup-1.0
            // namespace used by the sibling elements. Both flags are false, so no nil marker and
            // no xsi:type are requested for it.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Each list entry becomes its own repeated PassParameter element with no wrapping
            // element. A null list and an empty list both write nothing. Three entries yield three
            // consecutive PassParameter siblings, in list order.
            System.Collections.Generic.List<MashupActionPassParameterType> a0 = ((System.Collections.Generic.List<MashupActionPassParameterType>)(o.PassParameter));
            if ((a0 != null)) {
                int ae = 0;
                for (ae = 0; (ae < a0.Count); ae = (ae + 1)) {
                    this.Write39_MashupActionPassParameterType("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", a0[ae], false, false);
                }
            }
            // All ListPassParameter elements follow every PassParameter element, whatever order
            // the caller filled them in. A reader expecting interleaving would not find it.
            System.Collections.Generic.List<MashupActionListPassParameterType> a2 = ((System.Collections.Generic.List<MashupActionListPassParameterType>)(o.ListPassParameter));
            if ((a2 != null)) {
                for (int a3 = 0; (a3 < a2.Count); a3 = (a3 + 1)) {
                    this.Write40_Item("ListPassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", a2[a3], false, false);
                }
            }
            // Closes the element opened above. Any early exit between start and end, such as an
            // exception from a child writer, leaves the element unclosed in the stream.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupActionListPassParameterType. It emits id, inListParamName and
        /// outListParamName attributes, a PropertyBag, the Option list and then the PassParameter
        /// list. The nested PassParameter entries reuse the same writer that Write230_Item uses for
        /// its own PassParameter list.
        /// </summary>
        private void Write40_Item(string n, string ns, MashupActionListPassParameterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // Same exact-type rule as the other writers: a subclass instance throws unless the
            // caller asked for an xsi:type.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupActionListPassParameterType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupActionListPassParameterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            // Attribute order here is the order in the output. Null values are omitted
            // individually, so an object with only outListParamName set writes just id (if set)
            // and that attribute.
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("inListParamName", "", ((string)(o.inListParamName)));
            this.WriteAttribute("outListParamName", "", ((string)(o.outListParamName)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Option entries are written before PassParameter entries, each as a separate Option
            // element through Write38_MashupParameterOptionType.
            System.Collections.Generic.List<MashupParameterOptionType> a4 = ((System.Collections.Generic.List<MashupParameterOptionType>)(o.Option));
            if ((a4 != null)) {
                int ae = 0;
                for (ae = 0; (ae < a4.Count); ae = (ae + 1)) {
                    this.Write38_MashupParameterOptionType("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", a4[ae], false, false);
                }
            }
            // A null or empty PassParameter list adds nothing. Otherwise each entry is written in
            // order as a PassParameter element.
            System.Collections.Generic.List<MashupActionPassParameterType> a5 = ((System.Collections.Generic.List<MashupActionPassParameterType>)(o.PassParameter));
            if ((a5 != null)) {
                for (int a6 = 0; (a6 < a5.Count); a6 = (a6 + 1)) {
                    this.Write39_MashupActionPassParameterType("PassParameter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", a5[a6], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupActionPassParameterType: five string attributes, a PropertyBag and a list
        /// of Option children. It is called from both Write230_Item and Write40_Item.
        /// </summary>
        private void Write39_MashupActionPassParameterType(string n, string ns, MashupActionPassParameterType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // The exact runtime type must match when needType is false. Otherwise
            // CreateUnknownTypeException is thrown before anything is written for this object.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupActionPassParameterType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupActionPassParameterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            // Each of id, inParamName, inParamValue, outParamName and listBinding is written only
            // when non-null. An object with just inParamName and inParamValue set therefore yields
            // exactly those two attributes.
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("inParamName", "", ((string)(o.inParamName)));
            this.WriteAttribute("inParamValue", "", ((string)(o.inParamValue)));
            this.WriteAttribute("outParamName", "", ((string)(o.outParamName)));
            this.WriteAttribute("listBinding", "", ((string)(o.listBinding)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // The Option children come after the PropertyBag and are each written as an Option
            // element. A null list writes nothing.
            System.Collections.Generic.List<MashupParameterOptionType> a7 = ((System.Collections.Generic.List<MashupParameterOptionType>)(o.Option));
            if ((a7 != null)) {
                for (int a8 = 0; (a8 < a7.Count); a8 = (a8 + 1)) {
                    this.Write38_MashupParameterOptionType("Option", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", a7[a8], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupParameterOptionType. Its type attribute is converted from the enum by
        /// Write37_MashupDefaultParameterOptions, and its noEncode attribute is only written when
        /// it differs from true. It has no repeated children, only a PropertyBag.
        /// </summary>
        private void Write38_MashupParameterOptionType(string n, string ns, MashupParameterOptionType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupParameterOptionType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupParameterOptionType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            // The enum value is converted to text before the attribute is written. An undefined
            // value throws from the converter after the start tag has already been emitted, so the
            // output stops partway through this element.
            this.WriteAttribute("type", "", this.Write37_MashupDefaultParameterOptions(((MashupDefaultParameterOptions)(o.type))));
            this.WriteAttribute("value", "", ((string)(o.value)));
            // noEncode is written only when it is false, so true acts as the value implied by its
            // absence. With noEncode false, XmlConvert.ToString produces "false" and the attribute
            // appears. With true, no attribute appears at all.
            if ((o.noEncode != true)) {
                this.WriteAttribute("noEncode", "", System.Xml.XmlConvert.ToString(((bool)(o.noEncode))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps each MashupDefaultParameterOptions member to the exact text used in XML. Only the
        /// two listed members have a spelling; the switch compares enum values, not names.
        /// </summary>
        private string Write37_MashupDefaultParameterOptions(MashupDefaultParameterOptions v) {
            string s = null;
            switch (v) {
                case MashupDefaultParameterOptions.prefixForFirstValue:
                    s = "prefixForFirstValue";
                    break;
                case MashupDefaultParameterOptions.prefixForNextValue:
                    s = "prefixForNextValue";
                    break;
                // Any value outside the listed cases throws, and the invalid number is reported in
                // invariant culture. For example, casting 99 to this enum and writing it reports
                // "99" together with the enum's full type name.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a MashupChartViewType. It emits id and viewType attributes, then PropertyBag,
        /// DisplayName, Description, the Metadata list and the Series list, in that order.
        /// DisplayName and Description share one writer and differ only in element name.
        /// </summary>
        private void Write229_MashupChartViewType(string n, string ns, MashupChartViewType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            // The exact-type check runs before the start tag, so a mismatched subclass produces no
            // partial output for this element.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupChartViewType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupChartViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("viewType", "", ((string)(o.viewType)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // DisplayName and Description are both DependentPropertyType values written as
            // separate child elements, each in the uxmashup-1.0 namespace. Swapping these lines
            // changes the child order in the output.
            this.Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.Description)), false, false);
            // Each metadata entry becomes a Metadata element written through
            // Write595_PropertyType. A null list writes nothing, and the Series elements follow
            // after all Metadata elements.
            System.Collections.Generic.List<PropertyType> a9 = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            if ((a9 != null)) {
                int ae = 0;
                for (ae = 0; (ae < a9.Count); ae = (ae + 1)) {
                    this.Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", a9[ae], false, false);
                }
            }
            // Series entries are written last, each through Write228_MashupChartSeriesType, which
            // in turn writes the entry's two axes.
            System.Collections.Generic.List<MashupChartSeriesType> aa = ((System.Collections.Generic.List<MashupChartSeriesType>)(o.Series));
            if ((aa != null)) {
                for (int ab = 0; (ab < aa.Count); ab = (ab + 1)) {
                    this.Write228_MashupChartSeriesType("Series", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", aa[ab], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupChartSeriesType. It emits id, a type attribute converted from
        /// MashupChartSeriesTypeCategories, and a title, then PropertyBag and the XAxis and YAxis
        /// children.
        /// </summary>
        private void Write228_MashupChartSeriesType(string n, string ns, MashupChartSeriesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupChartSeriesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupChartSeriesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            // The series category is converted by Write227_Item. An undefined enum value throws
            // there, after this element's start tag is already written.
            this.WriteAttribute("type", "", this.Write227_Item(((MashupChartSeriesTypeCategories)(o.type))));
            this.WriteAttribute("title", "", ((string)(o.title)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // XAxis and YAxis go through the same axis writer and differ only in element name and
            // source member. XAxis always precedes YAxis.
            this.Write226_MashupAxisType("XAxis", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupAxisType)(o.XAxis)), false, false);
            this.Write226_MashupAxisType("YAxis", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupAxisType)(o.YAxis)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupAxisType as element n: id, bind and label attributes (each skipped when
        /// null) followed by its PropertyBag.
        /// </summary>
        private void Write226_MashupAxisType(string n, string ns, MashupAxisType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupAxisType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupAxisType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("bind", "", ((string)(o.bind)));
            this.WriteAttribute("label", "", ((string)(o.label)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Converts a MashupChartSeriesTypeCategories value to its XML text. Each of the six listed
        /// members maps to a string spelled the same as its member name.
        /// </summary>
        private string Write227_Item(MashupChartSeriesTypeCategories v) {
            string s = null;
            switch (v) {
                case MashupChartSeriesTypeCategories.Column:
                    s = "Column";
                    break;
                case MashupChartSeriesTypeCategories.Line:
                    s = "Line";
                    break;
                case MashupChartSeriesTypeCategories.Pie:
                    s = "Pie";
                    break;
                case MashupChartSeriesTypeCategories.Bar:
                    s = "Bar";
                    break;
                case MashupChartSeriesTypeCategories.Bubble:
                    s = "Bubble";
                    break;
                case MashupChartSeriesTypeCategories.Area:
                    s = "Area";
                    break;
                // Values not covered by the cases throw. The message uses the numeric value in
                // invariant culture and the enum's full type name.
                default:
                    throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), "FENVETIX.LS.UI.Core.Model.MashupChartSeriesTypeCategories");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a MashupTableViewType. It has the same header as the other view writers (id,
        /// viewType, PropertyBag, DisplayName, Description, Metadata), followed by an OnSelectRow
        /// child and a Columns child.
        /// </summary>
        private void Write234_MashupTableViewType(string n, string ns, MashupTableViewType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupTableViewType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupTableViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("viewType", "", ((string)(o.viewType)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.Description)), false, false);
            // Metadata entries are written one Metadata element each. A null list skips straight
            // to OnSelectRow.
            System.Collections.Generic.List<PropertyType> ac = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            if ((ac != null)) {
                for (int ad = 0; (ad < ac.Count); ad = (ad + 1)) {
                    this.Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ac[ad], false, false);
                }
            }
            // OnSelectRow reuses the select-result writer that the map view calls for its OnSelect
            // child; only the element name differs. Columns is always written after it.
            this.Write231_MashupOnSelectResultType("OnSelectRow", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupOnSelectResultType)(o.OnSelectRow)), false, false);
            this.Write232_MashupColumnsType("Columns", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupColumnsType)(o.Columns)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupTextViewType. It has only the common view header: id and viewType
        /// attributes, PropertyBag, DisplayName, Description and the Metadata list, with no
        /// view-specific children.
        /// </summary>
        private void Write236_MashupTextViewType(string n, string ns, MashupTextViewType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupTextViewType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupTextViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("viewType", "", ((string)(o.viewType)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.Description)), false, false);
            // Each metadata entry becomes a Metadata element. A null or empty list writes nothing
            // before the element is closed.
            System.Collections.Generic.List<PropertyType> ae = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            if ((ae != null)) {
                for (int af = 0; (af < ae.Count); af = (af + 1)) {
                    this.Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ae[af], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupMapViewType. After the common view header come Keys, OnSelect, Marker and
        /// then Address, Latitude and Longitude in that order. The last three share one line writer
        /// and differ only in element name.
        /// </summary>
        private void Write240_MashupMapViewType(string n, string ns, MashupMapViewType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupMapViewType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupMapViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("viewType", "", ((string)(o.viewType)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.Description)), false, false);
            // Metadata entries are written before Keys, so every Metadata element precedes the
            // map-specific children.
            System.Collections.Generic.List<PropertyType> ag = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            if ((ag != null)) {
                for (int ah = 0; (ah < ag.Count); ah = (ah + 1)) {
                    this.Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ag[ah], false, false);
                }
            }
            // Keys is a single child holding its own list of Key elements, written by
            // Write199_MashupKeysType below.
            this.Write199_MashupKeysType("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupKeysType)(o.Keys)), false, false);
            this.Write231_MashupOnSelectResultType("OnSelect", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupOnSelectResultType)(o.OnSelect)), false, false);
            // Marker is a single child whose writer emits a Label and a list of PlaceHolder
            // elements.
            this.Write238_MashupMapMarkerType("Marker", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupMapMarkerType)(o.Marker)), false, false);
            // Address, Latitude and Longitude are the same type written under three element names.
            // A null one is omitted without affecting the others.
            this.Write239_MashupMapLineType("Address", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupMapLineType)(o.Address)), false, false);
            this.Write239_MashupMapLineType("Latitude", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupMapLineType)(o.Latitude)), false, false);
            this.Write239_MashupMapLineType("Longitude", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupMapLineType)(o.Longitude)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupMapLineType: id and bind attributes, each omitted when null, followed by
        /// a PropertyBag.
        /// </summary>
        private void Write239_MashupMapLineType(string n, string ns, MashupMapLineType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupMapLineType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupMapLineType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("bind", "", ((string)(o.bind)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupMapMarkerType: an id attribute, a PropertyBag, a Label child written as a
        /// DependentPropertyType, and the PlaceHolder list.
        /// </summary>
        private void Write238_MashupMapMarkerType(string n, string ns, MashupMapMarkerType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupMapMarkerType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupMapMarkerType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("Label", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.Label)), false, false);
            // Each placeholder becomes its own PlaceHolder element through
            // Write237_MashupMapPlaceHolderType. A null list writes nothing.
            System.Collections.Generic.List<MashupMapPlaceHolderType> ai = ((System.Collections.Generic.List<MashupMapPlaceHolderType>)(o.PlaceHolder));
            if ((ai != null)) {
                int aj = 0;
                for (aj = 0; (aj < ai.Count); aj = (aj + 1)) {
                    this.Write237_MashupMapPlaceHolderType("PlaceHolder", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ai[aj], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupMapPlaceHolderType: id and bind attributes followed by a PropertyBag. It
        /// has the same shape as the map line writer, but a different type is checked and named.
        /// </summary>
        private void Write237_MashupMapPlaceHolderType(string n, string ns, MashupMapPlaceHolderType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupMapPlaceHolderType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupMapPlaceHolderType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("bind", "", ((string)(o.bind)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupKeysType: an id attribute, a PropertyBag, then one Key element per entry
        /// in the Key list, delegated to Write198_MashupKeyType.
        /// </summary>
        private void Write199_MashupKeysType(string n, string ns, MashupKeysType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupKeysType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupKeysType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // A null Key list writes an empty Keys element containing at most the PropertyBag.
            // Entries keep their list order.
            System.Collections.Generic.List<MashupKeyType> ak = ((System.Collections.Generic.List<MashupKeyType>)(o.Key));
            if ((ak != null)) {
                int al = 0;
                for (al = 0; (al < ak.Count); al = (al + 1)) {
                    this.Write198_MashupKeyType("Key", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ak[al], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupKeyType. It emits the name, value and secureID string attributes and an
        /// optional isUserSpecific flag, then PropertyBag, DisplayName, Description and the
        /// Metadata list.
        /// </summary>
        private void Write198_MashupKeyType(string n, string ns, MashupKeyType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupKeyType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupKeyType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            // String attributes are each skipped when null, so a key with only name and value set
            // yields just those two (plus id if present).
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("name", "", ((string)(o.name)));
            this.WriteAttribute("value", "", ((string)(o.value)));
            this.WriteAttribute("secureID", "", ((string)(o.secureID)));
            // isUserSpecific is a bool, so it is gated by its companion Specified flag instead of
            // a null check. With isUserSpecificSpecified false the attribute is absent even if
            // isUserSpecific is true. With it true and the value false, "false" is written.
            if (o.isUserSpecificSpecified) {
                this.WriteAttribute("isUserSpecific", "", System.Xml.XmlConvert.ToString(((bool)(o.isUserSpecific))));
            }
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.Description)), false, false);
            // Each metadata entry is written as a Metadata element after Description. A null list
            // writes nothing.
            System.Collections.Generic.List<PropertyType> am = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            if ((am != null)) {
                for (int an = 0; (an < am.Count); an = (an + 1)) {
                    this.Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", am[an], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupMediaRssViewType using only the common view header: id and viewType
        /// attributes, PropertyBag, DisplayName, Description and the Metadata list.
        /// </summary>
        private void Write241_MashupMediaRssViewType(string n, string ns, MashupMediaRssViewType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupMediaRssViewType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupMediaRssViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("viewType", "", ((string)(o.viewType)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.Description)), false, false);
            // Metadata entries are written in list order as Metadata elements. A null list adds
            // nothing.
            System.Collections.Generic.List<PropertyType> ao = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            if ((ao != null)) {
                for (int ap = 0; (ap < ao.Count); ap = (ap + 1)) {
                    this.Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ao[ap], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupTreeViewType, identical in shape to the text and media-RSS view writers
        /// but checked and named as its own type.
        /// </summary>
        private void Write235_MashupTreeViewType(string n, string ns, MashupTreeViewType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupTreeViewType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupTreeViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.WriteAttribute("viewType", "", ((string)(o.viewType)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write67_DependentPropertyType("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.DisplayName)), false, false);
            this.Write67_DependentPropertyType("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)(o.Description)), false, false);
            // Each metadata entry becomes a Metadata element. A null or empty list writes nothing
            // before the closing tag.
            System.Collections.Generic.List<PropertyType> aq = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            if ((aq != null)) {
                for (int ar = 0; (ar < aq.Count); ar = (ar + 1)) {
                    this.Write595_PropertyType("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", aq[ar], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a MashupPipesType: an id attribute, a PropertyBag, then the Pipe list and the
        /// CustomPipe list. Entries are delegated to Write202_MashupPipeType and
        /// Write203_MashupCustomPipeType respectively.
        /// </summary>
        private void Write247_MashupPipesType(string n, string ns, MashupPipesType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupPipesType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("MashupPipesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
            this.WriteAttribute("id", "", ((string)(o.id)));
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Each Pipe entry is written as its own Pipe element. A null list skips to the
            // CustomPipe list.
            System.Collections.Generic.List<MashupPipeType> as1 = ((System.Collections.Generic.List<MashupPipeType>)(o.Pipe));
            if ((as1 != null)) {
                int at = 0;
                for (at = 0; (at < as1.Count); at = (at + 1)) {
                    this.Write202_MashupPipeType("Pipe", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", as1[at], false, false);
                }
            }
            // All CustomPipe elements come after every Pipe element, so the output separates the
            // two kinds even if they were mixed when built.
            System.Collections.Generic.List<MashupCustomPipeType> au = ((System.Collections.Generic.List<MashupCustomPipeType>)(o.CustomPipe));
            if ((au != null)) {
                for (int av = 0; (av < au.Count); av = (av + 1)) {
                    this.Write203_MashupCustomPipeType("CustomPipe", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", au[av], false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}

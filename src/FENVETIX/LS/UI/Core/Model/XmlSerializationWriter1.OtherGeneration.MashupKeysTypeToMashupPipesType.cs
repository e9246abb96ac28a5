/*
 * Writes mashup model objects (keys, several kinds of view, chart series and axes, columns, pipes
 * and out-port parameter mappings) as XML through the XmlSerializationWriter base class. Every
 * object method follows one template: handle null, check the exact type or write an xsi:type, open
 * the element, write attributes, write child elements in a fixed order, then close the element.
 * Nested objects are written by calling the method for their type, for example keys to key, chart
 * view to series to axis, and pipes to pipe. All of these calls share the base writer's
 * open-element state, so each start must be matched by its end. Small enum helpers turn enum
 * values into attribute text and throw on values the enum does not define.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using C1 = FENVETIX.LS.UI.Core.Model;
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one out-port parameter mapping: id, optional isOrphan and targetOutPort
        /// attributes, then a PropertyBag child and repeated PassParameter and ListPassParameter
        /// children. The caller supplies n and ns, so the same method serves any parent element
        /// that refers to this type under any element name.
        /// </summary>
        private void Write456_Item(string n, string ns, C1.MashupOutPortParameterMappingType o, bool isNullable, bool needType) {
            // With isNullable true a null object becomes an empty element marked nil, so a reader
            // sees an explicit null. Otherwise nothing is written and the element is simply
            // absent. Every child call in this file passes isNullable false, so a null child
            // leaves no trace in the output.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is requested, the object must be exactly this class. This method
            // writes only this class's members, so an instance of a derived class is rejected with
            // the exception made by CreateUnknownTypeException rather than being written without
            // its extra members.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupOutPortParameterMappingType)) throw CreateUnknownTypeException(o);
            }
            // Opens the element. Every attribute must be written after this call and before the
            // first child element, because the writer cannot accept attributes once element
            // content has begun.
            WriteStartElement(n, ns, o, false, null);
            // With needType true, the xsi:type attribute names the schema type in the uxmashup-1.0
            // namespace, so a reader can choose the concrete type.
            if (needType) WriteXsiType(@"MashupOutPortParameterMappingType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // Attributes are written with an empty namespace, so they stay unqualified while the
            // elements are namespace-qualified.
            WriteAttribute(@"id", @"", o.id);
            // isOrphan is a bool and can never be null, so the companion isOrphanSpecified flag
            // decides whether the attribute appears. Example: flag true and isOrphan false gives
            // isOrphan="false"; flag false omits the attribute whatever isOrphan holds.
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            WriteAttribute(@"targetOutPort", @"", o.targetOutPort);
            {
                // PropertyBag is written in the base-1.0 namespace, unlike the other children,
                // which use uxmashup-1.0. Changing this string would produce an element in a
                // different namespace.
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                // Each list item becomes its own sibling PassParameter element, with no wrapper
                // element around them; a null or empty list writes nothing. The blocks run in a
                // fixed order (PropertyBag, PassParameter, ListPassParameter), so swapping them
                // changes the order of elements in the document.
                System.Collections.Generic.List<C1.MashupActionPassParameterType> a = o.PassParameter;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write241_MashupActionPassParameterType(@"PassParameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupActionPassParameterType)a[i]), false, false);
                    }
                }
            }
            {
                // ListPassParameter elements always follow all PassParameter elements, because the
                // two kinds are kept in separate lists.
                System.Collections.Generic.List<C1.MashupActionListPassParameterType> a = o.ListPassParameter;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write242_Item(@"ListPassParameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupActionListPassParameterType)a[i]), false, false);
                    }
                }
            }
            // Closes the element. Passing o pairs this call with the WriteStartElement call that
            // received the same object.
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a keys container: id, optional isOrphan, a PropertyBag child, then one Key
        /// element for each entry in o.Key, each written by Write462_MashupKeyType.
        /// </summary>
        private void Write463_MashupKeysType(string n, string ns, C1.MashupKeysType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupKeysType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupKeysType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                // Write462_MashupKeyType is called with isNullable false, so a null entry writes
                // nothing and the remaining keys still follow. For example, a list of three keys
                // whose middle entry is null yields two Key elements.
                System.Collections.Generic.List<C1.MashupKeyType> a = o.Key;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write462_MashupKeyType(@"Key", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupKeyType)a[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a single key: name, value and secureID attributes and an optional isUserSpecific
        /// attribute, followed by PropertyBag, DisplayName, Description and repeated Metadata
        /// children.
        /// </summary>
        private void Write462_MashupKeyType(string n, string ns, C1.MashupKeyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupKeyType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupKeyType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            WriteAttribute(@"name", @"", o.name);
            WriteAttribute(@"value", @"", o.value);
            // secureID is written as an ordinary attribute in the same way as name and value.
            WriteAttribute(@"secureID", @"", o.secureID);
            // isUserSpecific follows the same Specified rule as isOrphan. The bool is converted to
            // "true" or "false" by XmlConvert only when its flag is set.
            if (o.isUserSpecificSpecified) {
                WriteAttribute(@"isUserSpecific", @"", XmlConvert.ToString((o.isUserSpecific)));
            }
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                // DisplayName and Description share Write39_DependentPropertyType and differ only
                // in the element name passed in. needType stays false because the property's
                // declared type is fixed.
                Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.DisplayName), false, false);
            }
            {
                Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.Description), false, false);
            }
            {
                // Metadata entries become repeated Metadata elements in the uxmashup-1.0
                // namespace. The view methods below repeat this same block.
                System.Collections.Generic.List<C1.PropertyType> a = o.Metadata;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.PropertyType)a[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a media RSS view: id, optional isOrphan and viewType, then PropertyBag,
        /// DisplayName, Description and Metadata. The text, tree and real-time RSS views share this
        /// shape.
        /// </summary>
        private void Write472_MashupMediaRssViewType(string n, string ns, C1.MashupMediaRssViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupMediaRssViewType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupMediaRssViewType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            // viewType has no Specified flag and is passed to WriteAttribute on every call.
            WriteAttribute(@"viewType", @"", o.viewType);
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.DisplayName), false, false);
            }
            {
                Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.Description), false, false);
            }
            {
                System.Collections.Generic.List<C1.PropertyType> a = o.Metadata;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.PropertyType)a[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a form view: the common view members, then two more children after Metadata,
        /// OnSelectRow and Columns. Write460_MashupTableViewType writes the same two children
        /// through the same methods, so a change to Write458_MashupColumnsType affects both form
        /// and table output.
        /// </summary>
        private void Write459_MashupFormViewType(string n, string ns, C1.MashupFormViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupFormViewType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupFormViewType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            WriteAttribute(@"viewType", @"", o.viewType);
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.DisplayName), false, false);
            }
            {
                Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.Description), false, false);
            }
            {
                System.Collections.Generic.List<C1.PropertyType> a = o.Metadata;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.PropertyType)a[i]), false, false);
                    }
                }
            }
            {
                // OnSelectRow is written before Columns, which fixes their order in the document.
                Write457_MashupOnSelectResultType(@"OnSelectRow", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupOnSelectResultType)o.OnSelectRow), false, false);
            }
            {
                // A null Columns object writes nothing, because Write458_MashupColumnsType returns
                // early when isNullable is false.
                Write458_MashupColumnsType(@"Columns", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupColumnsType)o.Columns), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a columns container: a PropertyBag child, then one Column element per list entry,
        /// each written by Write222_MashupColumnType.
        /// </summary>
        private void Write458_MashupColumnsType(string n, string ns, C1.MashupColumnsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupColumnsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupColumnsType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                // Column order in the output follows list index order, from 0 up to Count - 1.
                System.Collections.Generic.List<C1.MashupColumnType> a = o.Column;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write222_MashupColumnType(@"Column", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupColumnType)a[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a chart view: the common view members plus one Series element for each entry in
        /// o.Series, each written by Write454_MashupChartSeriesType.
        /// </summary>
        private void Write455_MashupChartViewType(string n, string ns, C1.MashupChartViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupChartViewType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupChartViewType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            WriteAttribute(@"viewType", @"", o.viewType);
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.DisplayName), false, false);
            }
            {
                Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.Description), false, false);
            }
            {
                System.Collections.Generic.List<C1.PropertyType> a = o.Metadata;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.PropertyType)a[i]), false, false);
                    }
                }
            }
            {
                // Series elements come last, after Metadata. A chart whose series list is null or
                // empty still gets a complete element with all its other children.
                System.Collections.Generic.List<C1.MashupChartSeriesType> a = o.Series;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write454_MashupChartSeriesType(@"Series", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupChartSeriesType)a[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes one chart series: a type attribute holding the text of an enum value, a title
        /// attribute, then a PropertyBag child and the two axes as XAxis and YAxis elements.
        /// </summary>
        private void Write454_MashupChartSeriesType(string n, string ns, C1.MashupChartSeriesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupChartSeriesType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupChartSeriesType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            // Write453_Item turns the enum into text; for example, Pie becomes "Pie". An undefined
            // value throws from there and stops the write, after the start element has been
            // written.
            WriteAttribute(@"type", @"", Write453_Item(o.type));
            WriteAttribute(@"title", @"", o.title);
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                // Both axes use Write452_MashupAxisType with different element names. A null axis
                // is skipped because isNullable is false, so a series may have XAxis only, YAxis
                // only, both or neither.
                Write452_MashupAxisType(@"XAxis", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupAxisType)o.XAxis), false, false);
            }
            {
                Write452_MashupAxisType(@"YAxis", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupAxisType)o.YAxis), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes an axis: id, optional isOrphan, bind and label attributes, and a PropertyBag
        /// child. It has no repeated children.
        /// </summary>
        private void Write452_MashupAxisType(string n, string ns, C1.MashupAxisType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupAxisType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupAxisType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            WriteAttribute(@"bind", @"", o.bind);
            WriteAttribute(@"label", @"", o.label);
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps each of the six chart series categories to its member name as attribute text. Any
        /// other value, for example one cast from 42, reaches the default branch and throws the
        /// exception made by CreateInvalidEnumValueException, carrying "42" and the enum's full
        /// type name.
        /// </summary>
        private string Write453_Item(C1.MashupChartSeriesTypeCategories v) {
            string s = null;
            switch (v) {
                case C1.MashupChartSeriesTypeCategories.Column: s = @"Column"; break;
                case C1.MashupChartSeriesTypeCategories.Line: s = @"Line"; break;
                case C1.MashupChartSeriesTypeCategories.Pie: s = @"Pie"; break;
                case C1.MashupChartSeriesTypeCategories.Bar: s = @"Bar"; break;
                case C1.MashupChartSeriesTypeCategories.Bubble: s = @"Bubble"; break;
                case C1.MashupChartSeriesTypeCategories.Area: s = @"Area"; break;
                // The value is widened to Int64 so that any underlying enum width fits, and it is
                // formatted with the invariant culture so the digits in the message are the same
                // under every machine locale.
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupChartSeriesTypeCategories");
            }
            return s;
        }

        /// <summary>
        /// Writes a real-time RSS view: the common view shape plus updateInterval and maxNumber
        /// attributes after viewType.
        /// </summary>
        private void Write468_MashupRealTimeRssViewType(string n, string ns, C1.MashupRealTimeRssViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupRealTimeRssViewType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupRealTimeRssViewType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            WriteAttribute(@"viewType", @"", o.viewType);
            // Like viewType, these two attributes have no Specified flag. Both are written before
            // any child element, as the writer requires.
            WriteAttribute(@"updateInterval", @"", o.updateInterval);
            WriteAttribute(@"maxNumber", @"", o.maxNumber);
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.DisplayName), false, false);
            }
            {
                Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.Description), false, false);
            }
            {
                System.Collections.Generic.List<C1.PropertyType> a = o.Metadata;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.PropertyType)a[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a text view: the common view shape with no additional members.
        /// </summary>
        private void Write451_MashupTextViewType(string n, string ns, C1.MashupTextViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupTextViewType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupTextViewType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            WriteAttribute(@"viewType", @"", o.viewType);
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.DisplayName), false, false);
            }
            {
                Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.Description), false, false);
            }
            {
                System.Collections.Generic.List<C1.PropertyType> a = o.Metadata;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.PropertyType)a[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes a tree view: the same common shape as the text view, with no additional members.
        /// </summary>
        private void Write461_MashupTreeViewType(string n, string ns, C1.MashupTreeViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupTreeViewType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupTreeViewType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            WriteAttribute(@"viewType", @"", o.viewType);
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.DisplayName), false, false);
            }
            {
                Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.Description), false, false);
            }
            {
                System.Collections.Generic.List<C1.PropertyType> a = o.Metadata;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.PropertyType)a[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Writes an RSS view: the common view shape plus displayOption, maxNumber and an optional
        /// sortBy attribute.
        /// </summary>
        private void Write471_MashupRssViewType(string n, string ns, C1.MashupRssViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupRssViewType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupRssViewType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            WriteAttribute(@"viewType", @"", o.viewType);
            // displayOption has no Specified flag, so Write469 converts it on every call. An
            // undefined value throws even if the field was never set by the caller.
            WriteAttribute(@"displayOption", @"", Write469_MashupRssViewDisplayOptionType(o.displayOption));
            WriteAttribute(@"maxNumber", @"", o.maxNumber);
            // sortBy is converted only when sortBySpecified is true, so with the flag false an
            // undefined sortBy value is never examined and causes no exception. Example:
            // sortBySpecified true and sortBy Oldest gives sortBy="Oldest".
            if (o.sortBySpecified) {
                WriteAttribute(@"sortBy", @"", Write470_MashupRssViewSortByType(o.sortBy));
            }
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.DisplayName), false, false);
            }
            {
                Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.Description), false, false);
            }
            {
                System.Collections.Generic.List<C1.PropertyType> a = o.Metadata;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.PropertyType)a[i]), false, false);
                    }
                }
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps the two sort orders, Newest and Oldest, to their names. Any other value throws in
        /// the same way as Write453_Item.
        /// </summary>
        private string Write470_MashupRssViewSortByType(C1.MashupRssViewSortByType v) {
            string s = null;
            switch (v) {
                case C1.MashupRssViewSortByType.Newest: s = @"Newest"; break;
                case C1.MashupRssViewSortByType.Oldest: s = @"Oldest"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupRssViewSortByType");
            }
            return s;
        }

        /// <summary>
        /// Maps the three display options to their names. These strings are case-sensitive and are
        /// exactly the text a reader of the XML receives.
        /// </summary>
        private string Write469_MashupRssViewDisplayOptionType(C1.MashupRssViewDisplayOptionType v) {
            string s = null;
            switch (v) {
                case C1.MashupRssViewDisplayOptionType.ShowTitleOnly: s = @"ShowTitleOnly"; break;
                case C1.MashupRssViewDisplayOptionType.ShowSummary: s = @"ShowSummary"; break;
                case C1.MashupRssViewDisplayOptionType.ShowSummaryWithImage: s = @"ShowSummaryWithImage"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupRssViewDisplayOptionType");
            }
            return s;
        }

        /// <summary>
        /// Writes a table view: the same members and child order as the form view, ending with
        /// OnSelectRow and Columns.
        /// </summary>
        private void Write460_MashupTableViewType(string n, string ns, C1.MashupTableViewType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupTableViewType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupTableViewType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            WriteAttribute(@"viewType", @"", o.viewType);
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.DisplayName), false, false);
            }
            {
                Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.DependentPropertyType)o.Description), false, false);
            }
            {
                System.Collections.Generic.List<C1.PropertyType> a = o.Metadata;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.PropertyType)a[i]), false, false);
                    }
                }
            }
            {
                // These two child writers are shared with the form view, so their output format is
                // identical in both kinds of view.
                Write457_MashupOnSelectResultType(@"OnSelectRow", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupOnSelectResultType)o.OnSelectRow), false, false);
            }
            {
                Write458_MashupColumnsType(@"Columns", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupColumnsType)o.Columns), false, false);
            }
            WriteEndElement(o);
        }

        /// <summary>
        /// Maps the three view styles to their names, keeping the lower-case first letter of the
        /// enum members (newWindow, newDialog, inScreen). Any other value throws with the numeric
        /// value and the enum's full type name.
        /// </summary>
        private string Write498_MashupViewStyleType(C1.MashupViewStyleType v) {
            string s = null;
            switch (v) {
                case C1.MashupViewStyleType.newWindow: s = @"newWindow"; break;
                case C1.MashupViewStyleType.newDialog: s = @"newDialog"; break;
                case C1.MashupViewStyleType.inScreen: s = @"inScreen"; break;
                default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupViewStyleType");
            }
            return s;
        }

        /// <summary>
        /// Writes a pipes container: a PropertyBag child, then every standard pipe as a Pipe
        /// element, then every custom pipe as a CustomPipe element.
        /// </summary>
        private void Write497_MashupPipesType(string n, string ns, C1.MashupPipesType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(C1.MashupPipesType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"MashupPipesType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute(@"id", @"", o.id);
            if (o.isOrphanSpecified) {
                WriteAttribute(@"isOrphan", @"", XmlConvert.ToString((o.isOrphan)));
            }
            {
                Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((C1.PropertyBagType)o.PropertyBag), false, false);
            }
            {
                // The two kinds of pipe are kept in separate lists, so the output places all Pipe
                // elements ahead of all CustomPipe elements, while keeping the order within each
                // list.
                System.Collections.Generic.List<C1.MashupPipeType> a = o.Pipe;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write478_MashupPipeType(@"Pipe", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupPipeType)a[i]), false, false);
                    }
                }
            }
            {
                System.Collections.Generic.List<C1.MashupCustomPipeType> a = o.CustomPipe;
                if (a != null) {
                    for (int i = 0; i < a.Count; i++) {
                        Write476_MashupCustomPipeType(@"CustomPipe", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((C1.MashupCustomPipeType)a[i]), false, false);
                    }
                }
            }
            // Closes the pipes element after both lists; no attribute can be added at this point,
            // because child content has already been written.
            WriteEndElement(o);
        }
    }
}

/*
 * Serializes mashup action objects to XML through the XmlSerializationWriter base class. Each
 * action writer opens an element, writes its attributes, writes a PropertyBag child, then writes
 * any Criteria, Source, OnInit or parameter children, and closes the element. Criteria entries go
 * to their own item writers, and enum attributes go to mapping methods that return the schema text
 * or throw. Every element writer follows one contract: a null object writes a nil element only
 * when isNullable is true, and when needType is false the runtime type must match the declared
 * class exactly.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one concatenate-text criteria entry as an element carrying id, name, value and
        /// valueType, followed by its PropertyBag. This entry has no child criteria.
        /// </summary>
        private void Write18_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType o, bool isNullable, bool needType) {
            // Casting to object makes this a plain reference check that no overloaded equality
            // operator can change. A null entry with isNullable false returns without writing
            // anything, so the parent element just has no child for it.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false, the runtime type must equal this exact class, so an instance of
            // a derived class throws from CreateUnknownTypeException rather than being written
            // under this name. With needType true the check is skipped, and the type is declared
            // with xsi:type below instead.
            if (!needType) {
            System.Type t7 = o.GetType();
                if (t7 == typeof(MashupActionConcatenateTextCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            // Passing o lets the base writer track this object as open until the matching
            // WriteEndElement(o), which is how it detects an object nested inside itself. The
            // start and end calls must stay paired on every normal path.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionConcatenateTextCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // The base WriteAttribute skips a null string, so a null id leaves the attribute out
            // of the element entirely rather than writing an empty value.
            WriteAttribute("id", "", ((string)o.@id));
            // isOrphan is a bool and cannot be null, so the Specified flag decides whether it
            // appears. With the flag false the attribute is omitted even when isOrphan is true.
            // With the flag true, a value of true is written as isOrphan="true".
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            WriteAttribute("value", "", ((string)o.@value));
            // valueType is an enum, so it has no null case and is always emitted. Its text comes
            // from Write1_MashupActionValueType rather than from ToString on the value.
            WriteAttribute("valueType", "", Write1_MashupActionValueType(((MashupActionValueType)o.@valueType)));
            // PropertyBag is the only child element of this entry. It is written after every
            // attribute, with isNullable and needType both false.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // Closing with the same object o balances the WriteStartElement call and ends the
            // tracking of this entry.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a delete-field action, which holds a list of path criteria under Criteria
        /// elements.
        /// </summary>
        private void Write25_MashupActionTypeDeleteField(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField o, bool isNullable, bool needType) {
            // The null contract is the same as in the criteria writers: nothing is written for a
            // null action unless isNullable asks for a nil element.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The check requires the exact class when no xsi:type will be written. A subclass
            // instance passed here with needType false throws before any output is produced.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeDeleteField)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The start tag is written only after both guards pass, so a rejected object leaves no
            // partial element behind.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeDeleteField", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            // targetPlug and source are strings copied as they are. Either one left null is
            // dropped from the element.
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            // PropertyBag is written before the Criteria children, so the output always lists it
            // first.
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // The list is read once into a local and walked by index. A null list and an empty
            // list both produce no Criteria elements, and the action element is still closed
            // normally.
            System.Collections.Generic.List<MashupActionDeleteFieldCriteriaType> deleteFieldCriteria = ((System.Collections.Generic.List<MashupActionDeleteFieldCriteriaType>)(o.Criteria));
            if (deleteFieldCriteria != null) {
                // Each entry becomes a Criteria element through Write24_Item. Because isNullable
                // is false there, a null entry is skipped without a trace: a list of three entries
                // with one null yields two Criteria elements.
                for (int i = 0; i < ((System.Collections.ICollection)(deleteFieldCriteria)).Count; i++) {
                    this.Write24_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionDeleteFieldCriteriaType)(deleteFieldCriteria[i])), false, false);
                }
            }
            // The end tag closes the action after its last Criteria child, balancing the earlier
            // WriteStartElement(o).
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one delete-field criteria entry. The path attribute names the field to drop.
        /// </summary>
        private void Write24_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType o, bool isNullable, bool needType) {
            // A null criteria entry writes nothing here, because the list loop in
            // Write25_MashupActionTypeDeleteField always passes isNullable as false.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact class passes when needType is false. When needType is true, the
            // xsi:type attribute declares the type instead.
            if (!needType) {
            System.Type t10 = o.GetType();
                if (t10 == typeof(MashupActionDeleteFieldCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            // Attributes follow immediately, because none can be added once the PropertyBag child
            // has started.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionDeleteFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            // path is the only attribute specific to this entry. A null path is omitted by the
            // base writer like any other null string.
            WriteAttribute("path", "", ((string)o.@path));
            // The PropertyBag child is the last thing written before the entry closes.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an open-link action. It has no criteria children, only attributes and a
        /// PropertyBag.
        /// </summary>
        private void Write36_MashupActionTypeOpenLink(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink o, bool isNullable, bool needType) {
            // A null action returns here before any output, and a nil element is written only when
            // isNullable is true.
            if ((o == null)) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // needType false means no xsi:type will be written, so a subclass instance throws
            // rather than being written under this element's type.
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t != typeof(MashupActionTypeOpenLink))) throw this.CreateUnknownTypeException(o);
            }
            // The start tag carries o so that the base writer can pair it with WriteEndElement(o)
            // below.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("MashupActionTypeOpenLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // id, name, targetPlug, sourceLink, height and width are all strings, and each is
            // omitted when null.
            this.WriteAttribute("id", "", ((string)(o.id)));
            if ((o.isOrphanSpecified == true)) {
                this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute("name", "", ((string)(o.name)));
            // targetPlug and sourceLink are written as given, with no check that they refer to
            // anything.
            this.WriteAttribute("targetPlug", "", ((string)(o.targetPlug)));
            this.WriteAttribute("sourceLink", "", ((string)(o.sourceLink)));
            // height and width are strings and are passed through unchanged, with no unit or range
            // check at this point.
            this.WriteAttribute("height", "", ((string)(o.height)));
            this.WriteAttribute("width", "", ((string)(o.width)));
            // The six window flags all follow one rule: a bool is written as true or false only
            // when its matching Specified flag is set. An object with all six flags false writes
            // none of them, even if the bool values themselves are true.
            if ((o.resizableSpecified == true)) {
                this.WriteAttribute("resizable", "", System.Xml.XmlConvert.ToString(((bool)(o.resizable))));
            }
            // Example: with menubarSpecified true and menubar false, the output has
            // menubar="false". With menubarSpecified false, no menubar attribute appears at all.
            if ((o.menubarSpecified == true)) {
                this.WriteAttribute("menubar", "", System.Xml.XmlConvert.ToString(((bool)(o.menubar))));
            }
            if ((o.toolbarSpecified == true)) {
                this.WriteAttribute("toolbar", "", System.Xml.XmlConvert.ToString(((bool)(o.toolbar))));
            }
            if ((o.locationSpecified == true)) {
                this.WriteAttribute("location", "", System.Xml.XmlConvert.ToString(((bool)(o.location))));
            }
            if ((o.statusSpecified == true)) {
                this.WriteAttribute("status", "", System.Xml.XmlConvert.ToString(((bool)(o.status))));
            }
            if ((o.scrollbarsSpecified == true)) {
                this.WriteAttribute("scrollbars", "", System.Xml.XmlConvert.ToString(((bool)(o.scrollbars))));
            }
            // The PropertyBag child comes after every optional flag attribute, since all
            // attributes have to be written before child content begins.
            this.Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // The end tag closes the open-link element. It has no children besides the
            // PropertyBag.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a join action, with its criteria and then its source feeds.
        /// </summary>
        private void Write32_MashupActionTypeJoinAction(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction o, bool isNullable, bool needType) {
            // A null join action writes a nil element only when isNullable is true; otherwise it
            // writes nothing.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false, the exact-type check rejects subclasses by throwing from
            // CreateUnknownTypeException.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeJoinAction)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The element is opened before any attribute is written, and o is tracked until
            // WriteEndElement(o).
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeJoinAction", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            // combine is an enum. It is always written, with its text produced by
            // Write4_MashupActionCombineType.
            this.WriteAttribute(@"combine", @"", this.Write4_MashupActionCombineType(((MashupActionCombineType)(o.combine))));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // All Criteria elements are written before any Source element. For two criteria and
            // one source, the children read PropertyBag, Criteria, Criteria, Source.
            System.Collections.Generic.List<MashupActionJoinCriteriaType> joinCriteria = ((System.Collections.Generic.List<MashupActionJoinCriteriaType>)(o.Criteria));
            if (joinCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(joinCriteria)).Count; i++) {
                    // Write31_MashupActionJoinCriteriaType receives isNullable false, so a null
                    // entry in the list adds no element.
                    this.Write31_MashupActionJoinCriteriaType(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionJoinCriteriaType)(joinCriteria[i])), false, false);
                }
            }
            // A null Source list writes nothing. A join with no sources is still written as an
            // element carrying only its attributes and criteria.
            System.Collections.Generic.List<MashupActionFeedType> sources = ((System.Collections.Generic.List<MashupActionFeedType>)(o.Source));
            if (sources != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(sources)).Count; i++) {
                    // Each source goes through Write6_MashupActionFeedType as a Source element, in
                    // list order, with isNullable and needType false.
                    this.Write6_MashupActionFeedType(@"Source", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionFeedType)(sources[i])), false, false);
                }
            }
            // The join element closes only after both child lists have been written.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one join criteria entry, which pairs a leftPath with a rightPath through an
        /// option.
        /// </summary>
        private void Write31_MashupActionJoinCriteriaType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType o, bool isNullable, bool needType) {
            // A null join criteria entry writes nothing unless isNullable is true. The join writer
            // always passes false.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact MashupActionJoinCriteriaType passes when needType is false.
            if (!needType) {
            System.Type t13 = o.GetType();
                if (t13 == typeof(MashupActionJoinCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            // The start tag is written before the attributes. Everything after this point belongs
            // to this element until WriteEndElement(o).
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionJoinCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            // leftPath and rightPath are written in that order as independent strings. Either one
            // may be omitted when null, and nothing here checks that both are present.
            WriteAttribute("leftPath", "", ((string)o.@leftPath));
            WriteAttribute("rightPath", "", ((string)o.@rightPath));
            // option is converted by Write30_MashupActionJoinOptionType, which throws for a value
            // outside its four cases. By then the start tag and the path attributes have already
            // been written.
            WriteAttribute("option", "", Write30_MashupActionJoinOptionType(((MashupActionJoinOptionType)o.@option)));
            // The PropertyBag child follows the option attribute and is the entry's only child.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a join option to its schema name.
        /// </summary>
        private string Write30_MashupActionJoinOptionType(global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType v) {
            // s starts as null, but every path either assigns it or throws, so the method never
            // returns null.
            string s = null;
            // The case strings are the schema names. Renaming an enum member in C# does not change
            // the XML unless this string is edited as well.
            switch (v) {
                // Example: isGreaterThan returns the text isGreaterThan, which
                // Write31_MashupActionJoinCriteriaType writes as option="isGreaterThan".
                case global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.isLessThan: s = @"isLessThan"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.isGreaterThan: s = @"isGreaterThan"; break;
                // equals and notEquals are matched as separate exact values. There is no combined
                // or negated form.
                case global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.equals: s = @"equals"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.notEquals: s = @"notEquals"; break;
                // Any numeric value outside the four named members, such as a cast integer, throws
                // instead of writing a number. Adding a member to the enum therefore needs a
                // matching case here before it can be serialized.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType");
            }
            // The returned text is used directly as the attribute value by the caller.
            return s;
        }
        
        /// <summary>
        /// Writes a truncate-feed action as attributes plus a PropertyBag.
        /// </summary>
        private void Write8_MashupActionTypeTruncateFeed(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed o, bool isNullable, bool needType) {
            // A null truncate action writes a nil element only when isNullable is true.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false, the runtime type must be exactly MashupActionTypeTruncateFeed
            // or the call throws.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeTruncateFeed)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The element is opened with o so the base writer can pair it with the closing call.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeTruncateFeed", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            // sourceFeed and after are both strings. after is written as given, with no numeric
            // parsing or range check here, and a null value leaves the attribute out.
            this.WriteAttribute(@"sourceFeed", @"", ((string)(o.sourceFeed)));
            this.WriteAttribute(@"after", @"", ((string)(o.after)));
            // PropertyBag is the only child. The truncate action has no criteria list.
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Closing with o ends the element and the base writer's tracking of this object.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an average action together with its weighted criteria.
        /// </summary>
        private void Write12_MashupActionTypeAverage(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage o, bool isNullable, bool needType) {
            // A null average action writes a nil element only when isNullable is true.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type check applies only when no xsi:type is requested.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeAverage)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // All attributes below are written between this start tag and the PropertyBag child.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeAverage", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            // targetPath is written before PropertyBag and the criteria, as every attribute must
            // be.
            this.WriteAttribute(@"targetPath", @"", ((string)(o.targetPath)));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Criteria entries are written in list order by Write11_Item. A null list or a null
            // entry adds nothing, and the average element is still closed.
            System.Collections.Generic.List<MashupActionAverageCriteriaType> averageCriteria = ((System.Collections.Generic.List<MashupActionAverageCriteriaType>)(o.Criteria));
            if (averageCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(averageCriteria)).Count; i++) {
                    // Each entry is written under the fixed element name Criteria, whatever its
                    // position in the list.
                    this.Write11_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionAverageCriteriaType)(averageCriteria[i])), false, false);
                }
            }
            // The end tag follows the last Criteria element.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one average criteria entry, which is a path plus a numeric weight.
        /// </summary>
        private void Write11_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType o, bool isNullable, bool needType) {
            // A null average criteria entry writes nothing when isNullable is false, which is how
            // the average writer calls it.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact MashupActionAverageCriteriaType passes when needType is false.
            if (!needType) {
            System.Type t5 = o.GetType();
                if (t5 == typeof(MashupActionAverageCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            // The start tag carries o for pairing with WriteEndElement(o) at the end of this
            // method.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionAverageCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            // path is a string, so a null path is simply omitted, while the weight below is always
            // present.
            WriteAttribute("path", "", ((string)o.@path));
            // weight is a value type, and there is no Specified flag for it, so it is always
            // written. XmlConvert uses the invariant format, so 2.5 is written as "2.5" whatever
            // the machine locale.
            WriteAttribute("weight", "", System.Xml.XmlConvert.ToString(o.@weight));
            // PropertyBag is written last, after weight, because it is a child element.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add-field action with its criteria list.
        /// </summary>
        private void Write27_MashupActionTypeAddField(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField o, bool isNullable, bool needType) {
            // A null add-field action writes a nil element only when isNullable is true.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Subclasses of MashupActionTypeAddField are rejected here unless needType is true.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeAddField)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The element opens here. id, name, targetPlug and source then follow as string
            // attributes.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeAddField", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            // source is a plain string. A null source leaves the attribute out of the element.
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // A null Criteria list writes no Criteria elements. An empty list gives the same
            // output as a null one.
            System.Collections.Generic.List<MashupActionAddFieldCriteriaType> addFieldCriteria = ((System.Collections.Generic.List<MashupActionAddFieldCriteriaType>)(o.Criteria));
            if (addFieldCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(addFieldCriteria)).Count; i++) {
                    // Each entry goes to Write26_Item, which skips null entries because isNullable
                    // is false.
                    this.Write26_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionAddFieldCriteriaType)(addFieldCriteria[i])), false, false);
                }
            }
            // The element closes after all criteria have been written.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one add-field criteria entry, made up of header, value and value type.
        /// </summary>
        private void Write26_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType o, bool isNullable, bool needType) {
            // A null add-field criteria entry writes nothing here, because the caller passes
            // isNullable false.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false, the runtime type must be exactly
            // MashupActionAddFieldCriteriaType.
            if (!needType) {
            System.Type t11 = o.GetType();
                if (t11 == typeof(MashupActionAddFieldCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            // Attributes are written right after the start tag and before the PropertyBag child.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionAddFieldCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            // header and value are strings and are omitted when null.
            WriteAttribute("header", "", ((string)o.@header));
            WriteAttribute("value", "", ((string)o.@value));
            // valueType is always emitted through Write1_MashupActionValueType. An entry with a
            // null value still carries its valueType.
            WriteAttribute("valueType", "", Write1_MashupActionValueType(((MashupActionValueType)o.@valueType)));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // The entry closes after its PropertyBag, pairing with the start call that took o.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a filter-feed action, covering its mode, its combine rule and its criteria.
        /// </summary>
        private void Write35_MashupActionTypeFilterFeed(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed o, bool isNullable, bool needType) {
            // A null filter-feed action writes a nil element only when isNullable is true.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type check guards against writing a subclass without an xsi:type.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeFilterFeed)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The element opens before the string attributes and the two enum attributes.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeFilterFeed", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            // sourceFeed is written as given, and a null sourceFeed is omitted.
            this.WriteAttribute(@"sourceFeed", @"", ((string)(o.sourceFeed)));
            // Attributes are written before any child element, because XmlWriter cannot add
            // attributes once element content has started.
            this.WriteAttribute(@"mode", @"", this.Write34_MashupActionFilterModeType(((MashupActionFilterModeType)(o.mode))));
            // mode and combine both pass through mapping methods. An undefined mode throws in
            // Write34_MashupActionFilterModeType before combine is reached.
            this.WriteAttribute(@"combine", @"", this.Write4_MashupActionCombineType(((MashupActionCombineType)(o.combine))));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // The criteria list follows PropertyBag. A null or empty list writes no Criteria
            // elements.
            System.Collections.Generic.List<MashupActionFilterFeedCriteriaType> filterCriteria = ((System.Collections.Generic.List<MashupActionFilterFeedCriteriaType>)(o.Criteria));
            if (filterCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(filterCriteria)).Count; i++) {
                    // Each criteria entry is written in list order by Write33_Item. Null entries
                    // are dropped because isNullable is false.
                    this.Write33_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionFilterFeedCriteriaType)(filterCriteria[i])), false, false);
                }
            }
            // The filter-feed element closes after its last Criteria child.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one filter criteria entry, made up of filterBy, option and value.
        /// </summary>
        private void Write33_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType o, bool isNullable, bool needType) {
            // A null filter criteria entry writes nothing unless isNullable is true.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false, only the exact MashupActionFilterFeedCriteriaType is accepted.
            if (!needType) {
            System.Type t14 = o.GetType();
                if (t14 == typeof(MashupActionFilterFeedCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            // The start tag is written, and the attributes follow before any child.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionFilterFeedCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            // filterBy is a string naming what to filter on. It is omitted when null.
            WriteAttribute("filterBy", "", ((string)o.@filterBy));
            // option uses Write2_MashupActionFilterOptionType, a separate mapping from the join
            // option, and the value attribute is written after it.
            WriteAttribute("option", "", Write2_MashupActionFilterOptionType(((MashupActionFilterOptionType)o.@option)));
            // value stays a string whatever the option is. No conversion happens here.
            WriteAttribute("value", "", ((string)o.@value));
            // PropertyBag is the entry's only child and closes out its content.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a filter mode to its schema name.
        /// </summary>
        private string Write34_MashupActionFilterModeType(global::FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType v) {
            // s is always assigned or the method throws, so the caller never receives null.
            string s = null;
            switch (v) {
                // Example: block returns "block" and permit returns "permit". A value cast from
                // any number that matches neither case reaches the default.
                case global::FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType.block: s = @"block"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType.permit: s = @"permit"; break;
                // Only block and permit are accepted. Any other underlying value throws, and the
                // message names it by its invariant-culture number.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType");
            }
            // The returned text becomes the mode attribute in Write35_MashupActionTypeFilterFeed.
            return s;
        }
        
        /// <summary>
        /// Writes a convert-text action with one conversion option.
        /// </summary>
        private void Write21_MashupActionTypeConvertText(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText o, bool isNullable, bool needType) {
            // A null convert-text action writes a nil element only when isNullable is true.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact MashupActionTypeConvertText passes when needType is false.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeConvertText)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The start tag is written here, followed by six attributes and then the PropertyBag
            // child.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeConvertText", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            // sourcePath and targetPath are independent strings. Either one is omitted when null.
            this.WriteAttribute(@"sourcePath", @"", ((string)(o.sourcePath)));
            this.WriteAttribute(@"targetPath", @"", ((string)(o.targetPath)));
            // option is a single value, and Write20_Item returns exactly one name for it or
            // throws. That call happens before PropertyBag, so a bad option leaves the element
            // open.
            this.WriteAttribute(@"option", @"", this.Write20_Item(((MashupActionConversionOptionType)(o.option))));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // The convert-text element has no criteria, so it closes right after PropertyBag.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a text conversion option to its schema name.
        /// </summary>
        private string Write20_Item(global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType v) {
            // Every path assigns s or throws, so the method never returns null.
            string s = null;
            switch (v) {
                // Example: LowerCase returns "LowerCase", which becomes option="LowerCase" on the
                // convert-text element.
                case global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.LettersOnly: s = @"LettersOnly"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.LowerCase: s = @"LowerCase"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.UpperCase: s = @"UpperCase"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.NumbersOnly: s = @"NumbersOnly"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.RemoveSpace: s = @"RemoveSpace"; break;
                // An enum value without a case throws. Flag combinations of these members are not
                // handled, because each case matches exactly one value.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType");
            }
            // The schema name is returned for the caller to use as an attribute value.
            return s;
        }
        
        /// <summary>
        /// Writes an extract action with its single criteria child.
        /// </summary>
        private void Write29_MashupActionTypeExtractAction(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction o, bool isNullable, bool needType) {
            // A null extract action writes a nil element only when isNullable is true.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // Casting to object makes this a reference comparison of the Type instances. With
                // needType false, only the exact class passes.
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)) throw this.CreateUnknownTypeException(o);
            }
            // The element opens here, and o stays tracked until WriteEndElement(o).
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeExtractAction", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // Each attribute reads from o through a repeated cast to its own declared type. The
            // cast cannot fail, because o already has that static type.
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).name);
            this.WriteAttribute(@"targetPlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).targetPlug);
            // source is a string and is omitted when null, like id, name and targetPlug above.
            this.WriteAttribute(@"source", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).source);
            // The occurence attribute is written only when occurenceSpecified is true, so a
            // default numeric value is left out unless the flag is set. This is the only attribute
            // in this set guarded by a Specified flag. Every other value-type attribute here is
            // always emitted.
            if (((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).occurenceSpecified) {
                // XmlConvert gives an invariant, schema-conformant number here, so the text reads
                // back the same on any culture.
                this.WriteAttribute(@"occurence", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).occurence));
            }
            // PropertyBag is written before the single Criteria child, so the two appear in that
            // order.
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).PropertyBag, false, false);
            // Extract carries a single Criteria object rather than a list. A null Criteria writes
            // no element at all, because isNullable is false.
            this.Write28_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).Criteria, false, false);
            // The extract element closes after its Criteria child, or right after PropertyBag when
            // Criteria is null.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the extract criteria, which is extractBy plus a PropertyBag.
        /// </summary>
        private void Write28_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType o, bool isNullable, bool needType) {
            // A null extract criteria writes nothing here, because the extract writer passes
            // isNullable false.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false, only the exact MashupActionExtractCriteriaType is accepted.
            if (!needType) {
            System.Type t12 = o.GetType();
                if (t12 == typeof(MashupActionExtractCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            // Attributes follow the start tag directly.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionExtractCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            // extractBy is a string and is written as given. A null extractBy is omitted.
            WriteAttribute("extractBy", "", ((string)o.@extractBy));
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            // The criteria element closes after its PropertyBag.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an arithmetic action and its ordered operand criteria.
        /// </summary>
        private void Write15_MashupActionTypeArithmetic(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic o, bool isNullable, bool needType) {
            // A null arithmetic action writes a nil element only when isNullable is true.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // Subclass instances throw here unless needType is true.
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeArithmetic)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // The element opens before its seven attributes and its children.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeArithmetic", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            // sourceValue is a string, and its type travels separately in sourceValueType, which
            // is always emitted.
            this.WriteAttribute(@"sourceValue", @"", ((string)(o.sourceValue)));
            this.WriteAttribute(@"sourceValueType", @"", this.Write1_MashupActionValueType(((MashupActionValueType)(o.sourceValueType))));
            // targetPath is the last attribute. Everything after it is child content.
            this.WriteAttribute(@"targetPath", @"", ((string)(o.targetPath)));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Criteria are written in the order stored in the list, so operands stored as Plus
            // then Divide appear in that sequence. A null list writes none.
            System.Collections.Generic.List<MashupActionArithmeticCriteriaType> arithmeticCriteria = ((System.Collections.Generic.List<MashupActionArithmeticCriteriaType>)(o.Criteria));
            if (arithmeticCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(arithmeticCriteria)).Count; i++) {
                    // Write14_Item receives isNullable false, so a null operand entry is skipped
                    // and the remaining operands close up the gap.
                    this.Write14_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionArithmeticCriteriaType)(arithmeticCriteria[i])), false, false);
                }
            }
            // The arithmetic element closes after its last operand.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one arithmetic operand, made up of a value, its type and an operator.
        /// </summary>
        private void Write14_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType o, bool isNullable, bool needType) {
            // A null operand writes nothing when isNullable is false, which is how the arithmetic
            // writer calls it.
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // Only the exact MashupActionArithmeticCriteriaType passes when needType is false.
            if (!needType) {
            System.Type t6 = o.GetType();
                if (t6 == typeof(MashupActionArithmeticCriteriaType)) {
                }
                else throw CreateUnknownTypeException(o);
            }
            // The start tag carries o, and WriteEndElement(o) at the end pairs with it.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("MashupActionArithmeticCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            WriteAttribute("id", "", ((string)o.@id));
            if (((bool)o.@isOrphanSpecified)) {
            WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString(o.@isOrphan));
            }
            WriteAttribute("name", "", ((string)o.@name));
            // value is a string and valueType says how to read it. value is omitted when null,
            // while valueType is always written.
            WriteAttribute("value", "", ((string)o.@value));
            WriteAttribute("valueType", "", Write1_MashupActionValueType(((MashupActionValueType)o.@valueType)));
            // The operator attribute is converted before it is written. An undefined operator
            // value throws, and that happens partway through the element, after the start tag is
            // already out.
            WriteAttribute("operator", "", Write13_Item(((MashupActionArithmeticOperatorType)o.@operator)));
            // PropertyBag is written after the operator attribute and is the operand's only child.
            Write596_PropertyBagType("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.@PropertyBag), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps an arithmetic operator to its schema name.
        /// </summary>
        private string Write13_Item(global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType v) {
            // Every path assigns s or throws, so no null reaches the operator attribute.
            string s = null;
            switch (v) {
                // Example: Multiply returns "Multiply" and Mod returns "Mod". A value cast from a
                // number that matches no case reaches the default.
                case global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Plus: s = @"Plus"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Subtract: s = @"Subtract"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Multiply: s = @"Multiply"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Divide: s = @"Divide"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Mod: s = @"Mod"; break;
                // Values outside the five operators throw rather than being written, so a new
                // operator must be added here and in the schema together.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType");
            }
            // The returned name is written verbatim as the operator attribute.
            return s;
        }
        
        /// <summary>
        /// Writes a fetch-link action and its OnInit child.
        /// </summary>
        private void Write42_MashupActionTypeFetchLink(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink o, bool isNullable, bool needType) {
      // A null fetch-link action writes a nil element only when isNullable is true.
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      // With needType false, the runtime type must equal MashupActionTypeFetchLink exactly or the
      // call throws.
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      // The element opens with o so the base writer can pair it with WriteEndElement(o).
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionTypeFetchLink", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      // The casts to System.String change nothing, because the values are already strings. A null
      // string is still omitted.
      WriteAttribute("id", @"", ((System.String)o.id));
      // Without braces, the Specified check governs only the next statement, the isOrphan
      // attribute.
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("name", @"", ((System.String)o.name));
      WriteAttribute("targetPlug", @"", ((System.String)o.targetPlug));
      // sourcePlug and targetService are written as given. Either one is omitted when null.
      WriteAttribute("sourcePlug", @"", ((System.String)o.sourcePlug));
      WriteAttribute("targetService", @"", ((System.String)o.targetService));
      Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      // OnInit is a single child written after PropertyBag. With isNullable false, a null OnInit
      // writes nothing, and the element closes with only its attributes and PropertyBag.
      Write41_MashupActionOnInitType("OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o.OnInit), false, false);
      // The fetch-link element closes after its OnInit child.
      WriteEndElement(o);
    }
        
        /// <summary>
        /// Writes the OnInit block, containing its single parameters and then its list parameters.
        /// </summary>
        private void Write41_MashupActionOnInitType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType o, bool isNullable, bool needType) {
      // A null OnInit writes nothing when called from the fetch-link writer, because that call
      // passes isNullable false.
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      // Only the exact MashupActionOnInitType passes when needType is false.
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      // The start tag is written before id, isOrphan and converter.
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionOnInitType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      // The brace-less if applies only to the isOrphan attribute that follows.
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      // converter is a string and is omitted when null.
      WriteAttribute("converter", @"", ((System.String)o.converter));
      Write596_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      {
        // All PassParameter elements are written before any ListPassParameter element. Each list
        // sits in its own block, so both can reuse the names a and ia.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType> a = o.PassParameter;
        if (a != null) {
          {
            for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
              // Each single parameter goes to Write39_MashupActionPassParameterType in list order,
              // with isNullable and needType false.
              Write39_MashupActionPassParameterType("PassParameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType)a[ia]), false, false);
            }
          }
        }
      }
      {
        // A null ListPassParameter list writes no ListPassParameter elements, and neither does an
        // empty one.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType> a = o.ListPassParameter;
        if (a != null) {
          {
            for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
              // Each list parameter goes to Write40_Item as a ListPassParameter element, after
              // every PassParameter element.
              Write40_Item("ListPassParameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType)a[ia]), false, false);
            }
          }
        }
      }
      // The OnInit element closes only after both parameter lists have been written.
      WriteEndElement(o);
    }
    }
}

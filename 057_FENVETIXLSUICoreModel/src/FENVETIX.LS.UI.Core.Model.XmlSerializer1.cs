namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes one concatenate-text criteria entry as an element carrying id, name, value and
        /// valueType, followed by its PropertyBag. This entry has no child criteria.
        /// </summary>
        private void Write18_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType o, bool isNullable, bool needType) {
            // A null object writes nothing unless isNullable is true, in which case an xsi:nil
            // element is emitted. Every caller in this set passes false, so a null criteria object
            // is silently omitted.
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When no xsi:type is requested, only the exact declared type is allowed. A subclass
            // instance throws here rather than being written under the base element name, because
            // a reader could not rebuild the subclass without the type.
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType)) throw this.CreateUnknownTypeException(o);
            }
            // The element is opened before any attribute, and WriteEndElement at the end closes
            // it. Every attribute must be written between these two calls and before the first
            // child element.
            this.WriteStartElement(n, ns, o, false, null);
            // The xsi:type is written immediately after the start tag and before any attribute,
            // because attributes can only follow an open start tag.
            if (needType) this.WriteXsiType(@"MashupActionConcatenateTextCriteriaType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType)o).name);
            this.WriteAttribute(@"value", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType)o).value);
            // valueType goes through the shared value-type writer that is also used by the
            // add-field and arithmetic criteria. Any change to that writer affects all three.
            this.WriteAttribute(@"valueType", @"", this.Write1_MashupActionValueType(((global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType)o).valueType));
            // The PropertyBag element belongs to the base namespace, while its siblings use the
            // uxmashup namespace. Moving it into the uxmashup namespace would change the element a
            // reader looks for.
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionConcatenateTextCriteriaType)o).PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a delete-field action, which holds a list of path criteria under Criteria
        /// elements.
        /// </summary>
        private void Write25_MashupActionTypeDeleteField(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeDeleteField", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)o).name);
            this.WriteAttribute(@"targetPlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)o).targetPlug);
            this.WriteAttribute(@"source", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)o).source);
            // The PropertyBag is written before the Criteria children. Once a child element has
            // been written, no more attributes can be added to this element.
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)o).PropertyBag, false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType> criteria = ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)o).Criteria;
                // A null list and an empty list produce the same output, which is no Criteria
                // elements. Items are written in list order, one element per item.
                if (criteria != null) {
                    for (int i = 0; i < ((System.Collections.Generic.ICollection<global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType>)criteria).Count; i++) {
                        // Each item is written with isNullable false, so a null entry inside the
                        // list is dropped rather than written as a nil element.
                        this.Write24_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType>)criteria)[i], false, false);
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one delete-field criteria entry. The path attribute names the field to drop.
        /// </summary>
        private void Write24_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionDeleteFieldCriteriaType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType)o).name);
            this.WriteAttribute(@"path", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType)o).path);
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionDeleteFieldCriteriaType)o).PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an open-link action. It has no criteria children, only attributes and a
        /// PropertyBag.
        /// </summary>
        private void Write36_MashupActionTypeOpenLink(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeOpenLink", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)o).name);
            this.WriteAttribute(@"targetPlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)o).targetPlug);
            this.WriteAttribute(@"sourceLink", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)o).sourceLink);
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)o).PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a join action, with its criteria and then its source feeds.
        /// </summary>
        private void Write32_MashupActionTypeJoinAction(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeJoinAction", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)o).name);
            this.WriteAttribute(@"targetPlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)o).targetPlug);
            // The same combine enum writer is shared with FilterFeed, so the Join and Filter
            // actions emit identical combine names.
            this.WriteAttribute(@"combine", @"", this.Write4_MashupActionCombineType(((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)o).combine));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)o).PropertyBag, false, false);
            {
                // All Criteria elements come before all Source elements. The schema order appears
                // to depend on this, so the two blocks should not be swapped or interleaved.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType> criteria = ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)o).Criteria;
                if (criteria != null) {
                    for (int i = 0; i < ((System.Collections.Generic.ICollection<global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType>)criteria).Count; i++) {
                        this.Write31_MashupActionJoinCriteriaType(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType>)criteria)[i], false, false);
                    }
                }
            }
            {
                // Sources are written as Source children after the criteria. A null Source list
                // writes no Source elements.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType> sources = ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)o).Source;
                if (sources != null) {
                    for (int i = 0; i < ((System.Collections.Generic.ICollection<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType>)sources).Count; i++) {
                        this.Write6_MashupActionFeedType(@"Source", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFeedType>)sources)[i], false, false);
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one join criteria entry, which pairs a leftPath with a rightPath through an
        /// option.
        /// </summary>
        private void Write31_MashupActionJoinCriteriaType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionJoinCriteriaType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType)o).name);
            this.WriteAttribute(@"leftPath", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType)o).leftPath);
            this.WriteAttribute(@"rightPath", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType)o).rightPath);
            // The join option goes through the enum writer, so an undefined value aborts the whole
            // document at this point.
            this.WriteAttribute(@"option", @"", this.Write30_MashupActionJoinOptionType(((global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType)o).option));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionJoinCriteriaType)o).PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a join option to its schema name.
        /// </summary>
        private string Write30_MashupActionJoinOptionType(global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType v) {
            string s = null;
            // The case strings are the schema names. Renaming an enum member in C# does not change
            // the XML unless this string is edited as well.
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.isLessThan: s = @"isLessThan"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.isGreaterThan: s = @"isGreaterThan"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.equals: s = @"equals"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType.notEquals: s = @"notEquals"; break;
                // Any numeric value outside the four named members, such as a cast integer, throws
                // instead of writing a number. Adding a member to the enum therefore needs a
                // matching case here before it can be serialized.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionJoinOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a truncate-feed action as attributes plus a PropertyBag.
        /// </summary>
        private void Write8_MashupActionTypeTruncateFeed(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeTruncateFeed", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)o).name);
            this.WriteAttribute(@"targetPlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)o).targetPlug);
            this.WriteAttribute(@"sourceFeed", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)o).sourceFeed);
            // after is written as plain text. Strings passed to WriteAttribute are not checked or
            // converted here.
            this.WriteAttribute(@"after", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)o).after);
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)o).PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an average action together with its weighted criteria.
        /// </summary>
        private void Write12_MashupActionTypeAverage(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeAverage", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)o).name);
            this.WriteAttribute(@"targetPlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)o).targetPlug);
            this.WriteAttribute(@"source", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)o).source);
            this.WriteAttribute(@"targetPath", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)o).targetPath);
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)o).PropertyBag, false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType> criteria = ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)o).Criteria;
                if (criteria != null) {
                    for (int i = 0; i < ((System.Collections.Generic.ICollection<global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType>)criteria).Count; i++) {
                        this.Write11_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType>)criteria)[i], false, false);
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one average criteria entry, which is a path plus a numeric weight.
        /// </summary>
        private void Write11_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionAverageCriteriaType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType)o).name);
            this.WriteAttribute(@"path", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType)o).path);
            // The weight is formatted with XmlConvert, so it uses the XML schema lexical form and
            // not the current culture. A decimal comma from the user's locale can never appear in
            // the output.
            this.WriteAttribute(@"weight", @"", System.Xml.XmlConvert.ToString(((global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType)o).weight));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionAverageCriteriaType)o).PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add-field action with its criteria list.
        /// </summary>
        private void Write27_MashupActionTypeAddField(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeAddField", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)o).name);
            this.WriteAttribute(@"targetPlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)o).targetPlug);
            this.WriteAttribute(@"source", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)o).source);
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)o).PropertyBag, false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType> criteria = ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)o).Criteria;
                if (criteria != null) {
                    for (int i = 0; i < ((System.Collections.Generic.ICollection<global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType>)criteria).Count; i++) {
                        this.Write26_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType>)criteria)[i], false, false);
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one add-field criteria entry, made up of header, value and value type.
        /// </summary>
        private void Write26_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionAddFieldCriteriaType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType)o).name);
            this.WriteAttribute(@"header", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType)o).header);
            this.WriteAttribute(@"value", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType)o).value);
            this.WriteAttribute(@"valueType", @"", this.Write1_MashupActionValueType(((global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType)o).valueType));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionAddFieldCriteriaType)o).PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a filter-feed action, covering its mode, its combine rule and its criteria.
        /// </summary>
        private void Write35_MashupActionTypeFilterFeed(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeFilterFeed", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)o).name);
            this.WriteAttribute(@"targetPlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)o).targetPlug);
            this.WriteAttribute(@"sourceFeed", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)o).sourceFeed);
            // Mode and combine are both converted to schema names. An invalid value in either
            // throws before any criteria have been written.
            this.WriteAttribute(@"mode", @"", this.Write34_MashupActionFilterModeType(((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)o).mode));
            this.WriteAttribute(@"combine", @"", this.Write4_MashupActionCombineType(((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)o).combine));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)o).PropertyBag, false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType> criteria = ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)o).Criteria;
                if (criteria != null) {
                    for (int i = 0; i < ((System.Collections.Generic.ICollection<global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType>)criteria).Count; i++) {
                        // Filter criteria are written after the PropertyBag and keep their list
                        // order. The order of the criteria is preserved exactly as it is in the
                        // list.
                        this.Write33_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType>)criteria)[i], false, false);
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one filter criteria entry, made up of filterBy, option and value.
        /// </summary>
        private void Write33_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionFilterFeedCriteriaType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType)o).name);
            this.WriteAttribute(@"filterBy", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType)o).filterBy);
            // The option uses the filter option writer, which is separate from the join option
            // writer, so the two enums can carry different names.
            this.WriteAttribute(@"option", @"", this.Write2_MashupActionFilterOptionType(((global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType)o).option));
            this.WriteAttribute(@"value", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType)o).value);
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionFilterFeedCriteriaType)o).PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a filter mode to its schema name.
        /// </summary>
        private string Write34_MashupActionFilterModeType(global::FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType.block: s = @"block"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType.permit: s = @"permit"; break;
                // Only block and permit are accepted. Any other underlying value throws, and the
                // message names it by its invariant-culture number.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a convert-text action with one conversion option.
        /// </summary>
        private void Write21_MashupActionTypeConvertText(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeConvertText", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)o).name);
            this.WriteAttribute(@"targetPlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)o).targetPlug);
            this.WriteAttribute(@"source", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)o).source);
            this.WriteAttribute(@"sourcePath", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)o).sourcePath);
            this.WriteAttribute(@"targetPath", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)o).targetPath);
            // The conversion option is always written, because a non-nullable enum has no absent
            // state in this writer.
            this.WriteAttribute(@"option", @"", this.Write20_Item(((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)o).option));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)o).PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a text conversion option to its schema name.
        /// </summary>
        private string Write20_Item(global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.LettersOnly: s = @"LettersOnly"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.LowerCase: s = @"LowerCase"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.UpperCase: s = @"UpperCase"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.NumbersOnly: s = @"NumbersOnly"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType.RemoveSpace: s = @"RemoveSpace"; break;
                // An enum value without a case throws. Flag combinations of these members are not
                // handled, because each case matches exactly one value.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes an extract action with its single criteria child.
        /// </summary>
        private void Write29_MashupActionTypeExtractAction(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeExtractAction", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).name);
            this.WriteAttribute(@"targetPlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).targetPlug);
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
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).PropertyBag, false, false);
            // Extract carries a single Criteria object rather than a list. A null Criteria writes
            // no element at all, because isNullable is false.
            this.Write28_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)o).Criteria, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the extract criteria, which is extractBy plus a PropertyBag.
        /// </summary>
        private void Write28_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionExtractCriteriaType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType)o).name);
            this.WriteAttribute(@"extractBy", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType)o).extractBy);
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionExtractCriteriaType)o).PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an arithmetic action and its ordered operand criteria.
        /// </summary>
        private void Write15_MashupActionTypeArithmetic(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeArithmetic", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)o).name);
            this.WriteAttribute(@"targetPlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)o).targetPlug);
            this.WriteAttribute(@"source", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)o).source);
            this.WriteAttribute(@"sourceValue", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)o).sourceValue);
            // sourceValueType is written even when sourceValue is null. A null string attribute is
            // skipped by WriteAttribute, but the enum attribute is still emitted.
            this.WriteAttribute(@"sourceValueType", @"", this.Write1_MashupActionValueType(((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)o).sourceValueType));
            this.WriteAttribute(@"targetPath", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)o).targetPath);
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)o).PropertyBag, false, false);
            {
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType> criteria = ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)o).Criteria;
                if (criteria != null) {
                    for (int i = 0; i < ((System.Collections.Generic.ICollection<global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType>)criteria).Count; i++) {
                        // Arithmetic criteria keep their list order. Any calculation done from the
                        // output will follow the sequence of items in the list.
                        this.Write14_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType>)criteria)[i], false, false);
                    }
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one arithmetic operand, made up of a value, its type and an operator.
        /// </summary>
        private void Write14_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionArithmeticCriteriaType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType)o).name);
            this.WriteAttribute(@"value", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType)o).value);
            this.WriteAttribute(@"valueType", @"", this.Write1_MashupActionValueType(((global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType)o).valueType));
            // The property is named @operator because operator is a C# keyword. The XML attribute
            // is still written as plain "operator".
            this.WriteAttribute(@"operator", @"", this.Write13_Item(((global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType)o).@operator));
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticCriteriaType)o).PropertyBag, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps an arithmetic operator to its schema name.
        /// </summary>
        private string Write13_Item(global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType v) {
            string s = null;
            switch (v) {
                case global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Plus: s = @"Plus"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Subtract: s = @"Subtract"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Multiply: s = @"Multiply"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Divide: s = @"Divide"; break;
                case global::FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType.Mod: s = @"Mod"; break;
                // Values outside the five operators throw rather than being written, so a new
                // operator must be added here and in the schema together.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionArithmeticOperatorType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a fetch-link action and its OnInit child.
        /// </summary>
        private void Write42_MashupActionTypeFetchLink(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeFetchLink", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)o).id);
            this.WriteAttribute(@"name", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)o).name);
            this.WriteAttribute(@"targetPlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)o).targetPlug);
            this.WriteAttribute(@"sourcePlug", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)o).sourcePlug);
            this.WriteAttribute(@"targetService", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)o).targetService);
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)o).PropertyBag, false, false);
            // OnInit is a single child written after the PropertyBag. A null OnInit produces no
            // element.
            this.Write41_MashupActionOnInitType(@"OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)o).OnInit, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the OnInit block, containing its single parameters and then its list parameters.
        /// </summary>
        private void Write41_MashupActionOnInitType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((object)t != typeof(global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionOnInitType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o).id);
            // A null converter string is omitted from the output, as with every other string
            // attribute.
            this.WriteAttribute(@"converter", @"", ((global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o).converter);
            this.Write596_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o).PropertyBag, false, false);
            {
                // All PassParameter elements are written before any ListPassParameter element.
                // Within each group, the list order is kept.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType> parameters = ((global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o).PassParameter;
                if (parameters != null) {
                    for (int i = 0; i < ((System.Collections.Generic.ICollection<global::FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType>)parameters).Count; i++) {
                        this.Write39_MashupActionPassParameterType(@"PassParameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType>)parameters)[i], false, false);
                    }
                }
            }
            {
                // A null ListPassParameter list writes nothing. The loop reads Count on every
                // pass, so the list must not change while it is being written.
                global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType> listParameters = ((global::FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o).ListPassParameter;
                if (listParameters != null) {
                    for (int i = 0; i < ((System.Collections.Generic.ICollection<global::FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType>)listParameters).Count; i++) {
                        this.Write40_Item(@"ListPassParameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType>)listParameters)[i], false, false);
                    }
                }
            }
            this.WriteEndElement(o);
        }
    }
}

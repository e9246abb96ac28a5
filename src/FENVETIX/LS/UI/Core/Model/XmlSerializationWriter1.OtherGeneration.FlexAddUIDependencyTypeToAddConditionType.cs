/*
 * Converts UI model change objects into XML elements through the framework's
 * XmlSerializationWriter base class, with one private method per type. Every element method
 * follows the same path: a null object yields either a nil-marked element or nothing, an exact
 * runtime type check runs unless needType is set, then the start tag, an optional xsi:type,
 * attributes, child elements and the end tag. Parents write their children by calling the matching
 * Write method with isNullable and needType both false, so null children disappear and a derived
 * instance of a child throws. Write2113 is the one method that reroutes known subtypes to their
 * own writers. Enum fields are first turned into attribute text by string-returning helpers.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes an element with no attributes and three optional children in fixed order:
        /// Prerequisite, TechnicalConflict, then SoDConflict. Each child goes through its own
        /// writer with isNullable false, so a null property leaves that child out instead of
        /// writing a nil element.
        /// </summary>
        private void Write2103_FlexAddUIDependencyType(string n, string ns, FlexAddUIDependencyType o, bool isNullable, bool needType) {
            // Casting to object forces a reference comparison, so any == operator defined on the
            // model type cannot affect the null check.
            if ((object)o == null) {
                // When isNullable is true the element still appears, marked nil, so a reader sees
                // a present but null value. When it is false the call writes nothing at all.
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType false the caller has declared this exact type. A derived runtime type
            // is rejected here, because only Write2113 knows how to reroute subtypes.
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexAddUIDependencyType))) throw this.CreateUnknownTypeException(o);
            }
            
            // The same object o is passed to WriteEndElement, so the start and end calls stay
            // paired for the base writer's tracking of objects being written.
            this.WriteStartElement(n, ns, o, false, null);
            // xsi:type is added only when the caller asks for it, for example when a base type's
            // writer hands off a subtype and the element name alone cannot tell the reader the
            // concrete type.
            if (needType) this.WriteXsiType("FlexAddUIDependencyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.Write2102_UXDependencyType("Prerequisite", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddUIDependencyType)(o)).Prerequisite, false, false);
            // The two conflict children share one attribute layout. SoDConflict also writes a
            // Resolution child that TechnicalConflict lacks.
            this.Write2100_UXConflictType("TechnicalConflict", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddUIDependencyType)(o)).TechnicalConflict, false, false);
            this.Write2101_UXSoDConflictType("SoDConflict", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexAddUIDependencyType)(o)).SoDConflict, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the section-group variant of the OBN info: the eight base attributes, its own
        /// text, position, isButton, label and tooltip attributes, then the Items bindings. It is
        /// reached directly or from Write2113 with needType true, and in that second case it adds
        /// xsi:type.
        /// </summary>
        private void Write2111_FlexOBNInfoOnSectionGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnSectionGroupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnSectionGroupType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexOBNInfoOnSectionGroupType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // WriteAttribute with a null string value writes no attribute, so each of these string
            // properties is optional in the output and unset ones simply do not appear.
            WriteAttribute(@"ptp_package", @"", ((global::System.String)o.@ptp_package));
            WriteAttribute(@"ptp_ref", @"", ((global::System.String)o.@ptp_ref));
            WriteAttribute(@"bo_ns", @"", ((global::System.String)o.@bo_ns));
            WriteAttribute(@"bo", @"", ((global::System.String)o.@bo));
            WriteAttribute(@"bo_node", @"", ((global::System.String)o.@bo_node));
            WriteAttribute(@"bo_op", @"", ((global::System.String)o.@bo_op));
            WriteAttribute(@"ctx_attr", @"", ((global::System.String)o.@ctx_attr));
            WriteAttribute(@"constant", @"", ((global::System.String)o.@constant));
            WriteAttribute(@"text", @"", ((global::System.String)o.@text));
            WriteAttribute(@"textPoolId", @"", ((global::System.String)o.@textPoolId));
            // position is a value type guarded by positionSpecified, so without the flag no
            // position attribute appears. When present, it is one of "Behind", "Top" or "Bottom".
            if (((global::System.Boolean)o.@positionSpecified)) {
                // The enum value is turned into its attribute text by Write2096 before it is
                // written. No attribute is written at all unless positionSpecified is set.
                WriteAttribute(@"position", @"", Write2096_FlexWoCPositionType(((global::FENVETIX.LS.UI.Core.Model.FlexWoCPositionType)o.@position)));
            }
            // isButton is written only when it is false. A reader must take an absent isButton as
            // true, or a round trip will flip the flag.
            if (!((global::System.Boolean)o.@isButton)) {
                // Example: isButton false gives isButton="false", with XmlConvert writing the
                // lowercase form. isButton true gives no attribute.
                WriteAttribute(@"isButton", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::System.Boolean)o.@isButton)));
            }
            // label and tooltip follow isButton, each paired with its own text pool id attribute.
            // Null values are left out.
            WriteAttribute(@"label", @"", ((global::System.String)o.@label));
            WriteAttribute(@"labelPoolId", @"", ((global::System.String)o.@labelPoolId));
            WriteAttribute(@"tooltip", @"", ((global::System.String)o.@tooltip));
            WriteAttribute(@"tooltipPoolId", @"", ((global::System.String)o.@tooltipPoolId));
            {
                // The Items handling matches Write2113, so a binding list that serializes under
                // the base type also serializes under this subtype.
                global::System.Collections.Generic.List<object> a = (global::System.Collections.Generic.List<object>)((global::System.Collections.Generic.List<object>)o.@Items);
                if (a != null) {
                    // Entries are written in list order. A list with two simple bindings around
                    // one list binding gives OBNSimpleBinding, OBNListBinding, OBNSimpleBinding.
                    for (int ia = 0; ia < a.Count; ia++) {
                        object ai = (object)((object)a[ia]);
                        if (ai != null) {
                            if (ai is global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType) {
                                Write2109_FlexOBNBindingSimpleType(@"OBNSimpleBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType)ai), false, false);
                                continue;
                            }
                            if (ai is global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType) {
                                Write2110_FlexOBNBindingListType(@"OBNListBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType)ai), false, false);
                                continue;
                            }
                            // An entry that is neither binding type stops the whole write with an
                            // exception, which leaves the output partly written.
                            if (ai != null) throw CreateUnknownTypeException(ai);
                        }
                    }
                }
            }
            // Closes the element opened at the top of the method. Every attribute has to be
            // written before the first child, which is why the Items loop comes last.
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the toolbar variant of the OBN info: the eight base attributes, then refId, text
        /// and tooltip with their pool ids, then the Items bindings. Unlike the section-group
        /// variant it has no position, isButton or label attributes.
        /// </summary>
        private void Write2112_FlexOBNInfoOnToolbarType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnToolbarType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnToolbarType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexOBNInfoOnToolbarType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The shared base attributes keep the same order as in Write2113, so both layouts
            // begin the same way.
            WriteAttribute(@"ptp_package", @"", ((global::System.String)o.@ptp_package));
            WriteAttribute(@"ptp_ref", @"", ((global::System.String)o.@ptp_ref));
            WriteAttribute(@"bo_ns", @"", ((global::System.String)o.@bo_ns));
            WriteAttribute(@"bo", @"", ((global::System.String)o.@bo));
            WriteAttribute(@"bo_node", @"", ((global::System.String)o.@bo_node));
            WriteAttribute(@"bo_op", @"", ((global::System.String)o.@bo_op));
            WriteAttribute(@"ctx_attr", @"", ((global::System.String)o.@ctx_attr));
            WriteAttribute(@"constant", @"", ((global::System.String)o.@constant));
            // refId is specific to the toolbar variant. It sits between constant and text.
            WriteAttribute(@"refId", @"", ((global::System.String)o.@refId));
            WriteAttribute(@"text", @"", ((global::System.String)o.@text));
            WriteAttribute(@"textPoolId", @"", ((global::System.String)o.@textPoolId));
            WriteAttribute(@"tooltip", @"", ((global::System.String)o.@tooltip));
            WriteAttribute(@"tooltipPoolId", @"", ((global::System.String)o.@tooltipPoolId));
            {
                // A null Items list writes no children, and so does an empty one. Either way the
                // element closes right after its attributes.
                global::System.Collections.Generic.List<object> a = (global::System.Collections.Generic.List<object>)((global::System.Collections.Generic.List<object>)o.@Items);
                if (a != null) {
                    for (int ia = 0; ia < a.Count; ia++) {
                        object ai = (object)((object)a[ia]);
                        if (ai != null) {
                            if (ai is global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType) {
                                Write2109_FlexOBNBindingSimpleType(@"OBNSimpleBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType)ai), false, false);
                                continue;
                            }
                            if (ai is global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType) {
                                Write2110_FlexOBNBindingListType(@"OBNListBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType)ai), false, false);
                                continue;
                            }
                            // Any other entry type aborts the write here, the same rule as in the
                            // other two OBN info writers.
                            if (ai != null) throw CreateUnknownTypeException(ai);
                        }
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the base OBN info element, or forwards a known subtype to its own writer.
        /// FlexOBNInfoOnToolbarType goes to Write2112 and FlexOBNInfoOnSectionGroupType goes to
        /// Write2111. Write2198 reaches this method for its OBNInfo child.
        /// </summary>
        private void Write2113_FlexOBNInfoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            // With needType true the runtime type is not examined, so only the eight base
            // attributes and the Items are written, and the element is labelled as
            // FlexOBNInfoType.
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoType)) {
                    // Example: a toolbar instance arriving with needType false and the name
                    // "OBNInfo" comes out as an OBNInfo element carrying xsi:type
                    // FlexOBNInfoOnToolbarType plus the toolbar attributes.
                    if (t == typeof(global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnToolbarType)) {
                        // Known subtypes are handed to their own writers with needType true. The
                        // element keeps the caller's name but carries xsi:type, so a reader can
                        // rebuild the subtype. Any other subclass throws.
                        Write2112_FlexOBNInfoOnToolbarType(n, ns, (global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnToolbarType)o, isNullable, true);
                        return;
                    }
                    else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnSectionGroupType)) {
                        // isNullable is passed on unchanged. That has no effect here, because o is
                        // already known to be non-null.
                        Write2111_FlexOBNInfoOnSectionGroupType(n, ns, (global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnSectionGroupType)o, isNullable, true);
                        return;
                    }
                    // A subclass that is neither of the two known subtypes cannot be represented
                    // and raises an unknown-type exception.
                    throw CreateUnknownTypeException(o);
                }
            }
            
            // This point is reached only for an exact FlexOBNInfoType, or when the caller has
            // already asked for xsi:type.
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexOBNInfoType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"ptp_package", @"", ((global::System.String)o.@ptp_package));
            WriteAttribute(@"ptp_ref", @"", ((global::System.String)o.@ptp_ref));
            WriteAttribute(@"bo_ns", @"", ((global::System.String)o.@bo_ns));
            WriteAttribute(@"bo", @"", ((global::System.String)o.@bo));
            WriteAttribute(@"bo_node", @"", ((global::System.String)o.@bo_node));
            WriteAttribute(@"bo_op", @"", ((global::System.String)o.@bo_op));
            WriteAttribute(@"ctx_attr", @"", ((global::System.String)o.@ctx_attr));
            WriteAttribute(@"constant", @"", ((global::System.String)o.@constant));
            {
                // Items is a mixed list. Each entry's runtime type decides between an
                // "OBNSimpleBinding" and an "OBNListBinding" element, and list order is kept in
                // the output, so the two kinds can interleave.
                global::System.Collections.Generic.List<object> a = (global::System.Collections.Generic.List<object>)((global::System.Collections.Generic.List<object>)o.@Items);
                if (a != null) {
                    // Count is read again on every pass of the loop, so entries added while the
                    // write is running would also be written.
                    for (int ia = 0; ia < a.Count; ia++) {
                        object ai = (object)((object)a[ia]);
                        if (ai != null) {
                            // Both checks use "is", so a subclass of either binding type enters
                            // its branch. The callee then rejects it with an unknown-type
                            // exception, because it is called with needType false.
                            if (ai is global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType) {
                                Write2109_FlexOBNBindingSimpleType(@"OBNSimpleBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingSimpleType)ai), false, false);
                                continue;
                            }
                            if (ai is global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType) {
                                Write2110_FlexOBNBindingListType(@"OBNListBinding", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNBindingListType)ai), false, false);
                                continue;
                            }
                            // An entry of any other type aborts the whole write. Null entries fall
                            // through silently.
                            if (ai != null) throw CreateUnknownTypeException(ai);
                        }
                    }
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a column width change as an empty element with two string attributes. Either
        /// attribute is left out when its value is null.
        /// </summary>
        private void Write2149_FlexChangeColumnWidthType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexChangeColumnWidthType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // This negated equality is the same exact type test as the != form used elsewhere.
                // A derived type still throws.
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexChangeColumnWidthType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexChangeColumnWidthType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("columnModelId", @"", ((string)o.columnModelId));
            // newLength is passed through as a string without any unit handling or validation.
            WriteAttribute("newLength", @"", ((string)o.newLength));
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a group sequence configuration: the listDefinitionId attribute, then one
        /// ColumnGroupSequence child per list entry, in list order.
        /// </summary>
        private void Write2155_FlexConfigureGroupSequenceType(string n, string ns, FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceType))) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("FlexConfigureGroupSequenceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("listDefinitionId", @"", ((string)o.listDefinitionId));
            // The list is read once, but its Count is read again on each pass. A null list writes
            // no children and neither does an empty one.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceTypeColumnGroupSequence> a755_ColumnGroupSequence = (System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceTypeColumnGroupSequence>)o.ColumnGroupSequence;
            if (a755_ColumnGroupSequence != null) {
                for (int ia = 0; ia < a755_ColumnGroupSequence.Count; ia++) {
                    // Every entry is written with isNullable and needType false, under the fixed
                    // element name ColumnGroupSequence rather than under a name taken from the
                    // entry.
                    Write2448_Item("ColumnGroupSequence", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceTypeColumnGroupSequence)a755_ColumnGroupSequence[ia]), false, false);
                }
            }
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a favourite list: a language attribute, then one FavouriteListItem child per
        /// entry, built by Write2193.
        /// </summary>
        private void Write2194_FlexFavouriteListType(string n, string ns, FlexFavouriteListType o, bool isNullable, bool needType) {
            if ((o == null)) {
                if (isNullable) {
                    this.WriteNullTagLiteral(n, ns);
                }
                return;
            }
            if ((needType == false)) {
                System.Type t = o.GetType();
                if ((t == typeof(FlexFavouriteListType)) == false) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // From here on this method follows the same order as the others: start tag, optional
            // xsi:type, attributes, children, end tag.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) {
                this.WriteXsiType("FlexFavouriteListType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
            this.WriteAttribute("language", "", ((string)(o.language)));
            // A null FavouriteListItem list writes an element that holds only the language
            // attribute.
            System.Collections.Generic.List<FlexFavouriteListTypeFavouriteListItem> a270 = ((System.Collections.Generic.List<FlexFavouriteListTypeFavouriteListItem>)(o.FavouriteListItem));
            if ((a270 != null)) {
                // The count is read on each pass, so the list must not change while it is being
                // written.
                for (int ia270 = 0; (ia270 < ((int)(((System.Collections.ICollection)(a270)).Count))); ia270 = (ia270 + 1)) {
                    // Write2193 gets isNullable false, so a null entry in the list produces no
                    // element. Example: three entries with the middle one null give two
                    // FavouriteListItem children.
                    this.Write2193_Item("FavouriteListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FENVETIX.LS.UI.Core.Model.FlexFavouriteListTypeFavouriteListItem)(a270[ia270])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an ID configuration: the ovsRefId attribute, then an OVSInfo child and an OBNInfo
        /// child. Either child is left out when its property is null.
        /// </summary>
        private void Write2198_FlexIDConfigType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexIDConfigType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexIDConfigType)) throw CreateUnknownTypeException(o);
            }
            
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexIDConfigType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute(@"ovsRefId", @"", ((global::System.String)o.@ovsRefId));
            // OVSInfo is written before OBNInfo, and child element order follows the schema
            // sequence. Swapping the two calls would produce XML that fails validation in a reader
            // that expects this order. A null child writes no element.
            Write2197_FlexOVSInfoType(@"OVSInfo", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOVSInfoType)o.@OVSInfo), false, false);
            // OBNInfo goes through Write2113 with needType false. A toolbar or section-group
            // instance therefore keeps the element name OBNInfo and gains an xsi:type attribute,
            // and any other subclass throws.
            Write2113_FlexOBNInfoType(@"OBNInfo", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoType)o.@OBNInfo), false, false);
            WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a dashboard addition: seven string attributes, then an optional TextPoolEntry
        /// child written by Write465.
        /// </summary>
        private void Write2208_FlexAddDashboardType(string n, string ns, FlexAddDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexAddDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexAddDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // Every value here, including dropPosition, is written as given, with no conversion. A
            // null value leaves its attribute out.
            WriteAttribute("id", @"", ((string)o.id));
            WriteAttribute("reportId", @"", ((string)o.reportId));
            WriteAttribute("reportType", @"", ((string)o.reportType));
            WriteAttribute("dropPosition", @"", ((string)o.dropPosition));
            WriteAttribute("viewId", @"", ((string)o.viewId));
            WriteAttribute("title", @"", ((string)o.title));
            WriteAttribute("language", @"", ((string)o.language));
            // TextPoolEntry comes after all seven attributes. A null entry leaves the add record
            // without children.
            Write465_TextPoolEntryType(@"TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((TextPoolEntryType)o.TextPoolEntry), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a dashboard assignment using attributes only. title and description each have a
        /// matching text pool id attribute, and any null value is skipped.
        /// </summary>
        private void Write2213_FlexAssignDashboardType(string n, string ns, FlexAssignDashboardType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexAssignDashboardType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexAssignDashboardType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("path", @"", ((string)o.path));
            WriteAttribute("title", @"", ((string)o.title));
            WriteAttribute("titleTextPoolId", @"", ((string)o.titleTextPoolId));
            WriteAttribute("description", @"", ((string)o.description));
            WriteAttribute("descriptionTextPoolId", @"", ((string)o.descriptionTextPoolId));
            WriteAttribute("language", @"", ((string)o.language));
            // There are no child elements, so a non-null object always produces one element with
            // no children.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a pane container visibility change: the paneContainerId string and the hidden
        /// flag.
        /// </summary>
        private void Write2215_Item(string n, string ns, FlexChangePaneContainerVisibilityType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(FlexChangePaneContainerVisibilityType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"FlexChangePaneContainerVisibilityType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("paneContainerId", @"", ((string)o.paneContainerId));
            // hidden is a plain bool with no Specified flag, so it is always present, and false is
            // written explicitly.
            WriteAttribute("hidden", @"", System.Xml.XmlConvert.ToString((bool)o.hidden));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the Binding variant of a condition as four string attributes. Write2219 calls it
        /// when a condition's Item is a BindingConditionType.
        /// </summary>
        private void Write2216_BindingConditionType(string n, string ns, BindingConditionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (!(t == typeof(BindingConditionType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"BindingConditionType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            WriteAttribute("proxyName", @"", ((string)o.proxyName));
            WriteAttribute("field", @"", ((string)o.field));
            WriteAttribute("fieldEsrNameSpace", @"", ((string)o.fieldEsrNameSpace));
            WriteAttribute("esrNamespace", @"", ((string)o.esrNamespace));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a launchpad tile addition: seven string attributes, then one QLInfos child per
        /// list entry, written by Write2258.
        /// </summary>
        private void Write2259_AddLaunchpadTileType(string n, string ns, AddLaunchpadTileType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(AddLaunchpadTileType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("AddLaunchpadTileType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            // The @ signs only mark verbatim identifiers and change nothing here. A null value
            // still leaves its attribute out.
            this.WriteAttribute("title", "", @o.@title);
            this.WriteAttribute("id", "", @o.@id);
            this.WriteAttribute("path", "", @o.@path);
            this.WriteAttribute("textId", "", @o.@textId);
            this.WriteAttribute("type", "", @o.@type);
            this.WriteAttribute("wait", "", @o.@wait);
            this.WriteAttribute("inport", "", @o.@inport);
            // A null QLInfos list writes no children. Otherwise every entry is written in order
            // under the name QLInfos.
            System.Collections.Generic.List<QLInfosType> t858 = @o.@QLInfos;
            if ((t858 != null)) {
                for (int it858 = 0; it858 < ((System.Collections.ICollection)(t858)).Count; it858++) {
                    this.Write2258_QLInfosType("QLInfos", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", t858[it858], false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a logo alignment change: logoID as text and alignment as the string that
        /// Write2264 returns for the enum value.
        /// </summary>
        private void Write2265_ChangeLogoAlignmentType(string n, string ns, ChangeLogoAlignmentType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangeLogoAlignmentType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangeLogoAlignmentType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("logoID", "", @o.@logoID);
            // The enum is converted before WriteAttribute is called. Whatever Write2264 does with
            // an unmapped value happens before this attribute is written.
            this.WriteAttribute("alignment", "", this.Write2264_PrintAlignmentType(@o.@alignment));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a print style change: the id attribute, then an optional PrintStyles child
        /// written by Write2272.
        /// </summary>
        private void Write2273_ChangePrintStyleType(string n, string ns, ChangePrintStyleType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(ChangePrintStyleType))) {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType("ChangePrintStyleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("id", "", @o.@id);
            // The child element sits in the uimodelchange namespace, while its type belongs to the
            // uxview namespace.
            this.Write2272_PrintStyleType("PrintStyles", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", @o.@PrintStyles, false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a field order change: two model id strings, then an integer position.
        /// </summary>
        private void Write2116_FlexChangeFieldOrderType(string n, string ns, FlexChangeFieldOrderType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexChangeFieldOrderType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexChangeFieldOrderType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("groupModelId", "", o.@groupModelId);
            this.WriteAttribute("fieldModelId", "", o.@fieldModelId);
            // position is a plain int and is always written. Example: 3 gives position="3" and -1
            // gives position="-1", with XmlConvert using invariant digits.
            this.WriteAttribute("position", "", System.Xml.XmlConvert.ToString((System.Int32)o.@position));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps a UserAttributeType value to its XML text. BusinessRole is the only value handled,
        /// so any other value throws instead of returning.
        /// </summary>
        private string Write2245_UserAttributeType(UserAttributeType v) {
            string s = null;
            switch (v) {
                case UserAttributeType.@BusinessRole: s = @"BusinessRole"; break;
                // Example: a value forced from an integer such as 7 that matches no case gives an
                // invalid-enum exception carrying "7" and the enum's full type name. Converting
                // through long keeps the number culture-independent.
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UserAttributeType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes an instance type valuation as three string attributes. Its xsi:type uses a
        /// different namespace string from the one used by the flex change types.
        /// </summary>
        private void Write2244_InstanceTypeValuationType(string n, string ns, InstanceTypeValuationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(InstanceTypeValuationType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("InstanceTypeValuationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", o.@id);
            this.WriteAttribute("instanceTypeId", "", o.@instanceTypeId);
            this.WriteAttribute("value", "", o.@value);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a user attribute valuation. attributeName is converted through Write2245, so any
        /// value other than BusinessRole aborts the write.
        /// </summary>
        private void Write2246_UserAttributeValuationType(string n, string ns, UserAttributeValuationType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(UserAttributeValuationType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UserAttributeValuationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", o.@id);
            // The conversion runs after id has been written, so a failure here leaves a partly
            // written element behind.
            this.WriteAttribute("attributeName", "", this.Write2245_UserAttributeType(o.@attributeName));
            this.WriteAttribute("value", "", o.@value);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a KPI show/hide change: the kpiId and kpiDescription strings, an optional
        /// isVisible flag, then two target strings.
        /// </summary>
        private void Write2137_FlexShowHideKPIType(string n, string ns, FlexShowHideKPIType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexShowHideKPIType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexShowHideKPIType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("kpiId", "", o.@kpiId);
            this.WriteAttribute("kpiDescription", "", o.@kpiDescription);
            // isVisible is written only when isVisibleSpecified is true. Example: isVisible false
            // with the flag set gives isVisible="false", and isVisible true with the flag clear
            // gives no attribute.
            if (o.@isVisibleSpecified) this.WriteAttribute("isVisible", "", System.Xml.XmlConvert.ToString((System.Boolean)o.@isVisible));
            this.WriteAttribute("compFilePath", "", o.@compFilePath);
            this.WriteAttribute("targetCompId", "", o.@targetCompId);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an identification region label change: three string attributes, then one Change
        /// child per entry, written by Write635.
        /// </summary>
        private void Write2144_Item(string n, string ns, FlexIdentificationRegionLabelType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexIdentificationRegionLabelType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexIdentificationRegionLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("newLabel", "", o.@newLabel);
            this.WriteAttribute("language", "", o.@language);
            this.WriteAttribute("itemId", "", o.@itemId);
            // A null Change list writes no children. The property is read again on every pass of
            // the loop.
            if (o.@Change != null) {
                for (int i = 0; i < o.@Change.Count; i++) {
                    this.Write635_FlexLabelBaseTypeChange("Change", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FlexLabelBaseTypeChange)o.@Change[i]), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a base pane collapse/expand change: paneID, and isCollapse only when
        /// isCollapseSpecified is set.
        /// </summary>
        private void Write2242_FlexCollapseExpandBasePane(string n, string ns, FlexCollapseExpandBasePane o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexCollapseExpandBasePane))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexCollapseExpandBasePane", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("paneID", "", o.@paneID);
            if (o.@isCollapseSpecified) this.WriteAttribute("isCollapse", "", System.Xml.XmlConvert.ToString((System.Boolean)o.@isCollapse));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a section group collapse/expand change: sectionGroupID, and isCollapsed only when
        /// isCollapsedSpecified is set. Without the flag the state is not written.
        /// </summary>
        private void Write2243_Item(string n, string ns, FlexExpandCollapseSectionGroupType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexExpandCollapseSectionGroupType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexExpandCollapseSectionGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("sectionGroupID", "", o.@sectionGroupID);
            if (o.@isCollapsedSpecified) this.WriteAttribute("isCollapsed", "", System.Xml.XmlConvert.ToString((System.Boolean)o.@isCollapsed));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a page layout condition: id and pageLayoutId attributes, then an
        /// InstanceTypeValuation child followed by a UserAttributeValuation child.
        /// </summary>
        private void Write2247_PageLayoutConditionType(string n, string ns, PageLayoutConditionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(PageLayoutConditionType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("PageLayoutConditionType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", o.@id);
            this.WriteAttribute("pageLayoutId", "", o.@pageLayoutId);
            // Both child element names are tied to a fixed namespace string, not to the ns
            // parameter. The children keep that namespace whatever namespace the caller gives to
            // the parent element.
            this.Write2244_InstanceTypeValuationType("InstanceTypeValuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((InstanceTypeValuationType)o.@InstanceTypeValuation), false, false);
            this.Write2246_UserAttributeValuationType("UserAttributeValuation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UserAttributeValuationType)o.@UserAttributeValuation), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a technical conflict: id, an optional isOrphan flag, two object type/id pairs and
        /// fallback strings, then a Reason child written by Write67.
        /// </summary>
        private void Write2100_UXConflictType(string n, string ns, UXConflictType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(UXConflictType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXConflictType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", o.@id);
            // isOrphan appears only when isOrphanSpecified is true. Otherwise the attribute is
            // absent even if isOrphan is true.
            if (o.@isOrphanSpecified) this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)o.@isOrphan));
            this.WriteAttribute("ObjectType1", "", o.@ObjectType1);
            this.WriteAttribute("ObjectID1", "", o.@ObjectID1);
            this.WriteAttribute("ObjectType2", "", o.@ObjectType2);
            this.WriteAttribute("ObjectID2", "", o.@ObjectID2);
            this.WriteAttribute("fallbackValue", "", o.@fallbackValue);
            this.WriteAttribute("fallbackValueType", "", o.@fallbackValueType);
            // A null Reason writes no child, because Write67 is called with isNullable false.
            this.Write67_DependentPropertyType("Reason", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)o.@Reason), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a segregation-of-duties conflict. It has the same attribute layout as Write2100,
        /// followed by a Reason child and then a Resolution child, both of the same
        /// DependentPropertyType.
        /// </summary>
        private void Write2101_UXSoDConflictType(string n, string ns, UXSoDConflictType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(UXSoDConflictType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXSoDConflictType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", o.@id);
            if (o.@isOrphanSpecified) this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)o.@isOrphan));
            this.WriteAttribute("ObjectType1", "", o.@ObjectType1);
            this.WriteAttribute("ObjectID1", "", o.@ObjectID1);
            this.WriteAttribute("ObjectType2", "", o.@ObjectType2);
            this.WriteAttribute("ObjectID2", "", o.@ObjectID2);
            this.WriteAttribute("fallbackValue", "", o.@fallbackValue);
            this.WriteAttribute("fallbackValueType", "", o.@fallbackValueType);
            this.Write67_DependentPropertyType("Reason", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)o.@Reason), false, false);
            // Resolution always comes after Reason. Each one is left out on its own when its
            // property is null.
            this.Write67_DependentPropertyType("Resolution", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((DependentPropertyType)o.@Resolution), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a dependency. It has the same attributes as the two conflict writers but no child
        /// elements, and Write2103 uses it for Prerequisite.
        /// </summary>
        private void Write2102_UXDependencyType(string n, string ns, UXDependencyType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(UXDependencyType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("UXDependencyType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            this.WriteAttribute("id", "", o.@id);
            if (o.@isOrphanSpecified) this.WriteAttribute("isOrphan", "", System.Xml.XmlConvert.ToString((System.Boolean)o.@isOrphan));
            this.WriteAttribute("ObjectType1", "", o.@ObjectType1);
            this.WriteAttribute("ObjectID1", "", o.@ObjectID1);
            this.WriteAttribute("ObjectType2", "", o.@ObjectType2);
            this.WriteAttribute("ObjectID2", "", o.@ObjectID2);
            this.WriteAttribute("fallbackValue", "", o.@fallbackValue);
            this.WriteAttribute("fallbackValueType", "", o.@fallbackValueType);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an image settings change with no attributes and no children. The output is an
        /// empty element, which carries only xsi:type when needType is true.
        /// </summary>
        private void Write2104_FlexChangeImageSettingsType(string n, string ns, FlexChangeImageSettingsType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexChangeImageSettingsType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexChangeImageSettingsType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a list binding for the OBN info Items: two parameter strings, then sel_rows.
        /// </summary>
        private void Write2110_FlexOBNBindingListType(string n, string ns, FlexOBNBindingListType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexOBNBindingListType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexOBNBindingListType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("ptp_list_para", "", o.@ptp_list_para);
            this.WriteAttribute("data_list_para", "", o.@data_list_para);
            // Example: sel_rows 5 with sel_rowsSpecified set gives sel_rows="5". With the flag
            // clear the attribute is left out whatever the number is.
            if (o.@sel_rowsSpecified) this.WriteAttribute("sel_rows", "", System.Xml.XmlConvert.ToString((System.Int32)o.@sel_rows));
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes one favourite list entry as six string attributes, each left out when null.
        /// Write2194 calls it once per list entry.
        /// </summary>
        private void Write2193_Item(string n, string ns, FlexFavouriteListTypeFavouriteListItem o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(FlexFavouriteListTypeFavouriteListItem))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("FlexFavouriteListTypeFavouriteListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("id", "", o.@id);
            this.WriteAttribute("target", "", o.@target);
            this.WriteAttribute("inport", "", o.@inport);
            this.WriteAttribute("wocViewFullPath", "", o.@wocViewFullPath);
            this.WriteAttribute("title", "", o.@title);
            this.WriteAttribute("textPoolId", "", o.@textPoolId);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a condition addition: five attributes, then at most one child whose element name
        /// is chosen by the runtime type of Item.
        /// </summary>
        private void Write2219_AddConditionType(string n, string ns, AddConditionType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if ((t != typeof(AddConditionType))) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType("AddConditionType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            this.WriteAttribute("conditionId", "", o.@conditionId);
            this.WriteAttribute("propertyType", "", o.@propertyType);
            this.WriteAttribute("controlId", "", o.@controlId);
            // The operator enum becomes text through Write1405, while isEqual is a plain bool and
            // is always written, for example isEqual="false".
            this.WriteAttribute("operator", "", this.Write1405_ConditionOperatorType(o.@operator));
            this.WriteAttribute("isEqual", "", System.Xml.XmlConvert.ToString((System.Boolean)o.@isEqual));
            // Example: an Item of type BindingConditionType gives a Binding child through
            // Write2216, and a FallbackConditionType gives a Static child. A null Item, or one of
            // any other type, writes no child and raises no exception.
            if (o.@Item is FallbackConditionType) this.Write2217_FallbackConditionType("Static", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((FallbackConditionType)o.@Item), false, false);
            else if (o.@Item is BindingConditionType) this.Write2216_BindingConditionType("Binding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((BindingConditionType)o.@Item), false, false);
            // Closes the condition element. A subclass of BindingConditionType would still be
            // rejected inside Write2216, since that call passes needType false.
            this.WriteEndElement(o);
        }
    }
}

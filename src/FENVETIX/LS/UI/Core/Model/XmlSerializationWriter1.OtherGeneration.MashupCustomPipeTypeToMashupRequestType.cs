/*
 * Turns mashup pipe, service, request and response model objects into XML elements, adding these
 * methods to the partial XmlSerializationWriter1 so they all write through the one writer its base
 * class holds. Every method takes an element name, a namespace, the object, an isNullable flag and
 * a needType flag, and follows the same path: null handling, an exact-type check, start tag,
 * attributes, child elements, end tag. Nested content is written by calling sibling methods; for
 * example Write496_MashupServicesType calls Write486_MashupServiceType for each service, which
 * calls Write484_MashupRequestType and Write436_MashupResponseType. Attributes must follow the
 * start tag directly, so each method writes all its attributes before any child element.
 */
using System;
using System.Xml.Serialization;
using System.Xml;


namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        /// <summary>
        /// Writes one custom pipe as an element named n in namespace ns. A null o produces a nil
        /// element only when isNullable is true and nothing otherwise.
        /// </summary>
        private void Write476_MashupCustomPipeType(string n, string ns, MashupCustomPipeType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The runtime type is read here even when needType is true, but it is only used by the
            // exact-type check that follows.
            System.Type t = o.GetType();
            if (!needType) {
                // With needType false the object must be exactly MashupCustomPipeType; a derived
                // instance throws the exception CreateUnknownTypeException builds rather than
                // being written under this element with no type information.
                if (t != typeof(MashupCustomPipeType)) throw this.CreateUnknownTypeException(o);
            }
            // Passing o lets the base writer track the object while its element is open, which is
            // why WriteEndElement receives the same o at the end; the two calls must stay paired.
            this.WriteStartElement(n, ns, o, false, null);
            // When needType is true the element carries an xsi:type naming MashupCustomPipeType in
            // the uxmashup namespace, and the exact-type check above has been skipped.
            if (needType) this.WriteXsiType(@"MashupCustomPipeType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // String attributes use an empty namespace, so they stay unqualified; the base
            // WriteAttribute writes nothing for a null value, so a null id simply leaves the
            // attribute out.
            this.WriteAttribute(@"id", @"", ((string)o.id));
            // Value-type fields cannot be null, so each optional one has a companion Specified
            // flag; when isOrphanSpecified is false no isOrphan attribute appears, whatever
            // isOrphan holds.
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // These three booleans have no Specified flag and are always emitted; XmlConvert
            // renders them in lowercase, so a true isActive becomes isActive="true".
            this.WriteAttribute(@"isActive", @"", System.Xml.XmlConvert.ToString((bool)o.isActive));
            this.WriteAttribute(@"isModifiable", @"", System.Xml.XmlConvert.ToString((bool)o.isModifiable));
            this.WriteAttribute(@"isRemovable", @"", System.Xml.XmlConvert.ToString((bool)o.isRemovable));
            if (((bool)o.isManageableSpecified)) {
                this.WriteAttribute(@"isManageable", @"", System.Xml.XmlConvert.ToString((bool)o.isManageable));
            }
            // FromDateTime turns the DateTime into XML date-time text; when createdOnSpecified is
            // false the attribute is skipped, so an unset DateTime never reaches the output.
            if (((bool)o.createdOnSpecified)) {
                this.WriteAttribute(@"createdOn", @"", FromDateTime((System.DateTime)o.createdOn));
            }
            this.WriteAttribute(@"createdBy", @"", ((string)o.createdBy));
            this.WriteAttribute(@"createdByName", @"", ((string)o.createdByName));
            if (((bool)o.lastChangedOnSpecified)) {
                this.WriteAttribute(@"lastChangedOn", @"", FromDateTime((System.DateTime)o.lastChangedOn));
            }
            this.WriteAttribute(@"lastChangedBy", @"", ((string)o.lastChangedBy));
            this.WriteAttribute(@"lastChangedByName", @"", ((string)o.lastChangedByName));
            this.WriteAttribute(@"name", @"", ((string)o.name));
            this.WriteAttribute(@"semanticCategory", @"", ((string)o.semanticCategory));
            this.WriteAttribute(@"mashupCategory", @"", ((string)o.mashupCategory));
            this.WriteAttribute(@"serviceProvider", @"", ((string)o.serviceProvider));
            this.WriteAttribute(@"tags", @"", ((string)o.tags));
            // Here mashupType is optional and follows tags, while Write478_MashupPipeType always
            // writes it and places it before tags; the two methods differ in both respects.
            if (((bool)o.mashupTypeSpecified)) {
                this.WriteAttribute(@"mashupType", @"", this.Write448_MashupTypeCategories(((MashupTypeCategories)o.mashupType)));
            }
            this.WriteAttribute(@"sourcePlug", @"", ((string)o.sourcePlug));
            this.WriteAttribute(@"targetPlug", @"", ((string)o.targetPlug));
            // Child elements start here; PropertyBag is written in the base-1.0 namespace while
            // the other children use the uxmashup-1.0 namespace, each called with isNullable and
            // needType false.
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.DisplayName), false, false);
            Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.Description), false, false);
            {
                // Metadata is written as repeated sibling Metadata elements with no wrapper; a
                // null or empty list writes nothing, and a list of three properties yields three
                // consecutive Metadata elements between Description and Keys.
                System.Collections.Generic.List<PropertyType> a = ((System.Collections.Generic.List<PropertyType>)o.Metadata);
                if (((System.Collections.Generic.List<PropertyType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<PropertyType>)a).Count; ia++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a[ia]), false, false);
                    }
                }
            }
            // The order of these child calls is the element order in the output: PropertyBag,
            // DisplayName, Description, Metadata, Keys, then Code.
            Write463_MashupKeysType(@"Keys", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupKeysType)o.Keys), false, false);
            Write475_MashupHtmlScriptCodeType(@"Code", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupHtmlScriptCodeType)o.Code), false, false);
            // Ends the element opened above and ends the tracking of o begun by WriteStartElement.
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the Code child of a custom pipe: id, optional isOrphan, a PropertyBag, then the
        /// script Source element. Unlike Write476_MashupCustomPipeType, GetType is only called when
        /// the exact-type check needs it.
        /// </summary>
        private void Write475_MashupHtmlScriptCodeType(string n, string ns, MashupHtmlScriptCodeType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(MashupHtmlScriptCodeType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupHtmlScriptCodeType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            // The script itself goes through Write474_MashupHtmlScriptCodeTypeSource, which writes
            // it as element text rather than as an attribute.
            Write474_MashupHtmlScriptCodeTypeSource(@"Source", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupHtmlScriptCodeTypeSource)o.Source), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes an element whose only content is the text of o.Value, with no attributes.
        /// </summary>
        private void Write474_MashupHtmlScriptCodeTypeSource(string n, string ns, MashupHtmlScriptCodeTypeSource o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(MashupHtmlScriptCodeTypeSource)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            // Unlike the other methods in this file, no type name is passed to WriteXsiType here,
            // only the namespace.
            if (needType) this.WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            // A null Value leaves the element empty; WriteValue escapes characters such as < and
            // &, so script code containing them still yields well-formed XML text.
            if (((o.Value != null))) {
                this.WriteValue(o.Value);
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a pipe with the same attributes and children as Write476_MashupCustomPipeType,
        /// except that mashupType has no Specified flag and the last child is Actions instead of
        /// Code.
        /// </summary>
        private void Write478_MashupPipeType(string n, string ns, MashupPipeType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupPipeType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupPipeType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            this.WriteAttribute(@"isActive", @"", System.Xml.XmlConvert.ToString((bool)o.isActive));
            this.WriteAttribute(@"isModifiable", @"", System.Xml.XmlConvert.ToString((bool)o.isModifiable));
            this.WriteAttribute(@"isRemovable", @"", System.Xml.XmlConvert.ToString((bool)o.isRemovable));
            if (((bool)o.isManageableSpecified)) {
                this.WriteAttribute(@"isManageable", @"", System.Xml.XmlConvert.ToString((bool)o.isManageable));
            }
            if (((bool)o.createdOnSpecified)) {
                this.WriteAttribute(@"createdOn", @"", FromDateTime((System.DateTime)o.createdOn));
            }
            this.WriteAttribute(@"createdBy", @"", ((string)o.createdBy));
            this.WriteAttribute(@"createdByName", @"", ((string)o.createdByName));
            if (((bool)o.lastChangedOnSpecified)) {
                this.WriteAttribute(@"lastChangedOn", @"", FromDateTime((System.DateTime)o.lastChangedOn));
            }
            this.WriteAttribute(@"lastChangedBy", @"", ((string)o.lastChangedBy));
            this.WriteAttribute(@"lastChangedByName", @"", ((string)o.lastChangedByName));
            this.WriteAttribute(@"name", @"", ((string)o.name));
            this.WriteAttribute(@"semanticCategory", @"", ((string)o.semanticCategory));
            this.WriteAttribute(@"mashupCategory", @"", ((string)o.mashupCategory));
            this.WriteAttribute(@"serviceProvider", @"", ((string)o.serviceProvider));
            // mashupType is written on every call here, converted to text by
            // Write448_MashupTypeCategories, even when the enum holds its default value.
            this.WriteAttribute(@"mashupType", @"", this.Write448_MashupTypeCategories(((MashupTypeCategories)o.mashupType)));
            this.WriteAttribute(@"tags", @"", ((string)o.tags));
            this.WriteAttribute(@"sourcePlug", @"", ((string)o.sourcePlug));
            this.WriteAttribute(@"targetPlug", @"", ((string)o.targetPlug));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.DisplayName), false, false);
            Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.Description), false, false);
            {
                System.Collections.Generic.List<PropertyType> a = ((System.Collections.Generic.List<PropertyType>)o.Metadata);
                if (((System.Collections.Generic.List<PropertyType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<PropertyType>)a).Count; ia++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a[ia]), false, false);
                    }
                }
            }
            Write463_MashupKeysType(@"Keys", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupKeysType)o.Keys), false, false);
            // Actions comes last and holds the pipe's ordered list of action elements, written by
            // Write477_MashupActionsType.
            Write477_MashupActionsType(@"Actions", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionsType)o.Actions), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the container of a pipe's actions: id, optional isOrphan, a PropertyBag, then one
        /// element per action in list order, each named after the action's runtime type.
        /// </summary>
        private void Write477_MashupActionsType(string n, string ns, MashupActionsType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupActionsType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionsType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                // Items holds the common base type; each entry is sent to the writer for its
                // concrete class, so the output is a run of differently named elements, for
                // example a MashupActionTypeJoinAction becomes a Join element and a
                // MashupActionTypeExtractAction an Extract element.
                System.Collections.Generic.List<MashupBaseActionType> a = ((System.Collections.Generic.List<MashupBaseActionType>)o.Items);
                if (((System.Collections.Generic.List<MashupBaseActionType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<MashupBaseActionType>)a).Count; ia++) {
                        MashupBaseActionType ib = ((MashupBaseActionType)a[ia]);
                        // Null entries are skipped without output, so a list of a fetch, a null
                        // and a sort yields just the fetch and sort elements.
                        if ((object)(ib) == null) continue;
                        else if (ib is MashupActionTypeSAPDataServiceFetch) {
                            Write265_Item(@"SAPDataServiceFetch", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeSAPDataServiceFetch)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeDirectFetch) {
                            Write247_MashupActionTypeDirectFetch(@"DirectFetch", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeDirectFetch)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeFetchFeed) {
                            Write244_MashupActionTypeFetchFeed(@"FetchFeed", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeFetchFeed)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeFetchContent) {
                            Write248_MashupActionTypeFetchContent(@"FetchContent", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeFetchContent)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeFetchLink) {
                            Write249_MashupActionTypeFetchLink(@"FetchLink", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeFetchLink)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeODataServiceFetch) {
                            Write264_Item(@"ODataServiceFetch", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeODataServiceFetch)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeDeleteField) {
                            Write278_MashupActionTypeDeleteField(@"DeleteField", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeDeleteField)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeReplaceText) {
                            Write273_MashupActionTypeReplaceText(@"ReplaceText", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeReplaceText)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeOpenLink) {
                            Write284_MashupActionTypeOpenLink(@"OpenLink", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeOpenLink)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeRenameField) {
                            Write238_MashupActionTypeRenameField(@"RenameField", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeRenameField)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeReplaceValue) {
                            Write277_MashupActionTypeReplaceValue(@"ReplaceValue", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeReplaceValue)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeExtractAction) {
                            Write280_MashupActionTypeExtractAction(@"Extract", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeExtractAction)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeAddField) {
                            Write279_MashupActionTypeAddField(@"AddField", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeAddField)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeConcatenateText) {
                            Write274_Item(@"ConcatenateText", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeConcatenateText)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeJoinAction) {
                            Write282_MashupActionTypeJoinAction(@"Join", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeJoinAction)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeMergeFeeds) {
                            Write283_MashupActionTypeMergeFeeds(@"MergeFeeds", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeMergeFeeds)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeTruncateFeed) {
                            Write268_MashupActionTypeTruncateFeed(@"TruncateFeed", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeTruncateFeed)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeFilterFeed) {
                            Write267_MashupActionTypeFilterFeed(@"FilterFeed", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeFilterFeed)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeArithmetic) {
                            Write271_MashupActionTypeArithmetic(@"Arithmetic", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeArithmetic)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeAverage) {
                            Write270_MashupActionTypeAverage(@"Average", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeAverage)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeConvertText) {
                            Write276_MashupActionTypeConvertText(@"ConvertText", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeConvertText)(ib)), false, false);
                        }
                        else if (ib is MashupActionTypeSortFeed) {
                            Write266_MashupActionTypeSortFeed(@"SortFeed", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupActionTypeSortFeed)(ib)), false, false);
                        }
                        else {
                            if (ib == null) continue;
                            throw this.CreateUnknownTypeException(ib);
                        }
                    }
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes the services container: id, optional isOrphan, a PropertyBag, then each service
        /// as a repeated Service element.
        /// </summary>
        private void Write496_MashupServicesType(string n, string ns, MashupServicesType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupServicesType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupServicesType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                // Each entry goes to Write486_MashupServiceType with isNullable false, which
                // returns without output for null, so null services drop out of the list silently.
                System.Collections.Generic.List<MashupServiceType> a = ((System.Collections.Generic.List<MashupServiceType>)o.Service);
                if (((System.Collections.Generic.List<MashupServiceType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<MashupServiceType>)a).Count; ia++) {
                        Write486_MashupServiceType(@"Service", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupServiceType)a[ia]), false, false);
                    }
                }
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes one service: the same administrative attributes as a pipe (active, modifiable,
        /// removable, created and changed stamps), its name, provider, optional serviceType and
        /// tags, then the descriptive children followed by Endpoint, Keys, Request and Response.
        /// </summary>
        private void Write486_MashupServiceType(string n, string ns, MashupServiceType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // The exact-type check below rejects subclasses when needType is false, as in the
            // other methods here.
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupServiceType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupServiceType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            this.WriteAttribute(@"isActive", @"", System.Xml.XmlConvert.ToString((bool)o.isActive));
            this.WriteAttribute(@"isModifiable", @"", System.Xml.XmlConvert.ToString((bool)o.isModifiable));
            this.WriteAttribute(@"isRemovable", @"", System.Xml.XmlConvert.ToString((bool)o.isRemovable));
            if (((bool)o.isManageableSpecified)) {
                this.WriteAttribute(@"isManageable", @"", System.Xml.XmlConvert.ToString((bool)o.isManageable));
            }
            if (((bool)o.createdOnSpecified)) {
                this.WriteAttribute(@"createdOn", @"", FromDateTime((System.DateTime)o.createdOn));
            }
            this.WriteAttribute(@"createdBy", @"", ((string)o.createdBy));
            this.WriteAttribute(@"createdByName", @"", ((string)o.createdByName));
            if (((bool)o.lastChangedOnSpecified)) {
                this.WriteAttribute(@"lastChangedOn", @"", FromDateTime((System.DateTime)o.lastChangedOn));
            }
            this.WriteAttribute(@"lastChangedBy", @"", ((string)o.lastChangedBy));
            this.WriteAttribute(@"lastChangedByName", @"", ((string)o.lastChangedByName));
            this.WriteAttribute(@"name", @"", ((string)o.name));
            this.WriteAttribute(@"serviceProvider", @"", ((string)o.serviceProvider));
            // serviceType appears only when serviceTypeSpecified is true; its text comes from
            // Write485_ServiceTypeCategories.
            if (((bool)o.serviceTypeSpecified)) {
                this.WriteAttribute(@"serviceType", @"", this.Write485_ServiceTypeCategories(((ServiceTypeCategories)o.serviceType)));
            }
            this.WriteAttribute(@"tags", @"", ((string)o.tags));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.DisplayName), false, false);
            Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.Description), false, false);
            {
                System.Collections.Generic.List<PropertyType> a = ((System.Collections.Generic.List<PropertyType>)o.Metadata);
                if (((System.Collections.Generic.List<PropertyType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<PropertyType>)a).Count; ia++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a[ia]), false, false);
                    }
                }
            }
            // These four calls fix the element order Endpoint, Keys, Request, Response inside the
            // service element.
            Write479_MashupEndpointType(@"Endpoint", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupEndpointType)o.Endpoint), false, false);
            Write463_MashupKeysType(@"Keys", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupKeysType)o.Keys), false, false);
            Write484_MashupRequestType(@"Request", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupRequestType)o.Request), false, false);
            Write436_MashupResponseType(@"Response", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupResponseType)o.Response), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a service response: id, optional isOrphan, a contentType attribute written on
        /// every call, the descriptive children and Metadata list, then the data Structure.
        /// </summary>
        private void Write436_MashupResponseType(string n, string ns, MashupResponseType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupResponseType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupResponseType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // contentType has no Specified flag, so it is emitted even at the enum's default
            // value; its text comes from Write246_MashupResponseContentType.
            this.WriteAttribute(@"contentType", @"", this.Write246_MashupResponseContentType(((MashupResponseContentType)o.contentType)));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.DisplayName), false, false);
            Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.Description), false, false);
            {
                System.Collections.Generic.List<PropertyType> a = ((System.Collections.Generic.List<PropertyType>)o.Metadata);
                if (((System.Collections.Generic.List<PropertyType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<PropertyType>)a).Count; ia++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a[ia]), false, false);
                    }
                }
            }
            Write334_MashupDataStructureType(@"Structure", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupDataStructureType)o.Structure), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a service request: HTTP method, optional content type and authentication method,
        /// an exitClass name, then parameters, list parameters and the body template.
        /// </summary>
        private void Write484_MashupRequestType(string n, string ns, MashupRequestType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupRequestType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupRequestType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            // method is written on every call, while contentType and authMethod below each depend
            // on their own Specified flag, so a request can carry method alone.
            this.WriteAttribute(@"method", @"", this.Write481_MashupHttpMethodType(((MashupHttpMethodType)o.method)));
            if (((bool)o.contentTypeSpecified)) {
                this.WriteAttribute(@"contentType", @"", this.Write482_MashupHttpContentTypeType(((MashupHttpContentTypeType)o.contentType)));
            }
            if (((bool)o.authMethodSpecified)) {
                this.WriteAttribute(@"authMethod", @"", this.Write483_MashupAuthenticationMethodEnum(((MashupAuthenticationMethodEnum)o.authMethod)));
            }
            // exitClass is a plain string and is left out when null, because WriteAttribute writes
            // nothing for a null value.
            this.WriteAttribute(@"exitClass", @"", ((string)o.exitClass));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            {
                // Single parameters come first as repeated Parameter elements, then list
                // parameters as repeated ListParameter elements; a null list in either block
                // writes nothing for that block.
                System.Collections.Generic.List<MashupRequestParameterType> a = ((System.Collections.Generic.List<MashupRequestParameterType>)o.Parameter);
                if (((System.Collections.Generic.List<MashupRequestParameterType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<MashupRequestParameterType>)a).Count; ia++) {
                        Write441_MashupRequestParameterType(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupRequestParameterType)a[ia]), false, false);
                    }
                }
            }
            {
                System.Collections.Generic.List<MashupRequestListParameterType> a = ((System.Collections.Generic.List<MashupRequestListParameterType>)o.ListParameter);
                if (((System.Collections.Generic.List<MashupRequestListParameterType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<MashupRequestListParameterType>)a).Count; ia++) {
                        Write442_MashupRequestListParameterType(@"ListParameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupRequestListParameterType)a[ia]), false, false);
                    }
                }
            }
            // BodyTemplate comes last and is written as element text by
            // Write480_MashupRequestTypeBodyTemplate.
            Write480_MashupRequestTypeBodyTemplate(@"BodyTemplate", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupRequestTypeBodyTemplate)o.BodyTemplate), false, false);
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Same shape as Write474_MashupHtmlScriptCodeTypeSource: an element holding o.Value as
        /// escaped text, left empty when Value is null.
        /// </summary>
        private void Write480_MashupRequestTypeBodyTemplate(string n, string ns, MashupRequestTypeBodyTemplate o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t != typeof(MashupRequestTypeBodyTemplate)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            if (((o.Value != null))) {
                this.WriteValue(o.Value);
            }
            this.WriteEndElement(o);
        }

        /// <summary>
        /// Writes a list parameter: id, optional isOrphan, name, bounds, the descriptive children,
        /// Metadata, and nested Parameter elements.
        /// </summary>
        private void Write442_MashupRequestListParameterType(string n, string ns, MashupRequestListParameterType o, bool isNullable, bool needType) {
            if ((object)(o) == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            System.Type t = o.GetType();
            if (!needType) {
                if (t != typeof(MashupRequestListParameterType)) throw this.CreateUnknownTypeException(o);
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupRequestListParameterType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)o.id));
            if (((bool)o.isOrphanSpecified)) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)o.isOrphan));
            }
            this.WriteAttribute(@"name", @"", ((string)o.name));
            // Bounds are strings compared by value and are left out when they equal "0" and
            // "unbounded" respectively; lowerBound "1" with upperBound "unbounded" yields only
            // lowerBound="1", and a null bound passes the check but WriteAttribute writes nothing
            // for it.
            if ((((string)o.lowerBound) != @"0")) {
                this.WriteAttribute(@"lowerBound", @"", ((string)o.lowerBound));
            }
            // The comparison is exact, so a value such as "Unbounded" or " unbounded" differs from
            // "unbounded" and is written out.
            if ((((string)o.upperBound) != @"unbounded")) {
                this.WriteAttribute(@"upperBound", @"", ((string)o.upperBound));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((PropertyBagType)o.PropertyBag), false, false);
            Write39_DependentPropertyType(@"DisplayName", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.DisplayName), false, false);
            Write39_DependentPropertyType(@"Description", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((DependentPropertyType)o.Description), false, false);
            {
                System.Collections.Generic.List<PropertyType> a = ((System.Collections.Generic.List<PropertyType>)o.Metadata);
                if (((System.Collections.Generic.List<PropertyType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<PropertyType>)a).Count; ia++) {
                        Write985_PropertyType(@"Metadata", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((PropertyType)a[ia]), false, false);
                    }
                }
            }
            {
                // Nested parameters follow Metadata and use the same
                // Write441_MashupRequestParameterType as the top-level request parameters in
                // Write484_MashupRequestType.
                System.Collections.Generic.List<MashupRequestParameterType> a = ((System.Collections.Generic.List<MashupRequestParameterType>)o.Parameter);
                if (((System.Collections.Generic.List<MashupRequestParameterType>)a) != null) {
                    for (int ia = 0; ia < ((System.Collections.Generic.List<MashupRequestParameterType>)a).Count; ia++) {
                        Write441_MashupRequestParameterType(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((MashupRequestParameterType)a[ia]), false, false);
                    }
                }
            }
            // Closes the list parameter element and ends the tracking of o begun by
            // WriteStartElement.
            this.WriteEndElement(o);
        }
    }


}

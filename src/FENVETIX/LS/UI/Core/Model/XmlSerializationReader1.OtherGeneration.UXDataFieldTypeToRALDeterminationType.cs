/*
 * Turns XML for a data-field definition into a UXDataFieldType object, together with its
 * read-access-logging parts: ReadAccessLoggingType, a list of RALFieldGroupDataType entries, and
 * the RALDeterminationType enum parsed from attribute text. Each object reader works in the same
 * order. It checks the optional xsi:type and nil state, then walks the element's attributes, then
 * loops over child nodes until the end tag. A per-call Boolean array marks each single-valued
 * attribute or child as read, so a repeated child falls through to UnknownNode, while list
 * children carry no mark and accumulate. All readers share the base class's Reader cursor, so each
 * one must finish just past its own end tag for the caller's loop to resume correctly.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one UXDataFieldType element. The Reader must be positioned on the element's start
        /// tag, and the method leaves it just past the matching end tag. It returns null only when
        /// isNullable is true and the element is marked nil; otherwise it always returns a new
        /// object. Malformed boolean or integer attribute text throws from XmlConvert, and a
        /// mismatched xsi:type throws, which aborts the read of this element and of whatever
        /// encloses it.
        /// </summary>
        private UXDataFieldType Read333_UXDataFieldType(bool isNullable, bool checkType) {
            // With checkType false the xsi:type attribute is never looked at, so any declared type
            // is accepted. With it true, xsiType is null when the attribute is absent.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            // ReadNull reports whether the element carries xsi:nil set to true and, when it does,
            // moves the reader past the element. When isNullable is false a nil marker is not
            // honoured, and the element is read as an ordinary object.
            if ((isNullable == true)) {
                flag = this.ReadNull();
            }
            // An absent xsi:type is accepted. A present one must name exactly this type in the
            // id1228_Item namespace, so even a derived type name is rejected here.
            if (((checkType == true) 
                        && ((xsiType == null) == false))) {
                // The names are compared by reference, not by value. This matches only when both
                // sides are the same string instance, as happens with names atomized through the
                // reader's name table.
                if (((((object)(xsiType.Name) == (object)(this.id539_UXDataFieldType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))) == false)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil result is returned only after the type check above, so a nil element that
            // declares a foreign xsi:type still throws instead of yielding null.
            if ((flag == true)) {
                return null;
            }
            // Any field whose attribute or child element is absent keeps the value the constructor
            // gave it; nothing below resets it.
            UXDataFieldType o = new UXDataFieldType();
            // There are 65 slots, indexes 0 through 64, one per single-valued attribute or child.
            // Attribute and element slots are interleaved: 0 is PropertyBag, 1–3 and 15–20 and
            // 27–64 are attributes, and 4–14 and 21–26 are child elements. A new member needs an
            // unused index and a larger array.
            System.Boolean[] paramsRead = new System.Boolean[65];
            // MoveToNextAttribute visits the attributes in document order and leaves the reader on
            // an attribute node, which is why MoveToElement is needed after this loop. Because
            // every branch is tested for each attribute, the order of attributes in the XML does
            // not matter.
            while ((this.Reader.MoveToNextAttribute() == true)) {
                // Each branch needs its flag still false, plus an exact local name and namespace
                // match. A well-formed element cannot repeat an attribute, so here the flag can
                // only turn true once per name; in the child loop below, the same kind of flag
                // does turn away repeats.
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // String attributes are stored as the raw attribute text, with no trimming. An
                    // attribute written as an empty value yields an empty string, not null.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                        // surrounding whitespace allowed. Text such as "True" or "yes" throws a
                        // FormatException, which ends the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified companion lets callers tell an explicit false from an
                        // absent attribute. Only isOrphan, max, min, decimals and cctsType get
                        // such a flag in this method.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1159_name)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // The name is kept verbatim; nothing here checks it for uniqueness or
                            // against the id attribute.
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            // Index 15 follows the child-element slots 4–14, which shows how
                            // attribute and element flags share one array.
                            if (((paramsRead[15] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id2673_loading)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // The raw text is handed to Read302_DataLoadingType, and whatever
                                // it returns is stored. No Specified flag is set, so the field
                                // value alone records the outcome.
                                o.loading = this.Read302_DataLoadingType(this.Reader.Value);
                                paramsRead[15] = true;
                            }
                            else {
                                if (((paramsRead[16] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id2674_lockBehavior)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    // The conversion is delegated to Read288_LockBehaviorType in
                                    // the same way; the raw text is passed without trimming.
                                    o.lockBehavior = this.Read288_LockBehaviorType(this.Reader.Value);
                                    paramsRead[16] = true;
                                }
                                else {
                                    if (((paramsRead[17] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1202_textPoolId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        // textPoolId is kept as plain text; it is not resolved
                                        // against anything while reading.
                                        o.textPoolId = this.Reader.Value;
                                        paramsRead[17] = true;
                                    }
                                    else {
                                        if (((paramsRead[18] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2675_publicWriteAccess)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            // No Specified companion is set for publicWriteAccess.
                                            // After the read, an absent attribute and one equal to
                                            // the field's initial value cannot be told apart.
                                            o.publicWriteAccess = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[18] = true;
                                        }
                                        else {
                                            if (((paramsRead[19] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2676_isPSMReleased)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                // This uses the same boolean rules as isOrphan, so
                                                // "1" sets true and "0" sets false.
                                                o.isPSMReleased = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[19] = true;
                                            }
                                            else {
                                                if (((paramsRead[20] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2677_psmReleaseVersion)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                    // psmReleaseVersion stays a string; it is not parsed
                                                    // into a version number, so any text is accepted.
                                                    o.psmReleaseVersion = this.Reader.Value;
                                                    paramsRead[20] = true;
                                                }
                                                else {
                                                    if (((paramsRead[27] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2678_onValueChanged)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                        // The three event attributes at indexes 27–29 are
                                                        // stored as plain strings, with no check that they
                                                        // refer to anything.
                                                        o.onValueChanged = this.Reader.Value;
                                                        paramsRead[27] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[28] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2679_onSetChangedValue)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                            o.onSetChangedValue = this.Reader.Value;
                                                            paramsRead[28] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[29] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2680_onValueChangedByServer)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                o.onValueChangedByServer = this.Reader.Value;
                                                                paramsRead[29] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[30] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1203_type)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                    // The attribute text is converted by
                                                                    // Read8_DataFieldTypes. This plain attribute is
                                                                    // separate from the xsi:type checked on entry, which
                                                                    // is only read through GetXsiType.
                                                                    o.type = this.Read8_DataFieldTypes(this.Reader.Value);
                                                                    paramsRead[30] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[31] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2681_requiresRoundtrip)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                        // requiresRoundtrip follows the same boolean parsing
                                                                        // and has no Specified flag, just like the other
                                                                        // plain booleans in this chain.
                                                                        o.requiresRoundtrip = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[31] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[32] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2682_upperCase)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                            // upperCase and alphanumeric are read independently;
                                                                            // the reader does not check that they are consistent
                                                                            // with each other or with type.
                                                                            o.upperCase = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            paramsRead[32] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[33] == false) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2683_alphanumeric)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                o.alphanumeric = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead[33] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead[34] == false) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2684_max)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                    // XmlConvert.ToInt32 parses with the invariant
                                                                                    // culture and allows surrounding whitespace and a
                                                                                    // leading sign. For example, max=" 42 " yields 42
                                                                                    // and "+7" yields 7, while "10.5" or "1,000" throw a
                                                                                    // FormatException and "3000000000" throws an
                                                                                    // OverflowException.
                                                                                    o.max = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                                    // maxSpecified marks that max came from the
                                                                                    // document, so a legitimate max of 0 can be told
                                                                                    // apart from no limit given.
                                                                                    o.maxSpecified = true;
                                                                                    paramsRead[34] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead[35] == false) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2685_min)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                        // min is parsed the same way as max. No ordering
                                                                                        // check is made, so min="10" max="5" is stored
                                                                                        // exactly as written.
                                                                                        o.min = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                                        o.minSpecified = true;
                                                                                        paramsRead[35] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead[36] == false) 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2686_decimals)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                            // decimals accepts any Int32, including negative
                                                                                            // values such as "-2"; range checks, if any, happen
                                                                                            // elsewhere.
                                                                                            o.decimals = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                                            o.decimalsSpecified = true;
                                                                                            paramsRead[36] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((paramsRead[37] == false) 
                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2687_initialValue)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                // initialValue is stored as text and is not
                                                                                                // converted according to type, so "abc" is accepted
                                                                                                // even for a numeric field.
                                                                                                o.initialValue = this.Reader.Value;
                                                                                                paramsRead[37] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (((paramsRead[38] == false) 
                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1484_cctsType)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                    // cctsType is the only enum attribute here that is
                                                                                                    // paired with a Specified flag, set in the next
                                                                                                    // step.
                                                                                                    o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                                                                                                    o.cctsTypeSpecified = true;
                                                                                                    paramsRead[38] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (((paramsRead[39] == false) 
                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2688_xsdPattern)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                        // The pattern is kept as text only; it is neither
                                                                                                        // compiled nor validated while reading.
                                                                                                        o.xsdPattern = this.Reader.Value;
                                                                                                        paramsRead[39] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (((paramsRead[40] == false) 
                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2689_isWorkProtectRelevant)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                            // isWorkProtectRelevant uses the same boolean
                                                                                                            // parsing, so malformed text aborts the read at this
                                                                                                            // point.
                                                                                                            o.isWorkProtectRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                            paramsRead[40] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (((paramsRead[41] == false) 
                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2690_frontendOnly)) 
                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                // frontendOnly is an independent flag; nothing here
                                                                                                                // ties it to requiresRoundtrip or isTransient.
                                                                                                                o.frontendOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                paramsRead[41] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                if (((paramsRead[42] == false) 
                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2691_maxLengthAlphaNumeric)) 
                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                    // Unlike max, min and decimals, this integer has no
                                                                                                                    // Specified flag, so a value of 0 and an absent
                                                                                                                    // attribute look the same afterwards.
                                                                                                                    o.maxLengthAlphaNumeric = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                                                                    paramsRead[42] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if (((paramsRead[43] == false) 
                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2692_createBehavior)) 
                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                        // The text goes to Read331_CreateBehaviorType, and
                                                                                                                        // its result is stored without further checks.
                                                                                                                        o.createBehavior = this.Read331_CreateBehaviorType(this.Reader.Value);
                                                                                                                        paramsRead[43] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if (((paramsRead[44] == false) 
                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2693_fieldTransformationID)) 
                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                            // fieldTransformationID is kept as raw text.
                                                                                                                            o.fieldTransformationID = this.Reader.Value;
                                                                                                                            paramsRead[44] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if (((paramsRead[45] == false) 
                                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1930_thingType)) 
                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                // The thingType attribute is separate from the
                                                                                                                                // ThingTypeBinding and ThingTypeImageBinding child
                                                                                                                                // elements read later; the reader does not relate
                                                                                                                                // them.
                                                                                                                                o.thingType = this.Reader.Value;
                                                                                                                                paramsRead[45] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if (((paramsRead[46] == false) 
                                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2694_useRawValueOnThingNavigation)) 
                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                    // This uses the same boolean parsing as the other
                                                                                                                                    // flags and has no Specified companion.
                                                                                                                                    o.useRawValueOnThingNavigation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                                    paramsRead[46] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if (((paramsRead[47] == false) 
                                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2695_isDedicatedField)) 
                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                        // isDedicatedField and editableDedicatedField are
                                                                                                                                        // read independently, so editableDedicatedField may
                                                                                                                                        // be true while isDedicatedField is false or absent.
                                                                                                                                        o.isDedicatedField = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                                        paramsRead[47] = true;
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        if (((paramsRead[48] == false) 
                                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2696_gdtType)) 
                                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                            // gdtType and gdtNamespace arrive as two separate
                                                                                                                                            // strings; the reader does not combine them into a
                                                                                                                                            // qualified name.
                                                                                                                                            o.gdtType = this.Reader.Value;
                                                                                                                                            paramsRead[48] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if (((paramsRead[49] == false) 
                                                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2697_gdtNamespace)) 
                                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                o.gdtNamespace = this.Reader.Value;
                                                                                                                                                paramsRead[49] = true;
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if (((paramsRead[50] == false) 
                                                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2698_editableDedicatedField)) 
                                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                    // editableDedicatedField uses boolean parsing as
                                                                                                                                                    // above.
                                                                                                                                                    o.editableDedicatedField = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                                                    paramsRead[50] = true;
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    if (((paramsRead[51] == false) 
                                                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2699_offlineIdentifierDescription)) 
                                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                        // The three identifier-description attributes that
                                                                                                                                                        // follow, plus this one, are plain strings stored as
                                                                                                                                                        // given, with no cross-check between them.
                                                                                                                                                        o.offlineIdentifierDescription = this.Reader.Value;
                                                                                                                                                        paramsRead[51] = true;
                                                                                                                                                    }
                                                                                                                                                    else {
                                                                                                                                                        if (((paramsRead[52] == false) 
                                                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2700_identifierDescription)) 
                                                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                            o.identifierDescription = this.Reader.Value;
                                                                                                                                                            paramsRead[52] = true;
                                                                                                                                                        }
                                                                                                                                                        else {
                                                                                                                                                            if (((paramsRead[53] == false) 
                                                                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2669_identifierDescriptionNamespace)) 
                                                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                                o.identifierDescriptionNamespace = this.Reader.Value;
                                                                                                                                                                paramsRead[53] = true;
                                                                                                                                                            }
                                                                                                                                                            else {
                                                                                                                                                                if (((paramsRead[54] == false) 
                                                                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2701_identifierDescriptionDataField)) 
                                                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                                    o.identifierDescriptionDataField = this.Reader.Value;
                                                                                                                                                                    paramsRead[54] = true;
                                                                                                                                                                }
                                                                                                                                                                else {
                                                                                                                                                                    if (((paramsRead[55] == false) 
                                                                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2702_directSearchSupport)) 
                                                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                                        // The text is converted by
                                                                                                                                                                        // Read332_DirectSearchSupportType.
                                                                                                                                                                        o.directSearchSupport = this.Read332_DirectSearchSupportType(this.Reader.Value);
                                                                                                                                                                        paramsRead[55] = true;
                                                                                                                                                                    }
                                                                                                                                                                    else {
                                                                                                                                                                        if (((paramsRead[56] == false) 
                                                                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2703_gdtProxyType)) 
                                                                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                                            // gdtProxyType is stored as raw text, independent of
                                                                                                                                                                            // gdtType.
                                                                                                                                                                            o.gdtProxyType = this.Reader.Value;
                                                                                                                                                                            paramsRead[56] = true;
                                                                                                                                                                        }
                                                                                                                                                                        else {
                                                                                                                                                                            if (((paramsRead[57] == false) 
                                                                                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2704_changeTransactionID)) 
                                                                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                                                // changeTransactionID is kept verbatim.
                                                                                                                                                                                o.changeTransactionID = this.Reader.Value;
                                                                                                                                                                                paramsRead[57] = true;
                                                                                                                                                                            }
                                                                                                                                                                            else {
                                                                                                                                                                                if (((paramsRead[58] == false) 
                                                                                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2705_associatedBusinessField)) 
                                                                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                                                    // associatedBusinessField is a plain string
                                                                                                                                                                                    // reference that is not resolved here.
                                                                                                                                                                                    o.associatedBusinessField = this.Reader.Value;
                                                                                                                                                                                    paramsRead[58] = true;
                                                                                                                                                                                }
                                                                                                                                                                                else {
                                                                                                                                                                                    if (((paramsRead[59] == false) 
                                                                                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2706_isClientSideLegthCheckEnabled)) 
                                                                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                                                        // This uses the same boolean parsing as the other
                                                                                                                                                                                        // flags; its name must match the id2706 name field
                                                                                                                                                                                        // exactly to be recognized.
                                                                                                                                                                                        o.isClientSideLegthCheckEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                                                                                        paramsRead[59] = true;
                                                                                                                                                                                    }
                                                                                                                                                                                    else {
                                                                                                                                                                                        if (((paramsRead[60] == false) 
                                                                                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2707_fieldLength)) 
                                                                                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                                                            // fieldLength is passed through the base class's
                                                                                                                                                                                            // CollapseWhitespace before being stored, unlike the
                                                                                                                                                                                            // other string attributes, which keep their raw
                                                                                                                                                                                            // text. It remains a string, not a number.
                                                                                                                                                                                            o.fieldLength = this.CollapseWhitespace(this.Reader.Value);
                                                                                                                                                                                            paramsRead[60] = true;
                                                                                                                                                                                        }
                                                                                                                                                                                        else {
                                                                                                                                                                                            if (((paramsRead[61] == false) 
                                                                                                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2708_isMultiValueCodeField)) 
                                                                                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                                                                // isMultiValueCodeField is read as a boolean with no
                                                                                                                                                                                                // link to the Codelist child read later.
                                                                                                                                                                                                o.isMultiValueCodeField = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                                                                                                paramsRead[61] = true;
                                                                                                                                                                                            }
                                                                                                                                                                                            else {
                                                                                                                                                                                                if (((paramsRead[62] == false) 
                                                                                                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2709_defaultGroup)) 
                                                                                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                                                                    // defaultGroup is stored as text and not resolved
                                                                                                                                                                                                    // against any group definitions.
                                                                                                                                                                                                    o.defaultGroup = this.Reader.Value;
                                                                                                                                                                                                    paramsRead[62] = true;
                                                                                                                                                                                                }
                                                                                                                                                                                                else {
                                                                                                                                                                                                    if (((paramsRead[63] == false) 
                                                                                                                                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2710_isTransient)) 
                                                                                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                                                                        // isTransient is a plain boolean with no Specified
                                                                                                                                                                                                        // companion.
                                                                                                                                                                                                        o.isTransient = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                                                                                                        paramsRead[63] = true;
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else {
                                                                                                                                                                                                        if (((paramsRead[64] == false) 
                                                                                                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2711_copySelectionData)) 
                                                                                                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                                                                                                                                            // copySelectionData is the last recognized
                                                                                                                                                                                                            // attribute, at index 64, the highest slot in the
                                                                                                                                                                                                            // 65-entry array.
                                                                                                                                                                                                            o.copySelectionData = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                                                                                                                            paramsRead[64] = true;
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else {
                                                                                                                                                                                                            // Namespace declarations show up as attributes
                                                                                                                                                                                                            // during this walk and are passed over silently. Any
                                                                                                                                                                                                            // other unmatched attribute goes to UnknownNode,
                                                                                                                                                                                                            // which hands it to the serializer's unknown-node
                                                                                                                                                                                                            // handling.
                                                                                                                                                                                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                                                                                                                                                // The long literal is only the list of expected
                                                                                                                                                                                                                // names passed along for reporting. Editing it
                                                                                                                                                                                                                // changes no matching, which is done entirely by the
                                                                                                                                                                                                                // name and namespace comparisons above.
                                                                                                                                                                                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :loading, :lockBehavior, :textPoolId, :publicWriteAccess, :isPSMReleased" +
                                                                ", :psmReleaseVersion, :onValueChanged, :onSetChangedValue, :onValueChangedByServer," +
                                                                " :type, :requiresRoundtrip, :upperCase, :alphanumeric, :max, :min, :decimals, :in" +
                                                                "itialValue, :cctsType, :xsdPattern, :isWorkProtectRelevant, :frontendOnly, :maxLe" +
                                                                "ngthAlphaNumeric, :createBehavior, :fieldTransformationID, :thingType, :useRawVal" +
                                                                "ueOnThingNavigation, :isDedicatedField, :gdtType, :gdtNamespace, :editableDedicat" +
                                                                "edField, :offlineIdentifierDescription, :identifierDescription, :identifierDescri" +
                                                                "ptionNamespace, :identifierDescriptionDataField, :directSearchSupport, :gdtProxyT" +
                                                                "ype, :changeTransactionID, :associatedBusinessField, :isClientSideLegthCheckEnabl" +
                                                                "ed, :fieldLength, :isMultiValueCodeField, :defaultGroup, :isTransient, :copySelec" +
                                                                "tionData");
                                                                                                                                                                                                            }
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // This returns from the last attribute to the element node, so that IsEmptyElement and
            // ReadStartElement below inspect the element itself.
            this.Reader.MoveToElement();
            // For a self-closing element such as one with only id and name attributes, Skip moves
            // past it and the object returns with its attributes set and every child-element field
            // untouched.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop begins on the first child element,
            // on text, or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters feed CheckReaderCount at the bottom of the loop, which uses them to
            // detect an iteration that failed to advance the reader.
            int readerCount = this.ReaderCount;
            int whileIterations = 0;
            // The loop stops at this element's end tag, or at NodeType None when the input runs
            // out, so truncated input cannot keep it spinning.
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) == false))) {
                // Only element nodes are matched by name; text or CDATA inside a data field drops
                // to UnknownNode in the else branch further down.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched against id1231_Item, a different namespace field from
                    // the id1228_Item used by every other child here. A PropertyBag in the other
                    // namespace therefore does not match.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        // Every child reader here is called with isNullable false and checkType
                        // true: xsi:nil on a child is not honoured, but a foreign xsi:type on it
                        // throws.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // If a second Bind child appears, its flag is already set, so this test
                        // fails and the element runs down the chain to UnknownNode. The first Bind
                        // is kept and the second is consumed without being stored.
                        if (((paramsRead[4] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1845_Bind)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                            // Bind and BindService are both parsed by Read292_DataFieldBindType,
                            // but they land in separate fields with separate flags, 4 and 9.
                            o.Bind = this.Read292_DataFieldBindType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            if (((paramsRead[5] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id2712_BindQueryParameter)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                // Each of the four parameter-binding children in this stretch has
                                // its own reader type and its own flag.
                                o.BindQueryParameter = this.Read293_QueryParameterBindType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if (((paramsRead[6] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id2713_BindActionParameter)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                    // The parsed object is stored directly; a later duplicate
                                    // cannot overwrite it, because flag 6 blocks the match.
                                    o.BindActionParameter = this.Read294_ActionParameterBindType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((paramsRead[7] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id2714_BindBOActionParameter)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                        // This uses the same single-occurrence rule as the other
                                        // parameter bindings.
                                        o.BindBOActionParameter = this.Read295_BoActionParameterBindType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((paramsRead[8] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2715_BindOCMActionParameter)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                            // The OCM action parameter uses its own reader,
                                            // Read298, and is distinct from the OCM data-field
                                            // binding below.
                                            o.BindOCMActionParameter = this.Read298_OcmActionParameterBindType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((paramsRead[9] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2716_BindService)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                                // This is the same reader as Bind, so a maintainer
                                                // changing the DataFieldBindType format affects both
                                                // fields.
                                                o.BindService = this.Read292_DataFieldBindType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((paramsRead[10] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2717_BindOCM)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                                    // BindOCM and DescriptionBindOCM share
                                                    // Read297_OCMDataFieldBindType but fill different
                                                    // fields, guarded by flags 10 and 11.
                                                    o.BindOCM = this.Read297_OCMDataFieldBindType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (((paramsRead[11] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2718_DescriptionBindOCM)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                                        o.DescriptionBindOCM = this.Read297_OCMDataFieldBindType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[12] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1843_Properties)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                                            // Properties is a nested object read by Read301 and
                                                            // is unrelated to the PropertyBag at index 0.
                                                            o.Properties = this.Read301_PropertiesType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[13] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2311_ReadOnly)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                                                // ReadOnly is an element holding a
                                                                // DependentPropertyType object, not a boolean
                                                                // attribute. It shares Read39 with ThingTypeBinding
                                                                // and ThingTypeImageBinding.
                                                                o.ReadOnly = this.Read39_DependentPropertyType(false, true);
                                                                paramsRead[13] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[14] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2122_ScopeDependentDataElements)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                                                    // ScopeDependentDataElements and DependentFields use
                                                                    // the same reader, Read101, so the two children have
                                                                    // the same shape but are stored separately.
                                                                    o.ScopeDependentDataElements = this.Read101_DataFieldDependentType(false, true);
                                                                    paramsRead[14] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[21] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2719_DependentFields)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                                                        // Flag 21 comes after the attribute slots 15–20,
                                                                        // which again shows how element and attribute
                                                                        // indexes are interleaved.
                                                                        o.DependentFields = this.Read101_DataFieldDependentType(false, true);
                                                                        paramsRead[21] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[22] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2720_Codelist)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                                                            // Codelist is read once; a second Codelist element
                                                                            // is consumed by UnknownNode and discarded.
                                                                            o.Codelist = this.Read325_DataFieldCodelistType(false, true);
                                                                            paramsRead[22] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[23] == false) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2721_Parameters)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                                                                // Parameters is a single nested object, not a list,
                                                                                // even though its name is plural.
                                                                                o.Parameters = this.Read327_DataFieldParametersType(false, true);
                                                                                paramsRead[23] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead[24] == false) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1882_ThingTypeBinding)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                                                                    // This uses the same DependentPropertyType reader as
                                                                                    // ReadOnly.
                                                                                    o.ThingTypeBinding = this.Read39_DependentPropertyType(false, true);
                                                                                    paramsRead[24] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead[25] == false) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2722_ThingTypeImageBinding)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                                                                        // ThingTypeImageBinding shares Read39 as well and
                                                                                        // uses flag 25.
                                                                                        o.ThingTypeImageBinding = this.Read39_DependentPropertyType(false, true);
                                                                                        paramsRead[25] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((paramsRead[26] == false) 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2723_ReadAccessLogging)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                                                                            // This descends into Read330 below, which reads its
                                                                                            // own attributes and the repeatable
                                                                                            // RALFieldGroupData and PersonalSensitiveAttribute
                                                                                            // lists before returning here, positioned after its
                                                                                            // end tag.
                                                                                            o.ReadAccessLogging = this.Read330_ReadAccessLoggingType(false, true);
                                                                                            paramsRead[26] = true;
                                                                                        }
                                                                                        else {
                                                                                            // This catches unrecognized elements and any repeat
                                                                                            // of a single-valued child. UnknownNode consumes the
                                                                                            // whole element, so the loop still advances.
                                                                                            this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd" +
                                                            "/oberon/uxcontroller-1.0:Bind, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0" +
                                                            ":BindQueryParameter, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:BindAction" +
                                                            "Parameter, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:BindBOActionParamet" +
                                                            "er, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:BindOCMActionParameter, ht" +
                                                            "tp://schemas.example/a1s/cd/oberon/uxcontroller-1.0:BindService, http://schemas.example/" +
                                                            "a1s/cd/oberon/uxcontroller-1.0:BindOCM, http://schemas.example/a1s/cd/oberon/uxcontr" +
                                                            "oller-1.0:DescriptionBindOCM, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:" +
                                                            "Properties, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:ReadOnly, http://s" +
                                                            "chemas.example/a1s/cd/oberon/uxcontroller-1.0:ScopeDependentDataElements, http://sche" +
                                                            "mas.example/a1s/cd/oberon/uxcontroller-1.0:DependentFields, http://schemas.example/a1s/c" +
                                                            "d/oberon/uxcontroller-1.0:Codelist, http://schemas.example/a1s/cd/oberon/uxcontroll" +
                                                            "er-1.0:Parameters, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:ThingTypeBi" +
                                                            "nding, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:ThingTypeImageBinding, " +
                                                            "http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:ReadAccessLogging");
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element content, such as text directly inside the data field, is
                    // reported and consumed here with the same list of expected names.
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/" +
                            "oberon/uxcontroller-1.0:Bind, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:" +
                            "BindQueryParameter, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:BindAction" +
                            "Parameter, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:BindBOActionParamet" +
                            "er, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:BindOCMActionParameter, ht" +
                            "tp://schemas.example/a1s/cd/oberon/uxcontroller-1.0:BindService, http://schemas.example/" +
                            "a1s/cd/oberon/uxcontroller-1.0:BindOCM, http://schemas.example/a1s/cd/oberon/uxcontr" +
                            "oller-1.0:DescriptionBindOCM, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:" +
                            "Properties, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:ReadOnly, http://s" +
                            "chemas.example/a1s/cd/oberon/uxcontroller-1.0:ScopeDependentDataElements, http://sche" +
                            "mas.example/a1s/cd/oberon/uxcontroller-1.0:DependentFields, http://schemas.example/a1s/c" +
                            "d/oberon/uxcontroller-1.0:Codelist, http://schemas.example/a1s/cd/oberon/uxcontroll" +
                            "er-1.0:Parameters, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:ThingTypeBi" +
                            "nding, http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:ThingTypeImageBinding, " +
                            "http://schemas.example/a1s/cd/oberon/uxcontroller-1.0:ReadAccessLogging");
                }
                // After each child has been consumed, this skips any whitespace or comments so the
                // loop test sees the next meaningful node.
                this.Reader.MoveToContent();
                // If an iteration left the reader where it was, this check stops the loop rather
                // than letting it run forever on the same node.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // This consumes this element's end tag, so the caller's loop continues at the next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one ReadAccessLogging element. It has four attributes, one optional PropertyBag,
        /// any number of RALFieldGroupData and PersonalSensitiveAttribute children, and a single
        /// CoreFieldBinding. Its entry, nil and exit rules are the same as in Read333.
        /// </summary>
        private ReadAccessLoggingType Read330_ReadAccessLoggingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if ((isNullable == true)) {
                flag = this.ReadNull();
            }
            // The xsi:type, when present, must be id545_ReadAccessLoggingType in the id1228_Item
            // namespace, or the read throws.
            if (((checkType == true) 
                        && ((xsiType == null) == false))) {
                if (((((object)(xsiType.Name) == (object)(this.id545_ReadAccessLoggingType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))) == false)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((flag == true)) {
                return null;
            }
            // The lists are prepared before any attribute is read, so even a self-closing element
            // returns with non-null, empty lists.
            ReadAccessLoggingType o = new ReadAccessLoggingType();
            // The list is created only if the constructor left it null; an existing list is reused
            // and appended to.
            if ((o.RALFieldGroupData == null)) {
                o.RALFieldGroupData = new System.Collections.Generic.List<RALFieldGroupDataType>();
            }
            // This local refers to the same list object as o.RALFieldGroupData, so adding to it
            // fills the object's list directly.
            System.Collections.Generic.List<RALFieldGroupDataType> fieldGroupDataList = o.RALFieldGroupData;
            if ((o.PersonalSensitiveAttribute == null)) {
                o.PersonalSensitiveAttribute = new System.Collections.Generic.List<BOBindingType>();
            }
            // This also aliases the object's own list, so additions are visible through
            // o.PersonalSensitiveAttribute.
            System.Collections.Generic.List<BOBindingType> sensitiveAttributeList = o.PersonalSensitiveAttribute;
            // Eight slots, used as follows: 0 for PropertyBag, 1 for id, 2 for isOrphan, 5 for
            // CoreFieldBinding, 6 for determinationType and 7 for boKeyBindingPath. The two list
            // children have no flag, because they may repeat.
            System.Boolean[] paramsRead = new System.Boolean[8];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // id is stored as raw text, exactly as in the data-field reader.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // The same boolean rules apply, and isOrphanSpecified is set alongside, as
                        // in Read333.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[6] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id2724_determinationType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // Read329 at the end of this file maps the exact text to an enum
                            // member. Text such as "auto" or " Auto" throws, ending this read and
                            // the enclosing data-field read.
                            o.determinationType = this.Read329_RALDeterminationType(this.Reader.Value);
                            paramsRead[6] = true;
                        }
                        else {
                            if (((paramsRead[7] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1315_boKeyBindingPath)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // boKeyBindingPath is kept as a plain string path and is not
                                // resolved here.
                                o.boKeyBindingPath = this.Reader.Value;
                                paramsRead[7] = true;
                            }
                            else {
                                // xmlns declarations are skipped; other unmatched attributes go to
                                // UnknownNode with the four expected names.
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :determinationType, :boKeyBindingPath");
                                }
                            }
                        }
                    }
                }
            }
            // This returns to the element node after the attribute walk, before the empty-element
            // test.
            this.Reader.MoveToElement();
            // A self-closing ReadAccessLogging keeps its attributes and its two empty lists, and
            // CoreFieldBinding stays as constructed.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // This consumes the start tag and positions the reader on the first meaningful child
            // node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int readerCount = this.ReaderCount;
            int whileIterations = 0;
            // Children are read until this element's end tag or the end of input.
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) == false))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // As in the other readers, PropertyBag is matched in the id1231_Item namespace
                    // and is accepted only once.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // RALFieldGroupData has no flag, so every occurrence is accepted. For
                        // example, three such children yield three entries in document order, with
                        // the first at index 0.
                        if ((((object)(this.Reader.LocalName) == (object)(this.id2725_RALFieldGroupData)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                            if ((fieldGroupDataList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Read328 is called with isNullable false. Its null return
                                // requires isNullable true, so a new entry object is always added
                                // here.
                                fieldGroupDataList.Add(this.Read328_RALFieldGroupDataType(false, true));
                            }
                        }
                        else {
                            // PersonalSensitiveAttribute repeats freely like RALFieldGroupData;
                            // each occurrence is appended in order.
                            if ((((object)(this.Reader.LocalName) == (object)(this.id2726_PersonalSensitiveAttribute)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                                if ((sensitiveAttributeList == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // Each item is parsed by Read30_BOBindingType and added as
                                    // returned.
                                    sensitiveAttributeList.Add(this.Read30_BOBindingType(false, true));
                                }
                            }
                            else {
                                // CoreFieldBinding uses the same BOBindingType reader as the list
                                // items but is single-valued: a second occurrence falls through to
                                // UnknownNode and is discarded.
                                if (((paramsRead[5] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id2727_CoreFieldBinding)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))))) {
                                    o.CoreFieldBinding = this.Read30_BOBindingType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    // Unrecognized elements are reported and consumed here, so the
                                    // loop keeps advancing.
                                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd" +
                                    "/oberon/uxcontroller-1.0:RALFieldGroupData, http://schemas.example/a1s/cd/oberon/uxc" +
                                    "ontroller-1.0:PersonalSensitiveAttribute, http://schemas.example/a1s/cd/oberon/uxcon" +
                                    "troller-1.0:CoreFieldBinding");
                                }
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element content inside ReadAccessLogging is handled here.
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag, http://schemas.example/a1s/cd/" +
                    "oberon/uxcontroller-1.0:RALFieldGroupData, http://schemas.example/a1s/cd/oberon/uxco" +
                    "ntroller-1.0:PersonalSensitiveAttribute, http://schemas.example/a1s/cd/oberon/uxcont" +
                    "roller-1.0:CoreFieldBinding");
                }
                // This skips whitespace or comments before the next loop test.
                this.Reader.MoveToContent();
                // This guards against an iteration that fails to move the reader.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // This consumes the end tag, so Read333's child loop resumes at the next sibling of
            // ReadAccessLogging.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one RALFieldGroupData entry: the attributes id, isOrphan, fieldGroup and
        /// fieldGroupItem, plus an optional PropertyBag child. It follows the same nil, type-check
        /// and cursor rules as the other readers.
        /// </summary>
        private RALFieldGroupDataType Read328_RALFieldGroupDataType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool flag = false;
            if ((isNullable == true)) {
                flag = this.ReadNull();
            }
            if (((checkType == true) 
                        && ((xsiType == null) == false))) {
                // The declared type must be id546_RALFieldGroupDataType in the id1228_Item
                // namespace when xsi:type is present.
                if (((((object)(xsiType.Name) == (object)(this.id546_RALFieldGroupDataType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1228_Item))) == false)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((flag == true)) {
                return null;
            }
            // A fresh object is made for each call, so entries appended by Read330 never share
            // state.
            RALFieldGroupDataType o = new RALFieldGroupDataType();
            // Five slots: 0 for PropertyBag and 1 through 4 for the four attributes.
            System.Boolean[] paramsRead = new System.Boolean[5];
            while ((this.Reader.MoveToNextAttribute() == true)) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The id is stored as raw text.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // The boolean is parsed with Specified set, the same as in the other two
                        // object readers.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id2728_fieldGroup)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // fieldGroup and fieldGroupItem are two independent strings; the
                            // reader does not check that the item belongs to the group.
                            o.fieldGroup = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id2729_fieldGroupItem)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // An empty attribute value is stored as an empty string.
                                o.fieldGroupItem = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                // Unmatched attributes other than namespace declarations are
                                // reported with the four expected names.
                                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :fieldGroup, :fieldGroupItem");
                                }
                            }
                        }
                    }
                }
            }
            // This returns to the element node so the empty-element check below is valid.
            this.Reader.MoveToElement();
            // The common self-closing form returns here with only its attributes filled.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // This enters the element's content and skips leading whitespace and comments.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int readerCount = this.ReaderCount;
            int whileIterations = 0;
            // The loop ends at this entry's end tag or at the end of input.
            while ((((this.Reader.NodeType == System.Xml.XmlNodeType.EndElement) == false) 
                        && ((this.Reader.NodeType == System.Xml.XmlNodeType.None) == false))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child this reader recognizes, and only the first
                    // occurrence is stored.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))))) {
                        // This uses the same PropertyBag reader as the other two object readers.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other element, including a second PropertyBag, is consumed here
                        // without being stored.
                        this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text inside the entry is reported and consumed the same way.
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // This guards against an iteration that fails to advance the reader.
                this.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // This consumes the end tag and returns the entry to Read330, which appends it to its
            // list.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Converts attribute text to a RALDeterminationType member by exact, case-sensitive match;
        /// there is no trimming and no default member.
        /// </summary>
        private RALDeterminationType Read329_RALDeterminationType(string s) {
            // A C# string switch compares ordinally, and a null string falls to the default branch
            // instead of throwing a NullReferenceException.
            switch (s) {
                // For example, "Auto" maps to RALDeterminationType.Auto, but "auto" and "Auto "
                // both reach the default branch.
                case "Auto":
                    return RALDeterminationType.Auto;
                case "None":
                    return RALDeterminationType.None;
                case "DirectAssignment":
                    return RALDeterminationType.DirectAssignment;
                case "FSI":
                    return RALDeterminationType.FSI;
                case "BSA":
                    return RALDeterminationType.BSA;
                case "Manual":
                    return RALDeterminationType.Manual;
                // Any text not listed above, including an empty string, ends up here.
                default:
                    // The base class builds an exception naming both the text and the enum type.
                    // Read330 does not catch it, so it propagates out of the whole data-field
                    // read.
                    throw this.CreateUnknownConstantException(s, typeof(RALDeterminationType));
            }
        }
    }
}

/*
 * Turns mashup action objects into XML elements, with one private writer method per action type,
 * and every writer follows the same shape. Each writer first handles a null object. Unless the
 * caller already demanded a type marker, it then checks the object's exact runtime type: a known
 * derived type goes to that type's writer with needType set, and an unrecognized one throws. The
 * writer then opens the element, writes all attributes, and only afterwards writes child elements
 * (property bag, option blocks, criteria lists) through other writers in the same partial class,
 * before closing the element. Enum-valued attributes go through small switch methods that map each
 * named member to its text and reject anything else.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization.Advanced;
    
    
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Writes an OData service fetch action: the shared action attributes, then PropertyBag,
        /// OnInit, SelectedEntity, an optional Select wrapper, OrderBy, Top, Skip and Filter, in
        /// that order. It is reached either directly with needType false or from the base fetch
        /// writer with needType true.
        /// </summary>
        private void Write264_Item(string n, string ns, MashupActionTypeODataServiceFetch o, bool isNullable, bool needType) {
            // Casting to object forces a reference comparison, so a user-defined equality operator
            // on the type cannot send a non-null instance down the null path.
            if ((object)o == null) {
                // A null object yields a nil-marked element only when the caller allows it. With
                // isNullable false nothing at all is written, and that is how every child writer
                // in this file is called.
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            // When needType is false the declared type is assumed, so the exact runtime type is
            // checked here. When it is true, the caller has already routed the object by type and
            // the check is skipped.
            if (!needType) {
                System.Type t = o.GetType();
                // An exact match takes this empty branch and falls through to the writing code
                // below.
                if (t == typeof(MashupActionTypeODataServiceFetch)) {
                }
                else if (t == typeof(MashupActionTypeSAPDataServiceFetch)) {
                    // The SAP subtype is handed over with needType true, so its writer emits an
                    // xsi:type marker. Types are compared with ==, so a class deriving from either
                    // type but not named here ends in the exception below.
                    this.Write265_Item(n, ns, (MashupActionTypeSAPDataServiceFetch)o, isNullable, true);
                    return;
                }
                else {
                    // Any other runtime type cannot be represented under this element name, and
                    // serialization stops here.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // Passing o here pairs with WriteEndElement(o) at the end, so the base writer can tell
            // when an object is already being written further up, which would mean a circular
            // reference.
            this.WriteStartElement(n, ns, o, false, null);
            // xsi:type tells a reader which derived type the element holds when the element name
            // belongs to a base type.
            if (needType) this.WriteXsiType(@"MashupActionTypeODataServiceFetch", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            // Every attribute must be written while the start tag is still open, before any child
            // element, so moving an attribute below a child writer would break the output. A null
            // string value produces no attribute.
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            // isOrphan follows the Specified convention, where the flag and not the value decides
            // output. For example, isOrphan true with isOrphanSpecified false writes no isOrphan
            // attribute at all.
            if (((bool)(o.isOrphanSpecified))) {
                // XmlConvert renders the bool in XML form, lowercase "true" or "false", whatever
                // the current culture.
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"sourcePlug", @"", ((string)(o.sourcePlug)));
            this.WriteAttribute(@"targetService", @"", ((string)(o.targetService)));
            // Child writers get isNullable false and needType false, so a null child is simply
            // left out and a non-null one is type-checked like its parent.
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write243_MashupActionOnInitType(@"OnInit", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionOnInitType)(o.OnInit)), false, false);
            this.Write253_Item(@"SelectedEntity", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((string)(o.SelectedEntity)), false, false);
            // Select differs from the Criteria lists in the other writers because its entries sit
            // inside a Select wrapper element.
            System.Collections.Generic.List<ODataSelectTypeSelectEntry> selectEntries = ((System.Collections.Generic.List<ODataSelectTypeSelectEntry>)(o.Select));
            // A null list writes no Select element, while an empty non-null list still writes an
            // empty Select element, so the two states stay distinguishable in the output.
            if (selectEntries != null) {
                // The wrapper has no backing object, so null is passed here and it is closed with
                // the argument-less WriteEndElement.
                this.WriteStartElement(@"Select", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", null, false);
                // Entries are written in list order, each as a SelectEntry child of the wrapper.
                for (int i = 0; i < ((System.Collections.ICollection)(selectEntries)).Count; i++) {
                    this.Write254_ODataSelectTypeSelectEntry(@"SelectEntry", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((ODataSelectTypeSelectEntry)(selectEntries[i])), false, false);
                }
                this.WriteEndElement();
            }
            // OrderBy is a jagged array handed whole to its own writer, which decides how rows and
            // cells map to elements.
            this.Write257_ODataOrderByType(@"OrderBy", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((string[][])(o.OrderBy)), false, false);
            // Top and Skip are ints, so a value is always handed on; whether a zero shows up in
            // the output is decided by their writers.
            this.Write258_Item(@"Top", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((int)(o.Top)), false, false);
            this.Write259_Item(@"Skip", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((int)(o.Skip)), false, false);
            // Filter is likewise a jagged array, with object cells, passed whole to its writer.
            this.Write263_ODataFilterType(@"Filter", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((object[][])(o.Filter)), false, false);
            // Closes the element and ends the in-progress pairing begun with the same o at
            // WriteStartElement.
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes the base fetch action. A base-typed reference can hold any of six derived fetch
        /// types, and each is routed to its own writer by exact runtime type. Only a plain
        /// MashupActionFetchType is written here, with just the shared attributes, PropertyBag and
        /// OnInit.
        /// </summary>
        private void Write250_MashupActionFetchType(string n, string ns, MashupActionFetchType o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                // An exact match to the base type takes this empty branch and falls through to
                // write its own fields.
                if (t == typeof(MashupActionFetchType)) {
                }
                else if (t == typeof(MashupActionTypeODataServiceFetch)) {
                    // The OData fetch goes to its writer with needType true, which adds the
                    // xsi:type marker and skips that writer's own type check.
                    this.Write264_Item(n, ns, (MashupActionTypeODataServiceFetch)o, isNullable, true);
                    return;
                }
                else if (t == typeof(MashupActionTypeSAPDataServiceFetch)) {
                    // The SAP fetch is sent straight to its writer rather than through the OData
                    // writer. Because the checks use ==, each derived type has to be listed here
                    // by itself.
                    this.Write265_Item(n, ns, (MashupActionTypeSAPDataServiceFetch)o, isNullable, true);
                    return;
                }
                else if (t == typeof(MashupActionTypeFetchLink)) {
                    this.Write249_MashupActionTypeFetchLink(n, ns, (MashupActionTypeFetchLink)o, isNullable, true);
                    return;
                }
                else if (t == typeof(MashupActionTypeFetchContent)) {
                    this.Write248_MashupActionTypeFetchContent(n, ns, (MashupActionTypeFetchContent)o, isNullable, true);
                    return;
                }
                else if (t == typeof(MashupActionTypeDirectFetch)) {
                    this.Write247_MashupActionTypeDirectFetch(n, ns, (MashupActionTypeDirectFetch)o, isNullable, true);
                    return;
                }
                else if (t == typeof(MashupActionTypeFetchFeed)) {
                    this.Write244_MashupActionTypeFetchFeed(n, ns, (MashupActionTypeFetchFeed)o, isNullable, true);
                    return;
                }
                else {
                    // A fetch type missing from this list throws. Adding a new derived fetch type
                    // therefore needs a branch here as well as its own writer.
                    throw this.CreateUnknownTypeException(o);
                }
            }
            // From here on, the object is either exactly the base type or a caller has forced
            // needType.
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionFetchType", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            // The same Specified rule as in the other writers: the flag, not the value, decides
            // whether isOrphan appears.
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"sourcePlug", @"", ((string)(o.sourcePlug)));
            this.WriteAttribute(@"targetService", @"", ((string)(o.targetService)));
            // Children come only after all attributes. PropertyBag uses a different namespace from
            // the action element and OnInit.
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.Write243_MashupActionOnInitType(@"OnInit", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionOnInitType)(o.OnInit)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a sort-feed action. Only its exact type is accepted, since no derived types are
        /// routed from here: shared attributes, sourceFeed, PropertyBag, then the sort criteria.
        /// </summary>
        private void Write266_MashupActionTypeSortFeed(string n, string ns, MashupActionTypeSortFeed o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeSortFeed)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeSortFeed", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            // sourceFeed stands where sourcePlug and targetService stand in the fetch actions.
            this.WriteAttribute(@"sourceFeed", @"", ((string)(o.sourceFeed)));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Criteria entries are written as repeated sibling Criteria elements, with no wrapper
            // around them.
            System.Collections.Generic.List<MashupActionSortFeedCriteriaType> sortCriteria = ((System.Collections.Generic.List<MashupActionSortFeedCriteriaType>)(o.Criteria));
            // A null list and an empty list both write nothing here, unlike the Select wrapper in
            // the OData fetch writer, so the two cannot be told apart in the output.
            if (sortCriteria != null) {
                // Entries are written in list order, so reordering the list reorders the Criteria
                // elements.
                for (int i = 0; i < ((System.Collections.ICollection)(sortCriteria)).Count; i++) {
                    this.Write237_Item(@"Criteria", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionSortFeedCriteriaType)(sortCriteria[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a filter-feed action: the shared attributes, sourceFeed, the mode and combine
        /// enum attributes, PropertyBag, then each filter criterion as its own Criteria element.
        /// </summary>
        private void Write267_MashupActionTypeFilterFeed(string n, string ns, MashupActionTypeFilterFeed o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeFilterFeed)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeFilterFeed", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"sourceFeed", @"", ((string)(o.sourceFeed)));
            // mode and combine are enums, turned into attribute text by their mapping methods
            // before being written. They have no Specified flag, so both are always passed on.
            this.WriteAttribute(@"mode", @"", this.Write261_MashupActionFilterModeType(((MashupActionFilterModeType)(o.mode))));
            this.WriteAttribute(@"combine", @"", this.Write262_MashupActionCombineType(((MashupActionCombineType)(o.combine))));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Uses the same unwrapped Criteria pattern as the sort feed: a null or empty list
            // writes no Criteria element.
            System.Collections.Generic.List<MashupActionFilterFeedCriteriaType> filterCriteria = ((System.Collections.Generic.List<MashupActionFilterFeedCriteriaType>)(o.Criteria));
            if (filterCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(filterCriteria)).Count; i++) {
                    this.Write236_Item(@"Criteria", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionFilterFeedCriteriaType)(filterCriteria[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a truncate-feed action. Beyond the shared attributes it has only sourceFeed and
        /// after, then PropertyBag, and it has no child list.
        /// </summary>
        private void Write268_MashupActionTypeTruncateFeed(string n, string ns, MashupActionTypeTruncateFeed o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeTruncateFeed)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeTruncateFeed", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"sourceFeed", @"", ((string)(o.sourceFeed)));
            // after is written exactly as stored in the string, with no numeric conversion done
            // here.
            this.WriteAttribute(@"after", @"", ((string)(o.after)));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a round action: the shared attributes, source, sourcePath, precision and
        /// targetPath, then PropertyBag. It has no criteria list.
        /// </summary>
        private void Write269_MashupActionTypeRound(string n, string ns, MashupActionTypeRound o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeRound)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeRound", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.WriteAttribute(@"sourcePath", @"", ((string)(o.sourcePath)));
            // precision has no Specified flag, so it is always written. XmlConvert gives
            // culture-independent digits: 2 becomes "2" and -1 becomes "-1" under any current
            // culture.
            this.WriteAttribute(@"precision", @"", System.Xml.XmlConvert.ToString(((int)(o.precision))));
            this.WriteAttribute(@"targetPath", @"", ((string)(o.targetPath)));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an average action with source and targetPath attributes, PropertyBag, and a list
        /// of average criteria.
        /// </summary>
        private void Write270_MashupActionTypeAverage(string n, string ns, MashupActionTypeAverage o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeAverage)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeAverage", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.WriteAttribute(@"targetPath", @"", ((string)(o.targetPath)));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Each criterion becomes a sibling Criteria element, and a null or empty list leaves
            // none.
            System.Collections.Generic.List<MashupActionAverageCriteriaType> averageCriteria = ((System.Collections.Generic.List<MashupActionAverageCriteriaType>)(o.Criteria));
            if (averageCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(averageCriteria)).Count; i++) {
                    this.Write223_Item(@"Criteria", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionAverageCriteriaType)(averageCriteria[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an arithmetic action. sourceValue carries the operand text, and sourceValueType
        /// records its kind through the shared value-type mapper.
        /// </summary>
        private void Write271_MashupActionTypeArithmetic(string n, string ns, MashupActionTypeArithmetic o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeArithmetic)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeArithmetic", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.WriteAttribute(@"sourceValue", @"", ((string)(o.sourceValue)));
            // The replace-text and replace-value writers reuse this same value-type mapper, so a
            // change to it affects all three actions.
            this.WriteAttribute(@"sourceValueType", @"", this.Write224_MashupActionValueType(((MashupActionValueType)(o.sourceValueType))));
            this.WriteAttribute(@"targetPath", @"", ((string)(o.targetPath)));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Criteria come after PropertyBag, the same order as in the other writers that carry a
            // list.
            System.Collections.Generic.List<MashupActionArithmeticCriteriaType> arithmeticCriteria = ((System.Collections.Generic.List<MashupActionArithmeticCriteriaType>)(o.Criteria));
            if (arithmeticCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(arithmeticCriteria)).Count; i++) {
                    this.Write226_Item(@"Criteria", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionArithmeticCriteriaType)(arithmeticCriteria[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a replace-text action with three enum-valued attributes, each mapped to text,
        /// followed by PropertyBag and no child list.
        /// </summary>
        private void Write273_MashupActionTypeReplaceText(string n, string ns, MashupActionTypeReplaceText o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeReplaceText)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeReplaceText", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.WriteAttribute(@"sourcePath", @"", ((string)(o.sourcePath)));
            this.WriteAttribute(@"searchText", @"", ((string)(o.searchText)));
            // searchText and replacementText are each followed by a paired type attribute that
            // says how the text is to be read.
            this.WriteAttribute(@"searchTextType", @"", this.Write224_MashupActionValueType(((MashupActionValueType)(o.searchTextType))));
            this.WriteAttribute(@"replacementText", @"", ((string)(o.replacementText)));
            this.WriteAttribute(@"replacementTextType", @"", this.Write224_MashupActionValueType(((MashupActionValueType)(o.replacementTextType))));
            this.WriteAttribute(@"targetPath", @"", ((string)(o.targetPath)));
            // option is mapped by the switch method below. An undefined numeric value stops the
            // whole write with an exception, and the element is left open.
            this.WriteAttribute(@"option", @"", this.Write272_MashupActionReplaceOptionType(((MashupActionReplaceOptionType)(o.option))));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the replace option to its attribute text, where each named member becomes its own
        /// name; for example, LastHit becomes "LastHit".
        /// </summary>
        private string Write272_MashupActionReplaceOptionType(MashupActionReplaceOptionType v) {
            // s starts as null, but every path that reaches the return has set it, because the
            // default case throws.
            string s = null;
            switch (v) {
                case MashupActionReplaceOptionType.FirstHit: s = @"FirstHit"; break;
                case MashupActionReplaceOptionType.LastHit: s = @"LastHit"; break;
                case MashupActionReplaceOptionType.All: s = @"All"; break;
                // A value outside the three members, such as the integer 9 cast to the enum, is
                // reported with its number formatted in invariant culture together with the enum's
                // full type name.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a concatenate-text action: source and targetPath attributes, PropertyBag, then
        /// the concatenation criteria as sibling Criteria elements.
        /// </summary>
        private void Write274_Item(string n, string ns, MashupActionTypeConcatenateText o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeConcatenateText)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeConcatenateText", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.WriteAttribute(@"targetPath", @"", ((string)(o.targetPath)));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // The list order is kept in the output, so the parts appear as elements in the order
            // they sit in the list. A null or empty list writes none.
            System.Collections.Generic.List<MashupActionConcatenateTextCriteriaType> concatenateCriteria = ((System.Collections.Generic.List<MashupActionConcatenateTextCriteriaType>)(o.Criteria));
            if (concatenateCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(concatenateCriteria)).Count; i++) {
                    this.Write227_Item(@"Criteria", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionConcatenateTextCriteriaType)(concatenateCriteria[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a convert-text action, where option selects the conversion and is mapped to text
        /// through Write275_Item. It has no child list.
        /// </summary>
        private void Write276_MashupActionTypeConvertText(string n, string ns, MashupActionTypeConvertText o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeConvertText)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeConvertText", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.WriteAttribute(@"sourcePath", @"", ((string)(o.sourcePath)));
            this.WriteAttribute(@"targetPath", @"", ((string)(o.targetPath)));
            this.WriteAttribute(@"option", @"", this.Write275_Item(((MashupActionConversionOptionType)(o.option))));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Maps the conversion option to text using the member name as written, and accepts exactly
        /// five members.
        /// </summary>
        private string Write275_Item(MashupActionConversionOptionType v) {
            string s = null;
            switch (v) {
                case MashupActionConversionOptionType.LettersOnly: s = @"LettersOnly"; break;
                case MashupActionConversionOptionType.LowerCase: s = @"LowerCase"; break;
                case MashupActionConversionOptionType.UpperCase: s = @"UpperCase"; break;
                case MashupActionConversionOptionType.NumbersOnly: s = @"NumbersOnly"; break;
                case MashupActionConversionOptionType.RemoveSpace: s = @"RemoveSpace"; break;
                // Any other value throws; for example, two options combined into one number or an
                // out-of-range integer cast to the enum.
                default: throw this.CreateInvalidEnumValueException(((long)(v)).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType");
            }
            return s;
        }
        
        /// <summary>
        /// Writes a replace-value action: source, path, value with its valueType, and combine, then
        /// PropertyBag and the replace-value criteria.
        /// </summary>
        private void Write277_MashupActionTypeReplaceValue(string n, string ns, MashupActionTypeReplaceValue o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeReplaceValue)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeReplaceValue", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.WriteAttribute(@"path", @"", ((string)(o.path)));
            this.WriteAttribute(@"value", @"", ((string)(o.value)));
            this.WriteAttribute(@"valueType", @"", this.Write224_MashupActionValueType(((MashupActionValueType)(o.valueType))));
            // combine goes through the same mapper used by the filter-feed and join writers.
            this.WriteAttribute(@"combine", @"", this.Write262_MashupActionCombineType(((MashupActionCombineType)(o.combine))));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<MashupActionReplaceValueCriteriaType> replaceValueCriteria = ((System.Collections.Generic.List<MashupActionReplaceValueCriteriaType>)(o.Criteria));
            if (replaceValueCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(replaceValueCriteria)).Count; i++) {
                    this.Write229_Item(@"Criteria", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionReplaceValueCriteriaType)(replaceValueCriteria[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a delete-field action. Beyond the shared attributes it has only source, then
        /// PropertyBag and one Criteria element per list entry.
        /// </summary>
        private void Write278_MashupActionTypeDeleteField(string n, string ns, MashupActionTypeDeleteField o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeDeleteField)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeDeleteField", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<MashupActionDeleteFieldCriteriaType> deleteFieldCriteria = ((System.Collections.Generic.List<MashupActionDeleteFieldCriteriaType>)(o.Criteria));
            // A null or empty list writes no Criteria element, and the order of the list is kept.
            if (deleteFieldCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(deleteFieldCriteria)).Count; i++) {
                    this.Write231_Item(@"Criteria", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionDeleteFieldCriteriaType)(deleteFieldCriteria[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an add-field action, with the same shape as delete-field but with add-field
        /// criteria entries.
        /// </summary>
        private void Write279_MashupActionTypeAddField(string n, string ns, MashupActionTypeAddField o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeAddField)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeAddField", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            System.Collections.Generic.List<MashupActionAddFieldCriteriaType> addFieldCriteria = ((System.Collections.Generic.List<MashupActionAddFieldCriteriaType>)(o.Criteria));
            // As with delete-field, a null or empty list writes no Criteria element.
            if (addFieldCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(addFieldCriteria)).Count; i++) {
                    this.Write232_Item(@"Criteria", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionAddFieldCriteriaType)(addFieldCriteria[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes an extract action. Its occurence attribute is optional, and its criteria are a
        /// jagged array rather than a list.
        /// </summary>
        private void Write280_MashupActionTypeExtractAction(string n, string ns, MashupActionTypeExtractAction o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeExtractAction)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeExtractAction", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"source", @"", ((string)(o.source)));
            // occurence is written only when occurenceSpecified is set. For example, occurence 3
            // with the flag clear writes no attribute, and with the flag set it writes "3".
            if (((bool)(o.occurenceSpecified))) {
                this.WriteAttribute(@"occurence", @"", System.Xml.XmlConvert.ToString(((int)(o.occurence))));
            }
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // The whole jagged array goes to a single writer under the Criteria name, and that
            // writer decides how the inner arrays are laid out.
            this.Write233_Item(@"Criteria", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionExtractActionCriteriaType[][])(o.Criteria)), false, false);
            this.WriteEndElement(o);
        }
        
        /// <summary>
        /// Writes a join action: the combine attribute, PropertyBag, then all join criteria
        /// followed by all source feeds.
        /// </summary>
        private void Write282_MashupActionTypeJoinAction(string n, string ns, MashupActionTypeJoinAction o, bool isNullable, bool needType) {
            if ((object)o == null) {
                if (isNullable) this.WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType) {
                System.Type t = o.GetType();
                if (t == typeof(MashupActionTypeJoinAction)) {
                }
                else {
                    throw this.CreateUnknownTypeException(o);
                }
            }
            this.WriteStartElement(n, ns, o, false, null);
            if (needType) this.WriteXsiType(@"MashupActionTypeJoinAction", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0");
            this.WriteAttribute(@"id", @"", ((string)(o.id)));
            if (((bool)(o.isOrphanSpecified))) {
                this.WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString(((bool)(o.isOrphan))));
            }
            this.WriteAttribute(@"name", @"", ((string)(o.name)));
            this.WriteAttribute(@"targetPlug", @"", ((string)(o.targetPlug)));
            this.WriteAttribute(@"combine", @"", this.Write262_MashupActionCombineType(((MashupActionCombineType)(o.combine))));
            this.Write986_PropertyBagType(@"PropertyBag", @"http://www.vendor.example/a1s/cd/oberon/base-1.0", ((PropertyBagType)(o.PropertyBag)), false, false);
            // Every Criteria element is written before any Source element, so the output groups
            // the two kinds instead of interleaving them.
            System.Collections.Generic.List<MashupActionJoinCriteriaType> joinCriteria = ((System.Collections.Generic.List<MashupActionJoinCriteriaType>)(o.Criteria));
            if (joinCriteria != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(joinCriteria)).Count; i++) {
                    this.Write235_MashupActionJoinCriteriaType(@"Criteria", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionJoinCriteriaType)(joinCriteria[i])), false, false);
                }
            }
            // Each Source entry goes through the feed writer in list order. A null list writes no
            // Source element.
            System.Collections.Generic.List<MashupActionFeedType> sources = ((System.Collections.Generic.List<MashupActionFeedType>)(o.Source));
            if (sources != null) {
                for (int i = 0; i < ((System.Collections.ICollection)(sources)).Count; i++) {
                    this.Write281_MashupActionFeedType(@"Source", @"http://www.vendor.example/a1s/cd/oberon/uxmashup-1.0", ((MashupActionFeedType)(sources[i])), false, false);
                }
            }
            this.WriteEndElement(o);
        }
    }
}

/*
 * Writes single objects of the Mashup and UX model types as the root element of an XML document,
 * using the XmlSerializationWriter base class for all output. Every public entry point first
 * starts the document and then branches on null. For class-like types, a null object becomes an
 * element marked xsi:nil="true". Otherwise TopLevelElement runs and the cast object goes to a
 * numbered typed writer. For the types whose content is turned into text by a helper, a null value
 * becomes an empty element, and a non-null value becomes a text element built from the helper's
 * string.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Security.Permissions;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {
        
        /// <summary>
        /// Root entry point for a MashupBaseActionType. For null o, the output is one
        /// MashupBaseActionType element with xsi:nil="true" and nothing more. For any other o,
        /// Write285 receives the element name, the empty namespace and o cast to
        /// MashupBaseActionType.
        /// </summary>
        public void Write1957_MashupBaseActionType(object o) {
            // WriteStartDocument runs before the null check, so the root element in both branches
            // follows the document start.
            this.WriteStartDocument();
            // Null is handled here, so the typed writer below is only reached with a non-null
            // object. The early return also skips TopLevelElement.
            if ((o == null)) {
                // The nil literal keeps the root element present, so a reader sees an explicit
                // null rather than a document with no root.
                this.WriteNullTagLiteral("MashupBaseActionType", @"");
                return;
            }
            // TopLevelElement runs only on the non-null path and directly before the typed writer,
            // so each call pairs with exactly one root element write.
            this.TopLevelElement();
            // The cast throws InvalidCastException when o is not a MashupBaseActionType, before
            // any element is written. The element name matches the nil branch, so the root name
            // does not depend on whether o is null.
            this.Write285_MashupBaseActionType("MashupBaseActionType", @"", ((FENVETIX.LS.UI.Core.Model.MashupBaseActionType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeRound. Changes to the element's content belong in
        /// Write269; this method only chooses between the nil literal and the delegated write.
        /// </summary>
        public void Write1958_MashupActionTypeRound(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeRound", @"");
                return;
            }
            this.TopLevelElement();
            this.Write269_MashupActionTypeRound("MashupActionTypeRound", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeRound)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeAverage. Entry and typed-writer numbers differ
        /// (1959 against 270), so the inner writer has to be found from the call, not from the
        /// entry name.
        /// </summary>
        public void Write1959_MashupActionTypeAverage(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeAverage", @"");
                return;
            }
            this.TopLevelElement();
            this.Write270_MashupActionTypeAverage("MashupActionTypeAverage", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeAverage)(o)), true, false);
        }
        
        /// <summary>
        /// Same null-or-delegate shape for MashupActionTypeArithmetic. A null argument yields a nil
        /// MashupActionTypeArithmetic element and never reaches Write271.
        /// </summary>
        public void Write1960_MashupActionTypeArithmetic(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeArithmetic", @"");
                return;
            }
            this.TopLevelElement();
            this.Write271_MashupActionTypeArithmetic("MashupActionTypeArithmetic", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeArithmetic)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeReplaceText, delegating non-null objects to
        /// Write273 under the same element name as its nil branch.
        /// </summary>
        public void Write1961_MashupActionTypeReplaceText(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeReplaceText", @"");
                return;
            }
            this.TopLevelElement();
            this.Write273_MashupActionTypeReplaceText("MashupActionTypeReplaceText", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceText)(o)), true, false);
        }
        
        /// <summary>
        /// MashupActionReplaceOptionType is written as a plain text element rather than through
        /// TopLevelElement and a typed element writer. Write272 turns the value into a string, and
        /// WriteElementString wraps that string in the element.
        /// </summary>
        public void Write1962_MashupActionReplaceOptionType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                // In this shape null becomes an empty element with no xsi:nil attribute, unlike
                // the class-typed entry points above.
                this.WriteEmptyTag("MashupActionReplaceOptionType", @"");
                return;
            }
            // The cast runs before the string helper, so a boxed value of another type throws
            // InvalidCastException and nothing follows the document start.
            this.WriteElementString("MashupActionReplaceOptionType", @"", this.Write272_MashupActionReplaceOptionType(((FENVETIX.LS.UI.Core.Model.MashupActionReplaceOptionType)(o))));
        }
        
        /// <summary>
        /// The method name ends in Item, but the root element is named
        /// MashupActionTypeConcatenateText in both branches, taken from the string literals rather
        /// than the method name.
        /// </summary>
        public void Write1963_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeConcatenateText", @"");
                return;
            }
            this.TopLevelElement();
            this.Write274_Item("MashupActionTypeConcatenateText", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeConcatenateText)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeConvertText. Write276 writes the element content;
        /// this method supplies the element name and the empty namespace.
        /// </summary>
        public void Write1964_MashupActionTypeConvertText(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeConvertText", @"");
                return;
            }
            this.TopLevelElement();
            this.Write276_MashupActionTypeConvertText("MashupActionTypeConvertText", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeConvertText)(o)), true, false);
        }
        
        /// <summary>
        /// Text-element entry point for MashupActionConversionOptionType. Write275_Item converts
        /// the value to the string that becomes the element body.
        /// </summary>
        public void Write1965_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                // Null yields an empty MashupActionConversionOptionType element, not a nil-marked
                // one, matching the other text-element entry points.
                this.WriteEmptyTag("MashupActionConversionOptionType", @"");
                return;
            }
            // WriteElementString receives the converted string, so the element body is whatever
            // Write275_Item returns for the value.
            this.WriteElementString("MashupActionConversionOptionType", @"", this.Write275_Item(((FENVETIX.LS.UI.Core.Model.MashupActionConversionOptionType)(o))));
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeReplaceValue, delegating to Write277 after
        /// TopLevelElement.
        /// </summary>
        public void Write1966_MashupActionTypeReplaceValue(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeReplaceValue", @"");
                return;
            }
            this.TopLevelElement();
            this.Write277_MashupActionTypeReplaceValue("MashupActionTypeReplaceValue", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeReplaceValue)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeRenameField. Its typed writer is Write238, which
        /// sits apart from the neighbouring 27x writers, so look it up by the call.
        /// </summary>
        public void Write1967_MashupActionTypeRenameField(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeRenameField", @"");
                return;
            }
            this.TopLevelElement();
            this.Write238_MashupActionTypeRenameField("MashupActionTypeRenameField", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeDeleteField. A null object ends after the nil tag
        /// without calling TopLevelElement.
        /// </summary>
        public void Write1968_MashupActionTypeDeleteField(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeDeleteField", @"");
                return;
            }
            this.TopLevelElement();
            this.Write278_MashupActionTypeDeleteField("MashupActionTypeDeleteField", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeDeleteField)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeAddField, passing the cast object to Write279.
        /// </summary>
        public void Write1969_MashupActionTypeAddField(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeAddField", @"");
                return;
            }
            this.TopLevelElement();
            this.Write279_MashupActionTypeAddField("MashupActionTypeAddField", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeAddField)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeExtractAction. Passing an object of an unrelated
        /// type fails at the cast inside this method.
        /// </summary>
        public void Write1970_MashupActionTypeExtractAction(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeExtractAction", @"");
                return;
            }
            this.TopLevelElement();
            this.Write280_MashupActionTypeExtractAction("MashupActionTypeExtractAction", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeExtractAction)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeJoinAction, delegating to Write282.
        /// </summary>
        public void Write1971_MashupActionTypeJoinAction(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeJoinAction", @"");
                return;
            }
            this.TopLevelElement();
            this.Write282_MashupActionTypeJoinAction("MashupActionTypeJoinAction", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeJoinAction)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionFeedType. Null and non-null output share the element
        /// name MashupActionFeedType and the empty namespace.
        /// </summary>
        public void Write1972_MashupActionFeedType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionFeedType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write281_MashupActionFeedType("MashupActionFeedType", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionFeedType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeFilterFeed, handing non-null objects to Write267.
        /// </summary>
        public void Write1973_MashupActionTypeFilterFeed(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeFilterFeed", @"");
                return;
            }
            this.TopLevelElement();
            this.Write267_MashupActionTypeFilterFeed("MashupActionTypeFilterFeed", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeFilterFeed)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeTruncateFeed. Write268 produces the element; this
        /// method only frames it as the document root.
        /// </summary>
        public void Write1974_MashupActionTypeTruncateFeed(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeTruncateFeed", @"");
                return;
            }
            this.TopLevelElement();
            this.Write268_MashupActionTypeTruncateFeed("MashupActionTypeTruncateFeed", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeTruncateFeed)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeSortFeed, delegating to Write266.
        /// </summary>
        public void Write1975_MashupActionTypeSortFeed(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeSortFeed", @"");
                return;
            }
            this.TopLevelElement();
            this.Write266_MashupActionTypeSortFeed("MashupActionTypeSortFeed", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeSortFeed)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeMergeFeeds, delegating to Write283.
        /// </summary>
        public void Write1976_MashupActionTypeMergeFeeds(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeMergeFeeds", @"");
                return;
            }
            this.TopLevelElement();
            this.Write283_MashupActionTypeMergeFeeds("MashupActionTypeMergeFeeds", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeMergeFeeds)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeOpenLink. Write284 is reached only after the null
        /// check and TopLevelElement.
        /// </summary>
        public void Write1977_MashupActionTypeOpenLink(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeOpenLink", @"");
                return;
            }
            this.TopLevelElement();
            this.Write284_MashupActionTypeOpenLink("MashupActionTypeOpenLink", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeOpenLink)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionFetchType, delegating to Write250.
        /// </summary>
        public void Write1978_MashupActionFetchType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionFetchType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write250_MashupActionFetchType("MashupActionFetchType", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionFetchType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionOnInitType, delegating to Write243 after the null
        /// check.
        /// </summary>
        public void Write1979_MashupActionOnInitType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionOnInitType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write243_MashupActionOnInitType("MashupActionOnInitType", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionPassParameterType, delegating to Write241.
        /// </summary>
        public void Write1980_MashupActionPassParameterType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionPassParameterType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write241_MashupActionPassParameterType("MashupActionPassParameterType", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupParameterOptionType. Although Option appears in the name, it
        /// takes the element path with a nil literal on null, not the text-element path.
        /// </summary>
        public void Write1981_MashupParameterOptionType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupParameterOptionType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write240_MashupParameterOptionType("MashupParameterOptionType", @"", ((FENVETIX.LS.UI.Core.Model.MashupParameterOptionType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-element entry point for MashupDefaultParameterOptions. Write239 supplies the string
        /// body, and null produces an empty element.
        /// </summary>
        public void Write1982_MashupDefaultParameterOptions(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("MashupDefaultParameterOptions", @"");
                return;
            }
            // The element body is the string Write239 returns, written with the same element name
            // as the empty-tag branch.
            this.WriteElementString("MashupDefaultParameterOptions", @"", this.Write239_MashupDefaultParameterOptions(((FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions)(o))));
        }
        
        /// <summary>
        /// Item-suffixed entry point whose root element is MashupActionListPassParameterType,
        /// delegating to Write242_Item.
        /// </summary>
        public void Write1983_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionListPassParameterType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write242_Item("MashupActionListPassParameterType", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeODataServiceFetch, delegating to Write264_Item.
        /// </summary>
        public void Write1984_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeODataServiceFetch", @"");
                return;
            }
            this.TopLevelElement();
            this.Write264_Item("MashupActionTypeODataServiceFetch", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetch)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeODataServiceFetchSelectedEntity. Its typed writer
        /// is Write1054_Item.
        /// </summary>
        public void Write1985_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeODataServiceFetchSelectedEntity", @"");
                return;
            }
            this.TopLevelElement();
            this.Write1054_Item("MashupActionTypeODataServiceFetchSelectedEntity", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSelectedEntity)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for ODataSelectTypeSelectEntry, delegating to Write1055.
        /// </summary>
        public void Write1986_ODataSelectTypeSelectEntry(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ODataSelectTypeSelectEntry", @"");
                return;
            }
            this.TopLevelElement();
            this.Write1055_ODataSelectTypeSelectEntry("ODataSelectTypeSelectEntry", @"", ((FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeODataServiceFetchTop, delegating to Write1056_Item.
        /// </summary>
        public void Write1987_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeODataServiceFetchTop", @"");
                return;
            }
            this.TopLevelElement();
            this.Write1056_Item("MashupActionTypeODataServiceFetchTop", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchTop)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeODataServiceFetchSkip, delegating to
        /// Write1057_Item.
        /// </summary>
        public void Write1988_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeODataServiceFetchSkip", @"");
                return;
            }
            this.TopLevelElement();
            this.Write1057_Item("MashupActionTypeODataServiceFetchSkip", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSkip)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeSAPDataServiceFetch, delegating to Write265_Item.
        /// </summary>
        public void Write1989_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeSAPDataServiceFetch", @"");
                return;
            }
            this.TopLevelElement();
            this.Write265_Item("MashupActionTypeSAPDataServiceFetch", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeSAPDataServiceFetch)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeDirectFetch, delegating to Write247.
        /// </summary>
        public void Write1990_MashupActionTypeDirectFetch(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeDirectFetch", @"");
                return;
            }
            this.TopLevelElement();
            this.Write247_MashupActionTypeDirectFetch("MashupActionTypeDirectFetch", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeDirectFetchSource, delegating to Write1058_Item.
        /// </summary>
        public void Write1991_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeDirectFetchSource", @"");
                return;
            }
            this.TopLevelElement();
            this.Write1058_Item("MashupActionTypeDirectFetchSource", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource)(o)), true, false);
        }
        
        /// <summary>
        /// Text-element entry point for MashupResponseContentType. Write246 converts the value, and
        /// WriteElementString writes it as the element body.
        /// </summary>
        public void Write1992_MashupResponseContentType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                // An empty tag, not a nil literal, stands for null here, so this root never
                // carries xsi:nil.
                this.WriteEmptyTag("MashupResponseContentType", @"");
                return;
            }
            this.WriteElementString("MashupResponseContentType", @"", this.Write246_MashupResponseContentType(((FENVETIX.LS.UI.Core.Model.MashupResponseContentType)(o))));
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeFetchFeed, delegating to Write244.
        /// </summary>
        public void Write1993_MashupActionTypeFetchFeed(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeFetchFeed", @"");
                return;
            }
            this.TopLevelElement();
            this.Write244_MashupActionTypeFetchFeed("MashupActionTypeFetchFeed", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeFetchContent, delegating to Write248.
        /// </summary>
        public void Write1994_MashupActionTypeFetchContent(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeFetchContent", @"");
                return;
            }
            this.TopLevelElement();
            this.Write248_MashupActionTypeFetchContent("MashupActionTypeFetchContent", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupActionTypeFetchLink, delegating to Write249.
        /// </summary>
        public void Write1995_MashupActionTypeFetchLink(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupActionTypeFetchLink", @"");
                return;
            }
            this.TopLevelElement();
            this.Write249_MashupActionTypeFetchLink("MashupActionTypeFetchLink", @"", ((FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupDataStructureType, delegating to Write334.
        /// </summary>
        public void Write1996_MashupDataStructureType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupDataStructureType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write334_MashupDataStructureType("MashupDataStructureType", @"", ((FENVETIX.LS.UI.Core.Model.MashupDataStructureType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for InterfaceType, delegating to Write354. The same start-document,
        /// null-check and top-level sequence applies.
        /// </summary>
        public void Write1997_InterfaceType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("InterfaceType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write354_InterfaceType("InterfaceType", @"", ((FENVETIX.LS.UI.Core.Model.InterfaceType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for RequiredAssembliesType, delegating to Write336.
        /// </summary>
        public void Write1998_RequiredAssembliesType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("RequiredAssembliesType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write336_RequiredAssembliesType("RequiredAssembliesType", @"", ((FENVETIX.LS.UI.Core.Model.RequiredAssembliesType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for AssemblyType, delegating to Write335.
        /// </summary>
        public void Write1999_AssemblyType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AssemblyType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write335_AssemblyType("AssemblyType", @"", ((FENVETIX.LS.UI.Core.Model.AssemblyType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for InPortsType, delegating to Write342.
        /// </summary>
        public void Write2000_InPortsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("InPortsType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write342_InPortsType("InPortsType", @"", ((FENVETIX.LS.UI.Core.Model.InPortsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for OutPortsType, delegating to Write343.
        /// </summary>
        public void Write2001_OutPortsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("OutPortsType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write343_OutPortsType("OutPortsType", @"", ((FENVETIX.LS.UI.Core.Model.OutPortsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for InterfaceBindingType, delegating to Write347.
        /// </summary>
        public void Write2002_InterfaceBindingType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("InterfaceBindingType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write347_InterfaceBindingType("InterfaceBindingType", @"", ((FENVETIX.LS.UI.Core.Model.InterfaceBindingType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for UXParentBoundDataElementType, delegating to Write346.
        /// </summary>
        public void Write2003_UXParentBoundDataElementType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("UXParentBoundDataElementType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write346_UXParentBoundDataElementType("UXParentBoundDataElementType", @"", ((FENVETIX.LS.UI.Core.Model.UXParentBoundDataElementType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-element entry point for UXParentBindingStrictnessType. Write344 turns the value
        /// into the element's string body.
        /// </summary>
        public void Write2004_UXParentBindingStrictnessType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("UXParentBindingStrictnessType", @"");
                return;
            }
            // The cast to UXParentBindingStrictnessType comes first, so a value of another type
            // throws before Write344 runs.
            this.WriteElementString("UXParentBindingStrictnessType", @"", this.Write344_UXParentBindingStrictnessType(((FENVETIX.LS.UI.Core.Model.UXParentBindingStrictnessType)(o))));
        }
        
        /// <summary>
        /// Text-element entry point for UXBindingTypes. Null gives an empty UXBindingTypes element;
        /// otherwise Write345 supplies the text.
        /// </summary>
        public void Write2005_UXBindingTypes(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("UXBindingTypes", @"");
                return;
            }
            // The string from Write345 becomes the body of the UXBindingTypes root element.
            this.WriteElementString("UXBindingTypes", @"", this.Write345_UXBindingTypes(((FENVETIX.LS.UI.Core.Model.UXBindingTypes)(o))));
        }
        
        /// <summary>
        /// Root entry point for NodeReferenceBindingType, delegating to Write348.
        /// </summary>
        public void Write2006_NodeReferenceBindingType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("NodeReferenceBindingType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write348_NodeReferenceBindingType("NodeReferenceBindingType", @"", ((FENVETIX.LS.UI.Core.Model.NodeReferenceBindingType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for ConfigurationType, delegating to Write350.
        /// </summary>
        public void Write2007_ConfigurationType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ConfigurationType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write350_ConfigurationType("ConfigurationType", @"", ((FENVETIX.LS.UI.Core.Model.ConfigurationType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for UXConfigParameterStructure, delegating to Write349.
        /// </summary>
        public void Write2008_UXConfigParameterStructure(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("UXConfigParameterStructure", @"");
                return;
            }
            this.TopLevelElement();
            this.Write349_UXConfigParameterStructure("UXConfigParameterStructure", @"", ((FENVETIX.LS.UI.Core.Model.UXConfigParameterStructure)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for PorTypesType, delegating to Write351. The element name is spelled
        /// exactly as in the string literals.
        /// </summary>
        public void Write2009_PorTypesType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("PorTypesType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write351_PorTypesType("PorTypesType", @"", ((FENVETIX.LS.UI.Core.Model.PorTypesType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for AuthorizationObjectsType, delegating to Write353.
        /// </summary>
        public void Write2010_AuthorizationObjectsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("AuthorizationObjectsType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write353_AuthorizationObjectsType("AuthorizationObjectsType", @"", ((FENVETIX.LS.UI.Core.Model.AuthorizationObjectsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for ServiceObjectRefType, delegating to Write352.
        /// </summary>
        public void Write2011_ServiceObjectRefType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("ServiceObjectRefType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write352_ServiceObjectRefType("ServiceObjectRefType", @"", ((FENVETIX.LS.UI.Core.Model.ServiceObjectRefType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for UXControllerTypeImplementation, delegating to Write946.
        /// </summary>
        public void Write2012_UXControllerTypeImplementation(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("UXControllerTypeImplementation", @"");
                return;
            }
            this.TopLevelElement();
            this.Write946_UXControllerTypeImplementation("UXControllerTypeImplementation", @"", ((FENVETIX.LS.UI.Core.Model.UXControllerTypeImplementation)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for EventHandlersType, delegating to Write421.
        /// </summary>
        public void Write2013_EventHandlersType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("EventHandlersType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write421_EventHandlersType("EventHandlersType", @"", ((FENVETIX.LS.UI.Core.Model.EventHandlersType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for QueriesType, delegating to Write424.
        /// </summary>
        public void Write2014_QueriesType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("QueriesType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write424_QueriesType("QueriesType", @"", ((FENVETIX.LS.UI.Core.Model.QueriesType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for UXQueryType, delegating to Write423.
        /// </summary>
        public void Write2015_UXQueryType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("UXQueryType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write423_UXQueryType("UXQueryType", @"", ((FENVETIX.LS.UI.Core.Model.UXQueryType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-element entry point for DirectSearchDefaultType. Write422 converts the value, and
        /// null becomes an empty DirectSearchDefaultType element.
        /// </summary>
        public void Write2016_DirectSearchDefaultType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("DirectSearchDefaultType", @"");
                return;
            }
            // WriteElementString writes Write422's string as the only content of the root element.
            this.WriteElementString("DirectSearchDefaultType", @"", this.Write422_DirectSearchDefaultType(((FENVETIX.LS.UI.Core.Model.DirectSearchDefaultType)(o))));
        }
        
        /// <summary>
        /// Root entry point for DefaultSetsType, delegating to Write433.
        /// </summary>
        public void Write2017_DefaultSetsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DefaultSetsType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write433_DefaultSetsType("DefaultSetsType", @"", ((FENVETIX.LS.UI.Core.Model.DefaultSetsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for CustomExtensionsType, delegating to Write435.
        /// </summary>
        public void Write2018_CustomExtensionsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("CustomExtensionsType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write435_CustomExtensionsType("CustomExtensionsType", @"", ((FENVETIX.LS.UI.Core.Model.CustomExtensionsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for CustomControllerExtensionType, delegating to Write434.
        /// </summary>
        public void Write2019_CustomControllerExtensionType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("CustomControllerExtensionType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write434_CustomControllerExtensionType("CustomControllerExtensionType", @"", ((FENVETIX.LS.UI.Core.Model.CustomControllerExtensionType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupDescribedType, delegating to Write492.
        /// </summary>
        public void Write2020_MashupDescribedType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupDescribedType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write492_MashupDescribedType("MashupDescribedType", @"", ((FENVETIX.LS.UI.Core.Model.MashupDescribedType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupModelType, delegating to Write505.
        /// </summary>
        public void Write2021_MashupModelType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupModelType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write505_MashupModelType("MashupModelType", @"", ((FENVETIX.LS.UI.Core.Model.MashupModelType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupPreferencesType, delegating to Write493.
        /// </summary>
        public void Write2022_MashupPreferencesType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupPreferencesType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write493_MashupPreferencesType("MashupPreferencesType", @"", ((FENVETIX.LS.UI.Core.Model.MashupPreferencesType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupBaseInputType, delegating to Write491.
        /// </summary>
        public void Write2023_MashupBaseInputType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupBaseInputType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write491_MashupBaseInputType("MashupBaseInputType", @"", ((FENVETIX.LS.UI.Core.Model.MashupBaseInputType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupPreferenceType, delegating to Write490. Do not confuse it
        /// with the plural MashupPreferencesType above.
        /// </summary>
        public void Write2024_MashupPreferenceType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupPreferenceType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write490_MashupPreferenceType("MashupPreferenceType", @"", ((FENVETIX.LS.UI.Core.Model.MashupPreferenceType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupValueEntity, delegating to Write437.
        /// </summary>
        public void Write2025_MashupValueEntity(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupValueEntity", @"");
                return;
            }
            this.TopLevelElement();
            this.Write437_MashupValueEntity("MashupValueEntity", @"", ((FENVETIX.LS.UI.Core.Model.MashupValueEntity)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for DownloadCenterSoftwareType, delegating to Write446.
        /// </summary>
        public void Write2026_DownloadCenterSoftwareType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DownloadCenterSoftwareType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write446_DownloadCenterSoftwareType("DownloadCenterSoftwareType", @"", ((FENVETIX.LS.UI.Core.Model.DownloadCenterSoftwareType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for DownloadCenterVersionInfoType, delegating to Write443.
        /// </summary>
        public void Write2027_DownloadCenterVersionInfoType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DownloadCenterVersionInfoType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write443_DownloadCenterVersionInfoType("DownloadCenterVersionInfoType", @"", ((FENVETIX.LS.UI.Core.Model.DownloadCenterVersionInfoType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for DownloadCenterDownloadLinkType, delegating to Write444.
        /// </summary>
        public void Write2028_DownloadCenterDownloadLinkType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DownloadCenterDownloadLinkType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write444_DownloadCenterDownloadLinkType("DownloadCenterDownloadLinkType", @"", ((FENVETIX.LS.UI.Core.Model.DownloadCenterDownloadLinkType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for DownloadCenterRegistryInfoType, delegating to Write445.
        /// </summary>
        public void Write2029_DownloadCenterRegistryInfoType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("DownloadCenterRegistryInfoType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write445_DownloadCenterRegistryInfoType("DownloadCenterRegistryInfoType", @"", ((FENVETIX.LS.UI.Core.Model.DownloadCenterRegistryInfoType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupCategoryType, delegating to Write447.
        /// </summary>
        public void Write2030_MashupCategoryType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupCategoryType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write447_MashupCategoryType("MashupCategoryType", @"", ((FENVETIX.LS.UI.Core.Model.MashupCategoryType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupTypeType, delegating to Write449.
        /// </summary>
        public void Write2031_MashupTypeType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupTypeType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write449_MashupTypeType("MashupTypeType", @"", ((FENVETIX.LS.UI.Core.Model.MashupTypeType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-element entry point for MashupTypeCategories. Write448 produces the string body,
        /// and null yields an empty element.
        /// </summary>
        public void Write2032_MashupTypeCategories(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("MashupTypeCategories", @"");
                return;
            }
            // The element body is Write448's result for the cast value.
            this.WriteElementString("MashupTypeCategories", @"", this.Write448_MashupTypeCategories(((FENVETIX.LS.UI.Core.Model.MashupTypeCategories)(o))));
        }
        
        /// <summary>
        /// Root entry point for MashupServiceProviderType, delegating to Write450.
        /// </summary>
        public void Write2033_MashupServiceProviderType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupServiceProviderType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write450_MashupServiceProviderType("MashupServiceProviderType", @"", ((FENVETIX.LS.UI.Core.Model.MashupServiceProviderType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupBaseViewType, delegating to Write473.
        /// </summary>
        public void Write2034_MashupBaseViewType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupBaseViewType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write473_MashupBaseViewType("MashupBaseViewType", @"", ((FENVETIX.LS.UI.Core.Model.MashupBaseViewType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupMapViewType, delegating to Write467.
        /// </summary>
        public void Write2035_MashupMapViewType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupMapViewType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write467_MashupMapViewType("MashupMapViewType", @"", ((FENVETIX.LS.UI.Core.Model.MashupMapViewType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupKeysType, delegating to Write463.
        /// </summary>
        public void Write2036_MashupKeysType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupKeysType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write463_MashupKeysType("MashupKeysType", @"", ((FENVETIX.LS.UI.Core.Model.MashupKeysType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupKeyType, delegating to Write462.
        /// </summary>
        public void Write2037_MashupKeyType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupKeyType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write462_MashupKeyType("MashupKeyType", @"", ((FENVETIX.LS.UI.Core.Model.MashupKeyType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupOnSelectResultType, delegating to Write457.
        /// </summary>
        public void Write2038_MashupOnSelectResultType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupOnSelectResultType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write457_MashupOnSelectResultType("MashupOnSelectResultType", @"", ((FENVETIX.LS.UI.Core.Model.MashupOnSelectResultType)(o)), true, false);
        }
        
        /// <summary>
        /// Item-suffixed entry point whose root element is MashupOutPortParameterMappingType,
        /// delegating to Write456_Item.
        /// </summary>
        public void Write2039_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupOutPortParameterMappingType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write456_Item("MashupOutPortParameterMappingType", @"", ((FENVETIX.LS.UI.Core.Model.MashupOutPortParameterMappingType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupMapMarkerType, delegating to Write465.
        /// </summary>
        public void Write2040_MashupMapMarkerType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupMapMarkerType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write465_MashupMapMarkerType("MashupMapMarkerType", @"", ((FENVETIX.LS.UI.Core.Model.MashupMapMarkerType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupMapPlaceHolderType, delegating to Write464.
        /// </summary>
        public void Write2041_MashupMapPlaceHolderType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupMapPlaceHolderType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write464_MashupMapPlaceHolderType("MashupMapPlaceHolderType", @"", ((FENVETIX.LS.UI.Core.Model.MashupMapPlaceHolderType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupMapLineType, delegating to Write466.
        /// </summary>
        public void Write2042_MashupMapLineType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupMapLineType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write466_MashupMapLineType("MashupMapLineType", @"", ((FENVETIX.LS.UI.Core.Model.MashupMapLineType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupChartViewType, delegating to Write455.
        /// </summary>
        public void Write2043_MashupChartViewType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupChartViewType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write455_MashupChartViewType("MashupChartViewType", @"", ((FENVETIX.LS.UI.Core.Model.MashupChartViewType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupChartSeriesType, delegating to Write454.
        /// </summary>
        public void Write2044_MashupChartSeriesType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupChartSeriesType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write454_MashupChartSeriesType("MashupChartSeriesType", @"", ((FENVETIX.LS.UI.Core.Model.MashupChartSeriesType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupAxisType, delegating to Write452.
        /// </summary>
        public void Write2045_MashupAxisType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupAxisType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write452_MashupAxisType("MashupAxisType", @"", ((FENVETIX.LS.UI.Core.Model.MashupAxisType)(o)), true, false);
        }
        
        /// <summary>
        /// Text-element entry point whose element is MashupChartSeriesTypeCategories. Write453_Item
        /// converts the value, and null yields an empty element.
        /// </summary>
        public void Write2046_Item(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteEmptyTag("MashupChartSeriesTypeCategories", @"");
                return;
            }
            // Write453_Item's string is written as the body of the MashupChartSeriesTypeCategories
            // root element.
            this.WriteElementString("MashupChartSeriesTypeCategories", @"", this.Write453_Item(((FENVETIX.LS.UI.Core.Model.MashupChartSeriesTypeCategories)(o))));
        }
        
        /// <summary>
        /// Root entry point for MashupFormViewType, delegating to Write459.
        /// </summary>
        public void Write2047_MashupFormViewType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupFormViewType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write459_MashupFormViewType("MashupFormViewType", @"", ((FENVETIX.LS.UI.Core.Model.MashupFormViewType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupColumnsType, delegating to Write458.
        /// </summary>
        public void Write2048_MashupColumnsType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupColumnsType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write458_MashupColumnsType("MashupColumnsType", @"", ((FENVETIX.LS.UI.Core.Model.MashupColumnsType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupTableViewType, delegating to Write460.
        /// </summary>
        public void Write2049_MashupTableViewType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupTableViewType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write460_MashupTableViewType("MashupTableViewType", @"", ((FENVETIX.LS.UI.Core.Model.MashupTableViewType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupTreeViewType, delegating to Write461.
        /// </summary>
        public void Write2050_MashupTreeViewType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupTreeViewType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write461_MashupTreeViewType("MashupTreeViewType", @"", ((FENVETIX.LS.UI.Core.Model.MashupTreeViewType)(o)), true, false);
        }
        
        /// <summary>
        /// Root entry point for MashupTextViewType, delegating to Write451. As in the other
        /// class-typed entries, null stops after the nil literal.
        /// </summary>
        public void Write2051_MashupTextViewType(object o) {
            this.WriteStartDocument();
            if ((o == null)) {
                this.WriteNullTagLiteral("MashupTextViewType", @"");
                return;
            }
            this.TopLevelElement();
            this.Write451_MashupTextViewType("MashupTextViewType", @"", ((FENVETIX.LS.UI.Core.Model.MashupTextViewType)(o)), true, false);
        }
    }
}

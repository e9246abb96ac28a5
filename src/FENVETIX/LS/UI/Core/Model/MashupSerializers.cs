/*
 * Pairs each mashup model root with the shared XmlSerializationWriter1 and XmlSerializationReader1
 * through one small sealed class per root, each deriving from XmlSerializer1. Every class has the
 * same three overrides: CanDeserialize tests the current root element name, Serialize casts the
 * writer and calls that root's numbered Write member, and Deserialize casts the reader and returns
 * what the matching numbered Read member builds. None of the classes holds state, so element
 * layout, attributes, list children and enum text are all handled in the shared reader and writer.
 * The numbers run from 902 for MashupTypeType to 944 for MashupAuthenticationMethodEnum, one per
 * class, so a new root needs a new class plus both numbered members.
 */
namespace FENVETIX.LS.UI.Core.Model {
    /// <remarks/>
    public sealed class MashupTypeTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// IsStartElement calls MoveToContent first, so this check can move the reader past leading
        /// whitespace, comments and processing instructions. It returns true only for an element
        /// named exactly MashupTypeType in no namespace. The same name under any namespace URI
        /// returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // For example, <MashupTypeType id="a"/> passes because attributes and empty-element
            // form are ignored, while a root named MashupTypeCategories returns false here and is
            // matched by the next class instead.
            return xmlReader.IsStartElement(@"MashupTypeType", @"");
        }

        /// <summary>
        /// The cast throws InvalidCastException unless the base class passes an
        /// XmlSerializationWriter1. Every serializer in this file depends on that pairing with the
        /// shared writer.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write902_MashupTypeType(objectToSerialize);
        }

        /// <summary>
        /// The cast requires the base class to supply an XmlSerializationReader1. The returned
        /// object has the type the shared reader builds for this root, so callers must cast it
        /// themselves.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // Whatever the shared reader returns is handed back unchanged with no null check, so a
            // null result from Read902_MashupTypeType reaches the caller as null.
            return ((XmlSerializationReader1)(reader)).Read902_MashupTypeType();
        }
    }

    /// <remarks/>
    public sealed class MashupTypeCategoriesSerializer : XmlSerializer1 {

        /// <summary>
        /// Element names and namespaces are matched case-sensitively. A root of
        /// mashupTypeCategories, or one with a default xmlns declared, is rejected here.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // If the reader sits on a text node after MoveToContent, such as stray character data
            // before the root, IsStartElement returns false rather than skipping ahead to a later
            // element.
            return xmlReader.IsStartElement(@"MashupTypeCategories", @"");
        }

        /// <summary>
        /// The object is passed on without any look at its runtime type, so any check that it
        /// really is a MashupTypeCategories value is left to Write903_MashupTypeCategories.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write903_MashupTypeCategories(objectToSerialize);
        }

        /// <summary>
        /// No positioning happens here: the reader is used where the caller left it, and if
        /// CanDeserialize ran first, MoveToContent has already placed it on the root element.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read903_MashupTypeCategories();
        }
    }

    /// <remarks/>
    public sealed class MashupServiceProviderTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// The empty string passed as the namespace means the root must carry no namespace at all.
        /// It is not a wildcard.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // <MashupServiceProviderType/> passes, and so does the same element carrying xmlns=""
            // since that declaration leaves it in no namespace; a root named
            // MashupServiceProviders does not.
            return xmlReader.IsStartElement(@"MashupServiceProviderType", @"");
        }

        /// <summary>
        /// The writer cast and one call are the whole job, so element names, attribute order and
        /// null handling all come from Write904_MashupServiceProviderType.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write904_MashupServiceProviderType(objectToSerialize);
        }

        /// <summary>
        /// The result is typed as object, so a caller must cast it itself; a wrong cast there fails
        /// with InvalidCastException at the caller, not inside this method.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read904_MashupServiceProviderType();
        }
    }

    /// <remarks/>
    public sealed class MashupBaseViewTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// This reports only whether the root element name fits. Deserialize can still fail later
        /// on malformed content inside that element.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // MashupBaseViewType is the base class of the chart, form and three RSS view types in
            // this model, yet this check accepts only its own name, so a document rooted at a
            // derived view is not read through here.
            return xmlReader.IsStartElement(@"MashupBaseViewType", @"");
        }

        /// <summary>
        /// Write905_MashupBaseViewType receives whatever view object is passed, which may be a
        /// derived one such as MashupChartViewType; how its extra members are handled is decided in
        /// that shared member.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write905_MashupBaseViewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read905_MashupBaseViewType();
        }
    }

    /// <remarks/>
    public sealed class MashupMapViewTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// Each serializer in this file accepts exactly one root name. A map view document cannot
        /// be read through another view's serializer, even if their contents overlap.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Example: a document that opens with whitespace and a comment and then
            // <MashupMapViewType> passes, because MoveToContent skips both before the name test.
            return xmlReader.IsStartElement(@"MashupMapViewType", @"");
        }

        /// <summary>
        /// This is a plain cast rather than an as-cast, so a mismatched writer fails at once with
        /// InvalidCastException instead of with a null reference later.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write906_MashupMapViewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read906_MashupMapViewType();
        }
    }

    /// <remarks/>
    public sealed class MashupKeysTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// MashupKeysType is the plural root. MashupKeyType is handled just below.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // If the reader is positioned on the closing tag of MashupKeysType, IsStartElement
            // returns false, so this check only fits a reader at or before the opening tag.
            return xmlReader.IsStartElement(@"MashupKeysType", @"");
        }

        /// <summary>
        /// Serialize returns nothing, so any failure inside Write907_MashupKeysType reaches the
        /// caller only as an exception.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write907_MashupKeysType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read907_MashupKeysType();
        }
    }

    /// <remarks/>
    public sealed class MashupKeyTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// MashupKeyType and MashupKeysType are different roots. Dropping or adding the s switches
        /// to a different serializer.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // A MashupKeyType element nested deeper in a document is not found unless the reader
            // is already on it, because MoveToContent only skips non-content nodes and never
            // descends into children.
            return xmlReader.IsStartElement(@"MashupKeyType", @"");
        }

        /// <summary>
        /// The key model carries name, value, secureID and an isUserSpecific flag paired with
        /// isUserSpecificSpecified; under the XmlSerializer convention for Specified properties,
        /// the isUserSpecific attribute is emitted only when that companion flag is true.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write908_MashupKeyType(objectToSerialize);
        }

        /// <summary>
        /// Since a bool defaults to false, isUserSpecific on the returned key cannot by itself tell
        /// an absent attribute from an explicit false; isUserSpecificSpecified is the property that
        /// separates the two.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read908_MashupKeyType();
        }
    }

    /// <remarks/>
    public sealed class MashupOnSelectResultTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// MashupOnSelectResultType is the type of MashupFormViewType.OnSelectRow, but a standalone
        /// document of it must use the type name as root; a root named OnSelectRow returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupOnSelectResultType", @"");
        }

        /// <summary>
        /// The model keeps FireOutPlug entries in a List property that can be null or empty; how
        /// each case appears in the output is decided by Write909_MashupOnSelectResultType.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write909_MashupOnSelectResultType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read909_MashupOnSelectResultType();
        }
    }

    /// <remarks/>
    public sealed class MashupOutPortParameterMappingTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// The root name checked here and the Write2039_Item/Read2039_Item pair below must stay
        /// together. Renaming one side without the other breaks round-tripping for this type.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Example: <MashupOutPortParameterMappingType targetOutPort="x"> passes on its name
            // alone; the targetOutPort value and the ListPassParameter and PassParameter children
            // are not looked at until Deserialize runs.
            return xmlReader.IsStartElement(@"MashupOutPortParameterMappingType", @"");
        }

        /// <summary>
        /// Unlike most neighbours, this serializer hands off to a member called Write2039_Item
        /// rather than one named after the type. The pairing with this class is fixed by the call
        /// itself.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write910_Item(objectToSerialize);
        }

        /// <summary>
        /// Read2039_Item is the reading counterpart of the writer call above. Both must refer to
        /// the same number.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            // The name Read910_Item says nothing about what it builds; this call is the one place
            // that ties it to the MashupOutPortParameterMappingType root.
            return ((XmlSerializationReader1)(reader)).Read910_Item();
        }
    }

    /// <remarks/>
    public sealed class MashupMapMarkerTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// Only the root name is tested; a marker's Label and PlaceHolder children are read later
        /// by Read911_MashupMapMarkerType.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupMapMarkerType", @"");
        }

        /// <summary>
        /// The marker's PlaceHolder list holds MashupMapPlaceHolderType items, which also have
        /// their own root class just below for documents whose root is a single placeholder.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write911_MashupMapMarkerType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read911_MashupMapMarkerType();
        }
    }

    /// <remarks/>
    public sealed class MashupMapPlaceHolderTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// Accepts only the singular placeholder root; a marker document that merely contains
        /// placeholders is matched by MashupMapMarkerTypeSerializer instead.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupMapPlaceHolderType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write912_MashupMapPlaceHolderType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read912_MashupMapPlaceHolderType();
        }
    }

    /// <remarks/>
    public sealed class MashupMapLineTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// MashupMapLineType and MashupMapPlaceHolderType both hold just a bind attribute in the
        /// model, so their documents can look alike inside; the root name alone selects between
        /// this class and the placeholder one.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupMapLineType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write913_MashupMapLineType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read913_MashupMapLineType();
        }
    }

    /// <remarks/>
    public sealed class MashupChartViewTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// A chart document rooted at MashupChartViewType passes; one rooted at Series or at
        /// MashupChartSeriesType does not, even though a chart view holds a Series list of that
        /// type.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupChartViewType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write914_MashupChartViewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read914_MashupChartViewType();
        }
    }

    /// <remarks/>
    public sealed class MashupChartSeriesTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// Name matching is exact and case-sensitive, so a root written as mashupChartSeriesType or
        /// MashupChartSeries returns false.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupChartSeriesType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write915_MashupChartSeriesType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read915_MashupChartSeriesType();
        }
    }

    /// <remarks/>
    public sealed class MashupAxisTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// The axis root must carry no namespace; a prefixed element bound to any namespace URI
        /// fails even when its local name is MashupAxisType.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupAxisType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write916_MashupAxisType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read916_MashupAxisType();
        }
    }

    /// <remarks/>
    public sealed class MashupChartSeriesTypeCategoriesSerializer : XmlSerializer1 {

        /// <summary>
        /// The dispatch is Write2046_Item/Read2046_Item, not a type-named member. Keep this element
        /// name in step with that pair.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // This root holds a MashupChartSeriesTypeCategories value, whose members are Column,
            // Line, Pie, Bar, Bubble and Area; the check here looks only at the element name,
            // never at that text.
            return xmlReader.IsStartElement(@"MashupChartSeriesTypeCategories", @"");
        }

        /// <summary>
        /// The same cast rule applies: only an XmlSerializationWriter1 works here.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write917_Item(objectToSerialize);
        }

        /// <summary>
        /// For an enum root, Deserialize is the first point where element text such as Pie becomes
        /// a value; text matching none of the six member names is dealt with inside Read917_Item.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read917_Item();
        }
    }

    /// <remarks/>
    public sealed class MashupFormViewTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// Example: &lt;MashupFormViewType&gt;&lt;Columns/&gt;&lt;/MashupFormViewType&gt; passes
        /// here; the nested Columns element is only reached later by Read918_MashupFormViewType.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupFormViewType", @"");
        }

        /// <summary>
        /// The form model holds OnSelectRow and Columns, and each of their types has its own root
        /// class in this file, but here the whole form goes to the one shared member
        /// Write918_MashupFormViewType.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write918_MashupFormViewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read918_MashupFormViewType();
        }
    }

    /// <remarks/>
    public sealed class MashupColumnsTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// Only the exact name MashupColumnsType in no namespace is accepted.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupColumnsType", @"");
        }

        /// <summary>
        /// No per-column work happens in this class; the whole MashupColumnsType, with its Column
        /// list of bind and Label entries, is passed to Write919_MashupColumnsType.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write919_MashupColumnsType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read919_MashupColumnsType();
        }
    }

    /// <remarks/>
    public sealed class MashupTableViewTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Table, tree and text views each have a separate class with a distinct root name, so
            // a document must name its exact view type at the root to be read.
            return xmlReader.IsStartElement(@"MashupTableViewType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write920_MashupTableViewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read920_MashupTableViewType();
        }
    }

    /// <remarks/>
    public sealed class MashupTreeViewTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// Returns false once the reader has been advanced past the root, because MoveToContent
        /// never moves backwards.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupTreeViewType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write921_MashupTreeViewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read921_MashupTreeViewType();
        }
    }

    /// <remarks/>
    public sealed class MashupTextViewTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// Malformed markup met while MoveToContent reads ahead makes the reader throw
        /// XmlException; this check does not catch it.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupTextViewType", @"");
        }

        /// <summary>
        /// The object is forwarded as is, null included, so null handling rests with
        /// Write922_MashupTextViewType.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write922_MashupTextViewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read922_MashupTextViewType();
        }
    }

    /// <remarks/>
    public sealed class MashupRealTimeRssViewTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// MashupRealTimeRssViewType and MashupRssViewType are separate roots. The match is on the
        /// whole name, so neither serializer accepts the other's document.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupRealTimeRssViewType", @"");
        }

        /// <summary>
        /// updateInterval and maxNumber are string properties in the real-time model, so they are
        /// written and read as text with no numeric parsing implied by their types.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write923_MashupRealTimeRssViewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read923_MashupRealTimeRssViewType();
        }
    }

    /// <remarks/>
    public sealed class MashupRssViewTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// A whole-name match, so MashupRssViewType never accepts MashupMediaRssViewType or
        /// MashupRealTimeRssViewType.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupRssViewType", @"");
        }

        /// <summary>
        /// The RSS model pairs sortBy with sortBySpecified, and under the XmlSerializer convention
        /// sortBy is emitted only when that flag is true; displayOption has no such flag, so
        /// setting sortBy to Oldest without the flag can leave it out while displayOption still
        /// appears.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write924_MashupRssViewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read924_MashupRssViewType();
        }
    }

    /// <remarks/>
    public sealed class MashupRssViewDisplayOptionTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Only the enum's element name is matched; the text inside, one of ShowTitleOnly,
            // ShowSummary or ShowSummaryWithImage, is read later.
            return xmlReader.IsStartElement(@"MashupRssViewDisplayOptionType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write925_MashupRssViewDisplayOptionType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read925_MashupRssViewDisplayOptionType();
        }
    }

    /// <remarks/>
    public sealed class MashupRssViewSortByTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Accepts a MashupRssViewSortByType root whatever its content, even an empty element;
            // Newest or Oldest text is parsed only in Read926_MashupRssViewSortByType.
            return xmlReader.IsStartElement(@"MashupRssViewSortByType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write926_MashupRssViewSortByType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read926_MashupRssViewSortByType();
        }
    }

    /// <remarks/>
    public sealed class MashupMediaRssViewTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// Only the exact name MashupMediaRssViewType in no namespace passes.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupMediaRssViewType", @"");
        }

        /// <summary>
        /// The media RSS model adds no members of its own to MashupBaseViewType, yet it keeps its
        /// own root name and its own Write927/Read927 pair apart from the other RSS views.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write927_MashupMediaRssViewType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read927_MashupMediaRssViewType();
        }
    }

    /// <remarks/>
    public sealed class MashupResponseTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // A response root passes on its name; its contentType attribute and Structure child, a
            // MashupDataStructureType with a bind attribute, are left to the shared reader.
            return xmlReader.IsStartElement(@"MashupResponseType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write928_MashupResponseType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read928_MashupResponseType();
        }
    }

    /// <remarks/>
    public sealed class MashupRequestListParameterTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The list-parameter and plain parameter roots differ only by the word List and each
            // accepts only its own; a list document holding Parameter children is still rooted at
            // MashupRequestListParameterType.
            return xmlReader.IsStartElement(@"MashupRequestListParameterType", @"");
        }

        /// <summary>
        /// lowerBound and upperBound are strings in the model, so a pair such as 0 and 10 reaches
        /// the writer as text, and no ordering between them is checked in this class.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write929_MashupRequestListParameterType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read929_MashupRequestListParameterType();
        }
    }

    /// <remarks/>
    public sealed class MashupRequestParameterTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Names are compared by exact character value, so a root that differs only in letter
            // case, or has an extra suffix, fails.
            return xmlReader.IsStartElement(@"MashupRequestParameterType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write930_MashupRequestParameterType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read930_MashupRequestParameterType();
        }
    }

    /// <remarks/>
    public sealed class MashupRequestParameterContextTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// The dispatch is Write2060_Item/Read2060_Item. The element name checked here is the only
        /// link between this class and that pair.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupRequestParameterContextType", @"");
        }

        /// <summary>
        /// The cast throws if the base class supplies any writer other than
        /// XmlSerializationWriter1.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write931_Item(objectToSerialize);
        }

        /// <summary>
        /// Read931_Item is tied to the request parameter context root only through this call;
        /// nothing in its name names that type.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read931_Item();
        }
    }

    /// <remarks/>
    public sealed class MashupCountryFormatTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The root test is case-sensitive; the lower-case member names text, alpha2 and alpha3
            // of the enum concern only the element's content, which
            // Read932_MashupCountryFormatType reads.
            return xmlReader.IsStartElement(@"MashupCountryFormatType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write932_MashupCountryFormatType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read932_MashupCountryFormatType();
        }
    }

    /// <remarks/>
    public sealed class MashupEncodingTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The encoding enum has a single member, UTF8, whose XmlEnum attribute gives the XML
            // text UTF-8; this check ignores that content and tests only the root name.
            return xmlReader.IsStartElement(@"MashupEncodingType", @"");
        }

        /// <summary>
        /// An enum value passed in arrives boxed as object, since Serialize takes System.Object,
        /// and is forwarded unchanged to Write933_MashupEncodingType.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write933_MashupEncodingType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read933_MashupEncodingType();
        }
    }

    /// <remarks/>
    public sealed class MashupAdminTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Example: a MashupAdminType element preceded only by whitespace passes, while one
            // preceded by a text node does not, because MoveToContent stops at that text.
            return xmlReader.IsStartElement(@"MashupAdminType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write934_MashupAdminType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read934_MashupAdminType();
        }
    }

    /// <remarks/>
    public sealed class MashupCustomPipeTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// MashupCustomPipeType and MashupPipeType are matched separately. A custom pipe root is
        /// not accepted by the plain pipe serializer.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupCustomPipeType", @"");
        }

        /// <summary>
        /// The pipes container in the model keeps Pipe and CustomPipe in two separate lists, in
        /// line with the two separate single-pipe root classes here.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write935_MashupCustomPipeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read935_MashupCustomPipeType();
        }
    }

    /// <remarks/>
    public sealed class MashupPipeTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// Only MashupPipeType is accepted, and MashupCustomPipeType is rejected.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupPipeType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write936_MashupPipeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read936_MashupPipeType();
        }
    }

    /// <remarks/>
    public sealed class MashupActionsTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // Beyond the reader move done by MoveToContent the check has no side effect, so
            // calling it twice on the same position gives the same answer.
            return xmlReader.IsStartElement(@"MashupActionsType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write937_MashupActionsType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read937_MashupActionsType();
        }
    }

    /// <remarks/>
    public sealed class MashupServiceTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // On success the reader is left on the root element, which is the position the shared
            // reader then starts from if the caller goes on to Deserialize.
            return xmlReader.IsStartElement(@"MashupServiceType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write938_MashupServiceType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read938_MashupServiceType();
        }
    }

    /// <remarks/>
    public sealed class MashupEndpointTypeSerializer : XmlSerializer1 {

        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            // The endpoint model holds value, soapPort and soapOperation as string attributes;
            // this check sees none of them, only the root name MashupEndpointType.
            return xmlReader.IsStartElement(@"MashupEndpointType", @"");
        }

        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write939_MashupEndpointType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read939_MashupEndpointType();
        }
    }

    /// <remarks/>
    public sealed class MashupRequestTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// MashupRequestType and MashupRequestTypeBodyTemplate are matched separately, each with
        /// its own numbered Write/Read pair.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupRequestType", @"");
        }

        /// <summary>
        /// The body template keeps its text in a Value property marked XmlText, so inside a request
        /// that template is element content rather than an attribute.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write940_MashupRequestType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read940_MashupRequestType();
        }
    }

    /// <remarks/>
    public sealed class MashupRequestTypeBodyTemplateSerializer : XmlSerializer1 {

        /// <summary>
        /// Only the body template root is accepted. A full request document returns false here.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupRequestTypeBodyTemplate", @"");
        }

        /// <summary>
        /// A Value of null or empty still goes through Write941_MashupRequestTypeBodyTemplate,
        /// which decides what text, if any, appears.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write941_MashupRequestTypeBodyTemplate(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read941_MashupRequestTypeBodyTemplate();
        }
    }

    /// <remarks/>
    public sealed class MashupHttpMethodTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// The HTTP method type is matched only by its root element name. Its value is validated by
        /// the shared reader.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupHttpMethodType", @"");
        }

        /// <summary>
        /// The method enum's members are get and post in lower case, and with no XmlEnum attribute
        /// on them the XmlSerializer convention uses those names as the XML text.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write942_MashupHttpMethodType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read942_MashupHttpMethodType();
        }
    }

    /// <remarks/>
    public sealed class MashupHttpContentTypeTypeSerializer : XmlSerializer1 {

        /// <summary>
        /// The doubled "TypeType" is part of the element name and must match exactly.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupHttpContentTypeType", @"");
        }

        /// <summary>
        /// Its three members are ApplicationFormUrlEncoded, ApplicationSoapXml and TextXml; these
        /// enum names, not HTTP media type strings, are what the model declares.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write943_MashupHttpContentTypeType(objectToSerialize);
        }

        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read943_MashupHttpContentTypeType();
        }
    }

    /// <remarks/>
    public sealed class MashupAuthenticationMethodEnumSerializer : XmlSerializer1 {

        /// <summary>
        /// This root is an enum type, so the shared reader and writer convert between its XML text
        /// and the enum value. Text that does not map to a member fails in the shared reader, not
        /// here.
        /// </summary>
        public override System.Boolean CanDeserialize(System.Xml.XmlReader xmlReader) {
            return xmlReader.IsStartElement(@"MashupAuthenticationMethodEnum", @"");
        }

        /// <summary>
        /// The numbers in the Write/Read names (2031 through 2075 in this file) tie each class to
        /// its member on the shared reader and writer. Changing a number on one side only breaks
        /// that type.
        /// </summary>
        protected override void Serialize(System.Object objectToSerialize, System.Xml.Serialization.XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)(writer)).Write944_MashupAuthenticationMethodEnum(objectToSerialize);
        }

        /// <summary>
        /// A reader that is not an XmlSerializationReader1 makes this cast throw before any XML is
        /// read.
        /// </summary>
        protected override System.Object Deserialize(System.Xml.Serialization.XmlSerializationReader reader) {
            return ((XmlSerializationReader1)(reader)).Read944_MashupAuthenticationMethodEnum();
        }
    }
}

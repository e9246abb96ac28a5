/*
 * Wraps an XML element of the mashup actions schema type in a typed object and exposes each kind
 * of child action element as its own typed list. Each list property builds an XTypedList on first
 * use. The list is bound to this instance and to one element name in the mashup namespace, and it
 * is cached in a private field. A setter either drops that cache, seeds a new list from the given
 * items, or replaces the contents of the existing list. A static constructor fills one shared map
 * from element names to wrapper types before any instance can be used. The IXMetaData members hand
 * that map, the schema name and the type manager to the LinqToXsd runtime. Every conversion and
 * list construction here passes the same LinqToXsdTypeManager.Instance, so all of them resolve
 * types the same way.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    /// <summary>
    /// Represents the XSD type "MashupActionsType" from the namespace "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0".
    /// </summary>
    public class MashupActionsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData
    {
        /// <summary>
        /// Backing store for FetchLink. It stays null until the property is first read or assigned,
        /// so an instance that never touches FetchLink elements allocates no list for them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeFetchLink> FetchLinkField;

        /// <summary>
        /// Like every list field in this class, it is written only by its own property's getter and
        /// setter; no other member reads or assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeFetchContent> FetchContentField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeFetchFeed> FetchFeedField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeDirectFetch> DirectFetchField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeODataServiceFetch> ODataServiceFetchField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeSAPDataServiceFetch> SAPDataServiceFetchField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeOpenLink> OpenLinkField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeMergeFeeds> MergeFeedsField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeSortFeed> SortFeedField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeFilterFeed> FilterFeedField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeTruncateFeed> TruncateFeedField;

        /// <summary>
        /// Backs the Join property. The element name is "Join" but the item type is
        /// MashupActionTypeJoinAction, so a rename must keep the name string in the property and
        /// the entry in BuildElementDictionary in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeJoinAction> JoinField;

        /// <summary>
        /// Backs Extract, whose item type MashupActionTypeExtractAction also differs from its
        /// element name "Extract", just as with Join.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeExtractAction> ExtractField;

        /// <summary>
        /// The doubled "FieldField" comes from the AddField element name plus the Field suffix that
        /// every backing field here carries; DeleteFieldField and RenameFieldField follow the same
        /// pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeAddField> AddFieldField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeDeleteField> DeleteFieldField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeRenameField> RenameFieldField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeArithmetic> ArithmeticField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeAverage> AverageField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeConcatenateText> ConcatenateTextField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeConvertText> ConvertTextField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeReplaceText> ReplaceTextField;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<MashupActionTypeReplaceValue> ReplaceValueField;

        /// <summary>
        /// One map shared by all instances, created and filled once by the static constructor. It
        /// maps each child element name this type knows to the CLR type that should wrap it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Entry point for wrapping existing XML, as in (MashupActionsType)someElement. The result
        /// is typed through the same type manager that the list properties use.
        /// </summary>
        public static explicit operator MashupActionsType(XElement xe)
        {
            // Passing LinqToXsdTypeManager.Instance here, as every other member does, keeps
            // conversion and list typing on one shared set of type mappings.
            return XTypedServices.ToXTypedElement<MashupActionsType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per AppDomain before first use of the type, so localElementDictionary is
        /// complete before any instance can report it through IXMetaData.
        /// </summary>
        static MashupActionsType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly; reversing these two lines would throw
            // NullReferenceException inside the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // If any Add call throws, such as on a duplicate key, the failure surfaces as a
            // TypeInitializationException. The class then stays unusable for the rest of the
            // process.
            BuildElementDictionary();
        }

        /// <summary>
        /// Leaves every list field null. Child lists come into being only when their properties are
        /// read or assigned.
        /// </summary>
        public MashupActionsType()
        {
        }


        /// <summary>
        /// Live list of FetchLink child elements. The getter never returns null. The setter treats
        /// null, a first assignment and a later assignment as three different cases.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeFetchLink> FetchLink
        {
            get
            {
                // Lazy creation. The first read allocates the list and later reads skip this
                // block.
                if ((this.FetchLinkField == null))
                {
                    // The list is bound to this element and to the FetchLink name, and its item
                    // type is MashupActionTypeFetchLink, matching the dictionary entry for the
                    // same name.
                    this.FetchLinkField = new XTypedList<MashupActionTypeFetchLink>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("FetchLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                // Returns the cached object, so two reads give the same list instance; an Add made
                // through one reference is visible through the other.
                return this.FetchLinkField;
            }
            // The three branches are: null clears the cache; a value while no list exists builds
            // one from it; a value while a list exists replaces that list's contents in place.
            set
            {
                if ((value == null))
                {
                    // Only the cached reference is dropped here; this line itself removes no XML.
                    // The next get builds a fresh list for the same element name.
                    this.FetchLinkField = null;
                }
                else
                {
                    if ((this.FetchLinkField == null))
                    {
                        // Initialize creates the list already populated from value, so a first
                        // assignment needs no separate get. An empty non-null value still takes
                        // this branch, unlike null.
                        this.FetchLinkField = XTypedList<MashupActionTypeFetchLink>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("FetchLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        // The existing list object is kept and refilled. References obtained from
                        // earlier gets therefore stay the same object as the property's value.
                        XTypedServices.SetList(this.FetchLinkField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set as FetchLink, bound to the FetchContent element name.
        /// The name string in the getter, the one in Initialize and the dictionary key must all be
        /// identical, or reads and writes would address different elements.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeFetchContent> FetchContent
        {
            get
            {
                // Each list field is checked independently, so reading FetchContent allocates
                // nothing for the other twenty-one lists.
                if ((this.FetchContentField == null))
                {
                    this.FetchContentField = new XTypedList<MashupActionTypeFetchContent>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("FetchContent", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.FetchContentField;
            }
            set
            {
                if ((value == null))
                {
                    this.FetchContentField = null;
                }
                else
                {
                    if ((this.FetchContentField == null))
                    {
                        this.FetchContentField = XTypedList<MashupActionTypeFetchContent>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("FetchContent", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.FetchContentField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// FetchFeed list. Assigning it changes only FetchFeedField and never touches any sibling
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeFetchFeed> FetchFeed
        {
            get
            {
                // A null field here means either the list was never used or it was cleared by
                // assigning null. Both cases lead to the same fresh creation.
                if ((this.FetchFeedField == null))
                {
                    this.FetchFeedField = new XTypedList<MashupActionTypeFetchFeed>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("FetchFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.FetchFeedField;
            }
            set
            {
                if ((value == null))
                {
                    this.FetchFeedField = null;
                }
                else
                {
                    if ((this.FetchFeedField == null))
                    {
                        this.FetchFeedField = XTypedList<MashupActionTypeFetchFeed>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("FetchFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.FetchFeedField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// DirectFetch list, item type MashupActionTypeDirectFetch. The wrapper type is fixed by
        /// the generic argument, not chosen at runtime.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeDirectFetch> DirectFetch
        {
            get
            {
                if ((this.DirectFetchField == null))
                {
                    this.DirectFetchField = new XTypedList<MashupActionTypeDirectFetch>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("DirectFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.DirectFetchField;
            }
            set
            {
                if ((value == null))
                {
                    this.DirectFetchField = null;
                }
                else
                {
                    // For example, assigning a two-item list to a fresh instance lands here and
                    // yields a populated list of two. A second assignment of three items goes to
                    // SetList instead and reuses the same list object.
                    if ((this.DirectFetchField == null))
                    {
                        this.DirectFetchField = XTypedList<MashupActionTypeDirectFetch>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("DirectFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DirectFetchField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ODataServiceFetch list. Its element name is spelled exactly as the property, and the
        /// dictionary has a matching entry.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeODataServiceFetch> ODataServiceFetch
        {
            get
            {
                if ((this.ODataServiceFetchField == null))
                {
                    this.ODataServiceFetchField = new XTypedList<MashupActionTypeODataServiceFetch>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ODataServiceFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ODataServiceFetchField;
            }
            set
            {
                // Setting null and then reading again returns a new list object, not the one held
                // before the clear.
                if ((value == null))
                {
                    this.ODataServiceFetchField = null;
                }
                else
                {
                    if ((this.ODataServiceFetchField == null))
                    {
                        this.ODataServiceFetchField = XTypedList<MashupActionTypeODataServiceFetch>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ODataServiceFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ODataServiceFetchField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// SAPDataServiceFetch list. It follows the same cached-wrapper rules as every other action
        /// list in this class.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeSAPDataServiceFetch> SAPDataServiceFetch
        {
            get
            {
                if ((this.SAPDataServiceFetchField == null))
                {
                    this.SAPDataServiceFetchField = new XTypedList<MashupActionTypeSAPDataServiceFetch>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SAPDataServiceFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.SAPDataServiceFetchField;
            }
            set
            {
                if ((value == null))
                {
                    this.SAPDataServiceFetchField = null;
                }
                else
                {
                    if ((this.SAPDataServiceFetchField == null))
                    {
                        this.SAPDataServiceFetchField = XTypedList<MashupActionTypeSAPDataServiceFetch>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SAPDataServiceFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        // Refilling in place keeps the link between this list object and this
                        // parent element, which a fresh list built by Initialize would otherwise
                        // have to set up again.
                        XTypedServices.SetList(this.SAPDataServiceFetchField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// OpenLink list. Getting it on a freshly constructed object yields a list bound to
        /// OpenLink elements even before any item is added.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeOpenLink> OpenLink
        {
            get
            {
                if ((this.OpenLinkField == null))
                {
                    this.OpenLinkField = new XTypedList<MashupActionTypeOpenLink>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("OpenLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.OpenLinkField;
            }
            set
            {
                if ((value == null))
                {
                    this.OpenLinkField = null;
                }
                else
                {
                    if ((this.OpenLinkField == null))
                    {
                        this.OpenLinkField = XTypedList<MashupActionTypeOpenLink>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("OpenLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.OpenLinkField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// MergeFeeds list. Element name and item type share the MergeFeeds stem.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeMergeFeeds> MergeFeeds
        {
            get
            {
                if ((this.MergeFeedsField == null))
                {
                    this.MergeFeedsField = new XTypedList<MashupActionTypeMergeFeeds>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("MergeFeeds", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.MergeFeedsField;
            }
            set
            {
                if ((value == null))
                {
                    this.MergeFeedsField = null;
                }
                else
                {
                    if ((this.MergeFeedsField == null))
                    {
                        this.MergeFeedsField = XTypedList<MashupActionTypeMergeFeeds>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("MergeFeeds", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.MergeFeedsField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// SortFeed list. Like every list here, its cache is per instance, so two MashupActionsType
        /// objects never share a SortFeed list.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeSortFeed> SortFeed
        {
            get
            {
                if ((this.SortFeedField == null))
                {
                    this.SortFeedField = new XTypedList<MashupActionTypeSortFeed>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SortFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.SortFeedField;
            }
            set
            {
                if ((value == null))
                {
                    this.SortFeedField = null;
                }
                else
                {
                    if ((this.SortFeedField == null))
                    {
                        this.SortFeedField = XTypedList<MashupActionTypeSortFeed>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SortFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.SortFeedField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// FilterFeed list. The setter distinguishes only null from non-null, so an empty list
        /// counts as a real assignment, not a clear.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeFilterFeed> FilterFeed
        {
            get
            {
                if ((this.FilterFeedField == null))
                {
                    this.FilterFeedField = new XTypedList<MashupActionTypeFilterFeed>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("FilterFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.FilterFeedField;
            }
            set
            {
                if ((value == null))
                {
                    this.FilterFeedField = null;
                }
                else
                {
                    // Whether Initialize or SetList runs depends only on whether a list was cached
                    // before, not on what value contains.
                    if ((this.FilterFeedField == null))
                    {
                        this.FilterFeedField = XTypedList<MashupActionTypeFilterFeed>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("FilterFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.FilterFeedField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TruncateFeed list, item type MashupActionTypeTruncateFeed.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeTruncateFeed> TruncateFeed
        {
            get
            {
                if ((this.TruncateFeedField == null))
                {
                    this.TruncateFeedField = new XTypedList<MashupActionTypeTruncateFeed>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("TruncateFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.TruncateFeedField;
            }
            set
            {
                if ((value == null))
                {
                    this.TruncateFeedField = null;
                }
                else
                {
                    if ((this.TruncateFeedField == null))
                    {
                        this.TruncateFeedField = XTypedList<MashupActionTypeTruncateFeed>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("TruncateFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TruncateFeedField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposed as Join although items are MashupActionTypeJoinAction. The XName "Join" in the
        /// getter and in Initialize decides which child elements the list covers.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeJoinAction> Join
        {
            get
            {
                if ((this.JoinField == null))
                {
                    this.JoinField = new XTypedList<MashupActionTypeJoinAction>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Join", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.JoinField;
            }
            set
            {
                if ((value == null))
                {
                    this.JoinField = null;
                }
                else
                {
                    if ((this.JoinField == null))
                    {
                        this.JoinField = XTypedList<MashupActionTypeJoinAction>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Join", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.JoinField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposed as Extract with items of MashupActionTypeExtractAction. As with Join, the XName
        /// string, not the type name, selects the elements.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeExtractAction> Extract
        {
            get
            {
                if ((this.ExtractField == null))
                {
                    this.ExtractField = new XTypedList<MashupActionTypeExtractAction>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Extract", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ExtractField;
            }
            set
            {
                if ((value == null))
                {
                    this.ExtractField = null;
                }
                else
                {
                    if ((this.ExtractField == null))
                    {
                        this.ExtractField = XTypedList<MashupActionTypeExtractAction>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Extract", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ExtractField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// AddField list. The property is named after the element, and its backing field adds the
        /// usual Field suffix.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeAddField> AddField
        {
            get
            {
                if ((this.AddFieldField == null))
                {
                    this.AddFieldField = new XTypedList<MashupActionTypeAddField>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("AddField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.AddFieldField;
            }
            set
            {
                if ((value == null))
                {
                    this.AddFieldField = null;
                }
                else
                {
                    if ((this.AddFieldField == null))
                    {
                        this.AddFieldField = XTypedList<MashupActionTypeAddField>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("AddField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.AddFieldField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// DeleteField list, bound to the DeleteField element name with MashupActionTypeDeleteField
        /// items.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeDeleteField> DeleteField
        {
            get
            {
                if ((this.DeleteFieldField == null))
                {
                    this.DeleteFieldField = new XTypedList<MashupActionTypeDeleteField>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("DeleteField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.DeleteFieldField;
            }
            set
            {
                if ((value == null))
                {
                    this.DeleteFieldField = null;
                }
                else
                {
                    if ((this.DeleteFieldField == null))
                    {
                        this.DeleteFieldField = XTypedList<MashupActionTypeDeleteField>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("DeleteField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DeleteFieldField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// RenameField list. It shares the lazy get, null-clears and refill-on-set rules with its
        /// siblings.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeRenameField> RenameField
        {
            get
            {
                if ((this.RenameFieldField == null))
                {
                    this.RenameFieldField = new XTypedList<MashupActionTypeRenameField>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("RenameField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.RenameFieldField;
            }
            set
            {
                if ((value == null))
                {
                    this.RenameFieldField = null;
                }
                else
                {
                    if ((this.RenameFieldField == null))
                    {
                        this.RenameFieldField = XTypedList<MashupActionTypeRenameField>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("RenameField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.RenameFieldField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Arithmetic list, item type MashupActionTypeArithmetic.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeArithmetic> Arithmetic
        {
            get
            {
                if ((this.ArithmeticField == null))
                {
                    this.ArithmeticField = new XTypedList<MashupActionTypeArithmetic>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Arithmetic", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ArithmeticField;
            }
            set
            {
                if ((value == null))
                {
                    this.ArithmeticField = null;
                }
                else
                {
                    if ((this.ArithmeticField == null))
                    {
                        this.ArithmeticField = XTypedList<MashupActionTypeArithmetic>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Arithmetic", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ArithmeticField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Average list. As with the other lists, reading it never returns null, so callers can add
        /// to it directly without checking.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeAverage> Average
        {
            get
            {
                if ((this.AverageField == null))
                {
                    this.AverageField = new XTypedList<MashupActionTypeAverage>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Average", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.AverageField;
            }
            set
            {
                if ((value == null))
                {
                    this.AverageField = null;
                }
                else
                {
                    if ((this.AverageField == null))
                    {
                        this.AverageField = XTypedList<MashupActionTypeAverage>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Average", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.AverageField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ConcatenateText list, bound to the ConcatenateText element name.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeConcatenateText> ConcatenateText
        {
            get
            {
                if ((this.ConcatenateTextField == null))
                {
                    this.ConcatenateTextField = new XTypedList<MashupActionTypeConcatenateText>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ConcatenateText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ConcatenateTextField;
            }
            set
            {
                if ((value == null))
                {
                    this.ConcatenateTextField = null;
                }
                else
                {
                    if ((this.ConcatenateTextField == null))
                    {
                        this.ConcatenateTextField = XTypedList<MashupActionTypeConcatenateText>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ConcatenateText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ConcatenateTextField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ConvertText list, bound to the ConvertText element name with MashupActionTypeConvertText
        /// items.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeConvertText> ConvertText
        {
            get
            {
                if ((this.ConvertTextField == null))
                {
                    this.ConvertTextField = new XTypedList<MashupActionTypeConvertText>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ConvertText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ConvertTextField;
            }
            set
            {
                if ((value == null))
                {
                    this.ConvertTextField = null;
                }
                else
                {
                    if ((this.ConvertTextField == null))
                    {
                        this.ConvertTextField = XTypedList<MashupActionTypeConvertText>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ConvertText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ConvertTextField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ReplaceText list. The name is close to ReplaceValue below, but the two are separate
        /// elements with separate item types and caches.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeReplaceText> ReplaceText
        {
            get
            {
                if ((this.ReplaceTextField == null))
                {
                    this.ReplaceTextField = new XTypedList<MashupActionTypeReplaceText>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ReplaceText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ReplaceTextField;
            }
            set
            {
                if ((value == null))
                {
                    this.ReplaceTextField = null;
                }
                else
                {
                    if ((this.ReplaceTextField == null))
                    {
                        this.ReplaceTextField = XTypedList<MashupActionTypeReplaceText>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ReplaceText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ReplaceTextField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// ReplaceValue list, the last action list. Its element name also closes the dictionary
        /// built in BuildElementDictionary.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupActionTypeReplaceValue> ReplaceValue
        {
            get
            {
                if ((this.ReplaceValueField == null))
                {
                    this.ReplaceValueField = new XTypedList<MashupActionTypeReplaceValue>(
                        this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ReplaceValue", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.ReplaceValueField;
            }
            set
            {
                if ((value == null))
                {
                    this.ReplaceValueField = null;
                }
                else
                {
                    if ((this.ReplaceValueField == null))
                    {
                        this.ReplaceValueField = XTypedList<MashupActionTypeReplaceValue>.Initialize(
                            this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ReplaceValue", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ReplaceValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reachable only through an IXMetaData reference. It hands out the single static map
        /// itself, so any change made through this property would affect every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema type name reported to the LinqToXsd runtime. It uses the same namespace as the
        /// child element names, though it names this complex type rather than an element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MashupActionsType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }

        /// <summary>
        /// Origin value reported through IXMetaData alongside the schema name. It is a fixed
        /// constant, the same for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (SchemaOrigin)3;
            }
        }

        /// <summary>
        /// Reports the same manager instance that the conversion operator and all list properties
        /// pass explicitly, so metadata lookups and list typing agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the library clone service with this object; no fields of this class are
        /// handled here.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(
                this);
        }

        /// <summary>
        /// Registers each child element name this type recognises with its wrapper type. It is
        /// called only from the static constructor, after the dictionary has been created.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The only entry in a different (base) namespace, and the only one with no list
            // property in this class. It maps PropertyBag to PropertyBagType.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // From here on, each entry pairs an element name with the same type used as the
            // generic argument of the matching list property above.
            localElementDictionary.Add(XName.Get("FetchLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeFetchLink));
            localElementDictionary.Add(XName.Get("FetchContent", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeFetchContent));
            localElementDictionary.Add(XName.Get("FetchFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeFetchFeed));
            localElementDictionary.Add(XName.Get("DirectFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeDirectFetch));
            localElementDictionary.Add(XName.Get("ODataServiceFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeODataServiceFetch));
            localElementDictionary.Add(XName.Get("SAPDataServiceFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeSAPDataServiceFetch));
            localElementDictionary.Add(XName.Get("OpenLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeOpenLink));
            localElementDictionary.Add(XName.Get("MergeFeeds", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeMergeFeeds));
            localElementDictionary.Add(XName.Get("SortFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeSortFeed));
            localElementDictionary.Add(XName.Get("FilterFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeFilterFeed));
            localElementDictionary.Add(XName.Get("TruncateFeed", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeTruncateFeed));
            // The Join key maps to MashupActionTypeJoinAction, matching the Join property's item
            // type despite the different names.
            localElementDictionary.Add(XName.Get("Join", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeJoinAction));
            // The Extract key likewise maps to MashupActionTypeExtractAction.
            localElementDictionary.Add(XName.Get("Extract", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeExtractAction));
            localElementDictionary.Add(XName.Get("AddField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeAddField));
            localElementDictionary.Add(XName.Get("DeleteField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeDeleteField));
            localElementDictionary.Add(XName.Get("RenameField", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeRenameField));
            localElementDictionary.Add(XName.Get("Arithmetic", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeArithmetic));
            localElementDictionary.Add(XName.Get("Average", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeAverage));
            localElementDictionary.Add(XName.Get("ConcatenateText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeConcatenateText));
            localElementDictionary.Add(XName.Get("ConvertText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeConvertText));
            localElementDictionary.Add(XName.Get("ReplaceText", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeReplaceText));
            // The last of 23 entries: PropertyBag plus the 22 action lists. Adding an action kind
            // needs a field, a property and an entry here, each with the same name string.
            localElementDictionary.Add(XName.Get("ReplaceValue", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupActionTypeReplaceValue));
        }

        /// <summary>
        /// Reached only through IXMetaData. It returns the library's shared default content model,
        /// and no per-type model is built here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}

// The serializer classes of the part's other serializer version (their numbered reader and writer
// methods are those of that version), taken out of Serializers.3.cs unchanged.
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Handles the StackPanelStylesType element through pair 2265.
    /// </summary>
    public sealed class StackPanelStylesTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Returns true only when the reader, after IsStartElement moves it to content, sits on a
        /// start tag whose local name is exactly StackPanelStylesType and whose namespace URI is
        /// empty. Whitespace, comments and processing instructions before that tag are skipped, so
        /// the reader may have moved even when false comes back.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("StackPanelStylesType", "");
        }
        
        /// <summary>
        /// XmlSerializer's public Serialize methods reach this protected overload with the writer
        /// they created. The explicit cast throws InvalidCastException if that writer is not an
        /// XmlSerializationWriter1.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2265_StackPanelStylesType(objectToSerialize);
        }
        
        /// <summary>
        /// The result comes back typed as object, and the caller casts it to the model type it
        /// expects. A wrong expectation shows up only at that cast, not here.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2265_StackPanelStylesType();
        }
    }
    
    /// <summary>
    /// Handles the GridSplitterType element through pair 2266.
    /// </summary>
    public sealed class GridSplitterTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The empty second argument means the element must carry no namespace URI. A
        /// GridSplitterType tag under a default xmlns or with a prefix fails this check.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("GridSplitterType", "");
        }
        
        /// <summary>
        /// objectToSerialize is passed on as it is, null included. Any check of its type happens
        /// inside Write2266_GridSplitterType, not in this class.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2266_GridSplitterType(objectToSerialize);
        }
        
        /// <summary>
        /// Read2266 must be the reader twin of Write2266. If one number changes without the other,
        /// a document written by this class will not read back into the same type.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2266_GridSplitterType();
        }
    }
    
    /// <summary>
    /// Handles the AbstractContentType element through pair 2271.
    /// </summary>
    public sealed class AbstractContentTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The name comparison is ordinal and case-sensitive, so an element named
        /// abstractContentType returns false.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("AbstractContentType", "");
        }
        
        /// <summary>
        /// The class keeps no fields, so what gets written depends only on the object and the
        /// writer handed in.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2271_AbstractContentType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2271_AbstractContentType();
        }
    }
    
    /// <summary>
    /// Handles the BuiltInThemeTypeSideCarPanels element through pair 2272.
    /// </summary>
    public sealed class BuiltInThemeTypeSideCarPanelsSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the current start tag is inspected; its attributes and children are not read. A
        /// true result therefore does not promise that Read2272 will succeed on the content.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("BuiltInThemeTypeSideCarPanels", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2272_BuiltInThemeTypeSideCarPanels(objectToSerialize);
        }
        
        /// <summary>
        /// Returns whatever Read2272_BuiltInThemeTypeSideCarPanels builds, with no further check of
        /// its type here.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2272_BuiltInThemeTypeSideCarPanels();
        }
    }
    
    /// <summary>
    /// Handles the ControllerSideCarPanelType element through pair 2276.
    /// </summary>
    public sealed class ControllerSideCarPanelTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// At the end of the input IsStartElement finds no content node, so this returns false
        /// rather than throwing.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("ControllerSideCarPanelType", "");
        }
        
        /// <summary>
        /// The number is not derived from the class's position: 2272 comes just before it here.
        /// Take the number from the Write and Read method names rather than by counting.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2276_ControllerSideCarPanelType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2276_ControllerSideCarPanelType();
        }
    }
    
    /// <summary>
    /// Handles the BuiltInThemeTypeMenuItems element through pair 2277.
    /// </summary>
    public sealed class BuiltInThemeTypeMenuItemsSerializer : XmlSerializer1 {
        
        /// <summary>
        /// This string, the class name and the 2277 methods must all refer to the same element.
        /// Otherwise a caller choosing a serializer through CanDeserialize picks one that reads the
        /// wrong shape.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("BuiltInThemeTypeMenuItems", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2277_BuiltInThemeTypeMenuItems(objectToSerialize);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any reader that is not an
        /// XmlSerializationReader1.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2277_BuiltInThemeTypeMenuItems();
        }
    }
    
    /// <summary>
    /// Handles the AbstractMenuItemType element through pair 2278.
    /// </summary>
    public sealed class AbstractMenuItemTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("AbstractMenuItemType", "");
        }
        
        /// <summary>
        /// Write2278 receives the object as declared type object. Whether a concrete menu item
        /// subtype is accepted is decided in that method, not by this override.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2278_AbstractMenuItemType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2278_AbstractMenuItemType();
        }
    }
    
    /// <summary>
    /// Handles the MenuItemType element through pair 2279.
    /// </summary>
    public sealed class MenuItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The whole local name is compared, so an AbstractMenuItemType or CustomMenuItemType tag
        /// does not satisfy this check even though its name ends in MenuItemType.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("MenuItemType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2279_MenuItemType(objectToSerialize);
        }
        
        /// <summary>
        /// This override does not test the element name itself. Calling it without CanDeserialize
        /// first hands whatever element is current to Read2279.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2279_MenuItemType();
        }
    }
    
    /// <summary>
    /// Handles the BackgroundImageMenuItemType element through pair 2280.
    /// </summary>
    public sealed class BackgroundImageMenuItemTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("BackgroundImageMenuItemType", "");
        }
        
        /// <summary>
        /// Same shape as its neighbours. Only the number 2280 in the Write and Read names ties this
        /// class to its element.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2280_BackgroundImageMenuItemType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2280_BackgroundImageMenuItemType();
        }
    }
    
    /// <summary>
    /// Handles the BuiltinMenuItemType element through pair 2281.
    /// </summary>
    public sealed class BuiltinMenuItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Note the lowercase i in Builtin, unlike BuiltInTheme in other classes. The string must
        /// follow the element's spelling exactly or no input will ever match.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("BuiltinMenuItemType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2281_BuiltinMenuItemType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2281_BuiltinMenuItemType();
        }
    }
    
    /// <summary>
    /// Handles the CustomMenuItemType element through pair 2283.
    /// </summary>
    public sealed class CustomMenuItemTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("CustomMenuItemType", "");
        }
        
        /// <summary>
        /// The numbering jumps from 2281 to 2283. Keep the number the method name carries rather
        /// than renumbering to close the gap, because the call binds to the method by name when
        /// compiled.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2283_CustomMenuItemType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2283_CustomMenuItemType();
        }
    }
    
    /// <summary>
    /// Handles the ExternalLinkMenuItemType element through pair 2284.
    /// </summary>
    public sealed class ExternalLinkMenuItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The match needs the exact local name ExternalLinkMenuItemType with no namespace. A tag
        /// that merely ends in it, or sits in a namespace, yields false.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("ExternalLinkMenuItemType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2284_ExternalLinkMenuItemType(objectToSerialize);
        }
        
        /// <summary>
        /// The returned object is whatever Read2284 builds; this class adds no validation of it.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2284_ExternalLinkMenuItemType();
        }
    }
    
    /// <summary>
    /// Handles the NavigationMenuItemType element through pair 2285.
    /// </summary>
    public sealed class NavigationMenuItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Called on its own, the method leaves the reader on the content node it moved to, so a
        /// following read starts from there.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("NavigationMenuItemType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2285_NavigationMenuItemType(objectToSerialize);
        }
        
        /// <summary>
        /// Read2285 and Write2285 form this class's pair. Changing one number alone breaks the
        /// round trip.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2285_NavigationMenuItemType();
        }
    }
    
    /// <summary>
    /// Handles the MenuSeparatorItemType element through pair 2286.
    /// </summary>
    public sealed class MenuSeparatorItemTypeSerializer : XmlSerializer1 {
        
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("MenuSeparatorItemType", "");
        }
        
        /// <summary>
        /// A separator is still written through its own numbered writer, 2286, not through a shared
        /// menu item method.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2286_MenuSeparatorItemType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2286_MenuSeparatorItemType();
        }
    }
    
    /// <summary>
    /// Handles the BuiltInThemeTypeToolPaletteItems element through the pair numbered 2288 with the
    /// name Item.
    /// </summary>
    public sealed class BuiltInThemeTypeToolPaletteItemsSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The Write and Read methods here are named Item, not after the element. This string is
        /// the only place the name BuiltInThemeTypeToolPaletteItems appears in the class.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("BuiltInThemeTypeToolPaletteItems", "");
        }
        
        /// <summary>
        /// Write2288_Item pairs with Read2288_Item by number. Keep the two in step if either
        /// changes.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2288_Item(objectToSerialize);
        }
        
        /// <summary>
        /// This must match the writer's number 2288 for a round trip to return the same content.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            // Read2292_Item in a later class has the same name suffix, so only the number tells
            // the two apart. Writing 2292 here would still compile but would read the wrong shape.
            return ((XmlSerializationReader1)reader).Read2288_Item();
        }
    }
    
    /// <summary>
    /// Handles the AbstractToolPaletteItemType element through pair 2289.
    /// </summary>
    public sealed class AbstractToolPaletteItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Exact, case-sensitive match on AbstractToolPaletteItemType in no namespace. Whitespace
        /// and comments before the tag are skipped first.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("AbstractToolPaletteItemType", "");
        }
        
        /// <summary>
        /// The object goes to Write2289 unchanged. The base XmlSerializer supplies the writer that
        /// the cast expects.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2289_AbstractToolPaletteItemType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2289_AbstractToolPaletteItemType();
        }
    }
    
    /// <summary>
    /// Handles the BuiltinToolPaletteItemType element through pair 2290.
    /// </summary>
    public sealed class BuiltinToolPaletteItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Builtin again uses a lowercase i here, and the check fails if the element's spelling
        /// differs.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("BuiltinToolPaletteItemType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2290_BuiltinToolPaletteItemType(objectToSerialize);
        }
        
        /// <summary>
        /// Returns the object built by Read2290, typed as object for the caller to cast.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2290_BuiltinToolPaletteItemType();
        }
    }
    
    /// <summary>
    /// Handles the BuiltinToolPaletteTypeTypes element through pair 2291.
    /// </summary>
    public sealed class BuiltinToolPaletteTypeTypesSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The repeated Type in BuiltinToolPaletteTypeTypes is part of the element name and must
        /// stay as written for the match to succeed.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("BuiltinToolPaletteTypeTypes", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2291_BuiltinToolPaletteTypeTypes(objectToSerialize);
        }
        
        /// <summary>
        /// Pairs with Write2291 by number; both must change together.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2291_BuiltinToolPaletteTypeTypes();
        }
    }
    
    /// <summary>
    /// Handles the NotificationCounterToolPaletteItemType element through the pair numbered 2292
    /// with the name Item.
    /// </summary>
    public sealed class NotificationCounterToolPaletteItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// As with 2288, the paired methods are named Item, so this string is what links the class
        /// to the NotificationCounterToolPaletteItemType element.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("NotificationCounterToolPaletteItemType", "");
        }
        
        /// <summary>
        /// Write2292_Item pairs with Read2292_Item by number. Keep the two in step if either
        /// changes.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2292_Item(objectToSerialize);
        }
        
        /// <summary>
        /// This must match the writer's number 2292 for a round trip to return the same content.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            // Shares the Item suffix with Read2288_Item. A slip to 2288 would compile and quietly
            // read the other element's shape.
            return ((XmlSerializationReader1)reader).Read2292_Item();
        }
    }
    
    /// <summary>
    /// Handles the CustomToolPaletteItemType element through pair 2293.
    /// </summary>
    public sealed class CustomToolPaletteItemTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Only the start tag's name and namespace are tested; a CustomToolPaletteItemType element
        /// with unexpected content still returns true.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("CustomToolPaletteItemType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2293_CustomToolPaletteItemType(objectToSerialize);
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if XmlSerializer passes a reader of another type.
        /// Otherwise this returns Read2293's result.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2293_CustomToolPaletteItemType();
        }
    }
    
    /// <summary>
    /// Handles the ToolPaletteSeparatorType element through pair 2294.
    /// </summary>
    public sealed class ToolPaletteSeparatorTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// A self-closing ToolPaletteSeparatorType tag still counts as a start element, so empty
        /// elements also return true.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("ToolPaletteSeparatorType", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2294_ToolPaletteSeparatorType(objectToSerialize);
        }
        
        /// <summary>
        /// Read2294 is the twin of Write2294 and must keep the same number.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2294_ToolPaletteSeparatorType();
        }
    }
    
    /// <summary>
    /// Handles the BuiltInThemeTypeResources element through pair 2295.
    /// </summary>
    public sealed class BuiltInThemeTypeResourcesSerializer : XmlSerializer1 {
        
        /// <summary>
        /// The element must have no namespace URI. A BuiltInThemeTypeResources tag in a namespace
        /// returns false.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("BuiltInThemeTypeResources", "");
        }
        
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2295_BuiltInThemeTypeResources(objectToSerialize);
        }
        
        /// <summary>
        /// Returns Read2295's object unchecked; any casting is left to the caller.
        /// </summary>
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2295_BuiltInThemeTypeResources();
        }
    }
    
    /// <summary>
    /// Handles the CalculatedResourceType element through pair 2296.
    /// </summary>
    public sealed class CalculatedResourceTypeSerializer : XmlSerializer1 {
        
        /// <summary>
        /// Case-sensitive match on CalculatedResourceType with an empty namespace, after skipping
        /// non-content nodes.
        /// </summary>
        public override bool CanDeserialize(XmlReader xmlReader) {
            return xmlReader.IsStartElement("CalculatedResourceType", "");
        }
        
        /// <summary>
        /// Write2296 must stay paired with Read2296 for written content to read back into the same
        /// type.
        /// </summary>
        protected override void Serialize(object objectToSerialize, XmlSerializationWriter writer) {
            ((XmlSerializationWriter1)writer).Write2296_CalculatedResourceType(objectToSerialize);
        }
        
        protected override object Deserialize(XmlSerializationReader reader) {
            return ((XmlSerializationReader1)reader).Read2296_CalculatedResourceType();
        }
    }
    
}

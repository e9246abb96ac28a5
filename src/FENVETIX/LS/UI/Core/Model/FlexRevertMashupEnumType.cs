// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public enum FlexRevertMashupEnumType {
        
        /// <remarks/>
        MashupButtonFromFunctionBar,
        
        /// <remarks/>
        MashupButtonFromListToolBar,
        
        /// <remarks/>
        MashupLinkFromSectionGroup,
        
        /// <remarks/>
        MashupPaneWithPort,
        
        /// <remarks/>
        MashupPaneWithoutPort,
        
        /// <remarks/>
        MashupViewSwitch,
        
        /// <remarks/>
        PANE,
        
        /// <remarks/>
        BUTTONGENERIC,
        /// <remarks/>
        FunctionBar,
        /// <remarks/>
        Section,
        /// <remarks/>
        Toolbar,
        /// <remarks/>
        ViewSwitch,
    }
}

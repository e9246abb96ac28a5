// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public enum UXMessageBoxButtonStyles {
        
        /// <remarks/>
        Custom,
        
        /// <remarks/>
        Ok,
        
        /// <remarks/>
        Yes,
        
        /// <remarks/>
        OkCancel,
        
        /// <remarks/>
        YesNo,
        
        /// <remarks/>
        YesNoCancel,
        
        /// <remarks/>
        CANCEL,
        
        /// <remarks/>
        Cancel,
        
        /// <remarks/>
        NoButton,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        OK_CANCEL,
        
        /// <remarks/>
        YES_NO,
        
        /// <remarks/>
        YES_NO_CANCEL,
    }
}

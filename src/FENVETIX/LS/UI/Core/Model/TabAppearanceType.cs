// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public enum TabAppearanceType {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        info,
        
        /// <remarks/>
        notes,
        
        /// <remarks/>
        attachments,
        
        /// <remarks/>
        people,
        
        /// <remarks/>
        history,
        
        /// <remarks/>
        DefaultWithoutIcon,
        
        /// <remarks/>
        alert,
        
        /// <remarks/>
        attachment,
        
        /// <remarks/>
        default_x0020_Tab_x0020_Type,
        
        /// <remarks/>
        master_x002E_data_x0020_changes_x0020_result,
        
        /// <remarks/>
        text,
        
        /// <remarks/>
        workflow,
        
        /// <remarks/>
        ACCENTUATION,
        
        /// <remarks/>
        ACTION,
        
        /// <remarks/>
        ATTENTION,
        
        /// <remarks/>
        EMPHASIS,
        
        /// <remarks/>
        TRANSPARENT,
    }
}

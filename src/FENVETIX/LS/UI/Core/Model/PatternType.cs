// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    public enum PatternType {
        
        /// <remarks/>
        dialog,
        
        /// <remarks/>
        guidedActivity,
        
        /// <remarks/>
        objectInstance,
        
        /// <remarks/>
        quickActivity,
        
        /// <remarks/>
        factsheet,
        
        /// <remarks/>
        embedded,
        
        /// <remarks/>
        page,
        
        /// <remarks/>
        ovs,
        
        /// <remarks/>
        owl,
        
        /// <remarks/>
        technical,
        
        /// <remarks/>
        thingInspector,
        
        /// <remarks/>
        quickView,
        
        /// <remarks/>
        quickCreate,
        
        /// <remarks/>
        tile,
        
        /// <remarks/>
        mobileApp,
        
        /// <remarks/>
        printTemplate,
        
        /// <remarks/>
        quickThingInspector,
        
        /// <remarks/>
        ADS_Feed,
        
        /// <remarks/>
        ADS_Tabelle,
        
        /// <remarks/>
        ActvityCenter,
        
        /// <remarks/>
        BOW,
        
        /// <remarks/>
        DOW,
        
        /// <remarks/>
        FPM,
        
        /// <remarks/>
        FPMVWC,
        
        /// <remarks/>
        GenericFactSheet,
        
        /// <remarks/>
        MOB,
        
        /// <remarks/>
        OVW,
        
        /// <remarks/>
        OverviewPage,
        
        /// <remarks/>
        POV,
        
        /// <remarks/>
        QF_Q02,
        
        /// <remarks/>
        QuickActivityWithTasks,
        
        /// <remarks/>
        RowEdit,
        
        /// <remarks/>
        UDS,
        Work,
        Object,
        Assistant,
        Search,
        ReadOnly,
        /// <remarks/>
        Freestyle,
        /// <remarks/>
        OVP,
        MAINTAINTASK,
        REPORTTASK,
    }
}

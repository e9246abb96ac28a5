/*
 * Describes a call whose only payload is the ET_UI_SWITCHES array of TY_UISWITCH in the exporting
 * set. The importing, changing and tables classes are empty, so they serialize without members.
 * FunctionName returns a fixed identifier string rather than the class name.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.ExtensibilityPrototype;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.Modeler
{
    [DataContract()]
    public class AP_UI_FLEX_GET_UI_SWITCHES : AbstractRemoteFunction<AP_UI_FLEX_GET_UI_SWITCHES.ImportingType, AP_UI_FLEX_GET_UI_SWITCHES.ExportingType, AP_UI_FLEX_GET_UI_SWITCHES.ChangingType, AP_UI_FLEX_GET_UI_SWITCHES.TablesType>
    {
        public override String FunctionName
        {
           get { return "00163E0383AC1EE29CBB5882F2C38DB6"; }
        }

        [DataContract()]
        public class ImportingType
        {
        }
        
        
        [DataContract()]
        public class ExportingType
        {
            [DataMember()]
            public TY_UISWITCH[] ET_UI_SWITCHES;
        }
        
        
        [DataContract()]
        public class ChangingType
        {
        }
        
        
        [DataContract()]
        public class TablesType
        {
        }
        
    }

}

/*
 * Describes a call that takes a solution name and an array of __EXT__S_CUS_FACADE_FIELD_NAME
 * entries, and returns ET_APPEARANCES together with a failure flag and a message. Only the
 * importing and exporting classes have members; the changing and tables classes are empty.
 * FunctionName returns a fixed identifier string that differs from the class name.
 */
using System;
using FENVETIX.LS.UIDesigner.Connector.Services.ExtensibilityPrototype;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector.Services.Modeler
{
    [DataContract()]
    public class __EXT__CUS_UID_FCD_ADD_APPRNCES : AbstractRemoteFunction<__EXT__CUS_UID_FCD_ADD_APPRNCES.ImportingType, __EXT__CUS_UID_FCD_ADD_APPRNCES.ExportingType, __EXT__CUS_UID_FCD_ADD_APPRNCES.ChangingType, __EXT__CUS_UID_FCD_ADD_APPRNCES.TablesType>
    {
        public override String FunctionName
        {
           get { return "00163E01602A1ED18582C08446520D72"; }
        }

        [DataContract()]
        public class ImportingType
        {
            [DataMember()]
            public string IV_SOLUTION_NAME;

            [DataMember()]
            public __EXT__S_CUS_FACADE_FIELD_NAME[] IT_FIELD_NAMES;
        }
        
        
        [DataContract()]
        public class ExportingType
        {
            /// <summary>
            /// EV_FAILED is text, not a bool, and is returned in the same set as ES_MESSAGE and
            /// ET_APPEARANCES. Its accepted values are not defined here.
            /// </summary>
            [DataMember()]
            public string EV_FAILED;
            
            [DataMember()]
            public __EXT__S_CUS_FACADE_MESSAGE ES_MESSAGE;
            
            [DataMember()]
            public __EXT_TS_CUS_FACADE_APPEARANCE[] ET_APPEARANCES;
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

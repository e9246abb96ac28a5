using System.Runtime.Serialization;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace FENVETIX.LS.UIDesigner.Connector.Services.CrossServices
{
    /// <summary>
    /// Reads the owning team data of development packages (written from the calls in CheckMateProxy).
    /// </summary>
    [DataContract]
    public class APRMDA_ACH_RFC_GET_CHECKMATE : AbstractRemoteFunction<APRMDA_ACH_RFC_GET_CHECKMATE.ImportingType, APRMDA_ACH_RFC_GET_CHECKMATE.ExportingType, APRMDA_ACH_RFC_GET_CHECKMATE.ChangingType, APRMDA_ACH_RFC_GET_CHECKMATE.TablesType>
    {
        public override string FunctionName
        {
            get { return "APRMDA_ACH_RFC_GET_CHECKMATE"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string[] IT_PACKAGES;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public PackTeam[] ET_PACK_TEAMS;
        }

        [DataContract]
        public class PackTeam
        {
            [DataMember]
            public string DEVCLASS;
            [DataMember]
            public string ACH_ID;
            [DataMember]
            public string AREA_ID;
            [DataMember]
            public string AREA_NAME;
            [DataMember]
            public string SAREA_ID;
            [DataMember]
            public string SAREA_NAME;
            [DataMember]
            public string TEAM_ID;
            [DataMember]
            public string TEAM_NAME;
        }

        [DataContract]
        public class ChangingType
        {
        }

        [DataContract]
        public class TablesType
        {
        }
    }

    /// <summary>
    /// Looks up the author of a UI model in the object directory (written from the calls in CheckMateProxy).
    /// </summary>
    [DataContract]
    public class AP_UI_DT_CM_TADIR_LOOKUP_PR : AbstractRemoteFunction<AP_UI_DT_CM_TADIR_LOOKUP_PR.ImportingType, AP_UI_DT_CM_TADIR_LOOKUP_PR.ExportingType, AP_UI_DT_CM_TADIR_LOOKUP_PR.ChangingType, AP_UI_DT_CM_TADIR_LOOKUP_PR.TablesType>
    {
        public override string FunctionName
        {
            get { return "AP_UI_DT_CM_TADIR_LOOKUP_PR"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_UIMODEL;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string EV_AUTHOR;
        }

        [DataContract]
        public class ChangingType
        {
        }

        [DataContract]
        public class TablesType
        {
        }
    }

    /// <summary>
    /// Reads the application component of a UI component (written from the calls in CheckMateProxy).
    /// </summary>
    [DataContract]
    public class Z_APPL_COMP_MASS_MODIF : AbstractRemoteFunction<Z_APPL_COMP_MASS_MODIF.ImportingType, Z_APPL_COMP_MASS_MODIF.ExportingType, Z_APPL_COMP_MASS_MODIF.ChangingType, Z_APPL_COMP_MASS_MODIF.TablesType>
    {
        public override string FunctionName
        {
            get { return "Z_APPL_COMP_MASS_MODIF"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_UI_COMP;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string EV_APPL_COMP;
            [DataMember]
            public string EV_ERROR_GUID;
            [DataMember]
            public string EV_SELECTABLE_APPL_COMP;
        }

        [DataContract]
        public class ChangingType
        {
        }

        [DataContract]
        public class TablesType
        {
        }
    }

    /// <summary>
    /// Checks an application component (written from the calls in CheckMateProxy).
    /// </summary>
    [DataContract]
    public class Z_APPL_COMP_CHECKMATE : AbstractRemoteFunction<Z_APPL_COMP_CHECKMATE.ImportingType, Z_APPL_COMP_CHECKMATE.ExportingType, Z_APPL_COMP_CHECKMATE.ChangingType, Z_APPL_COMP_CHECKMATE.TablesType>
    {
        public override string FunctionName
        {
            get { return "Z_APPL_COMP_CHECKMATE"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_APPL_COMP;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string EV_ERROR_GUID;
            [DataMember]
            public string EV_SELECTABLE_APPL_COMP;
        }

        [DataContract]
        public class ChangingType
        {
        }

        [DataContract]
        public class TablesType
        {
        }
    }

    /// <summary>
    /// Runs the security check on the content of a UI component (written from the calls in CheckMateProxy).
    /// </summary>
    [DataContract]
    public class FM_XREP_UXCOMP_SECURITY_CHECK : AbstractRemoteFunction<FM_XREP_UXCOMP_SECURITY_CHECK.ImportingType, FM_XREP_UXCOMP_SECURITY_CHECK.ExportingType, FM_XREP_UXCOMP_SECURITY_CHECK.ChangingType, FM_XREP_UXCOMP_SECURITY_CHECK.TablesType>
    {
        public override string FunctionName
        {
            get { return "FM_XREP_UXCOMP_SECURITY_CHECK"; }
        }

        [DataContract]
        public class ImportingType
        {
            [DataMember]
            public string IV_UXCOMP_CONTENT;
        }

        [DataContract]
        public class ExportingType
        {
            [DataMember]
            public string EV_LOG;
        }

        [DataContract]
        public class ChangingType
        {
        }

        [DataContract]
        public class TablesType
        {
        }
    }
}

namespace SAP.Copernicus.Core.Protocol
{
    /// <summary>Called when the connection to the backend is dropped.</summary>
    public delegate void onDisconnect();

    /// <summary>Called when a connection to the backend is made.</summary>
    public delegate void onConnect();

    /// <summary>How the logged-on tenant is used; read through Connection.UsageMode.</summary>
    public enum UsageMode
    {
        Scalable,
        OneOff,
        AdvancedOneOff,
        miltiCustomer,
        MULTI_STANDARD,
        MULTI_ULTIMATE,
        MultipleCustomer_EditableCopy,
        Oneoff_EditableCopy,
        EMBEDDED,
        TEAM_PARTNER,
        COPERNICUS_XTS,
        Maintenance,
        USER_EDIT,
        RECOVERY_MODE,
        ReadOnly,
        LiveEditing,
        Customizing,
        Internal_Developer,
        Internal_HSS_Developer,
        ENTERPRISE,
        FG,
        ONDEMAND,
        FLEXIBLE_SOLUTION,
        DREAMLINE,
        DREAMLINE_ES,
        Support,
        SupportPackage,
        NWDS,
        CC,
        KEY_USER_REPOSITORY,
        COMBINED_REPOSITORY,
        BUILD_REPOSITORY,
        HTTP,
        HTTPS,
        NEO,
        // The names some parts read for the one-off and scalable modes: the same values.
        ONE_OFF = OneOff,
        SCALABLE = Scalable,
    }

    /// <summary>Kind of system that is logged on; read through Connection.SystemMode.</summary>
    public enum SystemMode
    {
        Standard,
        DEV,
        PREPRODUCTION,
        PRODUCTION,
        CONSUMER,
        Productive,
        NormalUser,
        Diagnosis,
        OfflineOrBTPEditorOpen,
    }

    /// <summary>What the logged-on user may change; read through Connection.RestrictionMode.</summary>
    public enum RestrictionMode
    {
        NORESTRICTION,
        RESTRICTION_MODE_DEVELOPMENT,
        Copernicus,
        EXTENSION,
        CompositeInbound,
    }

    /// <summary>Role of the logged-on tenant; read through Connection.TenantRoleCode.</summary>
    public enum TenantRoleCode
    {
        BUILD_ASSEMBLE_SYSTEM,
        CONTAINER,
        KEY_USER,
        RAPID_DEV,
        TEAM_USER,
    }

    /// <summary>
    /// What the backend reports about a logon session; Connection keeps one per connection and
    /// answers its properties from it. A fresh instance stands for "not logged on".
    /// </summary>
    public class LogonData
    {
        public UsageMode UsageMode;
        public SystemMode SystemMode;
        public RestrictionMode RestrictionMode;
        public TenantRoleCode TenantRoleCode;
        public string PartnerName;
        public string PartnerDomain;
        public string PartnerID;
        public string officialName;
        public string releaseName;
        public bool IsMultiCustomerEnabled;
        public string ValidatedXRepSessionID;
        public bool IsAdminUser;
        public bool UsePSM;
        public string backend_user;
        public SapSolutionCode SapSolutionCode;
    }
}

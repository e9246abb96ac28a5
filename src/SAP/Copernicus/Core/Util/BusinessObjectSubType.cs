namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// The kinds of project artifact whose names BusinessObjectNamingCheck keeps apart; ALL checks
    /// against every kind.
    /// </summary>
    public enum BusinessObjectSubType
    {
        ALL,
        BO,
        XBO,
        BCO,
        BCSET,
        CODELIST,
        MDR,
        WSID,
        ENHT,
        PDD,
        PDS,
        CSD,
        XS,
        Local,
        Global,
        DataType,
        CommunicationScenario,
        WebServiceInboundDefinition,
        ENHANCEMENT_IMPLEMENTATION,
        ExtensionIntensionType,
        PersonalDataAccess,
    }
}

/*
 * Collects the F1 help keywords as string constants, so callers name a help topic through a
 * checked identifier instead of a literal. Each value is exactly the text of its constant's name,
 * so one search finds both the keyword and its identifier. Being const, each value is copied into
 * the callers when they are compiled. A changed value reaches a caller only after that caller is
 * rebuilt.
 */
namespace SAP.Copernicus.Core.Automation
{
    /// <summary>
    /// F1 help keywords of the studio's editors, wizards and tool windows. Each keyword is the
    /// name of its topic; HelpUtil.DisplayF1Help and the editor panes hand it to the help viewer.
    /// </summary>
    public static class HELP_IDS
    {
        /// <summary>
        /// The constants are sorted by ordinal name. FORMEXTENSION_CREATE comes before FORM_CREATE,
        /// for example, because E sorts before the underscore, and a new keyword fits in by the
        /// same rule.
        /// </summary>
        public const string BDS_APPROVALPROCESS = "BDS_APPROVALPROCESS";
        public const string BDS_B2BWEBSERVICE_EDITOR = "BDS_B2BWEBSERVICE_EDITOR";
        /// <summary>
        /// Many objects have two keywords, one ending in _CREATE and one in _EDITOR; they are
        /// separate topics, so a caller passes the one that matches the window it opens.
        /// </summary>
        public const string BDS_BAC_CREATE = "BDS_BAC_CREATE";
        public const string BDS_BAC_EDITOR = "BDS_BAC_EDITOR";
        public const string BDS_BCO_CREATE = "BDS_BCO_CREATE";
        public const string BDS_BCO_EDITOR = "BDS_BCO_EDITOR";
        public const string BDS_BCSET_CREATE = "BDS_BCSET_CREATE";
        public const string BDS_BCSET_EDITOR = "BDS_BCSET_EDITOR";
        public const string BDS_BCVIEW_CREATE = "BDS_BCVIEW_CREATE";
        public const string BDS_BOEXTENSION_CREATE = "BDS_BOEXTENSION_CREATE";
        public const string BDS_BOEXTENSION_EDITOR = "BDS_BOEXTENSION_EDITOR";
        public const string BDS_CODELIST_DATATYPE = "BDS_CODELIST_DATATYPE";
        public const string BDS_CUSTOMER_SWITCH = "BDS_CUSTOMER_SWITCH";
        public const string BDS_DATASOURCE_CREATE = "BDS_DATASOURCE_CREATE";
        public const string BDS_DATASOURCE_EDITOR = "BDS_DATASOURCE_EDITOR";
        public const string BDS_DUMPANALYSIS = "BDS_DUMPANALYSIS";
        public const string BDS_ENHANCEMENT_CREATE = "BDS_ENHANCEMENT_CREATE";
        public const string BDS_ENHANCEMENT_EDITOR = "BDS_ENHANCEMENT_EDITOR";
        public const string BDS_EXTENSIBILITY_REFERENCES = "BDS_EXTENSIBILITY_REFERENCES";
        public const string BDS_EXTERNALWEBSERVICE_CREATE = "BDS_EXTERNALWEBSERVICE_CREATE";
        public const string BDS_FORMEXTENSION_CREATE = "BDS_FORMEXTENSION_CREATE";
        public const string BDS_FORMEXTENSION_EDITOR = "BDS_FORMEXTENSION_EDITOR";
        public const string BDS_FORM_CREATE = "BDS_FORM_CREATE";
        public const string BDS_FORM_EDITOR = "BDS_FORM_EDITOR";
        public const string BDS_INTERNALCOMMUNICATION_CREATE = "BDS_INTERNALCOMMUNICATION_CREATE";
        public const string BDS_INTERNALCOMMUNICATION_EDITOR = "BDS_INTERNALCOMMUNICATION_EDITOR";
        public const string BDS_MASSDATARUN = "BDS_MASSDATARUN";
        public const string BDS_MDRO_CREATE = "BDS_MDRO_CREATE";
        public const string BDS_MYSOLUTIONS_SELECTION = "BDS_MYSOLUTIONS_SELECTION";
        public const string BDS_NOTIFICATIONRULES = "BDS_NOTIFICATIONRULES";
        /// <summary>
        /// The OO_ keywords are distinct from the ones without that prefix, such as
        /// BDS_CUSTOMER_SWITCH, so each names its own topic.
        /// </summary>
        public const string BDS_OO_CUSTOMER_SWITCH = "BDS_OO_CUSTOMER_SWITCH";
        public const string BDS_OO_IMPLEMENTATIONMANAGER_SELECTION = "BDS_OO_IMPLEMENTATIONMANAGER_SELECTION";
        public const string BDS_OO_SOLUTION_CREATE = "BDS_OO_SOLUTION_CREATE";
        public const string BDS_PERSONAL_DATA = "BDS_PERSONAL_DATA";
        public const string BDS_PROCESSEXTENSION_CREATE = "BDS_PROCESSEXTENSION_CREATE";
        public const string BDS_PROCESSEXTENSION_EDITOR = "BDS_PROCESSEXTENSION_EDITOR";
        public const string BDS_PROJECTTEMPLATE_CREATE = "BDS_PROJECTTEMPLATE_CREATE";
        public const string BDS_PROJECTTEMPLATE_EDITOR = "BDS_PROJECTTEMPLATE_EDITOR";
        public const string BDS_QUERY_CREATE = "BDS_QUERY_CREATE";
        public const string BDS_REPOSITORYEXPLORER_SELECTION = "BDS_REPOSITORYEXPLORER_SELECTION";
        public const string BDS_REUSELIBRARY_CREATE = "BDS_REUSELIBRARY_CREATE";
        public const string BDS_SCRIPTFILE_CREATE = "BDS_SCRIPTFILE_CREATE";
        public const string BDS_SOLUTION_CREATE = "BDS_SOLUTION_CREATE";
        public const string BDS_THINGTYPE_MAP = "BDS_THINGTYPE_MAP";
        public const string BDS_TRACEEXPLORER_SELECTION = "BDS_TRACEEXPLORER_SELECTION";
        public const string BDS_TRANSLATION_IMPORT = "BDS_TRANSLATION_IMPORT";
        public const string BDS_UI_CREATE = "BDS_UI_CREATE";
        /// <summary>
        /// The value repeats the name letter for letter, as every keyword here does; renaming the
        /// constant without keeping this string would change the topic callers ask for.
        /// </summary>
        public const string BDS_WEBSERVICEINTREGRATION_EXTEND = "BDS_WEBSERVICEINTREGRATION_EXTEND";
        public const string BDS_WEBSERVICE_CREATE = "BDS_WEBSERVICE_CREATE";
        public const string BDS_WEBSERVICE_EDITOR = "BDS_WEBSERVICE_EDITOR";
        /// <summary>
        /// This keyword is separate from BDS_SCRIPTFILE_CREATE, so the two kinds of script file
        /// creation can open different topics.
        /// </summary>
        public const string BDS_XBO_SCRIPTFILE_CREATE = "BDS_XBO_SCRIPTFILE_CREATE";
    }
}

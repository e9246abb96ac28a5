/*
 * Supplies fixed strings, numbers and flags that the model code shares instead of repeating
 * literals: settings and property keys, URL path pieces with %SERVER%, %PORT% and %CLIENT% tokens,
 * lock flag values, default names for newly created elements, and control, type, layout and action
 * names. Nothing here runs logic or keeps changing state, and every member except the two arrays
 * is a const. C# copies a const value into each assembly that reads it at compile time, so a
 * changed public value reaches other assemblies only after they are rebuilt; internal ones are
 * visible only inside this assembly. Several constants share one value, such as "Link", "Item",
 * "Button", "Select", "Field", "Root" and "Parameter", so code that tests a string cannot tell
 * which constant it came from.
 */
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Members are read through the type name; the class declares no instance fields, so an
    /// instance carries no data of its own.
    /// </summary>
    public class ModelConstants
    {
        /// <summary>
        /// Public and empty, so new ModelConstants() succeeds but gives an object with nothing to
        /// read, since every value is static or const.
        /// </summary>
        public ModelConstants()
        {
        }

        /// <summary>
        /// Holds extension names without a leading dot, unlike STRING_DLL_EXTENSION and the other
        /// extension constants, so a value such as ".dll" from Path.GetExtension must lose its dot
        /// before it matches "dll" here. As a static field rather than a const, the array is
        /// created once when the type is first used and is shared by every caller, so a change to
        /// an element is seen everywhere.
        /// </summary>
        public static string[] UIEXTENSIONS = { "uicomponent", "uiwocview", "uiwoc", "uicc", "tasklistview", "uimashup", "xap", "dll", "uidataobject", "uidependency", "uisettings", "uiccwoc", "ocmquerymodel" };
        /// <summary>
        /// Eight type names; Array.IndexOf and Contains use case-sensitive string equality by
        /// default, so a name counts as supported only if it matches one of these spellings letter
        /// for letter.
        /// </summary>
        public static string[] FSI_SUPPORTED_CCTSTYPES = { "Code", "Identifier", "Name", "Note", "URI", "Text", "Description", "Indicator" };

        #region Variation Point: "Parameterizing ModelConstants"

        // DO NOT CHANGE THESE VALUES!!
        internal const string DUMMY_STRING = "";
        internal const string INTERNET_EXPLORER = "iexplore.exe";
        /// <summary>
        /// A bare file name with no folder, so a folder must be joined to it, as in
        /// Path.Combine(folder, STRING_PREVIEW_PAGE_NAME).
        /// </summary>
        internal const string STRING_PREVIEW_PAGE_NAME = "Preview.htm";


        // Key to Access the Parent Object
        internal const string KEY_PROPERTY_PARENT = "Parent";     /* Key for getting/setting parent object */
        // Technical Support URL
        internal const string KEY_TECHNICAL_SUPPORT_URL = "TechnicalSupportUrl";
        // Application Display Name
        internal const string KEY_APPLICATION_DISPLAY_NAME = "ApplicationDisplayName";
        // URL for Pragmatic Guidelines
        internal const string KEY_PRAGMATIC_GUIDELINES_URL = "PragmaticGuidelineUrl";
        // Key for Working Folder
        internal const string KEY_WORKINGFOLDER = "WorkingFolder";
        // Key to Access BackEnd Serser
        internal const string KEY_SERVER = "Server";
        /// <summary>
        /// The three tokens have percent signs on both sides, which keeps them apart from ordinary
        /// URL text so a plain string replace touches only the token; the startup URL constants
        /// below each contain %CLIENT%, so replacing it with 100 sets the client query value to 100
        /// and leaves the rest as it was.
        /// </summary>
        internal const string KEY_SERVERPLACEHOLDER = "%SERVER%";
        internal const string KEY_PORTPLACEHOLDER = "%PORT%";
        internal const string KEY_CLIENTPLACEHOLDER = "%CLIENT%";
        internal const string KEY_BACKEND_HOST = "Backend_Server";
        internal const string KEY_BACKEND_PORT = "Backend_Port";
        internal const string KEY_BACKEND_CLIENT = "Backend_Client";
        internal const string KEY_BACKEND_TESTCLIENT = "Backend_TestClient";
        internal const string KEY_BACKEND_USER = "Backend_User";
        internal const string KEY_BACKEND_PASSWORD = "Backend_Password";
        // Keys for Local Preview
        internal const string KEY_LOCALPREVIEWMODE = "LocalPreviewMode";
        internal const string KEY_DTMODE = "DTMode";
        // TopLevel Folder 
        internal const string KEY_TOPLEVELFOLDER = "TopLevelFolder";
        // Key for Solution
        internal const string KEY_SOLUTION = "Solution";
        // Key for HTTP Namespace
        internal const string KEY_HTTPNAMESPACE = "HTTPNamespace";
        // Key for ABAP Namespace
        internal const string KEY_ABAPNAMESPACE = "ABAPNamespace";
        // Key for DevelopmentClass
        internal const string KEY_DEVELOPMENTCLASS = "DevelopmentClass";
        // Key of the Transport Request
        internal const string KEY_TRANSPORTREQUESTID = "TransportRequestId";
        // Key of the Language
        internal const string KEY_LANGUAGE = "Language";
        // Key for Session ID
        internal const string KEY_SESSIONID = "SessionId";
        // Key for the Navigation target
        internal const string KEY_PROPERTYBAG_NAVIGATION_TARGET = "NavigationTarget";
        // Key for the UserDomainName
        public const string KEY_USER_DOMAIN = "UserDomainName";
        // Key for Lidap Path
        public const string KEY_LDAP_PATH = "LdapPath";
        // Key for the Local Documents Folder
        public const string KEY_PROJECT_DOC_ROOT = "ProjectDocRoot";
        // Repository Path 
        internal const string PATH_REPOSITORY = @"/sap/public/ap/ui/repository";
        // Runtime Application path for test execution
        internal const string PATH_RUNTIME_PREFIX = "/SAP_BYD_UI/Runtime";
        /// <summary>
        /// Holds the same path as the HTML5 runtime prefix declared a few constants further down,
        /// so a path check against either one gives the same result; changing only one of them
        /// makes the two differ.
        /// </summary>
        internal const string PATH_RUNTIME_HTML_PREFIX = "/SAP_BYD_UI/HTML5";
        // Start up URL for launching the application; to be followed by the component name
        internal const string PATH_STARTUP_URL = "StartPage.html?sap-client=%CLIENT%&sap-system-login-basic_auth=X&sap-language=EN&app.component=";
        /// <summary>
        /// Like PATH_STARTUP_URL, this ends in app.component=, so whatever is appended last becomes
        /// that parameter's value: appending MyView gives ...&amp;app.component=MyView. It differs
        /// in the page name and an extra client_type=html pair, and it carries the same %CLIENT%
        /// token.
        /// </summary>
        internal const string PATH_STARTUP_HTML_URL = "client.html?client_type=html&sap-client=%CLIENT%&sap-system-login-basic_auth=X&sap-language=EN&app.component=";
        // Startup application path for test execution
        internal const string PATH_COMPONENT_PREFIX = "/UI_PREVIEW";
        // Fiori runtime path
        internal const string PATH_RUNTIME_FIORI_PREFIX = "/SAP_BYD_UI/HTML5";
        // Fiori Startup URL 
        internal const string PATH_STARTUP_FIORI_URL = "FioriAppstarterdebug.html?sap-client=%CLIENT%&sap-system-login-basic_auth=X&app.component=";
        // By Design Runtime Application path for test execution
        internal const string PATH_RUNTIME_BYDHTML_PREFIX = "/SAP_UI/HTMLOBERON5";

        /// <summary>
        /// STRING_ALPP_OWL is STRING_OWL behind a folder and a slash, so EndsWith(STRING_OWL)
        /// matches both values while an equality test tells them apart.
        /// </summary>
        internal const string STRING_OWL = "OWL";
        internal const string STRING_ALPP_OWL = "ALPP/OWL";
        
        #endregion

        internal const string STRING_GRIDLAYOUT_SNIPPET = "GridLayoutSnippet";

        /// <summary>
        /// Climbs two folders with ../../ and ends with a slash, so a file name can be appended
        /// directly, as in DS_RELATIVE_FRAMEWORK_PATH + "file.js".
        /// </summary>
        internal const string DS_RELATIVE_FRAMEWORK_PATH = "../../Design Studio Framework/";
        /// <summary>
        /// Typed long, so it compares with 64-bit configuration ids without a cast.
        /// </summary>
        internal const long DEFAULT_INTERNAL_CONFIG_ID = -1;
        /// <summary>
        /// Same text as ROOT_NODE further down.
        /// </summary>
        internal const string DEFAULT_DATAMODEL_ROOT_NAME = "Root";
        /// <summary>
        /// The extension of this file name is ".uiproj", which is not the same text as
        /// STRING_UIPROJECT_EXTENSION (".uiproject"); Path.GetExtension on this name returns
        /// ".uiproj".
        /// </summary>
        internal const string DEFAULT_PROJECT_NAME = "project.uiproj";
        internal const string DEFAULT_APPLICATION_NOTIFICATION = "UI Designer";
        internal const int DB_COMMAND_TIMEOUT = 600;

        /// <summary>
        /// The edit and publish locks both use 1 for locked and 0 for unlocked, so a stored 1 does
        /// not say which lock it is; only the field it is stored in does.
        /// </summary>
        internal const int VALUE_LOCK_FOR_EDITING = 1;
        internal const int VALUE_UNLOCK_FOR_EDITING = 0;
        internal const int VALUE_LOCK_FOR_PUBLISHING = 1;
        internal const int VALUE_UNLOCK_FOR_PUBLISHING = 0;
        internal const int VALUE_LOCK_TIME = 6;

        //Oberon
        internal const string STRING_OBERON_REPOSITORYID = "123456789";
        internal const string STRING_OBERON_FP_REPOSITORYID = "1234567890";

        #region Extensions
        //File Extension
        public const string STRING_WCCOMPONENT_EXTENSION = ".uiwc";
        /// <summary>
        /// Keeps the leading dot, the form Path.GetExtension returns, so
        /// Path.GetExtension("a.uiproject") equals this value.
        /// </summary>
        public const string STRING_UIPROJECT_EXTENSION = ".uiproject";
        public const string STRING_DLL_EXTENSION = ".dll";
        #endregion File Extension

        public const string STRING_EMBED_COMPONENT_TYPE = "EC";
        /// <summary>
        /// Compared as text, where == is ordinal and case-sensitive, so the same characters in
        /// lower case do not match.
        /// </summary>
        public const string DUMMY_CONFIGNODE_STRING = "73BCDA9B-C374-4430-A394-E804CC3B6C0D";

        //DataModel Mode
        public const string PROJECTWORKSPACEMANAGER_DATAMODE_DLL = "DLL";
        public const string DEFAULT_TEXTBLOCK_LANGUAGE = "EN";

        //Value of FP Type in Component File Structure
        public const string FILE_CUST_PROP_FPTYPE = "FloorplanType";
        public const string FILE_CUST_PROP_FP_INT_CONFIG_ID = "InternalConfigID";

        //textpool
        public const string STRING_TEXTPOOL = "TextPool";

        //Replacement Tags
        internal const string STRING_REP_UITEXTID = "UITEXTID";
        /// <summary>
        /// The replacement tags are all upper case, and == and default dictionary lookups are
        /// case-sensitive, so tags found in text match only in exactly this form.
        /// </summary>
        internal const string STRING_REP_XFLD = "XFLD";
        internal const string STRING_REP_XCOL = "XCOL";
        internal const string STRING_REP_XTOL = "XTOL";
        internal const string STRING_REP_XBUT = "XBUT";

        //Properties
        internal const string STRING_BINDING_STATUS = "BINDINGSTATUS";
        /// <summary>
        /// Upper-case property names sit next to the mixed-case Binding... names; each must be used
        /// exactly as written for case-sensitive lookups to find it.
        /// </summary>
        internal const string STRING_VIRTUAL_BINDING = "ISVIRTUALBINDING";
        internal const string STRING_BIND_NAMESPACE = "BindingNameSpace";
        internal const string STRING_BIND_OBJECT = "BindingObject";
        internal const string STRING_BIND_PATH = "BindingFieldPath";
        internal const string STRING_TARGET_BO_NODE = "TargetBONodeName";
        internal const string STRING_TARGET_BO = "TargetBO";
        internal const string STRING_TARGET_BO_NAMESPACE = "TargetBONameSpace";
        internal const string STRING_PROPERTY_CCTSTYPE = "CCTSType";
        internal const string STRING_ENTRY_POINT = "EntryPoint";
        internal const string STRING_MAXLENGTH = "MaxLength";
        internal const string STRING_TYPELENGTH = "TypeLength";
        internal const string STRING_NEW_FOLDERNAME = "NewFolder";
        internal const string STRING_REP_NAMECHANGED = "USERCHANGEDNAME";
        internal const string STRING_NEW_OBJECT_NAME = "NEWOBJECTNAME";
        /// <summary>
        /// Public, unlike the STRING_ property names before it, so code in other assemblies can
        /// read these two flag names.
        /// </summary>
        public const string STRING_ISFRAMEWORKFIELD = "ISFRAMEWORKFIELD";
        public const string STRING_ISTHINGINPUT = "ISTHINGINPUT";

        public const string KEY_NODE_ID = "NodeID";

        #region string constants for project
        public const string CATEGORY_PROJECT = "Project";

        /// <summary>
        /// These titles contain spaces and lower-case letters, which ALLOWEDCHARACTERS does not
        /// include, so they are display text that would not pass that naming rule.
        /// </summary>
        public const string TYPE_PROJECT = "UI Project Overview";
        public const string TYPE_NEW_PROJECT = "New UI Project";
        public const string TYPE_EDIT_PROJECT = "Edit UI Project";
        #endregion

        #region string constants for name class and attribute
        /// <summary>
        /// A width of 100 that takes its unit from the next constant; the number carries no unit of
        /// its own, so the two must be read together.
        /// </summary>
        public const int DEFAULT_FIELD_WIDTH = 100;
        /// <summary>
        /// A const of enum type, which C# allows because enum values are compile-time constants.
        /// </summary>
        public const UnitOfMeasure DEFAULT_FIELD_WIDTH_UNIT = UnitOfMeasure.percentage;
        public const bool DEFAULT_LABELVISIBLE_VALUE = true;
        /// <summary>
        /// DEFAULT_ENABLE_VALUE true and DEFAULT_ISDISABLE_VALUE false describe the same enabled
        /// default from opposite sides; changing one without the other makes them disagree.
        /// </summary>
        public const bool DEFAULT_ENABLE_VALUE = true;
        public const bool DEFAULT_ISDISABLE_VALUE = false;
        public const bool DEFAULT_ISMARKED_VALUE = true;
        public const bool DEFAULT_VISIBLE_VALUE = true;
        /// <summary>
        /// Read-only defaults to false for fields but to true for the read-only button, so these
        /// two constants cannot be used in place of each other.
        /// </summary>
        public const bool DEFAULT_READONLY_VALUE = false;
        public const bool DEFAULT_READONLYBUTTON_VALUE = true;
        public const bool DEFAULT_MANDATORY_VALUE = false;
        public const bool DEFAULT_USEMORELINK_VALUE = false;
        public const bool DEFAULT_ALLOWEDIT_VALUE = true;
        public const bool DEFAULT_ISCHANGEABLE_VALUE = false;
        public const bool DEFAULT_ISMOVEABLE_VALUE = false;
        public const bool DEFAULT_ISSTARTCHANGEABLE_VALUE = false;
        public const bool DEFAULT_ISENDCHANGEABLE_VALUE = false;
		public const bool DEFAULT_ISLINKABLE = false;
		public const bool DEFAULT_ISEMPHASIZED = false;
        /// <summary>
        /// Same false value as DEFAULT_ENABLE_GROUPING in the section group part further down; they
        /// are separate constants, so changing one leaves the other as it is.
        /// </summary>
        public const bool DEFAULT_ENABLEGROUPING_VALUE = false;
        public const bool DEFAULT_DATASETCONTROL_READONLY_VALUE = false;

        /// <summary>
        /// Same text as DEFAULT_CONFIGPARAM further down.
        /// </summary>
        public const string DEFAULT_PARAMETER_NAME = "Parameter";
        public const string DEFAULT_LISTPARAMETER_NAME = "ListParameter";
        public const string PORTTYPE_PACKAGE = "PortTypePackage";
        public const string PORTTYPEREFERENCE = "PortTypeReference";
        public const string DEFAULT_DEFAULTSET = "DefaultDefaultSet";
        public const string PORTTYPE_PACKAGEPATH = "PortTypePackagePath";
        public const string DEFAULT_CONFIG_PARAM_NAME = "ConfigParam";

        /// <summary>
        /// A dotted lower-case package name; dots and lower-case letters are not in
        /// ALLOWEDCHARACTERS, so this value would not pass that character rule.
        /// </summary>
        public const string PORTTYPE_FRAMEWORK_PACKAGE = "com.sap.a1s.oberon";
        /// <summary>
        /// The in-port and result-port references differ only in their endings, and
        /// OVS_STANDARDRESULT_OUTPORT starts with the same OVSValueSelector text, so a prefix match
        /// alone cannot tell the three apart.
        /// </summary>
        public const string PORTTYPE_OVSINPORT_REFERENCE = "OVSValueSelectorInPort";
        public const string PORTTYPE_OVSRESULT_REFERENCE = "OVSValueSelectorResultPort";
        
        /// <summary>
        /// Parameter names of the in-port reference above; the search text name has the same value
        /// as SEARCH_TEXT near the end of the class.
        /// </summary>
        public const string PORTTYPE_OVSINPORT_REFERENCE_PARENTPATH = "ParentPath";
        public const string PORTTYPE_OVSINPORT_REFERENCE_SEARCHTEXT = "SearchText";
        public const string PORTTYPE_OVSINPORT_REFERENCE_PARENTCOMPONENT = "ParentComponent";
        public const string PORTTYPE_OVSINPORT_REFERENCE_PARENTNODEID = "ParentNodeId";
        public const string PORTTYPE_OVSINPORT_REFERENCE_OVSWINDOWTITLE = "OVSWindowTitle";
        public const string PORTTYPE_OVSINPORT_REFERENCE_PREVENTQUERYEXECUTION = "PreventQueryExecution";

        public const string OVS_STANDARDRESULT_OUTPORT = "OVSValueSelectorOutPort";

        
        public const string INPORT_NAME_INSPECT = "Inspect";
        public const string INPORT_NAME_QUICKCREATE = "QuickCreate";
        public const string INPORT_NAME_QUICKVIEW = "QuickView";
        public const string INPORT_NAME_FULLCREATE = "FullCreate";

        public const string NAVIGATION = "Navigation";
        /// <summary>
        /// Same text as CCTSTYPE_NAME in the type names part.
        /// </summary>
        public const string NAME = "Name";

        /// <summary>
        /// Lower case, unlike CCTSTYPE_NONE ("None"), so an ordinal comparison between the two
        /// fails; only a comparison with StringComparison.OrdinalIgnoreCase treats them as equal.
        /// </summary>
        public const string NONE = "none";
        public const string THIS = "this";

        public const string ADD_MENU_ITEM = "AddMenuItem";
        public const string DELETE_MENU_ITEM = "DeleteMenuItem";
        public const string RENAME_MENU_ITEM = "RenameMenuItem";

        /// <summary>
        /// Each value is New_ followed by a short name, so New_ plus EC gives the value of NEW_EC;
        /// STRING_EMBED_COMPONENT_TYPE holds that same EC.
        /// </summary>
        internal const string NEW_EC = "New_EC";
        internal const string NEW_GAF = "New_GAF";
        internal const string NEW_MDF = "New_MDF";
        internal const string NEW_OIF = "New_OIF";
        internal const string NEW_OVS = "New_OVS";
        internal const string NEW_PTP = "New_PTP";
        internal const string NEW_QAF = "New_QAF";
        internal const string NEW_WCF = "New_WCF";
        internal const string NEW_WCVIEW = "New_WCView";
        internal const string NEW_OWL = "New_OWL";

        /// <summary>
        /// Starts with upper-case NEW_ instead of New_, so a case-sensitive StartsWith("New_") test
        /// matches the names above but not this one.
        /// </summary>
        internal const string NEW_TASKLISTVIEW = "NEW_TLV";

        //WorkCenter View
        public const string VISIBLE = "Visible";
        public const string OBJECTINSTANCEVIEW = "ObjectInstanceView";
        public const string EXPLANATIONAREA = "ExplanationArea";
        public const string VIEWNAME = "ViewName";
               
        //for OIF
        public const string ONADD = "OnAdd";
        public const string ONADDALL = "OnAddAll";
        public const string ONREMOVE = "OnRemove";
        public const string ONREMOVEALL = "OnRemoveAll";
        public const string SHOWALLBUTTONS = "ShowAllSelectButtons";

        //for Layout
        public const string LAYOUT_STACKPANE = "LayoutStackPane";
        public const string LAYOUT_GRIDPANE = "LayoutGridPane";
        public const string LAYOUT_STACKPANEL = "LayoutStackPanel";
        /// <summary>
        /// Same text as CONTROLNAME_LAYOUTGRIDCONTROL in the view editor part, so both constants
        /// yield one control string.
        /// </summary>
        public const string LAYOUT_GRIDCONTROL = "LayoutGridControl";
        /// <summary>
        /// Same text as ITEM in the button group names.
        /// </summary>
        public const string DEFAULT_ITEM_NAME = "Item";
        public const string LAYOUT_BORDERPANE = "LayoutBorderPane";
        public const string LAYOUT_BORDER_CONTROL = "LayoutBorder";
        public const string LAYOUT_ITERATOR_PANE = "IteratorPane";
        public const string LAYOUT_ITERATOR_CONTROL = "Iterator";
        public const string LAYOUT_TOOLBAR_CONTROL = "LayoutToolbar";

        //for container
        public const string SELECT = "Select";
        /// <summary>
        /// Short generic words; SELECT equals CONTROLNAME_SELECT, and C# does not compile two case
        /// labels with the same value in one switch, so a switch can list only one of them.
        /// </summary>
        public const string DEFAULT = "Default";

        //for condition
        public const string CONDITIONEXPRESSION = "ConditionExpression";
        /// <summary>
        /// The condition and compare names each join a prefix to Expression or Constant, the words
        /// EXPRESSION and CONSTANT hold on their own further down.
        /// </summary>
        public const string CONDITIONCONSTANT = "ConditionConstant";
        public const string COMPARECONSTANT = "CompareConstant";
        public const string COMPAREEXPRESSION = "CompareExpression";         

        //for adding the set values inside work center view
        public const string DEFAULT_WORKCENTERVIEW_NAME = "WorkCenterView";

        public const string ENABLED_PROPERTY = "Enabled";
        /// <summary>
        /// "Tooltip" here and TOOLTIP ("ToolTip") under the action operations differ only in case,
        /// so case-sensitive lookups treat them as two separate keys.
        /// </summary>
        public const string TOOLTIP_PROPERTY = "Tooltip";
        public const string EXPLANATION_PROPERTY = "Explanation";
        public const string PRIMARYHELP_EXPLANATION_PROPERTY = "PrimaryHelpExplanation";
        public const string USE_YOUCANALSO_BUTTON = "UseYouCanAlso";
        /// <summary>
        /// The USE_..._BUTTON values are flag names, while YOUCANALSO_BUTTON, VIEWALL_BUTTON and
        /// BASICVIEW_BUTTON hold visible captions with spaces.
        /// </summary>
        public const string YOUCANALSO_BUTTON = "You Can Also";
        public const string VIEWALL_BUTTON = "View All";
        public const string F_ACTION_BUTTON = "F-Action";
        public const string NEW_ACTION_BUTTON = "New Action";
        public const string REUSE_TEXT = "ReuseText";
        public const string USE_RELATEDLINKS_BUTTON = "UseRelatedLinks";        
        public const string USE_BASICVIEW_BUTTON = "UseBasicView";
        public const string BASICVIEW_BUTTON = "Basic View";
        public const string BUTTON_TEXT_PROPERTY = "Text";
        /// <summary>
        /// Every ..._GROUPNAME value ends in Buttons, so EndsWith("Buttons") picks out all six
        /// groups; the two menu button names end in Button without the s and are not matched.
        /// </summary>
        public const string BUTTONSTRING_ACTION_GROUPNAME = "ActionButtons";
        public const string BUTTONSTRING_STANDARD_GROUPNAME = "StandardButtons";
        public const string BUTTONSTRING_RELATEDACTION_GROUPNAME = "RelatedActionButtons";
        public const string BUTTONSTRING_APPLICATIONSPECIFIC_GROUPNAME = "ApplicationSpecificButtons";
        public const string BUTTONSTRING_HIERARCHICALMAINTENANCE_GROUPNAME = "HierarchicalMaintenanceButtons";
        public const string BUTTONSTRING_REMOVEDELETE_GROUPNAME = "RemoveDeleteButtons";
        public const string BUTTONSTRING_ACTION_MENU_BUTTON = "ActionMenuButton";
        public const string BUTTONSTRING_QC_MENU_BUTTON = "QCMenuButton";
        /// <summary>
        /// Names come in plural and singular pairs: ItemGroups and ItemGroup, ButtonGroups and
        /// ButtonGroup; ITEM equals DEFAULT_ITEM_NAME and BUTTON equals CONTROLNAME_BUTTON.
        /// </summary>
        public const string ITEMGROUPS = "ItemGroups";
        public const string ITEMGROUP = "ItemGroup";
        public const string ITEM ="Item";
        public const string BUTTONGROUPS = "ButtonGroups";
        public const string BUTTONGROUP = "ButtonGroup";
        public const string BUTTON = "Button";        

        //for Action
        public const string EVENTHANDLER_ZOOMIN = "EventHandlerZoomIn";
        /// <summary>
        /// Every name starts with EventHandler followed by the action, so removing that prefix from
        /// EventHandlerZoomIn leaves ZoomIn.
        /// </summary>
        public const string EVENTHANDLER_ZOOMOUT = "EventHandlerZoomOut";
        public const string EVENTHANDLER_STEPIN = "EventHandlerStepIn";
        public const string EVENTHANDLER_STEPOUT = "EventHandlerStepOut";
        public const string EVENTHANDLER_NAVIGATE = "EventHandlerNavigate";
        public const string EVENTHANDLER_FIT_TO_PAGE = "EventHandlerFitToPage";
        public const string EVENTHANDLER_CENTERNODE = "EventHandlerCenterNode";

        /// <summary>
        /// The first four names start in lower case and TypeCode in upper case; ordinal matches
        /// must use exactly these spellings.
        /// </summary>
        public const string DATAFIELD_CONTENT = "content";
        public const string DATAFIELD_FILENAME = "fileName";
        public const string DATAFIELD_FILESIZE = "fileSize";
        public const string DATAFIELD_FILTER = "filter";
        public const string DATAFIELD_TYPECODE = "TypeCode";

        public const string DATASTRUCTURE_LISTMODIFICATION_NAME = "ModificationStructure";
        public const string DATASTRUCTURE_RESULTINSTANCE_NAME = "ResultInstance";

        public const string DATAFIELDLIST_RESULTLIST_NAME = "ResultList";

        public const string ON_CLICK = "OnClick";

        public const string TITLE = "Title";

        /// <summary>
        /// Number of items in CellData is used for parsing it
        /// </summary>
        public const int CELLDATA_ELEMENTS_COUNT = 6;
        /// <summary>
        /// A new flex layout starts with 2 rows and 2 columns, four cells; the grid column count of
        /// 0 lies below any real count and so marks a count not yet set.
        /// </summary>
        public const int DEFAULT_FLEXLAYOUT_ROWCOUNT = 2;
        public const int DEFAULT_FLEXLAYOUT_COLUMNCOUNT = 2;
        public const int UNINTIALIZED_GRIDLAYOUT_COLUMNCOUNT = 0;

        //GAF
        // step no. 1 is a reserved name for a grouping ui element
        public const string GAF_REVIEW_STEP = "Review";
        public const string GAF_CONFIRMATION_STEP = "Confirmation";

        //Default Name for the newly created section group
        public const string DEFAULT_FIELD_LABEL = "Label";
        public const string DEFAULT_SECTIONGROUP_NAME = "SectionGroup";
        public const string DEFAULT_SERVICEMAPGROUP_NAME = "ServiceMapGroup";
        public const string DEFAULT_SERVICEMAPPANE_NAME = "ServiceMapPane";
        public const string DEFAULT_ENTRYLISTCOLUMN_NAME = "EntryListColumn";
        public const string DEFAULT_PORTTYPE_NAME = "PortType";

        public const bool DEFAULT_SHOWSECTIONGROUPNAME_VALUE = true;
        public const bool DEFAULT_SHOWMORELINK_VALUE = false;
        public const int DEFAULT_TEXTEDIT_ROWCOUNT = 0;
        

        //Default Name for the newly created field
        public const string DEFAULT_FIELD_NAME = "Field";
        public const string DEFAULT_CONTROLUSAGE = "ControlUsage";
        public const string DEFAULT_UX_CONFIGURATION_PARAMETER = "UXConfigParameterValueHelp";

        // Default name of the standard object
        public const string DEFAULT_LINK_NAME = "Link";
        /// <summary>
        /// "Column" here and NAME_LISTCOLUMN ("ListColumn") are different strings, so code that
        /// looks for one does not find the other.
        /// </summary>
        public const string DEFAULT_LIST_COLUMN_NAME = "Column";

        // Event Argument
        public const string DEFAULT_EVENTARGUMENT_NAME = "EventArgument";


        /// <summary>
        /// -1 lies below every zero-based index, so it cannot be mistaken for the group at index 0.
        /// </summary>
        public const int DEFAULT_FIELDGROUP_INDEX = -1;

        public const string DEFAULT_QUERYNAME = "Query";
        public const string DEFAULT_EVENTHANDLER = "EventHandler";
        public const string DEFAULTSET = "DefaultSet";
        public const string DEFAULT_CONFIGPARAM = "Parameter";
        public const string DEFAULT_FIELDTRANSFORMATION = "FieldTransformation";
        public const string DEFAULT_VALIDATION = "Validation";
        public const string DEFAULT_DETERMINATION = "Determination";
        public const string DEFAULT_ACTION = "Action";
        public const string DEFAULT_CONFIGPARAM_STRUCTURE = "StructureParameter";
        /// <summary>
        /// The list variant is the single structure parameter name with Collection appended.
        /// </summary>
        public const string DEFAULT_CONFIGPARAM_LIST_STRUCTURE = "StructureParameterCollection";
        public const string DEFAULT_INPORT = "InPort";
        public const string DEFAULT_OUTPORT = "OutPort";
        public const string SEARCH_PARAMETER_STRUCTURE = "SearchParameters";
        public const string DEFAULT_MODELED_QUERY = "ModeledQuery";
        public const string DEFAULT_PANECONTAINER_NAME = "PaneContainer";
        public const string DEFAULT_PANECONTAINERVARIANT_NAME = "PaneContainerVariant";
        public const string DEFAULT_SELECTEDVARIANT_NAME = "SelectedPaneContainerVariant";
        public const string UISTATE_STRUCTURE_NAME = "UIState";
        public const string UISTATE_SELECTEDVIEW_NAME = "ViewSwitchSelectedItem";
        public const string UISTATE_SELECTEDTAB_NAME = "TabSelectedItem";
        public const string CONFIGURATION_STRUCTURE_NAME = "Configuration";
        public const string PANECONTAINERVARIANT_ITEM_NAME = "ContentPane";

        /// <summary>
        /// The column and row spans each default to a single cell.
        /// </summary>
        public const int DEFAULT_COLSPAN = 1;
        public const int DEFAULT_ROWSPAN = 1;

        /// <summary>
        /// Letters are upper case only, next to digits and _-~; a character-by-character IndexOf
        /// check accepts ORDER_1 but rejects order_1, so lower-case input passes only after
        /// ToUpperInvariant. The @ and $ prefixes used further down are also absent.
        /// </summary>
        public const string ALLOWEDCHARACTERS = "ABCDEFGHIJKLMNOPQRSTUVWXYZ01234567890_-~";  // only this are allowed for naming BO, nodes, attribute 
                                                                                                 // and action elements

        public const string USERADDEENTRY = "USERADDEDENTRY";  // This property is set to table column, if a new entry is added to the same
        // using Edit Table
        public const string EXPLICITBACKENDTEXT = "EXPLICITBACKENDTEXT"; // This property is used to check if the user has explicitly
        // provided backend text for a particular element in the edit mode of the table

        #region THINGHEADER struct constants
        public const string THINGHEADER_STRUCTURE = "$ThingHeader";
        /// <summary>
        /// The header structure name starts with $ and this field name contains a space, so neither
        /// is limited to ALLOWEDCHARACTERS; DESC_FIELD equals CCTSTYPE_DESCRIPTION.
        /// </summary>
        public const string ADD_DESC_FIELD = "Additional Description";
        public const string DESC_FIELD = "Description";
        public const string ICON_FIELD = "Icon";
        public const string ICON_LARGE_FIELD = "IconLarge";
        public const string ICON_SMALL_FIELD = "IconSmall";
        public const string ID_FIELD = "ID";
        public const string IDENTITY_ID_FIELD = "IdentityID";
        #endregion

        #region View Editor
        //For the field Names
        public const string CONTROLNAME_STATICTEXT = "StaticText";
        /// <summary>
        /// Same text as BUTTON in the button group names.
        /// </summary>
        public const string CONTROLNAME_BUTTON = "Button";
        public const string CONTROLNAME_INPUTFIELD = "InputField";
        public const string CONTROLNAME_OBJECTVALUESELECTOR = "ObjectValueSelector";
        public const string CONTROLNAME_DROPDOWNLISTBOX = "DropDownListBox";
        public const string CONTROLNAME_LINK = "Link";
        public const string CONTROLNAME_FILEUPLOAD = "FileUpload";
        public const string CONTROLNAME_FILEDOWNLOAD = "FileDownload";
        public const string CONTROLNAME_ICON = "Icon";
        public const string CONTROLNAME_IMAGE = "Image";
        public const string CONTROLNAME_COMPOUNDFIELD = "CompoundField";
        public const string CONTROLNAME_TEXTEDIT = "TextEdit";
        public const string CONTROLENAME_RICHTEXTEDIT = "RichTextEdit";
        public const string CONTROLENAME_CUSTOMCONTROL = "CustomControl";
        public const string CONTROLNAME_PROGRESSBARCONTROL = "ProgressBarControl";
        public const string CONTROLNAME_MEDIAPLAYERCONTROL = "MediaPlayerControl";
        public const string CONTROLENAME_RATINGCONTROL = "RatingControl";
        public const string CONTROLENAME_AVAILABILITY_CALENDAR_CELL_CONTROL = "AvailabilityCalendarCellControl";
        public const string CONTROLENAME_LEGEND_CONTROL = "LegendControl";
        public const string CONTROLNAME_LINESEPARATOR = "LineSeparator";
        public const string CONTROLNAME_CHECKBOX = "CheckBox";
        public const string CONTROLNAME_RADIOBUTTONGROUP = "RadioButtonGroup";
        /// <summary>
        /// Same text as LAYOUT_GRIDCONTROL.
        /// </summary>
        public const string CONTROLNAME_LAYOUTGRIDCONTROL = "LayoutGridControl";
        /// <summary>
        /// Spelled Datetime with a lower-case t, the same spelling CCTSTYPE_DATETIME uses.
        /// </summary>
        public const string CONTROLNAME_DATETIMEINPUT = "DatetimeInputField";
        public const string CONTROLNAME_SELECT = "Select";
        public const string CONTROLNAME_OBJECTNUMBER = "ObjectNumber";
        public const string CONTROLNAME_CALENDARCONTROL = "CalendarControl";
        public const string CONTROLNAME_CALENDARCONTROLLEGEND = "CalendarControlLegend";

        //cctstypes
        public const string CCTSTYPE_AMOUNT = "Amount";
        /// <summary>
        /// Twenty-one type names in mixed case, such as Datetime and Uri; == and Equals without a
        /// comparison option are case-sensitive, so matches must use these exact spellings.
        /// </summary>
        public const string CCTSTYPE_BINARYOBJECT = "BinaryObject";
        public const string CCTSTYPE_CODE = "Code";
        public const string CCTSTYPE_DATE = "Date";
        public const string CCTSTYPE_DATETIME = "Datetime";
        public const string CCTSTYPE_DESCRIPTION = "Description";
        public const string CCTSTYPE_DURATION = "Duration";
        public const string CCTSTYPE_IDENTIFIER = "Identifier";
        public const string CCTSTYPE_INDICATOR = "Indicator";
        public const string CCTSTYPE_MEASURE = "Measure";
        public const string CCTSTYPE_NAME = "Name";
        /// <summary>
        /// Capitalised, unlike NONE ("none").
        /// </summary>
        public const string CCTSTYPE_NONE = "None";
        public const string CCTSTYPE_NOTE = "Note";
        public const string CCTSTYPE_NUMERIC = "Numeric";
        public const string CCTSTYPE_PERCENT = "Percent";
        public const string CCTSTYPE_QUANTITY = "Quantity";
        public const string CCTSTYPE_RATIO = "Ratio";
        public const string CCTSTYPE_TEXT = "Text";
        public const string CCTSTYPE_TIME = "Time";
        public const string CCTSTYPE_URI = "Uri";
        public const string CCTSTYPE_VALUE = "Value";
        #endregion

        #region Names
        /// <summary>
        /// Same text as DEFAULT_FIELD_NAME.
        /// </summary>
        public const string NAME_SECTIONGROUPITEM = "Field";
        public const string NAME_LISTCOLUMN = "ListColumn";
        public const string DEFAULT__FORMPANE_NAME = "FormPane";
        public const string DEFAULT_NAVIGATIONLISTITEM = "NavigationListItem";
        public const string DEFAULT_ASSIGNEDOBJECT = "AssignedObject";
        public const string DEFAULT_VIEWSWITCH = "View";
        public const string DEFAULT_SUBVIEWSWITCH = "SubView";
        public const string DEFAULT_OVERVIEW = "Overview";
        public const string DEFAULT_MYTASKS = "Work";
        public const string DEFAULT_REPORTS = "Reports";
        public const string DEFAULT_NAVIGATIONLIST = "NavigationList";
        public const string DEFAULT_KEY = "Key";
        #endregion

        //for sectiongroup
        public const bool DEFAULT_ENABLE_GROUPING = false;

        /// <summary>
        /// Data field and structure each come as a plain and a Dedicated form, while DataList has
        /// only the plain form.
        /// </summary>
        public const string CONST_STR_DATAFIELD = "DataField";
        public const string CONST_DEDICATED_DATAFIELD = "DedicatedField";
        public const string CONST_STR_STRUCTURE = "Structure";
        public const string CONST_DEDICATED_STRUCTURE = "DedicatedStructure";
        public const string CONST_STR_DATALIST = "DataList";
        public const string EMPTY_ESR_TEXT = "Undefined Label";

        public const string CONST_STR_LIST_MODIFICATION_STRUCUTRE = "ListModificationStructure";

        //SearchByExample
        public const string CONST_WHEREUSEDLIST = "Where used list";

        /// <summary>
        /// Lower case like NONE and THIS, so it does not match "Auto" under an ordinal comparison.
        /// </summary>
        public const string AUTO_VALUE = "auto";

        //Action Operation
        public const string ACTION = "action";
        /// <summary>
        /// ACTION is lower-case "action" while DEFAULT_ACTION is "Action"; the two differ only in
        /// case.
        /// </summary>
        public const string TOOLTIP = "ToolTip";
        public const string BOACTION = "BOAction";
        public const string BOOPERATION = "BOOperation";
        public const string EXDEFAULTSET = "ExecuteDefaultSet";
        public const string FIREOUTPORT = "FireOutport";
        public const string WINDOWACTION = "WindowAction";
        public const string OPENLINK = "OpenLink";
        //Branching when Step No will be added
        public const string CONDITION = "Condition";
        //Direct Action
        public const string DATAOPERATION = "DataOperation";
        public const string SCRIPT = "Script";  // when Show BOA will be added
        public const string FIREEVENTHANDLER = "FireEventHandler";
        //Popup
        public const string MESSAGEBOX = "MessageBox";
        public const string LIST = "List"; //lists for the Message box component
        public const string CONTROLLER = "Controller";
        public const string DOCUMENTOUTPUT = "DocumentOutput";
        public const string PDFOUTPUT = "PDFOutput";
        public const string VALUEHELP = "ValueHelp";
        public const string SHOW_MODALDIALOG = "ShowModalDialog";
        public const string CONTROLLER_EXT_ACTION = "CustomControllerExtensionAction";

        // Container
        public const string CONTAINEREXIT = "ContainerExit";
        // SyncDataContainer
        public const string SYNCDATACONTAINER = "SyncDataContainer";
        // BOOperation
        public const string ARCOPERATION = "ARCOperation";
        // CheckAndDetermine
        public const string CHECKANDDETERMINE = "CheckAndDetermine";
        // QuickCreate Action
        public const string QCAFTERSAVEOPERATION = "QCAfterSaveAction";
        // Notes Transfer
        public const string NOTESTRANSFEROPERATION = "NotesTransfer";
        // Print Preview
        public const string PRINTPREVIEW = "PrintPreview";

        public const string CHECKANDADDOPERATION = "CheckAndAdd";

        //for common conditions
        public const string EXPRESSION = "Expression";
        /// <summary>
        /// CONDITIONEXPRESSION, CONDITIONCONSTANT, COMPAREEXPRESSION and COMPARECONSTANT end with
        /// these two words, so removing Condition or Compare from one of them leaves one of these
        /// values.
        /// </summary>
        public const string CONSTANT = "Constant";

        /// <summary>
        /// Joining Root and Field with this separator gives Root/Field; it is a forward slash
        /// whatever the file system separator is.
        /// </summary>
        public const string DATAFIELD_PATH_SEPERATOR = "/";
        /// <summary>
        /// A path such as ./Field begins with this marker; StartsWith(".") also matches "." and
        /// "..", which begin with the same character.
        /// </summary>
        public const string DATAFIELD_RELATIVEPATH_STARTSTRING = ".";

        public const string DEFAULT_COMMONTASK_NAME = "CommonTasks";
        public const string DEFAULT_RELATEDLINK_NAME = "RelatedLinks";
       
        //filter for different types BusinessApplication, WorkCenteriew & TaskListView.
        //Filter should be added only if the behavior is not same for different typesof floorplan.
        public const string TASKLISTVIEW_FILTER = "TaskListView";
        /// <summary>
        /// Same text as DEFAULT_WORKCENTERVIEW_NAME, so a filter value and that default view name
        /// compare equal.
        /// </summary>
        public const string WORKCENTERVIEW_FILTER = "WorkCenterView"; 
        public const string APPLICATION_FILTER = "Application";

        //social BSP constants
        public const string QUICKLINK = "QUICKLINK";
        public const string EXIT_CLASS = "CL_XTS_STRUCT_EXIT_HANDLER";
        // To check the Root Node of the Tree
        public const string ROOT_NODE = "Root";

        // Stable Anchor Constants
        public const string ANCHOR_PATH = "/SAP_BYD_UI_FLEX/STABLE_ANCHORS/";
        /// <summary>
        /// Keeps the leading dot and ANCHOR_PATH ends with a slash, so ANCHOR_PATH + "X" +
        /// ANCHOR_FILE_EXTN gives .../STABLE_ANCHORS/X.uianchor with no extra separator.
        /// </summary>
        public const string ANCHOR_FILE_EXTN = ".uianchor";

        //Text Pool Default Entry
        public const string DEFAULT_TEXTPOOLENTRY = "Text";
        /// <summary>
        /// Two bounds with the lower at 120 and the upper at 255; any check built on them depends
        /// on the lower staying below the upper.
        /// </summary>
        public const int XTXT_CHAR_LOWER_LIMIT = 120;
        public const int XTXT_CHAR_UPPER_LIMIT = 255;

        #region Constants used for creating an interface
        /// <summary>
        /// The @ prefix is not in ALLOWEDCHARACTERS, so these names cannot equal a user name that
        /// passed that check.
        /// </summary>
        public const string ERROR_OCCURED_DATAFIELD_NAME = "@ErrorOccured";
        public const string HAS_LEAD_SELECTION = "@HasLeadSelection";
        public const string LEAD_SELECTED_INDEX = "@LeadSelectedIndex";
        public const string ROW_COUNT = "@RowCount";
        public const string ACTIONPARAMETERS = "ActionParameters";
        /// <summary>
        /// Same text as the search text parameter of the in-port reference.
        /// </summary>
        public const string SEARCH_TEXT = "SearchText";

        #region ProductNames
        /// <summary>
        /// Lower case, while the product name constants after it are display names with spaces.
        /// </summary>
        public const string PARTNER_RELEASEINFO = "pdi";
        public const string PRODUCTNAME_MICROSOFT_EXCEL = "Microsoft Excel";
        public const string PRODUCTNAME_MICROSOFT_WORD = "Microsoft Word";
        public const string PRODUCTNAME_ADOBE_PDF = "Adobe PDF";
        public const string STRING_OFFLINE_RELEASED_VERSION = "OFFLINE_RELEASED_VERSION";
        public const string STRING_CREATION_RELEASED_VERSION = "CREATION_RELEASED_VERSION";
        #endregion ProductNames

        public const string STRING_EVENTHANDLER_NODE = "EVENTHANDLER_NODE";

        #endregion
        #endregion
    }
}

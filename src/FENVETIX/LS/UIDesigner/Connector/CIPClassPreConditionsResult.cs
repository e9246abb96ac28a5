using System;

namespace FENVETIX.LS.UIDesigner.Connector
{
    #region General Types



    #endregion

    #region XBO based input and output types

    /// <summary>
    /// CIP pre-conditions check results
    /// </summary>
    public struct CIPClassPreConditionsResult
    {
        /// <summary>
        /// System ID of the ODS system being checked
        /// </summary>
        public String systemID;

        /// <summary>
        /// Flag, True means the CIP classic is defined for the related XBO
        /// False is the opposite
        /// </summary>
        public bool classExist;

        
        /// <summary>
        /// Flag, True means the CIP classic implemented the CIP intereface for the related XBO
        /// False is the opposite
        /// </summary>
        public bool classSupportsCIPIntf;

        /// <summary>
        /// Flag, True means the CIP classic implemented the SMM intereface for the related XBO
        /// False is the opposite
        /// </summary>
        public bool classSupportsSMMIntf;



        /// <summary>
        /// The implemented methods in the CIP classic. Empty array means no implementation.
        /// </summary>
        public String[] implementedMethods;
        
    }

    #endregion

    #region enum types

    /// <summary>
    /// An enumeration to specify the development tool mode
    /// </summary>
    public enum DTModes
    {
        /// <summary>
        /// Developer mode = SAP Online Service Developer
        /// </summary>
        Developer,
        /// <summary>
        /// Pertner mode = DT License Customer
        /// </summary>
        Partner,
        /// <summary>
        /// Add-in mode, which 043's metadata connector asks the server for
        /// </summary>
        Addin,
        ADAPTATION,
        BusinessDataManager,
        CTO,
        Class,
        ControllerModelMode,
        Customer,
        DEVELOPMENT,
        DISIGNTIME,
        DTMode_DTF,
        DevTime,
        DeveloperMode,
        ExternalDT,
        FloorplanManager,
        FullDT,
        GenericRolesIntegrationMode,
        None,
        Normal,
        NotLoggedIn,
        OCM,
        ONLINE,
        OUTPLACE,
        OnLineDT,
        PDI,
        REMOTE,
        RunTime,
        SAP_PARTNER_ONLY,
        SHELL,
        SilverLight,
        Standalone,
        Standard,
        SupportPackageUpgrade,
        UIDesigner_BESClient,
        C4C,
        Disconnected,
        NewComponent,
        PDIWithManager,
        EmbeddedComponent,
        DTMode,
        Full,
        Offline,
        UseSolutionRoot,
        Design_Time_Online,
        Design_Time_Offline,
        DEFAULT,
        DT,
        FLP_TOOL,
        lite,
        PROD,
        XRep,
        Dead,
        DTExtensibilityMode,
        DYNAMIC_TEST,
        Operation,
        ISV,
    }

    /// <summary>
    /// Generator mode
    /// </summary>
    public enum GeneratorMode
    {
        /// <summary>
        /// Generator modes.
        /// </summary>
        PDI,
        UID
    }

    /// <summary>
    /// It specifies the Application Name so that the right strategy can be applied 
    /// e.g. in XBO search
    /// </summary>
    public enum ApplicationNameInfo
    {
        /// <summary>
        /// BYDBYDBYD is the default name of a BYDBYDBYD system
        /// </summary>
        BYD_COD,

        /// <summary>
        /// BYDODBYD is the default name of an ODS system (e.g. F4232)
        /// </summary>
        BYD_ODS,

        /// <summary>
        /// A1SSPC is the default name of Cloud Studio system (e.g. S4F)
        /// </summary>
        A1SSPC,
        

        /// <summary>
        /// ODTBYD the default name of an ODT system
        /// </summary>
        BYD_ODT,

        BOC,

        BPHCE,

        Xcelsius,
        SAP_ALL,
    }

    /// <summary>
    /// Defines the SAP system in which DT is running
    /// </summary>
    public enum SystemInfo
    {
        /// <summary>
        ///  SAP system is BYD (SAP Business ByDesign) e.g. S4F
        /// </summary>
        BYD,
 
        /// <summary>
        ///  SAP system is LEOD  (SAP Online Developer - Factory Account Copy) e.g. F4630
        /// </summary>
        LEOD,

        /// <summary>
        ///  SAP system is FND (SAP Financial Analytics On Demand - Factory Account AnC) e.g. F4640 
        /// </summary>
        FND,
 
        C4C,
 
        HCPP,
 
        UI5,
        SAP,
    }

    /// <summary>
    /// Backend values corresponding to the design-time modes.
    /// </summary>
    public enum DTModeBackendValue
    {
        /// <summary>
        ///  DTMode Customer Developer 
        /// </summary>
        DEV,
 
        /// <summary>
        ///  DTMode Partner Development Solution
        /// </summary>
        PDI
    }

    /// <summary>
    /// Defines the content changeablity state in the DT model
    /// </summary>
    public enum ContentChangeability
    {
        /// <summary>
        /// This changeability means the XBO Node content is editable in standard way i.e. RP1 with modification restrictions
        /// </summary>
        Edit,
        
        /// <summary>
        ///  This changeability means the XBO Node content is editable in the fine-tuning creation mode i.e. Later
        /// </summary>
        RepairEdit,
        
        /// <summary>
        /// This changeability means the XBO Node content is editable and s part of the same transport with the parent
        /// </summary>
        ChangeTransaction,
        
        NOT_CHANGEABLE,
        
        None,
        
        Undefined,
        
        cfmReusableFP,

        ADAPTATION_ONLY,
    }

    /// <summary>
    /// Kinds of objects that can be assigned.
    /// </summary>
    public enum AssignedObjectType
    {
        ScheduledMDRO,
        ExternalApplication,
        EnterpriseSearchObject
    }
    #endregion

    #region TransferType
    /// <summary>
    /// The type of the transform format transmitted over the metadata service. Transmitting the data in XML format produces large overhead, as SOAP containing the serialized XML document has to be sent across the wire.
    /// Using the compact JSON format reduces the overhead of the message to be sent.
    /// </summary>
    public enum TransferType{XML, JSON};
    #endregion

    #region EndpointType

    /// <summary>
    /// The type of the Endpoint used to access the backend service. Transmitting the data in XML format produces large overhead, since SOAP containing the serialized XML document has to be sent across the wire.
    /// Using the Oberon Bulk access provides an efficient way to read large amounts of data from the backend.
    /// </summary>
    public enum EndpointType { Plain, OberonBulk, ARC };
    #endregion
    #region ResponseStreamInitialComponentHandling
    /// <summary>
    /// The ResponseStreamInitialComponentHandling to be added to a calculate view query.
    /// </summary>
    public enum ResponseStreamInitialComponentHandling { Suppress, SuppressBoxed, Include };
    #endregion
}

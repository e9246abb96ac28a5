/*
 * Declares delegates for caption and project-edited events, the project-domain enums, and a
 * two-string interface for combo box items. Most enum members carry a DescriptionValue string as
 * their display or lookup text. Most members also take distinct power-of-two values, so members
 * can be combined bitwise, and a zero member stands for none. None of these enums has the Flags
 * attribute, so calling ToString on a combined value gives a number rather than member names.
 */
using System;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Core
{
    #region Delegates
    public delegate void OIFCaptionEventHandler(object sender, OIFCaptionEventArgs e);
    public delegate void ProjectEditedEventHandler(object sender, ProjectEventArgs e);
    #endregion

    #region Enums
    public enum ProjectPhase
    {
        test,
        test1
    }

    public enum ProjectStatus
    {
        /// <summary>
        /// OnTrack has no explicit value and so takes 1, the value after InPlanning; the other
        /// values double from 2 to 8.
        /// </summary>
        [DescriptionValue("In Planning")]
        InPlanning = 0,        
        [DescriptionValue("On Track")]
        OnTrack,
        [DescriptionValue("Minor Issues")]
        MinorIssues = 2,
        [DescriptionValue("Critical")]
        Critical = 4,
        [DescriptionValue("Closed")]
        Closed = 8        
    }    

    public enum TargetReleases
    {
        [DescriptionValue("Not defined")]
        None = 0,
        [DescriptionValue("FP 2")]
        FP2 = 1,
        [DescriptionValue("FP 3")]
        FP3 = 2,
        [DescriptionValue("FP 4")]
        FP4 = 4        
    }

    public enum FileStatus
    {
        [DescriptionValue("Not defined")]
        None = 0,
        [DescriptionValue("New")]
        New = 1,
        [DescriptionValue("Open")]
        Open = 2,
        [DescriptionValue("Closed")]
        Closed = 4        
    }

    public enum DocumentTypes
    {
        [DescriptionValue("Not defined")]
        None = 0,
        /// <summary>
        /// Blueprint has no explicit value and takes 1, following None, which keeps the powers of
        /// two unbroken.
        /// </summary>
        [DescriptionValue("Blueprint")]
        Blueprint,
        [DescriptionValue("Use Cases")]
        UseCase = 2,
        [DescriptionValue("SRS")]
        SRS= 4,
        [DescriptionValue("Minutes")]
        Minutes = 8,
        [DescriptionValue("UI Specification")]
        UISpec = 16,
        [DescriptionValue("Validations")]
        Validations = 32,
        [DescriptionValue("Work")]
        Work = 64,
        [DescriptionValue("Archive")]
        Archive = 128
    }

    /// <summary>
    /// Each DescriptionValue holds a directory attribute name such as sAMAccountName. CanonicalName
    /// is 0, so it cannot be detected inside a bitwise combination.
    /// </summary>
    public enum ADSProperties
    {
        [DescriptionValue("cn")]
        CanonicalName = 0,
        [DescriptionValue("distinguishedName")]
        DistinguishedName = 1,
        [DescriptionValue("givenName")]
        GivenName = 2,
        [DescriptionValue("sn")]
        SurName = 4,
        [DescriptionValue("sAMAccountName")]
        SAMAccountName = 8,
        /// <summary>
        /// SIP is read from the proxyAddresses attribute, not from one named after SIP.
        /// </summary>
        [DescriptionValue("proxyAddresses")]
        SIP = 16,
        [DescriptionValue("departement")]
        Departement = 32,
        [DescriptionValue("displayName")]
        DisplayName = 64,
        [DescriptionValue("physicalDeliveryOfficeName")]
        OfficeName = 128,
        [DescriptionValue("mail")]
        eMail = 256,
        [DescriptionValue("userAccountControl")]
        userAccountControl = 512,
        [DescriptionValue("telephoneNumber")]
        telephoneNumber = 1024
        
    }

    public enum RoleTypes
    {
        [DescriptionValue("Not defined")]
        None = 0,
        [DescriptionValue("Solution Management")]
        SM = 1,
        [DescriptionValue("UI-Designer")]
        UID = 2,
        [DescriptionValue("ByD Developer")]
        ByDDev = 4,
        [DescriptionValue("AP Developer")]
        APDev = 8,
        [DescriptionValue("Knowledge Management")]
        KM = 16,
        [DescriptionValue("SAP Language Service")]
        SLS = 32
    }

    public enum ApplicationAreas
    {
        [DescriptionValue("None")]
        None = 0,
        [DescriptionValue("Human Capital Management")]
        HCM = 1,
        [DescriptionValue("Supply Chain Management")]
        SCM = 2,
        [DescriptionValue("Financials")]
        FIN = 4,
        [DescriptionValue("Supplier Relationship Management")]
        SRM = 8,
        [DescriptionValue("Business Configuration Tools")]
        BCT = 16,
        [DescriptionValue("Customer Relationship Management")]
        CRM = 32,
        [DescriptionValue("End User Focus")]
        EUF = 64,
        [DescriptionValue("Foundation")]
        FND = 128,
        [DescriptionValue("Globalization")]
        GLOB = 256,
        [DescriptionValue("IT Service & Application Management")]
        ITSAM = 512,
        [DescriptionValue("Manager")]
        MAN = 1024,
        [DescriptionValue("Project Management")]
        PRO = 2048,
        /// <summary>
        /// CT is the union of EUF, ITSAM and MAN: 64 + 512 + 1024 = 1600, matching its description;
        /// a test such as (area &amp; CT) != 0 is true for any of the three.
        /// </summary>
        [DescriptionValue("Cross Topics - EUF, ITSAM, Manager")]
        CT = 1600
    }

    public enum ComponentType
    {
        /// <summary>
        /// WCF is 0, so it is also the value of any ComponentType field that has not been set.
        /// </summary>
        [DescriptionValue("WorkCenter")]
        WCF =0,
        [DescriptionValue("Object Instance")]
        OIF = 1,
        [DescriptionValue("Guided Activity")]
        GAF = 2,
        [DescriptionValue("Quick Activity")]
        QAF = 4,
        [DescriptionValue("Embedded Component")]
        Embedded = 8

    }
    
    #endregion

    #region Interface
    /// <summary>
    /// Pairs a stored Value with the DisplayValue text shown for it, both as strings.
    /// </summary>
    public interface ComboBoxValueItem
    {
        string Value { get; set; }
        string DisplayValue { get; set; }
    }
    #endregion

}

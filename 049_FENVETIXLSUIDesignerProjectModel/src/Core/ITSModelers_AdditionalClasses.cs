using System;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Core
{
    #region Delegates
    public delegate void OIFCaptionEventHandler(object sender, OIFCaptionEventArgs e);
    public delegate void ProjectEditedEventHandler(object sender, ProjectEventArgs e);
    #endregion

    #region Enums
    /// <summary>
    /// Implicit values: test is 0, test1 is 1.
    /// </summary>
    public enum ProjectPhase
    {
        test,
        test1
    }

    /// <summary>
    /// OnTrack takes 1 implicitly, giving 0, 1, 2, 4, 8. The type has no [Flags], so ToString on a
    /// combined value prints the number instead of member names.
    /// </summary>
    public enum ProjectStatus
    {
        [DescriptionValueAttribute("In Planning")]
        InPlanning = 0,        
        [DescriptionValueAttribute("On Track")]
        OnTrack,
        [DescriptionValueAttribute("Minor Issues")]
        MinorIssues = 2,
        [DescriptionValueAttribute("Critical")]
        Critical = 4,
        [DescriptionValueAttribute("Closed")]
        Closed = 8        
    }    

    /// <summary>
    /// Values 0, 1, 2, 4, so each release has its own bit and None is the zero value.
    /// </summary>
    public enum TargetReleases
    {
        [DescriptionValueAttribute("Not defined")]
        None = 0,
        [DescriptionValueAttribute("FP 2")]
        FP2 = 1,
        [DescriptionValueAttribute("FP 3")]
        FP3 = 2,
        [DescriptionValueAttribute("FP 4")]
        FP4 = 4        
    }

    public enum FileStatus
    {
        [DescriptionValueAttribute("Not defined")]
        None = 0,
        [DescriptionValueAttribute("New")]
        New = 1,
        [DescriptionValueAttribute("Open")]
        Open = 2,
        [DescriptionValueAttribute("Closed")]
        Closed = 4        
    }

    /// <summary>
    /// Blueprint takes 1 implicitly, so the values are 0 and then one bit each up to 128.
    /// </summary>
    public enum DocumentTypes
    {
        [DescriptionValueAttribute("Not defined")]
        None = 0,
        [DescriptionValueAttribute("Blueprint")]
        Blueprint,
        [DescriptionValueAttribute("Use Cases")]
        UseCase = 2,
        [DescriptionValueAttribute("SRS")]
        SRS= 4,
        [DescriptionValueAttribute("Minutes")]
        Minutes = 8,
        [DescriptionValueAttribute("UI Specification")]
        UISpec = 16,
        [DescriptionValueAttribute("Validations")]
        Validations = 32,
        [DescriptionValueAttribute("Work")]
        Work = 64,
        [DescriptionValueAttribute("Archive")]
        Archive = 128
    }

    /// <summary>
    /// The description of each member holds an LDAP attribute name rather than display text, and
    /// the member names are labels only.
    /// </summary>
    public enum ADSProperties
    {
        [DescriptionValueAttribute("cn")]
        CanonicalName = 0,
        [DescriptionValueAttribute("distinguishedName")]
        DistinguishedName = 1,
        [DescriptionValueAttribute("givenName")]
        GivenName = 2,
        [DescriptionValueAttribute("sn")]
        SurName = 4,
        [DescriptionValueAttribute("sAMAccountName")]
        SAMAccountName = 8,
        [DescriptionValueAttribute("proxyAddresses")]
        SIP = 16,
        [DescriptionValueAttribute("departement")]
        Departement = 32,
        [DescriptionValueAttribute("displayName")]
        DisplayName = 64,
        [DescriptionValueAttribute("physicalDeliveryOfficeName")]
        OfficeName = 128,
        [DescriptionValueAttribute("mail")]
        eMail = 256,
        [DescriptionValueAttribute("userAccountControl")]
        userAccountControl = 512,
        [DescriptionValueAttribute("telephoneNumber")]
        telephoneNumber = 1024
        
    }

    /// <summary>
    /// One bit per role (1 to 32), so roles can be combined by OR.
    /// </summary>
    public enum RoleTypes
    {
        [DescriptionValueAttribute("Not defined")]
        None = 0,
        [DescriptionValueAttribute("Solution Management")]
        SM = 1,
        [DescriptionValueAttribute("UI-Designer")]
        UID = 2,
        [DescriptionValueAttribute("ByD Developer")]
        ByDDev = 4,
        [DescriptionValueAttribute("AP Developer")]
        APDev = 8,
        [DescriptionValueAttribute("Knowledge Management")]
        KM = 16,
        [DescriptionValueAttribute("SAP Language Service")]
        SLS = 32
    }

    /// <summary>
    /// One bit per area from 1 to 2048, with None as 0.
    /// </summary>
    public enum ApplicationAreas
    {
        [DescriptionValueAttribute("None")]
        None = 0,
        [DescriptionValueAttribute("Human Capital Management")]
        HCM = 1,
        [DescriptionValueAttribute("Supply Chain Management")]
        SCM = 2,
        [DescriptionValueAttribute("Financials")]
        FIN = 4,
        [DescriptionValueAttribute("Supplier Relationship Management")]
        SRM = 8,
        [DescriptionValueAttribute("Business Configuration Tools")]
        BCT = 16,
        [DescriptionValueAttribute("Customer Relationship Management")]
        CRM = 32,
        [DescriptionValueAttribute("End User Focus")]
        EUF = 64,
        [DescriptionValueAttribute("Foundation")]
        FND = 128,
        [DescriptionValueAttribute("Globalization")]
        GLOB = 256,
        [DescriptionValueAttribute("IT Service & Application Management")]
        ITSAM = 512,
        [DescriptionValueAttribute("Manager")]
        MAN = 1024,
        [DescriptionValueAttribute("Project Management")]
        PRO = 2048,
        /// <summary>
        /// 1600 is 64 + 512 + 1024, that is EUF | ITSAM | MAN, which matches the description.
        /// </summary>
        [DescriptionValueAttribute("Cross Topics - EUF, ITSAM, Manager")]
        CT = 1600
    }

    /// <summary>
    /// WCF is 0, so a bitwise test such as (x &amp; WCF) is always 0 and can never detect it.
    /// </summary>
    public enum ComponentType
    {
        [DescriptionValueAttribute("WorkCenter")]
        WCF =0,
        [DescriptionValueAttribute("Object Instance")]
        OIF = 1,
        [DescriptionValueAttribute("Guided Activity")]
        GAF = 2,
        [DescriptionValueAttribute("Quick Activity")]
        QAF = 4,
        [DescriptionValueAttribute("Embedded Component")]
        Embedded = 8

    }
    
    #endregion

    #region Interface
    /// <summary>
    /// Pairs a value string with a separate display string for combo box entries.
    /// </summary>
    public interface ComboBoxValueItem
    {
        string Value { get; set; }
        string DisplayValue { get; set; }
    }
    #endregion

}

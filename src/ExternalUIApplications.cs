using System;
using System.Collections.Generic;
using System.Xml.Serialization;


/// <summary>
/// External UI Object Collection definition
/// </summary>
/// <remarks>
/// This Class defines the ExternalUI class that maps to the ExternalUIType
/// </remarks>
public class ExtUIApplicationCollection : SAP.Copernicus.BOXSGeneration.WebServiceAPI.XMLSerializable<ExtUIApplicationCollection>
{
    /// <summary>
    /// Property to identify Version
    /// </summary>
    /// <remarks>
    /// This property will be mapped  to the Version element in xml
    /// </remarks>
    public string Version
    {
        get;
        set;
    }

    /// <summary>
    /// Represent the UI Objects
    /// </summary>
    /// <remarks>
    /// This property will be mapped to the ExtUIObjectsDef xml element
    /// </remarks>
    [XmlElement(typeof(ExtUIObjectsDef))]
    public List<ExtUIObjectsDef> ExtUIObjects;

    /// <summary>
    /// Represent the historical UI Objects
    /// </summary>
    /// <remarks>
    /// This property will be mapped to the HistExtUiObjectsDef xml element
    /// </remarks>
    [XmlElement(typeof(HistExtUiObjectsDef))]
    public List<HistExtUiObjectsDef> HistExtUiObjects;

    /// <summary>
    /// Constructor
    /// </summary>
    public ExtUIApplicationCollection()
    {
        // Both lists start empty rather than null, so code can add to them or loop over them right
        // after construction. XmlSerializer adds to the existing list when it reads one.
        ExtUIObjects = new List<ExtUIObjectsDef>();
        // When the XML has no HistExtUiObjectsDef elements, this list stays empty and is never
        // null.
        HistExtUiObjects = new List<HistExtUiObjectsDef>();
    }
}

/// <summary>
/// External UI object definition
/// </summary>
/// <remarks>
/// The data are used to map the work center view with the Service interface operations it may access
/// </remarks>
public class ExtUIObjectsDef
{
    /// <summary>
    /// Property to identify WorkCenterViewName
    /// </summary>
    /// <remarks>
    /// This property will be mapped  to the WorkCenterViewName element in xml
    /// </remarks>
    public string WorkCenterViewName
    {
        // Matched by name when a view is linked to its authorization entry. An unset value is
        // written to XML as a missing element.
        get;
        set;
    }

    /// <summary>
    /// Property to identify MOName
    /// </summary>
    /// <remarks>
    /// This property will be mapped  to the MOName element in xml
    /// </remarks>
    public string MOName
    {
        get;
        set;
    }

    /// <summary>
    /// Property to identify MONamespace
    /// </summary>
    /// <remarks>
    /// This property will be mapped  to the MONamespace element in xml
    /// </remarks>
    public string MONamespace
    {
        get;
        set;
    }

    /// <summary>
    /// Represent the AccessRule
    /// </summary>
    /// <remarks>
    /// This property will be mapped to the AccessRuleDef xml element
    /// </remarks>
    [XmlElement(typeof(AccessRuleDef))]
    public List<AccessRuleDef> AccessRule;

    /// <summary>
    /// Constructor
    /// </summary>
    public ExtUIObjectsDef()
    {
        // A view with no access rules deserializes to an empty list, not null, so callers can loop
        // over it without a null check.
        AccessRule = new List<AccessRuleDef>();
    }
}

/// <summary>
/// Access rule definition
/// </summary>
/// <remarks>
/// This Class defines the Service Interface operation an external UI object may access
/// </remarks>
public class AccessRuleDef
{
    /// <summary>
    /// Property to identify Service Interface name
    /// </summary>
    /// <remarks>
    /// This property will be mapped  to the ServiceInterfaceName element in xml
    /// </remarks>
    public string ServiceInterfaceName
    {
        // The name, namespace and operation together identify one operation that the owning view
        // may call.
        get;
        set;
    }

    /// <summary>
    /// Property to identify Service Interface namespace
    /// </summary>
    /// <remarks>
    /// This property will be mapped  to the ServiceInterfaceNameSpace element in xml
    /// </remarks>
    public string ServiceInterfaceNameSpace
    {
        get;
        set;
    }

    /// <summary>
    /// Property to identify Operation name
    /// </summary>
    /// <remarks>
    /// This property will be mapped  to the OperationName element in xml
    /// </remarks>
    public string OperationName
    {
        get;
        set;
    }
}

/// <summary>
/// Historical external UI object definition
/// </summary>
public class HistExtUiObjectsDef
{
    /// <summary>
    /// Property to identify WorkCenterViewName
    /// </summary>
    /// <remarks>
    /// This property will be mapped  to the WorkCenterViewName element in xml
    /// </remarks>
    public string WorkCenterViewName
    {
        // Entries of this type have no access rule list. They keep only the view and the MO
        // identity.
        get;
        set;
    }

    /// <summary>
    /// Property to identify MOName
    /// </summary>
    /// <remarks>
    /// This property will be mapped  to the MOName element in xml
    /// </remarks>
    public string MOName
    {
        get;
        set;
    }

    /// <summary>
    /// Property to identify MONamespace
    /// </summary>
    /// <remarks>
    /// This property will be mapped  to the MONamespace element in xml
    /// </remarks>
    public string MONamespace
    {
        get;
        set;
    }

}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[GeneratedCode("xsd", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://www.sap.com/ByD/PDI/GDPR/PersonalDataDisclosureDefinition")]
[XmlRoot(Namespace = "http://www.sap.com/ByD/PDI/GDPR/PersonalDataDisclosureDefinition", IsNullable = false)]
public class PersonalDataDisclosure
{
    private PersonalDataDisclosureParentDisclosureEntity parentDisclosureEntityField;

    private PersonalDataDisclosureDataDisclosureDetails[] dataDisclosureDetailsField;

    public PersonalDataDisclosureParentDisclosureEntity ParentDisclosureEntity
    {
        get { return this.parentDisclosureEntityField; }
        set { this.parentDisclosureEntityField = value; }
    }

    [XmlElement("DataDisclosureDetails")]
    public PersonalDataDisclosureDataDisclosureDetails[] DataDisclosureDetails
    {
        get { return this.dataDisclosureDetailsField; }
        set { this.dataDisclosureDetailsField = value; }
    }
}

[Serializable]
[GeneratedCode("xsd", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://www.sap.com/ByD/PDI/GDPR/PersonalDataDisclosureDefinition")]
public class PersonalDataDisclosureParentDisclosureEntity
{
    private string profileNameField;

    private string descriptionField;

    public string ProfileName
    {
        get { return this.profileNameField; }
        set { this.profileNameField = value; }
    }

    public string Description
    {
        get { return this.descriptionField; }
        set { this.descriptionField = value; }
    }
}

[Serializable]
[GeneratedCode("xsd", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://www.sap.com/ByD/PDI/GDPR/PersonalDataDisclosureDefinition")]
public class PersonalDataDisclosureDataDisclosureDetails
{
    private string disclosureEntityIDField;

    private string disclosureEntityProxyField;

    private string disclosureEntityDescField;

    private string applExitProxyNameField;

    private string assemblyClassNameField;

    private PersonalDataDisclosureDataDisclosureDetailsUIConfiguration uIConfigurationField;

    private string countIndicatorField;

    private string instanceIndicatorField;

    private string alternativeTextIndicatorField;

    public string DisclosureEntityID
    {
        get { return this.disclosureEntityIDField; }
        set { this.disclosureEntityIDField = value; }
    }

    public string DisclosureEntityProxy
    {
        get { return this.disclosureEntityProxyField; }
        set { this.disclosureEntityProxyField = value; }
    }

    public string DisclosureEntityDesc
    {
        get { return this.disclosureEntityDescField; }
        set { this.disclosureEntityDescField = value; }
    }

    public string ApplExitProxyName
    {
        get { return this.applExitProxyNameField; }
        set { this.applExitProxyNameField = value; }
    }

    public string AssemblyClassName
    {
        get { return this.assemblyClassNameField; }
        set { this.assemblyClassNameField = value; }
    }

    public PersonalDataDisclosureDataDisclosureDetailsUIConfiguration UIConfiguration
    {
        get { return this.uIConfigurationField; }
        set { this.uIConfigurationField = value; }
    }

    public string CountIndicator
    {
        get { return this.countIndicatorField; }
        set { this.countIndicatorField = value; }
    }

    public string InstanceIndicator
    {
        get { return this.instanceIndicatorField; }
        set { this.instanceIndicatorField = value; }
    }

    public string AlternativeTextIndicator
    {
        get { return this.alternativeTextIndicatorField; }
        set { this.alternativeTextIndicatorField = value; }
    }
}

[Serializable]
[GeneratedCode("xsd", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://www.sap.com/ByD/PDI/GDPR/PersonalDataDisclosureDefinition")]
public class PersonalDataDisclosureDataDisclosureDetailsUIConfiguration
{
    private string uIScreenField;

    private string inPortField;

    private string obnContextNameField;

    public string UIScreen
    {
        get { return this.uIScreenField; }
        set { this.uIScreenField = value; }
    }

    public string InPort
    {
        get { return this.inPortField; }
        set { this.inPortField = value; }
    }

    public string ObnContextName
    {
        get { return this.obnContextNameField; }
        set { this.obnContextNameField = value; }
    }
}

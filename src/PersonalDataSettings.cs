using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[Serializable]
[GeneratedCode("xsd", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://sap.com/ByD/PDI/GDPR/PersonalSensitiveData")]
[XmlRoot(Namespace = "http://sap.com/ByD/PDI/GDPR/PersonalSensitiveData", IsNullable = false)]
public class PersonalDataSettings
{
    private string personalDataClassificationField;
    private PersonalDataSettingsPersonalData personalDataField;
    private PersonalDataSettingsPSDFieldGroup[] personalSensitiveDataField;

    public string PersonalDataClassification
    {
        get { return personalDataClassificationField; }
        set { personalDataClassificationField = value; }
    }

    public PersonalDataSettingsPersonalData PersonalData
    {
        get { return personalDataField; }
        set { personalDataField = value; }
    }

    [XmlArrayItem("PSDFieldGroup", IsNullable = false)]
    public PersonalDataSettingsPSDFieldGroup[] PersonalSensitiveData
    {
        get { return personalSensitiveDataField; }
        set { personalSensitiveDataField = value; }
    }
}

[Serializable]
[GeneratedCode("xsd", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://sap.com/ByD/PDI/GDPR/PersonalSensitiveData")]
public class PersonalDataSettingsPersonalData
{
    private PersonalDataSettingsPersonalDataPDExtFieldDetail[] pDExtFieldDetailsField;

    [XmlArrayItem("PDExtFieldDetail", IsNullable = false)]
    public PersonalDataSettingsPersonalDataPDExtFieldDetail[] PDExtFieldDetails
    {
        get { return pDExtFieldDetailsField; }
        set { pDExtFieldDetailsField = value; }
    }
}

[Serializable]
[GeneratedCode("xsd", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://sap.com/ByD/PDI/GDPR/PersonalSensitiveData")]
public class PersonalDataSettingsPersonalDataPDExtFieldDetail
{
    private string bONamespaceField;
    private string bOEsrNameField;
    private string nodeEsrNameField;
    private string fieldEsrPathField;
    private string bOProxyNameField;
    private string nodeProxyNameField;
    private string fieldProxyPathField;

    public string BONamespace
    {
        get { return bONamespaceField; }
        set { bONamespaceField = value; }
    }

    public string BOEsrName
    {
        get { return bOEsrNameField; }
        set { bOEsrNameField = value; }
    }

    public string BOProxyName
    {
        get { return bOProxyNameField; }
        set { bOProxyNameField = value; }
    }

    public string NodeEsrName
    {
        get { return nodeEsrNameField; }
        set { nodeEsrNameField = value; }
    }

    public string NodeProxyName
    {
        get { return nodeProxyNameField; }
        set { nodeProxyNameField = value; }
    }

    public string FieldEsrPath
    {
        get { return fieldEsrPathField; }
        set { fieldEsrPathField = value; }
    }

    public string FieldProxyPath
    {
        get { return fieldProxyPathField; }
        set { fieldProxyPathField = value; }
    }
}

[Serializable]
[GeneratedCode("xsd", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://sap.com/ByD/PDI/GDPR/PersonalSensitiveData")]
public class PersonalDataSettingsPSDFieldGroup
{
    private string fieldGroupIDField;
    private string fieldGroupNameField;
    private string fieldGroupUITextField;
    private PersonalDataSettingsPSDFieldGroupPSDCustomNodeFieldDetail[] pSDCustomNodeFieldDetailsField;
    private PersonalDataSettingsPSDFieldGroupPSDExtNodeFieldDetail[] pSDExtNodeFieldDetailsField;
    private PersonalDataSettingsPSDFieldGroupPSDExtFieldDetail[] pSDExtFieldDetailsField;

    public string FieldGroupID
    {
        get { return fieldGroupIDField; }
        set { fieldGroupIDField = value; }
    }

    public string FieldGroupName
    {
        get { return fieldGroupNameField; }
        set { fieldGroupNameField = value; }
    }

    public string FieldGroupUIText
    {
        get { return fieldGroupUITextField; }
        set { fieldGroupUITextField = value; }
    }

    [XmlArrayItem("PSDCustomNodeFieldDetail", IsNullable = false)]
    public PersonalDataSettingsPSDFieldGroupPSDCustomNodeFieldDetail[] PSDCustomNodeFieldDetails
    {
        get { return pSDCustomNodeFieldDetailsField; }
        set { pSDCustomNodeFieldDetailsField = value; }
    }

    [XmlArrayItem("PSDExtNodeFieldDetail", IsNullable = false)]
    public PersonalDataSettingsPSDFieldGroupPSDExtNodeFieldDetail[] PSDExtNodeFieldDetails
    {
        get { return pSDExtNodeFieldDetailsField; }
        set { pSDExtNodeFieldDetailsField = value; }
    }

    [XmlArrayItem("PSDExtFieldDetail", IsNullable = false)]
    public PersonalDataSettingsPSDFieldGroupPSDExtFieldDetail[] PSDExtFieldDetails
    {
        get { return pSDExtFieldDetailsField; }
        set { pSDExtFieldDetailsField = value; }
    }
}

[Serializable]
[GeneratedCode("xsd", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://sap.com/ByD/PDI/GDPR/PersonalSensitiveData")]
public class PersonalDataSettingsPSDFieldGroupPSDCustomNodeFieldDetail
{
    private string fieldGroupItemIDField;
    private string fieldGroupItemDescriptionField;
    private string fieldGroupItemUITextField;
    private string bONamespaceField;
    private string bOEsrNameField;
    private string bOProxyNameField;
    private string nodeEsrNameField;
    private string nodeProxyNameField;
    private string fieldEsrPathField;
    private string fieldProxyPathField;
    private string dOEsrNameField;
    private string iDFieldEsrPathField;
    private string iDFieldProxyPathField;

    public string FieldGroupItemID
    {
        get { return fieldGroupItemIDField; }
        set { fieldGroupItemIDField = value; }
    }

    public string FieldGroupItemDescription
    {
        get { return fieldGroupItemDescriptionField; }
        set { fieldGroupItemDescriptionField = value; }
    }

    public string FieldGroupItemUIText
    {
        get { return fieldGroupItemUITextField; }
        set { fieldGroupItemUITextField = value; }
    }

    public string BONamespace
    {
        get { return bONamespaceField; }
        set { bONamespaceField = value; }
    }

    public string BOEsrName
    {
        get { return bOEsrNameField; }
        set { bOEsrNameField = value; }
    }

    public string BOProxyName
    {
        get { return bOProxyNameField; }
        set { bOProxyNameField = value; }
    }

    public string NodeEsrName
    {
        get { return nodeEsrNameField; }
        set { nodeEsrNameField = value; }
    }

    public string NodeProxyName
    {
        get { return nodeProxyNameField; }
        set { nodeProxyNameField = value; }
    }

    public string FieldEsrPath
    {
        get { return fieldEsrPathField; }
        set { fieldEsrPathField = value; }
    }

    public string FieldProxyPath
    {
        get { return fieldProxyPathField; }
        set { fieldProxyPathField = value; }
    }

    public string DOEsrName
    {
        get { return dOEsrNameField; }
        set { dOEsrNameField = value; }
    }

    public string IDFieldEsrPath
    {
        get { return iDFieldEsrPathField; }
        set { iDFieldEsrPathField = value; }
    }

    public string IDFieldProxyPath
    {
        get { return iDFieldProxyPathField; }
        set { iDFieldProxyPathField = value; }
    }
}

[Serializable]
[GeneratedCode("xsd", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://sap.com/ByD/PDI/GDPR/PersonalSensitiveData")]
public class PersonalDataSettingsPSDFieldGroupPSDExtNodeFieldDetail
{
    private string fieldGroupItemIDField;
    private string fieldGroupItemDescriptionField;
    private string fieldGroupItemUITextField;
    private string bONamespaceField;
    private string bOEsrNameField;
    private string bOProxyNameField;
    private string nodeEsrNameField;
    private string nodeProxyNameField;
    private string fieldEsrPathField;
    private string fieldProxyPathField;
    private string dOEsrNameField;
    private string iDFieldEsrPathField;
    private string iDFieldProxyPathField;

    public string FieldGroupItemID
    {
        get { return fieldGroupItemIDField; }
        set { fieldGroupItemIDField = value; }
    }

    public string FieldGroupItemDescription
    {
        get { return fieldGroupItemDescriptionField; }
        set { fieldGroupItemDescriptionField = value; }
    }

    public string FieldGroupItemUIText
    {
        get { return fieldGroupItemUITextField; }
        set { fieldGroupItemUITextField = value; }
    }

    public string BONamespace
    {
        get { return bONamespaceField; }
        set { bONamespaceField = value; }
    }

    public string BOEsrName
    {
        get { return bOEsrNameField; }
        set { bOEsrNameField = value; }
    }

    public string BOProxyName
    {
        get { return bOProxyNameField; }
        set { bOProxyNameField = value; }
    }

    public string NodeEsrName
    {
        get { return nodeEsrNameField; }
        set { nodeEsrNameField = value; }
    }

    public string NodeProxyName
    {
        get { return nodeProxyNameField; }
        set { nodeProxyNameField = value; }
    }

    public string FieldEsrPath
    {
        get { return fieldEsrPathField; }
        set { fieldEsrPathField = value; }
    }

    public string FieldProxyPath
    {
        get { return fieldProxyPathField; }
        set { fieldProxyPathField = value; }
    }

    public string DOEsrName
    {
        get { return dOEsrNameField; }
        set { dOEsrNameField = value; }
    }

    public string IDFieldEsrPath
    {
        get { return iDFieldEsrPathField; }
        set { iDFieldEsrPathField = value; }
    }

    public string IDFieldProxyPath
    {
        get { return iDFieldProxyPathField; }
        set { iDFieldProxyPathField = value; }
    }
}

[Serializable]
[GeneratedCode("xsd", "4.0.30319.1")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(AnonymousType = true, Namespace = "http://sap.com/ByD/PDI/GDPR/PersonalSensitiveData")]
public class PersonalDataSettingsPSDFieldGroupPSDExtFieldDetail
{
    private string fieldGroupItemIDField;
    private string fieldGroupItemDescriptionField;
    private string fieldGroupItemUITextField;
    private string bONamespaceField;
    private string bOEsrNameField;
    private string bOProxyNameField;
    private string nodeEsrNameField;
    private string nodeProxyNameField;
    private string fieldEsrPathField;
    private string fieldProxyPathField;
    private string dOEsrNameField;
    private string iDFieldEsrPathField;
    private string iDFieldProxyPathField;
    private string isProjectionObjectField;

    public string FieldGroupItemID
    {
        get { return fieldGroupItemIDField; }
        set { fieldGroupItemIDField = value; }
    }

    public string FieldGroupItemDescription
    {
        get { return fieldGroupItemDescriptionField; }
        set { fieldGroupItemDescriptionField = value; }
    }

    public string FieldGroupItemUIText
    {
        get { return fieldGroupItemUITextField; }
        set { fieldGroupItemUITextField = value; }
    }

    public string BONamespace
    {
        get { return bONamespaceField; }
        set { bONamespaceField = value; }
    }

    public string BOEsrName
    {
        get { return bOEsrNameField; }
        set { bOEsrNameField = value; }
    }

    public string BOProxyName
    {
        get { return bOProxyNameField; }
        set { bOProxyNameField = value; }
    }

    public string NodeEsrName
    {
        get { return nodeEsrNameField; }
        set { nodeEsrNameField = value; }
    }

    public string NodeProxyName
    {
        get { return nodeProxyNameField; }
        set { nodeProxyNameField = value; }
    }

    public string FieldEsrPath
    {
        get { return fieldEsrPathField; }
        set { fieldEsrPathField = value; }
    }

    public string FieldProxyPath
    {
        get { return fieldProxyPathField; }
        set { fieldProxyPathField = value; }
    }

    public string DOEsrName
    {
        get { return dOEsrNameField; }
        set { dOEsrNameField = value; }
    }

    public string IDFieldEsrPath
    {
        get { return iDFieldEsrPathField; }
        set { iDFieldEsrPathField = value; }
    }

    public string IDFieldProxyPath
    {
        get { return iDFieldProxyPathField; }
        set { iDFieldProxyPathField = value; }
    }

    public string IsProjectionObject
    {
        get { return isProjectionObjectField; }
        set { isProjectionObjectField = value; }
    }
}

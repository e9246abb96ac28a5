using System;
using System.Drawing.Design;
using System.Xml.Serialization;
using System.ComponentModel;
namespace SAP.Copernicus.QueryDefinition.Model
{
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://sap.com/xi/BASIS/Global")]
  public class MdavReference
  {

    private bool ReferenceAllowedField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    private string KeyNodeProxyNameField;

    private string KeyExtFieldField;

    private string KeyExtNameField;

    private string KeyIntFieldField;

    private string KeyIntNameField;

    private RefDesc DescriptionFieldField;

    private Obn NavigationOBNField;

    private string NavigationTXTField;

    private string ObnTargetField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool ReferenceAllowed
    {
      get
      {
        return this.ReferenceAllowedField;
      }
      set
      {
        this.ReferenceAllowedField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string KeyNodeProxyName
    {
      get
      {
        return this.KeyNodeProxyNameField;
      }
      set
      {
        this.KeyNodeProxyNameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string KeyExtField
    {
      get
      {
        return this.KeyExtFieldField;
      }
      set
      {
        this.KeyExtFieldField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string KeyExtName
    {
      get
      {
        return this.KeyExtNameField;
      }
      set
      {
        this.KeyExtNameField = value;
      }
    }


    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string KeyIntName
    {
      get
      {
        return this.KeyIntNameField;
      }
      set
      {
        this.KeyIntNameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string KeyIntField
    {
      get
      {
        return this.KeyIntFieldField;
      }
      set
      {
        this.KeyIntFieldField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ObnTarget
    {
      get
      {
        return this.ObnTargetField;
      }
      set
      {
        this.ObnTargetField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public RefDesc DescriptionField
    {
      get
      {
        return this.DescriptionFieldField;
      }
      set
      {
        this.DescriptionFieldField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Obn NavigationOBN
    {
      get
      {
        return this.NavigationOBNField;
      }
      set
      {
        this.NavigationOBNField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string NavigationTXT
    {
      get
      {
        return this.NavigationTXTField;
      }
      set
      {
        this.NavigationTXTField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://sap.com/xi/BASIS/Global")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class RefDesc
  {

    private string DescBoField;

    private string DescNodeField;

    private string DescFieldField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescBo
    {
      get
      {
        return this.DescBoField;
      }
      set
      {
        this.DescBoField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescNode
    {
      get
      {
        return this.DescNodeField;
      }
      set
      {
        this.DescNodeField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DescField
    {
      get
      {
        return this.DescFieldField;
      }
      set
      {
        this.DescFieldField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://sap.com/xi/BASIS/Global")]
  public class Obn
  {

    private string NamespaceField;

    private string BusinessObjectNameField;

    private string BusinessObjectNodeNameField;

    private string OperationNameField;

    private string ContextAttributeNameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Namespace
    {
      get
      {
        return this.NamespaceField;
      }
      set
      {
        this.NamespaceField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BusinessObjectName
    {
      get
      {
        return this.BusinessObjectNameField;
      }
      set
      {
        this.BusinessObjectNameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string BusinessObjectNodeName
    {
      get
      {
        return this.BusinessObjectNodeNameField;
      }
      set
      {
        this.BusinessObjectNodeNameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string OperationName
    {
      get
      {
        return this.OperationNameField;
      }
      set
      {
        this.OperationNameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ContextAttributeName
    {
      get
      {
        return this.ContextAttributeNameField;
      }
      set
      {
        this.ContextAttributeNameField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://sap.com/xi/BASIS/Global")]
  public class MdavAnnotationDimensionElements
  {

    private string proxyNameField;

    private UiText uiTextField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string ProxyName
    {
      get
      {
        return this.proxyNameField;
      }
      set
      {
        this.proxyNameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UiText UiText
    {
      get
      {
        return this.uiTextField;
      }
      set
      {
        this.uiTextField = value;
      }
    }
  }

  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://sap.com/xi/BASIS/Global")]
  public class MdavAnnotationCategoryElements
  {

    private string proxyNameField;

    private UiText uiTextField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
    public string ProxyName
    {
      get
      {
        return this.proxyNameField;
      }
      set
      {
        this.proxyNameField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public UiText UiText
    {
      get
      {
        return this.uiTextField;
      }
      set
      {
        this.uiTextField = value;
      }
    }
  }
}

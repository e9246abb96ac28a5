using System;
using System.Linq;
using System.Text;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility
{
  /// <summary>
  /// Most string members stay null unless customizing data supplied them. Field must be set before
  /// AppearanceName, CoreName, Namespace or ConstructFieldName is used, since each one dereferences
  /// it.
  /// </summary>
  public class CustomFieldInformation
  {
    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    private string fieldType;

    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    private string sensitivityLevel;

    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string FieldType
    {
        get
        {
            return this.fieldType;
        }
        set
        {
            this.fieldType = value;
        }
    }

    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string SensitivityLevel
    {
        get
        {
            return this.sensitivityLevel;
        }
        set
        {
            this.sensitivityLevel = value;
        }
    }
    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string IsDeletionAllowed { get; set; }

    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string IsToBeDeleted { get; set; }

    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string IsConsistent { get; set; }
    
    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string IsTransient { get; set; }

    /// <summary>
    /// Information about the custom field itself whose existence this extension is pointing to.
    /// </summary>
    public ESRName Field { get; set; }

    /// <summary>
    /// These three members read through Field and throw NullReferenceException while Field is null.
    /// </summary>
    public string AppearanceName { get { return Field.AppearanceName; } }

    public string CoreName { get { return Field.CoreName; } }

    public string Namespace { get { return Field.Namespace; } }
    
    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string RepresentationTerm { get; set; }

    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public UIText UiText { get; set; }

    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string Length { get; set; }

    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string Decimals { get; set; }

    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string DefaultValue { get; set; }

    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string DefaultValueDescription { get; set; }

    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string DefaultCode { get; set; }

    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string IsCalculated { get; set; }
    
    /// <summary>
    /// Non-null strings indicate customizing-only information.
    /// </summary>
    public string Exists { get; set; }

    /// <summary>
    /// Keeps only ASCII letters, digits and underscores. For example, "Sales Amount (EUR)" becomes
    /// "SalesAmountEUR". If no character qualifies, the result is an empty string.
    /// </summary>
    public string ConstructFieldName()
    {
        // AppearanceName falls back to CoreName. If both are null, reading fieldName.Length
        // throws.
        string fieldName = Field.AppearanceName;

        // The input length is used as capacity, since the output can only be the same length or
        // shorter.
        StringBuilder nameBuilder = new StringBuilder(fieldName.Length);
        int limit = fieldName.Length;
        for (int i = 0; i < limit; i++)
        {
            char c = fieldName[i];

            if ((c >= 'a' && c <= 'z') ||
                (c >= 'A' && c <= 'Z') ||
                (c >= '0' && c <= '9') ||
                (c == '_'))
            {
                nameBuilder.Append(c);
            }
        }
        fieldName = nameBuilder.ToString();

        return fieldName;
    }

    /// <summary>
    /// Only the exact, case-sensitive values "EMAIL_URI" and "WEB_URI" give a link style. Null,
    /// empty or any other field type gives NONE.
    /// </summary>
    public LinkStyleType LinkStyleType
    {
      get
      {
        if (!string.IsNullOrEmpty(this.fieldType))
        {
          if (this.fieldType.Equals("EMAIL_URI"))
          {
            return LinkStyleType.Email;
          }
          if (this.fieldType.Equals("WEB_URI"))
          {
            return LinkStyleType.Web;
          }
        }

        return LinkStyleType.Standard;
      }
    }
  }
}

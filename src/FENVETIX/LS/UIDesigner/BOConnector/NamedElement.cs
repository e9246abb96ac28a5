using System;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
  /// <summary>
  /// Base for named metadata items. Each belongs to a BOModel, and sorting is by name ignoring
  /// case.
  /// </summary>
  public class NamedElement : IComparable<NamedElement>
  {
    private BOModel parentModel;      
    private string name = "";

    /// <summary>
    /// Private, so every element must be created with a parent model.
    /// </summary>
    private NamedElement() { }

    public NamedElement(BOModel ParentModel)
    {
      this.parentModel = ParentModel; 
    }

    public string Name
    {
      get
      {
        return name;
      }
      set
      {
        this.name = value;
      }
    }

    /// <summary>
    /// Returns the parent <code>NamedElement</code> on every <code>NamedElement</code>
    /// If no parent exists, it returns itself.
    /// </summary>
    public virtual NamedElement Parent
    {
      get { return this; }
    }

    public string ProxyName { get; set; }

    /// <summary>
    /// Gets the parent BOModel.
    /// </summary>
    /// <value>The parent model.</value>
    public BOModel ParentModel
    {
      get { return parentModel; }
    }

    /// <summary>
    /// Gets The indicator of whether an element has child elements or not
    /// </summary>
    /// <value>True if the element has child elements otherwise false</value>
    public virtual bool HasChildElements
    {
      get { return false; }
    }

    /// <summary>
    /// An extension property to make it easier to categorize advanced settings in future
    /// </summary>
    public bool IsExtension { get; set; }

    /// <summary>
    /// Compares names in upper case, so "abc" and "ABC" sort as equal. other must not be null.
    /// </summary>
    int IComparable<NamedElement>.CompareTo(NamedElement other)
    {
      // Method to sort the Named Elements
      return this.name.ToUpper().CompareTo(other.Name.ToUpper());
    }
  }
}

namespace SAP.Copernicus.BOCompiler.Common
{
  /// <summary>
  /// Represents component assignment (for valuate statement).
  /// </summary>
  [System.CLSCompliant(true)]
  public class BOComponentAssignment
  {
    /// <summary>
    /// Name and type are fixed at construction; only the value can change afterwards.
    /// </summary>
    private string name;
    private string value;
    private string type;
    /// <summary>
    /// Constructor to create an instance of BOComponentAssignment.
    /// </summary>
    /// <param name="compName">component name</param>
    /// <param name="compValue">component value</param>
    /// <param name="compType">component type</param>
    public BOComponentAssignment(string compName, string compValue, string compType)
    {
      this.name = compName;
      this.value = compValue;
      this.type = compType;
    }

    /// <summary>
    /// Gets the name of the component.
    /// </summary>
    public string Name
    {
      get
      {
        return this.name;
      }
    }

    /// <summary>
    /// Gets/Sets the value of the component.
    /// </summary>
    public string Value
    {
      get
      {
        return this.value;
      }
      // Allows the assigned value to be replaced after construction, for example when the
      // valuation is resolved later.
      set
      {
        this.value = value;
      }
    }

    /// <summary>
    /// Gets the type of the component.
    /// </summary>
    public string Type
    {
      get
      {
        return this.type;
      }
    }
  }

}

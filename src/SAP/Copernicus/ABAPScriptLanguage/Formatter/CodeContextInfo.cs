namespace SAP.Copernicus.ABAPScriptLanguage.Formatter
{
  /// <summary>
  /// This class is used to store information about chained code parts e.g. chained method calls
  /// being written in multiple lines, or data declaration chains or assignment chains.
  /// </summary>
  public class CodeContextInfo
  {
    public const int MaxStatementStacks = 200;

    /// <summary>
    /// A link to the source formatter instance is needed as we want to re-use some methods
    /// so duplicate code in this class is not needed.
    /// </summary>
    SourceFormatter source;

    /// <summary>
    /// This properties holds the number of active data statements.
    /// </summary>
    public int StatementStacks { get; private set; }
    /// <summary>
    /// This property contains the number of spaces before a new data declaration line is written.
    /// </summary>
    public int Indent { get; set; }
    /// <summary>
    /// Initialized in constructor, is used to determine if a new chained data statement should be written.
    /// </summary>
    public int StartTokenIndex { get; private set; }
    /// <summary>
    /// Initialized in constructor, is used to determine if a chained data statement should end.
    /// </summary>
    public int EndTokenIndex { get; private set; }

    public CodeContextInfo(SourceFormatter Source, int StartTokenIndex, int EndTokenIndex)
    {
      // -1 means not initialized yet. Until CheckForIndentInitialization sets it, IncreaseIndent
      // and DecreaseIndent do nothing.
      this.Indent = -1;
      this.source = Source;
      this.StartTokenIndex = StartTokenIndex;
      this.EndTokenIndex = EndTokenIndex;
    }
    /// <summary>
    /// This function keeps track about the number of stacks of this class or its
    /// derived classes in order not to allow infinite stacks which would result
    /// in a stack overflow.
    /// </summary>
    public void AddStatementStack()
    {
      this.StatementStacks++;
      // The count is raised before the check, so after the throw it stays at 201. Up to 200 nested
      // stacks are allowed.
      if (this.StatementStacks > MaxStatementStacks)
        throw new SourceFormatterStatementStackException("The statement stack size has passed the maximum limit");
    }
    public void RemoveStatementStack()
    {
      // There is no lower bound, so an unmatched call drives the count below zero.
      this.StatementStacks--;
    }
    public void IncreaseIndent()
    {
      if (this.Indent >= 0)
        this.Indent = source.IncreaseGivenIndent(Indent);
    }
    public void DecreaseIndent()
    {
      if (this.Indent >= 0)
        this.Indent = source.DecreaseGivenIndent(Indent);
    }
    public void CheckForIndentInitialization(TokenReader Reader)
    {
      // Set once, and only when the start token begins a new line. A statement at token 0 gets
      // indent 0 whatever whitespace precedes it.
      if (Indent < 0 && Reader.IsNewLine && Reader.TokenIndex == StartTokenIndex)
        Indent = StartTokenIndex == 0 ? 0 : Reader.SpaceCountSinceLastToken;
    }
  }
}

using System;
using System.Collections.Generic;

namespace SAP.Copernicus.ABAPScriptLanguage.Formatter
{
  /// <summary>
  /// Stores information about the state when a substatement is formatted
  /// (e.g. if the substatement is an open parenthesis with the contents between this parenthesis and the closing parenthesis)
  /// </summary>
  public class StatementContextInfo
  {
    /// <summary>
    /// In case of a string or format option statement, this keeps track
    /// of the indent offset that should be added to each line that is
    /// part of that string or format option statement except the first line
    /// </summary>
    private int indentOffset;

    public int IndentOffset
    {
      get
      {
        return indentOffset;
      }
      set
      {
        // Any assignment marks the offset as specified, zero included, and nothing ever clears the
        // flag again.
        this.indentOffset = value;
        this.IndentOffsetSpecified = true;
      }
    }

    /// <summary>
    /// True if an indent offset was already set.
    /// </summary>
    public bool IndentOffsetSpecified { get; private set; }

    /// <summary>
    /// Not clamped: more closing than opening braces makes this negative, and neither
    /// NextClosingBraceIsUnexpected nor Close reports a negative count.
    /// </summary>
    public int BracesLeftOpen{ get; private set; }

    /// <summary>
    /// Holds the counts of left open braces for which a mark has been created.
    /// </summary>
    private List<int> marks = new List<int>();

    public StatementContextInfo()
    {
    }
    /// <summary>
    /// This function should be called when an opening brace is found within this statement.
    /// </summary>
    public void OpeningBraceFound()
    {
      this.BracesLeftOpen++;
    }
    /// <summary>
    /// This function should be called when an closing brace is found within this statement.
    /// </summary>
    public void ClosingBraceFound()
    {
      this.BracesLeftOpen--;
    }
    /// <summary>
    /// Creates a new mark for the current count of left open parentheses or brackets.
    /// </summary>
    public void AddBraceMark()
    {
      // The list keeps duplicates, so the same depth can be marked more than once; each mark needs
      // its own RemoveBraceMark.
      this.marks.Add(this.BracesLeftOpen);
    }
    /// <summary>
    /// Removes an exsting mark for the current count of left open parentheses or brackets.
    /// </summary>
    public void RemoveBraceMark()
    {
      // Must be called at the same depth as the matching AddBraceMark. Only one entry for that
      // depth is removed, and a missing one throws.
      if (marks.Remove(this.BracesLeftOpen) == false)
        throw new SourceFormatterCriticalException("No brace mark for \"" + this.BracesLeftOpen + "\" found");
    }
    /// <summary>
    /// Returns true if there are left open braces and no brace mark has been
    /// created for the current number of left open braces.
    /// 
    /// Returns false if no brace is left open or if a mark exists for the current number.
    /// </summary>
    public Boolean NextClosingBraceIsUnexpected()
    {
      // Example: with marks {1}, depth 2 gives true and depth 1 gives false. Depth 0 or below is
      // never unexpected.
      if (this.BracesLeftOpen > 0 && marks.Contains(this.BracesLeftOpen) == false)
        return true;
      else
        return false;
    }
    /// <summary>
    /// Check if all parentheses and brackets have been closed.
    /// </summary>
    public void Close()
    {
      // Only braces still open are reported here.
      if (this.BracesLeftOpen > 0)
        throw new SourceFormatterCriticalException("Could not match round braces, " + BracesLeftOpen + " closing round brace(s) missing");
    }
  }
}

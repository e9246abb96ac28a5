/*
 * Collects the errors and warnings for one business object file, each tied to a source location.
 * BOCompilerErrors creates every BOCompilerError it stores and passes itself in, so the error can
 * report the collection's file name. Each Add call traces the formatted text, echoes it to an
 * optional output pane and raises the error or warning count. Enumeration yields the errors sorted
 * by file, line and column through BOCompilerError's comparison. MergeErrors folds in another
 * collection's entries, which keep their own file name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.BOCompiler.Common {
  [CLSCompliant(true)]
  public class BOSourceLocation {

    private readonly int line;

    private readonly int column;

    private readonly int length;

    public BOSourceLocation(int line, int column, int length) {
      this.line = line;
      this.column = column;
      this.length = length;
    }

    public int Line {
      get { return line; }
    }

    public int Column {
      get { return column; }
    }

    public int Length {
      get { return length; }
    }

    /// <summary>
    /// XOR of the three fields, consistent with Equals, but distinct locations can collide: (1,2,3)
    /// and (2,1,3) both hash to 0.
    /// </summary>
    public override int GetHashCode() {
      return line ^ column ^ length;
    }

    public override bool Equals(object obj) {
      BOSourceLocation other = obj as BOSourceLocation;
      if(other == null) {
        return false;
      }
      // Value equality on all three fields, so two separately built locations with the same
      // numbers are equal.
      return line == other.line && column == other.column && length == other.length;
    }

    public override string ToString() {
      return string.Format("<{0},{1},{2}>", line, column, length);
    }
  }

  [CLSCompliant(true)]
  public class BOCompilerError : IComparable<BOCompilerError> {

    private readonly string message;

    private readonly BOSourceLocation location;

    private readonly bool isWarning;

    /// <summary>
    /// The owning collection, which supplies FileName; when it is null, FileName is null too.
    /// </summary>
    private readonly BOCompilerErrors collection;

    private readonly BOErrorLevel errorLevel;

    /// <summary>
    /// Set only by the six-argument constructor; the five-argument one passes false.
    /// </summary>
    private readonly bool isSaveRelevant;


    public string Message {
      get { return message; }
    }

    public int Line {
      get { return location.Line; }
    }

    public int Column {
      get { return location.Column; }
    }

    public int Length {
      get { return location.Length; }
    }

    public BOSourceLocation Location {
      get { return location; }
    }

    public bool IsWarning {
      get { return isWarning; }
    }

    public string FileName {
      get {
        if(collection != null) {
          return collection.FileName;
        }
        return null;
      }
    }

    public BOErrorLevel ErrorLevel {
      get { return errorLevel; }
    }

    public bool IsSaveRelevant {
      get { return isSaveRelevant; }
    }

    /// <summary>
    /// Internal, so outside code obtains errors through the Add methods of BOCompilerErrors.
    /// </summary>
    internal BOCompilerError(BOCompilerErrors collection, string message, BOSourceLocation location,
                             bool isWarning, BOErrorLevel errorLevel, bool isSaveRelevant) {

      this.collection = collection;
      this.message    = message;
      this.location   = location;
      this.isWarning  = isWarning;
      this.errorLevel = errorLevel;
      this.isSaveRelevant = isSaveRelevant;
    }

    internal BOCompilerError(BOCompilerErrors collection, string message, BOSourceLocation location,
                             bool isWarning, BOErrorLevel errorLevel)
      : this(collection, message, location, isWarning, errorLevel, false) {
    }


    int IComparable<BOCompilerError>.CompareTo(BOCompilerError other) {
      if(other == null) {
        throw new ArgumentNullException("other");
      }
      if(FileName == null && other.FileName != null) {
        return -1;
      }
      // string.CompareTo compares culture-sensitively, not ordinally.
      if(FileName != null && !FileName.Equals(other.FileName)) {
        return FileName.CompareTo(other.FileName);
      }
      if(Line < other.Line) {
        return -1;
      }
      if(Line > other.Line) {
        return 1;
      }
      if(Column < other.Column) {
        return -1;
      }
      if(Column > other.Column) {
        return 1;
      }
      return 0;
    }

    public override int GetHashCode() {
      // Uses the same four fields as Equals; error level and save relevance are left out of both.
      return message.GetHashCode() ^ FileName.GetHashCode() ^ location.GetHashCode() ^ isWarning.GetHashCode();
    }

    public override bool Equals(object otherObj) {
      BOCompilerError other = otherObj as BOCompilerError;
      if(other == null) {
        return false;
      }
      return message.Equals(other.message) && FileName.Equals(other.FileName) && location.Equals(other.location) && isWarning == other.isWarning;
    }

    public override string ToString() {
      string err = IsWarning ? "Warning" : "Error";
      // Placeholder 4 is the file name, so the text reads like "Error: msg, at file(12,5)"; the
      // length is not shown.
      return string.Format("{0}: {1}, at {4}({2},{3})", err, Message, Line, Column, FileName);
    }

    public void Report() {
      // Writes only to the console, apart from the trace and output pane used when the error was
      // added.
      Console.WriteLine(ToString());
    }
  }

  [CLSCompliant(true)]
  public class BOCompilerErrors : IEnumerable<BOCompilerError>, IEnumerable {

    /// <summary>
    /// Position 0,0,0, used by every overload that takes no location.
    /// </summary>
    public static readonly BOSourceLocation UnknownLocation = new BOSourceLocation(0, 0, 0);

    private readonly List<BOCompilerError> errors = new List<BOCompilerError>();

    private readonly string boFileName;

    /// <summary>
    /// Kept in step with the list by every Add method and by MergeErrors.
    /// </summary>
    private int errNum;

    private int wrnNum;

    private readonly IOutputWindowPane output = null;


    public BOCompilerErrors(string boFileName, IOutputWindowPane output = null) {

      this.boFileName = boFileName;
      this.output = output;
    }


    public int NumberOfErrors {
      get { return errNum; }
    }

    public int NumberOfWarnings {
      get { return wrnNum; }
    }

    public string FileName {
      get { return boFileName; }
    }

    /// <summary>
    /// Each merged error keeps its original collection, so its FileName stays the dependent file's
    /// name; the counts are rebuilt from IsWarning.
    /// </summary>
    public void MergeErrors(BOCompilerErrors dependentFileErrors) {
      foreach(BOCompilerError error in dependentFileErrors) {
        if(error.IsWarning) {
          wrnNum++;
        } else {
          errNum++;
        }
        errors.Add(error);
      }
    }

    public BOCompilerError AddError(string message, BOErrorLevel errorLevel) {
      return AddError(message, UnknownLocation, errorLevel, false);
    }

    public BOCompilerError AddError(Exception ex, BOErrorLevel errorLevel) {
      return AddError(ex.Message, UnknownLocation, errorLevel, false);
    }

    public BOCompilerError AddWarning(string message, BOErrorLevel errorLevel) {
      return AddWarning(message, UnknownLocation, errorLevel);
    }

    public BOCompilerError AddMessage(string message, BOCompilerErrorSeverity severity, BOErrorLevel errorLevel) {
      return AddMessage(message, UnknownLocation, severity, errorLevel, false);
    }

    public BOCompilerError AddError(string message, BOSourceLocation location, BOErrorLevel errorLevel, bool isSaveRelevant) {
      BOCompilerError error = new BOCompilerError(this, message, location, false, errorLevel, isSaveRelevant);
      string errStr = error.ToString();
      // Traced before the optional pane write, so the error is logged even when no pane was given.
      Trace.TraceError(errStr);

      if(output != null) {
        // do no underline message window with red clusters
        output.Writeln("\t\t"+errStr);
      }
      errors.Add(error);
      // Incremented on every call; duplicates are not detected, so the same message added twice
      // counts twice.
      errNum++;
      return error;
    }

    public BOCompilerError AddWarning(string message, BOSourceLocation location, BOErrorLevel errorLevel) {
      // Warnings use the five-argument constructor, so they are never marked save relevant.
      BOCompilerError error = new BOCompilerError(this, message, location, true, errorLevel);
      string errStr = error.ToString();
      Trace.TraceWarning(errStr);

      if(output != null) {
        // do no underline message window with red clusters
        output.Writeln("\t\t"+errStr);
      }
      errors.Add(error);
      wrnNum++;
      return error;
    }

    public BOCompilerError AddMessage(string message, BOSourceLocation location,
                                      BOCompilerErrorSeverity severity, BOErrorLevel errorLevel, bool isSaveRelevant) {
      // Only Warning becomes a warning; every other severity becomes an error, and isSaveRelevant
      // is dropped for warnings.
      if(severity == BOCompilerErrorSeverity.Warning) {
        return AddWarning(message, location, errorLevel);
      } else {
        return AddError(message, location, errorLevel, isSaveRelevant);
      }
    }

    public BOCompilerError AddError(string message, int line, int col, int len, BOErrorLevel errorLevel) {
      // Builds a new location from the raw numbers; no range check is done here.
      return AddError(message, new BOSourceLocation(line, col, len), errorLevel, false);
    }

    public BOCompilerError AddWarning(string message, int line, int col, int len, BOErrorLevel errorLevel) {
      return AddWarning(message, new BOSourceLocation(line, col, len), errorLevel);
    }

    public BOCompilerError AddMessage(string message, int line, int col, int len,
                                      BOCompilerErrorSeverity severity, BOErrorLevel errorLevel) {
      return AddMessage(message, new BOSourceLocation(line, col, len), severity, errorLevel, false);
    }

    public IEnumerable<BOCompilerError> GetSortedErrorList() {
      // Sorted again on every call; OrderBy is stable, so errors at the same file, line and column
      // keep their insertion order.
      return errors.OrderBy(x => x);
    }

    public IEnumerator<BOCompilerError> GetEnumerator() {
      // Both enumerators go through the sort, so any foreach over the collection, including the
      // one in MergeErrors, sees sorted order.
      return GetSortedErrorList().GetEnumerator();
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return GetSortedErrorList().GetEnumerator();
    }
  }

}

using System;
using System.Collections.Generic;

namespace SAP.Copernicus.BOCompiler.Common.Annotations {
  /// <summary>
  /// Represents a parsed annotation.
  /// </summary>
  public class Annotation {

    /// <summary>
    /// Creates a new Annotation instance. The name must not be null. Line and column must not be
    /// negative, lenght must be greater than 0. No item of values must be null.
    /// </summary>
    public Annotation(string name, int line = 1, int column = 1, int length = 1, IList<AnnotationValue> values = null) {
      // Rejects both null and empty names.
      if(String.IsNullOrEmpty(name)) {
        throw new ArgumentException("name must not be null");
      }
      // Line and column may be 0, unlike in AnnotationValue, but length must be at least 1.
      if(line < 0 || column < 0 || length < 1) {
        throw new ArgumentException("invalid line, column, lenght");
      }
      Name = name;
      Line = line;
      Column = column;
      Lenght = length;
      if(values == null) {
        // Values is never null. Without input it is an empty read-only list.
        Values = new List<AnnotationValue>(0).AsReadOnly();
      } else {
        foreach(var v in values) {
          if(v == null) {
            throw new ArgumentException("annotation value must not be null");
          }
        }
        // Copied into a read-only list, so later changes to the caller's list do not show here.
        Values = new List<AnnotationValue>(values).AsReadOnly();
      }
    }

    /// <summary>
    /// Gets the name of this instance.
    /// </summary>
    public string Name { get; private set; }

    /// <summary>
    /// Gets the line where this instance begins.
    /// </summary>
    public int Line { get; private set; }

    /// <summary>
    /// Gets the column where this instance begins.
    /// </summary>
    public int Column { get; private set; }

    /// <summary>
    /// Gets the number of characters of this instance.
    /// </summary>
    public int Lenght { get; private set; }

    /// <summary>
    /// Gets a list of all values within this instance.
    /// </summary>
    public IList<AnnotationValue> Values { get; private set; }
  }
}

using System;

namespace SAP.Copernicus.BOCompiler.Common.Annotations {
  /// <summary>
  /// Represents a textual value of an annotation
  /// </summary>
  public class AnnotationValue {

    /// <summary>
    /// Creates a new AnnotationValue instance.
    /// </summary>
    public AnnotationValue(string value, AnnotationParameterType type, int line = 1, int column = 1, int length = 1) {
      // Rejects both null and empty values.
      if(String.IsNullOrEmpty(value)) {
        throw new ArgumentException("value must not be null");
      }
      // Position values are 1-based. Line, column and length must each be at least 1.
      if(line < 1 || column < 1 || length < 1) {
        throw new ArgumentException("line, column, lenght, must be greated than 1");
      }
      Value = value;
      Type = type;
      Line = line;
      Column = column;
      Lenght = length;
    }

    /// <summary>
    /// Gets the value of this instance.
    /// </summary>
    public string Value { get; private set; }

    /// <summary>
    /// Gets the type of this instance.
    /// </summary>
    public AnnotationParameterType Type { get; private set; }

    /// <summary>
    /// Gets the line of this instance.
    /// </summary>
    public int Line { get; private set; }
    
    /// <summary>
    /// Gets the column of this instance.
    /// </summary>
    public int Column { get; private set; }
    
    /// <summary>
    /// Gets the length of this instance.
    /// </summary>
    public int Lenght { get; private set; }

  }
}

using System;
using System.Collections.Generic;
using System.Linq;

using SAP.Copernicus.Model;

namespace SAP.Copernicus.BOCompiler.Common.Annotations {

  /// <summary>
  /// Represents an element annoted with a list of annotations of type Annotation.
  /// </summary>
  public class AnnotatedElement {

    /// <summary>
    /// Stands in for a null or empty element name, so LanguageElementName is never empty.
    /// </summary>
    public const string UNKNOWN_ELEMENT_NAME = "<UNKNOWN>";
       
    public static readonly IList<Annotation> EMPTY_ANNOTATION_LIST = new List<Annotation>(0).AsReadOnly();

    private int endLine;
    private int endColumn;

    /// <summary>
    /// Creates a new AnnotatedElement instance.
    /// </summary>
    /// <param name="languageElementName">The name of the annotated element.</param>
    /// <param name="languageElementType">The type of the annotated element.</param>
    /// <param name="allAnnotations">A list of all annotations.</param>
    /// <param name="modelElement">The associated meta model element.</param>
    /// <param name="parent">The parent annotated element.</param>
    /// <param name="line">The start line of this annotated element.</param>
    /// <param name="column">The start column of this annotated element.</param>
    /// <param name="length">The length of this annotated element.</param>
    public AnnotatedElement(string languageElementName, Scope languageElementType, IList<Annotation> allAnnotations,
                            MetaObjectNode modelElement = null, AnnotatedElement parent = null, int line = 1, int column = 1, int length = 1) {

      // A null list throws, while an empty list is allowed and leaves StartLine and StartColumn at
      // Line and Column.
      if(allAnnotations == null) {
        throw new ArgumentNullException("allAnnotations");
      }
      if(line < 0 || column < 0 || length < 1) {
        throw new ArgumentException("invalid line, column, lenght");
      }
      if(string.IsNullOrEmpty(languageElementName)) {
        languageElementName = UNKNOWN_ELEMENT_NAME;
      }
      LanguageElementName = languageElementName;
      Scope = languageElementType;
      ModelElement = modelElement;
      Parent = parent;
      Line = line; 
      Column = column;
      Lenght = length;
      StartLine = Line;
      StartColumn = Column;
      // StartLine and StartColumn move to the earliest annotation. For example, an element at
      // (5,3) with annotations at (4,7) and (5,1) starts at (4,7): the earlier line wins over a
      // smaller column on a later line.
      foreach(Annotation annotation in allAnnotations) {
        if(annotation == null) {
          throw new ArgumentException("annotation must not be null");
        }
        // This comparison runs against the start found so far, so the result depends on the order
        // of the annotations.
        if(annotation.Line == StartLine && annotation.Column < StartColumn) {
          StartColumn = annotation.Column;
        } else if(annotation.Line < StartLine) {
          StartLine = annotation.Line;
          StartColumn = annotation.Column;
        }
      }
      AllAnnotations = new List<Annotation>(allAnnotations).AsReadOnly();
    }

    /// <summary>
    /// Gets the name of the annotated element.
    /// </summary>
    public string LanguageElementName { get; private set; }

    /// <summary>
    /// Gets the type of this annotated element.
    /// </summary>
    /// <see cref="Scope"/>
    public Scope Scope { get; private set; }

    /// <summary>
    /// Gets the line where all annotations of this element start.
    /// </summary>
    public int StartLine { get; private set; }

    /// <summary>
    /// Gets the column where all annotations of this element start.
    /// </summary>
    public int StartColumn { get; private set; }
    
    /// <summary>
    /// Gets the line where this annotated element begins.
    /// </summary>
    public int Line { get; private set; }
    
    /// <summary>
    /// Gets the column where this annotated element begins.
    /// </summary>
    public int Column { get; private set; }
    
    /// <summary>
    /// Gets the number of characters of this annotated element.
    /// </summary>
    public int Lenght { get; private set; }

    /// <summary>
    /// Gets the end line of this element.
    /// </summary>
    public int EndLine {
      get {
        // An unset or too small end line falls back to the start line.
        if(endLine < Line) {
          return Line;
        }
        return endLine;
      }
      set {
        if(value < 0) {
          throw new ArgumentException("EndLine must not be smaller than 0");
        }
        endLine = value;
      }
    }

    /// <summary>
    /// Gets the column where this element ends.
    /// </summary>
    public int EndColumn {
      get {
        // The end column falls back to the start column whenever the stored end lies before the
        // start position.
        if(endLine < Line) {
          return Column;
        } else if(endLine == Line && endColumn < Column) {
          return Column;
        } else {
          return endColumn;
        }
      }
      set {
        if(value < 0) {
          throw new ArgumentException("EndColumn must not be smaller than 0");
        }
        endColumn = value;
      }
    }

    /// <summary>
    /// Gets or sets the meta model element associated with this annotated element.
    /// </summary>
    public MetaObjectNode ModelElement { get; set; }

    /// <summary>
    /// Gets the parent annotated element.
    /// </summary>
    public AnnotatedElement Parent { get; private set; }

    /// <summary>
    /// A list of all annotations.
    /// </summary>
    public IList<Annotation> AllAnnotations { get; private set; }

    /// <summary>
    /// A list of all annotation names.
    /// </summary>
    public IEnumerable<string> AllAnnotationNames {
      get { return AllAnnotations.Select(anno => anno.Name); }
    }
  }
}

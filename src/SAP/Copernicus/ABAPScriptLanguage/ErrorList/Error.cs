/*
 * Holds one diagnostic from the parser with its message, line, column, length and severity.
 * Severity defaults to Error unless the five-argument constructor sets it. Instances sort by
 * position through IComparable, line first and then column, and Equals uses the same two fields,
 * so two messages at one spot count as equal. TextSpan turns the position into a single-line
 * editor span, and ToTrace writes the ToString text as a trace error.
 */
using Microsoft.VisualStudio.Shell.Interop;
using System.Diagnostics;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.ErrorList
{
    //--------------------------------------------------------------------------
    /// <summary> 
    /// Stores error message reported by the parser
    /// </summary>
    //--------------------------------------------------------------------------
#pragma warning disable S3255 // "System.IEquatable<T>" interfaces should be implemented along with overrides of "Object.Equals(object)"
    public class Error : System.IComparable<Error>
#pragma warning restore S3255 // "System.IEquatable<T>" interfaces should be implemented along with overrides of "Object.Equals(object)"
    {
        public string message;
        public int  line;
        public int  column;
        public int  length;
        public Severity severity = Severity.Error;

        internal Error(string message, int line, int col, int len)
        {
            this.message = message;
            this.line = line;
            this.column = col;
            this.length = len;
        }

        internal Error(string message, int line, int col, int len, Severity severity) : this(message, line, col, len)
        {
            this.severity = severity;
        }

        public bool IsWarning
        {
            get
            {
                return this.severity == Severity.Warning;
            }
        }

        /// <summary>
        /// Orders by line, then column; message, length and severity play no part. For example,
        /// (3,10) sorts before (4,0), and (4,2) sorts before (4,7).
        /// </summary>
        int System.IComparable<Error>.CompareTo(Error other)
        {
            if (this.line < other.line)
                return -1;
            else if (this.line > other.line)
                return 1;
            else if (this.column < other.column)
                return -1;
            else if (this.column > other.column)
                return +1;
            else
                return 0;
        }

        public bool Equals(Error other)
        {
            return other != null && this.line == other.line && this.column == other.column;
        }

        public TextSpan TextSpan
        {
            get
            {
                // Start and end line are the same, so the span never crosses lines. Column 5 with
                // length 3 gives indices 5 to 8.
                return new TextSpan() { iStartLine = line, iEndLine = line, iStartIndex = column, iEndIndex = column + length };
            }
        }

        public void ToTrace()
        {
            Trace.TraceError(this.ToString());
        }

        public override string ToString()
        {
            return "ANTLR " + severity + ": " + message + " line-" + line + " col- " + column + " len- " + length;
        }
    } // class Error
} // namespace

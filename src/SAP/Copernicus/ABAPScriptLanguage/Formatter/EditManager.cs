/*
 * Records formatting edits as EditSpanInfo entries in the order they are requested and later hands
 * the spans to an EditArray or a list. Indent edits keep the indent amount used to build their
 * text, so IncreaseIndentInEdits can rebuild that text for a range of earlier entries addressed by
 * position, with Count giving the position the next edit will take. Indent strings and increased
 * amounts come from the SourceFormatter passed in.
 */
namespace SAP.Copernicus.ABAPScriptLanguage.Formatter
{
    using Microsoft.VisualStudio.Package;
    using Microsoft.VisualStudio.TextManager.Interop;
    using SAP.Copernicus.ABAPScriptLanguage.TokenManagement;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class EditManager
    {
        // Fields
        private SourceFormatter source;
        private List<EditSpanInfo> edits = new List<EditSpanInfo>();

        // Methods
        public EditManager(SourceFormatter Source)
        {
            this.source = Source;
        }

        /// <summary>
        /// Only acts when the reader is at a new line; the replaced span ends at CurrentIndex and
        /// starts CharCountSinceLastToken characters earlier, so 6 and 4 give characters 2 to 6.
        /// </summary>
        public int CorrectIndentSpacesIfNewLine(TokenReader Reader, int Indent)
        {
            if (Reader.IsNewLine)
            {
                int num = 0;
                int currentIndex = Reader.CurrentIndex;
                if (Reader.CurrentIndex != Reader.CharCountSinceLastToken)
                {
                    num = currentIndex - Reader.CharCountSinceLastToken;
                }
                return this.CorrectIndentSpacesInSpan(Reader.CurrentLine, num, currentIndex, Reader.SpaceCountSinceLastToken, Indent);
            }
            return 0;
        }

        public int CorrectIndentSpacesInSpan(int LineNumber, int StartIndex, int EndIndex, int EndIndexInSpaces, int Indent)
        {
            // With nothing to replace and no indent to write, no edit is recorded and 0 is
            // returned.
            if ((EndIndex == 0) && (Indent == 0))
            {
                return 0;
            }
            TextSpan span = new TextSpan();
            span.iStartLine = span.iEndLine = LineNumber;
            span.iStartIndex = StartIndex;
            span.iEndIndex = EndIndex;
            this.edits.Add(new EditSpanInfo(EditSpanType.Indent, new Microsoft.VisualStudio.Package.EditSpan(span, this.source.GetIndentString(Indent)), Indent));
            // Returns Indent minus EndIndexInSpaces, so 8 and 4 give 4, and a smaller indent gives
            // a negative result.
            return (Indent - EndIndexInSpaces);
        }

        public void Delete(TextSpan Span)
        {
            // A zero-width span on one line would delete nothing, so it is not recorded.
            if ((Span.iStartLine != Span.iEndLine) || (Span.iStartIndex != Span.iEndIndex))
            {
                this.edits.Add(new EditSpanInfo(EditSpanType.Delete, new Microsoft.VisualStudio.Package.EditSpan(Span, "")));
            }
        }

        public void IncreaseIndentInEdits(int StartIndex, int Count)
        {
            // StartIndex plus Count must stay within the recorded edits or the list indexer
            // throws; non-indent entries in the range are left alone.
            for (int i = 0; i < Count; i++)
            {
                if (this.edits[StartIndex + i].Type == EditSpanType.Indent)
                {
                    // Text is rebuilt from the stored Amount, which is not changed, so repeating
                    // the call on the same range yields the same text.
                    this.edits[StartIndex + i].EditSpan.Text = this.source.GetIndentString(this.source.IncreaseGivenIndent(this.edits[StartIndex + i].Amount));
                }
            }
        }

        public void InsertAt(int LineNumber, int CharIndex, string String)
        {
            // Null or empty text records nothing; otherwise a zero-width span at the position
            // inserts the string.
            if (!string.IsNullOrEmpty(String))
            {
                TextSpan span = new TextSpan();
                span.iStartLine = span.iEndLine = LineNumber;
                span.iStartIndex = span.iEndIndex = CharIndex;
                this.edits.Add(new EditSpanInfo(EditSpanType.Insert, new Microsoft.VisualStudio.Package.EditSpan(span, String)));
            }
        }

        public void InsertAtCurrentPosition(TokenReader Reader, string String)
        {
            this.InsertAt(Reader.CurrentLine, Reader.CurrentIndex, String);
        }

        public void PopulateEditArray(EditArray List)
        {
            foreach (Microsoft.VisualStudio.Package.EditSpan span in from x in this.edits
                                                                     select x.EditSpan)
            {
                List.Add(span);
            }
        }

        public void PopulateList(System.Collections.Generic.List<Microsoft.VisualStudio.Package.EditSpan> List)
        {
            List.AddRange(from x in this.edits
                          select x.EditSpan);
        }

        public void Replace(TextSpan Span, string Replace)
        {
            this.edits.Add(new EditSpanInfo(EditSpanType.Replace, new Microsoft.VisualStudio.Package.EditSpan(Span, Replace)));
        }

        // Properties
        public int Count
        {
            get
            {
                return this.edits.Count;
            }
        }
    }

    public struct EditSpanInfo
    {
        public int Amount;
        public Microsoft.VisualStudio.Package.EditSpan EditSpan;
        public EditSpanType Type;
        public EditSpanInfo(EditSpanType Type, Microsoft.VisualStudio.Package.EditSpan EditSpan)
        {
            this.Type = Type;
            this.EditSpan = EditSpan;
            this.Amount = 0;
        }

        public EditSpanInfo(EditSpanType Type, Microsoft.VisualStudio.Package.EditSpan EditSpan, int Amount)
        {
            this.Type = Type;
            this.EditSpan = EditSpan;
            this.Amount = Amount;
        }
    }
}

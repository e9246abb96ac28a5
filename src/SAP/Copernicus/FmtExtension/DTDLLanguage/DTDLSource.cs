/*
 * Serves as the editor source for a language service. It gives "//" as the line-comment marker,
 * strips that marker when lines are uncommented, and holds the brace spans and navigation-bar
 * entries that other code assigns. Assigning Nodes or NodeMembers raises the matching Updated
 * flag, which nothing in this class clears. The drop-down methods read those two lists: they
 * return null until a list is set, and otherwise a label-sorted array.
 */
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;
using System.Collections.Generic;
using System.Linq;

namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
    public class DTDLSource : Source
    {
        private IList<DropDownMember> nodes;
        private IList<DropDownMember> nodeMembers;

        public DTDLSource(DTDLLanguageService languageService, IVsTextLines textLines, Colorizer colorizer)
            : base(languageService, textLines, colorizer) { }

        /// <summary>
        /// Brace span pairs are stored for other code to read; nothing in this class fills them.
        /// </summary>
        public IList<TextSpan[]> Braces { get; set; }

        public bool NodesUpdated { get; set; }
        public bool NodeMembersUpdated { get; set; }

        public IList<DropDownMember> Nodes
        {
            get
            {
                return nodes;
            }
            set
            {
                nodes = value;
                // The flag is raised on every assignment, including assigning null or the same
                // list again.
                NodesUpdated = true;
            }
        }

        public IList<DropDownMember> NodeMembers
        {
            get
            {
                return nodeMembers;
            }
            set
            {
                nodeMembers = value;
                NodeMembersUpdated = true;
            }
        }

        public override CommentInfo GetCommentFormat()
        {
            return new CommentInfo
            {
                LineStart = "//",
                UseLineComments = true,
            };
        }

        public override TextSpan UncommentLines(TextSpan span, string lineComment)
        {
            int length = lineComment.Length;
            for (int line = span.iStartLine; line <= span.iEndLine; ++line)
            {
                int column = ScanToNonWhitespaceChar(line);
                string text = GetLine(line);
                // The length check keeps Substring in range on blank or short lines. A line whose
                // first non-space characters are not the marker is left unchanged.
                if (text.Length >= column + length &&
                    text.Substring(column, length) == lineComment)
                {
                    // Example: "    // x" gives column 4 and marker length 2, so columns 4 to 6
                    // are cleared, leaving "     x".
                    SetText(line, column, line, column + length, "");
                    if (line == span.iStartLine && span.iStartIndex != 0)
                        span.iStartIndex = column;
                }
            }

            // Whatever the loop set, the returned span always starts at column 0.
            span.iStartIndex = 0;
            return span;
        }

        public virtual IEnumerable<DropDownMember> GetDropDownTypes()
        {
            if (Nodes == null)
            {
                return null;
            }

            // ToArray takes a sorted snapshot, so a later assignment to Nodes does not change an
            // array already returned.
            return Nodes.OrderBy(type => type.Label).ToArray();
        }
        public virtual IEnumerable<DropDownMember> GetDropDownMembers(DropDownMember type, IEnumerable<TextSpan> excludeSpans)
        {
            if (NodeMembers == null)
            {
                return null;
            }

            var members = NodeMembers.ToArray();
            // A null type lets every member pass the first filter; otherwise only members whose
            // span lies inside the type's span pass. Members inside any excluded span are then
            // dropped, so excludeSpans must not be null.
            return members
                .Where(member => type == null || TextSpanHelper.IsEmbedded(member.Span, type.Span))
                .Where(member => !excludeSpans.Any(span => TextSpanHelper.IsEmbedded(member.Span, span)))
                .OrderBy(member => member.Label)
                .ToArray();
        }
        public virtual int GetDefaultType(IEnumerable<DropDownMember> types)
        {
            // Returns index 0 when the first entry exists and is non-null, and -1 for an empty
            // sequence or a null first entry.
            if (types.FirstOrDefault() != null)
            {
                return 0;
            }
            return -1;
        }
        public virtual int GetDefaultMember(DropDownMember selectedType, IEnumerable<DropDownMember> members)
        {
            // Uses the same rule as GetDefaultType; selectedType is not consulted.
            if (members.FirstOrDefault() != null)
            {
                return 0;
            }
            return -1;
        }
    }
}

namespace SAP.Copernicus.BusinessObjectLanguage
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Text.RegularExpressions;
	using SAP.Copernicus.BOCompiler.Common.Annotations;

	using Microsoft.VisualStudio.Package;
	using Microsoft.VisualStudio.TextManager.Interop;

	public class BOSource : Source
	{
		/// <summary>
		/// Gets or sets the Drop-Down nodes.
		/// </summary>
		/// <value>
		/// The Drop-Down nodes.
		/// </value>
		private IList<DropDownMember> nodes;
		private IList<DropDownMember> nodeMembers;

		public BOSource(
			AbstractLanguageService languageService,
			IVsTextLines textLines,
			Colorizer colorizer) :
			base(
				languageService,
				textLines,
				colorizer)
		{
		}

		/// <summary>
		/// Gets or sets the braces, for Match H / Match V.
		/// </summary>
		/// <value>
		/// The braces.
		/// </value>
		public IList<TextSpan[]> Braces
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the nodes have been updated.
		/// </summary>
		/// <value>
		///   <c>true</c> if the nodes have been updated; otherwise, <c>false</c>.
		/// </value>
		public bool NodesUpdated
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets a value indicating whether the node members have been updated.
		/// </summary>
		/// <value>
		///   <c>true</c> if the node members have been updated; otherwise, <c>false</c>.
		/// </value>
		public bool NodeMembersUpdated
		{
			get;
			set;
		}


		/// <summary>
		/// Gets or sets the Drop-Down nodes.
		/// </summary>
		/// <value>
		/// The Drop-Down nodes.
		/// </value>
		public IList<DropDownMember> Nodes
		{
			get
			{
				return nodes;
			}
			set
			{
				nodes = value;
				// Setting the list raises the updated flag so that the drop-down bar can tell a
				// new list has arrived. Whoever consumes the flag is expected to clear it.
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


		/// <summary>
		/// Gets the comment markers for the language.
		/// </summary>
		/// <returns></returns>
		public override CommentInfo GetCommentFormat()
		{
			return new CommentInfo
			{
				LineStart = "//",
				UseLineComments = true
			};
		}

		public AnnotatedElement NextPossibleElement { get; set; }


		/// <summary>
		/// Creates the completion set.
		/// </summary>
		/// <returns></returns>
		public override CompletionSet CreateCompletionSet()
		{
			return new BOCompletionSet(EntityImageList.ImageList, this);
		}

		public override TextSpan UncommentLines(TextSpan span, string lineComment)
		{
			int length = lineComment.Length;
			// Each line in the span is checked on its own. A line that does not start with the
			// marker after leading whitespace is left as it is.
			for (int i = span.iStartLine; i <= span.iEndLine; i++)
			{
				int n = base.ScanToNonWhitespaceChar(i);
				string line = base.GetLine(i);
				// The length check keeps Substring from throwing on a line that is shorter than
				// the indent plus the marker.
				if (((line.Length >= (n + length)) && (line.Substring(n, length) == lineComment)))
				{
					// Only the marker is removed, and any space after it stays, so "  // x"
					// becomes "   x".
					base.SetText(i, n, i, n + length, string.Empty);
					if (((i == span.iStartLine) && (span.iStartIndex != 0)))
					{
						span.iStartIndex = n;
					}
				}
			}
			// The start index is always reset to zero, which overrides the adjustment made inside
			// the loop.
			span.iStartIndex = 0;
			return span;
		}

		/// <summary>
		/// Gets the available drop-down types.
		/// </summary>
		/// <returns>
		/// An enumeration of the available type drop-down items.
		/// </returns>
		public virtual IEnumerable<DropDownMember> GetDropDownTypes()
		{
			// A null list means no parse has supplied nodes yet. Callers get null here, not an
			// empty sequence.
			if (this.Nodes == null)
			{
				return null;
			}
			return
				(from type in this.Nodes
				 orderby type.Label
				 select type).ToArray();
		}

		/// <summary>
		/// Gets the available drop-down members for a specific type context.
		/// </summary>
		/// <param name="type">The type context for which to return members.</param>
		/// <param name="excludeSpans">The exclude spans.</param>
		/// <returns>
		/// An enumeration of the available member drop-down items.
		/// </returns>
		public virtual IEnumerable<DropDownMember> GetDropDownMembers(DropDownMember type, IEnumerable<TextSpan> excludeSpans)
		{
			if (this.NodeMembers == null)
			{
				return null;
			}
			// The node list is copied before the query runs, so a concurrent replacement of the
			// list does not affect this enumeration.
			return
				(from member in this.NodeMembers.ToArray()
				 where type == null || TextSpanHelper.IsEmbedded(member.Span, type.Span)
				 where !excludeSpans.Any(span => TextSpanHelper.IsEmbedded(member.Span, span))
				 orderby member.Label
				 select member).ToArray();
		}

		/// <summary>
		/// Gets the index of the default type to be selected.
		/// </summary>
		/// <returns>
		/// The index of the type drop-down item to be selected by default.
		/// </returns>
		public virtual int GetDefaultType(IEnumerable<DropDownMember> types)
		{
			// The first entry is selected, or -1 when there are no entries, which means no
			// selection.
			return types.FirstOrDefault() != null ? 0 : -1;
		}

		/// <summary>
		/// Gets the index of the default member to be selected.
		/// </summary>
		/// <param name="selectedType">The selected type context.</param>
		/// <param name="members">The list of members.</param>
		/// <returns>
		/// The index of the member drop-down item to be selected by default.
		/// </returns>
		public virtual int GetDefaultMember(DropDownMember selectedType, IEnumerable<DropDownMember> members)
		{
			return members.FirstOrDefault() != null ? 0 : -1;
		}

	}
}

using System;
using Microsoft.VisualStudio.Text;
using Microsoft.VisualStudio.Text.Adornments;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.Text.Tagging;

namespace SAP.Copernicus.Core.ErrorList
{
    /// <summary>
    /// Shows the error list entries of one document as squiggles in its text view. It registers
    /// with the error list provider for the document's file and redraws the squiggles each time
    /// the provider reports that the entries of that file changed, until the view is closed.
    /// </summary>
    internal class ErrorListPresenter
    {
        private readonly IWpfTextView textView;
        private readonly SimpleTagger<ErrorTag> squiggleTagger;
        private readonly CopernicusErrorListProvider errorListProvider;
        private readonly string fileName;

        public ErrorListPresenter(IWpfTextView textView, IErrorProviderFactory squiggleProviderFactory, IServiceProvider serviceProvider)
        {
            this.textView = textView;
            this.squiggleTagger = squiggleProviderFactory.GetErrorTagger(textView.TextBuffer);
            this.errorListProvider = CopernicusErrorListProvider.GetInstance(serviceProvider);

            ITextDocument document;
            if (textView.TextBuffer.Properties.TryGetProperty(typeof(ITextDocument), out document))
            {
                this.fileName = document.FilePath;
                this.errorListProvider.AddHandler(this.fileName, this.ErrorListUpdated);
                this.textView.Closed += this.TextViewClosed;
                this.ErrorListUpdated();
            }
        }

        /// <summary>
        /// Replaces the squiggles with one for each entry of the document, from the entry's
        /// column to the end of its line.
        /// </summary>
        private void ErrorListUpdated()
        {
            this.squiggleTagger.RemoveTagSpans(tagSpan => true);
            ITextSnapshot snapshot = this.textView.TextBuffer.CurrentSnapshot;
            foreach (CopernicusErrorTask task in this.errorListProvider.GetErrorTasksForDocument(this.fileName))
            {
                if (task.Line < 0 || task.Line >= snapshot.LineCount)
                {
                    continue;
                }
                ITextSnapshotLine line = snapshot.GetLineFromLineNumber(task.Line);
                int start = Math.Min(line.Start.Position + Math.Max(task.Column, 0), line.End.Position);
                ITrackingSpan span = snapshot.CreateTrackingSpan(Span.FromBounds(start, line.End.Position), SpanTrackingMode.EdgeExclusive);
                this.squiggleTagger.CreateTagSpan(span, new ErrorTag(PredefinedErrorTypeNames.SyntaxError, task.Text));
            }
        }

        private void TextViewClosed(object sender, EventArgs e)
        {
            this.errorListProvider.RemoveHandler(this.fileName, this.ErrorListUpdated);
            this.textView.Closed -= this.TextViewClosed;
        }
    }
}

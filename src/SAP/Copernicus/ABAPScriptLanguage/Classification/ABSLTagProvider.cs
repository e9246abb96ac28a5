/*
 * Colors the text of editor buffers with the "ByD script" content type. The exported provider is
 * found by MEF and builds one ABSLTokenTagger per buffer, passing in the classification registry.
 * GetTags asks TaggingCache for a token context built from the file path and the current text. It
 * then yields a ClassificationTag for each token that falls on the lines of a requested span.
 * OnBufferChanged drops the file's cache entry so the next GetTags works on fresh tokens. When an
 * edit adds or removes a block comment marker, it raises TagsChanged for every other line so they
 * get re-tagged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using System.ComponentModel.Composition;

using Microsoft.VisualStudio.Text;

using Microsoft.VisualStudio.Utilities;
using Microsoft.VisualStudio.Text.Classification;
using Microsoft.VisualStudio.Text.Editor;
using Microsoft.VisualStudio.Text.Tagging;

using SAP.Copernicus.ABAPScriptLanguage.Env;
using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;

using Microsoft.VisualStudio;

namespace SAP.Copernicus.ABAPScriptLanguage.Classification
{
  #region Provider definition
  [Export(typeof(ITaggerProvider))]
  [ContentType("ByD script")]
  [TagType(typeof(ClassificationTag))]
  internal sealed class ABSLTagProvider : ITaggerProvider
  {
    public ITagger<T> CreateTagger<T>(ITextBuffer buffer) where T : ITag
    {
      // The as-cast yields null when the tagger cannot be seen as an ITagger of the requested tag
      // type T.
      return new ABSLTokenTagger(buffer, ClassificationTypeRegistry) as ITagger<T>;
    }

    /// <summary>
    /// MEF sets this import during composition; the null initializer only gives the field a value
    /// before that happens.
    /// </summary>
    [Import]
    internal IClassificationTypeRegistryService ClassificationTypeRegistry = null;
  }
  #endregion

  #region Tagger
  internal sealed class ABSLTokenTagger : ITagger<ClassificationTag>
  {
    ITextBuffer TextBuffer;
    /// <summary>
    /// Filled with six token kinds in the constructor; GetTags uses the indexer, so any token kind
    /// not added here cannot be looked up.
    /// </summary>
    IDictionary<ABSLTokenType, IClassificationType> ABSLTypes;

    internal ABSLTokenTagger(ITextBuffer buffer, IClassificationTypeRegistryService typeService)      
    {
      this.TextBuffer = buffer;
      this.TextBuffer.Changed += this.OnBufferChanged;
      this.ABSLTypes = new Dictionary<ABSLTokenType, IClassificationType>();
      this.ABSLTypes[ABSLTokenType.Keyword] = typeService.GetClassificationType("ABSLKeyword");
      this.ABSLTypes[ABSLTokenType.Identifier] = typeService.GetClassificationType("ABSLIdentifier");
      this.ABSLTypes[ABSLTokenType.StringLiteral] = typeService.GetClassificationType("ABSLStringLiteral");
      this.ABSLTypes[ABSLTokenType.NumericLiteral] = typeService.GetClassificationType("ABSLNumericLiteral");
      this.ABSLTypes[ABSLTokenType.Text] = typeService.GetClassificationType("ABSLText");
      this.ABSLTypes[ABSLTokenType.Comment] = typeService.GetClassificationType("ABSLComment");
    }

    /// <summary>
    /// Event handler for buffer changes to ensure that cached results for changed files are
    /// removed before next request for classification tags.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    public void OnBufferChanged(object sender, TextContentChangedEventArgs args)
    {
      // An event with no changes leaves the text as it was, so there is nothing to invalidate or
      // re-tag.
      if (args.Changes.Count == 0)
      {
        return;
      }

      ITextDocument doc;
      if (this.TextBuffer.Properties.TryGetProperty(typeof(ITextDocument), out doc))
      {
        // The cache is keyed by file path; dropping the entry makes the next GetTags build a new
        // context from the edited text instead of reusing old offsets.
        TaggingCache.Instance.InvalidateForFile(doc.FilePath);
      }

      ITextSnapshot afterSnapshot = args.After;
      string afterText = afterSnapshot.GetText();

      // Only the first change is checked for comment markers; idx is the line of its new start in
      // the edited snapshot.
      ITextChange change = args.Changes[0];
      int idx = afterSnapshot.GetLineNumberFromPosition(change.NewSpan.Start);
      ITextSnapshotLine line = afterSnapshot.GetLineFromLineNumber(idx);
      string oldLine = "";
      if (change.Delta < 0)
      {
        oldLine = ReinsertChangeAndGetLine(afterSnapshot, change, idx);
      }
      // A block comment opener or closer can change the coloring of lines far from the edit. So a
      // TagsChanged event is raised for each line except idx.
      if (line.GetText().Contains("/*") || line.GetText().Contains("*/") || oldLine.Contains("/*") || oldLine.Contains("*/"))
      {
        for (int i = 0; i < afterSnapshot.LineCount; ++i)
        {
          if (i != idx)
          {
            ITextSnapshotLine l = afterSnapshot.GetLineFromLineNumber(i);
            this.TagsChanged(this, new SnapshotSpanEventArgs(new SnapshotSpan(afterSnapshot, Span.FromBounds(l.Start, l.End))));
          }
        }
      }
    }

      private string ReinsertChangeAndGetLine(ITextSnapshot snapshot, ITextChange change, int idx)
      {
        string text = snapshot.TextBuffer.CurrentSnapshot.GetText().Insert(change.OldPosition, change.OldText);
        string[] lines = text.Split('\n');
        return lines[idx];
      }

    #region ITagger<ClassificationTag> implementation
    public event EventHandler<SnapshotSpanEventArgs> TagsChanged;
    #pragma warning disable 169

    public IEnumerable<ITagSpan<ClassificationTag>> GetTags(NormalizedSnapshotSpanCollection spans)
    {
      if (spans.Count == 0)
      {
        Trace.WriteLine("No spans provided for tagging");
        yield break;
      }

      // The cache key is the document's file path, so a buffer with no ITextDocument yields no
      // tags.
      if (!TextBuffer.Properties.ContainsProperty(typeof(ITextDocument)))
      {
        // do not do classification without underlying document
        yield break;
      }

      string filePath = ((ITextDocument)TextBuffer.Properties[typeof(ITextDocument)]).FilePath;
      ITextSnapshot textSnapshot = this.TextBuffer.CurrentSnapshot;
      string textSnapshotText = textSnapshot.GetText();
      CodeCompletionContext context = TaggingCache.Instance.GetOrCreateContextForFile(filePath, textSnapshotText);

      foreach (var snapshotSpan in spans)
      {
        // Tokens are fetched line by line, so a token can reach past the requested span; the
        // intersection check below filters those out.
        int firstLine = snapshotSpan.Start.GetContainingLine().LineNumber;
        int lastLine = snapshotSpan.End.GetContainingLine().LineNumber;

        for (int lineNum = firstLine; lineNum <= lastLine; ++lineNum)
        {
          foreach (var virtualToken in context.TokensToTagForLine(lineNum))
          {
            SnapshotSpan? tokenSpan = null;
            // Token offsets come from the cached context. If they lie outside the current
            // snapshot, the constructor throws, tokenSpan stays null and the token is skipped.
            try
            {
              tokenSpan = new SnapshotSpan(textSnapshot, new Span(virtualToken.StartIndex, virtualToken.Length));
            }
            catch (ArgumentOutOfRangeException)
            {
            }

            if (tokenSpan.HasValue && tokenSpan.Value.IntersectsWith(snapshotSpan))
            {
              // The token is mapped to one of the ABSLTokenType kinds, then to the classification
              // type stored for that kind.
              ABSLTokenType tokenType = TokenHelper.MapVirtualTokenToABSLTokenType(virtualToken);
              yield return new TagSpan<ClassificationTag>(tokenSpan.Value,
                new ClassificationTag(ABSLTypes[tokenType]));
            }
          }
        }
      }
    }
    #endregion
  }
  #endregion
}

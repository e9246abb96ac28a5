/*
 * Keeps one CodeCompletionContext per file path, built on the first request by running the ANTLR
 * lexer and parser over the given source and recording tokens for tagging. The shared Instance
 * owns the dictionary. Entries stay until InvalidateForFile removes them, and breakpoint lookups
 * only consult files already cached. Each entry stamps the time its context was assigned.
 */
using System;
using System.Collections.Generic;


using System.Diagnostics;

using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;

using Microsoft.VisualStudio.TextManager.Interop;

using Antlr.Runtime;
namespace SAP.Copernicus.ABAPScriptLanguage.Classification
{
    internal class TaggingCacheEntry
    {
        CodeCompletionContext Context;
        public DateTime LastUpdate { get; private set; }
        /// <summary>
        /// Setting this, including from the constructor, refreshes LastUpdate.
        /// </summary>
        public CodeCompletionContext CompletionContext
        {
            get { return Context; }
            set { Context = value; LastUpdate = DateTime.Now; }
        }

        public TaggingCacheEntry(CodeCompletionContext context)
        {
            this.CompletionContext = context;
        }

    }

    public class TaggingCache
    {
        /// <summary>
        /// The default string comparer is ordinal and case-sensitive, so paths differing in case or
        /// form are separate entries.
        /// </summary>
        Dictionary<string, TaggingCacheEntry> TaggingDictionary;

        private TaggingCache()
        {
            TaggingDictionary = new Dictionary<string, TaggingCacheEntry>();
        }

        /// <summary>
        /// After removal, the next GetOrCreateContextForFile call parses the source it is given
        /// anew.
        /// </summary>
        public void InvalidateForFile(string filePath)
        {
            TaggingDictionary.Remove(filePath);
        }

        public CodeCompletionContext GetOrCreateContextForFile(string filePath, string source)
        {
            TaggingCacheEntry entry = null;
            // A cached entry is returned as is; the source argument is then ignored until the file
            // is invalidated.
            TaggingDictionary.TryGetValue(filePath, out entry);
            if (entry == null)
            {

                DateTime taggingStartTime = DateTime.Now;
                CodeCompletionContext tmpContext = new CodeCompletionContext();
                entry = new TaggingCacheEntry(tmpContext);
                // The entry is stored before parsing, so if parsing fails the partly filled
                // context stays cached and is returned on later calls.
                TaggingDictionary.Add(filePath, entry);

                bool CTPMode = true;
                if (CTPMode)
                    this.CreateContextFromParser(source, tmpContext);
                else
                    this.CreateContextFromLexer(source, tmpContext);


                TimeSpan taggingTime = DateTime.Now.Subtract(taggingStartTime);
                // {1} is the elapsed time and {0} the path, so the time appears before the file.
                string str = string.Format("building new CodeCompletionContext took {1} for file {0}", filePath, taggingTime);

                Trace.WriteLine(str, "ABSL");
            }

            return entry.CompletionContext;
        }

        private void CreateContextFromParser(string source, CodeCompletionContext completionContext)
        {
            try {
                ByDScriptingLanguageLexer lexer = new ByDScriptingLanguageLexer(new ANTLRStringStream(source));
                ByDScriptingLanguageParser parser = new ByDScriptingLanguageParser(lexer, completionContext);

                // If parsing throws, the token loop is skipped; a CodeCompletionMatchException is
                // swallowed silently and any other exception is traced.
                var tree = parser.program().Tree;

                // Walks every token the parser buffered, keeping only hidden-channel tokens other than
                // whitespace for tagging.
                for (int i = 0; i < parser.TokenStream.Count; i++) {
                    IToken token = parser.TokenStream.Get(i);
                    if (token.Channel == ByDScriptingLanguageLexer.HIDDEN && token.Type != ByDScriptingLanguageLexer.WS) {
                        completionContext.AddTokenForTagging(token);
                    }
                }

            }
            catch (CodeCompletionMatchException) {

            }
            catch (Exception exp) {
                System.Diagnostics.Trace.WriteLine("ABSL fronend parsing for token tacking failed. Reason: " + exp);
            }
        }

        private void CreateContextFromLexer(string source, CodeCompletionContext completionContext)
        {
            try {
                ByDScriptingLanguageLexer lexer = new ByDScriptingLanguageLexer(new ANTLRStringStream(source));
                IToken token = null;
                while ((token = lexer.NextToken()).Type != CharStreamConstants.EndOfFile) {
                    // Keeps every token except those that are both hidden-channel and whitespace, unlike
                    // the parser path, which keeps only the hidden channel.
                    if (token.Channel != ByDScriptingLanguageLexer.HIDDEN || token.Type != ByDScriptingLanguageLexer.WS) {
                        completionContext.AddTokenForTagging(token);
                    }
                }
            }
            catch (Exception exp) {
                System.Diagnostics.Trace.WriteLine("ABSL fronend lexing for token tacking failed. Reason: " + exp);
            }


        }

        internal bool GetBreakpointSpan(string filePath, int line, ref TextSpan span)
        {
            TaggingCacheEntry entry = null;
            // Returns false for a file never cached or already invalidated, without building a
            // context.
            if (!TaggingDictionary.TryGetValue(filePath, out entry))
                return false;

            return entry.CompletionContext.GetBreakpointSpan(line, ref span);
        }

        /// <summary>
        /// Created once with the class; the private constructor leaves this as the only instance.
        /// </summary>
        public static TaggingCache Instance = new TaggingCache();

    }
}

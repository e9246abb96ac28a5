/*
 * Provides a WPF RichTextBox that colours keyword and type words in its text as the text changes.
 * On each text change, when HandleEvents is on, it turns HandleEvents off, resets all text to
 * black at the editor's font size, and splits every Run directly inside a Paragraph into words
 * using the delimiters from RubySyntax. Each word that RubySyntax classes as a keyword or a type
 * is recorded as a WordUsage holding a TextRange over that word. The recorded ranges are then
 * coloured blue or teal, and HandleEvents is turned back on. HandleEvents starts off, so nothing
 * is highlighted until a caller sets it to true.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.Model.ScriptEditor
{
    /// <summary>
    /// Editor extending RichTextbox to include syntax highlighting capabilities.
    /// </summary>
    public class SyntaxHighlightingEditor : RichTextBox
    {
        #region Constants

        /// <summary>
        /// Default color of keyword
        /// </summary>
        private static readonly Brush DEFAULT_KEYWORD_COLOR = Brushes.Blue;

        /// <summary>
        /// Default color of types
        /// </summary>
        private static readonly Brush DEFAULT_TYPE_COLOR = Brushes.Teal;

        /// <summary>
        /// Default font family to be used
        /// </summary>
        private static readonly FontFamily DEFAULT_FONT_FAMILY = new FontFamily("Calibiri");

        /// <summary>
        /// Default font size
        /// </summary>
        private const double DEFAULT_FONT_SIZE = 12.0;
        #endregion

        #region Private member variables

        /// <summary>
        /// List containing all keyword usages
        /// </summary>
        private List<WordUsage> m_KeywordUsages;

        /// <summary>
        /// List containing all types usages
        /// </summary>
        private List<WordUsage> m_Types;
        #endregion

        #region Class Properties
        /// <summary>
        /// Indicates whether to handle events or not
        /// </summary>
        public bool HandleEvents { get; set; }
        #endregion

        #region Construction
        /// <summary>
        /// Constructor
        /// </summary>
        public SyntaxHighlightingEditor()
            : base()
        {
            // Initialize user interface elements
            this.FontSize = DEFAULT_FONT_SIZE;
            this.AcceptsTab = true;
            this.AcceptsReturn = true;
            // Highlighting stays off until a caller enables it, for example after loading the
            // initial text.
            HandleEvents = false;

            // Both lists are rebuilt from scratch on each highlighting pass.
            m_KeywordUsages = new List<WordUsage>();
            m_Types = new List<WordUsage>();
        }
        #endregion

        #region Protected Methods
        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            // Applying colours and sizes below changes the document and raises TextChanged again.
            // Turning HandleEvents off first stops that nested call from starting another pass,
            // and it is turned back on at the end.
            if (HandleEvents)
            {
                HandleEvents = false;

                // Clear all lists
                m_KeywordUsages.Clear();
                m_Types.Clear();

                // Parse text
                TextRange allText = new TextRange(this.Document.ContentStart, this.Document.ContentEnd);
                // Resets every run first, so a word that is no longer a keyword or type loses its
                // old colour.
                allText.ApplyPropertyValue(ForegroundProperty, Brushes.Black);
                allText.ApplyPropertyValue(FontSizeProperty, this.FontSize);

                // Only Run inlines that sit directly in a Paragraph are scanned; text inside other
                // blocks or nested inlines is not highlighted.
                foreach (Block block in this.Document.Blocks)
                {
                    if (block is Paragraph)
                    {
                        Paragraph p = block as Paragraph;
                        foreach (Inline inline in p.Inlines)
                        {
                            if (inline is Run)
                            {
                                Run runningText = inline as Run;
                                ParseText(runningText);
                            }
                        }
                    }
                }

                HighlightText();
                e.Handled = true;

                HandleEvents = true;
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Walks the run's words in order, keeping startIndex as each word's character offset in
        /// the run. For example, with a space delimiter, "def foo" gives "def" at 0 and "foo" at 4.
        /// The character after each word, or the default delimiter at the end of the run, is passed
        /// so RubySyntax can judge the word by what follows it.
        /// </summary>
        private void ParseText(Run runningText)
        {
            string text = runningText.Text;
            char[] delimiters = RubySyntax.Instance.Delimiters;
            string[] elements = text.Split(delimiters);

            if (elements.Length > 0)
            {
                int startIndex = 0;
                for (int index = 0; index < elements.Length; index++)
                {
                    string element = elements[index];
                    int endIndex = startIndex + element.Length;

                    char keywordDelimiter = (runningText.Text.Length > endIndex) ? runningText.Text[endIndex] : RubySyntax.Instance.DefaultKeywordDelimiter;
                    char typeDelimiter = (runningText.Text.Length > endIndex) ? runningText.Text[endIndex] : RubySyntax.Instance.DefaultTypeDelimiter;

                    // Is keyword
                    if (RubySyntax.Instance.IsKeyword(element, keywordDelimiter))
                    {
                        WordUsage wordUsage = new WordUsage(runningText, element, startIndex);
                        m_KeywordUsages.Add(wordUsage);
                    }                    
                    else if (RubySyntax.Instance.IsType(element, typeDelimiter))
                    {
                        WordUsage wordUsage = new WordUsage(runningText, element, startIndex);
                        m_Types.Add(wordUsage);
                    }

                    // Once the remaining text is no longer than the current word, this was the
                    // last word, so the loop stops.
                    if (text.Length < (element.Length + 1))
                    {
                        return;
                    }
                    // Skips the word and the single delimiter after it. This assumes one delimiter
                    // character between words; consecutive delimiters appear as empty elements,
                    // which keeps the offsets correct.
                    text = text.Substring(element.Length + 1);
                    startIndex = startIndex + element.Length + 1;
                }
            }
            else
            {
                if (RubySyntax.Instance.IsKeyword(text, RubySyntax.Instance.DefaultKeywordDelimiter))
                {
                    WordUsage wordUsage = new WordUsage(runningText, runningText.Text, 0);
                    m_KeywordUsages.Add(wordUsage);
                }
                else if (RubySyntax.Instance.IsKeyword(text, RubySyntax.Instance.DefaultTypeDelimiter))
                {
                    WordUsage wordUsage = new WordUsage(runningText, runningText.Text, 0);
                    m_Types.Add(wordUsage);
                }
            }
        }

        /// <summary>
        /// Types are coloured after keywords, so a range recorded in both lists would end up teal.
        /// </summary>
        private void HighlightText()
        {
            // Highlight all keywords
            foreach (WordUsage wordUsage in m_KeywordUsages)
            {
                wordUsage.Range.ApplyPropertyValue(ForegroundProperty, DEFAULT_KEYWORD_COLOR);
            }

            // Highlight all types
            foreach (WordUsage wordUsage in m_Types)
            {
                wordUsage.Range.ApplyPropertyValue(ForegroundProperty, DEFAULT_TYPE_COLOR);
            }
        }
        #endregion

        #region Internal Classes

        /// <summary>
        /// A word found in a run, together with the document range it covers.
        /// </summary>
        public class WordUsage
        {
            public TextRange Range
            {
                get;
                set;
            }

            public string Word
            {
                get;
                set;
            }

            public WordUsage()
            {
            }

            /// <summary>
            /// Positions are offsets from the start of the run's content, so startIndex and
            /// word.Length count characters within that one run. For example, startIndex 4 with
            /// "foo" covers characters 4 to 6.
            /// </summary>
            public WordUsage(Run run, string word, int startIndex)
            {
                TextPointer wordStart = run.ContentStart.GetPositionAtOffset(startIndex, LogicalDirection.Forward);
                TextPointer wordEnd = wordStart.GetPositionAtOffset(word.Length, LogicalDirection.Forward);

                this.Range = new TextRange(wordStart, wordEnd);
                this.Word = word;
            }
        }

        #endregion
    }
}

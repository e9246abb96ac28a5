using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SAP.Copernicus.ABAPScriptLanguage.IntelliSense
{
    /// <summary>
    /// Exception thrown for successful pattern match.
    /// </summary>
    public class CodeCompletionMatchException : Exception
    {
        /// <summary>
        /// Creates a new instance of <c>CodeCompletionMatchException</c>.
        /// </summary>
        public CodeCompletionMatchException() : base() { }
    }

    /// <summary>
    /// Model representing a declaration.
    /// </summary>
    public class ASDeclaration
	{
        /// <summary>
        /// Set only by the constructors and exposed read-only. The name-only constructor also uses
        /// the name as the description and display text.
        /// </summary>
        private string name;
        private string description;
        private string displayText;
        private int glyphTypeImageIndex;

        /// <summary>
        /// Construct a new <c>ASDeclaration</c> containing the specified values.
        /// </summary>
        /// <param name="name">The name of the declaration.</param>
        /// <param name="description">The description of the declaration.</param>
        /// <param name="displayText">The display text of the declaration.</param>
        public ASDeclaration(string name, string description, string displayText, int glyphTypeImageIndex)
        {
            this.name = name;
            this.description = description;
            this.displayText = displayText;
            this.glyphTypeImageIndex = glyphTypeImageIndex;
        }

        /// <summary>
        /// Construct a new <c>ASDeclaration</c> containing only the specified name.
        /// </summary>
        /// <param name="name">The name of the declaration.</param>
        public ASDeclaration(string name, int glyphTypeImageIndex) : this(name, name, name, glyphTypeImageIndex)
        {
            
        }

        /// <summary>
        /// Gets the name of the declaration.
        /// </summary>
		public string Name { get { return name; } }

        /// <summary>
        /// Gets the description of the declaration.
        /// </summary>
        public string Description { get { return description; } }

        /// <summary>
        /// Gets the display text of the declaration.
        /// </summary>
        public string DisplayText { get { return displayText; } }

        /// <summary>
        /// Gets the index of the declaration type display image.
        /// </summary>
        public int GlyphTypeImageIndex { get { return glyphTypeImageIndex; } }

        /// <summary>
        /// Implementation of <c>IComparer</c> based on declaration names.
        /// </summary>
        internal class DefaultComparator : IComparer<ASDeclaration>
        {
            /// <summary>
            /// Compares the two given declarations based on their name.
            /// </summary>
            /// <param name="decl1">The first declaration.</param>
            /// <param name="decl2">The second declaration.</param>
            /// <returns>x &lt; 0: decl1 &lt; decl2 || x = 0: decl1 = decl2 || x &gt; 0: decl1 &gt; decl2</returns>
            public int Compare(ASDeclaration decl1, ASDeclaration decl2)
            {
                int result = 1;

                if (decl1 != null && decl2 != null)
                {
                    // string.CompareTo compares by current culture, not ordinal. For example, "a"
                    // sorts before "B" here, while an ordinal compare puts "B" first.
                    result = decl1.name.CompareTo(decl2.name);
                }

                return result;
            }
        }

        /// <summary>
        /// Implementation of <c>IComparer</c> based on declaration display texts.
        /// </summary>
        internal class DisplayTextComparator : IComparer<ASDeclaration>
        {
            /// <summary>
            /// Compares the two given declaration based on their display text.
            /// </summary>
            /// <param name="decl1">The first declaration.</param>
            /// <param name="decl2">The second declaration.</param>
            /// <returns>x &lt; 0: decl1 &lt; decl2 || x = 0: decl1 = decl2 || x &gt; 0: decl1 &gt; decl2</returns>
            public int Compare(ASDeclaration decl1, ASDeclaration decl2)
            {
                int result = 1;

                if (decl1 != null && decl2 != null)
                {
                    // Uses the same culture comparison as DefaultComparator, but on display text.
                    // Declarations with equal names can therefore order differently under the two
                    // comparers.
                    result = decl1.displayText.CompareTo(decl2.displayText);
                }

                return result;
            }
        }
	}
}

/*
 * Backs the completion list required by the Package Declarations contract. Entries are sorted
 * lazily with ASDeclaration's display-text comparator, and each indexed read returns the name,
 * text, description or glyph. An index out of range gets a default value. GetBestMatch finds the
 * first case-insensitive prefix match in sorted order and reports whether it is unique.
 */
using System.Collections.Generic;
using Microsoft.VisualStudio.Package;

namespace SAP.Copernicus.ABAPScriptLanguage.IntelliSense
{
    class ASDeclarations : Declarations
    {
        private bool sorted = false;
        private List<ASDeclaration> declarations;

        public ASDeclarations()
        {
            declarations = new List<ASDeclaration>();
        }

        /// <summary>
        /// The given list is kept by reference and sorted in place, so the caller's list is
        /// reordered too.
        /// </summary>
        public ASDeclarations(List<ASDeclaration> declarations)
        {
            this.declarations = declarations;
            sortIfNeeded();
        }

        /// <summary>
        /// Adding only marks the list unsorted; sorting happens on the next indexed read or
        /// GetBestMatch.
        /// </summary>
        public void AddDeclaration(ASDeclaration declaration)
        {
            declarations.Add(declaration);
            sorted = false;
        }

        private void sortIfNeeded()
        {
            if (!sorted)
            {
                // sort declarations according to the Comparator in class ASDeclaration
                declarations.Sort(new ASDeclaration.DisplayTextComparator());
                sorted = true;
            }
        }

        public override int GetCount()
        {
            return declarations.Count;
        }

        public ASDeclaration this[int index]
        {
            get
            {
                // The range check comes before sorting; out-of-range gives null, which the getters
                // below turn into "", null or -1.
                if (index < 0 || index >= declarations.Count)
                {
                    return null;
                }

                sortIfNeeded();

                return declarations[index];
            }
            set
            {
                if (index >= 0 && index < declarations.Count)
                {
                    // Sorting first makes the index refer to sorted order; the new value stays at
                    // that index, because sorted remains true afterwards.
                    sortIfNeeded();
                    declarations[index] = value;
                }
            }
        }

        public override string GetDescription(int index)
        {
            ASDeclaration decl = this[index];

            return decl == null ? "" : decl.Description;
        }

        public override string GetDisplayText(int index)
        {
            ASDeclaration decl = this[index];

            return decl == null ? null : decl.DisplayText;
        }

        public override int GetGlyph(int index)
        {
            ASDeclaration decl = this[index];

            return decl == null ? -1 : decl.GlyphTypeImageIndex;
        }

        public override string GetName(int index)
        {
            ASDeclaration decl = this[index];

            return decl == null ? null : decl.Name;
        }

        /// <summary>
        /// Takes the first entry whose display text starts with value, ignoring case, and reports
        /// it as unique only when the next entry does not also match. For "co" over [count, cover,
        /// delete] the result is index 0, not unique; for "de" it is index 2, unique. With no
        /// match, index stays 0 and uniqueMatch stays false.
        /// </summary>
        public override void GetBestMatch(string value, out int index, out bool uniqueMatch)
        {
            index = 0;
            uniqueMatch = false;

            sortIfNeeded();

            for (int i = 0; i < declarations.Count; i++)
            {
                if (declarations[i].DisplayText.StartsWith(value, System.StringComparison.OrdinalIgnoreCase))
                {
                    // SetBestMatch
                    index = i;

                    if (i < declarations.Count - 1 && declarations[i + 1].DisplayText.StartsWith(value, System.StringComparison.OrdinalIgnoreCase))
                    {
                        break;
                    }

                    // Found with lookahead
                    uniqueMatch = true;

                    return;

                }

            }

        }


    }
}

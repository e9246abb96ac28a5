/*
 * Holds the colour entries for the business object editor and fills in seven of them when
 * constructed. The shorter CreateColor overloads supply Color.Empty for missing high colours and
 * false for missing bold and strikethrough, then pass everything to the full overload. The full
 * overload appends a BOColorableItem and returns its position as a TokenColor. The list members
 * pass straight through to the inner list, so an item's place in that list is what links a
 * TokenColor number to its colours.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;

using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Package;
using SAP.Copernicus.BOCompiler;

namespace SAP.Copernicus.BusinessObjectLanguage
{
        /// <summary>
        /// Defines the colours used in the Editor pages for BO language
        /// </summary>
    public class BOColorableItems : IList<IVsColorableItem>
    {
        /// <summary>
        /// Holds the number the constructor got back for the Error entry; the public setter lets
        /// other code replace it.
        /// </summary>
        public TokenColor ErrorColor { get; set; }
        /// <summary>
        /// Order matters: TokenColor value n refers to _items[n - 1].
        /// </summary>
        private List<IVsColorableItem> _items = new List<IVsColorableItem>();

        public BOColorableItems()
        {
            // The order of these calls fixes the numbers: Keyword 1, Comment 2, Identifier 3,
            // String 4, Number 5, Text 6. Their return values are discarded here, so reordering
            // them silently changes what each number means.
            CreateColor("Keyword", "Keyword", COLORINDEX.CI_BLUE, COLORINDEX.CI_USERTEXT_BK);
            CreateColor("Comment", "Comment", COLORINDEX.CI_DARKGREEN, COLORINDEX.CI_USERTEXT_BK);
            CreateColor("Identifier", "Identifier", COLORINDEX.CI_SYSPLAINTEXT_FG, COLORINDEX.CI_USERTEXT_BK);
            CreateColor("String", "String", COLORINDEX.CI_MAROON, COLORINDEX.CI_USERTEXT_BK);
            CreateColor("Number", "Number", COLORINDEX.CI_RED, COLORINDEX.CI_USERTEXT_BK);
            CreateColor("Text", "Text", COLORINDEX.CI_SYSPLAINTEXT_FG, COLORINDEX.CI_USERTEXT_BK);
            // The error item is registered without bold or strikethrough, and its TokenColor is
            // kept so the scanner can mark errors.
            ErrorColor = CreateColor("Error", "Error", COLORINDEX.CI_SYSPLAINTEXT_FG, COLORINDEX.CI_USERTEXT_BK, false, false);
        }


        /// <summary>
        /// Items from this overload have empty high colours, so only their COLORINDEX values are
        /// ever reported.
        /// </summary>
        public TokenColor CreateColor(string name, string displayName, COLORINDEX foreground, COLORINDEX background)
        {
            return CreateColor(name, displayName, foreground, Color.Empty, background, Color.Empty, false, false);
        }

        public TokenColor CreateColor(string name, string displayName, COLORINDEX foreground, COLORINDEX background, bool bold, bool strikethrough)
        {
            return CreateColor(name, displayName, foreground, Color.Empty, background, Color.Empty, bold, strikethrough);
        }

        /// <summary>
        /// High colours are given, but bold and strikethrough are always off.
        /// </summary>
        public TokenColor CreateColor(string name, string displayName, COLORINDEX foreground, Color hiForeground, COLORINDEX background, Color hiBackground)
        {
            return CreateColor(name, displayName, foreground, hiForeground, background, hiBackground, false, false);
        }

        /// <summary>
        /// Names are not checked for duplicates, so adding the same name twice gives two entries
        /// with different numbers.
        /// </summary>
        public TokenColor CreateColor(string name, string displayName, COLORINDEX foreground, Color hiForeground, COLORINDEX background, Color hiBackground, bool bold, bool strikethrough)
        {
            _items.Add(new BOColorableItem(name, displayName, foreground, hiForeground, background, hiBackground, bold, strikethrough));
            // The value returned is the new count, which is the item's index plus one, so the
            // first item is 1 and "Error", the seventh, is 7. Colour 0 means the default text
            // colour.
            return (TokenColor)_items.Count;
        }

        #region IList<IVsColorableItem> Members

        public int IndexOf(IVsColorableItem item)
        {
            // The zero-based index is one less than the item's TokenColor, and it is -1 when the
            // item is absent.
            return _items.IndexOf(item);
        }

        /// <summary>
        /// Inserting or removing items shifts the TokenColor values already handed out by
        /// CreateColor.
        /// </summary>
        public void Insert(int index, IVsColorableItem item)
        {
            _items.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public IVsColorableItem this[int index]
        {
            get
            {
                return _items[index];
            }
            set
            {
                _items[index] = value;
            }
        }

        #endregion

        #region ICollection<IVsColorableItem> Members

        /// <summary>
        /// Appends like CreateColor but returns no number; the item's TokenColor is Count after the
        /// call.
        /// </summary>
        public void Add(IVsColorableItem item)
        {
            _items.Add(item);
        }

        public void Clear()
        {
            // After clearing, ErrorColor still holds its old number, which no longer points to any
            // entry.
            _items.Clear();
        }

        public bool Contains(IVsColorableItem item)
        {
            return _items.Contains(item);
        }

        public void CopyTo(IVsColorableItem[] array, int arrayIndex)
        {
            _items.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public bool Remove(IVsColorableItem item)
        {
            return _items.Remove(item);
        }

        #endregion

        #region IEnumerable<IVsColorableItem> Members

        public IEnumerator<IVsColorableItem> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator delegates to the generic one, so both walk the same list
            // in the same order.
            return GetEnumerator();
        }

        #endregion
    }
}

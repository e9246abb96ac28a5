/*
 * Keeps the editor's colorable items in a list and hands out token colors for them. Each
 * CreateColor overload fills in defaults (empty high colors, no bold or strikethrough) and passes
 * on to the eight-argument form. That form appends an item and returns its position counted from
 * one. The constructor adds the default items in a fixed order, so each token color depends on
 * that order. The remaining members pass straight through to the inner list.
 */
namespace SAP.Copernicus.FmtExtension
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using Microsoft.VisualStudio.Package;
    using Microsoft.VisualStudio.TextManager.Interop;

    public class DTDLColorableItems : IList<IVsColorableItem>
    {
        /// <summary>
        /// Token color of the Error item, which the constructor sets to 7 because Error is the
        /// seventh item added.
        /// </summary>
        public TokenColor ErrorColor { get; set; }

        private List<IVsColorableItem> _items = new List<IVsColorableItem>();

        #region IList<IVsColorableItem> Members
        
        public TokenColor CreateColor(string name, string displayName,
                    COLORINDEX foreground, COLORINDEX background)
        {
            return CreateColor(name, displayName,
                foreground, Color.Empty,
                background, Color.Empty,
                false, false);
        }

        public TokenColor CreateColor(string name, string displayName,
                    COLORINDEX foreground, COLORINDEX background, bool bold, bool strikethrough)
        {
            return CreateColor(name, displayName,
                foreground, Color.Empty,
                background, Color.Empty,
                bold, strikethrough);
        }

        public TokenColor CreateColor(string name, string displayName,
                    COLORINDEX foreground, Color hiForeground,
                    COLORINDEX background, Color hiBackground)
        {

            return CreateColor(name, displayName,
                foreground, hiForeground, background, hiBackground,
                false, false);
        }

        public TokenColor CreateColor(string name, string displayName,
            COLORINDEX foreground, Color hiForeground,
            COLORINDEX background, Color hiBackground,
            bool bold, bool strikethrough)
        {
            _items.Add(new DTDLColorableItem( name, displayName,foreground, hiForeground,background, hiBackground,bold, strikethrough));
           
            // The new count equals the item's list index plus one: the first item added returns 1
            // and sits at index 0.
            return (TokenColor)_items.Count;
        }

        public DTDLColorableItems()
        {
            // Adding in this order gives Keyword 1, Comment 2, Identifier 3, String 4, Number 5,
            // Text 6 and Error 7. Reordering or inserting lines here changes those values.
            CreateColor("Keyword", "Keyword", COLORINDEX.CI_BLUE, COLORINDEX.CI_USERTEXT_BK);
            CreateColor("Comment", "Comment", COLORINDEX.CI_DARKGREEN, COLORINDEX.CI_USERTEXT_BK);
            CreateColor("Identifier", "Identifier", COLORINDEX.CI_SYSPLAINTEXT_FG, COLORINDEX.CI_USERTEXT_BK);
            CreateColor("String", "String", COLORINDEX.CI_MAROON, COLORINDEX.CI_USERTEXT_BK);
            CreateColor("Number", "Number", COLORINDEX.CI_SYSPLAINTEXT_FG, COLORINDEX.CI_USERTEXT_BK);
            CreateColor("Text", "Text", COLORINDEX.CI_SYSPLAINTEXT_FG, COLORINDEX.CI_USERTEXT_BK);
            ErrorColor = CreateColor("Error", "Error", COLORINDEX.CI_SYSPLAINTEXT_FG, COLORINDEX.CI_USERTEXT_BK, false, false);           
        }

        public int IndexOf(IVsColorableItem item)
        {
            return _items.IndexOf(item);
        }

        /// <summary>
        /// Inserting shifts later items up by one, so token colors handed out earlier, including
        /// ErrorColor, then refer to different items. RemoveAt, Remove and Clear shift or drop
        /// items in the same way.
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
                // Replacing an item keeps its position, so its token color still matches the slot.
                _items[index] = value;
            }
        }

        #endregion

        #region ICollection<IVsColorableItem> Members

        public void Add(IVsColorableItem item)
        {
            _items.Add(item);
        }

        public void Clear()
        {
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
            get
            {
                return _items.Count;
                
            }
        }

        public bool IsReadOnly
        {
            get
            {
                // Reports the collection as writable. The add, insert, replace and remove members
                // all change the inner list.
                return false;
            }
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

        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator over the same list.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion
    }
}

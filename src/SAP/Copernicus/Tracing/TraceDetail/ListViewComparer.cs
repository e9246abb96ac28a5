namespace SAP.Copernicus.Tracing.TraceDetail
{
    using System.Collections;
    using System.Windows.Forms;

    /// <summary>
    /// A comparer for the column sort of a listview column
    /// </summary>
    public class ListViewComparer : IComparer
    {
        /// <summary>Column to compare</summary>
        private int column;

        /// <summary>Defines the sorting order: ascending or descending</summary>
        private SortOrder order;

        /// <summary>
        /// Initializes a new instance of the ListViewComparer class.
        /// </summary>
        /// <param name="column">The column</param>
        /// <param name="order">The order</param>
        public ListViewComparer(int column, SortOrder order)
        {
            this.column = column;
            this.order = order;
        }
        #region IComparer

        /// <summary>
        /// Compares two entries
        /// </summary>
        /// <param name="x">The first value</param>
        /// <param name="y">The second value</param>
        /// <returns>0 if the values are the same.
        /// -1 if x is less than y.
        /// 1 if x is more than y.
        /// </returns>
        public int Compare(object x, object y)
        {
            // Both casts throw on anything but a ListViewItem, so the comparer only suits a
            // ListView's own item sort.
            ListViewItem firstItem = (ListViewItem)x;
            ListViewItem secondItem = (ListViewItem)y;

            // A sub-item whose Tag is the integer 1 marks a numeric column; any other Tag, or
            // none, falls back to text order. A Tag that is not an int makes this cast throw.
            if (firstItem.SubItems[this.column].Tag != null && (int)firstItem.SubItems[this.column].Tag == 1)
            {
                // Compare the values as numbers
                int firstItemValue = int.Parse(firstItem.SubItems[this.column].Text);

                // int.Parse throws on empty or non-numeric text, so every cell in a column tagged
                // numeric must hold an integer.
                int secondItemValue = int.Parse(secondItem.SubItems[this.column].Text);
                if (firstItemValue == secondItemValue)
                {
                    return 0;
                }

                // Descending is done by swapping the results rather than negating one comparison,
                // so equal values still return 0 in both orders.
                if (this.order == SortOrder.Ascending)
                {
                    if (firstItemValue > secondItemValue)
                    {
                        return 1;
                    }
                    else
                    {
                        return -1;
                    }
                }
                else
                {
                    if (firstItemValue < secondItemValue)
                    {
                        return 1;
                    }
                    else
                    {
                        return -1;
                    }
                }
            }
            else
            {
                // Compare as string
                if (this.order == SortOrder.Ascending)
                {
                    // Culture-sensitive string order, so "10" sorts before "9" in untagged
                    // columns.
                    return firstItem.SubItems[this.column].Text.CompareTo(secondItem.SubItems[this.column].Text);
                }
                else
                {
                    // Swapping the operands reverses the order without negating a result.
                    return secondItem.SubItems[this.column].Text.CompareTo(firstItem.SubItems[this.column].Text);
                }
            }
        }
        #endregion
    }
}

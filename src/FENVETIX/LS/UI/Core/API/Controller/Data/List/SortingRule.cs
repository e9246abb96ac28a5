using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.API.Controller.Data.List
{
    /// <summary>
    /// Encapsulates a query parameter for sorting.
    /// </summary>
    public class SortingRule
    {
        private string columnName;
        private bool descending;

        /// <summary>
        /// Name of the column to sort on.
        /// </summary>
        public string ColumnName
        {
            get
            {
                return columnName;
            }
            set
            {
                // No check is made here, so a null or empty column name is stored as given and
                // only fails wherever the rule is used.
                this.columnName = value;
            }
        }

        /// <summary>
        /// Descending sort order?
        /// </summary>
        public bool Descending
        {
            get
            {
                return descending;
            }
            // Rules stay mutable after construction, so changing a shared instance changes it for
            // every holder.
            set
            {
                this.descending = value;
            }
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="SortingRule" />-class.
        /// </summary>
        /// <param name="colName">Name of the column to sort on (non localized name as per service interface model metadata)</param>
        /// <param name="desc">Descending order? If set to false, we'll sort ascending.</param>
        public SortingRule(string colName, bool desc)
        {
            // The constructor goes through the public setters rather than the fields.
            this.ColumnName = colName;
            this.Descending = desc;
        }
    }
}

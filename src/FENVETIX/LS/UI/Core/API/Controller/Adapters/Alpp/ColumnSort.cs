namespace FENVETIX.LS.UI.Core.API.Controller.Adapters.Alpp
{
    /// <summary>
    /// Class representing a sorted column and its sort mode
    /// </summary>
    public class ColumnSort
    {
        /// <summary>
        /// the sorted column
        /// </summary>
        public IColumn column;

        /// <summary>
        /// the sort mode
        /// </summary>
        public SortMode mode;
    }
}

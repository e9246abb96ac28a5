#region Using Declarations

using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger;
using System.Collections.Generic;
using System.Windows;

#endregion

namespace FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger
{
    /// <summary>
    /// Holds the components that belong to one row
    /// </summary>
 
    public class GroupByRows
    {
        /// <summary>
        /// Row number shared by every entry in Components; nothing here checks that each component
        /// actually sits on this row.
        /// </summary>
        public int Row { get; set; }
        /// <summary>
        /// Not initialized by this class, so it stays null until a caller assigns a list; readers
        /// should guard against null before iterating or adding.
        /// </summary>
        public List<PaneContainerType> Components { get; set; }
    }
}

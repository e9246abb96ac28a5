using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Interface to be implemented by layout providers (mostly panels).
    /// </summary>
    public interface ILayoutProvider : IModelObject, IEditable
    {
        /// <summary>
        /// Add a row (at the end)
        /// </summary>
        void AddNewRow();
        
        /// <summary>
        /// Inserts a row at rowIndex rather than appending it at the end as AddNewRow does.
        /// </summary>
        void InsertRow(int rowIndex);

        /// <summary>
        /// Add a column (at the end)
        /// </summary>
        void AddNewColumn();

        /// <summary>
        /// Inserts a column at columnIndex rather than appending it at the end.
        /// </summary>
        void InsertColumn(int columnIndex);

        /// <summary>
        /// Removes a row
        /// </summary>
        /// <returns>returns true if the operation is successful</returns>
        bool RemoveRow();

        /// <summary>
        /// Removes the row at the given index; the parameter is named columnIndex but this is the
        /// row overload, and it reports no success flag.
        /// </summary>
        void RemoveRow(int columnIndex);

        /// <summary>
        /// Removes a column
        /// </summary>
        /// <returns>returns a true if the operation is successful</returns>
        bool RemoveColumn();

        /// <summary>
        /// Removes the column at the given index and, unlike the parameterless overload, reports no
        /// success flag.
        /// </summary>
        void RemoveColumn(int columnIndex);

        /// <summary>
        /// The span methods change how many grid cells the given container covers across or down.
        /// </summary>
        void IncrementColSpan(IContainer container);

        void DecrementColSpan(IContainer container);

        void IncrementRowSpan(IContainer container);

        void DecrementRowSpan(IContainer container);
    }
}

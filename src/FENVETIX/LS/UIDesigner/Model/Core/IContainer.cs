namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This interface defines the object for working with Row ,layout data cell objects.
    /// </summary>
    public interface IContainer : IModelObject
    {
        /// <summary>
        /// Gets the row.
        /// </summary>
        /// <value>The row.</value>
        int Row { get; }
        /// <summary>
        /// Gets the column.
        /// </summary>
        /// <value>The column.</value>
        int Column { get; }
    }
}

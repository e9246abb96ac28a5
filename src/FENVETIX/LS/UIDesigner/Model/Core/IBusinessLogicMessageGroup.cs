namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Reference to a message group of the business logic, known by its name.
    /// </summary>
    public interface IBusinessLogicMessageGroup : IModelObject
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        string Name { get; set; }
    }
}

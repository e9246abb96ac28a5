namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Reference to a determination that runs after the one that lists it.
    /// </summary>
    public interface IBusinessLogicDeterminationSuccessor : IModelObject
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        string Name { get; set; }
    }
}

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Reference to a determination that must run before the one that lists it.
    /// </summary>
    public interface IBusinessLogicDeterminationPredecessor : IModelObject
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        string Name { get; set; }
    }
}

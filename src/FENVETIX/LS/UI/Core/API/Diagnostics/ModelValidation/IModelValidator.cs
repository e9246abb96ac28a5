/*
 * Validates a model and exposes the resulting issues by index, with a count.
 */
namespace FENVETIX.LS.UI.Core.API.Diagnostics.ModelValidation
{
    public interface IModelValidator
    {
        int IssueCount { get; }
        IModelIssue GetIssue(int index);
        void Validate();      
    }
}

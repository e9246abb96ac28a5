/*
 * One model validation issue: a severity of Warning or Error, a message and the model entity it
 * concerns.
 */
using System.Diagnostics.CodeAnalysis;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UI.Core.API.Diagnostics.ModelValidation
{
    public enum ModelIssueSeverities
    {
        Warning,
        Error
    }

    public interface IModelIssue
    {
        ModelIssueSeverities Severity { get; }
        string Message { get; }
        ModelEntity ModelEntity { get; }
    }
}

/*
 * Adds nothing to BaseProjectManager; all its behavior is inherited.
 */
namespace FENVETIX.LS.UIDesigner.ProjectModelers.Manager
{
    public class ProjectQA : BaseProjectManager
    {
    }
}

// Written from the callers: marks the model objects (display controls) that can hold navigation
// items; the designer tests for it only.
namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public interface INavigationContainer
    {
    }
}

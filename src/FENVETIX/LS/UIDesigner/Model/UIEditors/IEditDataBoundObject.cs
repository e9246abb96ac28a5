// Written from the callers: the object an edited data-bound attribute belongs to
// (IEditDataBoundAttribute.DataBoundObject); no caller reads a member of it.
namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public interface IEditDataBoundObject
    {
    }
}

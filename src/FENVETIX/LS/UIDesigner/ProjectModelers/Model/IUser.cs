/*
 * Declares a user abstraction exposing only a read-write SamaccountName string.
 */
namespace FENVETIX.LS.UIDesigner.ProjectModelers.Model
{
    public interface IUser
    {
        string SamaccountName { get; set; }
    }
}

namespace FENVETIX.LS.UI.SDK.Common.Controller.Data
{
    /// <summary>
    /// An element of a component's data model: a field, a record or a record list.
    /// </summary>
    public interface IBaseDataElement
    {
    }
}

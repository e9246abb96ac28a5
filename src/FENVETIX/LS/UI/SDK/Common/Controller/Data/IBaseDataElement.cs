namespace FENVETIX.LS.UI.SDK.Common.Controller.Data
{
    /// <summary>
    /// Common type of every element of a data container: a data field, a data record (or list
    /// row) or a data record list. Callers tell them apart by testing for the concrete interface.
    /// </summary>
    public interface IBaseDataElement
    {
    }
}

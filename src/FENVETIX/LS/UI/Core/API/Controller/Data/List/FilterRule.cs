namespace FENVETIX.LS.UI.Core.API.Controller.Data.List
{
    /// <summary>
    /// A filter rule of a data record list.
    /// </summary>
    public class FilterRule
    {
    }

    /// <summary>
    /// A grouping rule of a data record list.
    /// </summary>
    public class GroupingRule
    {
    }
}

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// The role a view switch navigation item plays, as shown in the outline (its header and
    /// the element name).
    /// </summary>
    public enum XRole
    {
        View,
        Title
    }
}

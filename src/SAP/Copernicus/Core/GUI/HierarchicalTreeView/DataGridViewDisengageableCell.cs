namespace SAP.Copernicus.Core.GUI.HierarchicalTreeView
{
    /// <summary>
    /// A grid cell that can be switched off: a disengaged cell is painted greyed out and takes no
    /// input, while it keeps its value.
    /// </summary>
    public interface DataGridViewDisengageableCell
    {
        bool Enabled { get; set; }
    }
}

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    using System.Windows.Forms;

    /// <summary>
    /// Event handler for creating the solution tree.
    /// </summary>
    /// <param name="node"></param>
    public delegate void CreateSolutionTreeHandler(TreeNode node);
}

namespace FENVETIX.LS.UIDesigner.Model.UIEditors {

    using System.Windows.Forms;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// Delegate for Callback (e.g. Call reference from Entities).
    /// </summary>
    internal delegate TreeNode GetDocumentTreeNode(IModelObject objModel);
}

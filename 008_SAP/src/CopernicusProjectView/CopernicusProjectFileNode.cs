using System;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// A file of a studio project. The content packages derive their own file nodes from it.
    /// </summary>
    public class CopernicusProjectFileNode : FileNode
    {
        public CopernicusProjectFileNode(ProjectNode root, ProjectElement element)
            : base(root, element)
        {
        }

        /// <summary>
        /// Closes the document window when this hierarchy opened the document; tells whether it did.
        /// </summary>
        public bool CloseDocument()
        {
            IVsPersistDocData persistDocData = null;
            bool isOpen = false;
            bool isDirty = false;
            bool isOpenedByMe = false;
            uint docCookie;

            this.GetDocumentManager()
                .GetDocInfo(out isOpen, out isDirty, out isOpenedByMe,
                            out docCookie, out persistDocData);
            if (isOpenedByMe)
            {
                CloseDocumentWindow(this);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens the file in the editor that stands for its type.
        /// </summary>
        public void OpenWithStandardEditor()
        {
            ((FileDocumentManager)this.GetDocumentManager()).Open(false, false, WindowFrameShowAction.Show);
        }

        /// <summary>A business object extension file.</summary>
        public bool isExtension()
        {
            return this.Url.EndsWith(".xbo", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>A script file.</summary>
        public bool isABSL()
        {
            return this.Url.EndsWith(".absl", StringComparison.OrdinalIgnoreCase);
        }
    }
}

using System.Windows.Forms;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// The generic solution actions on one file node of the project tree: activate, check and
    /// clean its content in the repository. The content type comes from the file's extension; the
    /// repository's messages go to the error list.
    /// </summary>
    public static class GenricNodeActions
    {
        public static bool GenericActivate(HierarchyNode node)
        {
            string xrepPath;
            string contentType;
            GetFileSpec(node, out xrepPath, out contentType);
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                return new XRepHandler().ActivateContent(contentType, xrepPath);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        public static bool GenericCheck(HierarchyNode node)
        {
            string xrepPath;
            string contentType;
            GetFileSpec(node, out xrepPath, out contentType);
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                return new XRepHandler().CheckContent(contentType, xrepPath);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        public static bool GenericClean(HierarchyNode node)
        {
            string xrepPath;
            string contentType;
            GetFileSpec(node, out xrepPath, out contentType);
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                return new XRepHandler().CleanContent(contentType, xrepPath);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        // The node's repository path and the content type of its extension (the text after the
        // last dot).
        private static void GetFileSpec(HierarchyNode node, out string xrepPath, out string contentType)
        {
            string filePath = node.Url;
            xrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(filePath);
            contentType = ContentTypeMapping.fromExtn(filePath.Substring(filePath.LastIndexOf(".") + 1));
        }
    }
}

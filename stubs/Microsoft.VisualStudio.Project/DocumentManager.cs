// Stands in for DocumentManager and FileDocumentManager of the managed project base classes
// (Microsoft.VisualStudio.Project): what the shell's running document table knows about a node's
// document, and opening or closing the document's editor window. Both are the Visual Studio
// shell's work; without the shell a document is never open.
using System;
using Microsoft.VisualStudio.Shell.Interop;

namespace Microsoft.VisualStudio.Project
{
    public enum WindowFrameShowAction
    {
        DontShow,
        Show,
        ShowNoActivate,
        Hide
    }

    public abstract class DocumentManager
    {
        private readonly HierarchyNode node;

        protected DocumentManager(HierarchyNode node)
        {
            this.node = node;
        }

        protected HierarchyNode Node
        {
            get { return this.node; }
        }

        /// <summary>Asks the running document table about the node's document.</summary>
        public virtual void GetDocInfo(out bool isOpen, out bool isDirty, out bool isOpenedByUs, out uint docCookie, out IVsPersistDocData persistDocData)
        {
            isOpen = isDirty = isOpenedByUs = false;
            docCookie = 0;
            persistDocData = null;
            IVsRunningDocumentTable table = this.node.GetService(typeof(SVsRunningDocumentTable)) as IVsRunningDocumentTable;
            if (table == null)
            {
                return;
            }
            IVsHierarchy hierarchy;
            uint itemId;
            IntPtr docData = IntPtr.Zero;
            try
            {
                ErrorHandler.ThrowOnFailure(table.FindAndLockDocument((uint)_VSRDTFLAGS.RDT_NoLock, this.node.GetMkDocument(), out hierarchy, out itemId, out docData, out docCookie));
                isOpen = docCookie != 0;
                isOpenedByUs = isOpen && itemId == this.node.ID;
                if (docData != IntPtr.Zero)
                {
                    persistDocData = System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(docData) as IVsPersistDocData;
                    int dirty;
                    if (persistDocData != null && persistDocData.IsDocDataDirty(out dirty) == VSConstants.S_OK)
                    {
                        isDirty = dirty != 0;
                    }
                }
            }
            finally
            {
                if (docData != IntPtr.Zero)
                {
                    System.Runtime.InteropServices.Marshal.Release(docData);
                }
            }
        }

        /// <summary>Opens the document in an editor: the shell's work.</summary>
        public virtual int Open(ref Guid logicalView, IntPtr docDataExisting, out IVsWindowFrame windowFrame, WindowFrameShowAction windowFrameAction)
        {
            windowFrame = null;
            return VSConstants.E_NOTIMPL;
        }

        /// <summary>Closes the document's editor window, if the shell has one open.</summary>
        public virtual int Close(__FRAMECLOSE closeFlag)
        {
            bool isOpen, isDirty, isOpenedByUs;
            uint docCookie;
            IVsPersistDocData docData;
            this.GetDocInfo(out isOpen, out isDirty, out isOpenedByUs, out docCookie, out docData);
            if (!isOpen)
            {
                return VSConstants.S_OK;
            }
            IVsUIShellOpenDocument shell = this.node.GetService(typeof(SVsUIShellOpenDocument)) as IVsUIShellOpenDocument;
            if (shell == null)
            {
                return VSConstants.E_FAIL;
            }
            IVsUIHierarchy hierarchy;
            IVsWindowFrame frame;
            Guid logicalView = Guid.Empty;
            int open;
            ErrorHandler.ThrowOnFailure(shell.IsDocumentOpen(null, 0, this.node.GetMkDocument(), ref logicalView, 0, out hierarchy, null, out frame, out open));
            return frame == null ? VSConstants.S_OK : frame.CloseFrame((uint)closeFlag);
        }
    }

    public class FileDocumentManager : DocumentManager
    {
        public FileDocumentManager(FileNode node)
            : base(node)
        {
        }

        /// <summary>Opens the file in its standard editor (or asks for one): the shell's work.</summary>
        public virtual int Open(bool newFile, bool openWith, WindowFrameShowAction windowFrameAction)
        {
            Guid logicalView = Guid.Empty;
            IVsWindowFrame frame;
            return this.Open(ref logicalView, IntPtr.Zero, out frame, windowFrameAction);
        }
    }
}

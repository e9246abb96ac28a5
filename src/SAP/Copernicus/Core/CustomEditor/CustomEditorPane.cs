using System;
using System.ComponentModel.Design;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.Copernicus.Core.CustomEditor
{
    /// <summary>
    /// Base of the studio's form based editors: a window pane that shows a Windows Forms control
    /// and is at the same time the document data of the file it edits. The derived pane reads and
    /// writes the file (LoadFile, SaveFile) through its control and reports edits with
    /// OnContentChanged, which marks the document dirty.
    /// </summary>
    public abstract class CustomEditorPane<TFactory, TControl> : WindowPane, IVsPersistDocData, IPersistFileFormat
        where TControl : Control, new()
    {
        private const uint FormatIndex = 0;
        private readonly TControl editorControl;
        private string fileName = string.Empty;
        private bool isDirty;
        private bool loading;

        protected CustomEditorPane() : base(null)
        {
            editorControl = new TControl();
        }

        /// <summary>
        /// The control that shows and edits the file.
        /// </summary>
        public TControl UIControl
        {
            get { return editorControl; }
        }

        /// <summary>
        /// Full path of the file in the pane.
        /// </summary>
        public string FileName
        {
            get { return fileName; }
        }

        public override IWin32Window Window
        {
            get { return editorControl; }
        }

        /// <summary>
        /// Extension of the files the editor opens, with the dot (".run").
        /// </summary>
        protected abstract string GetFileExtension();

        protected abstract void SaveFile(string fileName);

        protected abstract void LoadFile(string fileName);

        /// <summary>
        /// Guid of the package that registers the editor; it is loaded when the pane is sited.
        /// </summary>
        protected abstract Guid GetPackageGuid();

        /// <summary>
        /// Called after LoadFile, when the document is read and clean.
        /// </summary>
        protected virtual void AfterLoading()
        {
        }

        protected override void Initialize()
        {
            base.Initialize();
            IVsShell shell = GetService(typeof(SVsShell)) as IVsShell;
            if (shell != null)
            {
                Guid packageGuid = GetPackageGuid();
                shell.IsPackageLoaded(ref packageGuid, out IVsPackage package);
                if (package == null)
                {
                    shell.LoadPackage(ref packageGuid, out package);
                }
            }
        }

        /// <summary>
        /// Marks the document dirty when the control's content changes (not while loading).
        /// </summary>
        protected void OnContentChanged()
        {
            if (!loading)
            {
                isDirty = true;
            }
        }

        /// <summary>
        /// Puts the F1 keyword of the editor into the help context of the pane.
        /// </summary>
        protected void InitializeF1Help(string keyword)
        {
            IHelpService helpService = GetService(typeof(IHelpService)) as IHelpService;
            if (helpService != null)
            {
                helpService.AddContextAttribute("keyword", keyword, HelpKeywordType.F1Keyword);
            }
        }

        #region IVsPersistDocData

        int IVsPersistDocData.GetGuidEditorType(out Guid pClassID)
        {
            pClassID = typeof(TFactory).GUID;
            return VSConstants.S_OK;
        }

        int IVsPersistDocData.IsDocDataDirty(out int pfDirty)
        {
            pfDirty = isDirty ? 1 : 0;
            return VSConstants.S_OK;
        }

        int IVsPersistDocData.SetUntitledDocPath(string pszDocDataPath)
        {
            return ((IPersistFileFormat)this).InitNew(FormatIndex);
        }

        int IVsPersistDocData.LoadDocData(string pszMkDocument)
        {
            return ((IPersistFileFormat)this).Load(pszMkDocument, 0, 0);
        }

        int IVsPersistDocData.SaveDocData(VSSAVEFLAGS dwSave, out string pbstrMkDocumentNew, out int pfSaveCanceled)
        {
            pbstrMkDocumentNew = null;
            pfSaveCanceled = 0;
            IVsUIShell uiShell = (IVsUIShell)GetService(typeof(SVsUIShell));
            // The shell asks for a name when needed and calls IPersistFileFormat.Save.
            return uiShell.SaveDocDataToFile(dwSave, this, fileName, out pbstrMkDocumentNew, out pfSaveCanceled);
        }

        int IVsPersistDocData.Close()
        {
            return VSConstants.S_OK;
        }

        int IVsPersistDocData.OnRegisterDocData(uint docCookie, IVsHierarchy pHierNew, uint itemidNew)
        {
            return VSConstants.S_OK;
        }

        int IVsPersistDocData.RenameDocData(uint grfAttribs, IVsHierarchy pHierNew, uint itemidNew, string pszMkDocumentNew)
        {
            fileName = pszMkDocumentNew;
            return VSConstants.S_OK;
        }

        int IVsPersistDocData.IsDocDataReloadable(out int pfReloadable)
        {
            pfReloadable = 1;
            return VSConstants.S_OK;
        }

        int IVsPersistDocData.ReloadDocData(uint grfFlags)
        {
            return ((IPersistFileFormat)this).Load(fileName, grfFlags, 0);
        }

        #endregion

        #region IPersistFileFormat

        int IPersistFileFormat.GetClassID(out Guid pClassID)
        {
            pClassID = typeof(TFactory).GUID;
            return VSConstants.S_OK;
        }

        int IPersist.GetClassID(out Guid pClassID)
        {
            pClassID = typeof(TFactory).GUID;
            return VSConstants.S_OK;
        }

        int IPersistFileFormat.IsDirty(out int pfIsDirty)
        {
            pfIsDirty = isDirty ? 1 : 0;
            return VSConstants.S_OK;
        }

        int IPersistFileFormat.InitNew(uint nFormatIndex)
        {
            if (nFormatIndex != FormatIndex)
            {
                return VSConstants.E_INVALIDARG;
            }
            isDirty = false;
            return VSConstants.S_OK;
        }

        int IPersistFileFormat.Load(string pszFilename, uint grfMode, int fReadOnly)
        {
            if (pszFilename == null)
            {
                return VSConstants.E_INVALIDARG;
            }
            loading = true;
            try
            {
                fileName = pszFilename;
                LoadFile(pszFilename);
                isDirty = false;
            }
            finally
            {
                loading = false;
            }
            AfterLoading();
            return VSConstants.S_OK;
        }

        int IPersistFileFormat.Save(string pszFilename, int fRemember, uint nFormatIndex)
        {
            string target = pszFilename ?? fileName;
            SaveFile(target);
            if (pszFilename == null || fRemember != 0)
            {
                fileName = target;
                isDirty = false;
            }
            return VSConstants.S_OK;
        }

        int IPersistFileFormat.SaveCompleted(string pszFilename)
        {
            return VSConstants.S_OK;
        }

        int IPersistFileFormat.GetCurFile(out string ppszFilename, out uint pnFormatIndex)
        {
            pnFormatIndex = FormatIndex;
            ppszFilename = fileName;
            return VSConstants.S_OK;
        }

        int IPersistFileFormat.GetFormatList(out string ppszFormatList)
        {
            string extension = GetFileExtension();
            ppszFormatList = string.Format("Editor Files (*{0})\n*{0}\n", extension);
            return VSConstants.S_OK;
        }

        #endregion
    }
}

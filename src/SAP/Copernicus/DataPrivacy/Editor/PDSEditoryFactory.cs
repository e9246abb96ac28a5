/*
 * Registers the PDSEditorPane custom editor under the GUID below; all creation behaviour comes
 * from the generic CustomEditorFactory base, and the constructor adds nothing to it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;

using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.DataPrivacy.Editor
{
    /// <summary>
    /// PSD editor factory.
    /// </summary>
    [Guid("355F4943-F7D0-46F8-B334-977C857C335D")]
    internal class PDSEditoryFactory : CustomEditorFactory<PDSEditorPane>
    {
        #region Constructors

        public PDSEditoryFactory()
            : base()
        {
        }
        #endregion

    }
}

/*
 * Editor factory for MSBTMEditorPane, taking all its behavior from the generic CustomEditorFactory
 * base.
 */
using System;
using System.ComponentModel;
using SAP.Copernicus.Core.CustomEditor;


namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
    #region Editor Factory
    #region Registration attributes
    // Fixes the class's COM GUID, so changing it gives the factory a new identity.
    [System.Runtime.InteropServices.Guid("F807655C-8C9A-11DE-9775-C18955D89594")]
    #endregion
    public sealed class MSBTMEditorFactory : CustomEditorFactory<MSBTMEditorPane>
    {
        public MSBTMEditorFactory()
            : base()
        {
        }

        
    }
    #endregion
}

/*
 * Two factories that only bind the generic CustomEditorFactory base to a pane type, adding no
 * behaviour of their own.
 */
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.ApplicationExit.SelectionUtil
{
    public class BAdIFilterEditorFactory : CustomEditorFactory<BAdIFilterEditorPane>
    {
        public BAdIFilterEditorFactory() : base() { }
    }

    class BAdIEditorFactory : CustomEditorFactory<BAdIEditorPane>
    {
        public BAdIEditorFactory() : base() { }
    }
}

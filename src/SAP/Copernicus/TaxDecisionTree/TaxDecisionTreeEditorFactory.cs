/*
 * Registers, under a fixed COM GUID, the editor factory that creates TaxDecisionTreeEditorPane
 * instances through CustomEditorFactory.
 */
using System;
using SAP.Copernicus.Core.CustomEditor;
using System.Runtime.InteropServices;
namespace SAP.Copernicus.TaxDecisionTree
{
    [Guid("D5B222CB-D831-4DFA-8DF8-F0C3D40DB4CA")]
    public sealed class TaxDecisionTreeEditorFactory : CustomEditorFactory<TaxDecisionTreeEditorPane>
    {
        public TaxDecisionTreeEditorFactory() : base(){}
    }
}

/*
 * Two editor subclasses that only preset protected fields of UIDependentPropertyEditor. Both
 * disable ESR text selection, the second also sets the OVSWindowTitle text category, and both
 * settings reach TextDependentProperty when a new value is created.
 */
using System.Drawing.Design;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Entities;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UINonESRDependentPropertyEditor : UIDependentPropertyEditor
    {

        public UINonESRDependentPropertyEditor()
            : base()
        {
            base.m_DisableESRTextSelection = true;
        }

    }
    public class UIOVSWindowTitleEditor : UINonESRDependentPropertyEditor
    {

        public UIOVSWindowTitleEditor()
            : base()
        {
            base.m_TextCategory = TextCategoryType.OVSWindowTitle;
        }

    }
}

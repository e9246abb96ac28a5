/*
 * Property editor for explanation texts. It reuses UINonESRDependentPropertyEditor and only sets
 * the inherited m_TextCategory to ExplainationTextType when constructed.
 */
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIExplanationTypeEditor : UINonESRDependentPropertyEditor
    {
        public UIExplanationTypeEditor()
        {
            this.m_TextCategory = TextCategoryType.ExplainationTextType;
        }
    }
}

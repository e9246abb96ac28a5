using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// UIDescriptionTypeEditor is used to show Dependent Property Explorer for Controls/
    /// Data fields - All localizable properties.
    /// </summary>
    public class UIInformationTypeEditor : UINonESRDependentPropertyEditor
    {
        /// <summary>
        /// Uses the same text category as UIDescriptionDependentPropertyTypeEditor. All editing
        /// behaviour is inherited.
        /// </summary>
        public UIInformationTypeEditor()
        {
            this.m_TextCategory = TextCategoryType.AllDescriptions;
        }
    }
}

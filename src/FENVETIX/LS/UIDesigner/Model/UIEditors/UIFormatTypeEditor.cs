/*
 * Keeps the base dependent-property editor unchanged and only turns on its inherited
 * format-property flag at construction.
 */
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using System.Windows.Forms;
using System.Drawing.Design;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
	public class UIFormatTypeEditor : UIDependentPropertyEditor
	{
		public UIFormatTypeEditor()
        {
            m_IsFormatProperty = true;
        }
	}
}

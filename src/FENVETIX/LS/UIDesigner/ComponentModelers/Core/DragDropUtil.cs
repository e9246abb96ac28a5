/*
 * Holds helpers for dragging designer controls. DragDropSource pairs a dragged designer control
 * with its parent control. DragDropUtil digs the Windows Forms data object out of a WPF drag
 * payload. It does this by reading a non-public instance field named _innerData twice by
 * reflection: first on the WPF data object, then on the object stored there. The result therefore
 * depends on those private field layouts.
 */
using System.Windows.Forms;
using WinForms = System.Windows.Forms;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using IDataObject = System.Windows.IDataObject;
using DataFormats = System.Windows.DataFormats;
using DragDropEffects = System.Windows.DragDropEffects;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Core
{
    /// <summary>
    /// Both references are set only by the constructor and exposed read-only, so an instance never
    /// changes after creation.
    /// </summary>
    class DragDropSource
    {
        private IDesignerControl m_SourceControl;
        private IDesignerControl m_ParentControl;

        public IDesignerControl SourceControl
        {
            get { return m_SourceControl; }
        }

        public IDesignerControl ParentControl
        {
            get
            {
                return m_ParentControl;
            }
        }

        public DragDropSource(IDesignerControl source, IDesignerControl parent)
        {
            m_SourceControl = source;
            m_ParentControl = parent;
        }
    }

    public class DragDropUtil
    {
        /// <summary>
        /// Retrun the DataObject from the WPF DataObject
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public static WinForms.IDataObject GetDataObject(IDataObject data)
        {
            WinForms.IDataObject returnobject = null;
            string wfDataFieldName = "_innerData";
            // The first lookup has no null check, so a payload type without this field throws on
            // the next line.
            FieldInfo fieldInfo1 = data.GetType().GetField(wfDataFieldName, BindingFlags.Instance | BindingFlags.NonPublic);

            object wpfDataObject = fieldInfo1.GetValue(data);
            // The same field name is looked up on the inner object; when it is missing here, null
            // is returned instead of throwing.
            fieldInfo1 = wpfDataObject.GetType().GetField(wfDataFieldName, BindingFlags.Instance | BindingFlags.NonPublic);
            if (fieldInfo1 != null)
            {
                // The as cast yields null unless the stored value is a WinForms.DataObject, so
                // callers must handle a null result.
                returnobject = fieldInfo1.GetValue(wpfDataObject) as WinForms.DataObject;
            }
            return returnobject;
        }
    }
}

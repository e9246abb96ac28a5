/*
 * Holds the state of a button node for a UI editor: a group name, a root flag, two enable flags
 * and the button that is currently selected. Each value sits in a public field with a matching
 * property that reads and writes that same field, so changing either one changes the other. Every
 * property is marked Browsable(false), so a PropertyGrid does not show it. The constructor sets
 * the defaults and keeps the parent only when the parent is a Button.
 */
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIButtonNode
    {
        /// <summary>
        /// Public field that backs GroupName; code can write to it directly, without going through
        /// the property.
        /// </summary>
        public string m_GroupName;

        /// <summary>
        /// Browsable(false) keeps this and the other properties out of a PropertyGrid.
        /// </summary>
        [Browsable(false)]
        public string GroupName
        {
            get { return m_GroupName; }
            set { m_GroupName = value; }
        }

        public bool m_IsRootElement;

        [Browsable(false)]
        public bool IsRootElement
        {
            get { return m_IsRootElement; }
            set { m_IsRootElement = value; }
        }

        public bool m_IsStandardItemEnabled;

        [Browsable(false)]
        public bool IsStandardItemEnabled
        {
            get { return m_IsStandardItemEnabled; }
            set { m_IsStandardItemEnabled = value; }
        }

        public bool m_IsUserItemEnabled;

        [Browsable(false)]
        public bool IsUserItemEnabled
        {
            get { return m_IsUserItemEnabled; }
            set { m_IsUserItemEnabled = value; }
        }

        /// <summary>
        /// This is null unless the constructor received a Button, or a caller set it later.
        /// </summary>
        public FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button m_MenuButtonSelected;

        [Browsable(false)]
        public FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button MenuButtonSelected
        {
            get { return m_MenuButtonSelected; }
            set { m_MenuButtonSelected = value; }
        }

        /// <summary>
        /// The group name starts out empty.
        /// </summary>
        /// <param name="parent"></param>
        public UIButtonNode(IModelObject parent)
        {
            m_GroupName = "";
            IsRootElement = true;
            IsStandardItemEnabled = true;
            IsUserItemEnabled = true;
            // The as cast gives null when the parent is null or is not a Button, so no exception
            // is thrown for other model objects.
            m_MenuButtonSelected = parent as FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button;
        }
    }
}

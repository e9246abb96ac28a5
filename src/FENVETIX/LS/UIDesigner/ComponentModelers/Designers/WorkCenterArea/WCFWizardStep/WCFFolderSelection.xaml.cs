/*
 * First wizard page. It hosts a Windows Forms folder selection control in a WPF ElementHost,
 * preset for a work center floorplan with the default name "New_WCF". On Next it copies the
 * repository path, configuration name, dev class and short ID into a list stored in the bag under
 * "FolderSelectionDetails". Next and Finish both refuse to go on while the short ID is empty.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using System.Xml.XPath;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.UICore.Core;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.WorkCenterArea.WCFWizardStep
{
    /// <summary>
    ///
    /// </summary>
#pragma warning disable 1591
    public partial class WCFFolderSelection : BaseWizardStepControl
    {
        public List<string> m_WCFolderDetails = null;
        public FolderSelectionControl m_FSControl = null;

        public WCFFolderSelection()
        {
            InitializeComponent();

            this.Background = new SolidColorBrush(Color.FromRgb(255, 255, 255));

            InitializeStep();
        }

        private void InitializeStep()
        {
            if (m_FSControl == null)
            {
                m_FSControl = new FolderSelectionControl(FloorplanType.WORKCENTERFLOORPLAN, "New_WCF");
            }
            // Docking to fill, together with the stretched host, makes the Forms control take the
            // whole page.
            m_FSControl.Dock = System.Windows.Forms.DockStyle.Fill;
            elementHost.Child = m_FSControl;
            elementHost.HorizontalAlignment = HorizontalAlignment.Stretch;
            elementHost.VerticalAlignment = VerticalAlignment.Stretch;
        }

        public override void OnNext(PropertyBag propertyBag, out bool moveNext)
        {
            moveNext = true;

            if (string.IsNullOrEmpty(m_FSControl.ShortId))
            {
                moveNext = false;
                DisplayMessage.Show("It is mandatory to enter shortId for a WCF component");
                return;
            }

            // The list order matches the indexes ViewSelectionStep.OnFinish uses: 0 path, 1 name,
            // 2 dev class, 3 short ID.
            m_WCFolderDetails = new List<string>();
            if (m_FSControl != null)
            {
                m_WCFolderDetails.Add(m_FSControl.RepositoryPath);
                m_WCFolderDetails.Add(m_FSControl.ConfigurationName);
                m_WCFolderDetails.Add(m_FSControl.DevClass);
                m_WCFolderDetails.Add(m_FSControl.ShortId);
            }
            propertyBag.SetValue("FolderSelectionDetails", m_WCFolderDetails);
        }

        public override void OnPrevious(PropertyBag propertyBag, out bool movePrevious)
        {
            movePrevious = true;
        }

        public override void OnCancel(PropertyBag propertyBag)
        {
        }

        public override void OnFinish(PropertyBag propertyBag, out bool finishStep)
        {
            finishStep = true;
            // Finishing here checks only the short ID and does not write the folder details to the
            // bag.
            if (string.IsNullOrEmpty(m_FSControl.ShortId))
            {
                finishStep = false;
                DisplayMessage.Show("It is mandatory to enter shortId for a WCF component");
            }
        }

        public override bool PreValidate(PropertyBag propertyBag)
        {
            return true;
        }

        public override void LoadStepView(PropertyBag propertyBag)
        {
        }

        /// <summary>
        /// This step creates no floorplan; the folder details it collects go to the property bag.
        /// </summary>
        public override object WizardResult
        {
            get { return null; }
        }
    }
#pragma warning restore 1591
}

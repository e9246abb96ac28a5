/*
 * Shows a controller navigation's OBN entries as child tree nodes under a folder node with a fixed
 * label. LoadView sorts the navigation's OBN list and builds one child per entry. The model add
 * and remove handlers append or drop single children after that. New entries come either straight
 * from CreateOBN or from a wizard dialog whose steps are built for the owning floorplan. The menu
 * handler adds no tree item itself; new children appear in OnModelObjectAdded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.OBNNavigationArea;


namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Navigations
{
    public class VisualOBNNavigationsRootNode : BaseVisualRootTreeNode
    {
        #region --- Attributes ---

        private const string RESOURCE_IMAGE = @"sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
        private Image m_Image;

        #endregion
        #region --- Properties ---

        /// <summary>
        /// Null when the node's model is not an IControllerNavigation.
        /// </summary>
        private IControllerNavigation ControllerNavigation
        {
            get { return Model as IControllerNavigation; }
        }

        #endregion
        #region --- Methods ---

        /// <summary>
        /// Constructor:
        /// </summary>
        /// 
        /// <param name="navigation">
        ///  The controller navigation whose OBN entries this node shows.
        /// </param>
        public VisualOBNNavigationsRootNode(Model.Core.IControllerNavigation navigation)
            : base(navigation)
        {
            // The label is fixed and SetDisplayText does nothing, so label editing is off.
            this.SupportLabelEdit = false;
        }

        /// <summary>
        ///  LoadView
        /// </summary>
        public override void LoadView()
        {
            //Load all OBN navigations...
            base.LoadView();
            //Clear the existing items...
            this.Items.Clear();
                // A null navigation or a null OBN list leaves the node empty after the clear
                // above.
                if (ControllerNavigation != null)
                {
                    if (ControllerNavigation.OBN != null)
                    {
                        // Sorts the navigation's own list in place, so the model's stored order
                        // changes along with the children's.
                        ControllerNavigation.OBN.Sort();
                        VisualOBNNavigationNode childNode;
                        // Every entry gets a node; no entries are filtered out.
                        foreach (Model.Core.IOBN obn in ControllerNavigation.OBN)
                        {
                            childNode = new VisualOBNNavigationNode(obn);
                            childNode.LoadView();
                            this.Items.Add(childNode);
                        }
                    }
                }


        }

        public override System.Windows.Controls.Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }

        public override string GetDisplayText()
        {
            return ("OBN Navigation");
        }

        public override void SetDisplayText(string value)
        {

        }

        public override void AddContextMenuItems()
        {
            AddContextMenuItem(Resource.AddOBN);
            AddContextMenuItem(Resource.AddOBNUsingWizard);
        }

        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem == null)
            {
                return;
            }
            string header = clickedItem.Header.ToString();
            // The generic Resource.Add header is treated the same as the explicit add entry.
            if (header == Resource.AddOBN || header ==  Resource.Add)
            {
                ControllerNavigation.CreateOBN(true);
            }
            else if (header == Resource.AddOBNUsingWizard)
            {
                // The wizard steps are built for the floorplan that owns this navigation.
                IFloorplan floorPlan = Utilities.GetFloorplanObject(ControllerNavigation);
                IWizardStepCollection steps = OBNWizardStepFactory.Instance.GetWizardSteps(floorPlan, null);
                FENVETIX.LS.UIDesigner.UICore.Dialogs.WizardDialog wDialog = new FENVETIX.LS.UIDesigner.UICore.Dialogs.WizardDialog(steps);
                // Blocks until the wizard closes; its result is not read here.
                wDialog.ShowDialog();
            }
        }

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            base.OnModelObjectAdded(sender, e);
            IOBN removedModel = e.AddedModel as IOBN;
            if (removedModel != null)
            {
                VisualOBNNavigationNode childNode = new VisualOBNNavigationNode(removedModel);
                childNode.LoadView();
                // Appended at the end without re-sorting, then the folder is expanded so the new
                // entry shows.
                this.Items.Add(childNode);
                this.IsExpanded = true;
            }
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
            IOBN removedModel = e.RemovedModel as IOBN;
            if (removedModel != null)
            {
                VisualOBNNavigationNode tmpNode;
                foreach (ItemsControl element in this.Items)
                {
                    tmpNode = element as VisualOBNNavigationNode;
                    // Matched by reference to the removed model object.
                    if (tmpNode.Model == removedModel)
                    {
                        this.Items.Remove(tmpNode);
                        // Leaves the loop right after removing, because changing Items during a
                        // foreach would make the next step of the enumerator throw.
                        break;
                    }
                }
            }
        }

        #endregion
    }
}

/*
 * A tree node for one OBN entry, labelled with its name, which label editing writes back to the
 * model. The owning floorplan is looked up once when the node is built and passed as the source
 * floorplan to both configuration editors. The WPF editor is created once and refilled on every
 * DisplayConfiguration call, while the Windows Forms editor is built new on every
 * ShowConfiguration call. Both are filled between IsInitial set to true and back to false.
 * Deletion goes through the parent IControllerNavigation, and the node never removes itself from
 * the tree.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UI.Skins;
using WForms = System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Navigations
{
    public class VisualOBNNavigationNode : BaseControls.BaseVisualTreeNode
    {
        #region Variables
        private const string RESOURCE_IMAGE = @"sapLSUISkins;component/dt.images/PNG/Navigation.png,14,14";
        private Image m_Image;
        /// <summary>
        /// Resolved once from the model in the constructor and may be null; both configuration
        /// methods check it.
        /// </summary>
        private IFloorplan floorPlan;
        /// <summary>
        /// Created on the first DisplayConfiguration call and reused afterwards.
        /// </summary>
        private VisualOBNTargetConfig obnTargetConfig;
        #endregion

        #region Properties
        private IOBN OBN
        {
            get { return Model as IOBN; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model"></param>
        public VisualOBNNavigationNode(IModelObject model)
            : base(model)
        {
            floorPlan = Utilities.GetFloorplanObject(model);
        }
        /// <summary>
        /// GetDisplayText
        /// </summary>
        /// <returns></returns>
        public override string GetDisplayText()
        {
            return OBN.Name;
        }
        /// <summary>
        /// GetAssociatedImage
        /// </summary>
        /// <returns></returns>
        public override Image GetAssociatedImage()
        {
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            return m_Image;
        }
        /// <summary>
        /// SetDisplayText
        /// </summary>
        /// <param name="value"></param>
        public override void SetDisplayText(string value)
        {
            // A null value is ignored; an empty string is written through as the name.
            if (value != null)
            {
                OBN.Name = value;
            }
        }
        /// <summary>
        /// AddContextMenuItems
        /// </summary>
        public override void AddContextMenuItems()
        {
            base.AddContextMenuItem(Resource.DeleteMenuItem);
            // Delete is always offered; the wizard entry only when the validation manager reports
            // the model as editable.
            if (ValidationManager.GetInstance().IsComponentEditable(this.Model, false))
            {
                base.AddContextMenuItem(Resource.EditOBNUsingWizard);
            }
        }
        /// <summary>
        /// HandleContextMenuItemClick
        /// </summary>
        /// <param name="clickedItem"></param>
        public override void HandleContextMenuItemClick(MenuItem clickedItem)
        {
            if (clickedItem == null)
            {
                return;
            }
            string header = clickedItem.Header.ToString();
            // Removal is asked of the parent navigation; this method leaves the tree node in
            // place.
            if (header == Resource.DeleteMenuItem)
            {
                (OBN.Parent as IControllerNavigation).RemoveOBN(OBN);
                // Returning here keeps a delete from also reaching the common handler.
                return;
            }
            // Any other item, including the wizard entry, is handled by the base class.
            HandleCommonContextMenuItemClick(clickedItem);
        }
        /// <summary>
        /// BringChildControlToFocus
        /// </summary>
        /// <param name="childModelToSelect"></param>
        public override void BringChildControlToFocus(IModelObject childModelToSelect)
        {
            base.BringChildControlToFocus(childModelToSelect);
        }
        /// <summary>
        /// DisplayConfiguration
        /// </summary>
        /// <returns></returns>
        public override UserControl DisplayConfiguration()
        {
            try
            {
                // IsDialog is set only when the control is first created; later calls keep that
                // value.
                if (obnTargetConfig == null)
                {
                    obnTargetConfig = new VisualOBNTargetConfig();
                    obnTargetConfig.IsDialog = false;
                }
                // IsInitial stays true while CurrentOBN and SourceFloorPlan are assigned and is
                // set back to false once they are in place.
                obnTargetConfig.IsInitial = true;
                obnTargetConfig.CurrentOBN = OBN;
                if (floorPlan != null)
                {
                    obnTargetConfig.SourceFloorPlan = floorPlan;
                }
                obnTargetConfig.IsInitial = false;
                obnTargetConfig.HorizontalAlignment = HorizontalAlignment.Stretch;
                obnTargetConfig.VerticalAlignment = VerticalAlignment.Stretch;
            }
            catch (Exception e)
            {
                new UILayerException("Creating detail editing control for Inport failed.", e);
            }
            // If creating or filling the control threw, the exception is not rethrown and whatever
            // obnTargetConfig holds is returned, which is null if construction itself failed.
            return obnTargetConfig;
        }
        /// <summary>
        /// ShowConfiguration
        /// </summary>
        /// <returns></returns>
        public override WForms.UserControl ShowConfiguration()
        {
            // A fresh control on every call, unlike the cached WPF one, filled in the same
            // IsInitial order.
            UCOBNTargetConfig uc = new UCOBNTargetConfig();
            uc.IsDialog = false;
            uc.IsInitial = true;
            uc.CurrentOBN = OBN;
            if (floorPlan != null)
            {
                uc.SourceFloorPlan = floorPlan;
            }
            uc.IsInitial = false;
            // Fills the host container it is placed in.
            uc.Dock = WForms.DockStyle.Fill;
            return uc;
        }
        #endregion
    }
}

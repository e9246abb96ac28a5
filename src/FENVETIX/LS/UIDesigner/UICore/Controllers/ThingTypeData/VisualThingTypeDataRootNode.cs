/*
 * Provides the designer tree's root node for thing type data, with a fixed label, a folder icon
 * and label editing turned off. Its model is either a ThingTypeData or a floorplan.
 * DisplayConfiguration builds one editor the first time it is called and reuses it. If the model
 * is a ThingTypeComponent, the editor gets that component's ThingTypeData. Terminate shuts down
 * the base node first, then the editor if one was built.
 */
using System;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.BaseControls;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.ThingTypeData {

	public class VisualThingTypeDataRootNode : BaseVisualRootTreeNode {

		#region private const

		private const string RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";

		#endregion



        #region Properties
        /// <summary>
        /// Yields null when the node was built from a floorplan, because the as-cast fails instead
        /// of throwing.
        /// </summary>
        private Model.Entities.Controller.ThingTypeData ThingTypeData {
			get {
				return Model as Model.Entities.Controller.ThingTypeData;
			}
		}
        private IFloorplan ThingTypeDataComponent
        {
            get
            {
                return Model as IFloorplan;
            }
        }
        #endregion

		public VisualThingTypeDataRootNode(Model.Entities.Controller.ThingTypeData thingTypeData, bool displayOnly, IDataModel dataModel)
			: base(thingTypeData) {
			SupportLabelEdit = false;
		}

        public VisualThingTypeDataRootNode(IFloorplan thingTypeFloorPlan)
            : base(thingTypeFloorPlan)
        {
            SupportLabelEdit = false;
        }

		#region private member
		private Image m_Image = null;
        #endregion

        /// <summary>
        /// Setting Handled stops the event from travelling further, after the menu has been made
        /// visible.
        /// </summary>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e) {
			ContextMenu.Visibility = System.Windows.Visibility.Visible;
			e.Handled = true;
		}

        public override void AddContextMenuItems() {

		}

		/// <summary>
		/// The image is built on the first call and cached, so every later call returns the same
		/// instance.
		/// </summary>
		public override Image GetAssociatedImage() {
			if (m_Image == null) {
				m_Image = new Image();
				ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
			}
			return m_Image;
		}

		public override string GetDisplayText() {
			return "Thing Type Data";
		}
		public override void SetDisplayText(string value) {
           
		}

        public override void Terminate()
        {
            base.Terminate();
            if (thingTypeEditor != null)
            {
                thingTypeEditor.TerminateControl();
            }
        }

        /// <summary>
        /// Stays null until DisplayConfiguration first succeeds; Terminate checks for null before
        /// using it.
        /// </summary>
        private VisualThingTypeDataEditor thingTypeEditor;

        public override System.Windows.Controls.UserControl DisplayConfiguration()
        {
            try
            {
                if (thingTypeEditor == null)
                {
                    // Only the floorplan constructor leaves a ThingTypeComponent as Model;
                    // otherwise this is null and the ThingTypeData model is used directly.
                    ThingTypeComponent thingTypeComponent = ThingTypeDataComponent as ThingTypeComponent;
                    
                   
                    // If neither cast matches, the editor is built with a null model.
                    thingTypeEditor = new VisualThingTypeDataEditor(thingTypeComponent != null ? thingTypeComponent.ThingTypeData : ThingTypeData);
                   

                }
            }
            catch (Exception ex)
            {
                // If building the editor throws, the error goes to ExceptionManager and the method
                // returns null, so a later call tries again.
                UILayerException uLEx = new UILayerException("Failed to show the Details of Thing Type Data.", ex);
                ExceptionManager.GetInstance().HandleException(uLEx);
            }
            return thingTypeEditor;
        }

        public override void HandleContextMenuItemClick(MenuItem clickedItem) {
		}
	}
}

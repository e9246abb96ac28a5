/*
 * Models the task-list floorplan as a designer component built on a UXComponent, exposing its
 * first contained view for the outline. GetOberonModel is where the model is handed out, and it
 * stamps the component with the task-list type. Clone goes through GetOberonModel, so the copy
 * inherits that type marking. The outline shows a fixed header with a single node for the
 * component, and the authorization classification code is kept but hidden from the property grid.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
	/// <summary>
	/// Task-list floorplan (TLV)
	/// </summary>
	public class TaskListView : BaseComponent, IFloorplan
	{

		public TaskListView()
			: base(Resource.TaskListView)
		{
		}


		public TaskListView(UXComponent component, FloorplanInfo fp,
                                bool isDisplayOnly,
                                            bool isLatestVersion, string versionNumber)
			: base(component, fp, isDisplayOnly,
                                    isLatestVersion,versionNumber)
		{
		}

        public static TaskListView CreateInstance(UXComponent tlvComponent,
                                                    FloorplanInfo fp,
                                                    bool isDisplayOnly,
                                                    bool isLatestVersion, string version)
        {
            TaskListView instance = null;
            if (tlvComponent != null)
            {
                // Returns null for a null component instead of throwing, so callers must check the
                // result.
                instance = new TaskListView(tlvComponent, fp, isDisplayOnly, isLatestVersion, version);
            }
            return instance;
        }

        public override ModelEntity GetOberonModel()
        {
            // The base call runs first, and the component type is then forced to tasklistView. Any
            // model handed out here carries that type even if it was loaded with another.
            base.GetOberonModel();
            if (UXComponent.componentType != UXComponentType.tasklistView)
            {
                UXComponent.componentType = UXComponentType.tasklistView;
            }
            return UXComponent;
        }

        [DisplayName("Component Type")]
        [Category("Component Info")]
        [ReadOnly(true)]
        public override FloorplanType Type
        {
            get
            {
                return FloorplanType.TaskListView;
            }
        }


        #region IOrganizationObject Members

        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/TLV16x16.png";
            }
        }

        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                if (!string.IsNullOrEmpty(Name))
                    return Name;
                return "TaskListView";
            }

        }

        /// <summary>
        /// Returns the view included in this component
        /// </summary>
        [OutlineProperty("Content")]
        [Browsable(false)]
        public View View
        {
            get
            {
                // Each link in the chain is checked, so a missing view, region or list, or an
                // empty list, gives null. When there are several views, only index 0 is exposed.
                if (m_UXView != null
                    && m_UXView.ViewContainerRegion != null
                    && m_UXView.ViewContainerRegion.Views != null
                    && m_UXView.ViewContainerRegion.Views.Count > 0)
                    return m_UXView.ViewContainerRegion.Views[0];

                return null;
            }
        }

        public override string GetOutlineHeader()
        {
            // The header is the same fixed text whatever the component holds, and GetOutlineNode
            // pairs it with this instance.
            return "\n There are no items to show for the selected document.";
        }

        public override IOutlineNode GetOutlineNode()
        {
            return new OutlineNode(this, GetOutlineHeader());
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            TaskListView cloneInstance = null;

            try
            {
                // Calling the override here means the component being cloned already has its type
                // set to tasklistView.
                UXComponent oberonModel = this.GetOberonModel() as UXComponent;
                UXComponent clonedUXComponent = Utilities.GetClonedObject(oberonModel, cloningMode) as UXComponent;
                // The copy has no FloorplanInfo and is never display-only, while the version flag
                // and version string come from the original.
                cloneInstance = new TaskListView(clonedUXComponent, null, false, m_IsLatestVersion, m_Version);
                cloneInstance.m_UniqueId = this.m_UniqueId;
                cloneInstance.m_RepositoryPath = this.m_RepositoryPath;
                //FloorplanEvents And Attribute Cloning
                cloneInstance.m_Attributes = this.m_Attributes;
                cloneInstance.Changeability = this.Changeability;
                // This runs on the clone, not on the original instance.
                cloneInstance.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (System.Exception ex)
            {
                // Errors are reported through the exception manager rather than rethrown. The
                // caller then gets null, or a clone that stopped partway through the copying
                // above.
                ModelLayerException ex1 =
                                        new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1);

            }

            return cloneInstance;
        }

        #endregion

		#region properties
		/// <summary>
		/// Both accessors pass straight to the base. The override's sole difference is
		/// Browsable(false), which hides the value from the property grid.
		/// </summary>
		[Browsable(false)]
		public override AuthorizationClassificationCodeType AuthorizationClassificationCode {
			get { return base.AuthorizationClassificationCode; }
			set { base.AuthorizationClassificationCode = value; }
		}
		#endregion


	}
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using View = FENVETIX.LS.UIDesigner.Model.Entities.Controls.View;
using Connector = FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;
using System.Drawing.Design;
namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
  
    /// <summary>
    /// Quick inspector screen. It also acts as the collection-editor host for up to four extended
    /// identification fields.
    /// </summary>
    public class QuickThingInspectorComponent : BaseComponent, IModelCollectionContainer
    {
        #region properties
       
        public static readonly string ElementsProperty = "Elements";
        /// <summary>
        /// This is a separate list from the extended identification area's own elements. Add and
        /// remove keep the two lists aligned by index, so they must stay in the same order.
        /// </summary>
        public List<ControlUsage> m_Elements;
        const string DEFAULT_FIELD_NAME = "Field";

        /// <summary>
        /// Returns the Identification Region in the UI.
        /// </summary>
        [OutlineProperty("IdentificationArea")]
        [Browsable(false)]
        public IdentificationRegion IdentificationArea
        {
            get
            {
                return m_UXView.IdentificationRegion;
            }
        }

        /// <summary>
        /// Returns the Extended Identification Region.
        /// </summary>
        [Browsable(false)]
        public ExtendedIdentificationRegionType ExtendedIdentificationRegionType
        {
            get
            {
                return this.m_ModelEntity as ExtendedIdentificationRegionType;
            }
        }
        /// <summary>
        ///  Name of the floorplan as displayed at design time
        /// </summary>   
        [ReadOnly(true)]
        [Category("Component Info")]
        [DisplayName("Component Type")]
        public override FENVETIX.LS.UI.Core.Model.FloorplanType Type
        {
            get
            {
                return FloorplanType.QuickTIComponent;
            }
        }

        /// <summary>
        /// Returns the Context Navigation Panel in the UI.
        /// </summary>
        [OutlineProperty("ContextNavigationPanel")]
        [Browsable(false)]
        public ViewSwitchContextualNavigationRegion ContextNavigationPanel
        {
            get
            {
                return m_UXView.ContextualNavigationRegion as ViewSwitchContextualNavigationRegion;
            }
        }

        /// <summary>
        /// Returns the Navigation in the UI.
        /// </summary>
        [Browsable(false)]
        public Navigation Navigation
        {
            get
            {
                // Throws a NullReferenceException if the contextual navigation region is not a
                // ViewSwitchContextualNavigationRegion, because the as-cast yields null.
                return ContextNavigationPanel.ViewSwitchNavigation;
            }
        }
        
        /// <summary>
        /// Returns the Views in the UI.
        /// </summary>
        [Browsable(false)]
        public List<View> Views
        {
            get
            {
                return m_UXView.ViewContainerRegion.Views;
            }
        }

        /// <summary>
        /// Returns the Header Region in the UI.
        /// </summary>
        [OutlineProperty("ThingHeader")]
        [Browsable(false)]
        public ThingHeaderRegion HeaderArea
        {
            get
            {
                return m_UXView.ThingHeaderRegion;
            }
        }

        /// <summary>
        /// Feed subscription is set using this property
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [DisplayName("Follow Feeds Enabled")]
        [Category("Configuration")]
        [Description("Controlling property for Follow up icon in Header region toolbar. If set to true Follow up icon will appear in the Header region")]
        public ObjectDependentProperty FollowFeedsEnabled
        {
            get
            {
                if (UXView == null)
                {
                    return null;
                }
                return UXView.FollowFeedsEnabled;
            }
            set
            {
                if (UXView != null)
                {
                    UXView.FollowFeedsEnabled = value;
                }
            }
        }
        #endregion properties

        #region constructor

        /// <summary>
        /// Initializes a new instance of the QuickThingInspectorComponent 
        /// </summary>
        public QuickThingInspectorComponent()
            : base(Resource.QuickThingInspector)
        {
            this.m_Elements = new List<ControlUsage>();
        }

        /// <summary>
        /// Initializes a new instance of the QuickThingInspectorComponent class.
        /// </summary>
        /// <param name="component">UXComponent object as part of this floorplan.</param>
        protected QuickThingInspectorComponent(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(component, fp, isDisplayOnly, isLatestVersion, versionNumber)
        {
            this.m_Elements = new List<ControlUsage>();
            // The list is seeded from any existing extended identification elements, so a loaded
            // model keeps its fields in the editor in their original order.
            if (this.IdentificationArea.m_ExtendedIdentificationArea != null && this.IdentificationArea.m_ExtendedIdentificationArea.Elements != null)
            {
                foreach (ControlUsage item in this.IdentificationArea.m_ExtendedIdentificationArea.Elements)
                {
                    this.m_Elements.Add(item);
                }
            }
        }

        /// <summary>
        /// Create instance of the Floorplan
        /// </summary>
        /// <param name="component"></param>
        /// <returns></returns>
        public static QuickThingInspectorComponent CreateInstance(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            QuickThingInspectorComponent uiComponent = null;
                    
            if (component != null)
            {
                uiComponent = new QuickThingInspectorComponent(component, fp, isDisplayOnly, isLatestVersion, version);
            }
            return uiComponent;
        }
        #endregion constructor

        #region Public methods

        [Browsable(false)]
        public override String AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/" + "QuickThingInspector16x16" + ".png";
            }
        }
        
        [Browsable(false)]
        public override String IdentityField
        {
            get
            {
                if (string.IsNullOrEmpty(this.Name))
                {
                    return "QuickThingInspectorComponent";
                }
                else
                {
                    return this.Name;
                }
            }
        }

        #region Clean up

        /// <summary>
        /// Unbind all the event and then bind the events in the collection.
        /// </summary>
        /// <param name="controlUsageCollection"></param>
        private void EventCleanUp(List<ControlUsage> controlUsageCollection)
        {
            try
            {
                // Handlers are unbound on the current m_Elements, not on the passed collection.
                // The passed collection is then rebound. Failures are reported rather than thrown.
                foreach (ControlUsage controlUsage in m_Elements)
                {
                    controlUsage.UnBindEventHandlers();
                }

                foreach (ControlUsage controlUsage in controlUsageCollection)
                {
                    controlUsage.BindEventHandlers();
                }
            }
            catch (Exception ex)
            {
                ModelLayerException exception = new ModelLayerException("EventCleanUp failed.", ex);
                ExceptionManager.GetInstance().HandleException(exception, true);
            }
        }
        #endregion Clean up

        #region methods
        /// <summary>
        /// Returns the underlying model of Floorplan
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            return UXComponent;
        }

        /// <summary>
        /// Clone the component.
        /// </summary>
        /// <param name="cloningMode">Cloning modes of the model.</param>
        /// <returns>Clone object.</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            QuickThingInspectorComponent cloneQuickThingInspectorComponent = null;
            try
            {
                UXComponent oldCW = this.GetOberonModel() as UXComponent;
                UXComponent uxComponent = FENVETIX.LS.UIDesigner.Model.Utilities.GetClonedObject(oldCW, cloningMode) as UXComponent;

                // The clone is built from a deep-copied model but shares m_Attributes with the
                // source. If any step fails, the error is reported and null is returned.
                cloneQuickThingInspectorComponent = new QuickThingInspectorComponent(uxComponent, null, false, this.m_IsLatestVersion, this.m_Version);
                cloneQuickThingInspectorComponent.m_UniqueId = this.m_UniqueId;
                cloneQuickThingInspectorComponent.m_RepositoryPath = this.m_RepositoryPath;
                cloneQuickThingInspectorComponent.m_Attributes = this.m_Attributes;
                cloneQuickThingInspectorComponent.Changeability = Changeability;
                cloneQuickThingInspectorComponent.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (Exception ex)
            {
                ModelLayerException overallError = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(overallError);
            }
            return cloneQuickThingInspectorComponent;
        }

        /// <summary>
        ///  Collection Element Name for collection editor
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string CollectionElementName(Type type)
        {
            return ElementsProperty;
        }

        /// <summary>
        /// Add a new Extended IDR field in identification region
        /// </summary>
        /// <param name="collection"></param>
        /// <returns></returns>
        public int AddToCollection(IList collection)
        {
            List<ControlUsage> modelList = collection as List<ControlUsage>; 
            if (modelList != null)
            {
                // The cap is four fields. Adding a fifth shows a message and leaves both lists
                // unchanged.
                if (modelList.Count < 4)
                {
                    // The new field is created in the extended identification area and then
                    // mirrored into the editor list, so both lists grow together.
                    ControlUsage controlUsage = this.IdentificationArea.m_ExtendedIdentificationArea.AddExtendedIdentificationForTI();
                    modelList.Add(controlUsage);
                }
                else
                {
                    MessageBox.Show("You can configure a maximum of 4 fields as Extended Identification Region Elements.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // This returns the index of the last item, which is the new one when it was added.
            // When the add was refused, it is the existing last item, or -1 for an empty list.
            return collection.Count - 1;
        }

        /// <summary>
        /// Removes a Extended IDR field from identification region
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="item"></param>
        /// <returns></returns>
        public int RemoveFromCollection(IList collection, object item)
        {
            int removedIndex = -1;
            ControlUsage controlUsage = item as ControlUsage;
            List<ControlUsage> modelList = collection as List<ControlUsage>;
            if (modelList != null && controlUsage != null && modelList.Contains(controlUsage))
            {
                // The index is taken before the removal, and the same position is removed from the
                // area's element list. This relies on both lists being in the same order.
                removedIndex = modelList.IndexOf(controlUsage);
                modelList.Remove(controlUsage);
                this.IdentificationArea.m_ExtendedIdentificationArea.m_Elements.RemoveAt(removedIndex);
            }
            return removedIndex;
        }

        /// <summary>
        /// Moves an element one up in the List collection
        /// </summary>
        /// <param name="collection">collection to which the element belongs</param>
        /// <param name="item">the element to be moved one up</param>
        /// <returns>the new index of the element in the collection after being moved up</returns>
        public int MoveUp(IList collection, object item)
        {
            int index = collection.IndexOf(item);
            // The item must be present and not first. At index 0, Insert(-1) throws. The area's
            // element list is reordered the same way, so both lists stay aligned by index.
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            var areaElementsUp = this.IdentificationArea.m_ExtendedIdentificationArea.m_Elements;
            var movedUp = areaElementsUp[index];
            areaElementsUp.RemoveAt(index);
            areaElementsUp.Insert(index - 1, movedUp);
            return index - 1;
        }

        /// <summary>
        /// Moves an element one down in the List collection
        /// </summary>
        /// <param name="collection">collection to which the element belongs</param>
        /// <param name="item">the element to be moved one down</param>
        /// <returns>the new index of the element in the collection after being moved down</returns>
        public int MoveDown(IList collection, object item)
        {
            int index = collection.IndexOf(item);
            // The item must not be last, or Insert goes past the end and throws.
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            var areaElementsDown = this.IdentificationArea.m_ExtendedIdentificationArea.m_Elements;
            var movedDown = areaElementsDown[index];
            areaElementsDown.RemoveAt(index);
            areaElementsDown.Insert(index + 1, movedDown);
            return index + 1;
        }

        /// <summary>
        /// returns the display name of the element
        /// </summary>
        /// <param name="type">type of the element</param>
        /// <returns>name of the element</returns>
        public string DisplayElementName(Type type)
        {
            return "Label";
        }

        /// <summary>
        /// Called when the changes to the collection are committed
        /// </summary>
        /// <param name="collection">collection to which the element belongs</param>
        public void OnCollectionChangeCommit(IList collection)
        {

        }

        /// <summary>
        /// Adds Extended Identification Region
        /// </summary>
        public void AddExtIDR()
        {
            try
            {
                this.IdentificationArea.AddExtendedIdetificationRegionTI();
            }
            catch (Exception exception)
            {
                UILayerException ex = new UILayerException("Adding extended identification region failed", exception);
                ExceptionManager.GetInstance().HandleException(ex);
            }
        }

        /// <summary>
        /// Removed Extended Identification Region
        /// </summary>
        public void RemoveExtendedIdentificationRegion()
        {
            this.IdentificationArea.RemoveExtendedIDR();
        }
        #endregion methods

        #endregion Public methods
    }
}

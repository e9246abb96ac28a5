using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using ExceptionManager = FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    #region PortTypePackage
    /// <summary>
    /// Represents a PortTypePackage floorplan
    /// </summary>
    [OutlineProperty("PortTypePackage")]
    public class PortTypePackage : BaseComponent, IFloorplan
    {
        #region Public Properties

        #region Category Info
        /// <summary>
        /// Gets the type of the floorplan.
        /// </summary>
        [Category("Component Info")]
        [ReadOnly(true)]
        [DisplayName(@"Component Type")]
        public override FloorplanType Type
        {
            get
            {
                // The outline and property grid show this fixed value; it never reflects the
                // underlying component's own type field.
                return FloorplanType.PortTypePackage;
            }
        }        
        #endregion

        #region Overrided

        /// <summary>
        /// Gets the Anchor Image for the FP
        /// </summary>
        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/PTP16x16.png";
            }
        }

        /// <summary>
        /// Gets the identity field.
        /// </summary>
        /// <value>The identity field.</value>
        [Browsable(false)]
        [ReadOnly(true)]
        public override string IdentityField
        {
            get
            {
                // Falls back to a fixed label when the name is null or empty, so the identity is
                // never blank.
                if (!string.IsNullOrEmpty(this.Name))
                {
                    return this.Name;
                }
                return "PortTypePackage";
            }
        }

        #endregion

        #endregion

        #region Public Methods

        /// <summary>
        ///  Undos the last operation.
        /// </summary>
        /// <param name="modelToUndo">The model to undo.</param>
        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            // currently Undo is not supported for PTP FP
        }

        /// <summary>
        /// Redoes the last operation.
        /// </summary>
        /// <param name="modelToRedo">The model to redo.</param>
        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            // currently Redo is not supported for PTP FP
        }

        /// <summary>
        /// Gets the Oberon model.
        /// </summary>
        /// <returns>This method overrides the method for getting the ports and context nodes.</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base call runs first so its work on the component is done before the type is
            // forced below.
            base.GetOberonModel();
            // Forces the component type to match this class, so a component loaded or cloned with
            // another type is saved as a port type package.
            if (UXComponent.componentType != UXComponentType.portTypePackage)
            {
                UXComponent.componentType = UXComponentType.portTypePackage;
            }
            return UXComponent;
        }

        /// <summary>
        /// Gets the outline header information for display in the outline
        /// </summary>
        /// <returns>A string value containing the outline header information</returns>
        public override string GetOutlineHeader()
        {
            // Always the same text: this floorplan offers no child items to the outline.
            return ("\n There are no items to show for the selected document.");
        }

        /// <summary>
        /// Gets the outline node.
        /// </summary>
        public override IOutlineNode GetOutlineNode()
        {
            // The node gets no children, only the fixed header text.
            OutlineNode outlineNode = new OutlineNode(this, this.GetOutlineHeader());

            return outlineNode;
        }

        /// <summary>
        /// Returns a new object that is a copy of this instance.
        /// </summary>
        /// <param name="cloningMode">The cloning mode.</param>
        /// <returns>A new object that is a copy of this instance.</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            PortTypePackage newFloorplan = null;
            try
            {
                // Calls GetOberonModel first so the component type is corrected before the copy is
                // made.
                UXComponent componentObject = this.GetOberonModel() as UXComponent;
                UXComponent componentClone = Utilities.GetClonedObject(componentObject, cloningMode) as UXComponent;
                // The clone gets no FloorplanInfo and is never display-only, whatever this
                // instance was.
                newFloorplan = new PortTypePackage(componentClone, null, false, this.m_IsLatestVersion, this.m_Version);
                newFloorplan.m_UniqueId = this.m_UniqueId;
                newFloorplan.m_RepositoryPath = this.m_RepositoryPath;
                // Assigns the same attributes reference, so the clone and this instance share one
                // attributes object.
                newFloorplan.m_Attributes = this.m_Attributes;
                newFloorplan.Changeability = this.Changeability;
                // This refreshes properties on the clone from the copied attributes.
                newFloorplan.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (Exception exception)
            {
                // Failures are handed to the exception manager instead of being thrown, so callers
                // get null and must check for it.
                var modelLayerException = new ModelLayerException(exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return newFloorplan;
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="PortTypePackage"/> class.
        /// </summary>
        public PortTypePackage()
            : base(Resource.PortTypePackage)
        {
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="PortTypePackage"/> class 
        /// from being created.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="fp">The fp.</param>
        /// <param name="isDisplayOnly">if set to <c>true</c> [is display only].</param>
        protected PortTypePackage(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(component, fp, isDisplayOnly, isLatestVersion,versionNumber)
        {
        }

        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="ptpComponent">The ptp component.</param>
        /// <param name="fp">The fp.</param>
        /// <param name="isDisplayOnly">if set to <c>true</c> [is display only].</param>
        /// <param name="isLatestVersion">if set to <c>true</c> [is latest version].</param>
        /// <param name="version">The version.</param>
        /// <returns>Return the instance of the <see cref="PortTypePackage"/>.</returns>
        public static PortTypePackage CreateInstance(UXComponent ptpComponent, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            PortTypePackage ptpFP = null;
            try
            {
                // A null component yields null and no exception.
                if (ptpComponent != null)
                {
                    ptpFP = new PortTypePackage(ptpComponent, fp, isDisplayOnly, isLatestVersion, version);
                }
            }
            catch (Exception exception)
            {
                // Construction errors are reported through the exception manager and the method
                // returns null.
                var modelLayerException = new ModelLayerException("Creation of porttypepackage failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return ptpFP;
        }
        #endregion

        #region Internal Methods

        /// <summary>
        /// Raise property changed event of type CustomPropertyChangedEventHandler
        /// Used by IUIModelObject 
        /// </summary>
        private CustomPropertyChangedEventHandler m_PropertyChanged;
        public override event CustomPropertyChangedEventHandler PropertyChanged
        {
            add
            {
                CustomPropertyChangedEventHandler handler = m_PropertyChanged;
                CustomPropertyChangedEventHandler snapshot;

                // Lock-free update: retry until no other thread swapped the delegate between the
                // read and the exchange, so concurrent subscriptions are not lost.
                do
                {
                    snapshot = handler;
                    CustomPropertyChangedEventHandler newHandler = (CustomPropertyChangedEventHandler)System.Delegate.Combine(snapshot, value);
                    handler = System.Threading.Interlocked.CompareExchange<CustomPropertyChangedEventHandler>(ref m_PropertyChanged, newHandler, snapshot);
                }
                while (!Object.ReferenceEquals(handler, snapshot));
            }
            remove
            {
                CustomPropertyChangedEventHandler handler = m_PropertyChanged;
                CustomPropertyChangedEventHandler snapshot;

                // Same compare-and-swap loop as add; removing a handler that is not subscribed
                // leaves the list unchanged.
                do
                {
                    snapshot = handler;
                    CustomPropertyChangedEventHandler newHandler = (CustomPropertyChangedEventHandler)System.Delegate.Remove(snapshot, value);
                    handler = System.Threading.Interlocked.CompareExchange<CustomPropertyChangedEventHandler>(ref m_PropertyChanged, newHandler, snapshot);
                }
                while (!Object.ReferenceEquals(handler, snapshot));
            }
        }

        protected override void RaiseNamePropertyChanged()
        {
            // Raised without checking MakeDirty, unlike RaisePropertyChanged, so a rename notifies
            // even when the document is not made dirty.
            if (m_PropertyChanged != null)
            {

                PropertyChangedEventArgument args = new PropertyChangedEventArgument("Name");
                m_PropertyChanged(this, args);
            }
        }

        /// <param name="propertyName"></param>
        /// <param name="oldValue"></param>
        /// <param name="newValue"></param>
        public override void RaisePropertyChanged(string propertyName, Object oldValue, Object newValue)
        {
            // Listeners are told of a change only when MakeDirty returns true; otherwise the new
            // value stays stored but no event is raised.
            if (MakeDirty())
            {
                if (m_PropertyChanged != null)
                {
                    PropertyChangedEventArgument args = new PropertyChangedEventArgument(propertyName, oldValue, newValue);
                    m_PropertyChanged(this, args);
                }
            }
        }
        #endregion
    }
    #endregion
}

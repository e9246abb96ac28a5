using System;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.SDK.Common;
using FENVETIX.LS.UI.Flexibility.CoreAPI.Repository;

namespace FENVETIX.LS.UI.Core.API.Personalization.Designer
{
    /// <summary>
    /// Base for a designer change. Subclasses supply OnRevert and OnTerminate. The save hooks are
    /// opt-in: each Requires flag defaults to false, so the matching callback is only expected when
    /// a subclass overrides that flag to true.
    /// </summary>
    public abstract class AbstractDesignerChangeRecord
    {
        private IComponentController controller;
        private RevertDelegate revertDelegate;
        // Design Note: The anchor doesn't exists at the time we try to revert.
        protected bool anchorDoesNotExists = true;

        /// <summary>
        /// creates a change object, given a reference to the context, i.e. the IComponentController object 
        /// of the component that we are running in and an optional revertDelegate which cleans up the model.
        /// </summary>
        /// <param name="controller"></param>
        /// <param name="revertDelegate"></param>
        public AbstractDesignerChangeRecord(IComponentController controller)
            : this(controller, null)
        {

        }

        /// <summary>
        /// revertDelegate may be null. Revert then runs only OnRevert.
        /// </summary>
        public AbstractDesignerChangeRecord(IComponentController controller, RevertDelegate revertDelegate)
        {
            this.controller = controller;
            this.revertDelegate = revertDelegate;
        }

        protected abstract void OnRevert();

        protected abstract void OnTerminate();

        /// <summary>
        /// Gets a handle to the controller that created this change. This request is typically
        /// made when the change needs to set up a reference to the Anchor object of the change, which is
        /// obtained using the controller.
        /// </summary>
        public IComponentController Controller
        {
            get
            {
                return controller;
            }
        }

        // Design Note:  AnchorDoesNotExists should be a methow, but potentially a change subclass
        // might need to save the result of this call to another variable, allowing the If part
        // of the IF..Else to be executed


        /// <summary>
        /// AnchorDoesNotExists is used by the FlexibilityService to determine if the anchor of
        /// the change exists. If the Anchor doesn't exists, the Change is ignored.
        /// 
        /// Note that just because this condition exists at App startup doesn't mean it will
        /// always do so. It is possible to define a change record so that it will save pending changes
        /// on a different client. Some complex use cases like Task corrections do just that.
        /// 
        /// Sub-classes are expected to provide an implementation of a method 
        /// <code>MdatAdress GetAnchor() { ...</code> 
        /// which returns null if the anchor doesn't exists.
        /// </summary>
        public bool AnchorDoesNotExists
        {
            get
            {
                // The backing field starts as true, so a change counts as having no anchor until a
                // subclass sets anchorDoesNotExists to false.
                return anchorDoesNotExists;
            }
        }

        /// <summary>
        /// Notify that this change has been terminated.
        /// </summary>
        internal void Terminate()
        {
            // Dropping the delegate means a Revert after Terminate no longer runs the model
            // cleanup. Only OnRevert still runs.
            if (revertDelegate != null)
            {
                revertDelegate = null;
            }

            // OnTerminate runs while the controller is still set, so subclasses can still use
            // Controller there. From the next line on, Controller returns null, including inside
            // Terminated handlers.
            OnTerminate();
            controller = null;
            if (terminated != null) terminated(this, EventArgs.Empty);
        }

        /// <summary>
        /// Reverts the changes described by this object, and makes internal
        /// accounting updates as necessary.
        /// </summary>
        internal void Revert()
        {
            // The delegate's model cleanup runs before the subclass's own OnRevert.
            if (revertDelegate != null)
                revertDelegate(this);
            OnRevert();
        }



        /// <summary>
        /// This property indicates that the change requires a client restart i.e. a full
        /// reload of the document, page and associated components.
        /// </summary>
        public virtual bool RequiresClientRestart
        {
            // Defaults to false. Override to true only for changes that cannot be applied without
            // a full reload.
            get
            {
                return false;
            }
        }


        /// <summary>
        /// Set to true if a call should be made to the object before it is saved.
        /// </summary>
        public virtual bool RequiresBeforeSave
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Callback made before the change is saved, if the property RequiresBeforeSave
        /// is true.
        /// </summary>
        /// <param name="resultDelegate"></param>
        public virtual void OnBeforeSave(RepositoryResultDelegate resultDelegate)
        {
        }

        /// <summary>
        /// This property indicates that the change requires a callback be made to onAfterSave,
        /// so that the change can provide any possible follow-up processing after a save.
        /// </summary>
        public virtual bool RequiresAfterSave
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Callback made after the change is saved, if the property RequiresAfterSave
        /// is true.
        /// </summary>
        /// <param name="resultDelegate"></param>
        public virtual void OnAfterSave(RepositoryResultDelegate resultDelegate)
        {
        }

        /// <summary>
        /// This property indicates that the change requires a callback be made to onAfterBeforeSave,
        /// so that the change can provide any possible follow-up processing after the before save.
        /// </summary>
        public virtual bool RequiresOnAfterBeforeSave
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Callback made after onBeforeSave
        /// </summary>
        public virtual void OnAfterBeforeSave(RepositoryResultDelegate resultDelegate)
        {
        }

        public void UpdateModel()
        {

        }

        /// <summary>
        /// The explicit add and remove keep the backing delegate private, so only Terminate can
        /// raise it.
        /// </summary>
        private event EventHandler<EventArgs> terminated;

        /// <summary>
        /// Raised when the change is reverted i.e. disposed of.
        /// </summary>
        public event EventHandler<EventArgs> Terminated
        {
            add { terminated += value; }
            remove { terminated -= value; }
        }
    }


}

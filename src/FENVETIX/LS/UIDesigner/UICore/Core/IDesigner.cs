namespace FENVETIX.LS.UIDesigner.UICore.Core
{
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;

    /// <summary>
    /// Collaboration interface that each primary designer
    /// has to implement to fit into the designer framework
    /// </summary>
    public interface IDesigner : IDesignerControl, ISelectionProvider
    {
        #region Properties

        /// <summary>
        /// The unique identifier of the primary designer
        /// </summary>
        System.Guid Uuid
        {
            get;
        }

        /// <summary>
        /// Text shown for the designer; changes to it are announced through CaptionChanged.
        /// </summary>
        string Caption
        {
            get;
        }

        /// <summary>
        /// Provides the selected IModelObject of the designer
        /// </summary>
        IModelObject SelectedObject
        {
            get;
        }

        /// <summary>
        /// Provides the dictionary with the secondary designer controls opened which are connected
        /// with this designer control
        /// The Key has to be the Uuid of the element and the items the secondary control itself
        /// </summary>
        Dictionary<string, IDesignerControl> DesignerControlDictionary
        {
            get;            
        }

        /// <summary>
        /// Toolbox that belongs to this designer.
        /// </summary>
        Toolbox Toolbox
        {
            get;
        }

        #endregion Properties

        #region public Method

        /// <summary>
        /// Reloads the existing designer with reference to the passed model object
        /// </summary>
        /// <param name="newModelObject">model object to select</param>
        void ReloadDesigner(IModelObject newModelObject);

        /// <summary>
        ///  Refreshes the  edit mode by calling the LoadView method 
        /// </summary>
        /// <param name="newModelObject"> Model to be reloaded </param>
        void RefreshEditMode(IModelObject newModelObject);
        
        #endregion public Method

        #region Events

        /// <summary>
        /// Event occurring when the structure of the designer changed, e.g.
        /// a control has been deleted, to avoid list changes within an event
        /// </summary>
        event TriggerOperationEventHandler TriggerOperation;

        /// <summary>
        /// Shows a preview in the given language, optionally with pseudo-translated texts.
        /// </summary>
        void Preview(bool WithPseudoTranslation, String PreviewLanguage);
        
        /// <summary>
        /// Lets a secondary designer control raise the selection change through this designer.
        /// </summary>
        void RaiseSelectionChanged(IDesignerControl designerControl, IModelObject selectedModel);

        void RaiseAddSelfDefinedTodo(string modelId);

        #endregion Events

        /// <summary>
        /// Raised when the Caption value changes.
        /// </summary>
        event CaptionChangedEventHandler CaptionChanged;


        /// <summary>
        /// A workaround for SetAsActivateSelectionProvider. It is provided on the IDesigner,
        /// so that every designer can delegate it.
        /// </summary>
        event System.EventHandler SetAsActivateSelectionProvider;

        /// <summary>
        /// Passes host window state changes, such as minimise, on to the designer.
        /// </summary>
        void NotifyWindowStateChange(FormWindowState state);

        void PreviewLostFocus();

        /// <summary>
        /// When set, the designer is reloaded instead of reused.
        /// </summary>
        bool IsReloadRequired { set; get; }
    }
}

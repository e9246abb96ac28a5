/*
 * Base window for modal modelers that build a change transaction against an extensible model and
 * UI component. A caller invokes CreateChangeTransaction, which records the design-time model,
 * component and anchor, derives their runtime counterparts and paths, and reads solution and
 * folder from the login singleton. It then runs the InitializeModeler hook and blocks in
 * ShowDialog. Derived modelers use this stored state and the helpers for the flexibility handler,
 * the component's first stable anchor and localized text, and report success through
 * IsChangeApplied, which becomes the return value.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.Modeler;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using TextBox = System.Windows.Controls.TextBox;
using FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.AddCondition;
using FENVETIX.LS.UI.Base;
using System.Windows.Interop;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI
{
    public abstract class BaseChangeTransactionModeler : System.Windows.Window
    {
        protected abstract void revertChanges();
        public abstract bool RequiresReload
        {
            get;
            
        }
        public ModelEntity ExtensibleModel
        {
            get;
            private set;
        }
        public UXComponent UIComponent
        {
            get;
            private set;
        }
        public IModelObject DTExtensibleModel
        {
            get;
            private set;
        }
        public IFloorplan DTComponent
        {
            get;
            private set;
        }

        public FlexBaseAnchor DTAnchor
        {
            get;
            private set;
        }
        public FlexBaseAnchorType Anchor
        {
            get;
            private set;
        }
        /// <summary>
        /// Only derived modelers assign this; the base class leaves it null.
        /// </summary>
        public ChangeTransaction ChangeTransaction 
        { 
            get; 
            protected set; 
        }
        public string UIComponentPath
        {
            get;
            private set;
        }
        public string AnchorPath
        {
            get;
            private set;
        }
        public string Solution 
        { 
            get; 
            private set; 
        }
        public string TopLevelFolder
        {
            get;
            private set;
        }
        /// <summary>
        /// Starts false, so CreateChangeTransaction reports no change unless a derived modeler sets
        /// it to true before the dialog closes.
        /// </summary>
        protected bool IsChangeApplied
        {
            get;
            set;
        }
        /// <summary>
        /// This api should be called by the extension control to create the change transaction
        /// </summary>
        /// <param name="modelToExtend"></param>
        /// <param name="component"></param>
        /// <returns></returns>
        public bool CreateChangeTransaction(IModelObject modelToExtend, IFloorplan component, FlexBaseAnchor anchor)
        {
            // All state is stored before InitializeModeler runs so an override can read it;
            // Solution and TopLevelFolder come from the current login, not from the arguments.
            DTExtensibleModel = modelToExtend;
            DTComponent = component;
            DTAnchor = anchor;
            ExtensibleModel = DTExtensibleModel.GetOberonModel();
            UIComponent = DTComponent.GetOberonModel() as UXComponent;
            UIComponentPath = DTComponent.UniqueId;
            Anchor = DTAnchor.FlexBaseAnchorType;
            AnchorPath = DTAnchor.XRepPath;
            Solution = LoginManager.Instance.Solution;
            TopLevelFolder = LoginManager.Instance.TopLevelFolder;
            InitializeModeler();
            // ShowDialog blocks until the window closes, so the returned flag reflects whatever
            // the modeler set while it was open.
            ShowDialog();
            return IsChangeApplied;
        }
        protected virtual void InitializeModeler()
        { 
        }

        /// <summary>
        /// Gets flexibility handler instance used to operate the flexibility tool
        /// </summary>
        /// <returns></returns>
        protected FlexibilityHandler getFlexibilityHandler()
        {
            // Developer rights are used only in FLP_TOOL design mode; every other mode opens the
            // handler as a customer expert.
            FlexUserEnumType flexUserType = FlexUserEnumType.CUSTOMER_EXPERT;
            if (LoginManager.Instance.DTMode == DTModes.FLP_TOOL)
            {
                flexUserType = FlexUserEnumType.DEVELOPER;
            }
            // Depends on UIComponentPath, UIComponent and TopLevelFolder, so it gives a usable
            // handler only after CreateChangeTransaction has filled them.
            FlexibilityHandler flexibilityHandler = FlexibilityHandler.GetInstance(UIComponentPath, UIComponent,
                LoginManager.Instance.User, flexUserType, "E", TopLevelFolder, null, false);
            return flexibilityHandler;
        }

        /// <summary>
        /// Gets anchor object of the component.
        /// As of now each component has only one anchor, hence now the logic.
        /// </summary>
        /// <returns></returns>
        protected FlexBaseAnchorType getComponentAnchor(UXComponent component)
        {
            // A null component, null list or empty list yields null; otherwise only the first
            // anchor is returned, even if more exist.
            if (component != null && component.StableAnchor != null && component.StableAnchor.Count > 0)
                return component.StableAnchor[0];
            return null;
        }

        protected string getText(DependentPropertyType textProperty)
        {
            if (textProperty == null)
                return string.Empty;
            // Resolution order: no property gives an empty string, no text pool id gives the
            // fallback value, and otherwise the pool for the login language is searched for the
            // matching uuid.
            var language = this.UIComponent.TextPool;
            if (!string.IsNullOrEmpty(textProperty.textPoolId))
            {
                foreach (var textPool in language)
                {
                    if (textPool.language == LoginManager.Instance.Language)
                    {
                        List<TextPoolEntryType> textPoolEntries = textPool.TextPoolEntry;
                        foreach (TextPoolEntryType textPoolEntry in textPoolEntries)
                        {
                            if (textPoolEntry.textUuid == textProperty.textPoolId)
                            {
                                // A matching entry with empty text still falls back, e.g. entry
                                // text "" with fallbackValue "Save" returns "Save".
                                if (!string.IsNullOrEmpty(textPoolEntry.text))
                                    return textPoolEntry.text;
                                else
                                    return textProperty.fallbackValue;
                            }
                        }
                    }
                }
            }
            else
            {
                return textProperty.fallbackValue;
            }
                // Reached when a pool id is set but no entry in the login language matches; the
                // caller then gets null rather than the fallback.
                return null;
        }
    }
}

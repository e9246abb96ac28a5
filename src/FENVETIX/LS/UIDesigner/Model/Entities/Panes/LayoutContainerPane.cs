/*
 * Wraps a LayoutContainerPaneType model entity in a designer pane that holds at most one root
 * LayoutElement. The constructor builds that root from the model's LayoutContainerRoot. A toolbox
 * drop or a paste replaces it, and a remove or cut clears it, each raising a model added or
 * removed event. GetOberonModel writes the current root back into the model, and Clone relies on
 * that sync by cloning the freshly written model and wrapping the copy through CreateInstance. The
 * anchor members serve the IExtensible side of the pane.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    /// <remarks>
    /// Added to support LayoutContainer Pane
    /// </remarks>
    public class LayoutContainerPane : BasePane, IExtensible
    {
        /// <summary>
        /// The single root layout element of the pane; null means the pane is empty. The
        /// constructor, AddModelObject and PasteModel assign it, and RemoveModelObject sets it back
        /// to null.
        /// </summary>
        private LayoutElement m_LayoutElement;

        #region Property to access underlying Oberon Model

        [Browsable(false)]
        public LayoutContainerPaneType LayoutContainerPaneType
        {
            // The `as` cast yields null when the wrapped entity is not a LayoutContainerPaneType,
            // so callers such as GetOberonModel depend on the base having been built with that
            // type.
            get { return m_ModelEntity as LayoutContainerPaneType; }
        }

        #endregion

        public static readonly string LayoutElementProperty = "LayoutElement";

        public static readonly string AnchorsProperty = "Anchors";

        [Browsable(false)]
        [OutlineProperty("Item")]
        public LayoutElement Item
        {
            get { return m_LayoutElement; }
            set 
            {
                // The previous root goes into the shared m_OldValue before it is replaced, so
                // RaisePropertyChanged receives both the old and the new value; AddModelObject and
                // PasteModel write the field directly and raise only a model added event.
                m_OldValue = m_LayoutElement;
                m_LayoutElement = value;
                RaisePropertyChanged(LayoutElementProperty,m_OldValue,value);
            }
        }

        [Browsable(true)]
        [Editor(typeof(UIEditors.UIAnchorTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("Anchors")]
        [Category("Extensibility")]
        public List<FlexBaseAnchor> Anchors
        {
            get { return m_baseAnchors; }
            set
            {
                // Same old-then-new pattern as Item, reporting under the "Anchors" name.
                m_OldValue = m_baseAnchors;
                m_baseAnchors = value;
                RaisePropertyChanged(AnchorsProperty, m_OldValue, value);
            }
        }
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="LayoutContainerPane"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public LayoutContainerPane(IModelObject parent)
            : base(parent, typeof(LayoutContainerPaneType))
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="LayoutContainerPane"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="paneType">Type of the pane.</param>
        public LayoutContainerPane(IModelObject parent, FENVETIX.LS.UI.Core.Model.LayoutContainerPaneType paneType)
            : base(parent, paneType)
        {
            // Only a model that already has a root gets a wrapped element; a null model or a
            // missing root leaves the pane empty.
            if (paneType != null && paneType.LayoutContainerRoot != null)
            {
                m_LayoutElement = LayoutElement.CreateControlInstance(this, paneType.LayoutContainerRoot);
            }
        }

        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="paneType">Type of the pane.</param>
        /// <param name="parent">The parent.</param>
        /// <returns></returns>
        public static LayoutContainerPane CreateInstance(
            FENVETIX.LS.UI.Core.Model.LayoutContainerPaneType paneType,
                IModelObject parent)
        {
            // Starts as null so that a failed construction returns null instead of a partial pane.
            LayoutContainerPane layContainerPane = null;
            try
            {
                layContainerPane = new LayoutContainerPane(parent, paneType);
            }
            catch (Exception ex)
            {
                // Any exception from the constructor is wrapped in a ModelLayerException and
                // handed to the exception manager rather than rethrown, so callers, Clone
                // included, must expect null.
                ModelLayerException mEx = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mEx);
            }
            return layContainerPane;
        }

        #endregion
        #region IModelObject Members

        /// <summary>
        /// Called when a Model has to be added (drop) 
        /// </summary>
        /// <param name="info">ToolboxSelectedInfo</param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            // The dropped control name picks which layout element becomes the root, compared
            // exactly; for example "LayoutStackPanel" creates a LayoutStackPanel. A matching
            // branch overwrites any existing root without a remove event, and an unrecognised name
            // leaves the pane unchanged.
            if (info.ControlName == "LayoutGridControl")
            {
                LayoutGrid grid = new LayoutGrid(this);
                this.m_LayoutElement = grid;
                RaiseModelAddedEvent(grid);
            }

            if (info.ControlName == "LayoutStackPanel")
            {
                LayoutStackPanel stackPanel = new LayoutStackPanel(this);
                this.m_LayoutElement = stackPanel;
                RaiseModelAddedEvent(stackPanel);
            }
            if (info.ControlName == "LayoutBorder")
            {
                LayoutBorder border = new LayoutBorder(this);
                this.m_LayoutElement = border;
                RaiseModelAddedEvent(border);
            }

            if (info.ControlName == "Iterator")
            {
                FENVETIX.LS.UIDesigner.Model.Entities.Controls.Iterator iterator = new FENVETIX.LS.UIDesigner.Model.Entities.Controls.Iterator(this);
                this.m_LayoutElement = iterator;
                RaiseModelAddedEvent(iterator);
            }
            if (info.ControlName == "LayoutToolbar")
            {
                LayoutToolbar layoutToolbar = new LayoutToolbar(this);
                this.m_LayoutElement = layoutToolbar;
                RaiseModelAddedEvent(layoutToolbar);
            }
        }

        public override void RemoveModelObject(IModelObject modelToRemove, bool isMoveOperation)
        {
            // The root is cleared whatever model is passed in, and the removed event reports the
            // model given by the caller.
            this.m_LayoutElement = null;
            RaiseModelRemovedEvent(modelToRemove);
        }

        /// <summary>
        /// mantains the connection between this model and underlying
        /// Oberon model
        /// </summary>
        /// <returns></returns>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            // The flag is set on the base before the base sync runs.
            base.UsePropertyBagForName = true;

            base.GetOberonModel();
            // When the pane is empty, null is written to the model as well, so a removed root does
            // not linger in the saved model.
            if (m_LayoutElement != null)
            {
                LayoutContainerPaneType.LayoutContainerRoot = m_LayoutElement.GetOberonModel()
                        as LayoutElementType;
            }
            else
            {
                LayoutContainerPaneType.LayoutContainerRoot = null;
            }
            return LayoutContainerPaneType;
        }
        /// <summary>
        /// Clones the selected model object
        /// </summary>
        /// <param name="cloningMode">Indicates how the Object needs to be cloned</param>
        /// <returns>Clone</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // GetOberonModel runs first so the clone reflects the current designer state, root
            // included; the copy is rewrapped under the same parent and is null if wrapping fails.
            LayoutContainerPaneType thisModel = GetOberonModel() as LayoutContainerPaneType;
            LayoutContainerPaneType duplicateModel = Utilities.GetClonedObject(thisModel,cloningMode) as LayoutContainerPaneType;
            return CreateInstance(duplicateModel, m_Parent);
        }
        public override String GetOutlineHeader()
        {
            // For example, a TypeName of "Orders" gives "Orders : LayoutContainerPane".
            return this.TypeName + " : LayoutContainerPane";
        }

        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            // The request is forwarded to the root element; an empty pane does nothing.
            if (m_LayoutElement != null)
            {
                m_LayoutElement.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            }
        }
        #endregion

        #region IExtensible Members

        [Browsable(false)]
        public FlexAnchorEnumType AllowedAnchorType
        {
            // The pane only offers the Stable anchor kind.
            get { return FlexAnchorEnumType.Stable; }
        }

        /// <summary>
        /// A new list is built on each call, so changes to it do not affect StableAnchors; when
        /// StableAnchors is null the result is an empty list, not null.
        /// </summary>
        public List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            List<FlexBaseAnchor> anchors = new List<FlexBaseAnchor>();
            if (StableAnchors != null)
            {
                foreach (FlexStableAnchor anchor in StableAnchors)
                {
                    anchors.Add(anchor);
                }
            }
            return anchors;
        }        
        #endregion

        #region api support
        /// <summary>
        /// Identity Field for the Model Object
        /// used in LpdFileGenerator to create attribute
        /// identity field
        /// </summary>
        [Browsable(false)]
        public override String IdentityField
        {
            get
            {
                // Fixed identity string that the LPD generator writes for every pane of this type.
                return "LayoutContainerPane";
            }
        }
        
        /// <summary>
        /// Method supported By IModelObject
        /// <see cref="IModelObject"/>
        /// Cut
        /// Paste
        /// Copy
        /// Duplicate
        /// is added to support Copy Paste from Configuration Explrer
        /// Cut removes the LayoutElement child from the pane
        /// </summary>
        /// <param name="modelToCut"></param>

        public override void CutModel(FENVETIX.LS.UIDesigner.Model.Core.IModelObject modelToCut)
        {
            // Only a layout element can be cut; it goes through RemoveModelObject with the move
            // flag set, and any other model is ignored.
            if (modelToCut is LayoutElement)
            {
                LayoutElement tempLayoutElement = modelToCut as LayoutElement;

                RemoveModelObject(tempLayoutElement, true);
            }
        }

        public override void CopyModel(FENVETIX.LS.UIDesigner.Model.Core.IModelObject modelToCopy)
        {
            // Copy needs no work on the pane itself.
            ;
        }

        /// <summary>
        /// Paste for LayoutElement
        /// </summary>
        /// <param name="modelToPaste"></param>

        public override void PasteModel(FENVETIX.LS.UIDesigner.Model.Core.IModelObject modelToPaste, bool isSameComponent)
        {
            if (modelToPaste is LayoutElement)
            {
                // The pasted element becomes the root, replacing any existing one.
                this.m_LayoutElement = modelToPaste as LayoutElement;
                // Data field associations are copied only when the element comes from a different
                // component; within the same component they are kept as they are.
                if (!isSameComponent)
                {
                    this.m_LayoutElement.CopyDataFieldAssociation();
                }
                RaiseModelAddedEvent(m_LayoutElement);
            }
            else
            {
                // Models that are not layout elements are left to the base pane's paste handling.
                base.PasteModel(modelToPaste, isSameComponent);
            }
        }
        #endregion
    }
}

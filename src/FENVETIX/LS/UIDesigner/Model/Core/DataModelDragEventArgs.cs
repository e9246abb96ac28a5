using System;
using System.Collections.Generic;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Carries the data element behind a data model drag; the setter lets a handler replace it.
    /// </summary>
    public class DataModelDragEventArgs : EventArgs
    {
        private IBaseDataElementType m_objDataElement;

        public IBaseDataElementType DataElement
        {
            get { return this.m_objDataElement; }
            set
            {
                m_objDataElement = value;
            }
        }

        public DataModelDragEventArgs(IBaseDataElementType objDataElement)
        {
            m_objDataElement = objDataElement;
        }
    }

    /// <summary>
    /// Carries the new formatted text of a change as a public field.
    /// </summary>
    public class FormattedTextChangeEventArgs : System.EventArgs
    {
        public string FormattedText;

        public FormattedTextChangeEventArgs(string formattedText)
        {
            FormattedText = formattedText;
        }

    }

    // Injects a ModelObject to any clients who handle it.
    public class ModelObjectEventArgs : System.EventArgs
    {
        protected IModelObject m_ModelObject;

        public ModelObjectEventArgs(IModelObject objModelObject)
        {
            m_ModelObject = objModelObject;
        }
        public IModelObject ModelObject
        {
            get { return m_ModelObject; }
            set { m_ModelObject = value; }

        }

    }

    /// <summary>
    /// Represents the arguments passed to the event used to inform that a model object was added.
    /// </summary>
    public class ModelAddedEventArgs : System.EventArgs
    {
        /// <summary>
        /// PositionInParent stays 0 when the single-argument constructor is used, so 0 does not
        /// prove the object was added first.
        /// </summary>
        protected IModelObject m_AddedModel;
        protected int m_PositionInParent;

        /// <summary>
        /// Property returning the model that was added to the model.
        /// </summary>
        public IModelObject AddedModel
        {
            get
            {
                return m_AddedModel;
            }
        }

        /// <summary>
        /// Property returning the position of the model in its parent.
        /// </summary>
        public int PositionInParent
        {
            get
            {
                return m_PositionInParent;
            }
        }

        /// <summary>
        /// Constructor that accepts model that was added.
        /// </summary>
        /// <param name="addedModel"></param>
        public ModelAddedEventArgs(IModelObject addedModel)
        {
            m_AddedModel = addedModel;
        }

        /// <summary>
        /// Constructor that accepts model that was added and the position in the parent.
        /// </summary>
        /// <param name="addedModel"></param>
        /// <param name="positionInParent"></param>
        public ModelAddedEventArgs(IModelObject addedModel, int positionInParent)
        {
            m_AddedModel = addedModel;
            m_PositionInParent = positionInParent;
        }

        /// <summary>
        /// Leaves AddedModel null, so handlers must allow for null.
        /// </summary>
        public ModelAddedEventArgs()
        {
            m_AddedModel = null;
        }
    }

    /// <summary>
    /// Represents the event args when paneContainers are added to or linked to the floorplan.
    /// These containers can be added at start, end, above or below the reference element.
    /// </summary>
    public class PaneContainerAddedEventArgs : ModelAddedEventArgs
    {
        /// <summary>
        /// Several containers can be added in one event; Action tells where they go relative to
        /// ReferenceContainer.
        /// </summary>
        protected List<PaneContainer> m_AddedContainers;
        protected PaneContainer m_ReferenceContainer;
        protected CellAction m_Action;

        /// <summary>
        /// Property to obtain added paneContainer.
        /// </summary>
        public List<PaneContainer> AddedContainers
        {
            get
            {
                return m_AddedContainers;
            }
        }

        /// <summary>
        /// Property to obtain reference container.
        /// </summary>
        public PaneContainer ReferenceContainer
        {
            get
            {
                return m_ReferenceContainer;
            }
        }

        public CellAction Action
        {
            get
            {
                return m_Action;
            }
        }
        /// <summary>
        /// Simple constructor to assign all the related objects.
        /// </summary>
        /// <param name="addedContainers"></param>
        /// <param name="referenceContainer"></param>
        /// <param name="aType"></param>
        public PaneContainerAddedEventArgs(List<PaneContainer> addedContainers, PaneContainer referenceContainer, CellAction aType)
        {
            m_AddedContainers = addedContainers;
            m_ReferenceContainer = referenceContainer;
            m_Action = aType;
        }
    }

    /// <summary>
    /// Represents the event args when dataSetContainers are added to or linked to the floorplan.
    /// These containers can be added at start, end, above or below the reference element.
    /// </summary>
    public class DataSetContainerAddedEventArgs : ModelAddedEventArgs
    {
        /// <summary>
        /// Same layout as PaneContainerAddedEventArgs, for data set containers.
        /// </summary>
        protected List<DataSetContainer> m_AddedContainers;
        protected DataSetContainer m_ReferenceContainer;
        protected CellAction m_Action;

        /// <summary>
        /// Property to obtain added dataSetContainer.
        /// </summary>
        public List<DataSetContainer> AddedContainers
        {
            get
            {
                return m_AddedContainers;
            }
        }

        /// <summary>
        /// Property to obtain reference container.
        /// </summary>
        public DataSetContainer ReferenceContainer
        {
            get
            {
                return m_ReferenceContainer;
            }
        }

        public CellAction Action
        {
            get
            {
                return m_Action;
            }
        }
        /// <summary>
        /// Simple constructor to assign all the related objects.
        /// </summary>
        /// <param name="addedContainers"></param>
        /// <param name="referenceContainer"></param>
        /// <param name="aType"></param>
        public DataSetContainerAddedEventArgs(List<DataSetContainer> addedContainers, DataSetContainer referenceContainer, CellAction aType)
        {
            m_AddedContainers = addedContainers;
            m_ReferenceContainer = referenceContainer;
            m_Action = aType;
        }
    }

    /// <summary>
    /// Represents the arguments passed to the event used to inform that a model object was removed.
    /// </summary>
    public class ModelRemovedEventArgs : System.EventArgs
    {
        /// <summary>
        /// PositionInParent stays 0 when only the removed model is given.
        /// </summary>
        protected IModelObject m_RemovedModel;
        protected int m_PositionInParent;

        /// <summary>
        /// Property returning the model that was removed from the model.
        /// </summary>
        public IModelObject RemovedModel
        {
            get
            {
                return m_RemovedModel;
            }
        }

        /// <summary>
        /// Property returning the position of the model in its parent.
        /// </summary>
        public int PositionInParent
        {
            get
            {
                return m_PositionInParent;
            }
        }

        /// <summary>
        /// Constructor that accepts model that was removed.
        /// </summary>
        /// <param name="removedModel"></param>
        public ModelRemovedEventArgs(IModelObject removedModel)
        {
            m_RemovedModel = removedModel;
        }

        /// <summary>
        /// Constructor that accepts model that was removed and the position in the parent.
        /// </summary>
        /// <param name="removedModel"></param>
        /// <param name="positionInParent"></param>
        public ModelRemovedEventArgs(IModelObject removedModel, int positionInParent)
        {
            m_RemovedModel = removedModel;
            m_PositionInParent = positionInParent;
        }

        /// <summary>
        /// Leaves RemovedModel null.
        /// </summary>
        public ModelRemovedEventArgs()
        {
            m_RemovedModel = null;
        }
    }

    /// <summary>
    /// Represents the event args when paneContainers are removed from the floorplan.
    /// These containers can be removed before,after or at the reference element.
    /// </summary>
    public class PaneContainerRemovedEventArgs : ModelRemovedEventArgs
    {
        /// <summary>
        /// Several pane containers can be removed together, placed by Action relative to
        /// ReferenceContainer.
        /// </summary>
        protected List<PaneContainer> m_RemovedContainers;
        protected PaneContainer m_ReferencedContainer;
        protected CellAction m_Action;

        /// <summary>
        /// Property to obtain the removed PaneContainer.
        /// </summary>
        public List<PaneContainer> RemovedContainers
        {
            get
            {
                return m_RemovedContainers;
            }
        }

        /// <summary>
        /// Property to obtain the reference container.
        /// </summary>
        public PaneContainer ReferenceContainer
        {
            get
            {
                return m_ReferencedContainer;
            }
        }

        public CellAction Action
        {
            get
            {
                return m_Action;
            }
        }

        public PaneContainerRemovedEventArgs(List<PaneContainer> removedContainers, PaneContainer referenceContainer, CellAction aType)
        {
            m_Action = aType;
            m_RemovedContainers = removedContainers;
            m_ReferencedContainer = referenceContainer;
        }
    }

    /// <summary>
    /// Represents the event args when dataSetContainers are removed from the floorplan.
    /// These containers can be removed before,after or at the reference element.
    /// </summary>
    public class DataSetContainerRemovedEventArgs : ModelRemovedEventArgs
    {
        /// <summary>
        /// Same layout as PaneContainerRemovedEventArgs, for data set containers.
        /// </summary>
        protected List<DataSetContainer> m_RemovedContainers;
        protected DataSetContainer m_ReferencedContainer;
        protected CellAction m_Action;

        /// <summary>
        /// Property to obtain the removed DataSetContainer.
        /// </summary>
        public List<DataSetContainer> RemovedContainers
        {
            get
            {
                return m_RemovedContainers;
            }
        }

        /// <summary>
        /// Property to obtain the reference container.
        /// </summary>
        public DataSetContainer ReferenceContainer
        {
            get
            {
                return m_ReferencedContainer;
            }
        }

        public CellAction Action
        {
            get
            {
                return m_Action;
            }
        }

        public DataSetContainerRemovedEventArgs(List<DataSetContainer> removedContainers, DataSetContainer referenceContainer, CellAction aType)
        {
            m_Action = aType;
            m_RemovedContainers = removedContainers;
            m_ReferencedContainer = referenceContainer;
        }
    }

    /// <summary>
    /// Input for rendering a floorplan off the calling thread; only Url can be changed after
    /// construction, and it stays null until set.
    /// </summary>
    public class AsyncRenderingArg
    {
        private string m_Url;
        private IFloorplan m_FloorplanModel;
        private bool m_ShouldOpenIE;

        public string Url
        {
            get { return m_Url; }
            set { m_Url = value; }
        }
        public IFloorplan FloorplanModel
        {
            get { return m_FloorplanModel; }
        }
        public bool ShouldOpenIE
        {
            get { return m_ShouldOpenIE; }
        }

        public AsyncRenderingArg(IFloorplan fpModel, bool shouldOpenIE)
        {
            m_ShouldOpenIE = shouldOpenIE;
            m_FloorplanModel = fpModel;
        }
    }
}

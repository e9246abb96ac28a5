using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.API.Personalization;

namespace FENVETIX.LS.UI.Core.API.Personalization.Designer
{
    /// <summary>
    /// EventArgs Class
    /// </summary>
    public class RequestDragDropTargetsEventArgs : EventArgs
    {
        /// <summary>
        /// Fields are set once by the constructor; Terminate nulls the list, entity and controller
        /// but keeps the type and window id.
        /// </summary>
        private DragDropEntityType sourceEntityType;
        private Object sourceEntity;
        private IComponentController controller;
        private string windowID;

        /// <summary>
        /// Collects the drop targets that handlers add; it is created empty, so TargetCount is zero
        /// until a handler calls AddTarget.
        /// </summary>
        private List<IDragDropTarget> targets;

        /// <summary>
        /// Constructor of RequestDragDropTargetsEventArgs
        /// </summary>
        /// <param name="sourceEntityType">Type of source entity</param>
        /// <param name="sourceEntity">Entity itself</param>
        /// <param name="controller">The controller which created the entity</param>
        /// <param name="windowID">unique identifier</param>
        public RequestDragDropTargetsEventArgs(DragDropEntityType sourceEntityType, Object sourceEntity, IComponentController controller, string windowID)
        {
            this.sourceEntityType = sourceEntityType;
            this.sourceEntity = sourceEntity;
            this.controller = controller;
            this.windowID = windowID;
            targets = new List<IDragDropTarget>();
        }

        /// <summary>
        /// Returns the Window ID
        /// </summary>
        public string WindowID
        {
            get
            {
                return windowID;
            }
        }

        /// <summary>
        /// Returns Source entity type
        /// </summary>
        public DragDropEntityType SourceEntityType
        {
            get
            {
                return sourceEntityType;
            }
        }       

        /// <summary>
        /// Returns Source Entity object
        /// </summary>
        public object SourceEntity
        {
            get
            {
                return sourceEntity;
            }
        }

        /// <summary>
        /// Returns Source Entity controller
        /// </summary>
        public IComponentController RelevantController
        {
            get
            {
                return controller;
            }
        }

        /// <summary>
        /// Add target to target list
        /// </summary>
        /// <param name="target">Target which is added in target list</param>
        public void AddTarget(IDragDropTarget target)
        {
            // Duplicates and null are accepted as given, and order of adding is the order
            // GetTarget returns. After Terminate the list is null, so this throws.
            targets.Add(target);
        }

        /// <summary>
        /// Returns target count
        /// </summary>
        public int TargetCount
        {
            get
            {
                return targets.Count;
            }
        }

        /// <summary>
        /// Returns a target based on the index
        /// </summary>
        /// <param name="index">index of the target</param>
        public IDragDropTarget GetTarget(int index)
        {
            // Index must be in the range 0 to TargetCount minus one, otherwise the list throws
            // ArgumentOutOfRangeException.
            return targets[index];
        }

        /// <summary>
        /// Terminates object
        /// </summary>
        public void Terminate()
        {
            // Clearing before dropping the reference releases the targets even if another holder
            // still shares this event args object.
            targets.Clear();
            targets = null;
            sourceEntity = null;
            controller = null;
        }    
    }
}

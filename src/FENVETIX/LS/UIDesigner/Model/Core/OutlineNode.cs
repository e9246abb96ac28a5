/*
 * Represents one node of an outline tree: a display name, the model object it stands for, and
 * child nodes that callers add to Nodes.
 */
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public class OutlineNode : IOutlineNode
    {
        public string Name
        {
            get;
            set ;
        }

        public List<IOutlineNode> Nodes
        {
            get;
            set;
        }

        public IModelObject AssociatedModel
        {
            get;
            set;
        }

        /// <summary>
        /// Main Constructor
        /// </summary>
        /// <param name="model">Associated model</param>
        /// <param name="name">Node name</param>
        public OutlineNode( IModelObject model, string name )
        {
            Name = name;
            AssociatedModel = model;
            // Children start as an empty list, so callers can add to Nodes without a null check.
            Nodes = new List<IOutlineNode>();
        }
    }
}

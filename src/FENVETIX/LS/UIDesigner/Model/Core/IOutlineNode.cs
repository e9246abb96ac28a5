/*
 * Read-only tree node with a name, its child nodes and an associated model object.
 */
namespace FENVETIX.LS.UIDesigner.Model.Core {
    using System.Collections.Generic;
    public interface IOutlineNode {
        string Name { get; }
        List<IOutlineNode> Nodes { get; }
        IModelObject AssociatedModel { get; }
    }
}

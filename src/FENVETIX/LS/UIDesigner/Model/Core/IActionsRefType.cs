/*
 * Holds a list of action references, with AddAction returning a new entry and removal by index or
 * reference.
 */
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public interface IActionsRefType : IModelObject
    {
        List<IActionRefType> Actions { get; set; }
        IActionRefType AddAction();
        bool RemoveActionAt(int index);
        bool RemoveAction(IActionRefType actionToRemove);
    }
    
}

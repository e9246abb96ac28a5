/*
 * One side panel with a name, a title and a definition. It reports whether it is specific to one
 * controller and which one, and can be activated.
 */
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.Controller.SideCar
{
    public interface ISideCarPanel
    {
        bool IsControllerSpecific { get; }
        IComponentController Controller { get; }

        string Name { get; }
        string Title { get; }

        SideCarPanelType Definition { get; }
        SideCarViewPanelType ControllerSpecificDefinition { get; }

        void Activate();
    }
}

/*
 * Controls a side panel area: it opens and closes it, reaches panels by index or by name, and
 * tracks the active panel. It raises events on open, close, active-panel change and controller
 * panel add or remove. Activation goes by name only.
 */
using System;
using FENVETIX.LS.UI.Core.API.Controller;

namespace FENVETIX.LS.UI.Core.API.Controller.SideCar
{
    public interface ISideCarManager
    {
        event EventHandler<EventArgs> SideCarOpened;
        event EventHandler<EventArgs> SideCarClosed;
        event EventHandler<EventArgs> ActivePanelChanged;

        event EventHandler<SideCarEventArgs> ControllerPanelAdded;
        event EventHandler<SideCarEventArgs> ControllerPanelRemoved;

        void OpenSideCar();
        void CloseSideCar();

        int PanelCount { get; }

        ISideCarPanel GetPanel(int index);
        ISideCarPanel LookupPanel(string name);

        ISideCarPanel ActivePanel { get; }
        void SetActivePanel(string name);
    }
}

namespace FENVETIX.LS.UI.Core.API.Controller.SideCar
{
    /// <summary>
    /// Defines constants for Side Car Panels
    /// </summary>
    public sealed class SideCarConstants
    {
        public const string PANEL_ID_HELP = "com.fenvetix.panels.help";
        public const string PANEL_ID_DEBUG = "com.fenvetix.panels.debug";

        private SideCarConstants() { }
    }
}

namespace FENVETIX.LS.UIDesigner.PluginModel.Core
{
    /// <summary>
    /// This class provides the list of constants for the Plugin model
    /// </summary>
    class PluginModelConstants
    {
    }
}

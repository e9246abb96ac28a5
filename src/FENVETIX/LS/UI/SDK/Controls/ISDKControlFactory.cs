namespace FENVETIX.LS.UI.SDK.Controls
{
    using System;

    /// <summary>
    /// Factory of the component's controls handed to a custom pane.
    /// </summary>
    public interface ISDKControlFactory : IDisposable
    {
    }
}

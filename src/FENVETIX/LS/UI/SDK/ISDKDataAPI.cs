namespace FENVETIX.LS.UI.SDK
{
    using System;
    using FENVETIX.LS.UI.SDK.Controller;

    /// <summary>
    /// What the host hands an extension when it initializes it.
    /// </summary>
    public interface ISDKDataAPI : IDisposable
    {
        /// <summary>
        /// Controller of the component the extension lives in.
        /// </summary>
        ISDKComponentController Controller { get; }
    }

    /// <summary>
    /// What the host hands a partner custom pane.
    /// </summary>
    public interface ISDKCustomPaneAPI : ISDKDataAPI
    {
    }

    /// <summary>
    /// What the host hands a partner custom control.
    /// </summary>
    public interface ISDKCustomControlAPI : ISDKDataAPI
    {
    }
}

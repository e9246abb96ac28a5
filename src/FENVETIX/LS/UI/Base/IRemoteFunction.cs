namespace FENVETIX.LS.UI.Base
{
    /// <summary>
    /// Interface with the callback methods in case of calling a remote function. Whenever a remote function is called
    /// the result is sent back and before the serialization is triggered by the remote function triggering client a callback
    /// method is called on the remote function. After the deserialization once again a callback is performed.
    /// Just using the given callbacks, the transmitted data can be changed or reconstructed. Furthermore own ids are used to
    /// serialize functions with therely given error bundles.
    /// </summary>
    public interface IRemoteFunction
    {
        /// <summary>
        /// Callback before serialization is done.
        /// </summary>
        void BeforeSerialize();

        /// <summary>
        /// Callback after deserialization is done.
        /// </summary>
        void AfterDeserialize();

        /// <summary>
        /// Readonly attribute for the name of the function.
        /// </summary>
        string FunctionName { get; }
    }
}

namespace FENVETIX.LS.UI.SDK.Common.Controller.Data
{
    /// <summary>
    /// Flags indicating the state of the code list
    /// </summary>
    public enum CodeListState
    {
        /// <summary>
        /// Marker for no flags set
        /// </summary>
        Complete = 0,

        /// <summary>
        /// Code list incomplete - typically loading is partially finished.
        /// </summary>
        Incomplete = 1,

        /// <summary>
        /// Code list complete - but marked invalid by the back end.
        /// </summary>
        Complete_Invalid = 2,

        /// <summary>
        /// Code list incomplete and invalid - load operations not finished.
        /// </summary>
        Incomplete_Invalid = 3
    }

    /// <summary>
    /// Loading state of the code list
    /// </summary>
    public enum CodeListLoadingState
    {
        /// <summary>
        /// Still not loaded / loading
        /// </summary>
        LoadPending,

        /// <summary>
        /// Loading finished - typically server request finished.
        /// </summary>
        LoadFinished
    }
}

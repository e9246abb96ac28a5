namespace SAP.Copernicus.BOCompiler.Common
{
    /// <summary>
    /// The events for which the IBOCompilerServiceProvider can ask to be called.
    /// </summary>
    public enum CompilerEvent
    {
        None = 0x00,
        /// <summary>
        /// Each event is its own bit, so a provider can combine several with bitwise OR in its
        /// EventMask.
        /// </summary>
        PreCompileBO = 1 << 0, //Callback before Compile
        PostCompileBO = 1 << 1, //Callback after Compile
        DependentCompile = 1 << 2, //Callback during dependent compile
        Checks = 1 << 3, //Callback for Check extension 
        PostGenerateBO= 1 << 4, // Callback after Generate
        // The phases the BO compiler and its providers name.
        BOParsed = 1 << 5,
        BOAnalyzed = 1 << 6,
        BOComplete = 1 << 7,
        BOElementsGenerated = 1 << 8,
        CompilerEnd = 1 << 9,
        UpdateUsageIndex = 1 << 10,
        BO_MODEL_COMPILE = 1 << 11
    }

    public interface IBOCompilerServiceProviderMetaData
    {
        string FileExtension
        {
            get;
        }
        /// <summary>
        /// Bit mask of the CompilerEvent values this provider wants to be called for.
        /// </summary>
        CompilerEvent EventMask
        {
            get;
        }
        int Priority
        {
            get;
        }
    }
}

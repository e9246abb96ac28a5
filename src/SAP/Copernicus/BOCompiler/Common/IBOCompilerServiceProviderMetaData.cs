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
        // The phases the BO compiler raises and the providers ask for, under the events above:
        // the files are synced once parsed, checked once complete, and the usage index and the
        // model's dependent objects follow its generation.
        BOParsed = PreCompileBO,
        BOAnalyzed = 1 << 6,
        BOComplete = Checks,
        BOElementsGenerated = PostGenerateBO,
        CompilerEnd = Checks,
        UpdateUsageIndex = PostGenerateBO,
        BO_MODEL_COMPILE = PostGenerateBO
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

namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug {
    /// <summary>
    /// Gives access to JavaScript code.
    /// </summary>
    /// <remarks>
    /// Introduced in 1702
    /// </remarks>
    public interface IScriptDefinition {
        /// <summary>
        /// Gets the current script source.
        /// </summary>
        string CurrentSource { get; }

        /// <summary>
        /// Checks the syntax of the script source.
        /// </summary>
        /// <param name="scriptSource">The script source to check.</param>
        /// <returns>
        /// The syntactical errors found.
        /// </returns>
        ScriptMessages Check(string scriptSource);

        /// <summary>
        /// Saves valid javascript Sancode.
        /// </summary>
        /// <param name="scriptSource">Source code.</param>
        void Save(string scriptSource);

        /// <summary>
        /// Represents an abstraction over the definition which 
        /// may be used to display the script structure in the UI
        /// or debug the script.
        /// </summary>
        IAbstractNode RootNode { get; }
    }
}

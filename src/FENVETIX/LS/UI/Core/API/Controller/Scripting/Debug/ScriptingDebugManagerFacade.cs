namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug
{
    /// <summary>
    /// Facade class to provide access to the scripting debug manager.
    /// Allows loosly coupled method calls to the scripting debug manager.
    /// </summary>
    public class ScriptingDebugManagerFacade
    {
        /// <summary>
        /// Private constructor to avoid direct instantiation of the class.
        /// </summary>
        private ScriptingDebugManagerFacade()
        {}

        /// <summary>
        /// The singleton instance reference used for the scripting debug manager.
        /// </summary>
        private static IScriptingDebugManager instance;

        /// <summary>
        /// Getter for the singleton instance of the scripting debug manager.
        /// </summary>
        public static IScriptingDebugManager Instance
        {
            // Returns null until Initialize runs, so callers must allow for no debug manager.
            get { return instance; }
        }

        /// <summary>
        /// Initializes the singleton instance of the scripting debug manager.
        /// </summary>
        /// <param name="newInstance"></param>
        public static void Initialize(IScriptingDebugManager newInstance)
        {
            // The last call wins; the private constructor means this static reference is the only
            // access point.
            instance = newInstance;
        }
    }

}

using System;
using EnvDTE80;

using SAP.Copernicus.Core.Protocol.JSON;


namespace SAP.Copernicus.Core.Automation
{
    /// <summary>
    /// Utility to provide access to DTE - employ this if you have no clue on how to access the
    /// DTE in your object's methods.
    /// </summary>
    public class DTEUtil
    {
        /// <summary>
        /// Defines a delegate to return a DTE.
        /// </summary>
        public delegate DTE2 GetDteDelegate();

        /// <summary>
        /// Null until Initialize is called; IsInitialized and GetDTE both depend on it.
        /// </summary>
        private static GetDteDelegate theDelegate;

        /// <summary>
        /// Initializes the DTEUtil to use the supplied delegate to retrieve the DTE when
        /// required.
        /// </summary>
        /// <param name="theDelegate">delegate to retrieve the DTE</param>
        public static void Initialize(GetDteDelegate theDelegate)
        {
            // Passing null makes the class uninitialized again.
            DTEUtil.theDelegate = theDelegate;
        }

        /// <summary>
        /// Returns the DTE.
        /// </summary>
        /// <returns>the DTEs</returns>
        /// <exception cref="System.NotSupportedException">if not yet initialized with a valid delegate</exception>
        public static DTE2 GetDTE()
        {
            if (theDelegate == null)
            {
                throw new NotSupportedException("DTEUtil not yet initialized");
            }

            // The DTE is fetched on every call, not cached here.
            return theDelegate();
        }

        /// <summary>
        /// Initialization status.
        /// </summary>
        public static bool IsInitialized
        {
            get { return theDelegate != null; }
        }
    }
}

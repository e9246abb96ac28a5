using FENVETIX.LS.UI.Flexibility.CoreAPI.Repository;

namespace FENVETIX.LS.UI.Core.API.Personalization
{
    using System;

    /// <summary>
    ///  event args used when OnBeforeSaveEvent is fired by <c>PersonalizationController</c> object.
    /// </summary>
    public class OnBeforeSaveEventArgs : EventArgs
    {
        /// <summary>
        /// Set once in the constructor and exposed read-only, so every handler sees the same
        /// repository result instance.
        /// </summary>
        private AbstractRepositoryResult result;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="result">Result of a repository call.</param>
        public OnBeforeSaveEventArgs(AbstractRepositoryResult result)
        {
            this.result = result;
        }

        /// <summary>
        /// Result of a repository call.
        /// </summary>
        public AbstractRepositoryResult Result
        {
            get
            {
                return this.result;
            }
        }

    }
}

namespace FENVETIX.LS.UI.Base.Util
{
    /// <summary>
    /// Interface for checking the assignment of the woc and views
    /// </summary>
    public interface IAssignmentCheck
    {
        /// <summary>
        /// Checks if a WoC is assigned
        /// </summary>
        /// <param name="wocId">the id of the WoC</param>
        /// <returns>true, if the WoC is assigned</returns>
        bool isWoCAssigned(string wocId);

        /// <summary>
        /// Checks, if a view belonging to a WoC is assigned
        /// </summary>
        /// <param name="wocId">the if of the WoC</param>
        /// <param name="wocViewId">the id of the view</param>
        /// <returns>true, if the view is assigned</returns>
        bool isViewAssigned(string wocId, string wocViewId);
    }
}

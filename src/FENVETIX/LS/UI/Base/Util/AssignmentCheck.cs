namespace FENVETIX.LS.UI.Base.Util
{
    /// <summary>
    /// Class holds a sigelton instance of the IassignmentCheck class
    /// </summary>
    public class AssignmentCheck : IAssignmentCheck
    {
        /// <summary>
        /// Signalton semaphore
        /// </summary>
        private static object singletonSemaphore = new object();

        /// <summary>
        /// Static instance
        /// </summary>
        private static AssignmentCheck instance = new AssignmentCheck();
         
        
        /// <summary>
        /// Private constructor to enable the single class instance (singleton pattern)
        /// </summary>
        private AssignmentCheck()
        {
        }

        /// <summary>
        /// Returns Singleton Instance
        /// </summary>
        public static AssignmentCheck Instance 
        {
            // The instance is created eagerly by the static initializer, so singletonSemaphore is
            // not needed for it.
            get { return instance; }
        }


        #region Funcationality

        /// <summary>
        /// the class instance implementing IAssignmentCheck
        /// </summary>
        private IAssignmentCheck iAssigmentCheck = null;

        /// <summary>
        /// sets the instance implementing IAssignmentCheck
        /// </summary>
        /// <param name="iAssignmentCheck">the instance implementing IAssignmentCheck</param>
        public void setAssignmentInstance(IAssignmentCheck iAssignmentCheck)
        {
            // Only the first delegate is accepted and later calls are ignored silently, so the
            // check cannot be replaced once it is set. Passing null while none is set leaves it
            // unset.
            if (this.iAssigmentCheck != null) { return; }
            this.iAssigmentCheck = iAssignmentCheck;
        }

        /// <summary>
        /// Checks if a WoC is assigned
        /// </summary>
        /// <param name="wocId">the id of the WoC</param>
        /// <returns>true, if the WoC is assigned</returns>
        bool IAssignmentCheck.isWoCAssigned(string wocId)
        {
            // While no delegate is set, every WoC counts as assigned, so nothing is hidden before
            // the hook is installed.
            if (iAssigmentCheck == null) { return true; }
            return iAssigmentCheck.isWoCAssigned(wocId);
        }

        /// <summary>
        /// Checks, if a view belonging to a WoC is assigned
        /// </summary>
        /// <param name="wocId">the if of the WoC</param>
        /// <param name="wocViewId">the id of the view</param>
        /// <returns>true, if the view is assigned</returns>
        bool IAssignmentCheck.isViewAssigned(string wocId, string wocViewId)
        {
            // As above, views count as assigned until a delegate is set.
            if (iAssigmentCheck == null) { return true; }
            return iAssigmentCheck.isViewAssigned(wocId, wocViewId);
        }

        #endregion
    }
}

namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
	using System;
    using System.Xml.Serialization;

    /// <summary>
    /// This class represents business configuration approval step through its usage and tasks.
    /// </summary>
    public class ApprovalStep
    {
        #region DATA
        public ApprovalTask ApprovalTask;
        public ApprovalTask ApprovalNotification;
        public ApprovalTask RejectionNotification;
        public ApprovalTask RevisionTask;

        #endregion

        #region PROPERTIES
        /// <summary>
        /// Gets or sets the ApprovalStepID.
        /// </summary>
        /// <value>The approval step ID.</value>
        public String ApprovalStepID { get; set; }

        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// Only the approval task is created; the notifications and revision task stay null until
        /// set.
        /// </summary>
        public ApprovalStep()
        {
            ApprovalTask = new ApprovalTask();

            

        }


        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="apprStep">Original approval step.</param>
        public ApprovalStep(ApprovalStep apprStep)
        {
            // The approval task is always copied and must not be null in the source, or this
            // throws.
            this.ApprovalTask = new ApprovalTask(apprStep.ApprovalTask);			
            
            // The optional tasks are copied only when present, so null stays null in the copy.
            if (apprStep.ApprovalNotification != null)
            {
                ApprovalNotification = new ApprovalTask(apprStep.ApprovalNotification);
            }
            if (apprStep.RejectionNotification != null)
            {
                RejectionNotification = new ApprovalTask(apprStep.RejectionNotification);
            }
            if (apprStep.RevisionTask != null)
            {
                RevisionTask = new ApprovalTask(apprStep.RevisionTask);
            }
        }


        #endregion

    }
}

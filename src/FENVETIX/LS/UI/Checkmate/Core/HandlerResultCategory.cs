namespace FENVETIX.LS.UI.Checkmate.Core {
	/// <summary>
	/// Defines the different categories of HandlerResult
	/// </summary>
	public enum HandlerResultCategory
	{
		/// <summary>
		/// issue should be evaluated, excuse requires reason
		/// </summary>
		VIOLATION,

		/// <summary>
		/// issue should be evaluated
		/// </summary>
		WARNING,

		/// <summary>
		/// notification
		/// </summary>
		INFORMATION,

		// The checks and reports name the three categories under other names too; each is the
		// same value as the category it stands for, so the engine's priorities and the facade's
		// VIOLATION test see them.
		ERROR = VIOLATION, Error = VIOLATION, Violation = VIOLATION, Fail = VIOLATION, Failure = VIOLATION, Defect = VIOLATION, Blocker = VIOLATION, Critical = VIOLATION, Bad = VIOLATION, Erroneous = VIOLATION, Message_Error = VIOLATION, RelevantCheckFailure = VIOLATION, PROBLEM = VIOLATION, Issue = VIOLATION, False = VIOLATION, Risk = VIOLATION, LISTOFISSUES = VIOLATION, FOUND = VIOLATION, HRC_DEBUG = VIOLATION,
		Warning = WARNING, warning = WARNING, Suboptimal = WARNING, Guideline = WARNING, OPPORTUNITY = WARNING, Optimization = WARNING, HYGIENE = WARNING, DepreacatedDetection = WARNING,
		INFO = INFORMATION, Info = INFORMATION, Information = INFORMATION, Informational = INFORMATION, NOTE = INFORMATION, Good = INFORMATION, RESULT = INFORMATION, Result = INFORMATION, REPORT = INFORMATION, GENERAL = INFORMATION, General = INFORMATION, COMPONENT_INFO = INFORMATION, ACTION = INFORMATION, RULEINFORMER = INFORMATION, LOG_LEVEL_INSPECTION = INFORMATION, CHECKMATE = INFORMATION, RUNTIME = INFORMATION, Check = INFORMATION, Data = INFORMATION, CONSISTENCY = INFORMATION
	}
}

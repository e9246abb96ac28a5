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

		// The categories the checks and reports set besides the three above. The engine maps
		// ERROR, WARNING and INFORMATION of consistency checks to a priority; every category is
		// written by its name into the results.
		ERROR,
		ACTION,
		Bad,
		Blocker,
		CHECKMATE,
		COMPONENT_INFO,
		CONSISTENCY,
		Check,
		Critical,
		Data,
		Defect,
		DepreacatedDetection,
		Erroneous,
		Error,
		FOUND,
		Fail,
		Failure,
		False,
		GENERAL,
		General,
		Good,
		Guideline,
		HRC_DEBUG,
		HYGIENE,
		INFO,
		Info,
		Information,
		Informational,
		Issue,
		LISTOFISSUES,
		LOG_LEVEL_INSPECTION,
		Message_Error,
		NOTE,
		OPPORTUNITY,
		Optimization,
		PROBLEM,
		REPORT,
		RESULT,
		RULEINFORMER,
		RUNTIME,
		RelevantCheckFailure,
		Result,
		Risk,
		Suboptimal,
		Violation,
		Warning,
		warning
	}
}

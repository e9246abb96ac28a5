namespace FENVETIX.LS.UI.Checkmate.Core.Handlers {
	using System.Collections.Generic;
    using System.Xml.Linq;
    using FENVETIX.LS.UI.Checkmate.Core;
    using FENVETIX.LS.UI.Checkmate.Core.Strategies;

	/// <summary>
	/// Provides the methods to all extended handlers. A basic handler can provide results for a single uicomponent.
	/// </summary>
	public interface IExtendedHandlerXDOM : IHandlerXDOM
	{
        /// <summary>
		/// Fetches the entity for information retrieval (not for extensibility)
        /// Entity should be represented by an XElement using the UXComponent model
		/// </summary>
		List<XElement> fetchEntitiesForInformationRetrieval (XElement model);

		/// <summary>
		/// Handles the given entity to retrieve information
		/// </summary>
		void handleEntityForInformationRetrieval (XElement entity);
	}
}

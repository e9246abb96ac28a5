/*
 * Declares the contract a handler exposes to the engine and reports: getters for its identity,
 * provider, use case, type, time, product, status and texts, plus small collections of floorplan
 * scopes, titles and target users that are filled through the add methods and queried through the
 * matching lookups.
 */
namespace FENVETIX.LS.UI.Checkmate.Core.Handlers {
	using FENVETIX.LS.UI.Core.Linq.UXComponent;
	using System.Collections.Generic;
    using System.Xml.Linq;
	using FENVETIX.LS.UI.Checkmate.Core.Strategies;

	public interface IHandler {

		Engine getEngine();

		string getId();

        string getProvider();

		string getKey();

        HandlerUseCase getUseCase();

        HandlerType getType();

        HandlerTime getTime();
        
        ProductSolutionSupported getProductSupported();

        string getShortName();

		string getName();

        string getImplementation();

        HandlerStatus getStatus();

		string getDescription();

        string getInfoLinkUri();

        void adaptFieldsOf(Engine engine, XElement handlerElement);

        void addScope(FENVETIX.LS.UI.Core.Model.FloorplanType floorplanType);

        /// <summary>
        /// Takes the UI component element as well as the floorplan type, so a match can depend on
        /// the component and not only on the scopes added through addScope.
        /// </summary>
        bool containsScope(FENVETIX.LS.UI.Core.Model.FloorplanType floorplanType, XElement uiComponent);

		void addTitle(string title);

		/// <summary>
		/// Callers pair this with getNumberOfTitles to reach each title by index.
		/// </summary>
		string getTitle(int index);

		int getNumberOfTitles();

		void addTargetUser(TargetUserType targetUser);

		bool containsTargetUser(TargetUserType targetUser);

		List<TargetUserType> getTargetUser();
    }
}

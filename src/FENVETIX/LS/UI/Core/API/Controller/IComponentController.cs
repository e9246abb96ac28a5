/*
 * Central contract for a UI component controller. It ties a backend session and the component
 * model to managers for data, adapters, embedding, view navigation, side car and menus.
 * Controllers form a tree through IComponentControllerUsage, which links parent and child under an
 * embed name. The event bus region carries in-port events, out-plug firing and navigation
 * triggers. Saving personalization and closing the connection report back through delegates rather
 * than return values.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Adapters;
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controller.Embedding;
using FENVETIX.LS.UI.Core.API.Controller.Event;
using FENVETIX.LS.UI.Core.API.Controller.Menu;
using FENVETIX.LS.UI.Core.API.Controller.SideCar;
using FENVETIX.LS.UI.Core.API.Controller.ViewNavigation;
using FENVETIX.LS.UI.Core.API.Settings;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.CoreAPI.Repository;
using FENVETIX.LS.UI.SDK.Common.Controller.Event;
using FENVETIX.LS.UI.SDK.Common.Controller.Navigation;
using Adapters = FENVETIX.LS.UI.Core.API.Controller.Adapters;
using SDK = FENVETIX.LS.UI.SDK;
using Cache = FENVETIX.LS.UI.Core.API.Cache;

namespace FENVETIX.LS.UI.Core.API.Controller
{
	public interface IComponentController
	{
		#region Session

		IControllerSession Session { get; }

		UXComponent ComponentDef { get; }

		/// <summary>
		/// Replaces the model used when the content view is reloaded, together with its model
		/// entities and metadata.
		/// </summary>
		void SetNewModelForReloadContentView(UXComponent model, List<ModelEntity> modelEntities,
			Cache.IMetadata metadata);

		#endregion

		#region Components

		string ComponentName { get; }

		string ControllerId { get; }

		string WindowId { get; }

		void SetGlobalActionPending( bool pending );

		#endregion

		#region PopupDialogCase
		string PopupDialogId { get; }
		#endregion

		#region Properties

		ViewLayoutType LayoutDefinition { get; }

		TextPool TextPool { get; }

		void RaiseException(Exception ex, string message);

		/// <summary>
		/// The downward side of the controller tree; ParentControllerUsage is the upward link.
		/// </summary>
		IComponentControllerUsage[] ChildControllerUsages { get; }
		#endregion

		#region Common Technical Helper

		SDK.Common.Controller.Event.IEventHandlers EventHandlers { get; }

		/// <summary>
		/// Factory that constructs and releases adapter services for this controller.
		/// </summary>
		FENVETIX.LS.UI.Core.API.Controller.Adapters.IAdapterServices AdapterServices { get; }

		IDataContainer DataContainer { get; }

		IEmbeddingManager EmbeddingManager { get; }

		IComponentControllerUsage ParentControllerUsage { get; }

		IViewNavigationManager ViewNavigationManager { get; }

		ISideCarManager SideCarManager { get; }

		IMenuManager MenuManager { get; }

		string HelpId { get; }
		string DynamicHelpId { get; }

		IUserSettings UserSettings { get; }

        void ShowLogOffDialog();

        void CreateSupportRequest();

		event EventHandler<EventArgs> DynamicHelpIdChanged;

		/// <summary>
		/// The outcome arrives through the given delegate, not as a return value.
		/// </summary>
		void SavePersonalization(RepositoryResultDelegate result, PersonalizationStateType personalizationState);

		void SaveCompanyPersonalization(RepositoryResultDelegate result);

		void CleanUpPersonalization();

		void InvalidateResourceCache();

		/// <summary>
		/// Completion is signalled through the callback, which receives a state object.
		/// </summary>
		void CloseConnection(BackendOperationFinished callback);

		void SynchronizeBackend();

		#endregion

		#region Application Event Bus

		event EventHandler<PortFiredEventArgs> InPortFired;

		void FireOutPlug(string plug, NavigationParameters param);

		/// <summary>
		/// Lets callers check a plug name before passing it to FireOutPlug.
		/// </summary>
		bool IsOutPlugValid(string plug);

		/// <summary>
		/// The three overloads pick the target by logical name, by target details, or by explicit
		/// path plus in-port.
		/// </summary>
		void TriggerNavigation( string logicalTarget, NavigationParameters inParam, NavigateStyle style );

		void TriggerNavigation( NavigationTargetDetails logicalTarget, NavigationParameters inParam, NavigateStyle style );

		void TriggerNavigation( string targetPath, string targetInPort, NavigationParameters inParam, NavigateStyle style );

		void OpenLink(string url);

        event EventHandler<EventHandlerFiredEventArgs> EventHandlerFired;

        void FireEventHandler(string eventName);

		string GetProperty(string key);

		void RequestReFireInPlugs();

		#endregion
	}

	public interface IComponentControllerUsage
	{
		IComponentController ChildComponentController { get; }

		IComponentController ParentComponentController { get; }

		string EmbedName { get; }

		string ParentComponentId { get; }

		string ChildComponentId { get; }

		bool Released { get; }
	}
}

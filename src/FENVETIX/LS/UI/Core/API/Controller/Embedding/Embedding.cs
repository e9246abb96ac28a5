/*
 * Describes which embedded component view is active. IActiveViewSwitch holds the embed name,
 * component id and type, view switch indexes and a mandatory flag. IEmbeddingManager exposes the
 * current switch, reports changes and reloads definitions.
 */
using System;

namespace FENVETIX.LS.UI.Core.API.Controller.Embedding
{
	#region Common Services

	public enum ComponentTypes
	{
		ControlCenter,
		WorkCenter
	}

	public interface IActiveViewSwitch
	{
		string EmbedName { get; }

		string ComponentId { get; }

		ComponentTypes ComponentType { get; }

		int ViewSwitchIndex { get; }

		int SubViewSwitchIndex { get; }

		bool Mandatory { get; }

		event EventHandler<EventArgs> ActiveViewSwitchChanged;

		/// <summary>
		/// Current workaround for WorkCenter exception handling. 
		/// </summary>
		event EventHandler<ComponentControllerUsageEventArgs> WorkCenterComponentException;
	}

	#endregion

	#region Factory

	public interface IEmbeddingManager
	{
		event EventHandler<EventArgs> ActiveViewSwitchChanged;

		IActiveViewSwitch ActiveViewSwitch { get; }

		void RefreshDefinitions();

		/// <summary>
		/// Its parameters mirror IActiveViewSwitch fields, except for the sub-view index and the
		/// mandatory flag.
		/// </summary>
		void HandleMainNavigation( string componentId, string embedName, ComponentTypes componentType, int viewSwitchIndex );
	}

	#endregion
}

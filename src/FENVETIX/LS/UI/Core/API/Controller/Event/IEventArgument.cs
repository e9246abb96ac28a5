using System;
using System.Windows.Controls;
using System.Windows.Shapes;

namespace FENVETIX.LS.UI.Core.API.Controller.Event
{
	/// <summary>
	/// One named argument passed to an event handler, in both raw and formatted form.
	/// </summary>
	public interface IEventArgument
	{
		string Name { get; }

		string FormattedValue { get; }

		NameValuePair Value { get; }
	}

	/// <summary>
	/// Arguments of one event. Get looks them up by name.
	/// </summary>
	public interface IEventArguments
	{
		IEventArgument Get( string name );

		int Count { get; }

		/// <summary>
		/// Who raised the event, including its screen position.
		/// </summary>
		IEventSender Sender { get; }
	}

	/// <summary>
	/// Sent for all first level event handlers.
	/// </summary>
	public interface IEventSender
	{
		/// <summary>
		/// Screen area of the sender, so that popups can be placed next to it.
		/// </summary>
		Rectangle Position { get; }

		/// <summary>
		/// Determines whether the recently triggered event was triggered as a result of a pointer event like "row hover".
		/// <para>Should better initiate some kind of tool tip.</para>
		/// </summary>
		bool IsPointerHovering { get; }

		/// <summary>
		/// Occurs when row hover event is fired.
		/// </summary>
		event EventHandler<EventArgs> PointerHoveringChanged;

		/// <summary>
		/// Tells whether a popup should be placed beside the sender horizontally or vertically.
		/// </summary>
		Orientation RelativePlacementOrientation { get; }
	}
}

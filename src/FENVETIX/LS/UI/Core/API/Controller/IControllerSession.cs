/*
 * Tracks a backend session: its state, its internal, session and transaction ids, and a change
 * event.
 */
using System;

namespace FENVETIX.LS.UI.Core.API.Controller
{
	/// <summary>
	/// The values are powers of two so states can combine as flags. Stateless is zero, so
	/// HasFlag(Stateless) is always true.
	/// </summary>
	[FlagsAttribute]
	public enum SessionState
	{
		Stateless = 0,
		New = 1,
		ToBeEstablished = 2,
		Established = 4,
		ToBeClosed = 8,
	}

	public delegate void SessionStateChanged( IControllerSession session, SessionState oldState );

	public interface IControllerSession
	{
		SessionState State { get; }

		string InternalId { get; }

		string SessionId { get; }

		string TransactionId { get; }

		event EventHandler<SessionChangedArgs> SessionChanged;
	}
}

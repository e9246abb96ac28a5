/*
 * Carries event data: a title, message text, a message kind and an optional exception. Each value
 * is set in a constructor and can only be read afterwards.
 */
using System;

namespace FENVETIX.LS.UI.Core.API.Window
{
	public class MessageEventArgs : EventArgs
	{
		private string title;

		private string message;

		private MessageType messageType;

		private Exception exception;

		public MessageType MessageType
		{
			get
			{
				return messageType;
			}
		}

		public string Title
		{
			get
			{
				return title;
			}
		}

		public string Message
		{
			get
			{
				return message;
			}
		}

		public Exception Exception
		{
			get
			{
				return exception;
			}
		}

		/// <summary>
		/// This overload leaves the exception null, so handlers reading Exception must allow for
		/// null.
		/// </summary>
		public MessageEventArgs(string title, string message, MessageType messageType)
		{
			this.title = title;
			this.message = message;
			this.messageType = messageType;
		}

		/// <summary>
		/// Use this overload when the message reports a caught failure; the exception is kept as
		/// given, including null.
		/// </summary>
		public MessageEventArgs(string title, string message, MessageType messageType, Exception exception)
		{
			this.title = title;
			this.message = message;
			this.messageType = messageType;
			this.exception = exception;
		}
	}
}

using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Messaging;
using FENVETIX.LS.UI.Base.Exceptions;
using FENVETIX.LS.UI.Core.API.Resources;
using FENVETIX.LS.UI.SDK.Common.Controller;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.API.Log;
using System.IO;


namespace FENVETIX.LS.UI.Core.API.LocalMessaging
{
	/// <summary>
	/// Convenience class for maintaining and accessing an instance of LocalMessagingCenter.
	/// </summary>
	public class LocalMessagingManager
	{
		#region constants
        /// <summary>
        /// Splits action from data at the first occurrence only, so the data part may itself
        /// contain this separator.
        /// </summary>
        public const string MESSAGE_SEPARATOR = ":";
		/// <summary>
		/// Prefix for receiver names, giving the hub the name prefix + root id and each client the
		/// prefix + a new GUID.
		/// </summary>
		private const string APPLICATION_ID = "ByDesignClient/";   
		private const string MESSAGE_REGISTER = "REGISTER";
		private const string MESSAGE_UNREGISTER = "UNREGISTER";
		private const string MESSAGE_NOTIFY = "NOTIFY";
        private const string MESSAGE_CLOSE = "CLOSE";

        public const string MESSAGE_UPDATE_SHOW_PRIMARY_HELP = "UPDATE_SHOW_PRIMARY_HELP";
		private const string MESSAGE_UPDATE_MESSAGES = "UPDATE_MESSAGES";

		private const string MESSAGE_GET_CONTEXT = "GetContext";
		#endregion

		#region fields
		private List<ChildMessage> messages = null;
		private String parentComponentId = null;
		public bool enableMesageSentHandler = false;
		private string rootComponentId = null;
		private bool isHub = false;
		private string hubId = null;
		private string clientId = null;
		private bool isRegistered = false;
		private LocalMessageReceiver receiver = null;
		private List<string> registeredClients = null;
		private string serializedSettings = null;
		#endregion

		#region events
		/// <summary>
		/// Signals that a notification has been received
		/// </summary>
		public event EventHandler<NotificationFiredArgs> NotificationReceived;

		/// <summary>
		/// Signals that a notification has been received
		/// </summary>
		public event EventHandler<ChildMessageArgs> ChildMessageReceived;

		/// <summary>
		/// Signals that navigation has been triggered
		/// </summary>
		public event EventHandler PendingNavigationTriggered;
		#endregion

		#region methods
		/// <summary>
		/// initializes a LocalMessagingManager object for future use. Sets the singleton obeject.
		/// </summary>
		private LocalMessagingManager()
		{   
			registeredClients = new List<string>();
		}
		public void SetSerializedSettings(string serializedSettings)
		{
			this.serializedSettings = serializedSettings;
		}

		/// <summary>
		/// Sets up the local messaging center according to the given ids.
		/// </summary>
		/// <param name="rootComponentId">The root id of the app (the id of the component that contained the look)</param>
		public void Initialize(string rootComponentId)
		{
			// Initialize may run only once per process, since the singleton keeps one receiver and
			// one role.
			if (this.rootComponentId != null)
			{
				throw new InvalidStateException(CoreApiResourceBundle.Instance.GetString("Api.MsgMgr.IdAllocated"));
			}
			// A given root id makes this window a client of an existing hub; a null id makes it
			// the hub under a freshly generated id.
			if (rootComponentId != null)
			{
				this.rootComponentId = rootComponentId;
				
				this.isHub = false;

				registerWithHub();
			}
			else
			{
				this.rootComponentId = Guid.NewGuid().ToString("N");
				this.isHub = true;
				
				establishHubListener();

			}
		}

        /// <summary>
        /// Sets up the local messaging center and remembers the id of the parent component.
        /// </summary>
        /// <param name="rootComponentId">The root id of the app</param>
        /// <param name="parentComponentID">The id of the parent component</param>
        public void Initialize(string rootComponentId, string parentComponentID)
        {
            // Runs the one-time check and registration first, so the parent id is only stored
            // after the role is fixed.
            Initialize(rootComponentId);
            this.parentComponentId = parentComponentID;
        }


		/// <summary>
		/// Establishes a receiver for messages from components that are getting created. This
		/// creates a BroadcastMechanism that this application component (in this casde the 
		/// root-component with id = rootId) is able to recieve messages.
		/// </summary>
		private void establishHubListener()
		{
			hubId = APPLICATION_ID + rootComponentId;
			clientId = hubId;
			receiver = new LocalMessageReceiver(hubId);
			receiver.MessageReceived += receiver_MessageReceived;
			receiver.Listen();
		}

		/// <summary>
		/// Reacts on received messages dependent on actual type.
		/// </summary>
		/// <param name="sender">Originator of message</param>
		/// <param name="e">MessageReceivedEventArgs - message string encapsulated as Message and link to receiver as ReceiverName</param>
		private void receiver_MessageReceived(object sender, MessageReceivedEventArgs e)
		{
			
			string message = e.Message;
			
			// A message without a separator is treated as an action with null data.
			int separatorIndex = message.IndexOf(MESSAGE_SEPARATOR);
			string action = null;
			string data = null;
			if (separatorIndex > -1)
			{
				action = message.Substring(0, separatorIndex);
				data = message.Substring(separatorIndex + 1);
			}
			else
			{
				action = message;
			}
			switch (action)
			{
				case MESSAGE_REGISTER: 
					// Registration and deregistration are legal only on the hub; a client
					// receiving them throws from the receive handler.
					if (!isHub)
					{
						throw new InvalidStateException("Registration only valid on hub");
					}
					else
					{
						// A duplicate id throws instead of being ignored, so a client must not
						// register twice with the same name.
						if (registeredClients.Contains(data))
						{
							throw new InvalidStateException("Client " + data + " already registered.");
						}
						registeredClients.Add(data);
					
					}
					break;

				case MESSAGE_UNREGISTER: 
					if (!isHub)
					{
						throw new InvalidStateException("Deregistration only valid on hub");
					}
					else
					{
						if (!registeredClients.Contains(data))
						{
							throw new InvalidStateException("Client " + data + " not registered.");
						}
						registeredClients.Remove(data);
					}
					break;

				case MESSAGE_NOTIFY: 
					// The hub relays the original text unchanged to every registered client before
					// raising the event locally; clients only raise the event.
					if (isHub)
					{
						BroadCastSendMessage(e.Message);
					}
					if (NotificationReceived != null)
					{
						NotificationReceived(this, new NotificationFiredArgs(data,false));
					}
					break;

                case MESSAGE_CLOSE:
                    IsCloseTriggered = true;
			        // The page's closeWindow script is invoked on the UI thread; IsCloseTriggered
			        // is set first so code running during close can see it.
			        UIThread.Dispatcher.BeginInvoke(() => HtmlPage.Window.Invoke("closeWindow"));
			        break;

				case MESSAGE_GET_CONTEXT:
					//hand the pending navigation context back as response
					if (navContextList != null && navContextList.Count > 0)
					{
						// Pending contexts are handed out first in, first out, one per request;
						// the event fires once the list is emptied, with the pending flag passed
						// as sender.
						e.Response = navContextList[0];
						navContextList.RemoveAt(0);
						//raise event if all pending navigations have been met
						if (navContextList.Count == 0 && PendingNavigationTriggered != null)
						{
							this.isNavigationPending = false;
							PendingNavigationTriggered(this.isNavigationPending,EventArgs.Empty);
						}
					}
					break;
				case MESSAGE_UPDATE_MESSAGES:
					if (!string.IsNullOrEmpty(data))
					{
						messages = ConvertFrom(data);
						if (ChildMessageReceived != null)
							ChildMessageReceived(this, new ChildMessageArgs(messages));
					}
					break;
				default:
					{
						// Any unknown action throws from the receive handler, including an empty
						// message.
						throw new InvalidStateException("Unsupported message method: " + action);
					}
			}
		}

        public void SendRawMessage(string message)
        {
            // The hub has no upstream, so it fans out; a client always goes through the hub.
            if (isHub)
            {
                this.BroadCastSendMessage(message);
            }
            else
            {
                SendMessage(hubId, message);
            }
        }

		/// <summary>
		/// Sends a notification to the hub or all components.
		/// </summary>
		/// <param name="message">message to be sent.</param>
		public void SendNotification(string message)
		{
			if (isHub)
			{
				BroadCastSendMessage(MESSAGE_NOTIFY + MESSAGE_SEPARATOR + message);
			}
			else
			{
				SendMessage(hubId, MESSAGE_NOTIFY + MESSAGE_SEPARATOR + message);
			}
		}

		/// <summary>
		/// Get if the Manager is the root component.
		/// </summary>
		public bool IsHub { get { return isHub; } }

        /// <summary>
        /// Get if the Manager is the parent component.
        /// </summary>
        public bool IsParent { get { return parentComponentId == null; } }


		/// <summary>
		/// Open a Listener for notification and inform parent
		/// </summary>
		private void registerWithHub()
		{
			hubId = APPLICATION_ID + rootComponentId;
			// Each client listens on its own GUID-based name so the hub can address it
			// individually.
			clientId = APPLICATION_ID + Guid.NewGuid().ToString("N");
			receiver = new LocalMessageReceiver(clientId);
			receiver.MessageReceived += receiver_MessageReceived;
			receiver.Listen();
            
			// give hub my id
			SendMessage(hubId, MESSAGE_REGISTER + MESSAGE_SEPARATOR + clientId);
			// Set right after the register send is queued, without waiting for delivery; Terminate
			// relies on it to decide whether to unregister.
			isRegistered = true;
		}

		/// <summary>
		/// Sends a message on the UI thread (Async)
		/// </summary>
		/// <param name="targetId">Id/name of the receiver</param>
		/// <param name="message">the message which should be sent</param>
		private void SendMessage(string targetId, string message)
		{			
			if (UIThread.CheckAccess())
			{
				this._SendMessage(targetId, message);
			}
			else
			{					
				// Off the UI thread, the send is marshalled there because LocalMessageSender is
				// used from the UI thread only.
				UIThread.Dispatcher.BeginInvoke(() => _SendMessage(targetId, message));							
			}
		}

		/// <summary>
		/// Sends a message the receiver defined by targetId
		/// </summary>
		/// <param name="targetId">Id/name of the receiver</param>
		/// <param name="message">the message which should be sent</param>
	
		private void _SendMessage(string targetId, string message)
		{           
			LocalMessageSender sender = new LocalMessageSender(targetId);
			// The completion handler is attached only while the flag is set, that is, for a send
			// to an explicit parent.
			if(enableMesageSentHandler)
				sender.SendCompleted +=sender_SendCompleted;
			sender.SendAsync(message);

		}

        private void sender_SendCompleted(object sender, SendCompletedEventArgs e)
		{
			// The flag is cleared after the first completion, so only one retry is attempted; a
			// failed send to the parent is resent to the hub.
			enableMesageSentHandler = false;
			if (e.Error != null)
				SendMessage(hubId,e.Message);
           
		}

		/// <summary>
		/// Sends a Message to every registered Client
		/// </summary>
		/// <param name="message"></param>
		private void BroadCastSendMessage(string message)
		{
			foreach (string target in registeredClients)
			{
				SendMessage(target, message); 
			}

		}
		#endregion
		
		#region properties
		/// <summary>
		/// The instance of the singleton class
		/// </summary>
		private static readonly LocalMessagingManager instance = new LocalMessagingManager();

		/// <summary>
		/// Provides the singleton instance of the LocalMessageCenter
		/// </summary>
		public static LocalMessagingManager Instance
		{
			get
			{
				return instance;
			}
		}

		/// <summary>
		/// Gets the id of the root component.
		/// </summary>
		public string RootComponentId
		{
			get
			{
				return this.rootComponentId;
			}
		}

		
	
		#endregion
		/// <summary>
		/// Dispose the objects
		/// </summary>
		public void Terminate()
		{
			if (isHub)
			{
				// Closing the hub tells every registered client to close its window too.
				BroadCastSendMessage(MESSAGE_CLOSE + MESSAGE_SEPARATOR + hubId);
			}
			else if (isRegistered)
			{
				SendMessage(hubId, MESSAGE_UNREGISTER + MESSAGE_SEPARATOR + clientId);
			}
		}

		#region notification stuff
		public void ForwardNotification(string message, bool isFromScript)
		{
			if (NotificationReceived != null)
			{
				NotificationReceived(this, new NotificationFiredArgs(message,isFromScript));
			}
		}
		#endregion notification stuff
		#region navigation_stuff
		private List<string> navContextList;
		private string contextid;
		private bool isNavigationPending = false;

		/// <summary>
		/// Resgiter  to listen in the message and dispatch the navigation 
		/// </summary>
		/// <param name="navContext"> NavContext which should be notify to the client</param>
		/// <returns>string, unique id for client</returns>
		public string GetContextReceiver(string navContext)
		{
			if (navContextList == null)
				navContextList = new List<string>();

			navContextList.Add(navContext);
			isNavigationPending = true;

			// A window that was never initialized gets a receiver under a bare GUID so a
			// navigation target can fetch its context; an existing receiver is reused.
			if (receiver == null)
			{
				this.contextid = Guid.NewGuid().ToString("N");
				receiver = new LocalMessageReceiver(contextid);
				receiver.MessageReceived += receiver_MessageReceived;
				receiver.Listen();
			}

			return receiver.ReceiverName;
		}

		/// <summary>
		/// Gets the navigation pending status
		/// </summary>
		public bool IsNavigationPending { get { return isNavigationPending; } }

        /// <summary>
        /// Gets the close triggered status
        /// </summary>
        public bool IsCloseTriggered { get; private set; }
		#endregion navigation_stuff

		#region  child message handlers
		/// <summary>
		/// sends a message to root component used by child component 
		/// </summary>
		/// <param name="childMessages">messages which are sent to the parent or hub</param>
		public void SendMessageToRoot(List<IApplicationMessage> childMessages)
		{ 
			//create a new message
			List<ChildMessage> messages = new List<ChildMessage>();
            foreach (IApplicationMessage message in childMessages)
            {
                ChildMessage childMessage = new ChildMessage();
                childMessage.Key = message.Key;
                childMessage.MessageKey = message.MessageKey;
                childMessage.Severity = message.Severity;
                childMessage.Description = message.Description;
                childMessage.HelpLink = message.HelpLink;
                messages.Add(childMessage);
            }
			string msg = ConvertTo(messages);
			string target = parentComponentId;
			// The fallback to the hub on failure applies only when a parent id is set; messages
			// sent straight to the hub get no retry.
			enableMesageSentHandler = true;
			if (string.IsNullOrEmpty(this.parentComponentId))
			{
				target = hubId;
				this.enableMesageSentHandler = false;
			}
			SendMessage(target,MESSAGE_UPDATE_MESSAGES + MESSAGE_SEPARATOR + msg);

		}

		/// <summary>
		/// convert the input message to base64 encoded message
		/// </summary>
		/// <param name="childMessages">Collection of UI messages</param>
		/// <returns></returns>
		private string ConvertTo(List<ChildMessage> childMessages)
		{
			// Replaces the stored messages with the outgoing list as a side effect.
			this.messages = childMessages;
			
			MemoryStream stream = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(stream);

			// write each uimessage property to the stream
			foreach (FENVETIX.LS.UI.SDK.Common.Controller.IApplicationMessage message in messages)
			{
				// Field order here must match ConvertFrom exactly: key, message key, severity
				// text, description, help link; null strings become empty on the optional fields
				// only.
				writer.Write(message.Key);
				if (message.MessageKey != null)
					writer.Write(message.MessageKey);
				else
					writer.Write(string.Empty);
				writer.Write(message.Severity.ToString());
				writer.Write(message.Description);
                if (message.HelpLink != null)
                    writer.Write(message.HelpLink);
                else writer.Write(string.Empty);
			}
			
			//read the stream to array
			stream.Position = 0;
			byte[] bytes = new byte[stream.Length];
			// The whole buffer is read back and Base64 encoded so the binary data can travel as a
			// text message; an empty list gives an empty string, which the receiver ignores.
			stream.Read(bytes, 0, (int)stream.Length);
			return Convert.ToBase64String(bytes);

		}

		/// <summary>
		/// converts the message to List<UiMessage>
		/// </summary>
		/// <param name="message">Base64 encoded message to extract List<UIMessage>  from</param>
		/// <returns></returns>
		private List<ChildMessage> ConvertFrom(string message)
		{
			messages = new List<ChildMessage>();
			//get the bytes
			byte[] bytes = Convert.FromBase64String(message);
			MemoryStream stream = new MemoryStream(bytes);
			BinaryReader reader = new BinaryReader(stream);
			//inflate the stream into the message collection
			while (reader.BaseStream.Position < reader.BaseStream.Length)
			{
				ChildMessage childMessage = new ChildMessage();
				childMessage.Key = reader.ReadString();
				childMessage.MessageKey = reader.ReadString();
				// Severity travels as its ToString text and is parsed back by SetSeverity.
				childMessage.SetSeverity(reader.ReadString());
				childMessage.Description = reader.ReadString();
			    childMessage.HelpLink = reader.ReadString();
				messages.Add(childMessage);
			}
			return messages;
		}
		
		#endregion child message handlers

	}

	/// <summary>
	/// EventArgs - Signature for Notifications
	/// </summary>
	public class NotificationFiredArgs : EventArgs
		{
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="notification"></param>
			public NotificationFiredArgs(string notification,bool isFromScript)
			{
			    Notification = notification;
			    IsFromScript = isFromScript;
			}
/// <summary>
/// Getter/Setter for notification
/// </summary>
public string Notification { get; private set; }
/// <summary>
/// Getter/Setter for IsFromScript
/// </summary>
public bool IsFromScript { get; private set; }
		}

	/// <summary>
	/// EventArgs for ChildMessage Event
	/// </summary>
	public class ChildMessageArgs : EventArgs
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="messages"></param>
		public ChildMessageArgs(List<ChildMessage> messages)
		{
		    ChildMessages = messages;
		}
/// <summary>
/// Getter/Setter for ChildMessages
/// </summary>
public List<ChildMessage> ChildMessages { get; private set; }
	}
}

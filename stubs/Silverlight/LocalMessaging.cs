// Stands in for Silverlight's local messaging (System.Windows.Messaging in System.Windows.dll):
// a sender delivers a text message to the receiver listening under a name. Here the receivers
// live in this process; a message goes to the receiver listening under the sender's receiver
// name, its handler may set a response, and the sender's SendCompleted reports the response or
// the failure.
using System;
using System.Collections.Generic;

namespace System.Windows.Messaging
{
    public sealed class LocalMessageReceiver
    {
        private static readonly Dictionary<string, LocalMessageReceiver> listening = new Dictionary<string, LocalMessageReceiver>();

        public LocalMessageReceiver(string receiverName)
        {
            if (receiverName == null)
                throw new ArgumentNullException("receiverName");
            this.ReceiverName = receiverName;
        }

        public string ReceiverName { get; private set; }

        public event EventHandler<MessageReceivedEventArgs> MessageReceived;

        /// <summary>
        /// Starts receiving; a name can be listened to by one receiver at a time.
        /// </summary>
        public void Listen()
        {
            lock (listening)
            {
                LocalMessageReceiver other;
                if (listening.TryGetValue(this.ReceiverName, out other) && other != this)
                    throw new InvalidOperationException("A receiver already listens as " + this.ReceiverName + ".");
                listening[this.ReceiverName] = this;
            }
        }

        internal static LocalMessageReceiver Find(string receiverName)
        {
            lock (listening)
            {
                LocalMessageReceiver receiver;
                return receiverName != null && listening.TryGetValue(receiverName, out receiver) ? receiver : null;
            }
        }

        internal string Deliver(string message)
        {
            MessageReceivedEventArgs args = new MessageReceivedEventArgs(message, this.ReceiverName);
            EventHandler<MessageReceivedEventArgs> handler = this.MessageReceived;
            if (handler != null)
                handler(this, args);
            return args.Response;
        }
    }

    public sealed class LocalMessageSender
    {
        public LocalMessageSender(string receiverName) : this(receiverName, null)
        {
        }

        public LocalMessageSender(string receiverName, string receiverDomain)
        {
            if (receiverName == null)
                throw new ArgumentNullException("receiverName");
            this.ReceiverName = receiverName;
            this.ReceiverDomain = receiverDomain;
        }

        public string ReceiverName { get; private set; }

        public string ReceiverDomain { get; private set; }

        public event EventHandler<SendCompletedEventArgs> SendCompleted;

        /// <summary>
        /// Hands the message to the receiver listening under ReceiverName, then raises
        /// SendCompleted with its response, or with an error when no receiver listens.
        /// </summary>
        public void SendAsync(string message)
        {
            string response = null;
            Exception error = null;
            LocalMessageReceiver receiver = LocalMessageReceiver.Find(this.ReceiverName);
            if (receiver == null)
                error = new InvalidOperationException("No receiver listens as " + this.ReceiverName + ".");
            else
                response = receiver.Deliver(message);

            EventHandler<SendCompletedEventArgs> handler = this.SendCompleted;
            if (handler != null)
                handler(this, new SendCompletedEventArgs(message, this.ReceiverName, response, error));
        }
    }

    public sealed class MessageReceivedEventArgs : EventArgs
    {
        internal MessageReceivedEventArgs(string message, string receiverName)
        {
            this.Message = message;
            this.ReceiverName = receiverName;
        }

        public string Message { get; private set; }

        public string ReceiverName { get; private set; }

        /// <summary>
        /// The answer the receiver's handler gives back to the sender.
        /// </summary>
        public string Response { get; set; }
    }

    public sealed class SendCompletedEventArgs : EventArgs
    {
        internal SendCompletedEventArgs(string message, string receiverName, string response, Exception error)
        {
            this.Message = message;
            this.ReceiverName = receiverName;
            this.Response = response;
            this.Error = error;
        }

        public string Message { get; private set; }

        public string ReceiverName { get; private set; }

        public string Response { get; private set; }

        public Exception Error { get; private set; }
    }
}

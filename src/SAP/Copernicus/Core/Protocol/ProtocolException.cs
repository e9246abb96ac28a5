using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SAP.Copernicus.Core.Protocol.JSON;
using System.Diagnostics;
using SAP.Copernicus.Core.GUI;
using System.Text;
using Message = SAP.Copernicus.Core.Protocol.JSON.Message;

namespace SAP.Copernicus.Core.Protocol
{
    /// <summary>
    /// Protocol failure tagged with where it arose; may carry a plain message, details text or a
    /// list of backend messages.
    /// </summary>
    public class ProtocolException : Exception
    {
         /// <summary>
         /// Aereas of these Exceptions
         /// </summary>
        public enum ErrorArea
        {
            /// <summary>
            /// Unspecified errors
            /// </summary>
            NONE = 0,
            /// <summary>
            /// An error occurred on client side
            /// </summary>
            CLIENT = 1,
            /// <summary>
            /// An error occurred on server side
            /// </summary>
            SERVER = 2,
            /// <summary>
            /// An error in the repository's content
            /// </summary>
            REPOSITORY = 3
        }

        private string details;
        private ErrorArea area;
        private List<Message> messages;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="area">Area where the Exception occurs</param>
        /// <param name="msgs">List of JSON Messages</param>
        public ProtocolException(ErrorArea area, List<Message> msgs)
        {
            this.area = area;
            this.messages = msgs;
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="area">Area where the exception occurs</param>
        /// <param name="message">the detailed error message</param>
        public ProtocolException(ErrorArea area, string message) :
            base(message)
        {
            this.area = area;
        }

        /// <summary>
        /// Creates a svc protocol exception.
        /// </summary>
        /// <param name="area">the protocol area</param>
        /// <param name="message">the message of the exception</param>
        /// <param name="details">the details</param>
        public ProtocolException(ErrorArea area, string message, string details) :
            this(area, message)
        {
            this.details = details;
        }


        /// <summary>
        /// Creates a svc protocol exception using the supplied existing exception
        /// </summary>
        /// <param name="area">the protocol area</param>
        /// <param name="ex">the existing exception</param>
        public ProtocolException(ErrorArea area, Exception ex) :
            base("", ex)
        {
            this.area = area;
            // Details hold the inner message and stack trace so they show in ToString and the
            // popup.
            fillDetailsFromException(ex);
        }

        /// <summary>
        /// Creates a svc protocol exception using the supplied message and existing exception.
        /// </summary>
        /// <param name="area">the protocol area</param>
        /// <param name="message">the message so</param>
        /// <param name="ex">the existing exception</param>
        public ProtocolException(ErrorArea area, string message, Exception ex)
            : base(message, ex)
        {
            this.area = area;
            fillDetailsFromException(ex);
        }

        /// <summary>
        /// Fills the details from the message and stack trace of the supplied exception.
        /// </summary>
        private void fillDetailsFromException(Exception ex)
        {
            // Stack trace may be null for an exception that was never thrown; concatenation then
            // just adds nothing.
            details = ex.Message + ": " + ex.StackTrace;
        }

        /// <summary>
        /// Gets the area where the exception occurred
        /// </summary>
        /// <returns>The area in which the exception occured</returns>
        public ErrorArea getArea()
        {
            return area;
        }

        /// <summary>
        /// Gets the details for this exception.
        /// </summary>
        /// <returns>the details string</returns>
        public string getDetails()
        {
            return details;
        }

        /// <summary>
        /// Shows a message box for this exception.
        /// </summary>
        public void showPopup()
        {
            Trace.WriteLine(ToString());
            // Both this class's text and the base exception text are traced.
            Trace.WriteLine(base.ToString());

            // With no backend messages the full ToString text is shown in a plain box.
            if (messages == null || messages.Count < 1)
            {
                // use generic text
                CopernicusMessageBox.Show(ToString(), Resource.MsgBYD,
                 MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // In headless mode backend messages are not shown in any dialog.
                if (!Connection.getInstance().HeadLessMode)
                {
                    MessageDialog messageDialog = new MessageDialog(messages);
                    messageDialog.ShowDialog();
                }
            }
        }


        /// <summary>
        /// See <see cref="System.Object.ToString"/>.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // The area prefix is left out for NONE, e.g. "ProtocolException (SERVER): text".
            if (area != ProtocolException.ErrorArea.NONE)
            {
                sb.Append("ProtocolException (")
                    .Append(area)
                    .Append("): ");
            }

            if (this.Message != null)
            {
                sb.Append(this.Message);
            }

            if (details != null)
            {
                sb.Append(" Details: ")
                    .Append(details);
            }

            if (messages != null)
            {
                foreach (Message msg in messages)
                {
                    sb.Append(" " + msg.ToString());
                }
            }

            return sb.ToString();
        }
    }
}

/*
 * Base exception of the UI wizard that records where and when it was created. Every constructor
 * runs SetAdditionalInfo after the System.Exception constructor has stored the message and inner
 * exception. That fills in the machine, UTC time stamp, app domain, thread and Windows identities,
 * application version, an Error entry type and a cleared logged flag. Constructors with an inner
 * exception then record the type declaring the inner exception's throwing method. The layer
 * exceptions assign the layer and may copy the logged flag after these steps, and ToString turns
 * the collected values into a multi-line report.
 */
using System;
using System.Text;
using System.Diagnostics;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Threading;
using System.Globalization;
using FENVETIX.LS.UIDesigner.Connector;


namespace FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer
{
    /// <summary>
    /// This class represents an UIWizard exception.
    /// </summary>
    public class UiWizardException : System.Exception
    {
        #region Member

        protected string m_MachineName;
        /// <summary>
        /// Text of the UTC creation time formatted with the current culture; it carries no time
        /// zone marker.
        /// </summary>
        protected string m_TimeStamp;
        /// <summary>
        /// Full name of the type declaring the method that threw the inner exception. It stays null
        /// without one, and ToString then omits the Source Type line.
        /// </summary>
        protected string m_FullName;
        protected string m_AppDomainName;
        protected string m_ThreadIdentity;
        protected string m_WindowsIdentity;
        protected EventLogEntryType m_Type;
        /// <summary>
        /// This list and the next are created empty in SetAdditionalInfo. The getters hand out the
        /// lists themselves, so callers can add entries to them.
        /// </summary>
        protected List<string> m_PossibleCauses;
        protected List<string> m_SuggestedSolutions;
        /// <summary>
        /// Never assigned in this class, so it keeps the enum's default unless a subclass sets it.
        /// </summary>
        protected ExceptionLayer m_Layer;
        protected bool m_IsExceptionLogged;

        protected string m_ApplicationVersion;

        #endregion

        #region Properties

        /// <summary>
        /// Returns the application version.
        /// </summary>
        public string ApplicationVersion
        {
            get { return m_ApplicationVersion; }
            set
            {
                m_ApplicationVersion = value;
            }
        }

        /// <summary>
        /// Returns true if the exception is information
        /// </summary>
        public bool IsInformation
        {
            // Set to true only by SetAdditionalInfo when the inner exception is an
            // InformationException; otherwise it stays false.
            get;
            private set;
        }
        /// <summary>
        /// Returns whether the exception was logged
        /// </summary>
        public bool IsExceptionLogged
        {
            get { return m_IsExceptionLogged; }
            // Public, so the flag can be changed after construction. The layer subclasses also
            // read it from an inner exception to copy it.
            set
            {
                m_IsExceptionLogged = value;
            }
        }
        /// <summary>
        /// Returns the machine name.
        /// </summary>
        public string MachineName
        {
            get { return m_MachineName; }
        }

        /// <summary>
        /// Returns the time stamp.
        /// </summary>
        public string TimeStamp
        {
            get { return m_TimeStamp; }
        }

        /// <summary>
        /// Returns the Exception Source.
        /// </summary>
        public string FullName
        {
            get { return m_FullName; }
        }

        /// <summary>
        /// Returns the AppDomain name.
        /// </summary>
        public string AppDomainName
        {
            get { return m_AppDomainName; }
        }

        /// <summary>
        /// Returns the Thread Identity.
        /// </summary>
        public string ThreadIdentity
        {
            get { return m_ThreadIdentity; }
        }

        /// <summary>
        /// Returns the Windows Identity.
        /// </summary>
        public string WindowsIdentity
        {
            get { return m_WindowsIdentity; }
        }

        /// <summary>
        /// Returns the possible causes.
        /// </summary>
        public List<string> PossibleCauses
        {
            get { return m_PossibleCauses; }
        }

        /// <summary>
        /// Returns the suggested solution.
        /// </summary>
        public List<string> SuggestedSolutions
        {
            get { return m_SuggestedSolutions; }
        }

        /// <summary>
        /// Returns the type of the exception messeage.
        /// </summary>
        public EventLogEntryType Type
        {
            get { return m_Type; }
        }

        /// <summary>
        /// Exception Layer
        /// </summary>
        public ExceptionLayer Layer
        {
            get { return m_Layer; }
        }

        /// <summary>
        /// Returns the main message of the exception.
        /// Overrides the inherited message property.
        /// </summary>
        public override string Message
        {
            get
            {
                // The result is the same text as base.Message: the message given to the
                // constructor, or the framework default when none was given.
                StringBuilder tempMessage = new StringBuilder(base.Message);
                return tempMessage.ToString();
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Basic constructor.
        /// </summary>
        public UiWizardException()
            : base()
        {
            // No inner exception exists here, so the entry type stays Error and IsInformation
            // stays false.
            SetAdditionalInfo();
        }

        /// <summary>
        /// A message describing the exception.
        /// </summary>
        /// <param name="message"></param>
        public UiWizardException(string message)
            : base(message)
        {
            SetAdditionalInfo();
        }

        /// <summary>
        /// Constructor for inner exception.
        /// </summary>
        /// <param name="innerException"></param>
        public UiWizardException(Exception innerException)
            : base(innerException.Message, innerException)
        {
            SetAdditionalInfo();

            if (innerException != null
                    && innerException.TargetSite != null
                    && innerException.TargetSite.DeclaringType != null)
            {
                // TargetSite is null for an inner exception that was never thrown, which leaves
                // FullName null.
                this.m_FullName = innerException.TargetSite.DeclaringType.FullName;
            }
        }

        public UiWizardException(string message, Exception innerException)
            : base(message, innerException)
        {
            SetAdditionalInfo();

            if (innerException != null
                    && innerException.TargetSite != null
                    && innerException.TargetSite.DeclaringType != null)
            {
                this.m_FullName = innerException.TargetSite.DeclaringType.FullName;
            }
        }
        /// <summary>
        /// The message and EventLogEntryType.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="innerException"></param>
        /// <param name="type"></param>
        public UiWizardException(string message, Exception innerException, EventLogEntryType type)
            : base(message, innerException)
        {
            // Must run before the type assignment below. In the other order, SetAdditionalInfo
            // would reset the type to Error or to the inner InformationException's type.
            SetAdditionalInfo();

            this.m_Type = type;

            if (innerException != null
                     && innerException.TargetSite != null
                     && innerException.TargetSite.DeclaringType != null)
            {
                this.m_FullName = innerException.TargetSite.DeclaringType.FullName;
            }
        }
        #endregion

        #region ToString

        /// <summary>
        /// Creates and returns a string representation of the current exception.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder message = new StringBuilder();

            // Append exception body.
            message.Append("Exception Message: ");
            message.Append(this.Message);
            message.Append(Environment.NewLine);
            message.Append("-----------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------");

            // Append inner exception information, if there are any
            if (this.InnerException != null)
            {
                message.Append(Environment.NewLine);
                message.Append("InnerException Message:");
                message.Append(this.InnerException.Message);
                message.Append(Environment.NewLine);
                message.Append("-----------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------");
                message.Append(Environment.NewLine);
                message.Append("Stack Trace:");
                // Only the inner exception's stack trace is written; the stack trace of this
                // exception itself is not part of the report.
                message.Append(this.InnerException.StackTrace);
                message.Append(Environment.NewLine);
                message.Append("-----------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------");

                message.Append(Environment.NewLine);
            }

            // Write Source Type
            if (m_FullName != null && m_FullName != String.Empty)
            {
                // Written only when FullName was filled from the inner exception's throwing
                // method.
                message.Append("Source Type: ");
                message.Append(m_FullName);
                message.Append(Environment.NewLine);
            }

            // Write Source Application
            if (Source != null && Source != String.Empty)
            {
                // Source is the inherited Exception.Source; the line is skipped when it is null or
                // empty.
                message.Append("Source Application: ");
                message.Append(Source);
                message.Append(Environment.NewLine);
            }

            // Append extended information.
            message.Append("Machine Name: ");
            // The remaining fields are written unconditionally, so a null value leaves the label
            // followed by nothing. The app domain, thread identity, layer, entry type, causes and
            // solutions are not included in the report.
            message.Append(m_MachineName);
            message.Append(Environment.NewLine);

            message.Append("TimeStamp: ");
            message.Append(m_TimeStamp);
            message.Append(Environment.NewLine);

            message.Append("Application Version: ");
            message.Append(m_ApplicationVersion);
            message.Append(Environment.NewLine);

            message.Append("Windows Identity: ");
            message.Append(m_WindowsIdentity);
            message.Append(Environment.NewLine);

            return message.ToString();
        }
        #endregion

        #region SetAdditionalInfo

        /// <summary>
        /// Method to set the extended UIWizard properties.
        /// </summary>
        protected void SetAdditionalInfo()
        {
            // New lists are created on each call, so any causes or solutions added before a
            // repeated call are dropped.
            m_PossibleCauses = new List<string>();
            m_SuggestedSolutions = new List<string>();


            m_MachineName = Utilities.GetMachineName();
            // UtcNow is taken at construction, not when the exception is thrown.
            m_TimeStamp = DateTime.UtcNow.ToString(CultureInfo.CurrentCulture);
            m_AppDomainName = AppDomain.CurrentDomain.FriendlyName;
            m_ThreadIdentity = Thread.CurrentPrincipal.Identity.Name;
            m_WindowsIdentity = Model.Utilities.GetWindowsIdentity();

            m_ApplicationVersion = Utilities.GetAssemblyVersion();

            // Set default exception to error
            m_Type = EventLogEntryType.Error;
            // Cleared here; the layer subclasses copy a wrapped exception's flag only after this
            // base constructor finishes.
            m_IsExceptionLogged = false;

            // InnerException is already set, because the System.Exception constructor runs before
            // this body. An inner InformationException marks this exception as information and
            // supplies its entry type in place of Error.
            if (this.InnerException is InformationException)
            {
                IsInformation = true;
                m_Type = (this.InnerException as InformationException).Type;
            }
        }
        #endregion
    }
}

using System;
using System.Windows.Messaging;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.API.LocalMessaging;
using FENVETIX.LS.UI.Core.API.Settings;
using FENVETIX.LS.UI.Base;
namespace FENVETIX.LS.UI.Core.API.Log{
	/// <summary>
	/// A logging API implementation that hands any logging activity to the log writer and publishes it to a local
	/// log viewer receiver.
	/// </summary>
	public class Logger : ILogger
	{
		#region fields

		//cache for Logger instances, mapped to types
		private static System.Collections.Generic.Dictionary<Type, Logger> instances =
			new System.Collections.Generic.Dictionary<Type, Logger>();

		//the type of the class that owns the loggings
		private readonly Type type;
		

		//the bool variables used to check whether log write is necessary or not 
		private static bool beDebug;
		/// <summary>
		/// The three flags are static, so any change of level through one Logger affects every
		/// cached instance and every owning type.
		/// </summary>
		private static bool beInfo;
		private static bool beWarning;

		//local messaging sender object for publishing messages
		private static readonly LocalMessageSender sender = new LocalMessageSender("logviewer","*");

		private LogLevel traceLoglevel = null;
		#endregion

		#region constructors
		static Logger()
		{   
			// Seeds the flags from the client settings once, at first use of the class; a level
			// stored in the settings by other code later is not picked up unless the LogLevel
			// setter or TraceLogLevel runs.
			int val = LogLevel.getValue();
			// A level enables every severity whose value does not exceed its own, so a higher
			// value logs more; for example a value equal to DEBUG also turns on INFO and WARNING
			// if those rank lower.
			beWarning = val >= LogLevel.WARNING.getValue();
			beDebug = val >= LogLevel.DEBUG.getValue();
			beInfo = val >= LogLevel.INFO.getValue();

		}

		#endregion

		#region methods
		/// <summary>
		/// Get or set the log-level of the current runtime environment.
		/// </summary>
		public static LogLevel LogLevel
		{
			get 
			{
				return ClientSettings.Instance.LogLevel;
			}
			set
			{
				//save the new value in the client settings
				ClientSettings.Instance.LogLevel = value;
				//modify the execution mode of the log framework accordingly
				int val = value.getValue();
				// Recomputed here so that the cached flags follow the stored setting; writing
				// ClientSettings.Instance.LogLevel directly would leave them stale.
				beWarning = val >= LogLevel.WARNING.getValue();
				beDebug = val >= LogLevel.DEBUG.getValue();
				beInfo = val >= LogLevel.INFO.getValue();
			}
		}

		/// <summary>
		/// Set or get the new log level for the trace(Trace.Enter, Trace.Leave, Trace.Throwing) loggings.
		/// </summary>
		public LogLevel TraceLogLevel 
		{ 
			get { return traceLoglevel; }
			set
			{
				// A non-null trace level overrides the global flags for all loggers, not only for
				// this instance's trace calls, because the flags are static.
				if (value != null)
				{
					traceLoglevel = value;
					int val = value.getValue();
					beWarning = val >= LogLevel.WARNING.getValue();
					beDebug = val >= LogLevel.DEBUG.getValue();
					beInfo = val >= LogLevel.INFO.getValue();
				}
				else
				{
					// Setting null falls back to the global level but keeps the previous
					// traceLoglevel value, so the getter still returns the old level.
					int val = LogLevel.getValue();
					beWarning = val >= LogLevel.WARNING.getValue();
					beDebug = val >= LogLevel.DEBUG.getValue();
					beInfo = val >= LogLevel.INFO.getValue();
				}
			}
	
		}
		/// <summary>
		/// Gets the logger instance for a given type.
		/// </summary>
		/// <param name="type">The type to get the logger for.</param>
		/// <returns>The logger instance.</returns>
		public static Logger GetLogger (Type type)
		{
			//check for existing instance in cache
			Logger result = null;
			// The cache is a plain Dictionary without locking, so this check and the Add below
			// assume calls from one thread; two threads asking for the same new type can both miss
			// and the second Add throws.
			if (instances.TryGetValue(type, out result))
			{
				return result;
			}
			//create new instance, push into cache and return it
			result = new Logger(type);
			instances.Add(type, result);
			return result;

		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="type">defines the type the logging belongs to</param>
		internal Logger(System.Type type)
		{
			//initialize fields
			this.type = type;
		}

		/// <summary>
		/// Creates and writes a log record with results of parameters passed to it.
		/// </summary>
		/// <param name="severity">Severity of the log</param>
		/// <param name="controller">Controller of the where the log has been called.</param>
		/// <param name="methodName">Method where the log is called</param>
		/// <param name="exception">Exception, if it has been raised before the call of the log</param>
		/// <param name="message">Message to be included in log.</param>
		/// <param name="arguments">Arguments passed related to the log call.</param>
		/// <param name="ticks">Duration of the log</param>
		private void WriteLogRecord(LogRecord.Severities severity, IComponentController controller,string methodName, string message, Exception exception, object[] arguments,long ticks)
		{
			//create a new log record
			LogRecord record = new LogRecord(controller,severity, type, methodName, message,exception,arguments, ticks);
			
			//delegate writing to the log writer
			LogWriterFacade.Write(record);
			
			//delegate publishing to a thread that runs in background as a long lasting operation
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(this.SendLogRecord), record);
		}

		/// <summary>
		/// Runs on a thread-pool thread, queued by WriteLogRecord, so the log writer call never
		/// waits on the send.
		/// </summary>
		private void SendLogRecord(object state)
		{
			// convert the parameter into a proper log record
			if(state != null)
			{
				LogRecord logRecord = (LogRecord)state;
				// The viewer receives "rootId:record"; before Initialize the root id is null and
				// the message starts with ":".
				string message = LocalMessagingManager.Instance.RootComponentId + ":" + logRecord.ToMessageString();
				// synchronous SendAsync call comes from foreign thread; call should be dispatched to UI-thread synchronously
				// in case the LocalMessagingManager uses Silverlight thread synchronization directly from within the call an
				// exception is raised
				if(UIThread.Dispatcher != null)
				{
					// The send is handed to the UI thread; when no dispatcher exists yet, the
					// record is written by the log writer but never reaches the viewer.
					UIThread.Dispatcher.BeginInvoke(() =>
                                                       	{
                                                        	// Publishing failures are swallowed so that logging
                                                        	// can never raise into the caller's code path.
                                                        	try
                                                        	{
                                                        		sender.SendAsync(message);
                                                        	}
                                                        	catch (Exception)
                                                        	{
                                                        		// failures while publishing to the log viewer are ignored
                                                        	}
                                                        }
                                        );
				}
			}
		}

		#region ILogger Members
	
		
		//Info Methods
		/// <summary>
		/// Writes a message log with category "info", in addition to the method and type that triggered the message 
		/// to the local message after a log entry is created, as soon as logger level is set to correct level
		/// </summary>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that message contains</param>
		public void InfoT(string methodName, string text)
		{
			//check if the log level has been suitable for calling the method
			if(beInfo)
			{
				//use extended version
				this.WriteLogRecord(LogRecord.Severities.Info, null,methodName, text, null, null,0);
			}
		}

		/// <summary>
		/// Method with the similar functionality above , including the controller information in the log
		/// </summary>
		/// <param name="controller"> controller the message and type is called</param>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that message ccontains</param>
		public void InfoT(IComponentController controller, string methodName, string text)
		{
			if(beInfo)
			{
				//use extended version
				this.WriteLogRecord(LogRecord.Severities.Info, controller, methodName, text, null, null,0);
			}
		}

		/// <summary>
		/// Writes a message log with category "info",in addition to the Exception to be included in local message, meanwhile including the method and type information in this log
		/// </summary>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that the message contains</param>
		/// <param name="ex">The exception to be included in the local message</param>
		public void InfoT(string methodName, string text, Exception ex)
		{
			if(beInfo)
				this.WriteLogRecord(LogRecord.Severities.Info,null, methodName, text, ex, null,0);
		}

		/// <summary>
		/// Writes a message log with category "info",in addition to the Exception to be included in local message, meanwhile including the controller, method and type information in this log
		/// </summary>
		/// <param name="controller">The controller the message and type written for</param>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that the message contains</param>
		/// <param name="ex">The exception to be included in the local message</param>
		public void InfoT(IComponentController controller, string methodName, string text, Exception ex)
		{
			if(beInfo)
				this.WriteLogRecord(LogRecord.Severities.Info, controller, methodName, text, ex, null,0);
		}

		/// <summary>
		/// Writes a message log with category "performance".Log is only performed if is Loglevel is above DefaultLogLevel
		/// </summary>
		/// <param name="controller">The controller the message and type written for</param>
		/// <param name="ticks">The time difference to be included in this log</param>
		/// <param name="explanation">The text to be included to additional text area of this log</param>
		public void PerformanceT(IComponentController controller, long ticks, string explanation) 
		{
			// Performance and persistence records share the Info gate, although BePerformance
			// always reports true.
			if(beInfo)
			{
				this.WriteLogRecord(LogRecord.Severities.Performance, controller, null, explanation, null, null, ticks);
			}
		}


		/// <summary>
		/// Writes a message log with category "Persistence".Log is only performed if is Loglevel is above DefaultLogLevel
		/// </summary>
		/// <param name="controller">The controller the message and type written for</param>
		/// <param name="ticks">The time difference to be included in this log</param>
		/// <param name="explanation">The text to be included to additional text area of this log</param>
		public void PersT(IComponentController controller, long ticks, string explanation) 
		{
			if(beInfo)
			{
				this.WriteLogRecord(LogRecord.Severities.Pers, controller, null, explanation, null, null, ticks);
			}
		}
	
		/// <summary>
		///	Writes a message log with category "debug".Log is only performed if is Loglevel is above INFO
		/// </summary>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that message contains</param>
		public void DebugT(string methodName, string text)
		{
			if(beDebug)
			{
				//use extended version
				
				this.WriteLogRecord(LogRecord.Severities.Debug, null, methodName, text, null, null,0);
			}
		}

		/// <summary>
		/// Method with the similar functionality above , including the controller information in the log
		///	Writes a message log with category "debug".Log is only performed if is Loglevel is above INFO
		/// </summary>
		/// <param name="controller">The controller the message and type written for</param>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that message ccontains</param>
		public void DebugT(IComponentController controller, string methodName, string text)
		{
			if(beDebug)
			{
				//use extended version
			
				this.WriteLogRecord(LogRecord.Severities.Debug, controller, methodName, text, null, null,0);
			}
		}

		//Warning methods
		/// <summary>
		/// Writes a message log with category "warning".Log is only performed if is Loglevel is above DEBUG
		/// </summary>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that the message contains</param>
		public void WarningT(string methodName, string text)
		{
			if(beWarning)
			{
				//use extended version
				this.WriteLogRecord(LogRecord.Severities.Warning, null,methodName, text, null, null,0);
			}
		}

		/// <summary>
		/// Writes a message log with category "warning" ,in addition to the controller information to be included in the log.Log is only performed if is Loglevel is above DEBUG
		/// </summary>
		/// <param name="controller">The controller the message and type written for</param>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that message ccontains</param>
		public void WarningT(IComponentController controller, string methodName, string text)
		{
			if(beWarning)
			{
				//use extended version
				this.WriteLogRecord(LogRecord.Severities.Warning, controller, methodName, text, null,null,0);
			}
		}

		/// <summary>
		/// Writes a message log with category "warning" ,in addition to the controller information and exception to be included in the log.
		/// </summary>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that the message contains</param>
		/// <param name="ex">The exception to be included in the local message</param>
		public void WarningT(string methodName, string text, Exception ex)
		{
			if(beWarning)
				this.WriteLogRecord(LogRecord.Severities.Warning,null, methodName, text, ex, null,0);
		}

		/// <summary>
		/// Writes a message log with category "warning" ,in addition to the controller information and exception to be included in the log.
		/// </summary>
		/// <param name="controller">The controller the message and type written for</param>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that the message contains</param>
		/// <param name="ex">The exception to be included in the local message</param>
		public void WarningT(IComponentController controller, string methodName, string text, Exception ex)
		{
			if(beWarning)
				this.WriteLogRecord(LogRecord.Severities.Warning,controller, methodName, text, ex, null,0);
		}


		//Error methods
		/// <summary>
		/// Writes a message log with category "error". Log is always performed</summary>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that message contains</param>
		public void ErrorT(string methodName, string text) 
		{ 
			// Error records bypass every level flag and are always written and published.
			this.WriteLogRecord(LogRecord.Severities.Error, null, methodName, text, null, null,0);
		}
		/// <summary>
		/// Writes a message log with category "error" ,in addition to the controller information to be included in the log. Log is always performed
		/// </summary>
		/// <param name="controller">The controller the message and type written for</param>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that the message contains</param>
		public void ErrorT(IComponentController controller, string methodName, string text) 
		{ 
			this.WriteLogRecord(LogRecord.Severities.Error, controller, methodName, text, null, null,0);
		}

		/// <summary>
		/// Writes a message log with category "error" ,in addition to the exception information to be included in the log. Log is always performed
		/// </summary>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that the message contains</param>
		/// <param name="ex">The exception to be included in the local message</param>
		public void ErrorT(string methodName, string text, Exception ex) 
		{ 
			this.WriteLogRecord(LogRecord.Severities.Error, null, methodName, text, ex, null,0);
		}
		/// <summary>
		/// Writes a message log with category "error" ,in addition to the controller and exception information to be included in the log. Log is always performed
		/// </summary>
		/// <param name="controller">The controller the message and type written for</param>
		/// <param name="methodName">The method that the message is written for</param>
		/// <param name="text">The text that the message contains</param>
		/// <param name="ex">The exception to be included in the local message</param>
		public void ErrorT(IComponentController controller, string methodName, string text, Exception ex) 
		{ 
			this.WriteLogRecord(LogRecord.Severities.Error, controller, methodName, text, ex, null,0);
		}

		/// <summary>
		/// Writes a message log containing information having triggered events 
		/// </summary>
		/// <param name="eventName">Name of the event having been triggered</param>
		public void EventTriggeredT(string eventName) 
		{ 
            // Gated by the debug flag although the record is written with Info severity.
            if (beDebug)
            {
                this.WriteLogRecord(LogRecord.Severities.Info, null, null,
                                    string.Format("Event with name {0} triggered: ", eventName), null, null, 0);
            }
		}

		/// <summary>
		/// Writes a message log containing information having triggered events 
		/// </summary>
		/// <param name="controller">The controller the message and type written for</param>
		/// <param name="eventName">Name of the event having been triggered</param>
		public void EventTriggeredT(IComponentController controller, string eventName) 
		{ 
            if (beDebug)
            {
                this.WriteLogRecord(LogRecord.Severities.Info, controller, null,
                                    string.Format("Event with name {0} triggered: ", eventName), null, null, 0);
            }
		}


		//Trace methods
		/// <summary>
		/// Writes a message log with category "trace" containing information that the procedure of a method has just started.Log is only performed if is Loglevel is above INFO
		/// </summary>
		public void Entering(LogLevel level, string methodName, object[] arguments) 
		{ 
			// The level argument is not consulted; the shared Info flag alone decides whether
			// trace records are written.
			if(beInfo)
			{
				this.WriteLogRecord(LogRecord.Severities.Trace, null, methodName, "Entering Method", null, arguments,0);
			}
		}

		/// <summary>
		/// Writes a message log with category "trace" containing information that the procedure of a method has just started.Log is only performed if is Loglevel is above INFO
		/// </summary>
		/// <param name="controller">The controller the message and type written for</param>
		public void Entering(IComponentController controller, LogLevel level, string methodName, object[] arguments) 
		{ 
			if(beInfo)
			{
				this.WriteLogRecord(LogRecord.Severities.Trace, controller, methodName, "Entering Method", null, arguments,0);
			}
		}

		/// <summary>
		/// Writes a message log with category "trace" containing information about a method that has just been left.Log is only performed if is Loglevel is above INFO
		/// </summary>
		public void Leaving(LogLevel level, string methodName, object[] arguments) 
		{ 
			if(beInfo)
			{
				this.WriteLogRecord(LogRecord.Severities.Trace, null, methodName, "Leaving Method", null, arguments,0);
			}
		}

		
		/// <summary>
		/// Writes a message log with category "trace" containing information about a method that has just been left.Log is only performed if is Loglevel is above INFO
		/// </summary>
		/// <param name="controller">The controller the message and type written for</param>
		public void Leaving(IComponentController controller, LogLevel level, string methodName, object[] arguments) 
		{ 
			if(beInfo)
			{
				this.WriteLogRecord(LogRecord.Severities.Trace, controller, methodName, "Leaving Method", null, arguments,0);
			}
		}

		/// <summary>
		/// Writes a message log with category "trace", in addition to the information about method that is to throw the exception, using exception to be included in the local message .Log is only performed if is Loglevel is above INFO
		/// </summary>
		/// <param name="methodName">The method wheren the exception is thrown</param>
		/// <param name="ex">The exception to be included in the local message</param>
		public void Throwing(string methodName, Exception ex) 
		{ 
			if(beInfo)
			{
				this.WriteLogRecord(LogRecord.Severities.Trace, null, methodName, "Throwing Exception", ex, null,0);
			}
		}

		
		/// <summary>
		/// Writes a message log with category "trace", in addition to the information about method and controller that  the exception is thrown, using exception to be included in the local message .Log is only performed if is Loglevel is above INFO
		/// </summary>
		/// <param name="controller">The controller the message and type written for</param>
		/// <param name="methodName">The method wheren the exception is thrown</param>
		/// <param name="ex">The exception to be included in the local message</param>
		public void Throwing(IComponentController controller, string methodName, Exception ex) 
		{ 
			if(beInfo)
			{
				this.WriteLogRecord(LogRecord.Severities.Trace, controller, methodName, "Throwing Exception", ex, null,0);
			}
		}
		#endregion

		#region Log level checks
		/// <summary>
		/// Informs if the the Info loggings are enabled or not -useful when excess computations to be executed as method call arguments 
		/// concatanations can cause unnecessary resource consumptions which can be only avoided by checking if this is the case first 
		/// and making the computations after this
		/// </summary>
		public bool BeInfo { get { return beInfo; } }
		/// <summary>
		/// Informs if the the Performance loggings are enabled or not -useful when excess computations to be executed as method call arguments 
		/// concatanations can cause unnecessary resource consumptions which can be only avoided by checking if this is the case first 
		/// and making the computations after this
		/// </summary>
		public bool BePerformance { get { return true; } }

		/// <summary>
		/// Informs if the the Debug loggings are enabled or not -useful when excess computations to be executed as method call arguments 
		/// concatanations can cause unnecessary resource consumptions which can be only avoided by checking if this is the case first 
		/// and making the computations after this
		/// </summary>
		public bool BeDebug { get { return beDebug; } }
		/// <summary>
		/// Informs if the the Warning loggings are enabled or not -useful when excess computations to be executed as method call arguments 
		/// concatanations can cause unnecessary resource consumptions which can be only avoided by checking if this is the case first 
		/// and making the computations after this
		/// </summary>
		public bool BeWarning { get { return beWarning; } }

		/// <summary>
		/// Informs if the the Error loggings are enabled or not -useful when excess computations to be executed as method call arguments 
		/// concatanations can cause unnecessary resource consumptions which can be only avoided by checking if this is the case first 
		/// and making the computations after this
		/// </summary>
		public bool BeError { get { return true; } }
		#endregion
		#endregion
	}
}

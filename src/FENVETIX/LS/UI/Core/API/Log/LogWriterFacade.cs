using FENVETIX.LS.UI.Base.Exceptions;

namespace FENVETIX.LS.UI.Core.API.Log
{
	/// <summary>
	/// Facade exposing static functions.
	/// </summary>
	public class LogWriterFacade
	{
		private static ILogWriter logWriter = null;

		private LogWriterFacade()
		{
		}

		/// <summary>
		/// The LogWritter is not a singleton so an instance can be passed.
		/// </summary>
		/// <value>The <code>logWriter</code></value>
		/// <exception cref="InvalidArgumentException">If <code>logWriter</code> is <code>null</code> and should be set.</exception>
		/// <seealso cref="ILogWriter"/>
		public static ILogWriter LogWriter
		{
			get { return logWriter; }
			set 
			{
				// A writer can be replaced but never cleared back to null.
				if (value == null)
				{
					throw new InvalidArgumentException();
				}

				logWriter = value; 
			}
		}

		/// <summary>
		/// Writes the record to the <code>LogWretter</code>.
		/// </summary>
		/// <param name="record">A log record</param>
		/// <seealso cref="LogWriterFacade"/>
		/// <seealso cref="LogRecord"/>
		public static void Write(LogRecord record)
		{
			// Records are silently dropped until a writer is set.
			if (logWriter != null)
			{
				logWriter.Write(record);
			}
		}
	}
}

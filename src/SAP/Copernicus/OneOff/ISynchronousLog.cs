/*
 * Declares a logging contract with start and close calls, message writers for each severity, and
 * an open-state flag.
 */
namespace SAP.Copernicus.OneOff
{
	interface ISynchronousLog
	{
		bool IsLogOpened { get; }

		void StartLogging();
		void LogMsg(string msg);
		void LogErrorMsg(string eMsg);
		void LogWarningMsg(string wMsg);
		void LogInfoMsg(string iMsg);
		void LogExceptionMsg(string exMsg);
		void CloseLogging();
	}
}

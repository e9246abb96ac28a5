/*
 * Accepts log records one at a time and exposes records as an array.
 */
namespace FENVETIX.LS.UI.Core.API.Log
{
    public interface ILogWriter
    {
        void Write(LogRecord record);
        LogRecord[] LogRecords { get; }

    }
}

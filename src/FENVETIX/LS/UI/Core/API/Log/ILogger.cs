/*
 * Tracing logger contract. Each level has overloads with and without a component controller. Info,
 * warning and error also have overloads with an exception. The Be flags report per level and
 * TraceLogLevel is readable and settable.
 */
using FENVETIX.LS.UI.Core.API.Controller;

namespace FENVETIX.LS.UI.Core.API.Log
{
    public interface ILogger
    {
        void InfoT(string methodName, string text);
        void InfoT(IComponentController controller, string methodName, string text);
        void InfoT(string methodName, string text, System.Exception ex);
        void InfoT(IComponentController controller, string methodName, string text, System.Exception ex);
        /// <summary>
        /// Performance entries take elapsed ticks and an explanation instead of a method name and
        /// text.
        /// </summary>
        void PerformanceT(IComponentController controller, long ticks, string explanation);
        void DebugT(string methodName, string text);
        void DebugT(IComponentController controller, string methodName, string text);
        void WarningT(string methodName, string text);
        void WarningT(IComponentController controller, string methodName, string text);
        void WarningT(string methodName, string text, System.Exception ex);
        void WarningT(IComponentController controller, string methodName, string text, System.Exception ex);
        void ErrorT(string methodName, string text);
        void ErrorT(IComponentController controller, string methodName, string text);
        void ErrorT(string methodName, string text, System.Exception ex);
        void ErrorT(IComponentController controller, string methodName, string text, System.Exception ex);
        void EventTriggeredT(string eventName);
        void EventTriggeredT(IComponentController controller, string eventName);
        /// <summary>
        /// Entering and Leaving take an explicit LogLevel and the method's argument array, for
        /// tracing method entry and exit.
        /// </summary>
        void Entering(LogLevel level, string method, object[] arguments);
        void Entering(IComponentController controller, LogLevel level, string method, object[] arguments);
        void Leaving(LogLevel level, string method, object[] arguments);
        void Leaving(IComponentController controller, LogLevel level, string method, object[] arguments);
        /// <summary>
        /// Throwing records an exception with its method name but no text.
        /// </summary>
        void Throwing(string methodName, System.Exception ex);
        void Throwing(IComponentController controller, string methodName, System.Exception ex);
        /// <summary>
        /// Callers can test these flags before building costly log text.
        /// </summary>
        bool BeInfo { get; }
        bool BePerformance { get; }
        bool BeDebug { get; }
        bool BeWarning { get; }
        bool BeError { get; }
        
        LogLevel TraceLogLevel { get; set; }
    }
}

using System;
using System.Diagnostics;

namespace FENVETIX.LS.UI.Core.API.Log
{
    /// <summary>
    /// This class contains trace methods which supports to detect memory leaks, see WebUI UIMemoryLeak.
    /// </summary>
    public class MemoryLeak
    {
        /// <summary>
        /// Defines the define that it was an internal call
        /// </summary>
        private const string INTERNAL_CALL = "Internal Call";
        /// <summary>
        /// Defines whether the logging for memory leak is on
        /// </summary>
        static bool loggingOn = false;

        /// <summary>
        /// Gets the status of logging (on/off)
        /// </summary>
        public static bool LoggingOn
        {
            get { return loggingOn; }
        }

        /// <summary>
        /// Logs the potential candidates in the delegate which have pending subscriptions
        /// </summary>
        /// <param name="eventHandler">The event handler</param>
        /// <param name="methodName">The method name calling this method</param>
        /// <param name="eventName">the event namme</param>
        public static void logPotentialCandidates(EventHandler eventHandler, string methodName, string eventName)
        {
            // Without an attached debugger these methods do nothing at all, so the cost of walking
            // the delegates is paid only while debugging.
            if(Debugger.IsAttached)
            {
                string logText = "";

                if (eventHandler != null)
                {
                    // An empty method name gives an empty header, but the subscriptions are still
                    // logged.
                    string log = getLogBeginingText(eventName, methodName);

                    Delegate[] subscriptionList = eventHandler.GetInvocationList();

                    if (subscriptionList != null && subscriptionList.Length > 0)
                    {
                        logText = logDelegates(subscriptionList);
                        log += logText;
                    }

                    // Nothing is written when no subscriber passed the filter in logDelegates.
                    if (!String.IsNullOrEmpty(logText))
                        //Log memory leak only if the method is really invoked, otherwhise the Trace command is not produced.
                        //expected performance loss is probably smaller than on the the ToString method
                        Debug.WriteLine(log);
                }
            }
        }

        /// <summary>
        /// Log the pending subscription
        /// </summary>
        /// <param name="subscriptionList"></param>
        /// <returns>yet the log</returns>
        private static string logDelegates(Delegate[] subscriptionList)
        {
            // memory leak analysis
            string buffer = "";

            
            int imax = subscriptionList.Length;
            Delegate del = null;

            for (int i = 0; i < imax; i++)
            {
                del = subscriptionList[i];
                // Static handlers, which have no Target, and targets of the Operation type are
                // skipped.
                if (del != null && del.Target != null && del.Method != null && !del.Target.GetType().FullName.Equals("FENVETIX.LS.UI.Core.Controller.Event.Operation"))
                {
                    buffer = buffer + "\nTarget: " + del.Target.ToString() + "\nMethod: " + del.Method.ToString() + "\n\n";

					FENVETIX.LS.UI.Core.API.Controller.Property.IBoundProperty boundBuffer = del.Target as FENVETIX.LS.UI.Core.API.Controller.Property.IBoundProperty;

					// Subscribers that are bound properties log their own subscriptions one level
					// deeper; INTERNAL_CALL marks the header as a nested one.
					if (boundBuffer != null) boundBuffer.LogPublicEventSuscriptions(MemoryLeak.INTERNAL_CALL);
                }
            }

            return buffer;
        }

        /// <summary>
        /// Prepare the log beginning
        /// </summary>
        /// <param name="eventName">the evetn name</param>
        /// <param name="methodName">the method name</param>
        /// <returns></returns>
        private static string getLogBeginingText(string eventName, string methodName)
        {
            string logBeginText = "";

            // This is necessary as the event ComponentControllerEventBroker.onComponentControllerInstantiated accepts multiple NULLs. 
            //(For instance after an error the repair of the controller/view fails.)
            // The startsWith predicate itself can deal with this, however the actual problem is
            // that we don't publish in the in-place navigation the opInitRepair operation's event
            // which is related to createNewComponent (where the un-published event is fired).
            if (!String.IsNullOrEmpty(methodName))
            {
                // Nested calls, marked by INTERNAL_CALL, get a short indented header instead of
                // the banner.
                if (!methodName.Equals(MemoryLeak.INTERNAL_CALL))
                    logBeginText = "\n******************** SUBSCRIPTION LIST FOR EVENT: " + eventName + " ********************" +
                          "\n  Logged by " + methodName;
                else
                    logBeginText = "\n  Logged by " + methodName + " - For Nested Event " + eventName;
            }

            return logBeginText;
        }

        /// <summary>
        /// Class to log data about the candidates to be memory leaks for p-x-u event handlers.
        /// </summary>
        /// <typeparam name="U">Type of event args</typeparam>
        public class EventSuscriptionLogger<U> where U : EventArgs
        {
            /// <summary>
            /// Logs the potential candidates in the delegate which have pending subscriptions
            /// </summary>
            /// <param name="eventHandler">The event handler</param>
            /// <param name="methodName">The method name calling this method</param>
            /// <param name="eventName">the event namme</param>
            public static void logPotentialCandidates(EventHandler<U> eventHandler, string methodName, string eventName)
            {
                // This is the generic copy of the non-generic method above and must be kept in
                // line with it.
                if (Debugger.IsAttached)
                {
                    string logText = "";

                    if (eventHandler != null)
                    {
                        string log = getLogBeginingText(eventName, methodName);

                        Delegate[] subscriptionList = eventHandler.GetInvocationList();

                        if (subscriptionList != null && subscriptionList.Length > 0)
                        {
                            logText = MemoryLeak.logDelegates(subscriptionList);
                            log += logText;
                        }

                        if (!String.IsNullOrEmpty(logText))
                            //Log memory leak only if the method is really invoked, otherwhise the Trace command is not produced.
                            //expected performance loss is probably smaller than on the the ToString method
                            Debug.WriteLine(log);
                    }
                }
            }

        }
    }
}

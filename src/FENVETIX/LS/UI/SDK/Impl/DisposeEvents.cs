using System;
using System.Linq;
using System.Reflection;

namespace FENVETIX.LS.UI.SDK.Impl
{
    /// <summary>
    /// Helper class for dispose EventHandlers
    /// </summary>
    /// <typeparam name="TEventArgs">EventHandler args type</typeparam>
    public class DisposeEvents<TEventArgs> where TEventArgs : EventArgs
    {
        /// <summary>
        /// Remove all handlers from TEvent
        /// </summary>
        /// <param name="ev">Event</param>
        public static void Dispose(ref EventHandler<TEventArgs> ev)
        {
            // A null delegate means there are no subscribers, so there is nothing to remove.
            if (ev == null)
                return;
            foreach (var handler in ev.GetInvocationList())
            {
                EventHandler<TEventArgs> eventHandler = (EventHandler<TEventArgs>)handler;
                ev -= eventHandler;
            }
        }

        /// <summary>
        /// Unregister Events defined in objectWithEvents in given EventDelegate
        /// </summary>
        /// <param name="objectWithEvents">Event list container</param>
        /// <param name="fieldName">Event name</param>
        public static void UnregisterEvents(object objectWithEvents, string fieldName)
        {
            // A null objectWithEvents throws NullReferenceException here.
            var type = objectWithEvents.GetType();
            // Both lookups are needed: the public event to remove through, and the non-public
            // field of the same name that holds the delegate. An event with custom add/remove
            // accessors has no such field, and nothing is removed. A private field declared on a
            // base type is not returned for these flags, and then nothing is removed either.
            var eventInfo = type.GetEvent(fieldName, BindingFlags.Public | BindingFlags.Instance);
            var fieldInfo = type.GetField(fieldName, BindingFlags.NonPublic | BindingFlags.Instance);
            if (eventInfo == null || fieldInfo == null) 
                return;
            // The field is null when the event has no subscribers.
            var eventDelegate = fieldInfo.GetValue(objectWithEvents) as MulticastDelegate;
            if (eventDelegate != null)
            {
                // GetInvocationList returns a separate array, so removing handlers inside the loop
                // does not disturb the iteration. Each delegate is removed through the event's own
                // remove accessor.
                foreach (var d in eventDelegate.GetInvocationList())
                    eventInfo.RemoveEventHandler(objectWithEvents, d);
            }
        }
    }
}

/*
 * Routes the save, deletion, activation and clean events of files to the handlers registered for
 * the file's extension. Each handler kind and extension share one multicast delegate in a locked
 * dictionary; adding combines into it and removing takes the handler out of every extension of its
 * kind. A Raise method derives the key from the file path, fetches the delegate under the lock and
 * invokes it after the lock is released. Pre-activation handlers run one at a time so that their
 * statuses can be combined into one result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using SAP.Copernicus.Core.Project;

namespace SAP.Copernicus.Core.Scripting
{
    /// <summary>
    /// Receives the saved file, the paths of files that depend on it, the saved text and the
    /// project properties, all passed on unchanged by RaiseFileSaveEvent.
    /// </summary>
    public delegate void EventHandlerOnFileSave(string filePath, string[] dependentFileNames, string content, ProjectProperties properties);

    public delegate void EventHandlerOnFileDeletion(string filePath);

    public delegate void EventHandlerOnPreFileDeletion(string filePath);

    /// <summary>
    /// Each handler reports its own verdict through myStatus and gets the combined status of the
    /// handlers before it as overallStatus.
    /// </summary>
    public delegate void EventHandlerPreGenericActivate(string filePath, bool overallStatus, out bool myStatus);

    public delegate void EventHandlerPostGenricActivate2(string filePath, bool activateSuccesfull);

    public delegate void EventHandlerPostGenricClean(string filePath);

    /// <summary>
    /// Keeps, per file extension, the handlers that run when a file of that kind is saved,
    /// deleted, activated or cleaned.
    /// </summary>
    public class FileHandlerRegistry
    {
        /// <summary>
        /// One registry shared by the whole process; every registration and raise goes through this
        /// instance.
        /// </summary>
        public static readonly FileHandlerRegistry INSTANCE = new FileHandlerRegistry();

        /// <summary>
        /// Maps a key of handler type name and extension to one multicast delegate; the dictionary
        /// also serves as the lock for every read and write.
        /// </summary>
        private readonly Dictionary<string, Delegate> eventTable = new Dictionary<string, Delegate>();

        private static string Key(Type handlerType, string extension)
        {
            // Example: EventHandlerOnFileSave with ".XML" gives "EventHandlerOnFileSave:xml", the
            // same key as "xml", so extensions match with or without leading dots and in any case;
            // a null extension throws here.
            return handlerType.Name + ":" + extension.TrimStart('.').ToLowerInvariant();
        }

        private static string KeyForFile(Type handlerType, string filePath)
        {
            // Path.GetExtension takes only the last dot and what follows, so "a.b.xml" uses "xml";
            // a file with no extension gives an empty string and matches handlers registered with
            // "" or ".".
            return Key(handlerType, Path.GetExtension(filePath) ?? string.Empty);
        }

        private void Add(string extension, Delegate handler)
        {
            if (handler == null)
            {
                return;
            }

            lock (eventTable)
            {
                // The key uses the runtime delegate type, which is the parameter type of the
                // public overload that called Add, so each Raise method finds only its own kind of
                // handler.
                string key = Key(handler.GetType(), extension);
                Delegate existing;
                eventTable.TryGetValue(key, out existing);
                // Combine with a null existing value returns the handler itself; adding the same
                // handler twice puts it in the list twice, so it runs twice per event.
                eventTable[key] = Delegate.Combine(existing, handler);
            }
        }

        private void Remove(Delegate handler)
        {
            if (handler == null)
            {
                return;
            }

            lock (eventTable)
            {
                // The colon stops a type name from matching another type whose name merely starts
                // with it; no extension is given, so the handler leaves every extension it was
                // added for.
                string prefix = handler.GetType().Name + ":";
                // Iterating over a copy of the keys lets the loop write values back into the
                // dictionary while going through them.
                foreach (string key in new List<string>(eventTable.Keys))
                {
                    if (key.StartsWith(prefix, StringComparison.Ordinal))
                    {
                        // Delegate.Remove takes out only the last occurrence, so a handler added
                        // twice still runs once; once the list is empty the key stays with a null
                        // value, which Get treats as no handler.
                        eventTable[key] = Delegate.Remove(eventTable[key], handler);
                    }
                }
            }
        }

        /// <summary>
        /// T must be a class so that the as cast can be used; the delegate leaves the lock before
        /// the caller invokes it, so a handler can add or remove handlers, and registrations made
        /// later do not change the delegate already fetched.
        /// </summary>
        private T Get<T>(string filePath) where T : class
        {
            lock (eventTable)
            {
                Delegate handler;
                eventTable.TryGetValue(KeyForFile(typeof(T), filePath), out handler);
                return handler as T;
            }
        }

        public void AddHandler(string extension, EventHandlerOnFileSave handler)
        {
            Add(extension, handler);
        }

        public void AddHandler(string extension, EventHandlerOnFileDeletion handler)
        {
            Add(extension, handler);
        }

        public void AddPreFileDeletionHandler(string extension, EventHandlerOnPreFileDeletion handler)
        {
            Add(extension, handler);
        }

        public void AddPreActivateHandler(string extension, EventHandlerPreGenericActivate handler)
        {
            Add(extension, handler);
        }

        public void AddPostActivateHandler(string extension, EventHandlerPostGenricActivate2 handler)
        {
            Add(extension, handler);
        }

        public void AddPostCleanHandler(string extension, EventHandlerPostGenricClean handler)
        {
            Add(extension, handler);
        }

        public void RemoveHandler(EventHandlerOnFileSave handler)
        {
            Remove(handler);
        }

        public void RemoveHandler(EventHandlerOnFileDeletion handler)
        {
            Remove(handler);
        }

        public void RemovePreFileDeletionHandler(EventHandlerOnPreFileDeletion handler)
        {
            Remove(handler);
        }

        /// <summary>
        /// True when a save handler is registered for the extension of the file.
        /// </summary>
        public bool CanHandleSave(string filePath)
        {
            return Get<EventHandlerOnFileSave>(filePath) != null;
        }

        public void RaiseFileSaveEvent(string filePath, string[] dependentFilePaths, string content, ProjectProperties properties)
        {
            EventHandlerOnFileSave handler = Get<EventHandlerOnFileSave>(filePath);
            if (handler != null)
            {
                // All save handlers for the extension run in the order they were added; an
                // exception in one stops the rest and reaches the caller, and with no handler the
                // call does nothing.
                handler(filePath, dependentFilePaths, content, properties);
            }
        }

        /// <summary>
        /// Runs the pre-activation handlers registered for the extension of the file, one after
        /// the other; each gets the status so far, and the result is false as soon as one of them
        /// reports false. With no handler the given status comes back.
        /// </summary>
        public bool RaisePreActivateEvent(string filePath, bool overallStatus)
        {
            EventHandlerPreGenericActivate handler = Get<EventHandlerPreGenericActivate>(filePath);
            if (handler != null)
            {
                // The invocation list is walked by hand because invoking the multicast delegate
                // directly would keep only the last handler's myStatus.
                foreach (EventHandlerPreGenericActivate single in handler.GetInvocationList())
                {
                    bool myStatus;
                    single(filePath, overallStatus, out myStatus);
                    // The loop does not stop at false, so later handlers still run and receive
                    // false. Example: with true going in, three handlers reporting true, false and
                    // true leave the status true, then false, then false.
                    overallStatus = overallStatus && myStatus;
                }
            }
            return overallStatus;
        }

        public void RaisePostActivateEvent(string filePath, bool activateSuccessful)
        {
            EventHandlerPostGenricActivate2 handler = Get<EventHandlerPostGenricActivate2>(filePath);
            if (handler != null)
            {
                // Every handler gets the same activateSuccessful value, and nothing comes back to
                // the caller.
                handler(filePath, activateSuccessful);
            }
        }

        public void RaisePostCleanEvent(string filePath)
        {
            EventHandlerPostGenricClean handler = Get<EventHandlerPostGenricClean>(filePath);
            if (handler != null)
            {
                handler(filePath);
            }
        }

        public void RaisePreFileDeletionEvent(string filePath)
        {
            // Pre-deletion and deletion handlers sit under separate keys, so each kind runs only
            // from its own Raise method, in whatever order the caller calls the two.
            EventHandlerOnPreFileDeletion handler = Get<EventHandlerOnPreFileDeletion>(filePath);
            if (handler != null)
            {
                handler(filePath);
            }
        }

        public void RaiseFileDeletionEvent(string filePath)
        {
            EventHandlerOnFileDeletion handler = Get<EventHandlerOnFileDeletion>(filePath);
            if (handler != null)
            {
                handler(filePath);
            }
        }
    }
}

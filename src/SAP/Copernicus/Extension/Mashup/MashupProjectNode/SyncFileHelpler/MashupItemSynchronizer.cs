/*
 * Keeps the project's mashup hierarchy in step with .uimashup files on disk.
 * regiterFileChangeMonitor puts one FileSystemWatcher on each registered folder. Each Created,
 * Deleted or Changed event first passes through PreCheckupforLocalNotManualEvents, which picks the
 * authoring category from the file suffix and may drop the event.
 * ProcessCreationDeletionForCategory then adds or removes the matching child under
 * MashupHierarchDefNode's authoring, service or port binding reference node. Attributes that
 * XRepSynchronizer caches per path steer each handler, the handled list (locked with Monitor)
 * records event strings between handlers, and Terminate stops every watcher and clears handled.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.IO;
using Microsoft.VisualStudio.Project;
using System.Diagnostics;
using SAP.CopernicusProjectView.XRepSynchronizer;
using System.Security.Permissions;
using System.Threading;
using SAP.CopernicusProjectView;


namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode.SyncFileHelpler
{
    public class MashupItemSynchronizer
    {
        /// <summary>
        /// One watcher per folder path; registration locks on this dictionary while it checks and
        /// adds.
        /// </summary>
        static private System.Collections.Generic.Dictionary<string, FileSystemWatcher> watchers;
        /// <summary>
        /// String forms of DirectoryEvent values: OnCreated adds one when the cache marks the
        /// creation, and OnDeleted adds or removes one, so a delete seen twice leaves no entry.
        /// </summary>
        static private List<string> handled;
        /// <summary>
        /// Every postfix ever registered; the precheck drops events whose two-part suffix is not
        /// here, and Terminate does not clear it.
        /// </summary>
        static private List<string> validpostFixs;

        static MashupItemSynchronizer()
        {
            watchers = new System.Collections.Generic.Dictionary<string, FileSystemWatcher>();
            handled = new List<string>();
            validpostFixs = new List<string>();
        }

        /// <summary>
        /// Under code access security, callers must hold full trust, checked by a stack-walk demand
        /// before the method runs.
        /// </summary>
        [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
        static public void regiterFileChangeMonitor(string strRootProjectFolder, string strRootFolderOfMashupItems, string strPostFix)
        {
            // A missing folder is skipped without a watcher, since FileSystemWatcher.Path rejects
            // a directory that does not exist.
            if (!Directory.Exists(strRootFolderOfMashupItems))
            {
                return;
            }
            System.Threading.Monitor.Enter(watchers);
            FileSystemWatcher watcher = null;
            // A folder that is already watched keeps its first watcher and filter, so registering
            // it again with another postfix neither changes the filter nor records that postfix.
            if (!watchers.TryGetValue(strRootFolderOfMashupItems, out watcher))
            {
                watcher = new FileSystemWatcher();
                watcher.Path = strRootFolderOfMashupItems;
                watcher.NotifyFilter = NotifyFilters.FileName
                                     | NotifyFilters.DirectoryName
                                     | NotifyFilters.LastWrite
                                     | NotifyFilters.LastAccess;

                // The postfix should have the two-part form the precheck computes, such as
                // ".MC.uimashup", giving the filter "*.MC.uimashup"; a one-part postfix like
                // ".uimashup" would be watched, but its events would be dropped unless the
                // two-part form was registered too.
                watcher.Filter = "*" + strPostFix;
                if (!validpostFixs.Contains(strPostFix))
                {
                    validpostFixs.Add(strPostFix);
                }

                // Add event handlers.
                watcher.Created += new FileSystemEventHandler(OnCreated);
                watcher.Changed += new FileSystemEventHandler(OnChanged);
                watcher.Deleted += new FileSystemEventHandler(OnDeleted);
                watcher.Renamed += new RenamedEventHandler(OnRenamed);
                // From here the handlers can run on thread-pool threads at any time, concurrently
                // with calls made on other threads.
                watcher.EnableRaisingEvents = true;

                watchers.Add(strRootFolderOfMashupItems, watcher);
            }
            System.Threading.Monitor.Exit(watchers);
            return;
        }

        /// <summary>
        /// Looks among the direct children of _componentRoot for one whose Url equals the full
        /// path. A found node is deleted only for a Deleted change, and a missing node is created,
        /// and returned through _newMashupNode, only for a Created change; every other combination
        /// changes nothing and leaves _newMashupNode null. The AuthoringType is mapped to the
        /// matching MashupHierarchDefCategory, and the return value says whether the node existed
        /// beforehand.
        /// </summary>
        static private bool ProcessCreationDeletionForCategory(
            Microsoft.VisualStudio.Project.HierarchyNode _componentRoot,
            string strLocalUIAuthoringFullName,
            AuthoringType cType,
            WatcherChangeTypes currentChangeType,
            out HierarchyNode _newMashupNode)
        {
            bool bFound = false;
            Microsoft.VisualStudio.Project.HierarchyNode _componentNode = null;
            _newMashupNode = null;
            Trace.Assert(_componentRoot != null, "Root Component of MashupItem for Deletion or Creation Shouldn't be null - MashupItemSynchronizer Line 111");
            for (var uiAuthoringNode = _componentRoot.FirstChild; uiAuthoringNode != null; uiAuthoringNode = uiAuthoringNode.NextSibling)
            {
                // String.Equals is an ordinal, case-sensitive comparison, so a path that differs
                // only in letter case counts as a different item.
                if ((uiAuthoringNode.Url.Equals(strLocalUIAuthoringFullName)))
                {
                    _componentNode = uiAuthoringNode;
                    bFound = true;
                    break;
                }
            }
            if (_componentNode != null)
            {
                if (currentChangeType == WatcherChangeTypes.Deleted)
                {
                    MashupHierarchDefNode mashupRoot = _componentRoot as MashupHierarchDefNode;

                    if (cType == AuthoringType.MashupAuthoring)
                    {
                        mashupRoot.DeleteSubMashupOrServiceAuthoringItem(strLocalUIAuthoringFullName, MashupHierarchDefCategory.MashupAuthoring);
                    }
                    else if (cType == AuthoringType.ServiceAuthoring)
                    {
                        mashupRoot.DeleteSubMashupOrServiceAuthoringItem(strLocalUIAuthoringFullName, MashupHierarchDefCategory.WebServiceAuthoring);
                    }
                    else if (cType == AuthoringType.MashupPortBinding)
                    {
                        mashupRoot.DeleteSubMashupOrServiceAuthoringItem(strLocalUIAuthoringFullName, MashupHierarchDefCategory.PortBinding);
                    }
                }

            }
            else // Not Found
            {
                if (currentChangeType == WatcherChangeTypes.Created)
                {
                    MashupHierarchDefNode mashupRoot = _componentRoot as MashupHierarchDefNode;
                    if (cType == AuthoringType.MashupAuthoring)
                    {
                        _newMashupNode = mashupRoot.CreateSubMashupOrServiceAuthoringItem(strLocalUIAuthoringFullName, MashupHierarchDefCategory.MashupAuthoring);
                    }
                    else if (cType == AuthoringType.ServiceAuthoring)
                    {
                        _newMashupNode = mashupRoot.CreateSubMashupOrServiceAuthoringItem(strLocalUIAuthoringFullName, MashupHierarchDefCategory.WebServiceAuthoring);
                    }
                    else if (cType == AuthoringType.MashupPortBinding)
                    {
                        _newMashupNode = mashupRoot.CreateSubMashupOrServiceAuthoringItem(strLocalUIAuthoringFullName, MashupHierarchDefCategory.PortBinding);
                    }
                }
            }
            return bFound;

        }
        /// <summary>
        /// Undoes a rename of a file that XRepSynchronizer still holds attributes for, by moving
        /// the file at the new path back to the old path; renames of files with no cached
        /// attributes are left alone. This handler skips both the precheck and the handled list.
        /// </summary>
        static private void OnRenamed(object sender, RenamedEventArgs e)
        {
                var cache = XRepSynchronizer.GetInstance().getMashupCachedFileAttributes(e.FullPath);
                if (cache.Count != 0)
                {
                    FileInfo recorderFile = new FileInfo(e.FullPath);
                    recorderFile.MoveTo(e.OldFullPath);
                }
        }

        //Only process the Local Not Manual Event for Ignore the RunTime File Absence
        static private bool PreCheckupforLocalNotManualEvents(FileSystemEventArgs e, out AuthoringType _cType)
        {
            Boolean bret = true;
            // The postfix is taken from the last two dot-separated parts of the file name, for
            // example ".MC.uimashup", so dots in folder names do not affect it.
            string strFileExt = Path.GetExtension(Path.GetFileNameWithoutExtension(e.FullPath)) + Path.GetExtension(e.FullPath);
            Trace.Assert(strFileExt.EndsWith(".uimashup"));
            _cType = AuthoringType.NoSupportedAuthoring;

            var cache = XRepSynchronizer.GetInstance().getMashupCachedFileAttributes(e.FullPath);

            if (e.ChangeType == WatcherChangeTypes.Created)
            {
                if (cache.Count == 0)
                {
                }
            }
            else if (e.ChangeType == WatcherChangeTypes.Changed)
            {

            }
            else if (e.ChangeType == WatcherChangeTypes.Deleted)
            {
                if (cache.Count > 0)        // Manual Deleted event is mixed in
                {
                    string mashItemtype = null;
                    cache.TryGetValue("MASHUP_TYPE", out mashItemtype);
                    if (mashItemtype != "Port_Binding")
                    {
                        string refreshCase = null;
                        string updatedCase = null;
                        cache.TryGetValue("RefreashCase", out refreshCase);
                        cache.TryGetValue("UpdateCase", out updatedCase);
                    }

                }

                // The three loops keep scanning after a hit; one match anywhere is enough to keep
                // the event.
                if (cache.Count == 0)       //Manual FileDelete or Automatic FileDelete during Project Loading
                {
                    bret = false;
                    for (var uiAuthoringNode = MashupHierarchDefNode.MashupAuthoringReferenceNode.FirstChild; uiAuthoringNode != null; uiAuthoringNode = uiAuthoringNode.NextSibling)
                    {
                        if ((uiAuthoringNode.Url.Equals(e.FullPath)))
                        {
                            bret = true;
                        }
                    }

                    for (var serviceAuthoringNode = MashupHierarchDefNode.MashupServiceReferenceNode.FirstChild; serviceAuthoringNode != null; serviceAuthoringNode = serviceAuthoringNode.NextSibling)
                    {
                        if ((serviceAuthoringNode.Url.Equals(e.FullPath)))
                        {
                            bret = true;
                        }
                    }

                    for (var portBindingNode = MashupHierarchDefNode.MashupPortBindingReferenceNode.FirstChild; portBindingNode != null; portBindingNode = portBindingNode.NextSibling)
                    {
                        if ((portBindingNode.Url.Equals(e.FullPath)))
                        {
                            bret = true;
                        }
                    }
                    if (bret == false)      //Automatic FileDelete during Project Loading
                    {
                        return bret;
                    }
                }
            }

            // The suffix test has no leading dot: "Order.MC.uimashup" ends with "MC.uimashup" and
            // becomes MashupAuthoring, while a path matching none of the three leaves
            // NoSupportedAuthoring, for which the handlers' dispatch does nothing.
            if (e.FullPath.EndsWith("MC.uimashup"))
            {
                _cType = AuthoringType.MashupAuthoring;
            }
            else if (e.FullPath.EndsWith("WS.uimashup"))
            {
                _cType = AuthoringType.ServiceAuthoring;
            }
            else if (e.FullPath.EndsWith("PB.uimashup"))
            {
                _cType = AuthoringType.MashupPortBinding;
            }
            Trace.Assert(_cType != AuthoringType.NoSupportedAuthoring);
            // Example: "Order.MC.uimashup" yields strFileExt ".MC.uimashup", which must be one of
            // the registered postfixes for the event to pass.
            if (!validpostFixs.Contains(strFileExt))
            {
                return bret = false;
            }
            return bret;
        }

        /// <summary>
        /// Adds a tree node for a new file under the category chosen by the precheck, then, except
        /// for port bindings, refreshes its display name metadata synchronously.
        /// </summary>
        static private void OnCreated(object source, FileSystemEventArgs e)
        {
            AuthoringType _cType = AuthoringType.NoSupportedAuthoring;
            if (PreCheckupforLocalNotManualEvents(e, out _cType) == false)
            {
                return;
            }
            var cache = XRepSynchronizer.GetInstance().getMashupCachedFileAttributes(e.FullPath);
            string creationCase = null;
            string refreshCase = null;
            cache.TryGetValue("CreationCase", out creationCase);
            cache.TryGetValue("RefreshCase", out refreshCase);

            // Only the exact text "True" counts; the event string is then recorded in handled
            // once, and a duplicate leaves the list unchanged.
            if (creationCase != null && creationCase.Equals(System.Boolean.TrueString))
            {
                System.Threading.Monitor.Enter(handled);
                FileInfo fileInfo = new FileInfo(e.FullPath);
                DirectoryEvent thisEvent = new DirectoryEvent(fileInfo, e.ChangeType);
                if (handled.Contains(thisEvent.ToString()).Equals(true))
                {
                    System.Threading.Monitor.Exit(handled);
                }
                else
                {
                    handled.Add(thisEvent.ToString());
                    System.Threading.Monitor.Exit(handled);
                }
            }

            HierarchyNode _newAddedMashupNode = null;
            if (_cType == AuthoringType.MashupAuthoring)
            {
                ProcessCreationDeletionForCategory(MashupHierarchDefNode.MashupAuthoringReferenceNode, e.FullPath, _cType, e.ChangeType, out _newAddedMashupNode);
            }
            else if (_cType == AuthoringType.ServiceAuthoring)
            {
                ProcessCreationDeletionForCategory(MashupHierarchDefNode.MashupServiceReferenceNode, e.FullPath, _cType, e.ChangeType, out _newAddedMashupNode);
            }
            else if (_cType == AuthoringType.MashupPortBinding)
            {
                ProcessCreationDeletionForCategory(MashupHierarchDefNode.MashupPortBindingReferenceNode, e.FullPath, _cType, e.ChangeType, out _newAddedMashupNode);
            }
            // The out node is null when a node with this Url already existed or the type matched
            // no branch, and then no metadata update runs.
            AuthoringMashupFileNode _newMashupfileNode = _newAddedMashupNode as AuthoringMashupFileNode;
            Trace.Assert(_newMashupfileNode != null);
            if (_cType != AuthoringType.MashupPortBinding && _newMashupfileNode != null)
                _newMashupfileNode.SynUpdateDisplayNameMetaData();
        }

        /// <summary>
        /// Removes the deleted file's node from its category and, once all three reference nodes
        /// have no children, takes the whole mashup subtree out of the project.
        /// </summary>
        static private void OnDeleted(object source, FileSystemEventArgs e)
        {
            AuthoringType _cType = AuthoringType.NoSupportedAuthoring;
            if (PreCheckupforLocalNotManualEvents(e, out _cType) == false)
            {
                return;
            }

            var cache = XRepSynchronizer.GetInstance().getMashupCachedFileAttributes(e.FullPath);
            string mashupType = string.Empty;
            cache.TryGetValue("MASHUP_TYPE", out mashupType);
            // The handled entry works as a toggle: the first Deleted event for this file adds its
            // string, and a second one removes it.
            System.Threading.Monitor.Enter(handled);
            FileInfo fileInfo = new FileInfo(e.FullPath);
            DirectoryEvent thisEvent = new DirectoryEvent(fileInfo, e.ChangeType);
            if (handled.Contains(thisEvent.ToString()).Equals(true))       // note the order of the manual and local event is no insurance.These two events are unsynchro.
            {
                handled.Remove(thisEvent.ToString());
                System.Threading.Monitor.Exit(handled);
            }
            else
            {
                handled.Add(thisEvent.ToString());
                System.Threading.Monitor.Exit(handled);
            }

            // Stays null, since ProcessCreationDeletionForCategory only sets its out value on
            // creation.
            HierarchyNode nextUpperStreamNode = null;
            if (_cType == AuthoringType.MashupAuthoring)
            {
                ProcessCreationDeletionForCategory(MashupHierarchDefNode.MashupAuthoringReferenceNode, e.FullPath, _cType, e.ChangeType, out nextUpperStreamNode);
            }
            else if (_cType == AuthoringType.ServiceAuthoring)
            {
                ProcessCreationDeletionForCategory(MashupHierarchDefNode.MashupServiceReferenceNode, e.FullPath, _cType, e.ChangeType, out nextUpperStreamNode);
            }
            else if (_cType == AuthoringType.MashupPortBinding)
            {
                ProcessCreationDeletionForCategory(MashupHierarchDefNode.MashupPortBindingReferenceNode, e.FullPath, _cType, e.ChangeType, out nextUpperStreamNode);
            }
            if (MashupHierarchDefNode.MashupServiceReferenceNode.FirstChild == null &&
                MashupHierarchDefNode.MashupAuthoringReferenceNode.FirstChild == null &&
                MashupHierarchDefNode.MashupPortBindingReferenceNode.FirstChild == null)
            {
                // Both parents are read while the reference nodes are still in the tree; the
                // service node's parent is taken as the common parent of all three.
                HierarchyNode mashupHomeShareNode = MashupHierarchDefNode.MashupServiceReferenceNode.Parent;
                HierarchyNode projectRoot = mashupHomeShareNode.Parent;

                MashupHierarchDefNode.MashupServiceReferenceNode.Remove(false);
                MashupHierarchDefNode.MashupAuthoringReferenceNode.Remove(false);
                MashupHierarchDefNode.MashupPortBindingReferenceNode.Remove(false);     // note: remove bottom-up
                mashupHomeShareNode.Remove(false);

                // After the removals the project root item is reloaded and the project node resets
                // its mashup hierarchy.
                projectRoot.ReloadItem(projectRoot.ID, 0);

                CopernicusProjectNode root = projectRoot as CopernicusProjectNode;
                root.ResetMashupHierarchyNode();
            }
        }

        /// <summary>
        /// Refreshes the display name metadata of an edited file asynchronously, but only when its
        /// cached attributes mark the change with UpdateCase set to "True". Only the authoring and
        /// service nodes are searched, so a changed port binding file never finds a match.
        /// </summary>
        static private void OnChanged(object source, FileSystemEventArgs e)
        {
            AuthoringType _cType = AuthoringType.NoSupportedAuthoring;
            if (PreCheckupforLocalNotManualEvents(e, out _cType) == false)
            {
                return;
            }

            var cache = XRepSynchronizer.GetInstance().getMashupCachedFileAttributes(e.FullPath);
            string editUpdatedCase = null;
            cache.TryGetValue("UpdateCase", out editUpdatedCase);
            if (editUpdatedCase != null && editUpdatedCase.Equals(System.Boolean.TrueString))
            {

                HierarchyNode matchNode = null;
                bool bFound = false;

                HierarchyNode root = MashupHierarchDefNode.MashupAuthoringReferenceNode;
                for (var uiAuthoringNode = root.FirstChild; uiAuthoringNode != null; uiAuthoringNode = uiAuthoringNode.NextSibling)
                {
                    if ((uiAuthoringNode.Url.Equals(e.FullPath)))
                    {
                        matchNode = uiAuthoringNode;
                        bFound = true;
                        break;
                    }
                }

                // This second scan runs even after a match in the first; if it also matches, its
                // node replaces the earlier one.
                root = MashupHierarchDefNode.MashupServiceReferenceNode;
                for (var serviceAuthoringNode = root.FirstChild; serviceAuthoringNode != null; serviceAuthoringNode = serviceAuthoringNode.NextSibling)
                {
                    if ((serviceAuthoringNode.Url.Equals(e.FullPath)))
                    {
                        matchNode = serviceAuthoringNode;
                        bFound = true;
                        break;
                    }
                }

                if (bFound == true)
                {
                    AuthoringMashupFileNode mashupFileNode = matchNode as AuthoringMashupFileNode;
                    if(mashupFileNode.UIType != AuthoringType.MashupPortBinding)
                        mashupFileNode.AsynUpdateDisplayNameMetaData();
                }
                XRepSynchronizer.GetInstance().getFileAttributes(e.FullPath).Remove("UpdatedCase");
            }
        }

        /// <summary>
        /// Stops a folder's watcher and forgets it, then forces a full collection and waits for
        /// pending finalizers before returning. An unknown folder is ignored.
        /// </summary>
        static private void unregiterFileChangeMonitor(string strRootFolderOfMashupItems)
        {
            FileSystemWatcher watcher = null;
            if (watchers.TryGetValue(strRootFolderOfMashupItems, out watcher))
            {
                watchers.Remove(strRootFolderOfMashupItems);
                watcher.EnableRaisingEvents = false;
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
                System.GC.Collect();
            }
        }
        /// <summary>
        /// Stops and forgets every watcher and clears handled; validpostFixs keeps its entries.
        /// </summary>
        static public void Terminate()
        {
            // Enumerates a copy because unregiterFileChangeMonitor removes entries from watchers,
            // and changing a Dictionary during foreach throws InvalidOperationException.
            System.Collections.Generic.Dictionary<string, FileSystemWatcher> watchers_cp = watchers.Clone();
            foreach (string watchertoRelease in watchers_cp.Keys)
            {
                unregiterFileChangeMonitor(watchertoRelease);
            }
            handled.Clear();
        }
    }
}

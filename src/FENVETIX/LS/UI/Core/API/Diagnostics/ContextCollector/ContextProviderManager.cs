using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    
    /// <summary>
    /// Manages the registered Context Provider instances.
    /// </summary>
    public class ContextProviderManager
    {
        /// <summary>
        /// Maps a provider ID to every registered instance that reports that ID. A key can remain
        /// with an empty list after instances are removed one by one.
        /// </summary>
        private Dictionary<string, List<IContextProvider>> providerDictionary = new Dictionary<string, List<IContextProvider>>();

        /// <summary>
        /// Add ContextProvider to this collection manager.
        /// Can be called several times with different instances of context providers 
        /// that belong to the same class.
        /// </summary>
        /// <param name="provider">provider instance</param>
        /// <param name="count">redundant parameter is actually never used.</param>
        public void Add(IContextProvider provider, int count)
        {
            // Add, both Remove overloads and CleanUp lock on this instance. RemoveAll and the
            // getters do not take the lock.
            lock (this)
            {
                // Any exception from GetProviderID or from the insert is swallowed, so a failing
                // provider is simply not registered.
                try
                {
                    string id = provider.GetProviderID();
                    if (providerDictionary.ContainsKey(id))
                    {
                        List<IContextProvider> providerlist = providerDictionary[id];
                        // The same instance is stored at most once per ID. A different instance
                        // with the same ID is appended.
                        if (!providerlist.Contains(provider))
                        {
                            providerlist.Add(provider);
                        }
                    }
                    else
                    {
                        List<IContextProvider> providerlist = new List<IContextProvider>();
                        providerlist.Add(provider);
                        providerDictionary.Add(id, providerlist);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Add ContextProvider to this collection manager.
        /// </summary>
        /// <param name="provider">provider instance</param>
        public void Add(IContextProvider provider)
        {
            // The count argument has no effect on registration.
            Add(provider, 0);
        }

        /// <summary>
        /// Removes the specified provider instance from the list of all providers managed by this ContextProviderManger.
        /// </summary>
        /// <param name="provider">provider instance</param>
        public void Remove(IContextProvider provider)
        {
            lock (this)
            {
                string id = provider.GetProviderID();
                if (providerDictionary.ContainsKey(id))
                {
                    List<IContextProvider> providerlist = providerDictionary[id];
                    // The key stays even when its list becomes empty, so HasRegisteredProvider
                    // still returns true for that ID.
                    providerlist.Remove(provider);
                }
                else
                {
                }
            }
        }

        /// <summary>
        /// Removes all provider instance of the class from the list of all providers managed by this ContextProviderManger.
        /// </summary>
        /// <param name="providerID">providerid</param>
        public void Remove(string providerID)
        {
            lock (this)
            {

                if (providerDictionary.ContainsKey(providerID))
                {
                    providerDictionary.Remove(providerID);
                }
                else
                {
                }
            }
        }

        /// <summary>
        /// Removes all registered context providers.
        /// </summary>
        public void RemoveAll()
        {
            providerDictionary.Clear();
        }

        /// <summary>
        /// Gets a list with all managed provider instances.
        /// </summary>
        /// <returns>A list with all instances.</returns>
        public List<IContextProvider> GetContextProviders()
        {
            List<IContextProvider> list = new List<IContextProvider>();
            // Builds a new flattened list in dictionary order. Changing it does not affect the
            // registrations.
            foreach(KeyValuePair<string, List<IContextProvider>> p in providerDictionary ) {
                list.AddRange(p.Value);
            }
            return list;
        }

        /// <summary>
        /// Gets a list of instances for the specified provider class.
        /// </summary>
        /// <param name="providerID">provider class id</param>
        /// <returns>A list of instances</returns>
        public List<IContextProvider> GetContextProviders(string providerID)
        {
            List<IContextProvider> providers;
            // Returns the stored list itself, so changes to it change the registrations. Returns
            // null for an unknown ID.
            if (providerDictionary.TryGetValue(providerID, out providers))
            {
                return providers;
            }

            else
            {
                return null;
            }
        }

        /// <summary>
        /// Gets a list with all classes of registered provider instances
        /// </summary>
        public Dictionary<string, List<IContextProvider>>.KeyCollection GetContextProviderNames()
        {
            // This is the live key collection. Adding or removing IDs while a caller enumerates it
            // makes the enumeration throw.
            return providerDictionary.Keys;
        }

        /// <summary>
        /// Determies if the specified provider class has been registered by this manager.
        /// </summary>
        /// <param name="providerID">id of provider class</param>
        /// <returns>true, if the specified provider has been registered.</returns>
        public bool HasRegisteredProvider(string providerID)
        {
            return providerDictionary.ContainsKey(providerID);
        }
        
        /// <summary>
        /// This method should be called by the control responsible for context collection, 
        /// where it is guaranteed that the providers are no longer needed.
        /// It deletes unused instances of provider classes.
        /// It does a reset on some of the instances.
        /// </summary>
        public void CleanUp()
        {
            lock (this)
            {
                // IDs are gathered first and removed after the loop, because removing keys while
                // enumerating the key collection would throw.
                List<String> providerDeregisterList = new List<string>();
                string providerID;
                List<IContextProvider> providerList;

                foreach (String providerIDentry in this.GetContextProviderNames())
                {
                    providerID = providerIDentry;
                    providerList = this.GetContextProviders(providerID);
                    try
                    {
                        if (providerList != null && providerList.Count > 0)
                        {
                            foreach (IContextProvider aProvider in providerList)
                            {
                                // A single DeregisterInstance instance causes its whole ID to be
                                // removed below, including the other instances under that ID.
                                if (aProvider.GetLifecycleType() == LifeCycleType.DeregisterInstance)
                                {
                                    providerDeregisterList.Add(aProvider.GetProviderID());
                                }
                                else if (aProvider.GetLifecycleType() == LifeCycleType.LogReset)
                                {
                                    // LogReset instances stay registered and only have their state
                                    // reset.
                                    aProvider.Reset();
                                }
                            }
                        }
                    }
                    catch (InvalidOperationException)
                    {
                    }
                }

                foreach (String providerIDentry in providerDeregisterList)
                {
                    providerID = providerIDentry;
                    this.Remove(providerID);
                }
            }
        }

    }
}

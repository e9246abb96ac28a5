/*
 * Keeps a registry of diagnostic context providers, grouped by provider ID in a
 * ContextProviderManager, and runs a collection that turns each configured provider's output into
 * a ProviderResult holding serialized XML. A run follows a set order: CreateIncident sets up the
 * statistics provider, StartCollectionStep names the step, GetAvailableProviders starts and
 * SetConfiguredProviders stops the evaluation timing while choosing which IDs take part, then
 * GetContextCollectionContent calls the providers, records timing for each on the statistics
 * provider and appends the statistics provider's own result last. CleanUp afterwards lets the
 * provider manager drop or reset instances by lifecycle type.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{

    /// <summary>
    /// Allows for the registration of context providers that will then provide this diagnosis information.
    /// Is a singleton.
    /// </summary>
    public class ContextCollectionManager
    {
        /// <summary>
        /// Created lazily by Instance; managers from getNewInstance are never stored here.
        /// </summary>
        private static ContextCollectionManager instance = null;
        /// <summary>
        /// Guards creation of the shared manager so concurrent first calls to Instance still yield
        /// one object.
        /// </summary>
        private static readonly object instancelock = new object();
        /// <summary>
        /// Replaced by SetConfiguredProviders; starts empty, so GetProviderConfiguration returns
        /// null for every ID before configuration.
        /// </summary>
        private List<ProviderConfiguration> configuredProviders = new List<ProviderConfiguration>();

        /// <summary>
        /// Null until SetConfiguredProviders runs, so isProviderConfigured and
        /// GetContextCollectionContent need that call first.
        /// </summary>
        private List<string> configuredProviderNames = null;
        /// <summary>
        /// IDs asked about through isProviderConfigured that were not configured; recreated empty
        /// by each SetConfiguredProviders.
        /// </summary>
        private List<string> notConfiguredProviderNames = null;

        /// <summary>
        /// Adding the same instance twice under one ID stores it once; a different instance with
        /// that ID is appended beside the existing ones.
        /// </summary>
        private ContextProviderManager providerManager = new ContextProviderManager();
        /// <summary>
        /// Null until CreateIncident, while StartCollectionStep, GetAvailableProviders,
        /// SetConfiguredProviders and the collection methods dereference it, so CreateIncident must
        /// run first.
        /// </summary>
        private CollectionStatisticsProvider collectionStatisticsProvider = null;

        /// <summary>
        /// Provides access to the singleton.
        /// </summary>
        public static ContextCollectionManager Instance
        {
            get
            {
                // The lock covers the null check as well as the assignment, so two threads cannot
                // both see null and build two managers.
                lock (instancelock)
                {
                    if (instance == null)
                    {
                        instance = new ContextCollectionManager();
                    }

                    return instance;
                }
            }
        }

        /// <summary>
        /// Returns a separate manager with its own registry and statistics state, unrelated to
        /// Instance.
        /// </summary>
        public static ContextCollectionManager getNewInstance()
        {
            return new ContextCollectionManager();
        }

        private ContextCollectionManager()
        {
        }

        /// <summary>
        /// To be called upon beginning of collection. 
        /// Prepares internal statistics provider instance.
        /// </summary>
        /// <param name="process">Name of context collection process</param>
        public void CreateIncident(Process process)
        {
            // The previous incident's statistics provider is removed so only one of them takes
            // part in the next collection.
            if (collectionStatisticsProvider != null)
            {
                this.DeregisterContextProvider(collectionStatisticsProvider);
            }
            collectionStatisticsProvider = new CollectionStatisticsProvider();
            // Registered like any other provider, so GetContextCollectionContent meets it while
            // iterating and can hold back its output until the others are timed.
            RegisterContextProvider(collectionStatisticsProvider);
            collectionStatisticsProvider.SetProcessName(process.Value);
            collectionStatisticsProvider.CreateIncident();
        }

        /// <summary>
        /// To be called whenever a new collection step should be prepared.
        /// </summary>
        /// <param name="phase">Idnetifier of the collection step to be prepared</param>
        public void StartCollectionStep(Phase phase)
        {
            // Concatenating with an empty string turns the phase into its string form.
            collectionStatisticsProvider.StartCollectionStep(phase + "");
        }

        /// <summary>
        /// Registements the specified context provider.
        /// </summary>
        /// <param name="contextProvider">context provider to register</param>
        public void RegisterContextProvider(IContextProvider contextProvider)
        {
            providerManager.Add(contextProvider);
        }

        /// <summary>
        /// Registers the specified provider once.
        /// A second instance of the same provider will be ignored.
        /// </summary>
        /// <param name="contextProvider">contextProvider</param>
        public void RegisterContextProviderOnce(IContextProvider contextProvider)
        {
            // Checks by ID, not by instance, so any registered instance with the same ID blocks
            // this registration.
            if (!providerManager.HasRegisteredProvider(contextProvider.GetProviderID()))
            {
                providerManager.Add(contextProvider);
            }
        }

        /// <summary>
        /// Registers the specified provider once.
        /// A second instance of the same provider will replace the previous instance.
        /// </summary>
        /// <param name="contextProvider">contextProvider</param>
        public void RegisterContextProviderReplace(IContextProvider contextProvider)
        {
            if (!providerManager.HasRegisteredProvider(contextProvider.GetProviderID()))
            {
                providerManager.Add(contextProvider);
            }
            else
            {
                // This is the manager's own stored list, not a copy.
                List<IContextProvider> providerList = providerManager.GetContextProviders(contextProvider.GetProviderID());
                // Copying to an array first is needed because Remove changes that same list, and
                // removing while enumerating it would throw InvalidOperationException.
                IContextProvider[] providers = providerList.ToArray();

                foreach (IContextProvider provider in providers)
                {
                    providerManager.Remove(provider);
                }

                // The ID key stays registered with an emptied list, so the new instance is
                // appended to it and ends up the only one.
                providerManager.Add(contextProvider);
            }
        }


        /// <summary>
        /// Deregisters the specified context provider.
        /// </summary>
        /// <param name="contextProvider">context provider to deregister</param>
        public void DeregisterContextProvider(IContextProvider contextProvider)
        {
            // Only this instance is removed; its ID stays registered even if its list becomes
            // empty.
            providerManager.Remove(contextProvider);
        }

        /// <summary>
        /// Deregisters all context providers.
        /// </summary>
        public void DeregisterAll()
        {
            providerManager.RemoveAll();
        }

        /// <summary>
        /// Gets all available providers.
        /// </summary>
        /// <returns>List of context providers.</returns>
        public List<IContextProvider> GetAvailableProviders()
        {
            // Starts evaluation timing on the statistics provider; SetConfiguredProviders stops
            // it.
            collectionStatisticsProvider.StartEvaluation();
            // Returns a newly built flat list of all instances, so changing it does not alter the
            // registry.
            return providerManager.GetContextProviders();
        }

        /// <summary>
        /// Defines a list of providers that is to be evaluated, as well as parameters for the providers.
        /// </summary>
        /// <param name="providers">list of configured providers.</param>
        /// <param name="profileName">name of profile that is in use.</param>
        public void SetConfiguredProviders(List<ProviderConfiguration> providers, string profileName)
        {
            collectionStatisticsProvider.StopEvaluation();
            // The caller's list is kept by reference, so later changes to it are seen by
            // GetProviderConfiguration.
            configuredProviders = providers;
            collectionStatisticsProvider.SetProfileName(profileName);
            configuredProviderNames = new List<string>();
            notConfiguredProviderNames = new List<string>();
            foreach (ProviderConfiguration providerconfig in providers)
            {
                // A duplicate ID is added twice, which does not change the Contains checks made on
                // this list.
                configuredProviderNames.Add(providerconfig.ContextProviderID);
            }
        }

        /// <summary>
        /// Collectes the context information for a configured provider on the registered provider instances 
        /// </summary>
        /// <param name="sprGuid">Identfier of the SPR for which context information is collected</param>
        /// <param name="contextID">Identfier of the context for which the information is collected</param>
        /// <returns>The collected context information as a list of ProviderResult objects</returns>
        public List<ProviderResult> GetContextCollectionContent(string sprGuid, string contextID)
        {
            List<ProviderResult> result = new List<ProviderResult>();
            // Set when the statistics provider itself is configured; its output is then produced
            // after the loop so it covers every other provider.
            bool incidentCompletedAfterContextCollection = false;
            ContextParameters incidentContextParameters = null;

            // The dictionary keys are enumerated live, so adding or removing an ID during this
            // loop would make the enumeration throw.
            foreach (string providerName in providerManager.GetContextProviderNames())
            {

                List<IContextProvider> providers = providerManager.GetContextProviders(providerName);
                if (providers != null && providers.Count > 0)
                {

                    // Whether an ID is treated as multi-instance is decided by its first instance
                    // only.
                    if (providers[0].IsMultipleInstanceEnabled() == true)
                    {
                        if (configuredProviderNames.Contains(providerName))
                        {
                            ProviderConfiguration providerConfig = GetProviderConfiguration(providerName);
                            // All instances under this ID become one ProviderResult; the list
                            // overload records statistics for each instance itself.
                            ProviderResult resultCollectionEntry = GetProviderResult(providers, contextID, providerConfig.ContextParameters);
                            result.Add(resultCollectionEntry);
                        }
                    }
                    else
                    {
                        foreach (IContextProvider provider in providers)
                        {
                            DateTime callTime = DateTime.Now;

                            if (configuredProviderNames.Contains(providerName))
                            {
                                ProviderConfiguration providerConfig = GetProviderConfiguration(providerName);
                                // Reference comparison picks out the one statistics provider
                                // created by CreateIncident, even if other instances share its ID.
                                if (!ReferenceEquals(provider, collectionStatisticsProvider))
                                {

                                    ProviderResult resultCollectionEntry = GetProviderResult(provider, contextID, providerConfig.ContextParameters);
                                    // Results with NO_PROVIDER_DATA, such as from a null
                                    // ContextResult, are dropped; ERROR results from a throwing
                                    // provider are kept.
                                    if (resultCollectionEntry.Sanity != Sanity.NO_PROVIDER_DATA)
                                    {
                                        result.Add(resultCollectionEntry);
                                    }

                                    DateTime returnTime = DateTime.Now;
                                    collectionStatisticsProvider.SetCollectionStepProvider(provider, contextID, providerConfig.ContextParameters.ContextType, resultCollectionEntry, callTime, returnTime);
                                }
                                else
                                {
                                    // Its output is deferred; here only the call is recorded, with
                                    // a null result.
                                    incidentCompletedAfterContextCollection = true;
                                    incidentContextParameters = providerConfig.ContextParameters;
                                    DateTime returnTime = DateTime.Now;
                                    collectionStatisticsProvider.SetCollectionStepProvider(provider, contextID, providerConfig.ContextParameters.ContextType, null, callTime, returnTime);

                                }
                            }
                            else
                            {
                                // Providers outside the configuration are still recorded, but
                                // without context type, result or times.
                                collectionStatisticsProvider.SetCollectionStepProvider(provider, contextID);

                            }
                            collectionStatisticsProvider.StopCollectionStepProvider();
                        }
                    }
                }
            }
            // Example: with providers A, B and the statistics provider all configured, A and B are
            // called and timed first, then the step and incident are closed and the statistics
            // result is appended last, even if its Sanity is NO_PROVIDER_DATA.
            if (incidentCompletedAfterContextCollection)
            {
                // Closing the step and completing the incident before GetProviderResult lets the
                // statistics output cover the whole run.
                collectionStatisticsProvider.StopCollectionStep();
                collectionStatisticsProvider.CompleteIncident();
                ProviderResult resultCollectionEntry = GetProviderResult(collectionStatisticsProvider, contextID, incidentContextParameters);
                result.Add(resultCollectionEntry);
            }

            return result;
        }

        /// <summary>
        /// Determines if a provider is registered to provide data for this component.
        /// </summary>
        /// <param name="providerID">providerID</param>
        /// <returns>true, if provider is registered in this ManagerInstance.</returns>
        public bool isProviderConfigured(string providerID)
        {
            if (configuredProviderNames.Contains(providerID))
            {
                return true;
            }
            else
            {
                // Each missed ID is stored once, however often it is asked about.
                if (!notConfiguredProviderNames.Contains(providerID))
                {
                    notConfiguredProviderNames.Add(providerID);
                }
                return false;
            }
        }

        /// <summary>
        /// Deletes unused context provider instances and resets some
        /// </summary>
        public void CleanUp()
        {
            // The provider manager removes every ID that has an instance of lifecycle
            // DeregisterInstance, with all its instances, and calls Reset on LogReset instances.
            providerManager.CleanUp();
        }

        /// <summary>
        /// Calls one provider and wraps its output in a ProviderResult whose ContentString is a
        /// serialized document with exactly one root element.
        /// </summary>
        private ProviderResult GetProviderResult(IContextProvider contextProvider, string contextID, ContextParameters contextParameters)
        {
            XDocument contextDocument = new XDocument(new XDeclaration("1.0", "UTF-8", "yes"));
            ContextResult contextResult = null;
            try
            {
                // Any exception from the provider is turned into an ERROR result by
                // handleException, so one failing provider does not stop the collection.
                contextResult = contextProvider.GetContext(contextParameters);

            }
            catch (Exception ex)
            {
                contextResult = handleException(contextProvider, contextResult, ex);
            }
            if ((contextResult != null) && (contextResult.ContextStream != null))
            {
                contextDocument.Add(contextResult.ContextStream.Root);
            }

            ProviderResult result = new ProviderResult();

            result.ProviderID = contextProvider.GetProviderID();
            // A null ContextResult means the provider gave nothing; GetContextCollectionContent
            // drops such results, except for the statistics provider's.
            result.Sanity = (contextResult != null) ? contextResult.Sanity : Sanity.NO_PROVIDER_DATA;
            result.ContextID = contextID;

            // Example: a provider returning null yields a document holding only an empty element
            // named by GetRootTagName, with Sanity NO_PROVIDER_DATA.
            if (contextDocument.Root == null)
            {
                XElement root = new XElement(contextProvider.GetRootTagName());
                contextDocument.Add(root);
            }
            result.ContentString = ContextCollectionTools.SerializeXDocument(contextDocument);
            
            result.ContextResult = contextResult;
            // ContextType stays unset when no parameters are passed.
            if (contextParameters != null)
            {
                result.ContextType = contextParameters.ContextType;
            }

            return result;
        }

        /// <summary>
        /// Combines all instances under one ID into a single document: a root named by the first
        /// instance's root tag, holding one Instance element per configured instance.
        /// </summary>
        private ProviderResult GetProviderResult(List<IContextProvider> providerList, string contextID, ContextParameters contextParameters)
        {
            ProviderResult result = new ProviderResult();
            // A null or empty list gives a result with only Sanity NO_PROVIDER_DATA set, no ID or
            // content.
            if (providerList != null && providerList.Count > 0)
            {
                result.ProviderID = providerList[0].GetProviderID();
                result.ContextID = contextID;
                if (contextParameters != null)
                {
                    result.ContextType = contextParameters.ContextType;
                }

                XDocument contextDocument = new XDocument(new XDeclaration("1.0", "UTF-8", "yes"));
                XElement rootElement = new XElement(providerList[0].GetRootTagName());
                contextDocument.Add(rootElement);

                int index = 0;

                foreach (IContextProvider provider in providerList)
                {
                    DateTime callTime = DateTime.Now;
                    if (configuredProviderNames.Contains(provider.GetProviderID()))
                    {

                        XElement instanceElement = new XElement("Instance");
                        // IDs count only the instances included, starting at zero: three instances
                        // give Instance elements with ID 0, 1 and 2.
                        XAttribute instanceIdAttribute = new XAttribute(XName.Get("ID"), index++);
                        instanceElement.Add(instanceIdAttribute);

                        rootElement.Add(instanceElement);

                        ContextResult contextResult = null;
                        try
                        {
                            contextResult = provider.GetContext(contextParameters);

                        }
                        catch (Exception ex)
                        {
                            contextResult = handleException(provider, contextResult, ex);


                        }
                        if ((contextResult != null) && (contextResult.ContextStream != null))
                        {
                            instanceElement.Add(contextResult.ContextStream.Root);
                        }
                        // Sanity and ContextResult are overwritten on each pass, so the result
                        // carries the last instance's values; an ERROR from the first instance is
                        // hidden if the second succeeds.
                        result.Sanity = (contextResult != null) ? contextResult.Sanity : Sanity.NO_PROVIDER_DATA;

                        // Serialized again after each instance, so the final string holds every
                        // Instance element.
                        result.ContentString = ContextCollectionTools.SerializeXDocument(contextDocument);
                        result.ContextResult = contextResult;
                    }

                    DateTime returnTime = DateTime.Now;
                    ProviderConfiguration providerConfig = GetProviderConfiguration(provider.GetProviderID());
                    // The same result object, still being filled, is recorded for every instance.
                    collectionStatisticsProvider.SetCollectionStepProvider(provider, contextID, providerConfig.ContextParameters.ContextType, result, callTime, returnTime);
                }

            }
            else
            {
                result.Sanity = Sanity.NO_PROVIDER_DATA;
            }

            return result;
        }

        /// <summary>
        /// Ignores the contextResult passed in and returns a new one whose stream is the error
        /// element Errorhandling builds from the exception, with Sanity ERROR.
        /// </summary>
        private ContextResult handleException(IContextProvider provider, ContextResult contextResult, Exception ex)
        {
            Errorhandling errorhandling = new Errorhandling();
            errorhandling.HandleException(ex);
            contextResult = new ContextResult();
            XElement errorhandlingElement = errorhandling.getErrorHandling();
            XDocument doc = new XDocument(new XDeclaration("1.0", "UTF-8", "yes"), errorhandlingElement);
            contextResult.ContextStream = doc;
            contextResult.Sanity = Sanity.ERROR;
            return contextResult;
        }

        /// <summary>
        /// Linear search returning the first configuration whose ID matches exactly, or null when
        /// none does.
        /// </summary>
        private ProviderConfiguration GetProviderConfiguration(string providerID)
        {
            foreach (ProviderConfiguration config in configuredProviders)
            {
                if (config.ContextProviderID.Equals(providerID)) return config;
            }
            return null;
        }
    }
}

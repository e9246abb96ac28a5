/*
 * Builds one XML document of timing and provenance statistics for a context collection run and
 * returns it as a context result. The constructor creates the root element with empty ProfileName
 * and ProcessName children and a CollectionSteps container, then wraps it in an XDocument that
 * every later call changes in place. Callers bracket each step with StartCollectionStep and
 * StopCollectionStep. Between them they call SetCollectionStepProvider for each provider, and each
 * entry is appended under whichever step was started last. Exceptions raised while building
 * elements go to the Errorhandling instance instead of propagating, and collected errors are
 * appended to the root when GetContext runs. Resume stores an earlier result, which GetContext
 * then returns in place of the live document.
 */
using System.Xml.Linq;
using System;
using FENVETIX.LS.UI.Core.API.Controller;
using System.Globalization;
using System.Threading;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    /// CollectionStatisticsProvider collects profile configuration script execution and provides for XML for
    /// support package.
    /// </summary>
    public class CollectionStatisticsProvider : IResumableContextProvider, IContextProvider
    {
        /// <summary>
        /// Provider ID
        /// </summary>
        String ProviderID;

        /// <summary>
        /// Store the time when profile configuration initial starts
        /// </summary>
        private DateTime stepProfileEvaluationStartTime;

        /// <summary>
        /// Store the time when collection step starts executing.
        /// </summary>
        private DateTime stepExecutionStartTime;

        /// <summary>
        /// reference to ErrorHandling
        /// </summary>
        private Errorhandling errorHandler;

        /// <summary>
        /// Container for the context information
        /// </summary>
        private ContextResult contextResult = null;

        /// <summary>
        /// Setter / Getter for the Name of the RootElement. To be set in constructor
        /// </summary>
        public string RootElementName { get; set; }

        /// <summary>
        /// Root of the statistics document, created in the constructor and shared by every method
        /// that appends incident times or error output.
        /// </summary>
        private XElement rootElement = null;
        private XDocument document = null;

        /// <summary>
        /// CollectionSteps container that receives one CollectionStep element per
        /// StartCollectionStep call.
        /// </summary>
        private XElement collectionStepsElement = null;
        /// <summary>
        /// The step started most recently. Provider entries, execution times and profile evaluation
        /// times are appended here, so it stays the target until the next StartCollectionStep
        /// replaces it. It is null until the first step starts.
        /// </summary>
        private XElement collectionStepElement = null;
        private XElement collectionStepProviderElement = null;
        private XElement profileNameElement = null;
        private XElement processNameElement = null;

        /// <summary>
        /// Incremented before use in CreateStep, so starting at -1 gives the first step ID 0, the
        /// second ID 1, and so on for the lifetime of this instance.
        /// </summary>
        private int collectionStepId = -1;
        private string collectionStep = null;
        private string collectionStepProvider = null;



        /// <summary>
        /// class constructor
        /// </summary>
        public CollectionStatisticsProvider()
        {
            this.errorHandler = new Errorhandling();
            ProviderID = "/SAP/LSUI/CollectionStatistics";

            RootElementName = "CollectionStatistics";
            // The root is created outside the try, so the document can still be built from it even
            // if adding the children fails.
            rootElement = new XElement(XName.Get(RootElementName));

            try
            {
                profileNameElement = new XElement(XName.Get("ProfileName"));
                rootElement.Add(profileNameElement);

                processNameElement = new XElement(XName.Get("ProcessName"));
                rootElement.Add(processNameElement);

                collectionStepsElement = new XElement(XName.Get("CollectionSteps"));
                rootElement.Add(collectionStepsElement);
            }
            catch (Exception ex)
            {
                this.errorHandler.HandleException(ex);
            }

            // Wraps the same root instance, so later changes to rootElement and its children
            // appear in this document without rebuilding it.
            document = new XDocument(new XDeclaration("1.0", "UTF-8", "yes"), rootElement);
        }

        /// <summary>
        /// the implementation of get context. 
        /// </summary>
        /// <param name="parameters">Pass on the Context Parameters</param>
        /// <returns></returns>
        public ContextResult GetContext(ContextParameters parameters)
        {
            // A result supplied through Resume takes precedence over the live statistics document.
            if (contextResult != null)
            {
                return contextResult;
            }

            ContextResult result = new ContextResult();
            // The result refers to the live document, not a snapshot, so steps recorded after this
            // call still change what the result holds.
            result.ContextStream = this.document;
            if (this.errorHandler.ErrorCollected())
            {
                // Collected errors are appended to the root at the moment of this call, after the
                // result already points at the document.
                this.rootElement.Add(this.errorHandler.getErrorHandling());
            }
            return result;
        }

        public string GetRootTagName()
        {
            return this.RootElementName;
        }

        public void Reset()
        { }

        public LifeCycleType GetLifecycleType()
        {
            return LifeCycleType.DeregisterInstance;
        }

        public string GetProviderID()
        {
            return this.ProviderID;
        }

        public void SetProviderID(string providerID)
        {
            this.ProviderID = providerID;
        }

        public ContextType GetContextType()
        {
            return ContextType.LoggedData;
        }

        public void SetProfileName(string profileName)
        {
            // Overwrites the text of the ProfileName element created in the constructor, so
            // repeated calls keep only the last value.
            this.profileNameElement.Value = profileName;
        }

        public void SetProcessName(string processName)
        {
            this.processNameElement.Value = processName;
        }

        public void CreateIncident()
        {
            try
            {
                XElement incidentTime = new XElement(XName.Get("IncidentCreationTime"));
                // UTC time with six fractional-second digits. T and Z are not format specifiers
                // here and pass through as literal characters.
                incidentTime.Value = DateTime.Now.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.ffffffZ");
                // Added directly to the root after its existing children, so each call adds
                // another IncidentCreationTime element.
                this.rootElement.Add(incidentTime);
            }
            catch (Exception ex)
            {
                this.errorHandler.HandleException(ex);
            }
        }

        public void CompleteIncident()
        {
            try
            {
                XElement incidentTime = new XElement(XName.Get("IncidentCompletionTime"));
                incidentTime.Value = DateTime.Now.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.ffffffZ");
                this.rootElement.Add(incidentTime);
            }
            catch (Exception ex)
            {
                this.errorHandler.HandleException(ex);
            }

        }

        /// <summary>
        /// Starting a collection step.
        /// </summary>
        /// <param name="name">step name</param>
        public void StartCollectionStep(String name)
        {
            try
            {
                // Local wall-clock start time, later subtracted from DateTime.Now in
                // StopCollectionStep. Only one start time is kept, so steps are timed one at a
                // time.
                stepExecutionStartTime = DateTime.Now;

                // CreateStep assigns the next ID, and the new element becomes the target for later
                // provider and timing entries.
                collectionStepElement = this.CreateStep(name);
                this.collectionStepsElement.Add(collectionStepElement);
            }
            catch (Exception ex)
            {
                this.errorHandler.HandleException(ex);
            }
        }

        /// <summary>
        /// Stop a collection step.
        /// </summary>
        public void StopCollectionStep()
        {
            try
            {
                // If StartCollectionStep was never called, the start time is DateTime's default
                // and collectionStepElement is null, so the Add below throws and the exception
                // goes to the error handler.
                TimeSpan ts = DateTime.Now - stepExecutionStartTime;
                // Uses three fixed decimals in the invariant culture, so the separator is always a
                // dot; for example, 12.3456 ms becomes 12.346.
                String executionTime = ts.TotalMilliseconds.ToString("F3", CultureInfo.InvariantCulture);
                XElement element = new XElement(XName.Get("ExecutionTime"));
                element.Value = executionTime;
                this.collectionStepElement.Add(element);

            }
            catch (Exception ex)
            {
                this.errorHandler.HandleException(ex);
            }
        }

        /// <summary>
        /// Set details of context provider
        /// @param provider Context provider
        /// @param contextID context identifier
        /// @param configContextType configured context type
        /// @param providerResult execution result
        /// @param startTime starting time of provider execution
        /// @param stopTime stop time of provider execution
        /// </summary>
        public void SetCollectionStepProvider(IContextProvider provider, string contextID,
        ContextType configContextType, ProviderResult providerResult,
        DateTime startTime, DateTime stopTime)
        {
            try
            {
                String requestID = provider.GetProviderID();
                String configuredType = configContextType.Value;
                String type = provider.GetContextType().Value;
                // The g format writes the enum's name. Sanity and size stay null when no provider
                // result is given, and CreateStepProvider then omits the Sanity and ResultDataSize
                // elements.
                String sanity = (null != providerResult ? providerResult.Sanity.ToString("g") : null);
                // Size is the character count of the result's content string, written as a plain
                // integer.
                String size = (null != providerResult ? providerResult.ContentString.Length.ToString() : null);
                String StartTime = startTime.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.ffffffZ");
                String StopTime = stopTime.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.ffffffZ");
                // Duration between the two supplied times rather than one measured here; for
                // example, a 1.5 second gap gives 1500.000.
                String exectime = (stopTime - startTime).TotalMilliseconds.ToString("F3", CultureInfo.InvariantCulture);
                String thread = Thread.CurrentThread.ManagedThreadId.ToString();
                collectionStepProviderElement = CreateStepProvider(requestID, contextID, configuredType, type, sanity, size, StartTime, StopTime, exectime, thread);
                // Appended to the step started last. Calling this before any StartCollectionStep
                // throws on the null step, and the exception is reported to the error handler.
                collectionStepElement.Add(collectionStepProviderElement);
            }
            catch (Exception ex)
            {
                this.errorHandler.HandleException(ex);
            }

        }

        /// <summary>
        /// Set details of context provider
        /// @param provider Context provider
        /// @param contextID context identifier
        /// </summary>
        public void SetCollectionStepProvider(IContextProvider provider, string contextID)
        {
            try
            {
                String requestID = provider.GetProviderID();
                // This overload records only the provider ID and collection ID, and marks the
                // provider as not in the profile.
                collectionStepProviderElement = CreateStepProvider(requestID, contextID);
                collectionStepElement.Add(collectionStepProviderElement);
            }
            catch (Exception ex)
            {
                this.errorHandler.HandleException(ex);
            }

        }

        public bool IsMultipleInstanceEnabled()
        {
            return false;
        }

        /// <summary>
        /// Stop a collection step provider.
        /// </summary>
        public void StopCollectionStepProvider()
        {
        }

        /// <summary>
        /// Starting profile configuration evaluation.
        /// </summary>
        public void StartEvaluation()
        {
            stepProfileEvaluationStartTime = DateTime.Now;
        }

        /// <summary>
        /// Stop profile configuration evaluation.
        /// </summary>
        public void StopEvaluation()
        {
            try
            {
                TimeSpan ts = DateTime.Now - stepProfileEvaluationStartTime;
                // Truncated to whole milliseconds, unlike step times; for example, 12.9 ms becomes
                // 12.
                String exetime = ((int)ts.TotalMilliseconds).ToString();

                XElement element = new XElement(XName.Get("ProfileEvaluationExecutionTime"));
                element.Value = exetime;

                // If no step has started yet, the measured time is discarded; otherwise it goes
                // under the current step, not the root.
                if (this.collectionStepElement != null)
                    this.collectionStepElement.Add(element);
            }
            catch (Exception ex)
            {
                this.errorHandler.HandleException(ex);
            }
        }

        public void Resume(ContextResult contextResult)
        {
            // Once set, GetContext returns this result and ignores the statistics document;
            // passing null switches back to the live document.
            this.contextResult = contextResult;
        }

 

        /// Create Step XML Element.
        /// @param name step name
        /// @return XML element for the collection step
        private XElement CreateStep(String name)
        {

            XElement collectionStep = new XElement(XName.Get("CollectionStep"));
            try
            {

                // Incremented before the attribute is created, so IDs follow the order of
                // StartCollectionStep calls.
                collectionStepId = collectionStepId + 1;
                XAttribute id = new XAttribute(XName.Get("ID"), collectionStepId.ToString());
                XAttribute stepName = new XAttribute(XName.Get("Name"), name);

                collectionStep.Add(id);
                collectionStep.Add(stepName);
            }
            catch (Exception ex)
            {
                this.errorHandler.HandleException(ex);
            }

            // Returned even if adding the attributes failed, so the caller still appends the step
            // element, possibly without ID or Name.
            return collectionStep;
        }

        private XElement CreateStepProvider(string providerName, string contextID, String configuredContextType, String executedContextType, string sanity, string size,
            string startTime, string stopTime, string execTime,
            string thread)
        {

            XElement provider = new XElement(XName.Get("Provider"));

            try
            {

                XAttribute providerId = new XAttribute(XName.Get("ID"), providerName);
                provider.Add(providerId);

                XElement collectionID = new XElement(XName.Get("CollectionID"));
                collectionID.Value = contextID;
                provider.Add(collectionID);

                XElement inProfile = new XElement(XName.Get("IsInProfile"));
                // Entries built by this overload are marked True; the two-argument overload marks
                // them False.
                inProfile.Add("True");
                provider.Add(inProfile);

                XElement ctxType = new XElement(XName.Get("ConfiguredContextType"));
                ctxType.Value = configuredContextType;
                provider.Add(ctxType);

                XElement ctxType2 = new XElement(XName.Get("ExecutedContextType"));
                ctxType2.Value = executedContextType;
                provider.Add(ctxType2);

                // Sanity and ResultDataSize appear only when SetCollectionStepProvider received a
                // provider result. Every other child is written every time, in this fixed order.
                if (null != sanity)
                {
                    XElement sanityElement = new XElement(XName.Get("Sanity"));
                    sanityElement.Value = sanity;
                    provider.Add(sanityElement);
                }

                if (null != size)
                {
                    XElement sizeElement = new XElement(XName.Get("ResultDataSize"));
                    sizeElement.Value = size.ToString();
                    provider.Add(sizeElement);
                }

                XElement startTimeElement = new XElement(XName.Get("Started"));
                startTimeElement.Value = startTime;
                provider.Add(startTimeElement);

                XElement stopTimeElement = new XElement(XName.Get("Completed"));
                stopTimeElement.Value = stopTime;
                provider.Add(stopTimeElement);

                XElement exetimeElement = new XElement(XName.Get("ExecutionTime"));
                exetimeElement.Value = execTime;
                provider.Add(exetimeElement);

                XElement threadElement = new XElement(XName.Get("ExecutionThread"));
                threadElement.Value = thread;
                provider.Add(threadElement);
            }
            catch (Exception ex)
            {
                this.errorHandler.HandleException(ex);
            }
            // If building fails partway, the partly filled Provider element is still returned and
            // appended by the caller.
            return provider;
        }

        /// <summary>
        /// Create step provider XML for the context provider
        /// @param providerName Provider name
        /// @param contextID provider identifier
        /// @return XML element for context provider
        /// </summary>
        private XElement CreateStepProvider(string providerName, string contextID)
        {

            XElement provider = new XElement(XName.Get("Provider"));

            try
            {

                XAttribute providerId = new XAttribute(XName.Get("ID"), providerName);
                provider.Add(providerId);

                XElement collectionID = new XElement(XName.Get("CollectionID"));
                collectionID.Value = contextID;
                provider.Add(collectionID);

                XElement inProfile = new XElement(XName.Get("IsInProfile"));
                inProfile.Add("False");
                provider.Add(inProfile);
            }
            catch (Exception ex)
            {
                this.errorHandler.HandleException(ex);
            }

            return provider;
        }

    }
}

/*
 * Answers a mashup query asynchronously: each ExecuteQuery call hands the query to a new worker,
 * which asks the resource connector for the mashups.txt configuration on a BackgroundWorker. The
 * load's success callback parses the file as numbered properties into MashupInfo objects with
 * categories and in and out ports. It then adds those that match the query's component definition,
 * sorts the query and calls its result delegate. A per-worker flag makes sure the result delegate
 * is called once, either from the parse or, when the background work ends in an error, from the
 * completion handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

using FENVETIX.LS.UI.Base.Util;

using FENVETIX.LS.UI.Core.API.Connectivity;

namespace FENVETIX.LS.UI.Core.API.Mashup
{
    /// <summary>
    /// A simple mashup provider. Reads mashup information from a central
    /// configuration file which contains all available mashup options.
    /// </summary>
    public class SimpleMashupProvider : IMashupProvider
    {
        /// <summary>
        /// Holds the name of the resource which contains all the
        /// mashup information for all components of this app.
        /// </summary>
        public const string CONFIGURATION_RESOURCE_NAME = "mashups.txt";

        /// <summary>
        /// <see cref="IMashupProvider.ExecuteQuery"/>
        /// </summary>
        public void ExecuteQuery(MashupQuery query)
        {
            // A fresh worker per call keeps the delivered flag separate for each query, so
            // overlapping queries do not affect each other.
            SimpleMashupProviderQueryWorker worker = new SimpleMashupProviderQueryWorker(query);
            worker.Run();
        }
    }

    internal class SimpleMashupProviderQueryWorker
    {
        private MashupQuery query;
        private bool resultDelivered;

        internal SimpleMashupProviderQueryWorker(MashupQuery query)
        {
            this.query = query;
        }

        public void Run()
        {
            BackgroundWorker executeQueryWorker = new BackgroundWorker();
            executeQueryWorker.DoWork += new DoWorkEventHandler(executeQueryWorker_DoWork);
            executeQueryWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(executeQueryWorker_RunWorkerCompleted);
            executeQueryWorker.RunWorkerAsync();
        }

        private void executeQueryWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            IResourceConnector resourceConnector = ResourceConnectorFacade.ResourceConnector;
            resourceConnector.LoadResource(SimpleMashupProvider.CONFIGURATION_RESOURCE_NAME, HandlerConfigFileRetrieved, RaiseException, RepositoryResourceType.Config);
        }

        private void executeQueryWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // e.Error is set only when an exception escapes DoWork; the flag keeps the delegate
            // from being called a second time when the parse had already delivered.
            if (e.Error != null && !resultDelivered)
            {
                resultDelivered = true;
                query.ResultDelegate();
            }
        }

        /// <summary>
        /// This exception is thrown inside the load callback, so it does not reach ExecuteQuery's
        /// caller; when it ends the background work, the result delegate is invoked with no results.
        /// </summary>
        private void RaiseException(FENVETIX.LS.UI.Base.ExceptionSeverities severity, string message, Exception ex, object state)
        {
            throw new Exception("Unable to retrieve mashup configuration from repository.", ex);
        }


        private void HandlerConfigFileRetrieved(Stream response, Stream[] personalizations)
        {
            Properties properties = new Properties();

            properties.Load(new StreamReader(response));
            response.Close();

            Dictionary<string, MashupCategory> categoriesById = new Dictionary<string, MashupCategory>();

            int mashupIndex = 0;
            // Mashups are read as mashup.0., mashup.1. and so on; the scan stops at the first
            // index with no text key, so a gap in the numbering hides every later entry.
            while (true)
            {
                string prefix = String.Format("mashup.{0}.", mashupIndex);

                string text = properties.Get(prefix + "text");
                if (text == null) { break; }
                string categoryId = properties.Get(prefix + "category");
                string compuuid = properties.Get(prefix + "component");

                MashupCategory category = null;
                // Categories are cached per parse by the mashup's category value, so several
                // mashups naming c1 share one MashupCategory read from category.c1.id and
                // category.c1.text. A mashup without a category key passes null here, and
                // Dictionary throws ArgumentNullException for a null key.
                if (!categoriesById.TryGetValue(categoryId, out category))
                {
                    category = ReadCategory(categoryId, properties);
                    categoriesById.Add(categoryId, category);
                }

                MashupInfo mashupInfo = new MashupInfo(text, category, compuuid);

                // read the in ports
                int pportIndex = 0;
                // For mashup 0 the first in port keys are mashup.0.inport.0.name,
                // mashup.0.inport.0.porttype.package and so on; like the outer loop, the scan
                // stops at the first index without a name.
                while (true)
                {
                    string pportprefix = String.Format(prefix + "inport.{0}.", pportIndex);

                    string pportname = properties.Get(pportprefix + "name");
                    if (pportname == null) { break; }
                    string pporttypepackage = properties.Get(pportprefix + "porttype.package");
                    string pporttypereference = properties.Get(pportprefix + "porttype.reference");
                    string pportmandatory = properties.Get(pportprefix + "mandatory");
                    // Only the exact lowercase string true marks a port mandatory; True, yes or a
                    // missing key all give false.
                    bool pportIsMandatory = pportmandatory != null && pportmandatory == "true";

                    MashupPortInfo pport = new MashupPortInfo(pportname, pporttypepackage, pporttypereference, pportIsMandatory);
                    mashupInfo.InPortInfos.Add(pport);

                    pportIndex++;
                }

                // read the out ports
                pportIndex = 0;
                while (true)
                {
                    string pportprefix = String.Format(prefix + "outport.{0}.", pportIndex);

                    string pportname = properties.Get(pportprefix + "name");
                    if (pportname == null) { break; }
                    string pporttypepackage = properties.Get(pportprefix + "porttype.package");
                    string pporttypereference = properties.Get(pportprefix + "porttype.reference");
                    string pportmandatory = properties.Get(pportprefix + "mandatory");
                    bool pportIsMandatory = pportmandatory != null && pportmandatory == "true";

                    MashupPortInfo pport = new MashupPortInfo(pportname, pporttypepackage, pporttypereference, pportIsMandatory);
                    mashupInfo.OutPortInfos.Add(pport);

                    pportIndex++;
                }

                // now check if this mashup matches the filter
                // and can be eventually added
                if (mashupInfo.Matches(query.ComponentDefinition))
                {
                    // Matching is decided by MashupInfo against the query's component definition;
                    // mashups that do not match are dropped after being fully parsed.
                    query.Add(mashupInfo);
                }

                mashupIndex++;
            }

            query.Sort();
            // The flag is set before the delegate is called, so the completion handler will not
            // deliver again.
            resultDelivered = true;
            query.ResultDelegate();
        }

        private MashupCategory ReadCategory(string id, Properties data)
        {
            // The returned category's id comes from the category.<id>.id key, not from the id
            // passed in, so it is null when that key is absent.
            string categoryPrefix = String.Format("category.{0}.", id);

            string categoryId = data.Get(categoryPrefix + "id");
            string categoryText = data.Get(categoryPrefix + "text");

            MashupCategory category = new MashupCategory(categoryId, categoryText);

            return category;
        }
    }
}

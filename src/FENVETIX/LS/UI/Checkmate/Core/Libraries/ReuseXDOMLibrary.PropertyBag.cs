using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    /// <summary>
    /// Provides check related methods for handling the XDOM of the UI add-on component.
    /// </summary>
    public static partial class ReuseXDOMLibrary
    {




        /// <summary>
        /// Updates or Adds in the PropertyBag of the given UI add-on component XDOM a Property
        /// named 'LastCheckDate' and the value is the current TimeStamp in the .NET OM Format.
        /// </summary>
        /// <param name="uiComponentXDOM">the XDOM of an UI add-on component as a XElement</param>
        /// <exception cref="ArgumentNullException">if Parameter 'uiComponentXDOM' is null</exception>
        public static void updateTimeStamp(ref XElement uiComponentXDOM)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException(
                    "Ref Parameter 'uiComponentXDOM' must not be null.");
            }

            // Only the first direct child PropertyBag is used.
            XElement propertyBag = uiComponentXDOM.Element(EN_PropertyBag);

            if (propertyBag == null)
            {
                // if a PropertyBag could not be found than we create a new one
                propertyBag = new XElement(EN_PropertyBag,
                    new XAttribute("id", Guid.NewGuid().ToString()));

                // Add the new created PropertyBag to the UI add-on componentXDOM
                uiComponentXDOM.Add(propertyBag);
            }

            // get all elements in the PropertyBag and check whether element with an attribute
            // with the value 'LastCheckDate' exists or not. To be more precise only the first
            // element is handled if there are many (which shouldn't be the case).
            XElement lastCheckDateProperty = null;

            // get all the Descendants with the name of "Property"
            var elements = from e in propertyBag.Descendants()
                           where e.Name.LocalName == "Property" &&
                                 e.Attributes(AN_name).Any() &&
                                 e.Attribute(AN_name).Value == "LastCheckDate"
                           select e;
            // Count() runs the query once here, and First() runs it again.
            if (elements.Count() > 0)
            {
                // Only the first is handled {see the comment a few lines before}
                lastCheckDateProperty = elements.First();
            }

            if (lastCheckDateProperty == null)
            {
                // Add a new element in the PropertyBag

                // format message time as .NET DateTime format
                XElement messageProperty = new XElement(EN_Property,
                    new XAttribute("id", Guid.NewGuid().ToString()),
                    new XAttribute(AN_name, "LastCheckDate"),
                    new XAttribute(AN_value, DateTime.Now.ToString()));

                propertyBag.Add(messageProperty);
            }
            else
            {
                // Update the value of the element
                lastCheckDateProperty.Attribute(AN_value).SetValue(DateTime.Now.ToString());
            }
        }

        /// <summary>
        /// Adds in the PropertyBag of the given UI add-on component XDOM
        /// a Property named 'ExecutedMassModification' and the value is the given 'key'.
        /// (Is used by the Check and Trigger.)
        /// </summary>
        /// <param name="uiComponentXDOM">the XDOM of an UI add-on component as a XElement</param>
        /// <param name="key">a key that identifies the UI add-on component XDOM (used internal)</param>
        /// <param name="versionTimestamp">the version timestamp</param>
        /// <param name="modificationTimestamp">the modificationtimestamp of the node in the OS (as result of our copy evaluation machanism)</param>
        /// <param name="lastChangedOn">the last changed on value</param>
        /// <exception cref="ArgumentNullException">if Parameter 'uiComponentXDOM' is null</exception>
        public static void addExecutedMassModificationProperty(ref XElement uiComponentXDOM,
            string key, string versionTimestamp, string modificationTimestamp, string lastChangedOn)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException(
                    "Parameter 'uiComponentXDOM' must not be null.");
            }

            XElement propertyBag = uiComponentXDOM.Element(EN_PropertyBag);

            if (propertyBag == null)
            {
                // if a PropertyBag could not be found than we create a new one
                propertyBag = new XElement(EN_PropertyBag,
                    new XAttribute("id", Guid.NewGuid().ToString()));

                // Add the new created PropertyBag to the UI add-on componentXDOM as first
                uiComponentXDOM.AddFirst(propertyBag);
            }

            // Add as first a new element in the PropertyBag which holds the given key
            XElement executedMassModificationProperty = new XElement(EN_Property,
                new XAttribute("id", Guid.NewGuid().ToString()),
                new XAttribute(AN_name, "ExecutedMassModification"),
                new XAttribute(AN_value, key));

            // Each call adds a new ExecutedMassModification property at the front of the bag.
            // Existing entries with the same key are not checked or replaced here.
            propertyBag.AddFirst(executedMassModificationProperty);

            XElement massModificationXDOM = new XElement(EN_PropertyBag,
                new XAttribute("id", Guid.NewGuid().ToString()));

            // Inside the property, a nested PropertyBag holds three properties in this order:
            // VersionTimestamp, LastChangedOn and ModificationTimestamp.
            executedMassModificationProperty.AddFirst(massModificationXDOM);

            XElement versionTimestampProperty = new XElement(EN_Property,
                new XAttribute("id", Guid.NewGuid().ToString()),
                new XAttribute(AN_name, "VersionTimestamp"),
                new XAttribute(AN_value, versionTimestamp));

            massModificationXDOM.Add(versionTimestampProperty);

            XElement lastChangedOnProperty = new XElement(EN_Property,
                new XAttribute("id", Guid.NewGuid().ToString()),
                new XAttribute(AN_name, "LastChangedOn"),
                new XAttribute(AN_value, lastChangedOn));

            massModificationXDOM.Add(lastChangedOnProperty);

            XElement modificationTimestampProperty = new XElement(EN_Property,
                new XAttribute("id", Guid.NewGuid().ToString()),
                new XAttribute(AN_name, "ModificationTimestamp"),
                new XAttribute(AN_value, modificationTimestamp));

            massModificationXDOM.Add(modificationTimestampProperty);
        }

        /// <summary>
        /// Checks whether a ExecutedMassModification was executed before or not.
        /// </summary>
        /// <param name="uiComponentXDOM">the XDOM of an UI add-on component as a XElement</param>
        /// <param name="key">a key that identifies the UI add-on component XDOM (used internal)</param>
        /// <returns>returns true if a element exists</returns>
        /// <exception cref="ArgumentNullException">if Parameter 'uiComponentXDOM' is null</exception>
        public static bool wasMassModificationExecutedBefore(XElement uiComponentXDOM, string key)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException(
                    "Parameter 'uiComponentXDOM' must not be null.");
            }

            XElement propertyBag = uiComponentXDOM.Element(EN_PropertyBag);

            if (propertyBag == null)
            {
                // Without a PropertyBag, no modification can have been recorded.
                return false;
            }

            // Descendants also reaches properties nested inside other properties, not only direct
            // children of the bag.
            var elements = from e in propertyBag.Descendants()
                           where e.Name.LocalName == "Property" &&
                                 e.Attributes(AN_name).Any() &&
                                 e.Attribute(AN_name).Value == "ExecutedMassModification"
                           select e;

            foreach (XElement e in elements)
            {
                // Each matching property must carry a "value" attribute. If it is missing,
                // Attribute returns null and this line throws NullReferenceException. A null key
                // never matches.
                if (e.Attribute(AN_value).Value.Equals(key))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Updates/Adds <code>RuleIssue</code>s, <code>RuleExceptions</code>s and
        /// <code>RuleIncident</code>s on a PropertyBag of a XElement given the <code>IHandler</code>'s execution results.
        /// The existing <code>RuleIssue</code>s, <code>RuleExceptions</code> and <code>RuleIncident</code>s of the same
        /// Checkmate's Handler are deleted beforehand. Only the Results of <code>HandlerStatus.PRODUCTIVE</code>
        /// <code>IHandler</code>s should be stored.
        /// The parameter results of type <code>List&lt;HandlerResult&gt;</code> is updated as for example
        /// the properties and todoType are filled with the names of the XElements
        ///</summary>
        ///<param name="entity">a  XElement where the PropertyBag is located in</param>
        ///<param name="handler">an <code>IHandler</code> instance</param>
        ///<param name="results">a List of <code>HandlerResult</code></param>
        /// <exception cref="ArgumentNullException">if Parameter 'entity' is null</exception>
        /// <exception cref="ArgumentNullException">if Parameter 'handler' is null</exception>
        /// <exception cref="ArgumentNullException">if Parameter 'results' is null</exception>
        public static void updateOrAddRuleIssuesUpdateRuleExceptionsAndRuleIncidentsOfPropertyBag(XElement entity,
            FENVETIX.LS.UI.Checkmate.Core.Handlers.IHandler handler, List<FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult> results)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            if (handler == null)
            {
                throw new ArgumentNullException("Parameter 'handler' must not be null.");
            }

            if (results == null)
            {
                throw new ArgumentNullException("Parameter 'results' must not be null.");
            }
            //only productive (type HandlerStatus.PRODUCTIVE) Handlers are allowed to create RuleIssues
            if (handler.getStatus() == HandlerStatus.PRODUCTIVE)
            {
                string handlerKey = handler.getKey();

                //search existing RuleIssues and RuleExceptions and RuleIncident related to the Handler
                List<XElement> ruleIssues = getRuleIssuesOfPropertyBag(entity, handlerKey);

                //remove the existing RuleIssues
                if (ruleIssues.Any())
                {
                    removeRuleIssuesOfPropertyBag(ref entity, handlerKey);
                }

                //search existing RuleExceptions related to the Handler
                List<XElement> ruleExceptions = getRuleExceptionsOfPropertyBag(entity, handlerKey);

                //remove the existing RuleExceptions
                if (ruleExceptions.Any())
                {
                    //those RuleExceptions were created in the past
                    removeRuleExceptionsOfPropertyBag(ref entity, handlerKey);
                }

                //search existing RuleIncidents related to the Handler
                List<XElement> ruleIncidents = getRuleIncidentsOfPropertyBag(entity, handlerKey);

                //remove the existing RuleIncidents
                if (ruleIncidents.Any())
                {
                    //those RuleIncidents were created in the past
                    removeRuleIncidentsOfPropertyBag(ref entity, handlerKey);
                }

                //search for a PropertyBag where the RuleIssues are stored
                XElement propertyBag = null;
                //search for a PropertyBag if a PropertyBag had never been created yet (else create a new one)
                if (entity.Name.LocalName.Equals("PropertyBag"))
                {
                    propertyBag = entity;
                }
                else
                {
                    propertyBag = entity.Element(EN_PropertyBag);
                }

                if (propertyBag == null)
                {
                    // A fresh bag gets a new guid as its "id", the same way new bags are created
                    // elsewhere in this class.
                    propertyBag = new XElement(EN_PropertyBag,
                        new XAttribute("id", Guid.NewGuid().ToString()));

                    //Add the new created PropertyBag to the UI add-on componentXDOM
                    entity.Add(propertyBag);
                }

                //for each handlerResult create (or update)
                for (int x = 0, y = results.Count; x < y; x++)
                {
                    FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult result = results[x];

                    // The prefix joins handler key and result id, each followed by a colon. For
                    // example, handler key "H1" and result id "R7" give "H1:R7:". The find helpers
                    // match stored entries against this exact string, so changing the separator
                    // breaks matching with values written by earlier checks.
                    String uniquePrefixForRuleIssue = handlerKey + ":" + result.resultId + ":";

                    String message = HelperLibrary.getFormatMessage(result.messages);
                    
                    // This is the enum member name followed by a colon. If result.category is not
                    // a defined member, Enum.GetName returns null, and the string becomes just
                    // ":".
                    String resultCategoryString = Enum.GetName(typeof(FENVETIX.LS.UI.Checkmate.Core.HandlerResultCategory), result.category) + ":";

                    //if Rule Issues of the Handler already exist we want to update them else we try to
                    //find the malfunctioning Handlers RuleIssues with the internal key of
                    //a de- or activated Handler
                    XElement ruleIssue = null;
                    if (ruleIssues.Any())
                    {
                        ruleIssue = findRuleIssue(uniquePrefixForRuleIssue, ruleIssues);
                    }

                    //if Rule Exceptions of the Handler already exist we want to update them else we try to
                    //find the malfunctioning Handlers RuleExceptions with the internal key of
                    //a de- or activated Handler
                    XElement ruleException = null;
                    if (ruleExceptions.Any())
                    {
                        ruleException = findRuleException(uniquePrefixForRuleIssue, ruleExceptions);
                    }

                    //if Rule Incident of the Handler already exist we want to update them else we try to
                    //find the malfunctioning Handlers RuleIncidents with the internal key of
                    //a de- or activated Handler
                    XElement ruleIncident = null;
                    if (ruleIncidents.Any())
                    {
                        ruleIncident = findRuleIncident(uniquePrefixForRuleIssue, ruleIncidents);
                    }

                    // Precedence is: an existing RuleIssue first, then a RuleIncident, then a
                    // RuleException. A new RuleIssue is created only when none of the three
                    // matched this result's prefix.
                    if (ruleIssue != null)
                    {
                        string value = ruleIssue.Attribute(AN_value).Value;
                        string ruleExceptionKey = "";
                        string ruleExceptionStatus = "";
                        string ruleExceptionReasonInput = "";
                        string ruleExceptionComment = "";
                        HelperLibrary.splitRuleIssueValue(value, ref ruleExceptionKey,
                        ref ruleExceptionStatus, ref ruleExceptionReasonInput, ref ruleExceptionComment);

                        //if Rule Issues exist we update the message
                        ruleIssue.Attribute(AN_value).Value = uniquePrefixForRuleIssue + resultCategoryString + message;
                        // The elements in ruleIssues were collected before
                        // removeRuleIssuesOfPropertyBag ran, so they are now detached from the
                        // bag. Adding them back re-attaches the same element at the end of the
                        // bag. It keeps its "id", so the propertyId reported for this result stays
                        // stable across checks.
                        propertyBag.Add(ruleIssue);

                        result.propertyId = ruleIssue.Attribute("id").Value;
                        result.todoType = "RuleIssue";
                        results[x] = result;
                    }
                    else if (ruleException == null && ruleIncident == null)
                    {
                        //if Rule Issues/Exceptions/Incidents don't exist we create a new one

                        string ruleIssuesValue = uniquePrefixForRuleIssue + resultCategoryString + message;

                        // The same guid becomes the element "id" and the result's propertyId. This
                        // lets the caller locate the stored issue later.
                        string guid = Guid.NewGuid().ToString();
                        XElement messageProperty = new XElement(EN_Property,
                            new XAttribute("id", guid),
                            new XAttribute(AN_name, "RuleIssue"),
                            new XAttribute(AN_value, ruleIssuesValue));

                        propertyBag.Add(messageProperty);

                        result.propertyId = guid;
                        result.todoType = "RuleIssue";
                        results[x] = result;
                    }
                    else if (ruleIncident != null)
                    {
                        // Special case for Rule Incidents

                        string value = ruleIncident.Attribute(AN_value).Value;
                        string nodeInstanceID = "";
                        string ruleIncidentKey = "";
                        string ruleIncidentStatus = "";
                        string ruleIncidentReasonInput = "";
                        string ruleIncidentComment = "";
                        HelperLibrary.splitRuleIncidentValue(value, ref nodeInstanceID,
                            ref ruleIncidentKey, ref ruleIncidentStatus, ref ruleIncidentReasonInput, ref ruleIncidentComment);

                        // The node instance id from the old value is kept in front, separated by a
                        // colon. The rest of the value is replaced with the current prefix,
                        // category and message.
                        ruleIncident.Attribute(AN_value).Value = nodeInstanceID + ":" + uniquePrefixForRuleIssue + resultCategoryString + message;
                        propertyBag.Add(ruleIncident);

                        result.propertyId = ruleIncident.Attribute("id").Value;
                        result.todoType = "RuleIncident";
                        results[x] = result;
                    }
                    else if (ruleException != null)
                    {
                        // Special case for Rule Exceptions
                        string value = ruleException.Attribute(AN_value).Value;
                        string kindOfRule = "";
                        string ruleExceptionKey = "";
                        string ruleExceptionStatus = "";
                        string ruleExceptionReasonInput = "";
                        string ruleExceptionComment1 = "";
                        string ruleExceptionComment2 = "";
                        string nodeInstanceID = "";

                        HelperLibrary.splitRuleExceptionValue(value, ref nodeInstanceID,
                        ref kindOfRule, ref ruleExceptionKey, ref ruleExceptionStatus, ref ruleExceptionReasonInput,
                        ref ruleExceptionComment1, ref ruleExceptionComment2);


                        // An exception whose key field is "CausedByRuleIncident" is stored back as
                        // a RuleIncident. After that, later runs find it with
                        // getRuleIncidentsOfPropertyBag and no longer with
                        // getRuleExceptionsOfPropertyBag.
                        if (ruleExceptionKey.Equals("CausedByRuleIncident"))
                        {
                            ruleException.Attribute(AN_name).Value = "RuleIncident";
                        }

                        // The rebuilt value keeps the node instance id, the kind of rule and the
                        // exception key. The markers "__exceptionStatusEnd__" and
                        // "__exceptionReasonInputEnd__" separate these fields, and the fresh
                        // prefix, category and message follow them. splitRuleExceptionValue must
                        // be able to read this layout back on the next run.
                        ruleException.Attribute(AN_value).Value = nodeInstanceID + "__exceptionStatusEnd__" +
                        kindOfRule + "__exceptionReasonInputEnd__"
                        + ruleExceptionKey +
                        ":" + uniquePrefixForRuleIssue + resultCategoryString + message;

                        propertyBag.Add(ruleException);

                        result.propertyId = ruleException.Attribute("id").Value;

                        if (ruleExceptionKey.Equals("CausedByRuleIncident"))
                        {
                            result.todoType = "RuleIncident";
                        }
                        else
                        {
                            result.todoType = "RuleException";
                        }
                        results[x] = result;
                    }
                }
            }
        }

        /// <summary>
        /// Removes the <code>RuleIssue</code>s, <code>RuleExceptions</code>s and <code>RuleIncident</code>s on a PropertyBag
        /// of a XElement of a given <code>IHandler</code>
        ///</summary>
        ///<param name="entity">a  XElement where the PropertyBag is located in</param>
        ///<param name="handler">an <code>IHandler</code> instance</param>
        ///<remarks>Is used for productive <code>IHandler</code>s only</remarks>
        /// <exception cref="ArgumentNullException">if Parameter 'entity' is null</exception>
        /// <exception cref="ArgumentNullException">if Parameter 'handler' is null</exception>
        public static void removeRuleIssuesRuleExceptionsAndRuleIncidentsOfPropertyBag(XElement entity,
            FENVETIX.LS.UI.Checkmate.Core.Handlers.IHandler handler)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            if (handler == null)
            {
                throw new ArgumentNullException("Parameter 'handler' must not be null.");
            }

            //only productive (type HandlerStatus.PRODUCTIVE) Handlers are allowed to create RuleIssues
            if (handler.getStatus() == HandlerStatus.PRODUCTIVE)
            {
                // The same three removals run as in the update method, but no new entries are
                // written afterwards.
                string handlerKey = handler.getKey();

                //search existing RuleIssues and RuleExceptions and RuleIncident related to the Handler
                List<XElement> ruleIssues = getRuleIssuesOfPropertyBag(entity, handlerKey);

                //remove the existing RuleIssues
                if (ruleIssues.Any())
                {
                    removeRuleIssuesOfPropertyBag(ref entity, handlerKey);
                }

                //search existing RuleExceptions related to the Handler
                List<XElement> ruleExceptions = getRuleExceptionsOfPropertyBag(entity, handlerKey);

                //remove the existing RuleExceptions
                if (ruleExceptions.Any())
                {
                    //those RuleExceptions were created in the past
                    removeRuleExceptionsOfPropertyBag(ref entity, handlerKey);
                }

                //search existing RuleIncidents related to the Handler
                List<XElement> ruleIncidents = getRuleIncidentsOfPropertyBag(entity, handlerKey);

                //remove the existing RuleIncidents
                if (ruleIncidents.Any())
                {
                    //those RuleIncidents were created in the past
                    removeRuleIncidentsOfPropertyBag(ref entity, handlerKey);
                }
            }
        }

        /// <summary>
        /// Removes the <code>RuleIssue</code>s and <code>RuleIncident</code>s on a PropertyBag
        /// of a XElement of a given <code>IHandler</code>
        ///</summary>
        ///<param name="entity">a  XElement where the PropertyBag is located in</param>
        ///<param name="handler">an <code>IHandler</code> instance</param>
        ///<remarks>Is used for productive <code>IHandler</code>s only</remarks>
        /// <exception cref="ArgumentNullException">if Parameter 'entity' is null</exception>
        /// <exception cref="ArgumentNullException">if Parameter 'handler' is null</exception>
        public static void removeRuleIssuesAndRuleIncidentsOfPropertyBag(XElement entity,
            FENVETIX.LS.UI.Checkmate.Core.Handlers.IHandler handler)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            if (handler == null)
            {
                throw new ArgumentNullException("Parameter 'handler' must not be null.");
            }

            //only productive (type HandlerStatus.PRODUCTIVE) Handlers are allowed to create RuleIssues
            if (handler.getStatus() == HandlerStatus.PRODUCTIVE)
            {
                // RuleExceptions are not touched here. Only issues and incidents of the handler
                // are removed.
                string handlerKey = handler.getKey();

                //search existing RuleIssues and RuleExceptions and RuleIncident related to the Handler
                List<XElement> ruleIssues = getRuleIssuesOfPropertyBag(entity, handlerKey);

                //remove the existing RuleIssues
                if (ruleIssues.Any())
                {
                    removeRuleIssuesOfPropertyBag(ref entity, handlerKey);
                }

                //search existing RuleIncidents related to the Handler
                List<XElement> ruleIncidents = getRuleIncidentsOfPropertyBag(entity, handlerKey);

                //remove the existing RuleIncidents
                if (ruleIncidents.Any())
                {
                    //those RuleIncidents were created in the past
                    removeRuleIncidentsOfPropertyBag(ref entity, handlerKey);
                }
            }
        }

        /// <summary>
        /// Search for (existing) <code>RuleException</code> with the name of the given <code>IHandler</code>
        /// within the PropertyBag of the given XElement
        ///</summary>
        ///<param name="entity">a  XElement where the PropertyBag is located in</param>
        ///<param name="key">an internal key for Handlers that are de- or activated as we are not able
        /// to access the <code>IHandler</code>s name</param>
        /// <returns>a List with <code>XElement</code>s that stand for a <code>RuleException</code></returns>
        /// <exception cref="ArgumentNullException">if Parameter 'entity' is null</exception>
        public static List<XElement> getRuleExceptionsOfPropertyBag(XElement entity, string key)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            //search for RuleExceptions with the given Handler key
            XElement propertyBag = getPropertyBag(entity);
            if (propertyBag != null)
            {
                // Only direct children of the PropertyBag are searched. Entries nested
                // deeper, such as those inside an ExecutedMassModification property, are not
                // found.
                IEnumerable<XElement> elements = from e in propertyBag.Elements()
                                                 where e.Name.LocalName == "Property" &&
                                                 e.Attributes(AN_name).Any() &&
                                                 e.Attribute(AN_name).Value == "RuleException" &&
                                                 e.Attributes(AN_value).Any() &&
                                                 e.Attribute(AN_value).Value.Contains(key + ":")
                                                 select e;

                // The query is copied into a list. This keeps the returned elements usable after
                // they have been removed from the bag.
                return new List<XElement>(elements);
            }
            else
            {
                // With no PropertyBag present, an empty list is returned instead of null. Callers
                // can therefore always test it with Any().
                return new List<XElement>();
            }
        }

        /// <summary>
        /// Removes all <code>RuleException</code> of a given <code>IHandler</code>
        ///</summary>
        ///<param name="entity">a  XElement where the PropertyBag is located in</param>
        ///<param name="key">an internal key for Handlers that are de- or activated as we are not able
        ///to access the <code>IHandler</code>s name</param>
        /// <exception cref="ArgumentNullException">if Parameter 'entity' is null</exception>
        public static void removeRuleExceptionsOfPropertyBag(ref XElement entity, string key)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            //search for RuleExceptions with the given Handler key
            XElement propertyBag = getPropertyBag(entity);
            if (propertyBag != null)
            {
                // LINQ to XML's Remove extension first collects the matching elements and then
                // detaches them. This lets removal run safely over the bag's own child sequence.
                propertyBag.Elements().Where(e =>
                                             e.Name.LocalName == "Property" &&
                                             e.Attributes(AN_name).Any() &&
                                             e.Attribute(AN_name).Value == "RuleException" &&
                                             e.Attributes(AN_value).Any() &&
                                             e.Attribute(AN_value).Value.Contains(key + ":")).Remove();
            }
        }

        /// <summary>
        /// Search for (existing) <code>RuleException</code> with the name of the given <code>IHandler</code>
        /// that has a prefix
        ///</summary>
        ///<param name="uniquePrefix">a key that we want to find and which contains the name of the Handler</param>
        ///<param name="ruleExceptions">a List of XElements</param>
        /// <returns>an <code>XElement</code> with a <code>RuleException</code> that exists or not</returns>
        /// <exception cref="ArgumentNullException">if Parameter 'uniquePrefix' is null</exception>
        /// <exception cref="ArgumentNullException">if Parameter 'ruleExceptions' is null</exception>
        public static XElement findRuleException(string uniquePrefix, List<XElement> ruleExceptions)
        {
            if (uniquePrefix == null)
            {
                throw new ArgumentNullException("Parameter 'uniquePrefix' must not be null.");
            }

            if (ruleExceptions == null)
            {
                throw new ArgumentNullException("Parameter 'ruleExceptions' must not be null.");
            }

            XElement ruleExceptionResult = null;

            //loop through all RuleExceptions
            foreach (XElement e in ruleExceptions)
            {
                //search for RuleExceptions with the given Handler key
                string ruleExceptionValue = e.Attribute(AN_value).Value;

                // An attribute's Value is never null, so this test always passes for an existing
                // attribute. A missing "value" attribute throws on the line above instead.
                if (ruleExceptionValue != null)
                {
                    string ruleExceptionResultCategory = "";
                    string ruleExceptionHandlerKey = "";
                    string ruleExceptionResultKey = "";
                    string ruleExceptionStatus = "";
                    string ruleExceptionReasonInput = "";
                    string ruleExceptionComment = "";
                    string ruleExceptionNodeInstanceId =  "";

                    HelperLibrary.splitRuleExceptionValue(ruleExceptionValue, ref ruleExceptionNodeInstanceId, ref ruleExceptionResultCategory,
                        ref ruleExceptionStatus, ref ruleExceptionHandlerKey, ref ruleExceptionResultKey,
                        ref ruleExceptionReasonInput, ref ruleExceptionComment);

                    // The handler key and result key fields from the split are joined in the same
                    // "key:id:" form as the caller's prefix. Only an exact match counts, and the
                    // first match wins.
                    if (uniquePrefix.Equals(ruleExceptionHandlerKey + ":" + ruleExceptionResultKey + ":"))
                    {
                        ruleExceptionResult = e;
                        break;
                    }
                    else if (ruleExceptionHandlerKey.Equals("SAP_20"))
                    {
                        // For handler key SAP_20, only the first 45 characters of both prefixes
                        // are compared. Substring throws ArgumentOutOfRangeException if either
                        // string is shorter than 45 characters.
                        var uniquePrefixRuleIssue = uniquePrefix.Substring(0, 45);
                        var uniquePrefixRuleExceptionvalue = (ruleExceptionHandlerKey + ":" + ruleExceptionResultKey + ":").Substring(0, 45);
                        if (uniquePrefixRuleIssue.Equals(uniquePrefixRuleExceptionvalue))
                        {
                            ruleExceptionResult = e;
                            break;
                        }
                    }
                }
            }
            // Returns null when no exception matches.
            return ruleExceptionResult;
        }

        /// <summary>
        /// Search for (existing) <code>RuleIncident</code> within the PropertyBag of the given XElement
        ///</summary>
        ///<param name="entity">a XElement where the PropertyBag is located in</param>
        ///<param name="key">an internal key for Handlers that are de- or activated as we are not able
        ///to access the <code>IHandler</code>s name</param>
        ///<remarks>Used for de- or activated <code>IHandler</code>s only</remarks>
        /// <returns>a List with <code>XElement</code>s that stands for a <code>RuleIncident</code></returns>
        /// <exception cref="ArgumentNullException">if Parameter 'entity' is null</exception>
        public static List<XElement> getRuleIncidentsOfPropertyBag(XElement entity, string key)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            //search for RuleIncidents with the given Handler key
            XElement propertyBag = getPropertyBag(entity);
            if (propertyBag != null)
            {
                IEnumerable<XElement> elements = from e in propertyBag.Elements()
                                                 where e.Name.LocalName == "Property" &&
                                                 e.Attributes(AN_name).Any() &&
                                                 e.Attribute(AN_name).Value == "RuleIncident" &&
                                                 e.Attributes(AN_value).Any() &&
                                                 e.Attribute(AN_value).Value.Contains(key + ":")
                                                 select e;

                return new List<XElement>(elements);
            }
            else
            {
                return new List<XElement>();
            }
        }

        /// <summary>
        /// Removes all <code>RuleIncident</code> of a given <code>IHandler</code>
        ///</summary>
        ///<param name="entity">a  XElement where the PropertyBag is located in</param>
        ///<param name="key">an internal key for Handlers that are de- or activated as we are not able
        /// to access the <code>IHandler</code>s name</param>
        /// <exception cref="ArgumentNullException">if Parameter 'entity' is null</exception>
        public static void removeRuleIncidentsOfPropertyBag(ref XElement entity, string key)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            //search for RuleIncidents with the given Handler key
            XElement propertyBag = getPropertyBag(entity);
            if (propertyBag != null)
            {
                propertyBag.Elements().Where(e =>
                                             e.Name.LocalName == "Property" &&
                                             e.Attributes(AN_name).Any() &&
                                             e.Attribute(AN_name).Value == "RuleIncident" &&
                                             e.Attributes(AN_value).Any() &&
                                             e.Attribute(AN_value).Value.Contains(key + ":")).Remove();
            }
        }

        /// <summary>
        /// Search for (existing) <code>RuleIncident</code> that has a given prefix
        ///</summary>
        ///<param name="uniquePrefix">a key that we want to find and which contains the name of the Handler</param>
        ///<param name="ruleIncidents">a List of XElements with RuleIncidents</param>
        ///<remarks>Used for de- or activated <code>IHandler</code>s only</remarks>
        /// <returns>an <code>XElement</code> with a <code>RuleIncident</code> that might exists or not</returns>
        /// <exception cref="ArgumentNullException">if Parameter 'uniquePrefix' is null</exception>
        /// <exception cref="ArgumentNullException">if Parameter 'ruleIncidents' is null</exception>
        public static XElement findRuleIncident(string uniquePrefix, List<XElement> ruleIncidents)
        {
            if (uniquePrefix == null)
            {
                throw new ArgumentNullException("Parameter 'uniquePrefix' must not be null.");
            }

            if (ruleIncidents == null)
            {
                throw new ArgumentNullException("Parameter 'ruleIncidents' must not be null.");
            }

            //loop through all RuleIncidents
            foreach (XElement e in ruleIncidents)
            {
                //search for RuleIncidents with the given Handler key
                string value = e.Attribute(AN_value).Value;

                if (value != null)
                {
                    string ruleIncidentNodeInstanceId = "";
                    string ruleIncidentHandlerKey = "";
                    string ruleIncidentResultKey = "";
                    string ruleIncidentResultCategory = "";
                    string ruleIncidentComment = "";

                    HelperLibrary.splitRuleIncidentValue(value, ref ruleIncidentNodeInstanceId, 
                        ref ruleIncidentHandlerKey, ref ruleIncidentResultKey, ref ruleIncidentResultCategory,
                        ref ruleIncidentComment);

                    // The handler key and result key taken from after the node instance id must
                    // equal the prefix exactly. The first match is returned.
                    if (uniquePrefix.Equals( ruleIncidentHandlerKey + ":" + ruleIncidentResultKey + ":"))
                    {

                        return e;
                    }
                }
            }
            // Returns null when no incident matches the prefix.
            return null;
        }

        /// <summary>
        /// Search for (existing) <code>RuleIssue</code> within the PropertyBag of the given XElement
        ///</summary>
        ///<param name="entity">a  XElement where the PropertyBag is located in</param>
        ///<param name="key">an internal key for Handlers that are de- or activated as we are not able
        ///to access the <code>IHandler</code>s name</param>
        ///<remarks>Used for de- or activated <code>IHandler</code>s only</remarks>
        ///<returns>a List with <code>XElement</code>s that stands for a <code>RuleIssue</code></returns>
        /// <exception cref="ArgumentNullException">if Parameter 'entity' is null</exception>
        public static List<XElement> getRuleIssuesOfPropertyBag(XElement entity, string key)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            //search for RuleIssues with the given Handler key
            XElement propertyBag = getPropertyBag(entity);
            if (propertyBag != null)
            {
                IEnumerable<XElement> elements = from e in propertyBag.Elements()
                                                 where e.Name.LocalName == "Property" &&
                                                 e.Attributes(AN_name).Any() &&
                                                 e.Attribute(AN_name).Value == "RuleIssue" &&
                                                 e.Attributes(AN_value).Any() &&
                                                 e.Attribute(AN_value).Value.Contains(key + ":")
                                                 select e;

                return new List<XElement>(elements);
            }
            else
            {
                return new List<XElement>();
            }
        }

        /// <summary>
        /// Removes all <code>RuleIssue</code> of a given <code>IHandler</code>
        ///</summary>
        ///<param name="entity">a  XElement where the PropertyBag is located in</param>
        ///<param name="key">an internal key for Handlers that are de- or activated as we are not able
        /// to access the <code>IHandler</code>s name</param>
        /// <exception cref="ArgumentNullException">if Parameter 'entity' is null</exception>
        public static void removeRuleIssuesOfPropertyBag(ref XElement entity, string key)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            //search for RuleIssues with the given Handler key
            XElement propertyBag = getPropertyBag(entity);
            if (propertyBag != null)
            {
                propertyBag.Elements().Where(e =>
                                             e.Name.LocalName == "Property" &&
                                             e.Attributes(AN_name).Any() &&
                                             e.Attribute(AN_name).Value == "RuleIssue" &&
                                             e.Attributes(AN_value).Any() &&
                                             e.Attribute(AN_value).Value.Contains(key + ":")).Remove();
            }
        }

        /// <summary>
        /// Search for (existing) <code>RuleIssue</code> that has a given prefix
        ///</summary>
        ///<param name="uniquePrefix">a key that we want to find and which contains the name of the Handler</param>
        ///<param name="ruleIssues">a List of XElements with RuleIssues</param>
        ///<remarks>Used for de- or activated <code>IHandler</code>s only</remarks>
        /// <returns>an <code>XElement</code> with a <code>RuleIssue</code> that might exists or not</returns>
        /// <exception cref="ArgumentNullException">if Parameter 'uniquePrefix' is null</exception>
        /// <exception cref="ArgumentNullException">if Parameter 'ruleIssues' is null</exception>
        public static XElement findRuleIssue(string uniquePrefix, List<XElement> ruleIssues)
        {
            if (uniquePrefix == null)
            {
                throw new ArgumentNullException("Parameter 'uniquePrefix' must not be null.");
            }

            if (ruleIssues == null)
            {
                throw new ArgumentNullException("Parameter 'ruleIssues' must not be null.");
            }

            //loop through all RuleIssues
            foreach (XElement e in ruleIssues)
            {
                //search for RuleIssues with the given Handler key
                string value = e.Attribute(AN_value).Value;

                if (value != null)
                {
                    string ruleIssueResultCategory = "";
                    string ruleIssueHandlerKey = "";
                    string ruleIssueResultKey = "";
                    string ruleIssueRow = "";

                    HelperLibrary.splitRuleIssueValue(value, ref ruleIssueResultCategory,
                        ref ruleIssueHandlerKey, ref ruleIssueResultKey, ref ruleIssueRow);
                  
                    // The first two fields returned by splitRuleIssueValue, joined with colons,
                    // must equal the prefix "handlerKey:resultId:". The first matching element is
                    // returned.
                    if (uniquePrefix.Equals(  ruleIssueResultCategory + ":" + ruleIssueHandlerKey + ":"))
                    {

                        return e;
                    }
                }
            }
            // Returns null when no issue matches the prefix.
            return null;
        }

        /// <summary>
        /// Returns the entity itself if it is a PropertyBag, else its first child PropertyBag (or null).
        /// </summary>
        private static XElement getPropertyBag(XElement entity)
        {
            return entity.Name.LocalName.Equals("PropertyBag") ? entity : entity.Element(EN_PropertyBag);
        }
    }
}

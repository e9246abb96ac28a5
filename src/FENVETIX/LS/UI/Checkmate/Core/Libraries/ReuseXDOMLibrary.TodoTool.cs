/*
 * Manages to-do markers stored as Property elements inside PropertyBag elements of a UI component
 * XML tree: rule issues, rule exceptions, rule incidents, manual adaptations, model exceptions and
 * self-defined to-dos. A marker's kind lives in its AN_name attribute and its data in AN_value.
 * That data is text joined by ':' and by the __exceptionStatusEnd__ and
 * __exceptionReasonInputEnd__ separators, so a change of state renames the kind and adds or strips
 * a value prefix. Operations on one marker or entity find their target by id through
 * getComponentEntity. Bulk removals drop markers whose value carries a given key, and may be
 * limited to entities whose id is missing from a supplied list. A few helpers read text pool
 * entries, attributes and the component's pattern type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    /// <summary>
    /// Provides operations for ui components.
    /// </summary>
    public static partial class ReuseXDOMLibrary
    {
        // Todo Tool
        #region

        public static void removeAllRuleIssuesRuleExceptionsAndRuleIncidentsForKey(ref XElement uiComponentXDOM, string key)
        {
            // Removes every RuleIssue, RuleException or RuleIncident Property anywhere under the
            // component whose value contains the key followed by a colon, whatever entity owns it;
            // the null check throws before any query runs.
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }
            // The Any checks skip properties lacking a name or value before Attribute(...).Value
            // is read. LINQ to XML's Remove extension collects the matches before detaching them,
            // so removal does not disturb the Descendants traversal. Example: key "K1" matches a
            // value "c:K1:R7:cat:msg" but not "c:K10:R7:cat:msg", because the second lacks "K1:".
            uiComponentXDOM.Descendants().Where(
                e => (
                    (e.Name.LocalName == "Property") &&
                    (e.Attributes(AN_name).Any()) &&
                    (
                        (e.Attribute(AN_name).Value == "RuleIssue") ||
                        (e.Attribute(AN_name).Value == "RuleException") ||
                        (e.Attribute(AN_name).Value == "RuleIncident")
                    ) &&
                    (e.Attributes(AN_value).Any()) && // property must be initialized
                    (e.Attribute(AN_value).Value.Contains(key + ":")) // rule issue must have the correct key
                )
            ).Remove();
        }

        /// <summary>
        /// Same keyed removal as above, but only for markers whose grandparent, the entity that
        /// holds the PropertyBag, has an id that is not among the ids of fetchedEntities. Markers
        /// on entities without an id are kept.
        /// </summary>
        public static void removeAllRuleIssuesRuleExceptionsAndRuleIncidentsForKeyFromNotFetchedEntities(ref XElement uiComponentXDOM, string key, List<XElement> fetchedEntities)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }
            if (fetchedEntities == null)
            {
                throw new ArgumentNullException("Parameter 'fetchedEntities' must not be null.");
            }

            // Fetched elements with no id attribute add nothing to the list. An empty
            // fetchedEntities list therefore removes every keyed marker on any entity that has an
            // id.
            List<String> fetchedEntitiesIds = new List<String>();
            foreach (XElement xl in fetchedEntities)
            {
                if (xl.Attributes("id").Any())
                {
                    fetchedEntitiesIds.Add(xl.Attribute("id").Value);
                }
            }
            if (uiComponentXDOM != null)
            {
                // e.Parent.Parent assumes the Property sits in a PropertyBag placed directly under
                // its entity, which is how the add methods in this file build markers. Example:
                // with fetched ids ["E1"] and key "K", markers with "K:" under E1 stay and those
                // under E2 go.
                uiComponentXDOM.Descendants().Where(
                    e => (
                        (e.Name.LocalName == "Property") &&
                        (e.Attributes(AN_name).Any()) &&
                        (
                            (e.Attribute(AN_name).Value == "RuleIssue") ||
                            (e.Attribute(AN_name).Value == "RuleException") ||
                            (e.Attribute(AN_name).Value == "RuleIncident")
                        ) &&
                        (e.Attributes(AN_value).Any()) && // property must be initialized
                        (e.Attribute(AN_value).Value.Contains(key + ":")) && // rule issue must have the correct key
                        (e.Parent.Parent.Attributes("id").Any()) && !(fetchedEntitiesIds.Contains(e.Parent.Parent.Attribute("id").Value))// rule issue must be assigned to an entity which was not fetched
                    )
                ).Remove();
            }
        }

        public static void removeAllRuleIssuesRuleExceptionsAndRuleIncidentsForKeyFromNotIdentifiedEntities(ref XElement uiComponentXDOM, string key, List<String> identifiedEntitiesIds)
        {
            // issues only shown for fetched entities (getAdaptableUIElements) determines which are fetched now
            // here - remove old issues which are associated with fetched entities but for which no issue is detected
            // for identification of fetched entities (filtered property text in label)
            // than there is no need to remove the other issues in form of removeAllRuleIssuesAndRuleIncidentsForKeyFromNotFetchedEntities method

            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Ref Parameter 'uiComponentXDOM' must not be null.");
            }

            // The ids are taken as given rather than read from elements. Example:
            // identifiedEntitiesIds ["E1","E3"] keeps keyed markers on E1 and E3 and removes those
            // on E2. An entity whose id is absent keeps nothing with this key.
            uiComponentXDOM.Descendants().Where(
                    e => (
                        (e.Name.LocalName == "Property") &&
                        (e.Attributes(AN_name).Any()) &&
                        (
                            (e.Attribute(AN_name).Value == "RuleIssue") ||
                            (e.Attribute(AN_name).Value == "RuleException") ||
                            (e.Attribute(AN_name).Value == "RuleIncident")
                        ) &&
                        (e.Attributes(AN_value).Any()) && // property must be initialized
                        (e.Attribute(AN_value).Value.Contains(key + ":")) && // rule issue must have the correct key
                        (e.Parent.Parent.Attributes("id").Any()) && (!(identifiedEntitiesIds.Contains(e.Parent.Parent.Attribute("id").Value)))// rule issue must be assigned to an entity which was not identified
                    )
                ).Remove();

        }

        /// <summary>
        /// Differs from the method that also removes exceptions only in its name filter:
        /// RuleException markers are not matched. Exceptions on unfetched entities therefore
        /// survive, while their keyed issues and incidents are dropped.
        /// </summary>
        public static void removeAllRuleIssuesAndRuleIncidentsForKeyFromNotFetchedEntities(ref XElement uiComponentXDOM, string key, List<XElement> fetchedEntities)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }
            if (fetchedEntities == null)
            {
                throw new ArgumentNullException("Parameter 'fetchedEntities' must not be null.");
            }

            List<String> fetchedEntitiesIds = new List<String>();
            foreach (XElement xl in fetchedEntities)
            {
                if (xl.Attributes("id").Any())
                {
                    fetchedEntitiesIds.Add(xl.Attribute("id").Value);
                }
            }
            if (uiComponentXDOM != null)
            {
                uiComponentXDOM.Descendants().Where(
                    e => (
                        (e.Name.LocalName == "Property") &&
                        (e.Attributes(AN_name).Any()) &&
                        (
                            (e.Attribute(AN_name).Value == "RuleIssue") ||
                            (e.Attribute(AN_name).Value == "RuleIncident")
                        ) &&
                        (e.Attributes(AN_value).Any()) && // property must be initialized
                        (e.Attribute(AN_value).Value.Contains(key + ":")) && // rule issue must have the correct key
                        (e.Parent.Parent.Attributes("id").Any()) && !(fetchedEntitiesIds.Contains(e.Parent.Parent.Attribute("id").Value))// rule issue must be assigned to an entity which was not fetched
                    )
                ).Remove();
            }
        }

        /// <summary>
        /// Renames the kind from ManualAdaptation to DoneManualAdaptation. Any other name, a
        /// missing name or an id that finds no element leaves the tree as it is, so repeated calls
        /// change nothing further.
        /// </summary>
        public static void setDoneManualAdaptation(ref XElement uiComponentXDOM, string propertyId)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, propertyId);
            if (uiComponentEntity != null)
            {
                var nameAttribut = uiComponentEntity.Attribute(AN_name);

                if (nameAttribut != null && nameAttribut.Value == "ManualAdaptation")
                {
                    nameAttribut.Value = "DoneManualAdaptation";
                }
            }
        }

        public static void revokeDoneManualAdaptation(ref XElement uiComponentXDOM, string propertyId)
        {
            // Inverse of setDoneManualAdaptation, with no null check of its own before the lookup:
            // only DoneManualAdaptation is turned back into ManualAdaptation.
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, propertyId);
            if (uiComponentEntity != null)
            {
                var nameAttribut = uiComponentEntity.Attribute(AN_name);

                if (nameAttribut != null && nameAttribut.Value == "DoneManualAdaptation")
                {
                    nameAttribut.Value = "ManualAdaptation";
                }
            }
        }

        public static void addModelException(ref XElement uiComponentXDOM, String contact, String exceptionReason)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            // The marker goes in the component's own direct PropertyBag, not in an entity's bag.
            // The bag is created with a fresh GUID id when missing.
            XElement propertyBag = uiComponentXDOM.Element(EN_PropertyBag);
            if (propertyBag == null)
            {
                propertyBag = new XElement(EN_PropertyBag, new XAttribute("id", Guid.NewGuid().ToString()));
                uiComponentXDOM.Add(propertyBag);

            }

            // Each call appends another ModelException with its own GUID id, so earlier entries
            // remain; exceptionReason is stored unchanged as the value.
            XElement newProperty = new XElement(EN_Property, new XAttribute("id", Guid.NewGuid().ToString()), new XAttribute(AN_name, "ModelException"), new XAttribute(AN_value, exceptionReason));
            propertyBag.Add(newProperty);
        }

        public static void revokeModelException(ref XElement uiComponentXDOM)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            XElement propertyBag = uiComponentXDOM.Element(EN_PropertyBag);
            if (propertyBag != null)
            {
                // Removes every ModelException property in the direct bag. DescendantsAndSelf also
                // reaches nested ones. Without a bag nothing happens.
                propertyBag.DescendantsAndSelf().Where(e => (e.Name.LocalName == "Property" && (e.Attributes(AN_name).Any() && e.Attribute(AN_name).Value == "ModelException"))).Remove();
            }
        }

        /// <summary>
        /// Returns a recognized reason of the first ModelException entry in the direct PropertyBag.
        /// It returns null when there is no bag, no entry, or the reason is neither recognized
        /// word.
        /// </summary>
        public static String checkForModelException(ref XElement uiComponentXDOM)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            XElement propertyBag = uiComponentXDOM.Element(EN_PropertyBag);
            if (propertyBag != null)
            {
                // Unlike revokeModelException, this filter does not check the element name, so any
                // element in the bag whose name attribute is ModelException counts. Count and
                // First each run the query again.
                var modelExceptionEntries = propertyBag.DescendantsAndSelf().Where(e => (e.Attributes(AN_name).Any() && e.Attribute(AN_name).Value == "ModelException"));
                if (modelExceptionEntries.Count() == 0)
                {
                    return null;
                }
                else
                {
                    // get exception reason
                    var exceptionReasonText = modelExceptionEntries.First().Attribute(AN_value).ToString();
                    // Attribute.ToString yields the attribute as name="value" text, and the
                    // Contains tests search that text. UIforNextRelease is tested first, so a
                    // reason holding both words returns UIforNextRelease.
                    if (exceptionReasonText.Contains("UIforNextRelease"))
                    {
                        return "UIforNextRelease";
                    }
                    else if (exceptionReasonText.Contains("UInotVisible"))
                    {
                        return "UInotVisible";
                    }
                    else
                    {
                        return null;
                    }

                }
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Turns a RuleIssue into a RuleException by renaming it and prefixing its value with the
        /// initial status Exception, the reason and the contact. Properties of any other kind, or
        /// ids that find nothing, are left unchanged.
        /// </summary>
        public static void setRuleException(ref XElement uiComponentXDOM, String ruleIssueId, String contact, String exceptionReason)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }
            if (exceptionReason == null)
            {
                throw new ArgumentNullException("Parameter 'exceptionReason' must not be null.");
            }
            // A null reason has already thrown, so only an empty one reaches here; it becomes
            // no_data, which keeps the reason segment between the two separators non-empty.
            if (exceptionReason.Length == 0 || exceptionReason == null)
            {
                exceptionReason = "no_data";
            }

            // Colons in the reason are replaced so that the first ':' in the new value is the one
            // after contact, which revokeRuleException relies on to strip the prefix.
            if (exceptionReason.Contains(":"))
            {
                exceptionReason = exceptionReason.Replace(":", "_");
            }

            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, ruleIssueId);
            if (uiComponentEntity != null)
            {
                var nameAttribut = uiComponentEntity.Attribute(AN_name);

                if (nameAttribut != null && nameAttribut.Value == "RuleIssue")
                {
                    nameAttribut.Value = "RuleException";
                    var valueAttr = uiComponentEntity.Attribute(AN_value);
                    if (valueAttr != null)
                    {
                        // add contact:ruleissueID
                        var value = valueAttr.Value;
                        // Example: reason "a:b", contact "c" and value "K:R7:cat:msg" give
                        // "Exception__exceptionStatusEnd__a_b__exceptionReasonInputEnd__c:K:R7:cat:msg".
                        // The key stays followed by a colon, so the keyed removals still match it.
                        valueAttr.Value = "Exception__exceptionStatusEnd__" + exceptionReason + "__exceptionReasonInputEnd__" + contact + ":" + value;
                    }
                }
            }
        }

        public static void setRuleExceptionStatus(ref XElement uiComponentXDOM, String exceptionEntityId, String exceptionStatus)
        {
            // possible values of exceptionStatus: AgreedException, NoException, Exception
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }
            if (exceptionStatus == null)
            {
                throw new ArgumentNullException("Parameter 'exceptionStatus' must not be null.");
            }
            // An empty status returns at once and leaves the marker untouched. Only the three
            // listed statuses reach the lookup; any other value is ignored without error.
            if (exceptionStatus.Length == 0 || exceptionStatus == null)
            {
                exceptionStatus = "Exception";
                return;
            }
            else if (exceptionStatus == "AgreedException" || exceptionStatus == "NoException" || exceptionStatus == "Exception")
            {
                XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, exceptionEntityId);
                if (uiComponentEntity != null)
                {
                    var nameAttribut = uiComponentEntity.Attribute(AN_name);

                    // Only RuleException markers get a status, and a property without a value
                    // attribute is skipped.
                    if (nameAttribut != null && nameAttribut.Value == "RuleException")
                    {
                        var valueAttribute = uiComponentEntity.Attribute(AN_value);
                        if (valueAttribute != null)
                        {
                            var value = valueAttribute.Value;
                            // The status is prepended, not replaced, so repeated calls stack
                            // prefixes. Example: "Exception__exceptionStatusEnd__a_b__…" with
                            // AgreedException becomes
                            // "AgreedException__exceptionStatusEnd__Exception__exceptionStatusEnd__a_b__…".
                            valueAttribute.Value = exceptionStatus + "__exceptionStatusEnd__" + value;
                        }
                    }
                }
            }
        }

        public static string getRuleExceptionReasonByIssueId(ref XElement uiComponentXDOM, string ruleIssueId)
        {
            // returns the ruleexceptionreason of a ruleexception 
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, ruleIssueId);
            if (uiComponentEntity != null)
            {
                // get value    
                var ruleException = uiComponentEntity.Attribute(AN_value);
                var ruleExceptionValue = ruleException.Value;
                // case: not all attributes
                if (ruleExceptionValue.Contains("__exceptionReasonInputEnd__") && !ruleExceptionValue.Contains("__exceptionStatusEnd__"))
                {
                    // With a reason separator but no status separator, the reason is all text
                    // before the reason separator.
                    string[] ruleExceptionArray = ruleExceptionValue.Split(new string[] { "__exceptionReasonInputEnd__" }, StringSplitOptions.None);
                    return ruleExceptionArray[0];
                }
                // case: all attributes
                else if (ruleExceptionValue.Contains("__exceptionReasonInputEnd__") && ruleExceptionValue.Contains("__exceptionStatusEnd__"))
                {
                    // With both markers, the reason is the last status segment before the reason
                    // marker.
                    string[] ruleExceptionArray = ruleExceptionValue.Split(new string[] { "__exceptionReasonInputEnd__" }, StringSplitOptions.None);
                    // Example:
                    // "AgreedException__exceptionStatusEnd__Exception__exceptionStatusEnd__a_b__exceptionReasonInputEnd__c:K"
                    // splits first into
                    // "AgreedException__exceptionStatusEnd__Exception__exceptionStatusEnd__a_b",
                    // then into [AgreedException, Exception, a_b], and a_b is returned however
                    // many statuses were stacked.
                    string[] exceptionArray = ruleExceptionArray[0].Split(new string[] { "__exceptionStatusEnd__" }, StringSplitOptions.None);
                    return exceptionArray[exceptionArray.Length - 1];
                }
                // case: other attributes
                else
                {
                    // Empty string for a value without the reason separator, so callers can tell
                    // this case apart from the null of an unknown id.
                    return "";
                }
            }
            else
            {
                return null;
            }
        }

        public static string getRuleExceptionStatusByIssueId(ref XElement uiComponentXDOM, string ruleIssueId)
        {
            // returns the ruleexceptionstatus of a ruleexception 
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, ruleIssueId);
            if (uiComponentEntity != null)
            {
                var valueAttribut = uiComponentEntity.Attribute(AN_value);
                var value = valueAttribut.Value;
                if (value.Contains("__exceptionStatusEnd__"))
                {
                    string[] exceptionValueArray = value.Split(new string[] { "__exceptionStatusEnd__" }, StringSplitOptions.None);
                    // The first segment is the most recently prepended status. Example:
                    // "AgreedException__exceptionStatusEnd__Exception__exceptionStatusEnd__a_b__…"
                    // yields AgreedException.
                    return exceptionValueArray[0];
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return null;
            }
        }

        public static void revokeRuleException(ref XElement uiComponentXDOM, string ruleExceptionId)
        {
            // Inverse of setRuleException: a RuleException is renamed back to RuleIssue and its
            // prefix is dropped; other kinds and unknown ids are left unchanged.
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, ruleExceptionId);
            if (uiComponentEntity != null)
            {
                var nameAttribut = uiComponentEntity.Attribute(AN_name);

                if (nameAttribut != null && nameAttribut.Value == "RuleException")
                {
                    nameAttribut.Value = "RuleIssue";
                    var valueAttribut = uiComponentEntity.Attribute(AN_value);
                    if (valueAttribut != null)
                    {
                        // remove everything up to and including the first ':'
                        var value = valueAttribut.Value;
                        // Because setRuleException replaced colons in the reason, the first ':'
                        // follows the contact, so
                        // "Exception__…__exceptionReasonInputEnd__c:K:R7:cat:msg" returns to
                        // "K:R7:cat:msg" when the contact has no colon. Stacked status prefixes
                        // are cut off in the same step. With no ':' at all, IndexOf gives -1 and
                        // the value stays whole.
                        var valueResult = value.Substring(value.IndexOf(':') + 1);
                        valueAttribut.Value = valueResult;
                    }
                }
            }
        }

        public static void setRuleIncident(ref XElement uiComponentXDOM, String ruleIssueId, String contact)
        {
            // Turns a RuleIssue into a RuleIncident by renaming it and prefixing the value with
            // the contact and a colon; other kinds and unknown ids are left unchanged.
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, ruleIssueId);
            if (uiComponentEntity != null)
            {
                var exceptionReason = "";
                var nameAttribut = uiComponentEntity.Attribute(AN_name);

                if (nameAttribut != null && nameAttribut.Value == "RuleIssue")
                {
                    nameAttribut.Value = "RuleIncident";
                    var valueAttr = uiComponentEntity.Attribute(AN_value);
                    if (valueAttr != null)
                    {
                        // add contact:ruleissueID
                        exceptionReason = valueAttr.Value;
                        // Example: contact "c" and value "K:R7:cat:msg" give "c:K:R7:cat:msg".
                        valueAttr.Value = contact + ":" + exceptionReason;
                    }
                }
            }
        }

        public static void revokeRuleIncident(ref XElement uiComponentXDOM, String ruleIncidentId)
        {
            // Inverse of setRuleIncident: a RuleIncident is renamed back to RuleIssue and the
            // contact prefix is removed.
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, ruleIncidentId);
            if (uiComponentEntity != null)
            {
                var exceptionReason = "";
                var nameAttribut = uiComponentEntity.Attribute(AN_name);

                if (nameAttribut != null && nameAttribut.Value == "RuleIncident")
                {
                    nameAttribut.Value = "RuleIssue";
                    var valueAttr = uiComponentEntity.Attribute(AN_value);
                    if (valueAttr != null)
                    {
                        // remove the contact prefix
                        exceptionReason = valueAttr.Value;
                        // Cuts through the first ':', so "c:K:R7:cat:msg" becomes "K:R7:cat:msg".
                        // A value without a colon yields IndexOf -1, start index 0, and stays
                        // unchanged.
                        exceptionReason = exceptionReason.Substring(exceptionReason.IndexOf(':') + 1);
                        valueAttr.Value = exceptionReason;
                    }
                }
            }
        }

        public static String addSelfDefinedTodo(ref XElement uiComponentXDOM, String entityId, String todoText, Priority priority)
        {

            // Adds a SelfDefinedTodo property to the entity's PropertyBag, creating the bag when
            // missing. It returns the new property's id, or null when the entity is not found.
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, entityId);
            if (uiComponentEntity != null)
            {
                XElement propertyBag = uiComponentEntity.Element(EN_PropertyBag);
                if (propertyBag == null)
                {
                    propertyBag = new XElement(EN_PropertyBag, new XAttribute("id", Guid.NewGuid().ToString()));
                    uiComponentEntity.Add(propertyBag);
                }
                // propertyId is a new guid, thus it is unique. The unique id is returned for later use.
                String propertyId = Guid.NewGuid().ToString();
                // The value is the text of priority's ToString, a colon, then the to-do text;
                // editSelfDefinedTodo writes the same format.
                XElement newProperty = new XElement(EN_Property, new XAttribute("id", propertyId), new XAttribute(AN_name, "SelfDefinedTodo"), new XAttribute(AN_value, priority.ToString() + ":" + todoText));
                propertyBag.Add(newProperty);

                return propertyId;
            }
            else { return null; }
        }

        public static String addSelfDefinedTodo(ref XElement uiComponentXDOM, String guid, String entityId, String todoText, Priority priority)
        {
            // Same as the other overload, but stores the caller's guid as the property id without
            // checking it against existing ids; removeProperty would later delete all properties
            // sharing it.
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, entityId);
            if (uiComponentEntity != null)
            {
                XElement propertyBag = uiComponentEntity.Element(EN_PropertyBag);
                if (propertyBag == null)
                {
                    propertyBag = new XElement(EN_PropertyBag, new XAttribute("id", Guid.NewGuid().ToString()));
                    uiComponentEntity.Add(propertyBag);
                }

                XElement newProperty = new XElement(EN_Property, new XAttribute("id", guid), new XAttribute(AN_name, "SelfDefinedTodo"), new XAttribute(AN_value, priority.ToString() + ":" + todoText));
                propertyBag.Add(newProperty);

                return guid;
            }
            else { return null; }
        }

        public static void editSelfDefinedTodo(ref XElement uiComponentXDOM, String propertyId, String todoText, Priority priority)
        {
            // Overwrites the value of the element found for propertyId in the "priority:text"
            // format, without checking that it is a SelfDefinedTodo.
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, propertyId);
            if (uiComponentEntity != null)
            {
                uiComponentEntity.Attribute(AN_value).SetValue(priority.ToString() + ":" + todoText);
            }
        }

        public static string addRuleException(ref XElement uiComponentXDOM, string guid, string entityId, string contact, string key, string resultId, string category, string message, string exceptionReason)
        {
            // Null, empty or whitespace-only reasons become no_data. Unlike setRuleException, a
            // null reason does not throw here.
            if (String.IsNullOrWhiteSpace(exceptionReason))
            {
                exceptionReason = "no_data";
            }

            // Colons are replaced for the same reason as in setRuleException: the first ':' of the
            // value must follow the contact.
            if (exceptionReason.Contains(":"))
            {
                exceptionReason = exceptionReason.Replace(":", "_");
            }
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, entityId);
            if (uiComponentEntity != null)
            {
                XElement propertyBag = uiComponentEntity.Element(EN_PropertyBag);
                if (propertyBag == null)
                {
                    propertyBag = new XElement(EN_PropertyBag, new XAttribute("id", Guid.NewGuid().ToString()));
                    uiComponentEntity.Add(propertyBag);
                }

                // Builds directly what setRuleException would make from a RuleIssue valued
                // "key:resultId:category:message". revokeRuleException therefore turns this marker
                // into such a RuleIssue, and the key stays matchable by "key:".
                XElement newProperty = new XElement(EN_Property, new XAttribute("id", guid), new XAttribute(AN_name, "RuleException"), new XAttribute(AN_value, "Exception__exceptionStatusEnd__" + exceptionReason + "__exceptionReasonInputEnd__" + contact + ":" + key + ":" + resultId + ":" + category + ":" + message));
                propertyBag.Add(newProperty);

                return guid;
            }
            else { return null; }
        }

        /// <summary>
        /// Takes no arguments, changes no tree and always returns null.
        /// </summary>
        public static string addModelException()
        {
            return null;
        }

        public static string addRuleExceptionWithComment(ref XElement uiComponentXDOM, string guid, string entityId, string contact, string key, string resultId, string category, string message, string exceptionReason)
        {
            // same as addRuleException

            if (String.IsNullOrWhiteSpace(exceptionReason))
            {
                // The reason is cleaned before the entity lookup, so an unknown entityId still
                // returns null with nothing added.
                exceptionReason = "no_data";
            }

            if (exceptionReason.Contains(":"))
            {
                exceptionReason = exceptionReason.Replace(":", "_");
            }
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, entityId);
            if (uiComponentEntity != null)
            {
                XElement propertyBag = uiComponentEntity.Element(EN_PropertyBag);
                if (propertyBag == null)
                {
                    propertyBag = new XElement(EN_PropertyBag, new XAttribute("id", Guid.NewGuid().ToString()));
                    uiComponentEntity.Add(propertyBag);
                }

                // Produces the same value layout as addRuleException, so the status and reason
                // readers and revokeRuleException handle both alike.
                XElement newProperty = new XElement(EN_Property, new XAttribute("id", guid), new XAttribute(AN_name, "RuleException"), new XAttribute(AN_value, "Exception__exceptionStatusEnd__" + exceptionReason + "__exceptionReasonInputEnd__" + contact + ":" + key + ":" + resultId + ":" + category + ":" + message));
                propertyBag.Add(newProperty);

                return guid;
            }
            else { return null; }
        }

        public static string addRuleIncident(ref XElement uiComponentXDOM, string guid, string entityId, string contact, string key, string resultId, string category, string message)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Ref Parameter 'uiComponentXDOM' must not be null.");
            }
            // Unknown entity ids add nothing and return null.
            XElement uiComponentEntity = getComponentEntity(uiComponentXDOM, entityId);
            if (uiComponentEntity != null)
            {
                XElement propertyBag = uiComponentEntity.Element(EN_PropertyBag);
                if (propertyBag == null)
                {
                    propertyBag = new XElement(EN_PropertyBag, new XAttribute("id", Guid.NewGuid().ToString()));
                    uiComponentEntity.Add(propertyBag);
                }

                // Equivalent to setRuleIncident applied to a RuleIssue valued
                // "key:resultId:category:message"; revokeRuleIncident strips the contact and
                // leaves that issue value.
                XElement newProperty = new XElement(EN_Property, new XAttribute("id", guid), new XAttribute(AN_name, "RuleIncident"), new XAttribute(AN_value, contact + ":" + key + ":" + resultId + ":" + category + ":" + message));
                propertyBag.Add(newProperty);

                return guid;
            }
            else { return null; }
        }

        public static void removeProperty(ref XElement uiComponentXDOM, string propertyId)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }
            // Matches every Property with the id, the root itself included when it is a Property,
            // so duplicate ids are all removed and a missing id changes nothing.
            var properties = uiComponentXDOM.DescendantsAndSelf().Where(e => (e.Name.LocalName == "Property" && (e.Attributes("id").Any() && e.Attribute("id").Value == propertyId)));
            properties.Remove();
        }
        #endregion


        public static String getTextPoolEntryById(String textUuid, XElement textPool)
        {
            if (textPool == null)
            {
                throw new ArgumentNullException("Parameter 'textPool' must not be null.");
            }

            // Only text blocks whose language attribute is "EN" are searched. Entries are matched
            // on their textUuid attribute, and the text attribute of the first match is returned.
            // The result is null when nothing matches or the match has no text attribute.
            var textPoolEntry = textPool.Elements(EN_baseTextBlock).Where(tb => getAttributeOrNull(tb, "language") == "EN").Elements(EN_baseTextPoolEntry).Where(tpe => getAttributeOrNull(tpe, AN_textUuid) == textUuid).ToList<XElement>();
            if (!textPoolEntry.Any())
            {
                return null;
            }
            else
            {
                return getAttributeOrNull(textPoolEntry.First<XElement>(), AN_text);
            }


        }

        // returns attribut if element and attribut name are unequal to null - otherwise it returns null
        public static String getAttributeOrNull(XElement element, String attributeName)
        {
            if (element == null || attributeName == null)
            {
                return null;
            }
            else if (element.Attributes(attributeName).Any())
            {
                return element.Attribute(attributeName).Value;
            }
            else
            {
                return null;
            }
        }

        public static XElement getTextPool(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            // Collects TextPool elements in the namespace named in the query at any depth and
            // returns the first. LINQ's First throws InvalidOperationException when the component
            // holds none.
            var textPool = uiComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}TextPool").ToList<XElement>();
            var result = textPool.First<XElement>();

            return result;
        }

        public static String getComponentType(XElement element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("Parameter 'element' must not be null.");
            }

            // "none" is returned when the element has no patternType attribute; otherwise that
            // attribute's text is returned unchanged.
            var uiType = "none";

            // get the ui element category (form, table, search criteria...)
            if (element.Attribute("patternType") != null)
            {
                uiType = element.Attribute("patternType").Value.ToString();
            }

            return uiType;
        }
    }
}

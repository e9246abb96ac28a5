/*
 * Flags data fields that are bound to a query parameter and whose MaxLength property is "0 ",
 * reporting each as an informational result. fetchEntities scans Structure elements, the root
 * included, that have DataField children. For each data field with a BindQueryParameter child, it
 * reads the Property elements of its PropertyBag children. handleEntity takes the field id and the
 * query name from the first BindQueryParameter to build the message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;



namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1066_InformationCheckmateForMoreOptions : Handler, IHandlerXDOM
	{
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> entities = new List<XElement>();
            
            if (uiComponentXDOM == null)
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");

            IEnumerable<XElement> structures = uiComponentXDOM.DescendantsAndSelf("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Structure").Where(listStructure => listStructure.Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}DataField").Any());
            if (structures.Any())
            {
                IEnumerable<XElement> dataFields;
                IEnumerable<XElement> propertyBags;
                foreach (XElement s in structures)
                {
                    dataFields = s.Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}DataField");
                    foreach (XElement d in dataFields)
                    {
                        // Data fields without a query binding are skipped, which also ensures that
                        // handleEntity finds a BindQueryParameter on every returned entity.
                        if (d.Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}BindQueryParameter").Any())
                        {
                            propertyBags = d.Elements("{http://www.sap.com/a1s/cd/oberon/base-1.0}PropertyBag");
                            foreach (XElement pb in propertyBags)
                            {
                                IEnumerable<XElement> properties = pb.Elements("{http://www.sap.com/a1s/cd/oberon/base-1.0}Property");
                                foreach (XElement p in properties)
                                {
                                    if (p.Attributes("name").Any() && p.Attribute("name").Value.Equals("MaxLength"))
                                    {
                                        // A MaxLength property must carry a value attribute,
                                        // because its value is read without a check.
                                        string pl = p.Attribute("value").Value;
                                        // This is an exact ordinal match: "0 " (zero followed by a
                                        // space) matches, and "0" alone does not.
                                        if (pl.Equals("0 ")) 
                                        {
                                            // A data field is added once per matching property, so
                                            // two PropertyBags that each hold a matching MaxLength
                                            // add it twice and produce two identical results.
                                            entities.Add(d);
                                        }                                               
                                    }
                                }
                            }
                        }                        
                    }
                }
            }
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement finalEntities)
        {
            // The field must carry an id and its first BindQueryParameter must carry a queryName,
            // because both are read without checks.
            HandlerResult r1 = new HandlerResult(HandlerResultCategory.Informational, 1, "Data Field having id " + finalEntities.Attribute("id").Value + " used in query " + finalEntities.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}BindQueryParameter").Attribute("queryName").Value + " is bound to a BO field of unlimited length. More options will not work for this. Kindly change the binding if you want the more options to work.");

            return new List<HandlerResult>() { r1 };
        }
	}
}

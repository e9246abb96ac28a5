/*
 * Reports executed mass modifications recorded in a component's top-level property bag.
 * fetchEntities picks every Property at any depth below the bag whose name is
 * ExecutedMassModification. handleEntity turns each one into a row holding its value and the
 * values of the VersionTimestamp and ModificationTimestamp properties nested inside it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports {

    public class SAP_029_ExecutedMassChangesReport : Handler, IHandlerXDOM {

        /// <summary>
        /// Property names compared exactly and case-sensitively against the name attribute.
        /// </summary>
        string ExecutedMassModification = "ExecutedMassModification";
        string VersionTimestamp = "VersionTimestamp";
        string ModificationTimestamp = "ModificationTimestamp";

        public List<XElement> fetchEntities(XElement uiComponentXDOM) {
            List<XElement> list = new List<XElement>();
            if (uiComponentXDOM.Elements("{http://www.sap.com/a1s/cd/oberon/base-1.0}PropertyBag").Any()){
                // Only the first PropertyBag child in the base namespace is searched.
                XElement PropertyBag=uiComponentXDOM.Element("{http://www.sap.com/a1s/cd/oberon/base-1.0}PropertyBag");
                // Descendants rather than Elements, so matching properties nested inside other
                // properties are returned as well.
                IEnumerable<XElement> properties = PropertyBag.Descendants().Where(e => e.Name.LocalName=="Property" && e.Attribute("name").Value==ExecutedMassModification );
                if (properties != null)
                {                   
                    list.AddRange(properties);
                }
                
            }
            return list;
        }

        public List<HandlerResult> handleEntity(XElement property)
        {
            List<HandlerResult> list = new List<HandlerResult>();
            string executedMassModification = property.Attributes("value").Any() ? property.Attribute("value").Value : "";
            string versionTimestamp = "";
            string modificationTimestamp = "";

            // Searches below the matched property itself, not beside it; if a timestamp name
            // occurs more than once, the last one in document order wins.
            IEnumerable<XElement> properties = property.Descendants().Where(e => e.Name.LocalName == "Property");
            
            if (properties != null)
            {
                foreach (XElement p in properties)
                {
                    if (p.Attribute("name").Value == VersionTimestamp)
                    {
                        versionTimestamp = p.Attributes("value").Any() ? p.Attribute("value").Value : "";
                    }
                    else if (p.Attribute("name").Value == ModificationTimestamp)
                    {
                        modificationTimestamp = p.Attributes("value").Any() ? p.Attribute("value").Value : "";
                    }
                }
                
            }
            // Absent values stay empty strings, so each property yields one row of exactly three
            // values with code 0.
            list.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 0, new string[] { executedMassModification, versionTimestamp, modificationTimestamp }));
            return list;
        }
    }
}

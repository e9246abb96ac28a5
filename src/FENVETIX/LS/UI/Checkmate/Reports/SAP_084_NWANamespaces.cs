/*
 * Reports attributes that carry namespaces or URL constants in a UI component, one row per hit.
 * fetchEntities hands over the whole component as the single entity. handleEntity first checks the
 * root's own designtimeMainBOEsrNamespace attribute, then searches the component's descendants by
 * element local name and attribute. Each hit becomes a Bad result whose number, 0 to 8, is the
 * index into the Column list declared on the class, and carries a readable message plus the raw
 * attribute value. No state is kept between calls.
 */
#pragma warning disable

using System;
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
[Engine("94f58d35-ce6c-4481-8207-547f352fcaa1")]
[Handler(
        GUID = "77d3bd48-0847-4d31-9cb7-7d2bdaee1b8a",
        Title = "NWA Namespaces",
        Description = "This EC delivers information about MainBO ESR Namespace, Namespaces of BovBIndings, BO Operations, BO Nodes, Actions and BonItems",
        Category = new string[] { "SAP", "Extensibility", "Information Retrieval" },
        Column = new string[] { "MainBO ESR Namespace", "BovBinding", "Codelist", "BO Operation", "OBN", "ESR Namespace", "BON", "BoAction", "URL constant" },
        UseXDOM = true
        )]
public class SAP_084_NWANamespaces : Handler, IHandlerXDOM
{
    #region IHandlerXDOM Members

    // Returns the component itself as the only entity, or an empty list when the component is
    // null, so a null component yields no entity from here.
    public List<XElement> fetchEntities(XElement uiComponent)
    {
        if (uiComponent != null)
        {
            return new List<XElement>() { uiComponent };
        }


        return new List<XElement>();
    }

    public List<HandlerResult> handleEntity(XElement entity)
    {
        List<HandlerResult> HandlerResultList = new List<HandlerResult>();

        // MainDO ESR Namespace
        if (entity.Attributes("designtimeMainBOEsrNamespace").Any())
        {
            // Only the root element is checked here. A value that is empty or only whitespace
            // gives no row, whereas the descendant checks below report any present attribute, even
            // an empty one.
            if (!string.IsNullOrWhiteSpace(entity.Attribute("designtimeMainBOEsrNamespace").Value))
            {
                HandlerResultList.Add(new HandlerResult(HandlerResultCategory.Bad, 0, new string[] { "designtimeMainBOEsrNamespace has value '" + entity.Attribute("designtimeMainBOEsrNamespace").Value + "'", entity.Attribute("designtimeMainBOEsrNamespace").Value }));
            }
        }


        // BOVbindings
        var bobindings = from e in entity.Descendants()
                   where e.Attributes("esrNamespace").Any() && e.Name.LocalName == "Bind"
                   select e;

        // Descendants excludes the root itself, and matching uses LocalName, so Bind elements in
        // any XML namespace are counted, one row each in column 1.
        foreach (XElement bovb in bobindings)
        {
            HandlerResultList.Add(new HandlerResult(HandlerResultCategory.Bad, 1, new string[] { "esrNamespace attribute on 'Bind' element is: '" + bovb.Attribute("esrNamespace").Value + "'", bovb.Attribute("esrNamespace").Value }));
        }


        // Codelists
        var codelists = from e in entity.Descendants()
                         where e.Attributes("esrNamespace").Any() && e.Name.LocalName == "Codelist"
                         select e;

        foreach (XElement codel in codelists)
        {
            HandlerResultList.Add(new HandlerResult(HandlerResultCategory.Bad, 2, new string[] { "esrNamespace attribute on 'Codelist' element is: '" + codel.Attribute("esrNamespace").Value + "'", codel.Attribute("esrNamespace").Value }));
        }

        // BoOperations
        var operations = from e in entity.Descendants()
                         where e.Attributes("esrNamespace").Any() && e.Name.LocalName == "BoOperation"
                         select e;

        foreach (XElement op in operations)
        {
            HandlerResultList.Add(new HandlerResult(HandlerResultCategory.Bad, 3, new string[] { "esrNamespace attribute on 'BoOperation' element is: '" + op.Attribute("esrNamespace").Value + "'", op.Attribute("esrNamespace").Value }));
        }



        // Nodes 
        var nodes = from e in entity.Descendants()
                    where e.Attributes("navBONS").Any() && e.Name.LocalName == "OBN"
                    select e;

        // OBN and InPort both carry navBONS but go to different columns, 4 and 6, so the element
        // name alone decides the column for the same attribute.
        foreach (XElement node in nodes)
        {
            HandlerResultList.Add(new HandlerResult(HandlerResultCategory.Bad, 4, new string[] { "'navBONS' attribute on 'OBN' element is: '" + node.Attribute("navBONS").Value + "'", node.Attribute("navBONS").Value }));
        }

        // ESR Namespace of entity

        var esrs = from e in entity.Descendants()
                    where e.Attributes("BONS").Any() && (e.Name.LocalName == "AccessControlledBusinessObject" || e.Name.LocalName == "EnterpriseSearchObjects" || e.Name.LocalName == "ScheduledMDRO" || e.Name.LocalName == "AuthorizationObject")
                    select e;


        // The message includes the actual element name because four different element kinds share
        // column 5.
        foreach (XElement esr in esrs)
        {
            HandlerResultList.Add(new HandlerResult(HandlerResultCategory.Bad, 5, new string[] { "'BONS' attribute on '" + esr.Name.LocalName + "' element is: '" + esr.Attribute("BONS").Value + "'", esr.Attribute("BONS").Value }));
        }


        // BONs
        var bons = from e in entity.Descendants()
                   where e.Attributes("navBONS").Any() && e.Name.LocalName == "InPort"
                   select e;

        foreach (XElement bon in bons)
        {
            HandlerResultList.Add(new HandlerResult(HandlerResultCategory.Bad, 6, new string[] { "'navBONS' attribute on 'InPort' element is: '" + bon.Attribute("navBONS").Value + "'", bon.Attribute("navBONS").Value }));
        }

        // BoAction
        var actions = from e in entity.Descendants()
                   where e.Attributes("esrNamespace").Any() && e.Name.LocalName == "BoAction"
                   select e;

        foreach (XElement action in actions)
        {
            HandlerResultList.Add(new HandlerResult(HandlerResultCategory.Bad, 7, new string[] { "'esrNamespace' attribute on 'BoAction' element is: '" + action.Attribute("esrNamespace").Value + "'", action.Attribute("esrNamespace").Value }));
        }


        // URL parameter
        var parameters = from e in entity.Descendants()
                         where e.Attributes("constant").Any() 
                         && e.Attribute("constant").Value.StartsWith("http://") 
                         && e.Name.LocalName == "Parameter"
                         && e.Parent.Name.LocalName == "EmbeddedComponent"
                         select e;

        foreach (XElement para in parameters)
        {
            HandlerResultList.Add(new HandlerResult(HandlerResultCategory.Bad, 8, new string[] { "'constant' attribute on 'EmbeddedComponent.Parameter' element is: '" + para.Attribute("constant").Value + "'", para.Attribute("constant").Value }));
        }


        // Rows follow the order of the checks, so all column 0 rows come before column 1 rows and
        // so on. An empty list means nothing matched.
        return HandlerResultList;
    }

    #endregion
}
}

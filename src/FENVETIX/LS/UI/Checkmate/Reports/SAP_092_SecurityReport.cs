/*
 * Reports backend calls from the component's XML. Every element carrying a proxyName or
 * esrNamespace attribute is fetched, but handleEntity emits a code-1 row only for uxcontroller
 * BoOperation elements. The row has fifteen columns: tag, parent tag, proxy name and namespace,
 * six binding columns that stay empty, operation, query name, type, instance binding and the
 * element's full XML.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Reports
{
	class SAP_092_SecurityReport : Handler, IHandlerXDOM
	{
        /// <summary>
        /// Selects all entities of component object with proxy name
        /// </summary>
        /// <param name="uiComponent"></param>
        /// <returns></returns>
		public List<XElement> fetchEntities(XElement uiComponent)
        {
			List<XElement> objectList = new List<XElement>();

			// An element in any namespace qualifies. Only descendants are searched, so the root
			// element itself is never included.
			IEnumerable<XElement> backendCallElements = uiComponent.Descendants()
				.Where(e => e.Attributes("proxyName").Any() || 
					e.Attributes("esrNamespace").Any());

			objectList.AddRange(backendCallElements);

			return objectList;
		}

        /// <summary>
        /// Reports the backend calls of type BoOperation with their proxy, query and binding data
        /// </summary>
        /// <param name="securityEntity"></param>
        /// <returns></returns>
		public List<HandlerResult> handleEntity(XElement securityEntity) 
        {
			List<HandlerResult> securityReport = new List<HandlerResult>();
			// Name.ToString() gives the expanded {namespace}localname form, and the BoOperation
			// comparison below depends on that form.
			string tagName = securityEntity.Name.ToString();
			// Fetched elements are descendants of the component root, so Parent is present here.
			string tagParent = securityEntity.Parent.Name.ToString();
			// The placeholder is kept when an attribute is absent, because an entity may carry
			// only one of the two attributes.
			string proxyName = "not available";
			string proxyNamespace = "not available";

			if (securityEntity.Attributes("proxyName").Any()) 
			{
				proxyName = securityEntity.Attribute("proxyName").Value;
			}
			if (securityEntity.Attributes("esrNamespace").Any())
			{
				proxyNamespace = securityEntity.Attribute("esrNamespace").Value;
			}

			string backendObject = "";
			string dataBindingSource = "";
			string datafield = "";
			string contextBindingSource = "";
			string contextNode = "";
			string contextField = "";
			string operation = "";

			// Elements of any other type are fetched but produce no result.
			if (tagName.Equals("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}BoOperation"))
			{
				if (securityEntity.Attributes("operation").Any())
				{
					operation = securityEntity.Attribute("operation").Value;
				}
                string additionalQuery = "";
                string additionalType = "";
                string additionalBindingSource = "";
				if (securityEntity.Attributes("queryName").Any()) 
				{
					additionalQuery = securityEntity.Attribute("queryName").Value;
				}
				if (securityEntity.Attributes("type").Any()) 
				{
					additionalType = securityEntity.Attribute("type").Value;
				}
				if (securityEntity.Attributes("instanceBinding").Any()) 
				{
					additionalBindingSource = securityEntity.Attribute("instanceBinding").Value;
				}

				// Absent operation, queryName, type or instanceBinding attributes leave empty
				// strings in their columns.
				securityReport.Add(new HandlerResult(HandlerResultCategory.LOG_LEVEL_INSPECTION, 1, new string[] {
					tagName,
					tagParent,
					proxyName,
					proxyNamespace,
					backendObject,
					dataBindingSource,
					datafield,
					contextBindingSource,
					contextNode,
					contextField,
					operation,
					additionalQuery,
					additionalType,
					additionalBindingSource,
					securityEntity.ToString(),
				}));
			}
			return securityReport;
		}
	}
}

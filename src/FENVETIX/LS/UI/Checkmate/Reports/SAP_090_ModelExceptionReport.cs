/*
 * Lists the value of each Property element named ModelException anywhere in the component, one
 * inspection result per property.
 */
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Reports
{
	public class SAP_090_ModelExceptionReport : Handler, IHandlerXDOM
	{
		/// <summary>
		/// Selects all entities of type exception
		/// </summary>
		/// <param name="uiComponentXDOM"></param>
		/// <returns></returns>
		public List<XElement> fetchEntities(XElement uiComponentXDOM)
		{
			// Matches on local name only, so a Property in any namespace qualifies; the Any()
			// check keeps elements without a name attribute out of the comparison.
			IEnumerable<XElement> viewSwitchesElements = uiComponentXDOM.Descendants().Where(e => e.Name.LocalName == "Property" && e.Attributes("name").Any() && e.Attribute("name").Value == "ModelException");

			return new List<XElement>(viewSwitchesElements);
		}

		/// <summary>
		/// evaluates the model exception
		/// </summary>
		/// <param name="modelExceptionEntity"></param>
		/// <returns></returns>
		public List<HandlerResult> handleEntity(XElement modelExceptionEntity)
		{
			List<HandlerResult> modelExceptionResult = new List<HandlerResult>();
			// The value text is reported verbatim under result code 1.
			string modelExceptionText = modelExceptionEntity.Attribute("value").Value;

			modelExceptionResult.Add(new HandlerResult(HandlerResultCategory.LOG_LEVEL_INSPECTION, 1, new string[] { modelExceptionText }));

			return modelExceptionResult;
		}
	}
}

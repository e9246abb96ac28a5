using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for the outbound navigation element
	/// </summary>
	public interface IOBN : INamedModelObject
	{
		/// <summary>
		/// Gets or sets the out plug.
		/// </summary>
		/// <value>The out plug.</value>
		IOutPortType OutPlug { get; set; }

		/// <summary>
		/// Gets or sets the style.
		/// </summary>
		/// <value>The style.</value>
		NavigateStyle Style { get; set; }

		/// <summary>
		/// Gets or sets the nav BO.
		/// </summary>
		/// <value>The nav BO.</value>
		string NavBO { get; set; }

		/// <summary>
		/// Gets or sets the BO namespace.
		/// </summary>
		/// <value>The BO namespace.</value>
		string NavBONS { get; set; }

		/// <summary>
		/// Gets or sets the nav operation.
		/// </summary>
		/// <value>The nav operation.</value>
		NavOperation NavOperation { get; set; }

		/// <summary>
		/// Gets the nav context attribute.
		/// </summary>
		/// <value>The nav context attribute.</value>
		IParameter NavContextAttribute { get; set; }

		/// <summary>
		/// Associates the default outport.
		/// </summary>
		void AssociateDefaultOutport();

		/// <summary>
		/// Gets or sets the nav BO node.
		/// </summary>
		/// <value>The nav BO node.</value>
		string NavBONode { get; set; }

		/// <summary>
		/// Gets or sets the ESI binding path.
		/// </summary>
		/// <value>The ESI binding path.</value>
		string ESIBindingPath { get; set; }

		/// <summary>
		/// Gets the OBN operations.
		/// </summary>
		/// <value>The OBN operations.</value>
		List<NavOperation> OBNOperations{get;}

		/// <summary>
		/// Gets the OBN Context Attributes.
		/// </summary>
		/// <value>The OBN context attributes.</value>
		List<NavContextAttribute> OBNContextAttributes { get; }


		/// <summary>
		/// Gets or sets the ThingTypeBasedNavigation Flag.
		/// </summary>
		/// <value>The ThingBasedNavigation Flag.</value>
		bool ThingBasedNavigation { get; set; }

        /// <summary>
        /// Invokes the OBN Added Events Load().
        /// </summary>
        void InvokeNavigationOperationLoad();
	}
}

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for Inport type
	/// </summary>
	public interface IInportType : IPortType
	{
		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="IInportType"/> is default.
		/// </summary>
		/// <value><c>true</c> if default; otherwise, <c>false</c>.</value>
		bool Default { get; set; }

		/// <summary>
		/// Significance of this inport; declared without a summary, unlike its neighbours.
		/// </summary>
		UXInPortSignificance InportSignificance { get; set; }

		/// <summary>
		/// Gets or sets the default set.
		/// </summary>
		/// <value>The default set.</value>
		string DefaultSet { get;  set; }

		/// <summary>
		/// Gets or sets the on fire event handler
		/// </summary>
		/// <value>The on fire.</value>
		IEventHandler OnFire { get; set; }

		/// <summary>
		/// Gets or sets the nav BO.
		/// </summary>
		/// <value>The nav BO.</value>
		string NavBO { get; set; }

		/// <summary>
		/// Gets or sets the name of the nav BO namespace.
		/// </summary>
		/// <value>The name of the nav BO namespace.</value>
		string NavBONS { get; set; }

		/// <summary>
		/// Gets or sets the nav operation.
		/// </summary>
		/// <value>The nav operation.</value>
		string NavOperation { get; set; }

		/// <summary>
		/// Gets or sets the nav context attribute.
		/// </summary>
		/// <value>The nav context attribute.</value>
		string NavContextAttribute { get;  set; }

		/// <summary>
		/// Gets or sets the nav BO node.
		/// </summary>
		/// <value>The nav BO node.</value>
		string NavBONode { get; set; }
        
		/// <summary>
		/// Gets or sets the nav exit class.
		/// </summary>
		/// <value>The nav exit class.</value>
		string NavExitClass { get; set; }

		/// <summary>
		/// Gets or sets the ESI binding path.
		/// </summary>
		/// <value>The ESI binding path.</value>
		string ESIBindingPath { get; set; }

		/// <summary>
		/// Gets a value indicating whether this instance is framework element.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is framework element; otherwise, <c>false</c>.
		/// </value>
		bool IsFrameworkElement { get; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is 'thing' based.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is 'thing' based; otherwise, <c>false</c>.
		/// </value>
		bool IsThingTypeBasedOBN { get; set; }

	}
}

using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	///<summary>
	/// Node reference interface
	///</summary>
	public interface INodeReference : IModelObject
	{
		/// <summary>
		/// Gets or sets the BO.
		/// </summary>
		/// <value>The BO.</value>
		string BO { get; set; }

		/// <summary>
		/// Gets or sets the node.
		/// </summary>
		/// <value>The node.</value>
		string Node { get; set; }

		/// <summary>
		/// Gets or sets the BO namespace.
		/// </summary>
		/// <value>The BO namespace.</value>
		string BONamespace { get; set; }

		/// <summary>
		/// Gets or sets the field binding.
		/// </summary>
		/// <value>The field binding.</value>
		string FieldBinding { get; set; }

		/// <summary>
		/// Gets or sets the bound field.
		/// </summary>
		/// <value>The bound field.</value>
		IBaseDataElementType BoundField { get; set; }

		/// <summary>
		/// Resets the read access logging properties.
		/// </summary>
		void ResetReadAccessLoggingProperties();
	}
}

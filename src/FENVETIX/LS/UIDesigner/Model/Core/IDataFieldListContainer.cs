namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for containers with data field binding of type data list
	/// </summary>
	public interface IDataFieldListContainer:IModelObject
	{
		/// <summary>
		/// The data field list this container is bound to.
		/// </summary>
		IDataFieldList BoundList { get;  set; }
	}
}

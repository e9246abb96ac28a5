namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for containers with data field binding
	/// </summary>
	public interface IDataFieldContainer:IModelObject
	{
		/// <summary>
		/// The field this container is bound to; IDependentProperty redeclares it with new, so
		/// calls through that interface reach that member.
		/// </summary>
		IBaseDataElementType BoundField { get;  set; }
	}
}

using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for FieldTransformations
	/// </summary>
	public interface IFieldTransformations : IModelObject
	{
		/// <summary>
		/// Gets or sets the field transformation list.
		/// </summary>
		/// <value>The field transformation list.</value>
		List<IFieldTransformation> FieldTransformationList { get; set; }

		/// <summary>
		/// Creates the field transformation.
		/// </summary>
		/// <returns></returns>
		IFieldTransformation CreateFieldTransformation(bool addToList);

		/// <summary>
		/// Puts an existing transformation into FieldTransformationList, such as one created with
		/// addToList set to false.
		/// </summary>
		void AddTransformationToList(IFieldTransformation fieldTransformation);

		/// <summary>
		/// Takes the given transformation out of FieldTransformationList.
		/// </summary>
		void RemoveFieldTransformation(IFieldTransformation fieldTransformation);
	}
}

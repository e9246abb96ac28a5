using System;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for Named Model Object
	/// </summary>
	public interface INamedModelObject: IModelObject  
	{
		/// <summary>
		/// Gets or sets the name of model to which 
		/// this object belongs to.
		/// </summary>
		/// <value>The controller.</value>
		string Name { get; set; }

		/// <summary>
		/// Compares to.
		/// </summary>
		/// <param name="obj">The obj.</param>
		/// <returns></returns>
		int CompareTo(object obj);
	}
}

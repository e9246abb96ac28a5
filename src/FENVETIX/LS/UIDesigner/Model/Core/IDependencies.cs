using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Providing interface for manually adding dependencies.
	/// </summary>
	public interface IDependencies:IModelObject
	{
		/// <summary>
		/// Gets or sets the source file list.
		/// </summary>
		/// <value>The source file list.</value>
		List<ISourceFile> SourceFileList { get; set; }

		/// <summary>
		/// Adds the source file.
		/// </summary>
		/// <param name="msgText">The MSG text.</param>
		/// <returns></returns>
		ISourceFile AddSourceFile(string msgText);

		/// <summary>
		/// Updates the source file.
		/// </summary>
		/// <param name="msgText">The MSG text.</param>
		/// <param name="index">The index.</param>
		/// <returns></returns>
		ISourceFile UpdateSourceFile(string msgText,int index);

		/// <summary>
		/// Removes the source file.
		/// </summary>
		/// <param name="index">The index.</param>
		void RemoveSourceFile(int index);
	}
}

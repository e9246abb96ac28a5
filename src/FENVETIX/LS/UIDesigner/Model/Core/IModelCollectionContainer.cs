/*
 * Contract for a model object that edits its collections through untyped IList arguments: naming
 * element types, adding, removing, moving items up or down, and committing changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	public interface IModelCollectionContainer : IModelObject
	{
		string CollectionElementName(Type type);
		int AddToCollection(IList collection);
		int RemoveFromCollection(IList collection, object item);
		int MoveUp(IList collection, object item);
		int MoveDown(IList collection, object item);
		string DisplayElementName(Type type);
		void OnCollectionChangeCommit(IList collection);
	}
}

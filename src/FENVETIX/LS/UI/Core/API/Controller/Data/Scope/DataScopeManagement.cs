using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;

namespace FENVETIX.LS.UI.Core.API.Controller.Data.Scope
{
	/// <summary>
	/// The set of data entities affected by the current processing scope.
	/// </summary>
	public interface IScope
	{
		/// <summary>
		/// Returns a List&lt;T&gt;.Enumerator, which is a mutable struct. Keep it in a local
		/// variable; reading it through a property again yields a fresh copy.
		/// </summary>
		List<DataEntityScopeInfo>.Enumerator GetDataEntityScopeInfos();
	}

	public interface IDataScopeManager
	{
		IScope CurrentScope { get; }

		/// <summary>
		/// Request to invalidate all properties being part of the current scope.
		/// </summary>
		/// <param name="invalidationReason"></param>
		/// <returns>True if invalidation has been performed</returns>
		bool Invalidate( string invalidationReason );

		/// <summary>
		/// Widens the current scope with a dialog's data. The result tells whether it was added.
		/// </summary>
		bool AddToScope( ModalDialogType modalDialogDef );

		bool AddToScope( EmbeddedComponentType embeddedComponentDef );

		/// <summary>
		/// Tells whether this entity was already handled in the current scope.
		/// </summary>
		bool CheckProcessed( ModelEntity entity );
	}
}

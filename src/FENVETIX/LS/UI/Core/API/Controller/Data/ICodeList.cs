using System;
using System.Collections.ObjectModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;

namespace FENVETIX.LS.UI.Core.API.Controller.Data
{
	/// <summary>
	/// Code-to-description lookup for a field. Key and value lookups ignore case,
	/// TryGetItemByCodeValue does not, and TryGetItemByCode takes the case rule as a parameter.
	/// Items may arrive asynchronously, so check State and listen to CodeListLoading before
	/// trusting ItemCount.
	/// </summary>
	public interface ICodeList
	{
		#region Item
		/// <summary>
		/// Tries to get a code list item for the given key. The comparison for the key does not
		/// take the casettes into account.
		/// </summary>
		/// <param name="key">code to find the code list item for</param>
		/// <param name="item">code list item if existent, null otherwise</param>
		/// <returns>return true if a code list item with the specified code has been found successfully,
		/// false otherwise</returns>
		bool TryGetItem( string key, out ICodeListItem item );

		/// <summary>
		/// Tries to get a code list item for the given value. The comparison for the key does not
		/// take the casettes into account.
		/// </summary>
		/// <param name="value">value to find the code list item for</param>
		/// <param name="item">code list item if existent, null otherwise</param>
		/// <returns>return true if a code list item with the specified value has been found successfully,
		/// false otherwise</returns>
		bool TryGetItemByValue( string value, out ICodeListItem item );

		/// <summary>
		/// Tries to get a code list item for the given value. The return value is case sensitive.
		/// </summary>
		/// <param name="value">value to find the code list item for</param>
		/// <param name="item">code list item if existent, null otherwise</param>
		/// <returns>return true if a code list item with the specified value has been found successfully,
		/// false otherwise</returns>
		bool TryGetItemByCodeValue( string value, out ICodeListItem item );

		/// <summary>
		/// Tries to get a code list item for the given key (obsoleted ?).
		/// </summary>
		/// <param name="key"></param>
		/// <param name="item"></param>
		/// <returns>return true if a code list item with the specified code has been found successfully,
		/// false otherwise</returns>
		bool TryGetItemEx( string key, out ICodeListItem item );

		/// <summary>
		/// Tries to get a code list item for the given key (obsoleted ?).
		/// </summary>
		/// <param name="code"></param>
		/// <param name="item"></param>
		/// <returns>return true if a code list item with the specified code has been found successfully,
		/// false otherwise</returns>
		bool TryGetItemByCode( string code, out ICodeListItem item, bool ignoringCase );
		#endregion

		#region Items
		/// <summary>
		/// Returns a set of items. They are sorted as specified in the controller(dataobject) definition,
		/// or they are sorted in the specified order.
		/// </summary>
		ObservableCollection<ICodeListItem> GetItems( ValueHelpSortOrderType sorting, CodePresentationModeType hint, string scope );


		#endregion


		/// <summary>
		/// Returns the number of items belonging to this code list.
		/// </summary>
		int ItemCount { get; }

		/// <summary>
		/// Returns the current state of the code list recieved from the ccontroller.
		/// This state will cahnge over the time. Possible changes are:
		///  - loaded(entries)
		///  - incomplete(entries, reason)
		///  - empty reason(reason)
		/// </summary>
		CodeListState State { get; }

		/// <summary>
		/// Occurs when code list loading is started.
		/// </summary>
		event EventHandler<CodeListLoadingEventArgs> CodeListLoading;

	}
}

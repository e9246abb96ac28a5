using System;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;

namespace FENVETIX.LS.UI.Core.API.Controller.Data
{
	/// <summary>
	/// A structured node holding named members. Its members may be fields, records or lists.
	/// </summary>
	public interface IDataRecord : IBaseDataElement
	{
		/// <summary>
		/// Gets the name of the IDataRecord. Might be the complete, absolute path e.g. "/Container/DataRecord".
		/// </summary>
		string Name { get; }


		/// <summary>
		/// Gets the number of the members of this Record.
		/// </summary>
		int Count { get; }

		/// <summary>
		/// Gets the locator of this Record. A locator is a unique identifier of a Record.
		/// </summary>
		string Locator { get; }

        /// <summary>
        /// Gets the locator of the model element the data record bases on. E.g. "Cust#/Customer/BusinessPartner/Type".
        /// </summary>
        string ModelLocator { get; }

		/// <summary>
		/// CCTS type
		/// </summary>
		UXCCTSTypes CCTSType { get; }

		/// <summary>
		/// Returns a member element only one level deep.
		/// </summary>
		/// <seealso cref="GetDeepMember(string)"/>
		/// <param name="name">mame of the youngest element to return</param>
		/// <returns>the member or null</returns>
		IBaseDataElement GetMember( string name );

		/// <summary>
		/// Sets a direct member by name. Nested paths need GetDeepMember first.
		/// </summary>
		void SetMemberValue( string name, string value );

		/// <summary>
		/// The DateTime overload for date members.
		/// </summary>
		void SetMemberValue( string name, DateTime value );

		/// <summary>
		/// Return a member (root) element including its whole child tree.
		/// </summary>
		/// <seealso cref="GetMember(string)"/>
		/// <param name="path">the root element including its child tree</param>
		/// <returns>the member or null</returns>
		IBaseDataElement GetDeepMember(string path);

        /// <summary>
        /// Returns all children elements.
        /// </summary>
        /// <returns>list of child elements</returns>
        IBaseDataElement[] GetElements();

		/// <summary>
		/// Occurs when the children element has been changed.
		/// </summary>
		event EventHandler<DataRecordEventArgs> ChildrenChanged;

        
	}
}

using System;
using FENVETIX.LS.UI.Core.Model;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;
using FENVETIX.LS.UI.SDK.Controller.Data;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Data
{
    ///<summary>
    /// The Class for the Partner Code List.
    ///</summary>
    public class PartnerCodeList : ISDKCodeList, IDisposable
    {
        /// <summary>
        /// Every member forwards to this core code list. The constructor does not check it for
        /// null, so a null argument makes each member throw NullReferenceException on first use.
        /// </summary>
        private FENVETIX.LS.UI.Core.API.Controller.Data.ICodeList m_codeList;
        
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="in_value">ICodeList</param>
        public PartnerCodeList(Core.API.Controller.Data.ICodeList in_value)
        {
            m_codeList = in_value;
        }

        /// <summary>
        /// Additionally you can register a method which is triggered once when CodeListLoading event is fired
        /// </summary>
        public event EventHandler<CodeListLoadingEventArgs> CodeListLoading
        {
            // Handlers are attached to the core code list, not to this wrapper. Removing a handler
            // must therefore go through the same forwarding, and handlers stay attached until
            // removed or until Dispose runs.
            add
            {
                m_codeList.CodeListLoading += value;
            }
            remove
            {
                m_codeList.CodeListLoading -= value;
            }
        }

        /// <summary>
        /// This method gets the items from the codelist according to the given parameters.
        /// </summary>
        /// <param name="sorting">Sort order of the result list</param>
        /// <param name="hint">Presentation mode of the result list</param>
        /// <param name="scope">Context information depending on the underlying object instance</param>
        /// <returns>List of code list items (ISDKCodeListItem)</returns>
        public ObservableCollection<ICodeListItem> GetItems(ValueHelpSortOrderType sorting, CodePresentationModeType hint, string scope)
        {
            // The core result is returned as it comes, so the items are core ICodeListItem objects
            // and are not wrapped into SDK types.
            return m_codeList.GetItems(sorting, hint, scope);
        }

        /// <summary>
        /// Returns the total number of items in the code list
        /// </summary>
        public int ItemCount
        {
            get 
            { 
                return m_codeList.ItemCount; 
            }
        }

        /// <summary>
        /// Indicates whether the code list is compactly filtered or fully loaded. Compactly filtered means, that the band width is not 
        /// covering the desired range, e.g. because the number of total items is too large; in this case, you can try to reduce the size of the 
        /// loaded interval by either strengthening the filter (setStaticFilter) or maintain a content assist (USES on the respective property).
        /// </summary>
        /// <exception cref="BackendCommunicationException">Thrown if a backend call fails</exception>
        public CodeListState State
        {
            get 
            { 
                return m_codeList.State; 
            }
        }

        /// <summary>
        /// Tries to retrieve the requested item from the code list (specified by a key)
        /// and returns true if the item could be retrieved, otherwise returns false
        /// </summary>
        /// <param name="key">Internal key of the code list item</param>
        /// <param name="item">The found code list item (out)</param>
        /// <returns>true if the item could be retrieved, otherwise false</returns>
        public bool TryGetItem(string key, out ICodeListItem item)
        {
            // The out item is set by the core list. When false is returned, its value is whatever
            // the core list left in it.
            return m_codeList.TryGetItem(key, out item);
        }

        /// <summary>
        /// Tries to retrieve the requested item from the code list (specified by a code)
        /// and returns true if the item could be retrieved, otherwise returns false
        /// </summary>
        /// <param name="code">The user-visible code of the item</param>
        /// <param name="item">The found code list item (out)</param>
        /// <param name="ignoringCase">Indicator, if case sensitivity is ignored</param>
        /// <returns>true if the item could be retrieved, otherwise false</returns>
        public bool TryGetItemByCode(string code, out ICodeListItem item, bool ignoringCase)
        {
            return m_codeList.TryGetItemByCode(code, out item, ignoringCase);
        }

        /// <summary>
        /// Tries to retrieve the requested item from the code list (specified by a value)
        /// and returns true if the item could be retrieved, otherwise returns false.
        /// </summary>
        /// <param name="value">Value of the code list item</param>
        /// <param name="item">The found code list item (out)</param>
        /// <returns>true if the item could be retrieved, otherwise false</returns>
        public bool TryGetItemByCodeValue(string value, out ICodeListItem item)
        {
            return m_codeList.TryGetItemByCodeValue(value, out item);
        }

        /// <summary>
        /// Tries to retrieve the requested item from the code list (specified by a value)
        /// and returns true if the item could be retrieved, otherwise returns false.
        /// </summary>
        /// <param name="value">Value of the code list item</param>
        /// <param name="item">The found code list item (out)</param>
        /// <returns>true if the item could be retrieved, otherwise false</returns>
        public bool TryGetItemByValue(string value, out ICodeListItem item)
        {
            return m_codeList.TryGetItemByValue(value, out item);
        }

        /// <summary>
        /// Tries to retrieve the requested item from the code list (specified by a key)
        /// and returns true if the item could be retrieved, otherwise returns false
        /// 
        /// Non instant-input versions only.
        /// </summary>
        /// <param name="key">Internal key of the code list item</param>
        /// <param name="item">The found code list item (out)</param>
        /// <returns>true if the item could be retrieved, otherwise false</returns>
        public bool TryGetItemEx(string key, out ICodeListItem item)
        {
            return m_codeList.TryGetItemEx(key, out item);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            // The event is named by a string, so this must match the core CodeListLoading event
            // name if either is renamed. m_codeList is kept, so members still forward after
            // Dispose.
            DisposeEvents<CodeListLoadingEventArgs>.UnregisterEvents(m_codeList, "CodeListLoading");
        }
    }
}

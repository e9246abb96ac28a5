/*
 * Adapts an IDataRecord to the ISDKDataRecord contract by forwarding name, locator, type and
 * member writes to the wrapped record. Children read through GetMember, GetDeepMember or
 * GetElements come back as new Partner wrappers picked by CreateWrapper, so each tree level is
 * wrapped on demand. The wrapped record's ChildrenChanged event is re-raised with this wrapper as
 * sender. The constructor subscribes and Dispose unsubscribes, so every wrapper, child wrappers
 * included, stays attached to its record until disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;
using FENVETIX.LS.UI.SDK.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.SDK.Controller.Property;
using FENVETIX.LS.UI.SDK.Impl.Controller.Property;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Data
{
    public class PartnerDataRecord : ISDKDataRecord
    {
        public PartnerDataRecord(IDataRecord in_dataCont)
        {
            // The argument is not checked; a null record throws NullReferenceException when
            // subscribing just below.
            m_iDataRec = in_dataCont;

            // register to events
            m_iDataRec.ChildrenChanged += ChildrenChangedHandler;
        }
        
        /// <summary>
        /// Occurrence of events being moved from API DataRecord to SDK DataRecord 
        /// </summary>
        private void ChildrenChangedHandler(object obj, DataRecordEventArgs args)
        {
            // With no subscribers the event is dropped without allocating the SDK event args.
            if (ChildrenChanged != null)
            {
                PartnerDataRecordEventArgs dataRecordEventArgs = new PartnerDataRecordEventArgs(args);
                ChildrenChanged(this, dataRecordEventArgs); 
            }
                
        }

        #region ISDKDataRecord Members

        private IDataRecord m_iDataRec;
        public IDataRecord DataRecord
        {
            get { return m_iDataRec; }
        }

        public string Name
        {
            get { return m_iDataRec.Name; }
        }

        public string Locator
        {
            get { return m_iDataRec.Locator; }
        }

        public UXCCTSTypes CCTSType
        {
            get { return m_iDataRec.CCTSType; }
        }

        public IBaseDataElement GetMember(string name)
        {
            return CreateWrapper(m_iDataRec.GetMember(name));           
        }

        public void SetMemberValue(string name, string value)
        {
            m_iDataRec.SetMemberValue(name, value);
        }

        public void SetMemberValue(string name, DateTime value)
        {
            m_iDataRec.SetMemberValue(name, value);
        }

        public IBaseDataElement GetDeepMember(string path)
        {
            return CreateWrapper(m_iDataRec.GetDeepMember(path));
        }

        public  IBaseDataElement[] GetElements()
        {
            // Each call builds fresh wrappers: one entry per element, in the same order, null for
            // any element CreateWrapper cannot classify.
            IBaseDataElement[] dataElements = m_iDataRec.GetElements();
            List<IBaseDataElement> list = new List<IBaseDataElement>();
            foreach(IBaseDataElement element in dataElements)
            {
                 list.Add(CreateWrapper(element));
            }            
            return list.ToArray();
        }

        private IBaseDataElement CreateWrapper(IBaseDataElement element)
        {
            IBaseDataElement wrapper = null;
            // The checks are not exclusive, so the last match wins: an element that is both
            // IDataRecordList and IDataRecord becomes a PartnerDataRecord. A null element, or one
            // matching none, yields null.
            if (element is IDataRecordList)
                wrapper = new PartnerDataRecordList(element as IDataRecordList);
            if (element is IDataRecord)
                wrapper = new PartnerDataRecord(element as IDataRecord);
            if (element is IDataField)
                wrapper = new PartnerDataField(element as IDataField);

            return wrapper;
        }
        #endregion

        #region ISDKDataRecord Members

        public event EventHandler<ISDKDataRecordEventArgs> ChildrenChanged;

        #endregion

        #region IDisposable Members

        public virtual void Dispose()
        {
            // The event field is passed by reference so the helper acts on this wrapper's own
            // subscriber list.
            DisposeEvents<ISDKDataRecordEventArgs>.Dispose(ref ChildrenChanged);
            // unregister to events
            m_iDataRec.ChildrenChanged -= ChildrenChangedHandler;
        }

        #endregion
    }
}

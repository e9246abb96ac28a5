using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Data
{
    ///<summary>
    /// The Class for the Partner Data Container.
    ///</summary>
    public class PartnerDataContainer : SDK.Controller.Data.ISDKDataContainer, IDisposable
    {
        private FENVETIX.LS.UI.Core.API.Controller.Data.IDataContainer m_iDataCont;
        /// <summary>
        /// Every bound property created by BindProperty is kept here so that Dispose can release it
        /// together with the container.
        /// </summary>
        private List<SDK.Controller.Property.ISDKBoundProperty> m_prtBoundPropList;
        /// <summary>
        /// This event is triggered each time the target data source is updated.
        /// </summary>
        public event EventHandler BackendUpdateFinished
        {
            add
            {
                m_iDataCont.BackendUpdateFinished += value;
            }
            remove
            {
                m_iDataCont.BackendUpdateFinished -= value;
            }
        }
        /// <summary>
        /// The root record wrapper is created on first read and then cached.
        /// </summary>
        private FENVETIX.LS.UI.SDK.Controller.Data.ISDKDataRecord m_prtDataRec = null;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="in_iDataCont">IDataContainer</param>
        public PartnerDataContainer(FENVETIX.LS.UI.Core.API.Controller.Data.IDataContainer in_iDataCont)
        {
            m_iDataCont = in_iDataCont;
            m_prtBoundPropList = new List<SDK.Controller.Property.ISDKBoundProperty>();
        }

        /// <summary>
        /// The container indicates whether the data context is dirty.
        /// </summary>
        public bool IsContextDirty
        {
            get 
            {
                return m_iDataCont.IsContextDirty;
            }
        }

        /// <summary>
        /// This method provides access to the root structure of the container.
        /// </summary>
        public FENVETIX.LS.UI.SDK.Controller.Data.ISDKDataRecord RootStructure
        {
            get 
            {
                // A null core root is not cached, so the next read asks the core container again.
                // Once a wrapper is cached, a later change of the core root is not picked up.
                if(null == m_prtDataRec)
                {
                    FENVETIX.LS.UI.Core.API.Controller.Data.IDataRecord in_dataRec = m_iDataCont.RootStructure;
                    if (null == in_dataRec)
                        return null;
                    m_prtDataRec = new PartnerDataRecord(in_dataRec);
                }
                return m_prtDataRec;
            }
        }
        /// <summary>
        /// This method binds a field to this data container via its binding expression.
        /// </summary>
        /// <param name="bindingExpression">Binding expression, e.g. "/BCActEE/RootCollection/ZipCode", "../ZipCode" or with index "/BCActEE/RootCollection[2]/ZipCode", "../ZipCode[2]"</param>
        /// <returns>Bound property</returns>
        public SDK.Controller.Property.ISDKBoundProperty BindProperty(string bindingExpression)
        {
            FENVETIX.LS.UI.Core.API.Controller.Property.IBoundProperty in_iBoundProperty = m_iDataCont.BindProperty(bindingExpression);
            // A failed bind returns null and adds nothing to the list.
            if (null == in_iBoundProperty)
                return null;
            Impl.Controller.Property.PartnerBoundProperty prtBoundProperty = new Impl.Controller.Property.PartnerBoundProperty(in_iBoundProperty);
            // The property is added before InitializeBinding, so it is still disposed with the
            // container if initialization throws.
            m_prtBoundPropList.Add(prtBoundProperty);
            //Need to Initialize the Binding
            prtBoundProperty.InitializeBinding();
            return prtBoundProperty;
        }

        /// <summary>
        /// This method obtains a data element specified from the given path.
        /// </summary>
        /// <param name="path">Path, e.g. for data records 'RootCollection/TextCollection[3]/Text1', '.[2]' or '..' and for data fields 'RootCollection/TextCollection[3]/Text1/@Content'</param>
        /// <returns>Data element</returns>
        public SDK.Common.Controller.Data.IBaseDataElement GetDataElement(string path)
        {
            SDK.Common.Controller.Data.IBaseDataElement currentDataElement = null;

             // The checks run in order with no else. If a core element matches more than one
             // interface, the last match wins (field over record over list). A null or unmatched
             // element yields null.
             FENVETIX.LS.UI.SDK.Common.Controller.Data.IBaseDataElement baseDataElement =  this.m_iDataCont.GetDataElement(path);
            if (baseDataElement is Core.API.Controller.Data.IDataRecordList)
                currentDataElement = new PartnerDataRecordList(baseDataElement as Core.API.Controller.Data.IDataRecordList);
            if (baseDataElement is Core.API.Controller.Data.IDataRecord)
                currentDataElement = new PartnerDataRecord(baseDataElement as Core.API.Controller.Data.IDataRecord);
            if (baseDataElement is Core.API.Controller.Data.IDataField)
                currentDataElement = new PartnerDataField(baseDataElement as Core.API.Controller.Data.IDataField);
            
            return currentDataElement;
        }

        /// <summary>
        /// This method resolves a property's binding expression into its formatted value.
        /// </summary>
        /// <param name="bindingExpression">Binding expression, e.g. "/BCActEE/RootCollection[2]/ZipCode", "../ZipCode[2]"</param>
        /// <returns>Formatted string of the property</returns>
        public string ResolveFormattedValue(string bindingExpression)
        {
            return m_iDataCont.ResolveFormattedValue(bindingExpression);
        }

        #region IDisposable Implementation Members

        /// <summary>
        /// This method releases all resources of the current data container.
        /// </summary>
        public void Dispose()
        {
            // The event is named by a string, so this must match the core BackendUpdateFinished
            // event name.
            DisposeEvents<EventArgs>.UnregisterEvents(m_iDataCont, "BackendUpdateFinished");
            // The foreach casts each item to PartnerBoundProperty. This holds because BindProperty
            // only ever adds that type.
            foreach (Property.PartnerBoundProperty prtBoundProperty in m_prtBoundPropList)
            {
                prtBoundProperty.Dispose();
            }
            if (null != m_prtDataRec)
                ((IDisposable)m_prtDataRec).Dispose();
        }
        #endregion
    }

    ///<summary>
    /// The Class for the Partner DataRecord List Row.
    ///</summary>
    public class PartnerDataRecordListRow : PartnerDataRecord, SDK.Controller.Data.ISDKDataRecordListRow
    {
        /// <summary>
        /// This is the same core object the base record wraps, kept with its row type so
        /// RowIdentifier can be read.
        /// </summary>
        private FENVETIX.LS.UI.Core.API.Controller.Data.IDataRecordListRow m_dataRecListRow;

        ///<summary>
        /// constructor
        ///</summary>
        ///<param name="in_value"></param>
        public PartnerDataRecordListRow(FENVETIX.LS.UI.Core.API.Controller.Data.IDataRecordListRow in_value)
            :
            base(in_value)
        {
            this.m_dataRecListRow = in_value;
        }

        /// <summary>
        /// This method provides access to the data record list row.
        /// </summary>
        public FENVETIX.LS.UI.Core.API.Controller.Data.IDataRecordListRow DataRecordListRow
        {
            get
            {
                return m_dataRecListRow;
            }
        }


        /// <summary>
        /// This method returns an identifier for identifying the current row.
        /// </summary>
        public string RowIdentifier
        {
            get 
            { 
                return this.m_dataRecListRow.RowIdentifier; 
            }
        }

        /// <summary>
        /// Adds nothing beyond the record's disposal.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
        }
    }
}

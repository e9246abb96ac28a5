/*
 * Event argument types that carry an IDataRecord or an IDataContainer, each with a nested enum
 * that names the change kinds going with it.
 */
using System;

using FENVETIX.LS.UI.Core.API.Controller.Data;

namespace FENVETIX.LS.UI.Core.API.Controller.Property
{

    public class DataRecordEventArgs : EventArgs
    {
        public DataRecordEventArgs(IDataRecord dataRecord)
        {
            this.dataRecord = dataRecord;
        }

        /// <summary>
        /// Lists the change kinds tied to data records; ChildrenChanged is the only one.
        /// </summary>
        public enum ChangeEvents
        {
            ChildrenChanged
        }

        private IDataRecord dataRecord;
    }



    public class DataContainerEventArgs : EventArgs
    {

        public DataContainerEventArgs(IDataContainer container)
        {
            this.container = container;
        }

        public IDataContainer Container
        {
            get
            {
                return container;
            }

        }

        public enum ChangeEvents
        {
            MessagesUpdated
        }

        private IDataContainer container;
    }
}

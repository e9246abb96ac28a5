/*
 * Event arguments for the two directions of cross-domain traffic, each wrapping a serializable
 * event carrier and exposing its strings and type. Host-to-designer arguments are copied into the
 * designer AppDomain and raise that domain's static OpenFileEvent. Designer-to-host arguments are
 * copied into the host AppDomain and raise the instance event that ends in the host's callback. A
 * wait handle with an unlimited remoting lease lets the host block until the designer thread
 * finishes.
 */
using System;
using System.Threading;


namespace CopernicusUIDesignerProxy.Events
{
    [Serializable]
    public class FromCopernicusClientEvent:EventArgs
    {
        /// <summary>
        /// Holds the data. The property setters write through to it, and serialization carries it
        /// along with this object.
        /// </summary>
        CrossDomainSerializableEvent _object;
        public String[] Infor
        {
            get { return _object.Infor; }
            set { _object.Infor = value; }
        }

        public Int32 EventType
        {
            get { return _object.EventType; }
            set { _object.EventType = value; }
        }

        public FromCopernicusClientEvent(String[] infor, Int32 eventType)
        {
            _object = new CrossDomainSerializableEvent(infor , eventType);
        }

        /// <summary>
        /// Target of a CrossAppDomainDelegate, so it runs in the AppDomain the delegate is handed
        /// to, using that domain's copy of this object.
        /// </summary>
        public void FireEventFromCopernicusAppToUIDesignerAppDomain()
        {
            InitializeUIDesigner.FireEventFromCopernicusAppToUIDesignerAppDomain(this);
        }
    }

    [Serializable]
    public class FireBackToCopernicusAppEvent : EventArgs
    {
        CrossDomainSerializableEvent _object;
        public String[] Infor
        {
            get { return _object.Infor; }
            set { _object.Infor = value; }
        }

        /// <summary>
        /// Count passed to the host callback: 0 for a null array or for an array holding just one
        /// empty string, otherwise the array length. For example, {"a","b"} gives 2 and {""} gives
        /// 0.
        /// </summary>
        public Int32 InforLength
        {
            get
            {
                if (IsContentEmpty(_object.Infor))
                {
                    return 0;
                }
                else
                {
                    return _object.Infor.Length;
                }
            }
        }
        public Int32 EventType
        {
            get { return _object.EventType; }
            set { _object.EventType = value; }
        }

        private static bool IsContentEmpty(String[] _strContent)
        {
            return (_strContent == null) || ((_strContent.Length == 1) && (_strContent[0].Equals(String.Empty)));
        }

        public FireBackToCopernicusAppEvent(String[] infor, Int32 eventType)
        {
            _object = new CrossDomainSerializableEvent(infor, eventType);
        }

        public void FireEventFromUIDesignerAppDomainToCopernicusApp()
        {
            InitializeUIDesigner.CallEventFireBackToCopernicus(this);
        }
    }
}

namespace System.Threading
{
    /// <summary>
    /// Auto-reset wait handle shared across AppDomains: the host blocks on it and the designer
    /// thread sets it through a proxy, which the null lifetime service keeps from lapsing.
    /// </summary>
    public sealed class AutoResetEventforLong : EventWaitHandle
    {
        public AutoResetEventforLong(bool initialState)
            : base(initialState, EventResetMode.AutoReset)
        { }

        public override object InitializeLifetimeService()
        {
            // eternity
            return null;
        }
    }
}

/*
 * Event arguments that wrap a SerializableEvent created in the constructor and forward Infor and
 * EventType to it, so every read and write goes straight through to that one object.
 */
using System;

namespace SAP.Copernicus.uidesigner.integration.model.Events
{
   public class ReceiveInMTAEvent: EventArgs
    {
       SerializableEvent _object;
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

       public ReceiveInMTAEvent(String[] infor, int eventType)
       {
           // The caller's array is passed on by reference and is not copied.
           _object = new SerializableEvent(infor, eventType);
       }
    }
}

/*
 * A registry of managed objects keyed by MObjectName, with property get and set and operation
 * invocation by name. A registration interface adds hooks before and after register and
 * deregister.
 */
namespace FENVETIX.LS.UI.Core.API.Management
{
    public interface IMObjectServer
    {
        MObjectInfo GetObjectInfo(MObjectName name);
        void RegisterObject(IMObject instance, MObjectName name);
        void UnregisterObject(MObjectName name);
        bool IsRegistered(MObjectName name);
        int ObjectCount { get; }

        object GetProperty(MObjectName name, string property);
        void SetProperty(MObjectName name, string property, object value);
        object Invoke(MObjectName name, string operation, object[] parameters);
    }

    public interface IMObjectRegistration
    {
        MObjectName PreRegister(IMObjectServer server, MObjectName name);
        /// <summary>
        /// PostRegister receives whether registration was done.
        /// </summary>
        void PostRegister(bool registrationDone);
        void PreDeregister();
        void PostDeregister();
    }
}

/*
 * Keeps a registry, shared across threads, that maps each MObjectName to a registered object plus
 * reflection metadata about its attribute-marked methods and properties. Callers can then read or
 * write properties and invoke methods on those objects by name. Registration builds the metadata
 * once. Each later call fetches the entry under a lock on the dictionary and then uses reflection
 * outside the lock.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FENVETIX.LS.UI.Base.Exceptions;

namespace FENVETIX.LS.UI.Core.API.Management
{
  /// <summary>
  /// Server managing instances of <code>IMObject</code>s
  /// </summary>
  /// <remarks>Is a Singleton.</remarks>
  /// <seealso cref="IMObject"/>
  public sealed class MObjectServer : IMObjectServer
  {
    /// <summary>
    /// Every access goes through lock(objects); each name maps to one entry, and registering a name
    /// already present throws from Dictionary.Add.
    /// </summary>
    private readonly Dictionary<MObjectName, MOjbectServerEntry> objects = new Dictionary<MObjectName, MOjbectServerEntry> ();
    private static readonly IMObjectServer instance;

    static MObjectServer ()
    {
      instance = new MObjectServer ();
    }

    /// <summary>
    /// Access the singleton instance.
    /// </summary>
    /// <value>The singleton instance.</value>
    public static IMObjectServer Instance
    {
      get
      {
        return instance;
      }
    }

    #region util

    /// <summary>
    /// GetMethods and GetProperties with no flags return public members, inherited ones included; a
    /// member carrying two matching attributes yields two info entries.
    /// </summary>
    private MObjectInfo CreateMObjectInfo (IMObject instance)
    {
      List<MObjectOperationInfo> operations = new List<MObjectOperationInfo> ();
      List<MObjectPropertyInfo> properties = new List<MObjectPropertyInfo> ();

      Type type = instance.GetType ();

      var methods = type.GetMethods ();
      foreach (var method in methods)
      {
        var attributes = method.GetCustomAttributes (false);
        foreach (var attr in attributes)
        {
          MObjectOperationAttribute operation = attr as MObjectOperationAttribute;
          if (operation != null)
            operations.Add (new MObjectOperationInfo (operation, method));
        }
      }

      var mProperties = type.GetProperties ();
      foreach (var property in mProperties)
      {
        var attributes = property.GetCustomAttributes (false);
        foreach (var attr in attributes)
        {
          MObjectPropertyAttribute mProperty = attr as MObjectPropertyAttribute;
          if (mProperty != null)
            properties.Add (new MObjectPropertyInfo (mProperty, property));
        }
      }

      MObjectInfo mObjectInfo = new MObjectInfo (properties.ToArray (), operations.ToArray ());

      return mObjectInfo;
    }

    /// <summary>
    /// Holder of MObject information
    /// </summary>
    private sealed class MOjbectServerEntry
    {
      internal MOjbectServerEntry (IMObject mObject, MObjectInfo info)
      {
        Object = mObject;
        Info = info;
      }

      internal IMObject Object { get; set; }

      internal MObjectInfo Info { get; set; }
    }

    #endregion

    #region IMObjectServer Members

    public void RegisterObject (IMObject instance, MObjectName name)
    {
      // PreRegister runs before the null checks, so the object can supply or replace its name; a
      // null instance skips this branch and is then rejected.
      var registration = instance as IMObjectRegistration;
      if (registration != null)
      {
        name = registration.PreRegister (this, name);
      }

      if (name == null)
        throw new ArgumentNullException ("name");
      if (instance == null)
        throw new ArgumentNullException ("instance");

      // Reflection runs outside the lock; only the insert is serialized.
      MObjectInfo info = CreateMObjectInfo (instance);
      lock (objects)
        objects.Add (name, new MOjbectServerEntry (instance, info));
    }

    public void UnregisterObject (MObjectName name)
    {
      // Removing a name that is not registered does nothing.
      lock (objects)
        objects.Remove (name);
    }

    public bool IsRegistered (MObjectName name)
    {
      bool isRegistered;
      lock (objects)
        isRegistered = objects.ContainsKey (name);

      return isRegistered;
    }

    public int ObjectCount
    {
      get
      {
        lock (objects)
          return objects.Count;
      }
    }

    public MObjectInfo GetObjectInfo (MObjectName name)
    {
      MOjbectServerEntry entry;
      // The indexer throws KeyNotFoundException for a name that is not registered; the same holds
      // for the property and invoke methods below.
      lock (objects)
        entry = objects [name];
      return entry.Info;
    }

    public Object GetProperty (MObjectName name, string property)
    {
      MOjbectServerEntry entry = null;
      lock (objects)
        entry = objects [name];

      // The property is looked up by exact name on the object's runtime type; an unknown name
      // returns null, the same result as a property whose value is null.
      PropertyInfo propertyInfo = entry.Object.GetType ().GetProperty (property);
      if (propertyInfo != null)
        return propertyInfo.GetValue (entry.Object, null);

      return null;
    }

    public void SetProperty (MObjectName name, string property, Object value)
    {
      MOjbectServerEntry entry = null;
      lock (objects)
        entry = objects [name];

      // An unknown property name is ignored without error.
      PropertyInfo propertyInfo = entry.Object.GetType ().GetProperty (property);
      if (propertyInfo != null)
        propertyInfo.SetValue (entry.Object, value, null);
    }

    public Object Invoke (MObjectName name, string operation, Object[] parameters)
    {
      MOjbectServerEntry entry = null;
      lock (objects)
        entry = objects [name];

      // create parameter definition
      Type[] paramTypes = Type.EmptyTypes;
      if (parameters != null)
      {
        // Types come from the runtime types of the arguments, not from declared parameter types; a
        // null element in the array throws here.
        paramTypes = new Type[parameters.Length];
        for (int i = 0; i < paramTypes.Length; i++)
          paramTypes [i] = parameters [i].GetType ();
      }

      // With null parameters the type array is empty, selecting the parameterless overload.
      MethodInfo method = entry.Object.GetType ().GetMethod (operation, paramTypes);
      // An unmatched operation name or signature returns null, as does a method that returns void.
      if (method != null)
        return method.Invoke (entry.Object, parameters);

      return null;
    }

    #endregion
  }
}

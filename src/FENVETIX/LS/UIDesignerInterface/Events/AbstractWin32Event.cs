/*
 * Defines the base for events that travel as an integer type number plus an array of "Name=value"
 * strings. A static table maps enum values to concrete event classes. toTargetType uses that table
 * to create an empty event from a received number, and the subclass's toEventModel then fills its
 * public properties from the strings by reflection. In the other direction, Content turns the same
 * properties back into strings, and IntForEnumWin32Event gives the type number. cTypeofWin32Event
 * must be set through Initial before either conversion runs, since both reflect over it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesignerInterface.Events
{
    public abstract class AbstractWin32Event
    {
        /// <summary>
        /// Separates the property name from the value; parsing splits at its first occurrence.
        /// Content writes a literal "=" instead of this field, so the two must change together.
        /// </summary>
        protected static string strSplitTag = "=";
        /// <summary>
        /// Holds the array the Content getter last built and returned.
        /// </summary>
        private String[] strContent;
        /// <summary>
        /// Set by Initial; toEventIntFromEnumType and IntForEnumWin32Event both return this value.
        /// </summary>
        protected EnumWin32Event enumEventType;
        /// <summary>
        /// toEventModel and Content reflect over the properties of this mapped type, not over
        /// GetType().
        /// </summary>
        public Type cTypeofWin32Event;

        /* ###################################
        Static Method
         * ###################################
        */
        private static Dictionary<EnumWin32Event, Type> dicEnumToEvent = null;
        /// <summary>
        /// Fills the enum-to-class map once, before first use. Values left out of the map, such as
        /// toUIDesigner_OpenUIComponents and toUIDesigner_Open1stUIComponent, cannot be created by
        /// toTargetType and make Initial throw.
        /// </summary>
        static AbstractWin32Event()
        {
            dicEnumToEvent = new Dictionary<EnumWin32Event, Type>();
            dicEnumToEvent.Add(EnumWin32Event.toUIDesigner_LoadMainForm, typeof(ToUIDesigner.ToLoadUIDesginerEvent));
            dicEnumToEvent.Add(EnumWin32Event.toCopernicus_UIDesignerInitialDone, typeof(ToCopernicus.UIDesignerInitialDoneEvent));
            dicEnumToEvent.Add(EnumWin32Event.toUIDesigner_OpenotherUIComponent, typeof(ToUIDesigner.ToOpenOtherUIComponentEvent));
            dicEnumToEvent.Add(EnumWin32Event.toUIDesigner_CloseUIDesigner, typeof(ToUIDesigner.ToCloseUIDesignerEvent));
            dicEnumToEvent.Add(EnumWin32Event.toUIDesigner_SaveAll, typeof(ToUIDesigner.ToSaveAllComponentsEvent));
            dicEnumToEvent.Add(EnumWin32Event.toUiDeigner_CloseAllUIComponents, typeof(ToUIDesigner.ToCloseAllComponentsEvent));
        }
        /// <summary>
        /// Creates an empty event for a received type number, or returns null. For example, 3 is
        /// not an enum member and 2 has no mapped class, so both give null. 4 maps to
        /// ToOpenOtherUIComponentEvent, whose constructor runs Initial. Call toEventModel on the
        /// result to fill it.
        /// </summary>
        public static AbstractWin32Event toTargetType(int intEnumEventType)
        {
            AbstractWin32Event retAbstractWin32Event = null;
            // The cast below would accept any int, so this guard is needed.
            if(!Enum.IsDefined(typeof(EnumWin32Event), intEnumEventType))
            {
                return retAbstractWin32Event;
            }
            EnumWin32Event enumTarget = (EnumWin32Event)intEnumEventType;
            Type cTypeofWin32Event;
            // If the key is missing, TryGetValue leaves the out variable null, and the check below
            // turns that into a null result.
            dicEnumToEvent.TryGetValue(enumTarget, out cTypeofWin32Event);
            if (cTypeofWin32Event == null)
            {
                return retAbstractWin32Event;
            }
            // The mapped class needs a public parameterless constructor.
            retAbstractWin32Event = Activator.CreateInstance(cTypeofWin32Event) as AbstractWin32Event;
            return retAbstractWin32Event;
        }
        /// <summary>
        /// Binds this instance to an event type and its mapped class. An enum value missing from
        /// the map makes the indexer throw KeyNotFoundException.
        /// </summary>
        public void Initial(EnumWin32Event _enumEventType)
        {
            Type cType = dicEnumToEvent[_enumEventType];
            if (cType == null)
            {
                throw new Exception("None mapped Enum class Type - AbstractWin32Event:dicEnumToEvent in static AbstractWin32Event()");
            }
            enumEventType = _enumEventType;
            cTypeofWin32Event = cType;
        }
        /// <summary>
        /// Sets properties of retInstance from "Name=value" entries and returns the same instance.
        /// Each entry splits at its first "=", so "UIComponentPathInXRep=a=b" stores "a=b". The
        /// name must match a public property with a setter, and FromString converts the text to
        /// that property's type.
        /// </summary>
        protected static AbstractWin32Event toEventModel(String[] _strContent, AbstractWin32Event retInstance)
        {
            if (IsContentEmpty(_strContent))
            {
                return retInstance;
            }
            int iIndex;
            string key;
            string value;
            PropertyInfo pInfo;
            MethodInfo setMethod;
            object convertedValue;
            object[] objParams;
            foreach (string item in _strContent)
            {
                iIndex = item.IndexOf(strSplitTag);
                key = item.Substring(0, iIndex);
                value = item.Substring(iIndex + 1);
                pInfo = retInstance.cTypeofWin32Event.GetProperty(key);
                setMethod = pInfo.GetSetMethod();
                convertedValue = FromString(value, pInfo.PropertyType);
                objParams = new object[] { convertedValue };
                setMethod.Invoke(retInstance, objParams);
            }
            return retInstance;
        }
        /// <summary>
        /// Treats null and an array holding only String.Empty as empty. Content returns that
        /// one-element shape when no property has a value.
        /// </summary>
        private static bool IsContentEmpty(String[] _strContent)
        {
            return (_strContent == null || (_strContent.Length == 1 && _strContent[0].Equals(String.Empty)));
        }
        /// <summary>
        /// Converts a value to the given type when a converter accepts it.
        /// </summary>
        /// <param name="obj">obj to convert</param>
        /// <param name="type">type object to convert</param>
        /// <returns></returns>
        private static object FromString(object obj,Type type)
        {
            TypeConverter tc = TypeDescriptor.GetConverter(type);
            // Conversion runs only when the runtime type differs and the converter accepts the
            // text. Text for string properties passes through unchanged, while "True" becomes true
            // for a bool property. Rejected text stays a string, so the later setter call fails on
            // the type mismatch.
            if (!obj.GetType().Equals(type) && tc.IsValid(obj))
            {
                try
                {
                    obj= tc.ConvertFrom(obj);
                }
                catch
                {
                    throw;
                }
            }
            return obj;
        }
        /// <summary>
        /// Narrows the type to short; the enum values 0 to 8 all fit.
        /// </summary>
        public short toEventIntFromEnumType()
        {
            return (short)enumEventType;
        }
        /* ###################################
        * Get / Set
        * #################################### 
        */
        public String[] Content
        {
            get
            {
                List<string> listContent = new List<string>();
                // Only public properties with both getter and setter count. This covers the
                // subclass fields but not this class's get-only properties. Null values are
                // skipped, and values are written with ToString, for example IsEditMode=True.
                foreach (PropertyInfo pInfo in this.cTypeofWin32Event.GetProperties())
                {
                    if (pInfo.GetSetMethod() != null && pInfo.GetGetMethod() != null)
                    {
                        MethodInfo getMethod = pInfo.GetGetMethod();
                        object propertyValue = getMethod.Invoke(this, null);
                        if (propertyValue != null)
                        {
                            string value = propertyValue.ToString();
                            listContent.Add(pInfo.Name + "=" + value);
                        }
                    }
                }

                // An empty result becomes a one-element array rather than zero-length, which is
                // the shape IsContentEmpty recognises.
                if (listContent.Count == 0)
                {
                    strContent = new string[] { string.Empty };
                }
                else
                {
                    strContent = listContent.ToArray();
                }
                return strContent;
            }
        }
        /// <summary>
        /// Rebuilds Content on each read and reports 0 for the empty shape instead of its length of
        /// 1.
        /// </summary>
        public int ContentLength
        {
            get
            {
                String[] _strContent = Content;
               if(IsContentEmpty(_strContent))
                {
                    return 0;
                }
                return _strContent.Length;
            }
        }

        private EnumWin32Event EventType
        {
            get
            {
                return enumEventType;
            }
        }

        public int IntForEnumWin32Event
        {
            get
            {
                return (int)enumEventType;
            }
        }
 
        /* ###########################################
         * abstract Method All subclass need implement
         * ############################################
         */
        public abstract AbstractWin32Event toEventModel(String[] _strContent);
    }
}

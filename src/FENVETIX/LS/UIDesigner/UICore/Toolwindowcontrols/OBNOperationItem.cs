/*
 * Holds the data for one row of the navigation operation list: names, port type details and the
 * source NavOperation. In the shown code OBNBrowser creates one per operation returned by the
 * registry lookup, sets every property except ContextAttribute_Name, and adds it to the collection
 * the list view displays. The selected item then travels inside the drag payload. All properties
 * are plain get/set wrappers over private fields with no checks, so any value, including null, is
 * stored as given.
 */
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols
{
    public class OBNOperationItem
    {
        private string m_Name;
        private string m_PortType;
        private string m_PortTypePackage;
        private string m_RegisteredComponentID;
        private string m_RegisteredInportName;
        private string m_ContextAttribute_Name;
        private NavOperation m_Operation;



       public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

       public string PortType
       {
           get
           {
               return m_PortType;
           }
           set
           {
               m_PortType = value;
           }
       }

       public string PortTypePackage
       {
           get
           {
               return m_PortTypePackage;
           }
           set
           {
               m_PortTypePackage = value;
           }
       }

       public string RegisteredComponentID
        {
            get
            {
                return m_RegisteredComponentID;
            }
            set
            {
                m_RegisteredComponentID = value;
            }
        }

       public string RegisteredInportName
        {
            get
            {
                return m_RegisteredInportName;
            }
            set
            {
                m_RegisteredInportName = value;
            }
        }

       /// <summary>
       /// Keeps the full NavOperation the row was built from, so a drop target can reach data not
       /// copied into the other properties.
       /// </summary>
       public NavOperation Operation
        {
            get
            {
                return m_Operation;
            }
            set
            {
                m_Operation = value;
            }
        }

       /// <summary>
       /// Not set anywhere in the shown code, so it stays null unless a caller assigns it.
       /// </summary>
       public string ContextAttribute_Name
       {
           get
           {
               return m_ContextAttribute_Name;
           }
           set
           {
               m_ContextAttribute_Name = value;
           }
       }
    }
}

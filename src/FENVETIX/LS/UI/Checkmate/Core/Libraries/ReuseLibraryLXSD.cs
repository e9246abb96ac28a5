/*
 * Turns a component XML element into the typed UXComponent model by serializing it to a string and
 * parsing that string. Each method then returns either the whole component or its view, interface
 * or controller implementation, and returns null when that part is absent. Every call parses the
 * element again, so fetching three parts of one element parses it three times.
 */
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.UXView;
using FENVETIX.LS.UI.Core.Linq.UXController;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public static class ReuseLibraryLXSD
    {
        public static UXComponent GetUXComponent(XElement uiComponentXDOM)
        {
            UXComponent objComponent = UXComponent.Parse(uiComponentXDOM.ToString());

            if (objComponent != null)
            {
                return objComponent;
            }
            return null;
        }

        public static UXViewType GetUXView(XElement uiComponentXDOM)
        {
            //getting view element from temporary component element
            UXComponent objComponent = UXComponent.Parse(uiComponentXDOM.ToString());
            if (objComponent.UXView != null)
            {
                return objComponent.UXView;
            }
            return null;
        }


        public static InterfaceType GetInterface(XElement uiComponentXDOM)
        {
            UXComponent objComponent = UXComponent.Parse(uiComponentXDOM.ToString());
            if (objComponent.Interface != null)
            {
                return objComponent.Interface;
            }

            return null;
        }

        public static UXControllerTypeImplementation GetImplementation(XElement uiComponentXDOM)
        {
            UXComponent objComponent = UXComponent.Parse(uiComponentXDOM.ToString());
            if (objComponent.Implementation != null)
            {
                return objComponent.Implementation;
            }
            return null;
        }
    }
}

/*
 * Exposes the shared ObjectManager instance through a public static property, since its
 * GetInstance accessor is internal.
 */
using FENVETIX.LS.UIDesigner.PluginModel.Core;
namespace FENVETIX.LS.UIDesigner.PluginModel
{
    public class PluginModelLayer
    {
        public static ObjectManager ObjectManager
        {
            get
            {
                return ObjectManager.GetInstance();
            }
        }
    }
}

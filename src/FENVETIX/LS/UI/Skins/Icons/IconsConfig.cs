/*
 * Serializable container holding the IconResource entries of an icon configuration as a list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Skins.Icons
{
    public class IconsConfig
    {
        public IconsConfig()
        {
        }

        public List<IconResource> IconResources { get; set; }
    }
}

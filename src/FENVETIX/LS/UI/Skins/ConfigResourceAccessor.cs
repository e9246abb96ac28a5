using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Skins
{
    /// <summary>
    /// Reads the skin's accessor strings into image and tile descriptions and keeps each parsed
    /// value by its string.
    /// </summary>
    public class ConfigResourceAccessor
    {
        private static readonly ConfigResourceAccessor instance = new ConfigResourceAccessor();

        private readonly Dictionary<string, ImageInfo> imageInfos = new Dictionary<string, ImageInfo>();

        private readonly Dictionary<string, SlicingRenderingInfo> slicingInfos = new Dictionary<string, SlicingRenderingInfo>();

        private ConfigResourceAccessor()
        {
        }

        public static ConfigResourceAccessor Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// "image::name,width,height" (the prefix is optional).
        /// </summary>
        public ImageInfo GetImageInfo(string accessorString)
        {
            ImageInfo info;
            if (!imageInfos.TryGetValue(accessorString, out info))
            {
                string value = accessorString.StartsWith(VisualConfiguration.RESOURCE_PREFIX_IMAGE)
                    ? accessorString.Substring(VisualConfiguration.RESOURCE_PREFIX_IMAGE.Length)
                    : accessorString;
                info = ResourceUtil.GetImageInfo(value);
                imageInfos[accessorString] = info;
            }
            return info;
        }

        /// <summary>
        /// "tile::prefix;left,center,right;top,middle,bottom" (the prefix is optional): the image
        /// name prefix, the widths of the fixed columns and the heights of the fixed rows; the
        /// centre image is drawn unless the center or middle value is 0.
        /// </summary>
        public SlicingRenderingInfo GetSlicingRenderingInfo(string accessorString)
        {
            SlicingRenderingInfo info;
            if (!slicingInfos.TryGetValue(accessorString, out info))
            {
                string value = accessorString.StartsWith(VisualConfiguration.RESOURCE_PREFIX_TILE)
                    ? accessorString.Substring(VisualConfiguration.RESOURCE_PREFIX_TILE.Length)
                    : accessorString;
                string[] parts = value.Split(';');
                if (parts.Length != 3)
                {
                    throw new FormatException("Invalid tile resource: " + accessorString);
                }
                string[] h = parts[1].Split(',');
                string[] v = parts[2].Split(',');
                if (h.Length != 3 || v.Length != 3)
                {
                    throw new FormatException("Invalid tile resource: " + accessorString);
                }
                info = new SlicingRenderingInfo(parts[0], int.Parse(h[0]), int.Parse(h[2]),
                    int.Parse(v[0]), int.Parse(v[2]), int.Parse(h[1]) != 0 && int.Parse(v[1]) != 0);
                slicingInfos[accessorString] = info;
            }
            return info;
        }
    }
}

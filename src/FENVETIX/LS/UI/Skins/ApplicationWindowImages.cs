/*
 * Supplies the skin's window-frame bitmaps and a branding logo as static properties. The frame
 * pieces form a grid of top, middle and bottom by left, center and right. Each getter converts its
 * SkinResource entry through ResourceUtil.ConvertToBitMapImage only on first access and keeps the
 * result in one shared static dictionary, so later reads return the same BitmapImage object. The
 * Instance singleton shares no state with these properties, which work without it ever being
 * created.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;

namespace FENVETIX.LS.UI.Skins
{
    public class ApplicationWindowImages
    {
        #region singleton accessor
        /// <summary>
        /// Creates the single instance on the first read and returns that same object afterwards.
        /// </summary>
        public static ApplicationWindowImages Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new ApplicationWindowImages();
                }
                return _instance;
            }
        }

        #endregion singleton accessor

        /// <summary>
        /// Holds the singleton once Instance has been read; nothing else assigns it.
        /// </summary>
        private static ApplicationWindowImages _instance = null;
        /// <summary>
        /// Backing store for the image cache; it stays null until the ImageDictionary property is
        /// first read, and every access goes through that property.
        /// </summary>
        private static Dictionary<string, BitmapImage> imageDictionary;

        /// <summary>
        /// Creates the cache lazily, so no getter has to check for null; entries are keyed by the
        /// same string as the property name and are never removed.
        /// </summary>
        private static Dictionary<string, BitmapImage> ImageDictionary
        {

            get
            {
                if (imageDictionary == null)
                {
                    imageDictionary = new Dictionary<string, BitmapImage>();
                }
                return imageDictionary;
            }
         }



        #region Resources


        /// <summary>
        /// Every image getter follows this pattern: check the key, convert and add on a miss, then
        /// read by key. The three key literals in a getter must match exactly. A mismatch between
        /// Add and the indexer throws KeyNotFoundException on the first read. A mismatch between
        /// ContainsKey and Add makes the second read throw ArgumentException on the duplicate Add.
        /// </summary>
        public static BitmapImage AppWindowTopLeft
        {
            get
            {
                if (!ImageDictionary.ContainsKey("AppWindowTopLeft"))
                {
                    // The check before Add matters because Dictionary.Add throws on an existing
                    // key; the conversion is paid once per image for as long as the static cache
                    // lives.
                    ImageDictionary.Add("AppWindowTopLeft", ResourceUtil.ConvertToBitMapImage(SkinResource.AppWindowTopLeft));
                }
                return ImageDictionary["AppWindowTopLeft"];
            }
        }

        public static BitmapImage AppWindowMiddleLeft
        {
            get
            {
                if (!ImageDictionary.ContainsKey("AppWindowMiddleLeft"))
                {
                    ImageDictionary.Add("AppWindowMiddleLeft", ResourceUtil.ConvertToBitMapImage(SkinResource.AppWindowMiddleLeft));
                }
                return ImageDictionary["AppWindowMiddleLeft"];
            }
        }

        public static BitmapImage AppWindowBottomLeft
        {
            get
            {
                if (!ImageDictionary.ContainsKey("AppWindowBottomLeft"))
                {
                    ImageDictionary.Add("AppWindowBottomLeft", ResourceUtil.ConvertToBitMapImage(SkinResource.AppWindowBottomLeft));
                }
                return ImageDictionary["AppWindowBottomLeft"];
            }
        }

        public static BitmapImage AppWindowTopCenter
        {
            get
            {
                if (!ImageDictionary.ContainsKey("AppWindowTopCenter"))
                {
                    ImageDictionary.Add("AppWindowTopCenter", ResourceUtil.ConvertToBitMapImage(SkinResource.AppWindowTopCenter));
                }
                return ImageDictionary["AppWindowTopCenter"];
            }
        }

        public static BitmapImage AppWindowMiddleCenter
        {
            get
            {
                if (!ImageDictionary.ContainsKey("AppWindowMiddleCenter"))
                {
                    ImageDictionary.Add("AppWindowMiddleCenter", ResourceUtil.ConvertToBitMapImage(SkinResource.AppWindowMiddleCenter));
                }
                return ImageDictionary["AppWindowMiddleCenter"];
            }
        }

        public static BitmapImage AppWindowBottomCenter
        {
            get
            {
                if (!ImageDictionary.ContainsKey("AppWindowBottomCenter"))
                {
                    ImageDictionary.Add("AppWindowBottomCenter", ResourceUtil.ConvertToBitMapImage(SkinResource.AppWindowBottomCenter));
                }
                return ImageDictionary["AppWindowBottomCenter"];
            }
        }

        public static BitmapImage AppWindowTopRight
        {
            get
            {
                if (!ImageDictionary.ContainsKey("AppWindowTopRight"))
                {
                    ImageDictionary.Add("AppWindowTopRight", ResourceUtil.ConvertToBitMapImage(SkinResource.AppWindowTopRight));
                }
                return ImageDictionary["AppWindowTopRight"];
            }
        }

        public static BitmapImage AppWindowMiddleRight
        {
            get
            {
                if (!ImageDictionary.ContainsKey("AppWindowMiddleRight"))
                {
                    ImageDictionary.Add("AppWindowMiddleRight", ResourceUtil.ConvertToBitMapImage(SkinResource.AppWindowMiddleRight));
                }
                return ImageDictionary["AppWindowMiddleRight"];
            }
        }

        public static BitmapImage AppWindowBottomRight
        {
            get
            {
                if (!ImageDictionary.ContainsKey("AppWindowBottomRight"))
                {
                    ImageDictionary.Add("AppWindowBottomRight", ResourceUtil.ConvertToBitMapImage(SkinResource.AppWindowBottomRight));
                }
                return ImageDictionary["AppWindowBottomRight"];
            }
        }

        /// <summary>
        /// Uses the same cache as the frame pieces under its own key, so it is converted on first
        /// read and reused afterwards like them.
        /// </summary>
        public static BitmapImage BrandingLogo
        {
            get
            {
                if (!ImageDictionary.ContainsKey("BrandingLogo"))
                {
                    ImageDictionary.Add("BrandingLogo", ResourceUtil.ConvertToBitMapImage(SkinResource.BrandingLogo));
                }
                return ImageDictionary["BrandingLogo"];
            }
        }


        #endregion





    }

}

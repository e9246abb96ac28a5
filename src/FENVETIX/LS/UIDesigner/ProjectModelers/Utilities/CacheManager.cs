/*
 * Wraps the ASP.NET HttpRuntime cache as a process-wide store for images and user data. Keys are
 * prefixed with "img_" or "usr_", so the same key can hold one image and one user without
 * collision. Entries use an eight-hour sliding expiration and no absolute expiry. Lookups cast
 * with "as", so an entry of another type reads as a miss.
 */
using System;
using System.Windows.Media.Imaging;
using System.Web;
using System.Web.Caching;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Utilities
{
    public class CacheManager
    {
        private static HttpRuntime _httpRuntime;

        /// <summary>
        /// Creates one HttpRuntime instance before the cache is first used, checking for null again
        /// inside the Monitor lock so that concurrent first callers create only one.
        /// </summary>
        private static void Init()
        {
            if (_httpRuntime == null)
            {
                try
                {
                    System.Threading.Monitor.Enter(typeof(CacheManager));

                    // The second check catches a thread that was waiting on the lock while another
                    // one created the instance.
                    if (_httpRuntime == null)
                    {
                        _httpRuntime = new HttpRuntime();                       
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(typeof(CacheManager));
                }
            }
        }

        /// <summary>
        /// Runs Init on every access, then returns the static HttpRuntime.Cache rather than
        /// anything from the stored instance.
        /// </summary>
        public static Cache Cache
        {
            get { Init();return HttpRuntime.Cache; }
        }

        public static void InsertImage(string key, object value)
        {
            // Insert replaces any existing entry under the same key. Each read within eight hours
            // pushes the expiry back, so images in regular use stay cached.
            Cache.Insert("img_"+key, value, null, Cache.NoAbsoluteExpiration, TimeSpan.FromHours(8));
        }

        public static void InsertUser(string key, object value)
        {
            Cache.Insert("usr_" + key, value, null, Cache.NoAbsoluteExpiration, TimeSpan.FromHours(8));
        }


        public static bool TryGetCachedImage(string key, out BitmapImage value)
        {            
            // InsertImage accepts any object, but only a BitmapImage stored under the key counts
            // as a hit here.
            value = Cache["img_"+key] as BitmapImage;

            if (value == null)
            {
                return false;
            }
            else
                return true;
        }

        public static bool TryGetCachedUser(string key, out UserData value)
        {
            value = Cache["usr_"+key] as UserData;

            if (value == null)
            {
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Behaves like TryGetCachedUser without handing the value out; an entry that is not
        /// UserData reports false.
        /// </summary>
        public static bool IsUserCached(string samaccountName)
        {
            UserData userdata = Cache["usr_" + samaccountName] as UserData;

            if (userdata != null)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}

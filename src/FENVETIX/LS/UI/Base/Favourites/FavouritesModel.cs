using System.Collections.Generic;

namespace FENVETIX.LS.UI.Base.Favourites
{
    /// <summary>
    /// Singleton class with stores a list of favourites. Class is thread safe.
    /// </summary>
    public class FavouritesModel
    {
        /// <summary>
        /// Singleton Semaphore
        /// </summary>
        private static object singletonSemaphore = new object();

        /// <summary>
        /// Favourites List
        /// </summary>
        private List<FavouritesItem> favourites;

        /// <summary>
        /// Favorites language
        /// </summary>
        private string favLanguage;

        /// <summary>
        /// Getter for the Singleton instance
        /// </summary>
        public static FavouritesModel Instance
        {
            // The instance is created by the static field initializer, so no lock is needed here
            // and the singletonSemaphore field is not used for it.
            get
            {
                return instance;
            }
        } 

        /// <summary>
        /// Semaphore for protection
        /// </summary>
        private object semaphore = new object();

        /// <summary>
        /// Singleton instance
        /// </summary>
        private static FavouritesModel instance = new FavouritesModel();

        /// <summary>
        /// Private Constructor, class implements singleton patter
        /// </summary>
        private FavouritesModel()
        {
            // The list starts empty and is replaced only through setList, which is why all access
            // goes through the semaphore lock.
            favourites = new List<FavouritesItem>();
        }

        /// <summary>
        /// Returns the FavoritesLanguage
        /// </summary>
        public string FavoritesLanguage
        {
            get { return this.favLanguage; }
            set { this.favLanguage = value; }
        }

        /// <summary>
        /// Indicates if a Favourite ist already in the list. Method cheks just id and tile.
        /// </summary>
        /// <param name="favourit">The to be checked favourite</param>
        /// <returns>true if the favorite is already in the list, false if not</returns>
        private bool _isAlreadyAdded(FavouritesItem favourit)
        {
			// This method takes no lock itself. Callers must already hold the semaphore, as
			// isAlreadyAdded and add do.
			foreach( FavouritesItem el in favourites)
            {
				if(isEqual(favourit, el))
                {
					return true;
				}
			}
			return false;
		}

        /// <summary>
        /// Check if two objects are the same
        /// </summary>
        /// <param name="favourit0">To be checked item</param>
        /// <param name="favourit1">To be checked item</param>
        /// <returns>True if same</returns>
        public bool isEqual(FavouritesItem favourit0, FavouritesItem favourit1)
        {
            // Reference equality also covers the case where both items are null.
            if (favourit0 == favourit1)
            {
                return true;
            }

            if (favourit0 == null || favourit1 == null)
            {
                return false;
            }

            // Items with different inport values never match. Here null and empty are treated as
            // different values.
            if (favourit0.inport != favourit1.inport)
            {
                return false;
            }

            // Without an inport, target and wocPath together identify the item. With an inport,
            // target alone is enough and wocPath is ignored.
            if (string.IsNullOrEmpty(favourit0.inport))
            {
                if (favourit1.target == favourit0.target && favourit1.wocPath == favourit0.wocPath)
                {
                    return true;
                }
            }
            else
            {
                if (favourit1.target == favourit0.target)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Thread save wrapper for _isAlreadyAdded
        /// </summary>
        /// <param name="favourit">see _isAlreadyAdded</param>
        /// <returns>see _isAlreadyAdded</returns>
        public bool isAlreadyAdded(FavouritesItem favourit)
        {
            // Holding the lock keeps the list from being replaced or changed by setList, add or
            // remove while it is being scanned.
            lock (semaphore)
            {
                return _isAlreadyAdded(favourit);
            }
        }

        /// <summary>
        /// Thread save method for adding favourites item to the model. Method just adds 
        /// a favourites which are not already in the list
        /// </summary>
        /// <param name="favourit">To be added favourite</param>
	    public void add(FavouritesItem favourit)
        {
            lock (semaphore)
            {
                // The check and the insertion happen under one lock, so two threads cannot both
                // add the same favourite. Duplicates are detected by isEqual, not by reference.
                if (!_isAlreadyAdded(favourit))
                {
                    favourites.Add(favourit);	
                }
            }
	    }

        /// <summary>
        /// Removes an gives favourite from the list based on: inport, target, wocPath
        /// </summary>
        /// <param name="favourit">To be removed item</param>
        /// <exception cref="ArgumentNullException">If parameter is null</exception>
        public void remove(FavouritesItem favourit)
        {
            if (favourit == null)
            {
                throw new System.ArgumentNullException(@"favourit");
            }

            lock (semaphore)
            {
                FavouritesItem element = null;
                foreach (FavouritesItem el in favourites)
                {
                    // Removal requires an exact match on target, wocPath and inport. This is
                    // stricter than isEqual, so an item that add rejected as a duplicate may still
                    // fail to match here.
                    if (el.target == favourit.target && el.wocPath == favourit.wocPath && el.inport == favourit.inport)
                    {
                        element = el;
                        // Only the first match is removed, which is enough because add never
                        // inserts duplicates.
                        break;
                    }
                }

                if (element != null)
                {
                    favourites.Remove(element);
                }
            }
        }

        /// <summary>
        /// Capsulated clear method for list
        /// </summary>
        public void clear()
        {
            lock (semaphore)
            {
                favourites.Clear();
            }
        }

        /// <summary>
        /// Cross communicated getter for the texts
        /// </summary>
        /// <returns>The requested list, is pointers are shared</returns>
        public List<FavouritesItem>getList()
        {
            lock (semaphore)
            {
                // The caller receives a shallow copy. Adding to or removing from it does not
                // change the model, but the items themselves are shared.
                return _getList();
            }
        }

        /// <summary>
        /// Sets the completly new list
        /// </summary>
        /// <param name="newList">To be set list.</param>
        public void setList(List<FavouritesItem> newList)
        {
            lock (semaphore)
            {
                // The caller's list is stored by reference without copying, so later changes the
                // caller makes to it bypass the lock. A null list makes later add and getList
                // calls throw.
                favourites = newList;
            }
        }

        /// <summary>
        /// Lock-free getter, for getList
        /// </summary>
        /// <returns>see getList()</returns>
        private List<FavouritesItem>_getList()
        {
            // A copy is built so that callers can enumerate the result after the lock is released.
            List<FavouritesItem> list = new List<FavouritesItem>();
            foreach (FavouritesItem el in favourites)
            {
                list.Add(el);
            }
            return list;
        }
    }
}

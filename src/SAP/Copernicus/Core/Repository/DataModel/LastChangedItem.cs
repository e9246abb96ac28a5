using System;

namespace SAP.Copernicus.Core.Repository.DataModel
{
    /// <summary>
    /// This data model is used to represent a single logical last changed information. so that
    /// logic to parse service's response and generating snapshot upon it can be encaptuslated to 
    /// one single place
    /// </summary>
    public class LastChangedItem
    {
        /// <summary>
        /// proxyName of the repository object
        /// </summary>
        public string ProxyName { get; private set; }
        /// <summary>
        /// Time at which the repository object with this proxy name last changed.
        /// </summary>
        public DateTime LastChangedAt { get; private set; }
        /// <summary>
        /// Stays null when the two-argument constructor is used.
        /// </summary>
        public string TransitiveHash;	
        /// <summary>
        /// identify whether this item is handled by some snapshot building logic. The logic should always
        /// handle the item which denotes roots of a folder. The recursively children items will be skiped
        /// </summary>
        public bool Handled { get; internal set; }
        /// <summary>
        /// Handled starts false in both constructors, so new items count as not yet handled by
        /// snapshot building.
        /// </summary>
        public LastChangedItem(string proxyName, DateTime lastChangedAt)
        {
            this.ProxyName = proxyName;
            this.LastChangedAt = lastChangedAt;
        }

        public LastChangedItem(string proxyName, DateTime lastChangedAt, string transitiveHash)
        {
            this.ProxyName = proxyName;
            this.LastChangedAt = lastChangedAt;
            this.TransitiveHash = transitiveHash;
        }
    }
}

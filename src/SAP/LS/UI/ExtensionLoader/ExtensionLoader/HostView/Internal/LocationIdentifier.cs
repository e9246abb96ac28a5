using System;
using System.Collections.Generic;
using SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.SDK;

namespace SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.Internal
{
    ///<summary>
    ///Internal implementation of ILoactionIdentifier.
    ///</summary>
    public class LocationIdentifier:ILoactionIdentifier
    {
        /// <summary>
        /// Holds one value per key. The default string comparer makes keys case-sensitive and
        /// ordinal, so "Id" and "ID" are different parameters.
        /// </summary>
        private Dictionary<string, string> mLocationIdentifierData = new Dictionary<string, string>();

        #region ILoactionIdentifier members
        
        /// <summary>
        /// Sets a paramater of the location identifier. This parameter may be used by Extension Loader internally for retrieving loaded extensions.
        /// </summary>
        /// <param name="key">Identifier key.</param>
        /// <param name="value">Value.</param>
        public void SetLocationIdentifierParam(string key, string value)
        {
            if (null == key || null == value)
                throw new ArgumentNullException("key or value is null");
            // Only an empty key is rejected. An empty value is stored.
            if (key.Length == 0)
                throw new ArgumentException("Key Params length should be greater then 0");

            // The indexer overwrites an existing key instead of throwing, so the last value set
            // wins.
            mLocationIdentifierData[key] = value;
        }

        /// <summary>
        /// Allows Extension Loader to query the Location Identifier Params value.
        /// </summary>
        /// <param name="inLocationIdentifierParam">Key value of the Location Identifier</param>
        /// <returns>Key value else NULL.</returns>
        public string GetLocationIdentiferParamValue(string inLocationIdentifierParam)
        {
            if (null == inLocationIdentifierParam)
                throw new ArgumentNullException("inLocationIdentifierParam should not be null");
            // A missing key returns null rather than throwing. Since null values are never stored,
            // null always means absent.
            if (!this.mLocationIdentifierData.ContainsKey(inLocationIdentifierParam))
                return null;
            return this.mLocationIdentifierData[inLocationIdentifierParam];
        }

        #endregion
    }        
}

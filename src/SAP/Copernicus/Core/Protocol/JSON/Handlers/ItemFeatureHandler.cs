using System;
using System.Linq;
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Reads the project item types, their solutions and the features from the system, and the
    /// feature restrictions that switch item types and functions on or off.
    /// </summary>
    public class ItemFeatureHandler : JSONHandler
    {
        /// <summary>The restriction keys the studio asks for: IP protection and deletion in maintenance.</summary>
        public static string[] GetItemTypesToRestrict()
        {
            return new string[] { "IP_PROT", "ENABLE_DEL" };
        }

        public void getItemsAndFeatures(string sapSolutionType, string pdiSubType,
            out PDI_PROJECT_ITEM_SOLUTION[] projItemSolutions, out PDI_PROJECT_ITEM[] projItems, out PDI_FEATURE[] features)
        {
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_GET_ITEMS_AND_FEATURES function = new PDI_GET_ITEMS_AND_FEATURES();
            function.Importing = new PDI_GET_ITEMS_AND_FEATURES.ImportingType();
            function.Importing.IV_SAP_SOLUTION_TYPE = sapSolutionType;
            function.Importing.IV_PDI_SOLUTION_SUBTYPE = pdiSubType;
            jsonClient.callFunctionModule(function, false, false, false);
            projItemSolutions = function.Exporting.ET_PROJECT_ITEM_SOLUTION ?? new PDI_PROJECT_ITEM_SOLUTION[0];
            projItems = function.Exporting.ET_PROJECT_ITEM ?? new PDI_PROJECT_ITEM[0];
            features = function.Exporting.ET_FEATURE ?? new PDI_FEATURE[0];
        }

        public void getFeatureRestrictions(string[] keys, out PDI_FEATURE_RESTRICTION_RES[] restrictions)
        {
            restrictions = new PDI_FEATURE_RESTRICTION_RES[0];
            try
            {
                JSONClient jsonClient = Client.getInstance().getJSONClient(false);
                PDI_GET_FEATURE_RESTRICTIONS function = new PDI_GET_FEATURE_RESTRICTIONS();
                function.Importing = new PDI_GET_FEATURE_RESTRICTIONS.ImportingType();
                function.Importing.IT_CFG_KEY = keys;
                jsonClient.callFunctionModule(function, false, false, false);
                if (function.Exporting != null && function.Exporting.ET_RESTRICTION != null)
                    restrictions = function.Exporting.ET_RESTRICTION;
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
        }

        /// <summary>
        /// The project item type of a file: its extension without the dot ("bo" for "/X/SRC/Order.bo").
        /// </summary>
        public static string GetItemTypeFromXrepPath(string path)
        {
            string name = path.Substring(Math.Max(path.LastIndexOf('/'), path.LastIndexOf('\\')) + 1);
            return name.Substring(name.LastIndexOf('.') + 1);
        }

        /// <summary>
        /// The description of a file's project item type as the system lists it; the type itself
        /// when the system lists none.
        /// </summary>
        public static string GetItemDescriptionFromXrepPath(string path)
        {
            string itemType = GetItemTypeFromXrepPath(path);
            PDI_PROJECT_ITEM item = SAP.Copernicus.Core.Repository.RepositoryDataCache.GetInstance().QueryItem(itemType, "");
            return item != null && !string.IsNullOrEmpty(item.DESCRIPTION) ? item.DESCRIPTION : itemType;
        }

        /// <summary>
        /// True when offline enhancement implementations may be offered: the offline script
        /// restriction ("OFF_AS_DIS") is not switched on.
        /// </summary>
        public bool checkOfflineBadiRestriction()
        {
            return !checkRestriction("OFF_AS_DIS");
        }

        /// <summary>True when the restriction of this key is switched on ("X").</summary>
        public bool checkRestriction(string key)
        {
            PDI_FEATURE_RESTRICTION_RES[] restrictions;
            getFeatureRestrictions(new string[] { key }, out restrictions);
            return restrictions.Any(r => r.CFG_KEY == key && r.CFG_VALUE == "X");
        }
    }
}

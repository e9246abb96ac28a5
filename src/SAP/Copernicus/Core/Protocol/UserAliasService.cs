/*
 * Maps a user name to its alias with at most one remote call per distinct name, and keeps every
 * answer in a dictionary for the life of the single instance. GetInstance creates that instance on
 * first use. GetUserAlias checks the dictionary first; otherwise it calls
 * PDI_LM_GET_UNAME_FOR_ALIAS with a one-row table holding the name and stores what it finds.
 */
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Connector;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.Protocol
{
    /// <summary>
    /// Shows users by their alias: the system's user names are looked up once each and kept.
    /// A name the system knows no alias for is shown as it is.
    /// </summary>
    public class UserAliasService : JSONHandler
    {
        private static UserAliasService instance;

        /// <summary>
        /// Keyed by user name with the default ordinal, case-sensitive string comparison, so names
        /// that differ only in case are looked up and cached separately.
        /// </summary>
        private readonly Dictionary<string, string> aliases = new Dictionary<string, string>();

        private UserAliasService()
        {
        }

        public static UserAliasService GetInstance()
        {
            if (instance == null)
            {
                instance = new UserAliasService();
            }
            return instance;
        }

        public string GetUserAlias(string userName)
        {
            // Null or empty names are returned as given; they are never sent or cached.
            if (string.IsNullOrEmpty(userName))
            {
                return userName;
            }
            string alias;
            if (this.aliases.TryGetValue(userName, out alias))
            {
                return alias;
            }
            // Starts from the name itself, so an answer without a usable alias leaves alias equal
            // to userName.
            alias = userName;
            JSONClient jsonClient = Client.getInstance().getJSONClient(false);
            PDI_LM_GET_UNAME_FOR_ALIAS function = new PDI_LM_GET_UNAME_FOR_ALIAS();
            function.Importing = new PDI_LM_GET_UNAME_FOR_ALIAS.ImportingType();
            function.Importing.IT_BAPIBNAME = new PDI_T_BAPIBNAME[] { new PDI_T_BAPIBNAME { BAPIBNAME = userName } };
            jsonClient.callFunctionModule(function, false, false, false);
            if (function.Exporting != null && function.Exporting.ET_BAPIALIAS != null)
            {
                foreach (PDI_T_BAPIALIAS found in function.Exporting.ET_BAPIALIAS)
                {
                    // Only rows for this exact name with a non-empty alias count; if several
                    // match, the last one wins.
                    if (found.BAPIBNAME == userName && !string.IsNullOrEmpty(found.BAPIALIAS))
                    {
                        alias = found.BAPIALIAS;
                    }
                }
            }
            // Cached even when no alias was found, so the same name is not asked for again.
            this.aliases[userName] = alias;
            return alias;
        }
    }
}

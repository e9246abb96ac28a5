/*
 * Keeps a process-wide cache from user IDs to formatted names, shared through one instance whose
 * reads and writes all lock the same dictionary.
 */
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Mashup.Tools.AppMgmt
{
    public class UserIdentityMapping
    {        
        private static readonly UserIdentityMapping _instance = new UserIdentityMapping();        
        private readonly Dictionary<string, string> _mapping = new Dictionary<string, string>();        

        private UserIdentityMapping()
        {
            
        }        

        public static UserIdentityMapping Instance
        {
            get { return _instance; }
        }        

        public void Add(string userId, string formattedName)
        {   
            lock (_mapping)
            {
                // The first name stored for an ID wins; later adds for the same ID are ignored.
                if (!_mapping.ContainsKey(userId))
                {
                    _mapping.Add(userId, formattedName);
                }
            }
        }        

        public bool TryGetFormattedName(string userId, out string formattedName)
        {   
            formattedName = null;

            lock (_mapping)
            {
                _mapping.TryGetValue(userId, out formattedName);
            }

            // A name stored as null also reports false here.
            return formattedName != null;
        }
    }
}

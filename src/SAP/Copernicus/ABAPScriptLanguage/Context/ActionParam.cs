/*
 * Pairs a script action parameter's name with whether it must be supplied; as a serializable
 * struct, it is copied by value.
 */
using System;

namespace SAP.Copernicus.ABAPScriptLanguage.Context
{
    [Serializable]
    public struct ActionParam
    {
        public ItemName Name;
        public bool Mandatory;

        public ActionParam(ItemName name, bool mandatory)
        {
            Name = name;
            Mandatory = mandatory;
        }
    }
}

/*
 * Assembly-level attribute, at most one per assembly because AllowMultiple defaults to false, that
 * stores the component string given to its constructor and exposes it read-only.
 */
using System;

namespace SAP.Copernicus.Core.Util
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public class AssemblyCSN : Attribute
    {
        private string _csnComponent = string.Empty;
        public string CsnComponent
        {
            get { return _csnComponent; }
        }

        public AssemblyCSN(string csnComponent)
        {
            _csnComponent = csnComponent;
        }

    }
}

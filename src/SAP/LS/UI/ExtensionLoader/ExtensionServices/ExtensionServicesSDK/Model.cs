using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;

namespace SAP.LS.UI.ExtensionLoader.ExtensionServices.ExtensionServicesSDK
{
    /// <summary>
    /// type Extesion ID which include the assemlby name and the full name type
    /// </summary>
   public class ModelExtesionID
    {
        public String AssemblyName { get; set; }
        public String FullTypeName { get; set; }
        public ModelExtesionID()
        {

        }
    }

   public class ModelFilter : IModelFilter
    {
       /// <summary>
       /// type model exteions which contain the name of the assembly and name of the specific class
       /// for those an extension will be created
       /// </summary>
      

        List<ModelExtesionID> mFilter = new List<ModelExtesionID>();

        /// <summary>
        /// Both names must match exactly (ordinal, case-sensitive); a null argument never matches.
        /// </summary>
        public bool IsExistInFiler(string infullTypeName, string inAssemblyName)
        {

            if (infullTypeName == null)
                return false;
            if (inAssemblyName == null)
                return false;

            // Linear scan over the list, so each lookup costs O(n) in the number of filter
            // entries.
            foreach (ModelExtesionID aExtension in mFilter)
            {
                if ((aExtension.AssemblyName == inAssemblyName) && (aExtension.FullTypeName == infullTypeName))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Duplicates are not rejected; adding the same pair twice has no effect on IsExistInFiler
        /// but grows the list.
        /// </summary>
        public  void Add(string inAssemblyName, string inFullTypeName)
        {
            Filter.Add(new ModelExtesionID() { AssemblyName = inAssemblyName, FullTypeName = inFullTypeName});
        }

        /// <summary>
        /// Exposes the live list, so callers can add or remove entries directly.
        /// </summary>
        public List<ModelExtesionID> Filter
        {
            get
            {
                return mFilter;
            }
        }

    }
}

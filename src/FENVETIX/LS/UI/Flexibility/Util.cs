/*
 * Copies string ids onto a change transaction as external reference entries, one entry per string,
 * in list order.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Core;

namespace FENVETIX.LS.UI.Flexibility
{
    static class Util
    {
        public static void AddExternalReferences(this ChangeTransaction changeTransaction, List<string> extRefs)
        {
            // A null list keeps the existing references; any other list, even an empty one,
            // replaces them with a new list.
            if(extRefs == null)
            {
                return;
            }

            changeTransaction.ExternalReference = new List<FlexReferenceType>();
            foreach (string extRef in extRefs)
            {
                changeTransaction.ExternalReference.Add(new FlexReferenceType { id = extRef });
            }

        }            
    }
}

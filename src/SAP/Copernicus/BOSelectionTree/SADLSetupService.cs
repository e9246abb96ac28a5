/*
 * Builds the selection model for a business object or one of its nodes, then applies a parsed SADL
 * definition to it. The overloads with an out list return whatever ApplySelection reports as
 * missing. Only the node overload can also pass a shipped definition, and the other overloads pass
 * null for it. CreateSADLDefinitionFromFile parses a file if it exists and returns null otherwise.
 */
using System.Collections.Generic;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.CopernicusLib.Core.Sadl;
using System.IO;

namespace SAP.Copernicus.BOSelectionTree
{
    public class SADLSetupService
    {
        public static SelBoNode CreateSelBoNode(BusinessObject bo, Definition sadlDefinition, IBoSelectionTreeFilter filter)
        {
            SelBoNode SBN = new SelBoNode(bo, filter);
            // The missing-element list returned by ApplySelection is discarded in this overload.
            SBN.ApplySelection(sadlDefinition, null);
            return SBN;
        }

        public static SelBoNode CreateSelBoNode(BusinessObject bo, Definition sadlDefinition, IBoSelectionTreeFilter filter,out List<MissingElement> missingElements)
        {
            SelBoNode SBN = new SelBoNode(bo, filter);
            missingElements = SBN.ApplySelection(sadlDefinition, null);
            return
         SBN;
        }
                
        public static SelBoNode CreateSelBoNode(BusinessObject_Node bon, Definition sadlDefinition, IBoSelectionTreeFilter filter, out List<MissingElement> missingElements, Definition shippedSADLVersion = null)
        {
            SelBoNode SBN = new SelBoNode(bon, filter);
            // shippedSADLVersion defaults to null, which gives the same call the other overloads
            // make.
            missingElements = SBN.ApplySelection(sadlDefinition, shippedSADLVersion);
            return SBN;
        }

        public static SelBoNode CreateSelBoNode(BusinessObject_Node bon, Definition sadlDefinition, IBoSelectionTreeFilter filter)
        {
            SelBoNode SBN = new SelBoNode(bon, filter);
            SBN.ApplySelection(sadlDefinition, null);
            return SBN;
        }

        public static Definition CreateSADLDefinitionFromFile(string filename)
        {
            if (File.Exists(filename))
            {
                return (SADLMapping.ParseSADL(filename));
            }
            return null;
        }
    }
}

/*
 * A selection-tree node that rebuilds its children from its SelBoNode. It adds element nodes first
 * and then a node of its own type for each sub node other than ToRoot, so the tree grows one level
 * per reload, and it times each reload.
 */
using System;
using System.Collections.Generic;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;

namespace SAP.Copernicus.DataPrivacy.Control
{
    public class PersonaDataPrivacyTreeNode : BoNodeTreeNode
    {
        public PersonaDataPrivacyTreeNode(SelBoNode sbn, bool forceLoad): base(sbn, forceLoad)
        {
            // Runs after the base constructor, so the check boxes match the selection state loaded
            // for this node.
            base.RefreshViewCheckStateRecursively();
        }

        protected override void ReloadChildren(bool forceLoad)
        {
            DateTime start = Core.Util.Util.startMeasurement("ReloadChildren starts; " + this.Text);
            //load all the children
            Nodes.Clear();
            List<SelNodeElement> allWhiteListElements = sbn.GetAllElements(forceLoad);
            foreach (SelNodeElement white_el in allWhiteListElements)
            {
                Nodes.Add(new BoElementTreeNode(white_el));
            }
            RepositoryDataSet repoData = RepositoryDataCache.GetInstance().RepositoryDataSet;

            List<SelBoNode> allWhiteListSubnodes = sbn.GetAllSubNodes(forceLoad);
            foreach (SelBoNode whiteSubnode in allWhiteListSubnodes)
            {
                // ToRoot links are never shown; following them would lead back to the root.
                if (whiteSubnode.Name != "ToRoot")
                {
                    // Child nodes are built with forceLoad false, whatever this reload used.
                    Nodes.Add(new PersonaDataPrivacyTreeNode(whiteSubnode, false));
                }
            }
            Core.Util.Util.endMeasurement(start, "ReloadChildren finished; " + this.Text + " in: ");
        }

    }
}

/*
 * Holds the wizard's working state for a BC set: the content being built or edited, its parameters
 * and values, the value helps, and the BCO models those values refer to. The short constructor
 * starts fresh content whose head is typed as BCSET. The other constructor wraps existing content
 * and takes the maintenance flag from the caller. The reuse checks read proxy names from the
 * content head, so that head must exist. Schema nodes pass a key-length check when assigned, and
 * checkFieldLength tests a value against a schema field's length.
 */
using System;
using System.Collections.Generic;
using SAP.Copernicus;
using SAP.Copernicus.BusinessConfiguration;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public class UIModelBCSet : IBusinessConfigurationObjectReuseIndicator
    {
        public BCSetType content;
        public BCSetType shippedContent;
        public bool editMode;
        bool maintainanceMode;
        internal string[] bcsetIDs;
        internal BCSetParam[] parameters;
        internal BCSetParamValue[] values;
        internal BCSetParamValueBCO[] paramValuesBCO;
        // The project's BCO models by head ID, as the scan of the BCO-backed parameter values returns them.
        internal Dictionary<string, BCOType> parametersBCO;
        internal PDI_S_APPLICATION_F4[] valueHelp;
        internal Dictionary<string, Dictionary<string, Dictionary<object, PDI_S_BC_VALUE_DESCRIPTION[]>>> fkValues = null;
        internal Dictionary<string, Dictionary<string, Dictionary<object, PDI_S_BC_VALUE_DESCRIPTION[]>>> BadiValuePerNodeElement;
        internal bool ftViewExists = false;
        private PDI_S_BCO_SCHEMA_NODE[] schemaNodes;
        public List<BCOType> BCOs;
        public BCOType selectedPartnerBCO;
        internal string BCOName = null;
        string nameSpacePrefix;
        string globalNameSpacePrefix;


        public string GetNameSpacePrefix()
        {
            return this.nameSpacePrefix;
        }
        public string GetGlobalNameSpacePrefix()
        {
            return this.globalNameSpacePrefix;
        }
        /// <summary>
        /// Assigning null, or nodes that include no root node, stores null. If the root node's key
        /// is too short, the setter throws before storing anything, so the previous nodes stay in
        /// place.
        /// </summary>
        internal PDI_S_BCO_SCHEMA_NODE[] SchemaNodes
        {
            get
            {
                return this.schemaNodes;
            }
            set
            {
                if (value != null && checkKeyFieldLength(value))
                {
                    this.schemaNodes = value;
                }
                else
                {
                    this.schemaNodes = null;
                }
            }
        }

        /// <summary>
        /// Only the first node without a parent node decides the result. It returns true if that
        /// node's key attribute has a content entry with LENGTH above 10; otherwise it throws. For
        /// example, LENGTH 12 gives true and LENGTH 10 throws, while a list with no root node
        /// returns false.
        /// </summary>
        private bool checkKeyFieldLength(PDI_S_BCO_SCHEMA_NODE[] schemaNodes)
        {
            string msg = null;
            for (int i = 0; i < schemaNodes.Length; i++)
            {

                if (string.IsNullOrEmpty(schemaNodes[i].BCO_PARENT_NODE_PROXY))
                {
                    for (int j = 0; j < schemaNodes[i].T_CONTENT.Length; j++)
                    {
                        if (schemaNodes[i].T_CONTENT[j].NAME_PROXY.Equals(schemaNodes[i].BC_NODE_KEY_ATTR_NAME) && schemaNodes[i].T_CONTENT[j].LENGTH > 10)
                            return true;
                    }
                    // The message uses BCOName, which stays null unless it was set before
                    // SchemaNodes is assigned.
                    msg = String.Format(Resources.MsgBCOKeyFieldLength, BCOName, schemaNodes[i].BC_NODE_KEY_ATTR_NAME);
                    throw new System.ArgumentException(msg);
                }
            }
            return false;
        }
        public bool checkFieldLength(I_S_BCO_SCHEMA_CONTENT schemaContent, string val)
        {
                // Ten characters of the field are held back: with LENGTH 20, a value of 10
                // characters passes (20 is not above 20) and one of 11 fails.
                if (val.Length + 10 > schemaContent.LENGTH)
                    return false;

            return true;
        }
        public UIModelBCSet(string nameSpacePrefix, string globalNameSpacePrefix = "")
        {
            this.nameSpacePrefix = nameSpacePrefix;
            this.globalNameSpacePrefix = globalNameSpacePrefix;

            maintainanceMode = false;
            content = new BCSetType();
            content.Head = new HeadType();
            content.Head.Type = CopernicusBusinessConfigurationConstants.BCContentType.BCSET.ToString();
        }
        /// <summary>
        /// No Head is created here; editContent must already carry one for isReusedSAPBCO and
        /// isReusedPartnerBCO to work.
        /// </summary>
        public UIModelBCSet(string nameSpacePrefix, BCSetType editContent, bool maintainanceMode, string globalNameSpacePrefix)
        {
            content = editContent;
            this.maintainanceMode = maintainanceMode;
            this.nameSpacePrefix = nameSpacePrefix;
            this.globalNameSpacePrefix = globalNameSpacePrefix;
        }
        /// <summary>
        /// A proxy name counts as reuse only when it is neither null nor empty; the partner check
        /// below applies the same rule to PartnerBCOProxyName.
        /// </summary>
        public bool isReusedSAPBCO()
        {
            if (content.Head.SAPBCOProxyName != null && content.Head.SAPBCOProxyName.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        public bool isReusedPartnerBCO()
        {
            if (content.Head.PartnerBCOProxyName != null && content.Head.PartnerBCOProxyName.Length > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        public bool isMaintainanceMode()
        {
            return maintainanceMode;
        }

    }
}

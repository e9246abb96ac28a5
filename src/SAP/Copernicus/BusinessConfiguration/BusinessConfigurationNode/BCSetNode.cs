/*
 * Represents a configuration set file in the project tree and blocks command 17 while values of
 * the set are still reused elsewhere. On that command the set is loaded from Url and usages are
 * gathered by BusinessObjectNamingCheck.scanBCsetParametersBCO. One of three checks then runs,
 * depending on whether the head names a partner BCO proxy, neither proxy, or an SAP BCO proxy. Any
 * detected reuse returns E_FAIL, so the base handler never sees the command. QueryStatusOnNode
 * loads the product version once into a field and uses its edit status to show or hide the copy
 * command.
 */
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Project.Automation;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.CopernicusProjectView;
using System;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.BusinessConfiguration.Model;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.BusinessConfiguration.Controls;
using System.Windows.Forms;
using BCO = SAP.Copernicus.BusinessConfiguration.Model.BCO;

namespace SAP.Copernicus.BusinessConfiguration.BusinessConfigurationNode
{
    internal class BCSetNode : CopernicusProjectFileNode
    {
        /// <summary>
        /// Product version of the selected project, filled on the first QueryStatusOnNode call and
        /// reused afterwards; its PRODUCT_VERSION.EDIT_STATUS decides whether the copy command is
        /// visible.
        /// </summary>
        private PDI_S_PRODUCT_V_AND_COMPONENTS productVersion = null;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="root"></param>
        /// <param name="element"></param>
        public BCSetNode(CopernicusProjectNode root, ProjectElement element)
            : base(root, element)
        {            
        }

        /// <summary>
        /// Get Icon For View File.
        /// </summary>
        /// <param name="open"></param>
        /// <returns></returns>
        public override object GetIconHandle(bool open)
        {
            //Return which icon
            CopernicusFileNodeProperties nodeProperties = this.NodeProperties as CopernicusFileNodeProperties;
            // Return Active icon if its activated 
            if (nodeProperties != null && nodeProperties.ActivationStatus == "Runtime objects up to date")   //Runtime objects up to date
            {
                // The status string must match exactly; any other status, or properties that are
                // not CopernicusFileNodeProperties, falls through to the inactive icon. The open
                // flag is not consulted.
                return Resources.BusinessConfigurationSet.GetHicon();
            }
            //Else return inActive icon
            return Resources.BusinessConfigurationSetInactive.GetHicon();
        }

        public override string GetEditLabel()
        {
            return null;
        }

        protected override NodeProperties CreatePropertiesObject()
        {
            // Supplies CopernicusFileNodeProperties, so GetIconHandle can cast NodeProperties back
            // to that type to read ActivationStatus.
            return new CopernicusFileNodeProperties(this);
        }

        public override int SetEditLabel(string label)
        {
            // Renaming is declined with S_FALSE whenever the node already has a Url; only a node
            // with a null or empty Url reaches the base rename.
            if (!string.IsNullOrEmpty(Url))
            {
                return VSConstants.S_FALSE;
            }
            return base.SetEditLabel(label);
        }

        /// <summary>
        /// Turns each value structure of one parameter into an array of key pairs for the partner
        /// BCO. It first takes the BCO node whose head ID equals the parameter ID and collects the
        /// names of its KEY elements. If no node matches, the key list stays empty and every array
        /// has length zero. Then, for each value structure, fragments whose header is a key name
        /// are placed in order. Example: keys A and B with fragments A=1, X=9, B=2 give [A:1, B:2].
        /// </summary>
        private List<KeyPair[]> GatherAllKeysOfBCSETFromPartnerBCONode(BCO.BCOType bco, ParamType node)
        {
            List<String> keysOfBCSet = new List<string>();
            foreach (BCO.BCONodeType bconode in bco.Node)
            {
                if (!bconode.Head.ID.Equals(node.ParameterID))
                {
                    continue;
                }
                foreach (BCO.BCONodeElementType element in bconode.Elements)
                {
                    if (element.FieldType == BCO.FieldTypeType.KEY)
                    {
                        keysOfBCSet.Add(element.FieldName);
                    }
                }
                // Stops at the first node with a matching ID, so later nodes with the same ID add
                // no keys.
                break;
            }
            List<KeyPair[]> listOfKeyValues = new List<KeyPair[]>();
            foreach (ValueStructureType valueStructure in node.ParameterValue)
            {
                int i = 0;
                // Array length is the number of key fields. Slots not filled by a key fragment stay
                // null.
                KeyPair[] keyPair = new KeyPair[keysOfBCSet.Count];
                foreach (ValueFragmentType valueFragment in valueStructure.ValueFragment)
                {
                    if (keysOfBCSet.Contains(valueFragment.Header))
                    {
                        keyPair[i] = new KeyPair(valueFragment.Header, valueFragment.Value, null);
                        // Counts key fragments only, so the slots fill in order.
                        ++i;
                    }
                }
                listOfKeyValues.Add(keyPair);
            }
            return listOfKeyValues;
        }

        protected override int ExecCommandOnNode(Guid cmdGroup, uint cmd, uint nCmdexecopt, IntPtr pvaIn, IntPtr pvaOut)
        {
            // Only the command number is checked, whatever cmdGroup is; all other commands go
            // straight to the base handler at the end.
            uint contextMenuCommand = 17;
            if (cmd == contextMenuCommand)
            {
                    // The set is read from the node's Url; if it cannot be loaded, no reuse check
                    // runs and the command goes to the base handler.
                    SAP.Copernicus.BusinessConfiguration.Model.BCSetType businessConfigurationSet = CopernicusBusinessConfigurationUtil.loadBCSet(Url);
                    if (businessConfigurationSet == null)
                    {
                        return base.ExecCommandOnNode(cmdGroup, cmd, nCmdexecopt, pvaIn, pvaOut);
                    }
                    // The branches are tried in order. A partner proxy name wins even when an SAP
                    // proxy name is also set, and the second branch needs both names to be null.
                    if (businessConfigurationSet.Head.PartnerBCOProxyName != null)
                    {
                        BCSetParamValueBCO[] lstBCOpairs;
                        Dictionary<String, BCO.BCOType> dicBCO;
                        // Fills lstBCOpairs with the recorded parameter-value usages and dicBCO
                        // with BCOs looked up by proxy name; both are used below.
                        BusinessObjectNamingCheck.scanBCsetParametersBCO(out lstBCOpairs, out dicBCO);
                        BCO.BCOType partnerBCO = null;
                        // TryGetValue leaves partnerBCO null when the name is unknown, which skips
                        // the check below.
                        dicBCO.TryGetValue(businessConfigurationSet.Head.PartnerBCOProxyName, out partnerBCO);
                        // Only NAMECOUNTER partner BCOs are checked; any other type lets the
                        // command through to the base handler.
                        if (partnerBCO != null && partnerBCO.Head.BCOType == BCO.BCOTypeType.NAMECOUNTER)
                        {
                            foreach (ParamType param in businessConfigurationSet.Parameter)
                            {
                                List<KeyPair[]> keyValues = GatherAllKeysOfBCSETFromPartnerBCONode(partnerBCO, param);
                                foreach (KeyPair[] keyValue in keyValues)
                                {
                                    foreach (BCSetParamValueBCO bcsetParamValPair in lstBCOpairs)
                                    {
                                        // The first usage that reports this key tuple as used
                                        // under the partner proxy name ends the command with a
                                        // message.
                                        if (bcsetParamValPair.CodeUsedInAssignment(keyValue, businessConfigurationSet.Head.PartnerBCOProxyName))
                                        {
                                            string usedByProxyNames = "";
                                            int idxBCSetID = 0;
                                            // Joins the keys of the usage's BCSet dictionary with
                                            // commas; for example, S1 and S2 become "S1, S2".
                                            foreach (string bcsetName in bcsetParamValPair.BCSet.Keys)
                                            {
                                                if (idxBCSetID > 0)
                                                {
                                                    usedByProxyNames += ", ";
                                                }
                                                usedByProxyNames += bcsetName;
                                                ++idxBCSetID;
                                            }
                                            // The message shows the value in the first key slot,
                                            // keyValue[0], together with the joined names.
                                            string warnmsg = String.Format(Resources.MsgNoDelBCsetReuseValue, keyValue[0].Value, usedByProxyNames);
                                            System.Windows.Forms.MessageBox.Show(warnmsg, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            // Returning E_FAIL here skips the base handler, so the
                                            // command is not carried out.
                                            return Microsoft.VisualStudio.VSConstants.E_FAIL;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (businessConfigurationSet.Head.PartnerBCOProxyName == null
                            && businessConfigurationSet.Head.SAPBCOProxyName == null)
                    {
                        BCSetParamValueBCO[] lstBCOpairs;
                        Dictionary<String, BCO.BCOType> dicBCO;
                        // Without any proxy name, each parameter value is compared directly with
                        // the parameter-value pairs recorded for all sets.
                        BusinessObjectNamingCheck.scanBCsetParametersBCO(out lstBCOpairs, out dicBCO);
                        foreach (SAP.Copernicus.BusinessConfiguration.Model.ParamType parameter in businessConfigurationSet.Parameter)
                        {
                            if (parameter.ParameterValue == null)
                            {
                                continue;
                            }
                            foreach (SAP.Copernicus.BusinessConfiguration.Model.ValueStructureType valueStructure in parameter.ParameterValue)
                            {
                                // Reset for each value structure, so a message lists only the sets
                                // of the matching usage.
                                string usedByProxyNames = "";
                                foreach (BCSetParamValueBCO bcsetParamValPair in lstBCOpairs)
                                {
                                    foreach (KeyPair keyValue in bcsetParamValPair.ParamValueDataTypeTupple)
                                    {
                                        // A match needs the same parameter ID and the same value
                                        // as the structure's first fragment; later fragments are
                                        // not compared.
                                        if (keyValue.Parameter.Equals(parameter.ParameterID) && keyValue.Value.Equals(valueStructure.ValueFragment[0].Value))
                                        {
                                            // Here the names come from each BCSet's Head.ID,
                                            // whereas the partner branch joins the dictionary
                                            // keys.
                                            BCSetType[] bcsetArray = bcsetParamValPair.BCSet.Values.ToArray<BCSetType>();
                                            for (int i = 0; i < bcsetArray.Length; i++)
                                            {
                                                if (i > 0)
                                                {
                                                    usedByProxyNames += ", ";
                                                }

                                                usedByProxyNames += bcsetArray[i].Head.ID;
                                            }
                                            // The same variable now holds the formatted message,
                                            // built from the first fragment value and the joined
                                            // IDs.
                                            usedByProxyNames = String.Format(Resources.MsgNoDelBCsetReuseValue, valueStructure.ValueFragment[0].Value, usedByProxyNames);
                                            System.Windows.Forms.MessageBox.Show(usedByProxyNames, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                            return Microsoft.VisualStudio.VSConstants.E_FAIL;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (businessConfigurationSet.Head.SAPBCOProxyName != null)
                    {
                        // obtain bco schema
                        CopernicusProjectNode CPNode = CopernicusProjectSystemUtil.getSelectedProject();
                        string schemaRawCode;
                        PDI_S_APPLICATION_F4[] bc_application_f4;
                        bool IGNORE;

                        // Asks the backend for the schema nodes of the SAP BCO named in the head,
                        // passing the selected project's runtime namespace prefix.
                        PDI_S_BCO_SCHEMA_NODE[] bcoschema = new BusinessConfigurationHandler().getBCOInformation(businessConfigurationSet.Head.SAPBCOProxyName,
                            CPNode.RuntimeNamespacePrefix, out schemaRawCode, out bc_application_f4, out IGNORE);

                        BCSetParamValueBCO[] scannedParams;
                        Dictionary<string, BCO.BCOType> dicbcos;
                        BusinessObjectNamingCheck.scanBCsetParametersBCO(out scannedParams, out dicbcos);

                        if (businessConfigurationSet.Parameter != null && businessConfigurationSet.Parameter.Length > 0)
                        {
                            // scan each parameter in the bcset, and compare the value with each schemaid
                            // from the backend. if the schemaid matches, scan BCSetParamValueBCO to see
                            // if used by another bco via the parameter value.

                            foreach (ParamType parameter in businessConfigurationSet.Parameter)
                            {
                                PDI_S_BCO_SCHEMA_NODE schema = BCONodeGridUtil.getSchemaByID(bcoschema, parameter.ParameterID); // obtain the schema of this parameter w.r.t schemaid

                                // Parameters whose schema is a code list are skipped. When no
                                // schema matches the ID, the values are still checked, with a null
                                // schema passed on.
                                if (schema != null && BCONodeGridUtil.isCodeListSchema(schema))
                                {
                                    continue;
                                }

                                foreach (SAP.Copernicus.BusinessConfiguration.Model.ValueStructureType valueStructure in parameter.ParameterValue)
                                {
                                    foreach (ValueFragmentType valueFragment in valueStructure.ValueFragment)
                                    {
                                        I_S_BCO_SCHEMA_CONTENT content = BCONodeGridUtil.getContentOfSchemaByID(schema, valueFragment.Header);

                                        // The project's runtime namespace prefix is prepended
                                        // before the reuse check; for example, prefix P_ and value
                                        // 01 give P_01.
                                        string prefixedValue = CPNode.RuntimeNamespacePrefix + valueFragment.Value;

                                        string bcobcsetid = BCONodeGridUtil.sapBCOReuseCheck(content, prefixedValue, scannedParams, true);

                                        if (bcobcsetid != null)
                                        {
                                            // Unlike the two branches above, this return shows no
                                            // message box of its own.
                                            return Microsoft.VisualStudio.VSConstants.E_FAIL;
                                        }
                                    }
                                }
                            }
                        }
                    }
                
            } //if cmd == 17

            // Reached by every other command, and by command 17 when no reuse was found.
            return base.ExecCommandOnNode(cmdGroup, cmd, nCmdexecopt, pvaIn, pvaOut);
        }

        protected override int QueryStatusOnNode(Guid cmdGroup, uint cmd, IntPtr pCmdText, ref Microsoft.VisualStudio.Project.QueryStatusResult result)
        {
            // getSelectedNode is called only to see whether it throws NotImplementedException; its
            // result is discarded.
            try
            {
                CopernicusProjectSystemUtil.getSelectedNode();
            }
            catch (NotImplementedException)
            {
                // In that case every command except 0x11 (17, the number checked in
                // ExecCommandOnNode) is reported as supported but invisible.
                if (cmd != 0x11)
                {
                    // The |= operator keeps the flags already in result and adds SUPPORTED and
                    // INVISIBLE.
                    result |= QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                    return VSConstants.S_OK;
                }
            }

            // The product version is fetched once; later queries reuse the cached value.
            if (productVersion == null)
            {
                productVersion = CopernicusProjectSystemUtil.UpdateProductVersion();
            }
            
            // Only commands of the cmdSetBCSetNode group are decided here; other groups and
            // unlisted commands go to the base class.
            if (cmdGroup == PkgCmdIDList.cmdSetBCSetNode)
            {
                switch (cmd)
                {
                    case (uint)PkgCmdIDList.SetBCSetCmdCopyUITextMass:
                    case PkgCmdIDList.cmdidABCDSet:
                        result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                        return VSConstants.S_OK;

                    case (uint)PkgCmdIDList.SetBCSetCmdIDCopy:
                        // The copy command is shown and enabled unless EDIT_STATUS is exactly "2",
                        // in which case it stays supported but invisible.
                        if (!productVersion.PRODUCT_VERSION.EDIT_STATUS.Equals("2"))
                        {
                            result = QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                            return VSConstants.S_OK;
                        }
                        result = QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                        return VSConstants.S_OK;
                }
            }
            return base.QueryStatusOnNode(cmdGroup, cmd, pCmdText, ref result);
        }

        public void updateSCCStateIcon()
        {
            // Public entry point that lets other code refresh this node's source-control icons
            // through the base UpdateSccStateIcons.
            this.UpdateSccStateIcons();
        }


    }
}

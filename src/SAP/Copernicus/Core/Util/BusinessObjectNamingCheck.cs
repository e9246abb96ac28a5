/*
 * Decides whether a proposed name is already taken in the currently selected project, and collects
 * configuration-set data from the project's files. NameAllreadyUsedCheck builds an upper-cased
 * name table through getUsedBusinessObjectNames, then turns the subtype of the hit into a
 * localized message. The table is filled from two sources: the file-name stems of project nodes,
 * chosen by file extension, and the parameter IDs and set IDs that scanBCsetParameters reads from
 * ".bcc" files. scanBCsetParameters merges parameters and values across sets, and flags those that
 * appear more than once. scanBCsetParametersBCO first loads the ".bco" models, then groups the
 * values of each ".bcc" set bound to a partner or SAP model into keyed entries, using the datatype
 * and key-field helpers. Nothing is kept in fields, so every call reads the selected project
 * again.
 */
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.BusinessConfiguration;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.CopernicusProjectView;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Resources = SAP.CopernicusProjectView.Resources;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// Has only static members and no fields, so each check rebuilds its name table and re-reads
    /// the project files.
    /// </summary>
    public class BusinessObjectNamingCheck
    {

        /// <summary>
        /// Convenience overload that can report the collision itself. The other overload sets msg
        /// exactly when it returns true, so the error box appears only for a taken name and only
        /// when showmsg is true. The boolean is returned either way.
        /// </summary>
        public static bool NameAllreadyUsedCheck(String name, bool showmsg = true, BusinessObjectSubType checks = BusinessObjectSubType.ALL)
        {
            String msg = null;
            bool ret = NameAllreadyUsedCheck(name, out msg, checks);
            if (showmsg && msg != null)
            {
                CopernicusMessageBox.Show(msg, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ret;
        }

        /// <summary>
        /// Returns true when the upper-cased name is a key of the table for the chosen subtypes,
        /// and puts a localized message into msg; returns false and leaves msg null otherwise. The
        /// table is rebuilt from the project on every call. ToUpper is called on both the keys and
        /// the name, so the match ignores case.
        /// </summary>
        public static bool NameAllreadyUsedCheck(String name, out String msg, BusinessObjectSubType checks = BusinessObjectSubType.ALL)
        {
            msg = null;

            Dictionary<String, BusinessObjectSubType> boNames = getUsedBusinessObjectNames(checks);

            if (boNames.Keys.Contains(name.ToUpper()))
            {
                // This test is case-sensitive and runs on the name as given, before the subtype
                // lookup. "Set1QAFEnhancedController" gets the ECO label whatever subtype the
                // table stored for it. "set1qafenhancedcontroller" also matches the upper-cased
                // key, but it falls through to the switch, where the reserved entry's BCO subtype
                // gives the BCO label.
                if (name.EndsWith("QAFEnhancedController"))
                {
                    msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.ECO, name);
                    return true;
                }

                // Uses the same upper-cased key as the Contains test, so the lookup cannot miss
                // here.
                BusinessObjectSubType boType = boNames[name.ToUpper()];


                // Every listed subtype picks its own resource label for the first format argument,
                // while the name fills the second. Any subtype not listed gets the generic Obj
                // label.
                switch (boType)
                {
                    case BusinessObjectSubType.BCO:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.BCO, name);
                        break;
                    case BusinessObjectSubType.CODELIST:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.Codelist, name);
                        break;
                    case BusinessObjectSubType.BO:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.BO, name);
                        break;
                    case BusinessObjectSubType.BCSET:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.BCSET, name);
                        break;
                    case BusinessObjectSubType.MDR:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.MDR, name);
                        break;
                    case BusinessObjectSubType.WSID:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.WSID, name);
                        break;
                    case BusinessObjectSubType.XBO:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.XBO, name);
                        break;
                    case BusinessObjectSubType.ENHT:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.ENHT, name);
                        break;
                    case BusinessObjectSubType.PDD:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.PDD, name);
                        break;
                    case BusinessObjectSubType.PDS:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.PDS, name);
                        break;
                    case BusinessObjectSubType.CSD:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.CSD, name);
                        break;
                    case BusinessObjectSubType.XS:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.XS, name);
                        break;
                    default:
                        msg = String.Format(Resources.MsgObjectNameExistsexists, Resources.Obj, name);
                        break;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Maps each used name, upper-cased, to the subtype it was found as. Each block runs only
        /// when checks equals its subtype or ALL; the configuration-set block also runs for BCSET.
        /// ContainsKey guards every Add, so the first block to register a name wins. The order
        /// ENHT, XBO, CODELIST, BO, set parameters and IDs, BCO files, MDR, PDD, PDS, WSID, CSD, XS
        /// therefore decides which subtype a duplicated name reports.
        /// </summary>
        public static Dictionary<String, BusinessObjectSubType> getUsedBusinessObjectNames(BusinessObjectSubType checks)
        {
            Dictionary<String, BusinessObjectSubType> boNames = new Dictionary<string, BusinessObjectSubType>();


            // Enhancement files are registered first, so a stem shared with any later category
            // keeps the ENHT subtype.
            if (checks.Equals(BusinessObjectSubType.ENHT) || checks.Equals(BusinessObjectSubType.ALL))
            {
                CopernicusProjectNode project1 = CopernicusProjectSystemUtil.getSelectedProject();
                List<HierarchyNode> nodes1 = project1.getNodeswithExtn(".enht");

                foreach (HierarchyNode n in nodes1)
                {
                    // The key is the caption up to its first dot, upper-cased: "Sales.Order.enht"
                    // gives "SALES". Names that differ only after the first dot collapse into one
                    // key.
                    String boname = n.Caption.Substring(0, n.Caption.IndexOf('.')).ToUpper();
                    // A stem that occurs in two files of the same extension is kept once; the
                    // second file adds nothing.
                    if (!boNames.ContainsKey(boname))
                    {
                        boNames.Add(boname, BusinessObjectSubType.ENHT);
                    }
                }
            }

            // Extension-object files are taken from ".xbo" nodes and registered after
            // enhancements.
            if (checks.Equals(BusinessObjectSubType.XBO) || checks.Equals(BusinessObjectSubType.ALL))
            {
                CopernicusProjectNode project2 = CopernicusProjectSystemUtil.getSelectedProject();
                List<HierarchyNode> nodes2 = project2.getNodeswithExtn(".xbo");

                foreach (HierarchyNode n in nodes2)
                {
                    String boname = n.Caption.Substring(0, n.Caption.IndexOf('.')).ToUpper();
                    if (!boNames.ContainsKey(boname))
                    {
                        boNames.Add(boname, BusinessObjectSubType.XBO);
                    }
                }
            }

            // Code list files follow the same stem rule and are registered as CODELIST.
            if (checks.Equals(BusinessObjectSubType.CODELIST) || checks.Equals(BusinessObjectSubType.ALL))
            {
                CopernicusProjectNode project4 = CopernicusProjectSystemUtil.getSelectedProject();
                List<HierarchyNode> nodes4 = project4.getNodeswithExtn(".codelist");

                foreach (HierarchyNode n in nodes4)
                {
                    String boname = n.Caption.Substring(0, n.Caption.IndexOf('.')).ToUpper();
                    if (!boNames.ContainsKey(boname))
                    {
                        boNames.Add(boname, BusinessObjectSubType.CODELIST);
                    }
                }
            }

            // Business object files are registered as BO, after enhancements, extension objects
            // and code lists.
            if (checks.Equals(BusinessObjectSubType.BO) || checks.Equals(BusinessObjectSubType.ALL))
            {
                CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
                List<HierarchyNode> nodes = project.getNodeswithExtn(".bo");

                foreach (HierarchyNode n in nodes)
                {
                    String boname = n.Caption.Substring(0, n.Caption.IndexOf('.')).ToUpper();
                    if (!boNames.ContainsKey(boname))
                    {
                        boNames.Add(boname, BusinessObjectSubType.BO);
                    }
                }
            }



            // A BCSET-only check also runs this block. Because of that, it reports parameter IDs
            // as BCO collisions, and it reports the reserved controller names as well.
            if (checks.Equals(BusinessObjectSubType.BCO) || checks.Equals(BusinessObjectSubType.BCSET) || checks.Equals(BusinessObjectSubType.ALL))
            {
                BCSetParamValue[] values;
                String[] bcsetids;
                BCSetParam[] parameter;

                // Reads every ".bcc" file of the project; only the set IDs and the merged
                // parameters are used here, the value list is discarded.
                scanBCsetParameters(out bcsetids, out values, out parameter);

                // Parameter IDs go in before set IDs, so a set ID equal to a parameter ID stays
                // registered as BCO.
                for (int i = 0; i < parameter.Length; i++)
                {
                    if (!boNames.ContainsKey(parameter[i].ParameterID.ToUpper()))
                    {
                        boNames.Add(parameter[i].ParameterID.ToUpper(), BusinessObjectSubType.BCO);
                    }
                }

                // Set IDs come back in their original case from the file stems and are upper-cased
                // only for the key.
                for (int i = 0; i < bcsetids.Length; i++)
                {
                    if (!boNames.ContainsKey(bcsetids[i].ToUpper()))
                    {
                        boNames.Add(bcsetids[i].ToUpper(), BusinessObjectSubType.BCSET);
                    }
                }

                for (int i = 0; i < bcsetids.Length; i++)
                {
                    // Reserves the name "<SETID>QAFEnhancedController" for each configuration set
                    // ID. The whole key is upper-cased, so a name that differs from it only in
                    // case matches the key.
                    if (!boNames.ContainsKey((bcsetids[i] + "QAFEnhancedController").ToUpper()))
                    {
                        boNames.Add((bcsetids[i] + "QAFEnhancedController").ToUpper(), BusinessObjectSubType.BCO);
                    }
                }
            }

            // The ".bco" files are read only for BCO or ALL, not for BCSET. Parameter IDs were
            // added earlier under the same subtype, so a model named like a parameter still
            // reports BCO.
            if (checks.Equals(BusinessObjectSubType.BCO) || checks.Equals(BusinessObjectSubType.ALL))
            {
                CopernicusProjectNode project21 = CopernicusProjectSystemUtil.getSelectedProject();
                List<HierarchyNode> nodes21 = project21.getNodeswithExtn(".bco");

                foreach (HierarchyNode n in nodes21)
                {
                    String boname = n.Caption.Substring(0, n.Caption.IndexOf('.')).ToUpper();
                    if (!boNames.ContainsKey(boname))
                    {
                        boNames.Add(boname, BusinessObjectSubType.BCO);
                    }
                }
            }

            // The MDR category is filled from nodes with the ".run" extension.
            if (checks.Equals(BusinessObjectSubType.MDR) || checks.Equals(BusinessObjectSubType.ALL))
            {
                CopernicusProjectNode project3 = CopernicusProjectSystemUtil.getSelectedProject();
                List<HierarchyNode> nodes3 = project3.getNodeswithExtn(".run");

                foreach (HierarchyNode n in nodes3)
                {
                    String boname = n.Caption.Substring(0, n.Caption.IndexOf('.')).ToUpper();
                    if (!boNames.ContainsKey(boname))
                    {
                        boNames.Add(boname, BusinessObjectSubType.MDR);
                    }
                }
            }

            // Nodes with the ".pdd" extension are registered under PDD.
            if (checks.Equals(BusinessObjectSubType.PDD) || checks.Equals(BusinessObjectSubType.ALL))
            {
                CopernicusProjectNode project1 = CopernicusProjectSystemUtil.getSelectedProject();
                List<HierarchyNode> nodes1 = project1.getNodeswithExtn(".pdd");

                foreach (HierarchyNode n in nodes1)
                {
                    String boname = n.Caption.Substring(0, n.Caption.IndexOf('.')).ToUpper();
                    if (!boNames.ContainsKey(boname))
                    {
                        boNames.Add(boname, BusinessObjectSubType.PDD);
                    }
                }
            }

            // The PDS category is filled from nodes with the ".psd" extension.
            if (checks.Equals(BusinessObjectSubType.PDS) || checks.Equals(BusinessObjectSubType.ALL))
            {
                CopernicusProjectNode project1 = CopernicusProjectSystemUtil.getSelectedProject();
                List<HierarchyNode> nodes1 = project1.getNodeswithExtn(".psd");

                foreach (HierarchyNode n in nodes1)
                {
                    String boname = n.Caption.Substring(0, n.Caption.IndexOf('.')).ToUpper();
                    if (!boNames.ContainsKey(boname))
                    {
                        boNames.Add(boname, BusinessObjectSubType.PDS);
                    }
                }
            }

            // Nodes with the ".wsid" extension are registered under WSID.
            if (checks.Equals(BusinessObjectSubType.WSID) || checks.Equals(BusinessObjectSubType.ALL))
            {
                CopernicusProjectNode project1 = CopernicusProjectSystemUtil.getSelectedProject();
                List<HierarchyNode> nodes1 = project1.getNodeswithExtn(".wsid");

                foreach (HierarchyNode n in nodes1)
                {
                    String boname = n.Caption.Substring(0, n.Caption.IndexOf('.')).ToUpper();
                    if (!boNames.ContainsKey(boname))
                    {
                        boNames.Add(boname, BusinessObjectSubType.WSID);
                    }
                }
            }

            // Nodes with the ".csd" extension are registered under CSD.
            if (checks.Equals(BusinessObjectSubType.CSD) || checks.Equals(BusinessObjectSubType.ALL))
            {
                CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
                List<HierarchyNode> nodes = project.getNodeswithExtn(".csd");

                foreach (HierarchyNode n in nodes)
                {
                    String boname = n.Caption.Substring(0, n.Caption.IndexOf('.')).ToUpper();
                    if (!boNames.ContainsKey(boname))
                    {
                        boNames.Add(boname, BusinessObjectSubType.CSD);
                    }
                }
            }

            // XS is the last category filled, so it reports only names that no earlier block
            // claimed.
            if (checks.Equals(BusinessObjectSubType.XS) || checks.Equals(BusinessObjectSubType.ALL))
            {
                CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
                List<HierarchyNode> nodes = project.getNodeswithExtn(".xs");

                foreach (HierarchyNode n in nodes)
                {
                    String boname = n.Caption.Substring(0, n.Caption.IndexOf('.')).ToUpper();
                    if (!boNames.ContainsKey(boname))
                    {
                        boNames.Add(boname, BusinessObjectSubType.XS);
                    }
                }
            }

            // An unmatched checks value leaves every block skipped and returns an empty table, so
            // no name counts as used.
            return boNames;
        }

        /// <summary>
        /// Scans every ".bcc" node with non-empty content. The file stem of each such set goes into
        /// the ID list. Parameters are merged only for sets bound to neither a SAP nor a partner
        /// model; those bound sets are grouped by scanBCsetParametersBCO instead. Parameters are
        /// merged by ParameterID, and values by value ID within a parameter. Each output array
        /// keeps first-seen order.
        /// </summary>
        public static void scanBCsetParameters(out String[] outBCSetIDs, out BCSetParamValue[] outValues, out BCSetParam[] outParameters)
        {
            Dictionary<String, BCSetParam> bcomap = new Dictionary<string, BCSetParam>();
            List<BCSetParam> parameter = new List<BCSetParam>();
            List<BCSetParamValue> values = new List<BCSetParamValue>();

            List<String> bcsetsIds = new List<string>();

            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            List<HierarchyNode> nodes = project.getNodeswithExtn(".bcc");

            foreach (HierarchyNode h in nodes)
            {
                // Keeps the stem's original case; callers that compare names upper-case it
                // themselves.
                String id = h.Caption.Substring(0, h.Caption.IndexOf('.'));

                String content = LocalFileHandler.ReadFileFromDisk(h.Url);
                // A missing or empty file is skipped completely, so its stem is not recorded as a
                // set ID.
                if (!(content == null || content.Equals(String.Empty)))
                {
                    BCSetType bcConfiguration = CopernicusBusinessConfiguration.deserializeBCSet(content);
                    // The ID is recorded before the null test on the result, so a set whose
                    // deserialization returns null still reserves its name.
                    bcsetsIds.Add(id);
                    // The Parameter test comes before Head is read, and Head is read only for a
                    // non-null result. Sets that name a SAP or partner model are left out of the
                    // merge here.
                    if (bcConfiguration != null && bcConfiguration.Parameter != null
                        && bcConfiguration.Head.SAPBCOProxyName == null && bcConfiguration.Head.PartnerBCOProxyName == null)
                    {
                        for (int j = 0; j < bcConfiguration.Parameter.Length; j++)
                        {
                            // Each parameter occurrence is wrapped in a new BCSetParam; only the
                            // first wrapper for an ID is kept as the canonical entry.
                            BCSetParam param = new BCSetParam(bcConfiguration.Parameter[j]);
                            BCSetParam paramExists = null;

                            // The dictionary uses the default comparer, so parameter IDs that
                            // differ only in case are treated as different parameters here. The
                            // name table, however, upper-cases them into one key.
                            if (bcomap.ContainsKey(param.ParameterID))
                            {
                                paramExists = bcomap[param.ParameterID];
                            }
                            else
                            {
                                // The first occurrence starts as used only once and records the
                                // set's Head.ID, not the file stem.
                                param.usedOnlyOnce = true;
                                param.BCSetID.Add(bcConfiguration.Head.ID);
                                bcomap.Add(param.ParameterID, param);
                                parameter.Add(param);
                            }

                            if (paramExists != null)
                            {
                                // A later occurrence marks the canonical entry as shared, adds
                                // this set's ID, and appends this occurrence's values to the
                                // stored array.
                                paramExists.usedOnlyOnce = false;
                                paramExists.BCSetID.Add(bcConfiguration.Head.ID);

                                int countOld = 0;
                                int countNew = 0;

                                if (paramExists.ParameterValue != null)
                                {
                                    countOld = paramExists.ParameterValue.Length;
                                }
                                if (param.ParameterValue != null)
                                {
                                    countNew = param.ParameterValue.Length;
                                }

                                // Either side may be null and count as zero. With 2 stored values
                                // and 3 new ones, a 5-slot array is built: the old values go to
                                // slots 0–1 and the new ones to slots 2–4.
                                ValueStructureType[] newVST = new ValueStructureType[countOld + countNew];

                                if (countOld > 0)
                                {
                                    paramExists.ParameterValue.CopyTo(newVST, 0);
                                }
                                if (countNew > 0)
                                {
                                    param.ParameterValue.CopyTo(newVST, countOld);
                                }

                                paramExists.ParameterValue = newVST;
                            }

                            // Values are identified by the first fragment's Value together with
                            // the ParameterID. Each one is checked against every value seen so
                            // far, so the work grows with the square of the value count.
                            if (param.ParameterValue != null)
                            {
                                for (int m = 0; m < param.ParameterValue.Length; m++)
                                {
                                    // Assumes every value has at least one fragment; a new value
                                    // also needs a second fragment, which is read below as its
                                    // description.
                                    String valueID = param.ParameterValue[m].ValueFragment[0].Value;
                                    BCSetParamValue valueExists = null;

                                    for (int n = 0; n < values.Count; n++)
                                    {
                                        BCSetParamValue knownValue = values[n];
                                        if (knownValue.ValueID.Equals(valueID) && knownValue.ParameterID.Equals(param.ParameterID))
                                        {
                                            valueExists = knownValue;
                                            break;
                                        }
                                    }

                                    // A known value records the current set only once. It is
                                    // marked shared even when the repeat comes from the same set:
                                    // two equal value IDs in one set clear usedOnlyOnce as well.
                                    if (valueExists != null)
                                    {
                                        if (!valueExists.BCSetID.Contains(bcConfiguration.Head.ID))
                                        {
                                            valueExists.BCSetID.Add(bcConfiguration.Head.ID);
                                        }

                                        valueExists.usedOnlyOnce = false;
                                    }
                                    else
                                    {
                                        // A first-seen value keeps all of its fragments, and takes
                                        // the second fragment's Value as its description.
                                        BCSetParamValue newValue = new BCSetParamValue(valueID, param.ParameterID, bcConfiguration.Head.ID);
                                        newValue.ValueFragment = param.ParameterValue[m].ValueFragment;
                                        newValue.ValueDescription = param.ParameterValue[m].ValueFragment[1].Value;
                                        values.Add(newValue);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Outputs are assigned only after the loop finishes; an exception during the scan
            // leaves the caller with no arrays.
            outParameters = parameter.ToArray();
            outValues = values.ToArray();
            outBCSetIDs = bcsetsIds.ToArray();
        }

        /// <summary>
        /// Searches every node whose Head.ID equals the node name, and returns true at the first
        /// element with that field name whose FieldType is PHYS. Both comparisons are
        /// case-sensitive. It assumes the Node and Elements arrays are present.
        /// </summary>
        private static bool isKeyField(BCOType bco, String node, String field)
        {
            for (int j = 0; j < bco.Node.Length; j++)
            {
                if (bco.Node[j].Head.ID.Equals(node))
                {
                    for (int c = 0; c < bco.Node[j].Elements.Length; c++)
                    {
                        if (bco.Node[j].Elements[c].FieldName.Equals(field) && bco.Node[j].Elements[c].FieldType == FieldTypeType.PHYS)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Works in two passes. The first loads every ".bco" model, keyed by its Head.ID. The
        /// second walks the ".bcc" sets bound to a partner or SAP model, and groups each parameter
        /// value into a BCSetParamValueBCO entry that is matched through KeyMatch. Matched entries
        /// collect every set that uses them.
        /// </summary>
        public static void scanBCsetParametersBCO(out BCSetParamValueBCO[] outKeys, out Dictionary<String, BCOType> bcos)
        {
            List<BCSetParamValueBCO> BCOkeys = new List<BCSetParamValueBCO>();

            // Caches SAP model schemas by proxy name, so each schema is fetched from the backend
            // at most once per call.
            Dictionary<String, PDI_S_BCO_SCHEMA_NODE[]> map = new Dictionary<string, PDI_S_BCO_SCHEMA_NODE[]>();

            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            List<HierarchyNode> nodes = project.getNodeswithExtn(".bco");


            // Dictionary.Add throws on a repeated key, so two model files with the same Head.ID
            // end the scan with an exception.
            bcos = new Dictionary<string, BCOType>();
            foreach (HierarchyNode h in nodes)
            {
                String content = LocalFileHandler.ReadFileFromDisk(h.Url);

                if (!(content == null || content.Equals(String.Empty)))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(BCOType));

                    System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();

                    System.IO.MemoryStream memstrm = new System.IO.MemoryStream(encoding.GetBytes(content));

                    // The first parse reads the UTF-8 bytes of the text. On any exception it
                    // parses again from a StringReader over the same text, and if that parse also
                    // fails, the exception leaves the method. The catch also covers bcos.Add, so a
                    // duplicate ID triggers the second parse, whose Add throws again.
                    try
                    {
                        BCOType bcomodel = (BCOType)serializer.Deserialize(memstrm);
                        bcos.Add(bcomodel.Head.ID, bcomodel);
                    }
                    catch (Exception)
                    {
                        System.IO.StringReader reader = new System.IO.StringReader(content);

                        BCOType bcomodel = (BCOType)serializer.Deserialize(reader);
                        bcos.Add(bcomodel.Head.ID, bcomodel);
                    }
                }
            }

            // The models must already be loaded, because partner sets below are looked up in bcos
            // by proxy name.
            List<HierarchyNode> bccnodes = project.getNodeswithExtn(".bcc");

            foreach (HierarchyNode h in bccnodes)
            {
                String content = LocalFileHandler.ReadFileFromDisk(h.Url);
                if (!(content == null || content.Equals(String.Empty)))
                {
                    BCSetType bcConfiguration = CopernicusBusinessConfiguration.deserializeBCSet(content);
                    // Sets without parameters, or with an empty parameter array, produce no
                    // entries.
                    if (bcConfiguration != null && bcConfiguration.Parameter != null && bcConfiguration.Parameter.Length > 0)
                    {
                        // The partner branch is tested first, so a set naming both a partner and a
                        // SAP model is grouped under the partner model only.
                        if (bcConfiguration != null && bcConfiguration.Parameter != null
                            && bcConfiguration.Head.PartnerBCOProxyName != null)
                        {
                            BCOType partnerBCO = null;
                            bcos.TryGetValue(bcConfiguration.Head.PartnerBCOProxyName, out partnerBCO);
                            // A partner model that is not in the project raises one information
                            // box per affected set. That set is skipped and the scan goes on.
                            if (partnerBCO == null)
                            {
                                String msg = string.Format(Resources.MsgBCOofBCSetGone, bcConfiguration.Head.PartnerBCOProxyName, bcConfiguration.Head.ID);
                                MessageBox.Show(msg, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                for (int i = 0; i < bcConfiguration.Parameter.Length; i++)
                                {
                                    ParamType currentParameter = bcConfiguration.Parameter[i];
                                    if (currentParameter.ParameterValue != null)
                                    {
                                        for (int j = 0; j < currentParameter.ParameterValue.Length; j++)
                                        {
                                            ValueStructureType value = currentParameter.ParameterValue[j];

                                            // For each value, keys collects the fragments whose
                                            // header is a PHYS field of the parameter's node.
                                            // allNodes collects the fragments whose header
                                            // resolves to a datatype.
                                            List<KeyPair> keys = new List<KeyPair>();
                                            List<KeyPair> allNodes = new List<KeyPair>();
                                            for (int m = 0; m < value.ValueFragment.Length; m++)
                                            {
                                                ValueFragmentType valuef = value.ValueFragment[m];
                                                // The parameter ID doubles as the node ID in the
                                                // model; both helpers look up the fragment header as
                                                // a field of that node.
                                                String datatype = getDatatypeOfBCOField(partnerBCO, currentParameter.ParameterID, valuef.Header);


                                                KeyPair k = new KeyPair(valuef.Header, valuef.Value, datatype);
                                                if (isKeyField(partnerBCO, currentParameter.ParameterID, valuef.Header))
                                                {
                                                    keys.Add(k);
                                                }

                                                if (datatype != null)
                                                {
                                                    allNodes.Add(k);
                                                }

                                            }

                                            BCSetParamValueBCO matchingEntry = null;

                                            // KeyMatch compares an entry with the key fragments,
                                            // the model proxy name and the parameter ID, and the
                                            // first matching entry wins. It is marked shared and
                                            // records this set once per Head.ID, so a value
                                            // repeated within one set does not add the set twice.
                                            for (int m = 0; m < BCOkeys.Count; m++)
                                            {
                                                BCSetParamValueBCO knownEntry = BCOkeys[m];
                                                if (knownEntry.KeyMatch(keys.ToArray(), bcConfiguration.Head.PartnerBCOProxyName, currentParameter.ParameterID))
                                                {

                                                    knownEntry.usedOnlyOnce = false;
                                                    if (!knownEntry.BCSet.Keys.Contains(bcConfiguration.Head.ID))
                                                    {
                                                        knownEntry.BCSet.Add(bcConfiguration.Head.ID, bcConfiguration);
                                                    }

                                                    matchingEntry = knownEntry;
                                                    break;

                                                }
                                            }

                                            // A value matched by no entry starts a new one
                                            // carrying this set, its keys and its typed fragments.
                                            if (matchingEntry == null)
                                            {
                                                matchingEntry = new BCSetParamValueBCO(bcConfiguration.Head.PartnerBCOProxyName, currentParameter.ParameterID, keys.ToArray(), allNodes.ToArray(), bcConfiguration);
                                                BCOkeys.Add(matchingEntry);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (bcConfiguration != null && bcConfiguration.Parameter != null
                            && bcConfiguration.Head.PartnerBCOProxyName == null && bcConfiguration.Head.SAPBCOProxyName != null)
                        {
                            // The schema is fetched through BusinessConfigurationHandler with the
                            // project's runtime namespace prefix, only when the cache has no
                            // non-null entry. The description, application and replication outputs
                            // are discarded.
                            PDI_S_BCO_SCHEMA_NODE[] sapbco = null;
                            map.TryGetValue(bcConfiguration.Head.SAPBCOProxyName, out sapbco);
                            if (sapbco == null)
                            {
                                String bcDescription;
                                PDI_S_APPLICATION_F4[] applicationsBCO;
                                bool clientReplicationAdapterBco;
                                sapbco = new BusinessConfigurationHandler().getBCOInformation(bcConfiguration.Head.SAPBCOProxyName,
                                    project.RuntimeNamespacePrefix, out bcDescription, out applicationsBCO, out clientReplicationAdapterBco);
                                map.Add(bcConfiguration.Head.SAPBCOProxyName, sapbco);
                            }

                            {
                                for (int i = 0; i < bcConfiguration.Parameter.Length; i++)
                                {
                                    ParamType currentParameter = bcConfiguration.Parameter[i];
                                    if (currentParameter.ParameterValue != null)
                                    {
                                        for (int j = 0; j < currentParameter.ParameterValue.Length; j++)
                                        {
                                            ValueStructureType value = currentParameter.ParameterValue[j];

                                            // Unlike the partner branch, keys is never filled
                                            // here. Every entry from this branch is therefore
                                            // matched and created with an empty key array, and
                                            // only allNodes carries the fragment values.
                                            List<KeyPair> keys = new List<KeyPair>();
                                            List<KeyPair> allNodes = new List<KeyPair>();
                                            for (int m = 0; m < value.ValueFragment.Length; m++)
                                            {
                                                ValueFragmentType valuef = value.ValueFragment[m];
                                                // The datatype comes from the fetched schema rather
                                                // than from a project model; fragments whose header
                                                // has no schema field are left out of allNodes.
                                                String datatype = getDatatypeOfSAPBCOField(sapbco, currentParameter.ParameterID, valuef.Header);
                                                KeyPair k = new KeyPair(valuef.Header, valuef.Value, datatype);
                                                if (datatype != null)
                                                {
                                                    allNodes.Add(k);
                                                }
                                            }

                                            BCSetParamValueBCO matchingEntry = null;

                                            for (int m = 0; m < BCOkeys.Count; m++)
                                            {
                                                BCSetParamValueBCO knownEntry = BCOkeys[m];
                                                if (knownEntry.KeyMatch(keys.ToArray(), bcConfiguration.Head.SAPBCOProxyName, currentParameter.ParameterID))
                                                {
                                                    knownEntry.usedOnlyOnce = false;
                                                    if (!knownEntry.BCSet.Keys.Contains(bcConfiguration.Head.ID))
                                                    {
                                                        knownEntry.BCSet.Add(bcConfiguration.Head.ID, bcConfiguration);
                                                    }
                                                    matchingEntry = knownEntry;
                                                    break;
                                                }
                                            }

                                            if (matchingEntry == null)
                                            {
                                                matchingEntry = new BCSetParamValueBCO(bcConfiguration.Head.SAPBCOProxyName, currentParameter.ParameterID, keys.ToArray(), allNodes.ToArray(), bcConfiguration);
                                                BCOkeys.Add(matchingEntry);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Entries come out in creation order; partner and SAP entries share one list, told
            // apart by the proxy name each carries.
            outKeys = BCOkeys.ToArray();
        }

        /// <summary>
        /// Returns the datatype of the first element named field in any node whose Head.ID equals
        /// node, or null when none matches. An element in the selected project's namespace gives
        /// its DataSubType, and one from another namespace gives its ProxyName. The namespace is
        /// looked up again at each hit.
        /// </summary>
        private static String getDatatypeOfBCOField(BCOType bco, String node, String field)
        {
            foreach (BCONodeType bcoNode in bco.Node)
            {
                if (bcoNode.Head.ID.Equals(node))
                {
                    foreach (BCONodeElementType content in bcoNode.Elements)
                    {
                        if (content.FieldName.Equals(field))
                        {
                            String currentNamespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
                            if (currentNamespace.Equals(content.Namespace))
                            {
                                return content.DataSubType;
                            }
                            else
                            {
                                return content.ProxyName;
                            }
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// SAP counterpart of the lookup above: it matches the node by BCO_NODE_NAME_PROXY and the
        /// field by NAME_PROXY, case-sensitively. It returns the first matching
        /// NAME_TYPING_DT_PROXY, or null when nothing matches.
        /// </summary>
        private static String getDatatypeOfSAPBCOField(PDI_S_BCO_SCHEMA_NODE[] schmeaNodes, String node, String field)
        {
            foreach (PDI_S_BCO_SCHEMA_NODE schemaNode in schmeaNodes)
            {
                if (schemaNode.BCO_NODE_NAME_PROXY.Equals(node))
                {
                    foreach (I_S_BCO_SCHEMA_CONTENT content in schemaNode.T_CONTENT)
                    {
                        if (content.NAME_PROXY.Equals(field))
                        {
                            return content.NAME_TYPING_DT_PROXY;
                        }
                    }
                }
            }
            return null;
        }
    }
}

/*
 * Feeds an entity usage index from a compiled business object. The class is exported through MEF
 * as a compiler service provider for the UpdateUsageIndex event. Compile makes sure an
 * "EntityUsageInfoSink" delegate is available, then BuildUsageIndex walks the BO's nodes. For each
 * usage it finds, it passes the source file path and an EntityUsageInfo to that delegate.
 */
using System;
using System.Linq;
using System.ComponentModel.Composition;
using SAP.CopernicusProjectView.EntityUsageIndex;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.Core.Repository.EntityUsageIndex;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    [Export(typeof(IBOCompilerServiceProvider))]
    [BOCompilerServiceProviderMetaData(
        CompilerEvent.UpdateUsageIndex, 100)]
    partial class BOUsageIndexProvider : IBOCompilerServiceProvider
    {
        /// <summary>
        /// With AllowDefault this stays null when no export named "EntityUsageInfoSink" exists,
        /// which is why Compile checks it. AllowRecomposition lets a later export replace it.
        /// </summary>
        [Import("EntityUsageInfoSink", AllowDefault = true, AllowRecomposition = true)]
        public Action<String, EntityUsageInfo> AddEntityUsageData { get; set; }

        /// <summary>
        /// Expects AddEntityUsageData to be non-null, because it is called without a check. Only
        /// the BO's own entry passes true as the last flag; every entry added per node passes false
        /// for all three flags.
        /// </summary>
        public void BuildUsageIndex(String filePath, BusinessObject bo)
        {
            AddEntityUsageData(filePath, new EntityUsageInfo(bo.Key.ProxyName, EntityUsageType.BO_MAIN, false, false, true));
            EntityUsageInfo usageInfo = null;
            string refProxyName;
            string refName;
            string targetName;

            foreach (BusinessObject_Node node in bo.Nodes)
            {
                foreach (BusinessObject_NodeElement bona in node.TopLevelNodeElements)
                {
                    // Each top-level element's typing data type is reported as a GDT usage, keyed
                    // by the target name derived from the type's proxy name.
                    refProxyName = bona.TypingDataTypeKey.ProxyName;
                    targetName = TargetNameUtil.GetTargetNameForDataType(refProxyName);
                    usageInfo = new EntityUsageInfo(targetName, EntityUsageType.SOURCE_USES_SAP_GDT, false, false, false);
                    AddEntityUsageData(filePath, usageInfo);
                }
                foreach (BusinessObject_Association assoc in node.Associations)
                {
                    refProxyName = assoc.TargetBusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName;
                    refName = refName = assoc.TargetBusinessObjectNodeKey.ProxyName;
                    // A composition records the target BO proxy name as BO_MAIN. A reference
                    // records the target node and possibly a node element. Any other category code
                    // adds nothing.
                    if (assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Composition)
                    {
                        usageInfo = new EntityUsageInfo(refProxyName, EntityUsageType.BO_MAIN, false, false, false);
                        AddEntityUsageData(filePath, usageInfo);
                    }
                    else if (assoc.CategoryCode == BusinessObjectAssociationCategoryCodeEnum.Reference)
                    {
                        string attributeRef;
                        // For Assignment associations, the element path comes from the first
                        // valuation, or is an empty string when there are none. Other reference
                        // types take the foreign key path instead.
                        if (assoc.TypeCode == BusinessObjectAssociationTypeCodeEnum.Assignment)
                        {
                            BusinessObject_AssociationValuation attribute = assoc.AssociationValuations.FirstOrDefault();
                            attributeRef = (attribute == null) ? string.Empty : attribute.Key.TargetBusinessObjectNodeElementPathProxyName;
                        }
                        else
                        {
                            attributeRef = assoc.TargetForeignKeyBusinessObjectNodeElementPathProxyName;
                        }
                        targetName = TargetNameUtil.GetTargetNameForBONode(refProxyName, refName, "");
                        usageInfo = new EntityUsageInfo(targetName, EntityUsageType.SOURCE_USES_SAP_BO_NODE, false, false, false);
                        AddEntityUsageData(filePath, usageInfo);
                        // Only a null path skips the element entry. An empty path from an
                        // assignment with no valuations still produces an element entry with an
                        // empty path.
                        if (attributeRef != null)
                        {
                            targetName = TargetNameUtil.GetTargetNameForBONodeElement(refProxyName, refName, attributeRef, "");
                            usageInfo = new EntityUsageInfo(targetName, EntityUsageType.SOURCE_USES_SAP_BO_NODE_ELEMENT, false, false, false);                           
                            AddEntityUsageData(filePath, usageInfo);
                        }
                    }
                }
                foreach (BusinessObject_Action act in node.Actions)
                {
                    foreach (BusinessObject_ActionSystemMessageType actsmt in act.ActionSystemMessageTypes)
                    {
                        string systemMessageTypeGroupProxyName = actsmt.Key.SystemMessageTypeGroupProxyName;
                        string systemMessageTypeProxyName = actsmt.Key.SystemMessageTypeGroupSystemMessageTypeProxyName;
                    }
                }
                foreach (BusinessObject_NodeSystemMessageType nodesmt in node.NodeSystemMessageTypes)
                {
                    string systemMessageTypeGroupProxyName = nodesmt.Key.SystemMessageTypeGroupProxyName;
                    string systemMessageTypeProxyName = nodesmt.Key.SystemMessageTypeGroupSystemMessageTypeProxyName;
                }
            }
        }

        public void Compile(string sourceFilePath, BOCompilerHelper compilerHelper, BOCompilerErrors errors, BOCompilerContext context)
        {
            // When MEF import supplied no sink, it is looked up once from the package's
            // composition container. If it is still missing, the usage index is skipped without
            // reporting an error.
            if (AddEntityUsageData == null)
            {
                AddEntityUsageData = VSPackageUtil.CompositionContainer.GetExportedValueOrDefault<Action<string, EntityUsageInfo>>("EntityUsageInfoSink");
            }
            if (AddEntityUsageData == null) return;
            BuildUsageIndex(sourceFilePath, compilerHelper.BO);
        }

        public bool CanCompile(string fileName)
        {
            // the index is built from the compiled BO, whatever file it came from
            return true;
        }
    }
}

/*
 * Finishes the tax decision tree wizard. On Finish it reads the tree model and its XML text from
 * the values panel, builds a business configuration set, serializes the model and adds it to the
 * selected project as a ".bcctax" file. fillBcSet fills the set head from the tree header, asks
 * the backend for the schema nodes of FND_TAX_DECISION_TREE, and has the decision tree handler
 * fill a list of row tables. Each schema node is paired by position with one table, and each row
 * becomes a value structure read by reflection. The static fields keep the results of the latest
 * call and are shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;
using System.Reflection;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.CopernicusProjectView;
using SAP.Copernicus.TaxDecisionTree.Wizard;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration;

namespace SAP.Copernicus.TaxDecisionTree.Model
{
    public class TaxDecisionTreeReviewPage : InternalWizardPage
    {
        DecisionTree model;
        /// <summary>
        /// Filled by gettreeContent with one entry per schema node, in the same order as the nodes
        /// returned by getBCOInformation.
        /// </summary>
        public static List<object> tables;
        private static string xmlString;
        
        public static  SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_S_APPLICATION_F4[] valueHelp;
        public static  string bcoDescription;
        public static bool ftViewExists;

        public static SAP.Copernicus.Core.Protocol.JSON.Handlers.DecisionTreeHandler dthandler = new SAP.Copernicus.Core.Protocol.JSON.Handlers.DecisionTreeHandler();
        
        /// <summary>
        /// Tree content returned by the handler; it is written into every XMLDOC fragment in place
        /// of the row's own value.
        /// </summary>
        public static string dtstring;

        public TaxDecisionTreeReviewPage(DecisionTree model)
            : base(HELP_IDS.BDS_CODELIST_DATATYPE)
        {
            this.model = model;
            InitializeComponent();
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Banner
            // 
            ((System.Windows.Forms.Control)(this.Banner)).Size = new System.Drawing.Size(880, 64);
            this.Banner.Subtitle = "Review the data and click Back to change your entries, or Finish to save the data" +
                " and exit.";
            this.Banner.Title = "Review (3/3)";
            // 
            // TaxDecisionTreeReviewPage
            // 
            ((System.Windows.Forms.Control)(this)).Name = "TaxDecisionTreeReviewPage";
            ((System.Windows.Forms.Control)(this)).Size = new System.Drawing.Size(880, 400);
            this.SetActive += new CancelEventHandler(this.SetActiveHandler);
            this.ResumeLayout(false);
        }

        private void SetActiveHandler(object sender, CancelEventArgs e)
        {
            // Shows Finish as soon as the page becomes active, because this is the last of the
            // three pages.
            SetWizardButtons(WizardPageType.Finish);
        }

        public static BCSetType fillBcSet(DecisionTree dtModel, string xmlString)
        {
            BCSetType bcset = new BCSetType();
            bcset.Head = dtModel.Head;
            bcset.Head.ID = dtModel.Header.treeid;
            bcset.Head.Description = dtModel.Header.treedesc;
            bcset.Head.Type = CopernicusBusinessConfigurationConstants.BCContentType.Tax.ToString();
            bcset.Head.SAPBCOProxyName = "FND_TAX_DECISION_TREE";

            BusinessConfigurationHandler bch = new BusinessConfigurationHandler();

            // The out arguments overwrite the static bcoDescription, valueHelp and ftViewExists
            // fields on every call.
            PDI_S_BCO_SCHEMA_NODE[] parameters = bch.getBCOInformation("FND_TAX_DECISION_TREE", "", out bcoDescription, out valueHelp, out ftViewExists);

            tables = new List<object>();
            dtstring = dthandler.gettreeContent(ref tables, bcset.Head.ID, bcset.Head.Description, dtModel.Header.Country, xmlString, InitializeContent.whtTaxCase);

            List<ParamType> paramTypes = new List<ParamType>();
            // Nodes and tables are matched by index, so if the counts differ, Parameter is left
            // unset and only the head is returned.
            if (parameters.Length == tables.Count)
            {
                for (int i = 0; i < parameters.Length; i++)
                {
                    ParamType pType = new ParamType();
                    pType.ParameterID = parameters[i].BCO_NODE_NAME_PROXY;
                    // A node with no content columns or a null table still gets a ParamType, but
                    // one with only its ParameterID.
                    if (parameters[i].T_CONTENT != null && tables[i] != null)
                    {

                        List<ValueStructureType> valueStructs = new List<ValueStructureType>();
                        Object[] tableValues = (object[])tables[i];
                        for (int j = 0; j < tableValues.Length; j++)
                        {
                            ValueStructureType valueStruct = new ValueStructureType();
                            List<ValueFragmentType> vfs = new List<ValueFragmentType>();
                            foreach (SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.I_S_BCO_SCHEMA_CONTENT parameter in parameters[i].T_CONTENT)
                            {
                                ValueFragmentType vf = new ValueFragmentType();
                                vf.Header = parameter.NAME_PROXY;
                                // Each row object must expose a field named exactly like each
                                // schema column, and its value must be a string for the cast
                                // below.
                                FieldInfo element = tableValues[j].GetType().GetField(parameter.NAME_PROXY);
                                vf.Value = (string)element.GetValue(tableValues[j]);
                                // Replaces the exact value "TaxableCountry" with its upper-case
                                // form in any column.
                                if (vf.Value == "TaxableCountry")
                                {
                                    vf.Value = "TAXABLECOUNTRY";
                                }
                                if (vf.Header == "XMLDOC")
                                {
                                    vf.Value = dtstring;
                                }
                                if (vf.Header == "TREEID")
                                {
                                    // Upper-cases the tree ID, so "wht01" becomes "WHT01", which
                                    // matches the upper-cased file name built in OnWizardFinish.
                                    vf.Value = vf.Value.ToUpper();
                                }
                                vfs.Add(vf);
                            }
                            valueStruct.ValueFragment = vfs.ToArray();
                            valueStructs.Add(valueStruct);
                        }
                        pType.ParameterValue = valueStructs.ToArray();
                    }
                    paramTypes.Add(pType);

                }
                bcset.Parameter = paramTypes.ToArray();
            }
            return bcset;
        }


        public override void OnWizardFinish(CancelEventArgs e)
        {
            // Replaces the model passed to the constructor with the panel's current tree, so edits
            // made on earlier pages are used.
            this.model = TaxDecisionTreeValuesPanel.getDecisionTree();
            xmlString = TaxDecisionTreeValuesPanel.getString();
            BCSetType bcset = fillBcSet(model, xmlString);

            this.model.Head = bcset.Head;
            this.model.Parameter = bcset.Parameter;
            // Reuses xmlString for the serialized model, which holds the head and parameters just
            // copied from the set.
            xmlString = XMLSerializable<DecisionTree>.SerializeToXML(this.model);

            Microsoft.VisualStudio.Project.HierarchyNode nodeData = CopernicusProjectSystemUtil.getSelectedNode();

            // For example, a head ID of "wht01" gives the file name "WHT01.bcctax".
            string bcoFileName = this.model.Head.ID.ToUpper()+ ".bcctax";
            CopernicusProjectNode projectNode = CopernicusProjectSystemUtil.getSelectedProject();

            //add to project
            CopernicusProjectFileNode decisionTreeNode = (CopernicusProjectFileNode)projectNode.AddBCFileNode(bcoFileName, xmlString, null);
        }
    }
}

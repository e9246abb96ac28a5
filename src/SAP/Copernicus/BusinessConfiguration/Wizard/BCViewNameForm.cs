/*
 * Dialog that creates a business configuration view file for one business configuration object. On
 * construction it scans the BCOs in the BC folder, keeps those whose ID matches a business object
 * in the project's repository namespace, and lists their descriptions sorted in the combo box.
 * Choosing an entry maps the combo index back to a proxy name and rejects objects that already
 * have a view. OK validates the input and asks the backend to create the view. It then loads the
 * returned business object, renders BC_VIEW.tt, and adds and checks in the file with the proxy
 * stored as its BCO_PROXY attribute.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EnvDTE;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model;
using SAP.Copernicus.TextTemplating;
using SAP.Copernicus.ScreenUtil;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.XRep;
using System.Xml.Serialization;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using SAP.Copernicus.Core.Repository.DataModel;



namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public partial class BCViewNameForm : BaseForm
    {

        /// <summary>
        /// Proxy name of the chosen object. It is null when nothing is chosen or the chosen object
        /// already has a view, and buttonOk_Click won't proceed while it is null.
        /// </summary>
        String bcoProxyName;
        CopernicusProjectNode project;
        /// <summary>
        /// Maps business object name to proxy name, for business objects in the selected project's
        /// repository namespace.
        /// </summary>
        Dictionary<string, string> boProxyByName;
        /// <summary>
        /// Keyed by proxy name, with the BCO description as value; only BCOs whose ID is found in
        /// boProxyByName are entered.
        /// </summary>
        Dictionary<string, string> boProxyByDescription;
        /// <summary>
        /// The same pairs sorted by description, so that entry i belongs to combo box item i.
        /// </summary>
        KeyValuePair<string, string>[] boProxyByDescriptionList;

        public BCViewNameForm() : base(HELP_IDS.BDS_BCVIEW_CREATE)
        {
            InitializeComponent();
            // Needs the combo box created by InitializeComponent, so it must come after it.
            InitializeBCOSelectBox();
            this.labelNewBCOInfo.ImageList = EntityImageList.ImageList;
            this.labelNewBCOInfo.ImageIndex = 56;
        }

        internal void PresetBCViewName(string bcviewname)
        {
            // The name is cut at the last occurrence of the extension found for it, dropping the
            // extension and anything after it; a name with no screen extension is used as is.
            string bcviewextension = CopernicusFileExtensions.GetScreenExtensionOfFile(bcviewname);
            if(bcviewextension != null)
                this.BCViewName.Text = bcviewname.Substring(0, bcviewname.LastIndexOf(bcviewextension));
            else
                this.BCViewName.Text = bcviewname;
        }

        /// <summary>
        /// Looks up the proxy for a business object name and selects the combo entry whose sorted
        /// pair carries that proxy. The dictionary indexer throws KeyNotFoundException for a name
        /// that isn't in boProxyByName.
        /// </summary>
        internal void PresetBCOProxyName(string bcoName)
        {
            string bcoProxyName = boProxyByName[bcoName];

            for (int i = 0; i < this.boProxyByDescriptionList.Length; i++ )
            {
                if (this.boProxyByDescriptionList[i].Key == this.boProxyByName[bcoName])
                    this.boSelectComboBox.SelectedIndex = i;
            }

        }

        /// <summary>
        /// Called from the constructor, so the repository scan and query run before the form
        /// appears; the wait cursor covers only the BCO scan.
        /// </summary>
        internal void InitializeBCOSelectBox()
        {
            {
                Cursor.Current = Cursors.WaitCursor;
                List<BCOType> bcos = CopernicusBusinessConfigurationUtil.scanBCOs(XRepMapper.GetInstance().GetBCFolderXRepPath());
                Cursor.Current = Cursors.Default;

                project = CopernicusProjectSystemUtil.getSelectedProject();

                // Returning here leaves boProxyByName and the sorted list null and the combo box
                // without items.
                if (bcos == null)
                {
                    MessageBox.Show(SAP.Copernicus.BusinessConfiguration.Resources.MsgNoPartnerDefBCOs, SAP.Copernicus.BusinessConfiguration.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                boProxyByName = new Dictionary<string, string>();
                boProxyByDescription = new Dictionary<string, string>();
                RepositoryDataSet.BusinessObjectsRow[] result;
                // Only the project's repository namespace is used as a filter; the other arguments
                // are passed as null.
                result = SAP.Copernicus.Core.Repository.RepositoryDataCache.GetInstance().QueryBOs(null, null, project.RepositoryNamespace, null, null, null, null);

                // Dictionary.Add throws on a repeated key, so business object names must be unique
                // in the query result.
                foreach (RepositoryDataSet.BusinessObjectsRow newBO in result)
                {
                    boProxyByName.Add(newBO.Name, newBO.ProxyName);
                }

                boSelectComboBox.Items.Clear();

                List<string> listDescriptions = new List<string>();

                for (int i=0; i<bcos.Count;i++)
                { 
                    BCOType currentItem = bcos[i];
                    // A BCO is listed only if its ID matches a business object name from the
                    // query. Its description goes into both the map and the display list, so the
                    // two keep the same size.
                    if (boProxyByName.ContainsKey(currentItem.Head.ID))
                    {
                        boProxyByDescription.Add(this.boProxyByName[currentItem.Head.ID], currentItem.Head.Description);
                        listDescriptions.Add(currentItem.Head.Description);
                    }
                }
                this.boProxyByDescriptionList = this.boProxyByDescription.ToArray();

                //Bubblesort alphabetical
                for (int i = 0; i < this.boProxyByDescriptionList.Length ; i++)
                {
                    // For each position i, any later pair whose description compares lower is
                    // swapped in, so position i ends up holding the lowest remaining description.
                    // Example: C, A, B becomes A, C, B after i=0 and A, B, C after i=1.
                    for (int j = i+1; j < this.boProxyByDescriptionList.Length; j++)
                    {
                        if (this.boProxyByDescriptionList[j].Value.CompareTo(this.boProxyByDescriptionList[i].Value) < 0)
                        {
                            KeyValuePair<string, string> temp = this.boProxyByDescriptionList[i];
                            this.boProxyByDescriptionList[i] = this.boProxyByDescriptionList[j];
                            this.boProxyByDescriptionList[j] = temp;
                        }
                    }
                }
                // The default string comparer uses the same culture-aware comparison as CompareTo
                // above, so item i shows the description of boProxyByDescriptionList[i].
                listDescriptions.Sort();
                boSelectComboBox.Items.AddRange(listDescriptions.ToArray());
                // Preselecting the single candidate raises SelectedIndexChanged, which runs the
                // duplicate check at once.
                if(this.boSelectComboBox.Items.Count == 1)
                {
                    this.boSelectComboBox.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Enforces one view per configuration object by reading the BCO_PROXY attribute that
        /// buttonOk_Click stores on each created file. A .uicomponent file that lacks it is
        /// skipped.
        /// </summary>
        private bool checkBCViewAlreadyExists(string bcoProxyname)
        {
            XRepHandler xrepH = new XRepHandler();
            List<string> namespaceList;
            IDictionary<string, IDictionary<string, string>> filesWitAttributes;
            // Fetches the BC folder listing together with each file's attribute dictionary in one
            // call.
            xrepH.ListContentwithAttributes(XRepMapper.GetInstance().GetBCFolderXRepPath(), false, out filesWitAttributes, out namespaceList, null);

            foreach(string fileName in filesWitAttributes.Keys)
            {
                // Files created by buttonOk_Click end in .QA.uicomponent, which this suffix test
                // matches.
                if(fileName.EndsWith(".uicomponent"))
                {
                    IDictionary<string, string> attributeList = filesWitAttributes[fileName];
                    string currentBCOProxy;
                    if(attributeList.TryGetValue("BCO_PROXY", out currentBCOProxy) && currentBCOProxy.Equals(bcoProxyname))
                    {
                        return true;
                    }
                }
            }
            return false;
        }


        /// <summary>
        /// Checks run in order: a usable object selection, a non-empty name, then valid symbols.
        /// Each failure shows a message and leaves the dialog open.
        /// </summary>
        protected override void buttonOk_Click(object sender, EventArgs e)
        {

            //Check if attributes are set
            string bcviewname = BCViewName.Text;

            if (bcoProxyName == null)
            {
                MessageBox.Show(SAP.Copernicus.BusinessConfiguration.Resources.MsgSelectCreateBCO, SAP.Copernicus.BusinessConfiguration.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (bcviewname.Length == 0)
            {
                MessageBox.Show(SAP.Copernicus.BusinessConfiguration.Resources.MsgBCViewName, SAP.Copernicus.BusinessConfiguration.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            else
            {
                if (!Core.Util.Util.hasIDValidSymbols(bcviewname))
                {
                    MessageBox.Show(Resources.BCViewNameIncorrect, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }

            //Call actionmapper
            PDI_BC_BCVIEW_MAINTAIN.ExportingType output = new PDI_BC_BCVIEW_MAINTAIN.ExportingType();
            BusinessConfigurationHandler bcH = new BusinessConfigurationHandler();

            // The backend creates the view for the chosen proxy under the project's runtime
            // namespace prefix. EV_ECO_PROXY returns the location of the business object that is
            // loaded below and fed to the template.
            bool bsucessActionMapper = bcH.createBCView(project.RuntimeNamespacePrefix, this.bcoProxyName, out output);
            if (!bsucessActionMapper)
            {
                MessageBox.Show(SAP.Copernicus.BusinessConfiguration.Resources.MsgBCViewName, SAP.Copernicus.BusinessConfiguration.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            using (URLStore bOStore = new URLStore())
            {
                BusinessObject bo = null;
                SerializationResult boSerializationResult = new SerializationResult();
                // The model is loaded inside a store transaction that is committed before the
                // model is used.
                using (Transaction trans = bOStore.TransactionManager.BeginTransaction("Load BusinessObject"))
                {
                    bo = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(boSerializationResult, bOStore, output.EV_ECO_PROXY);
                    trans.Commit();
                }

                if (bo == null || boSerializationResult.Failed)
                {
                    MessageBox.Show(SAP.Copernicus.BusinessConfiguration.Resources.MsgBCViewName, SAP.Copernicus.BusinessConfiguration.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                TextTemplateHelper textTemplateHelper = new TextTemplateHelper(Templates.Instance);

                Dictionary<string, string> userTemplateArguments = new Dictionary<string, string>();

                // Example: the name MyView gives the template argument screenName MyView_BC_VIEW,
                // while the file below is named MyView.QA.uicomponent.
                string modifiedName = bcviewname + "_BC_VIEW";
                userTemplateArguments.Add("screenName", modifiedName);
                CompilerErrorCollection errorColl;
                string qaDefinitionText = textTemplateHelper.ProcessTemplate(bo, "BC_VIEW.tt", userTemplateArguments, out errorColl);
                if (errorColl.HasErrors)
                {
                    MessageBox.Show(SAP.Copernicus.BusinessConfiguration.Resources.MsgBCViewName, SAP.Copernicus.BusinessConfiguration.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                
                //add .uicomponent
                if (!bcviewname.EndsWith(".QA.uicomponent"))
                {
                    bcviewname += ".QA.uicomponent";
                }
                CopernicusProjectNode selectedProject = CopernicusProjectSystemUtil.getSelectedProject();
                IDictionary<string, string> propertyDict = new Dictionary<string, string>();
                // checkBCViewAlreadyExists reads this attribute to block a second view for the
                // same object.
                propertyDict.Add("BCO_PROXY", this.bcoProxyName);
                CopernicusProjectSystemUtil.getSelectedNode();
                FileNode fileNode = selectedProject.AddBCFileNode(bcviewname, qaDefinitionText, propertyDict);
                selectedProject.CheckInNode(fileNode);
                // The dialog is disposed only after the file is added and checked in; every
                // earlier failure returns with the form still open.
                this.Dispose();
            
            }
        }

        private void labelNewBCOInfo_Click(object sender, EventArgs e)
        {
            MessageBox.Show(SAP.Copernicus.BusinessConfiguration.Resources.TTOnlyActiveBCO, SAP.Copernicus.BusinessConfiguration.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// The combo index, not the item text, picks the proxy, which works because
        /// boProxyByDescriptionList has the same order as the items. Each change queries the
        /// repository again for existing views.
        /// </summary>
        private void selecTBCOCHanged(object sender, EventArgs e)
        {
            if (this.boSelectComboBox.SelectedItem == null) 
            {
                this.bcoProxyName = null;
            }
            else
            {
                string bcoDescription = this.boSelectComboBox.SelectedItem.ToString();
                int index = this.boSelectComboBox.SelectedIndex;
                string bcoProxy = boProxyByDescriptionList[index].Key;
                if (!checkBCViewAlreadyExists(bcoProxy))
                {
                    this.bcoProxyName = bcoProxy;
                }
                else 
                {
                    this.bcoProxyName = null;
                    MessageBox.Show(SAP.Copernicus.BusinessConfiguration.Resources.MsgOneBCViewPerBCO + " " + SAP.Copernicus.BusinessConfiguration.Resources.MsgSelectAnotherBCO, SAP.Copernicus.BusinessConfiguration.Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }
    }
}

/*
 * Edits a thing-type reference for a business object, using a read-only business object name and a
 * combo box of thing types fetched from the repository for that object and namespace. A caller
 * either calls init with a name and namespace for a new reference, or LoadFile to read an existing
 * one. Both set BoEsrName and Namespace before filling the combo box, because the query uses them.
 * SaveFile writes the values only after the thing type passes validation, and edits to the combo
 * box text are passed on through ContentChanged.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using EnvDTE;
using SAP.Copernicus.Core.GUI;

using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using static SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_ANA_GET_THINGTYPE;
using SAP.Copernicus.CopernicusScreenUtil;
using SAP.Copernicus.ScreenUtil.Wizard.MobileUIs;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
namespace SAP.Copernicus.ScreenUtil.Wizard.TTReferenceWizard
{
    public partial class TTReferenceControl : UserControl
    {
        #region Members

        public string BoEsrName = "";
        public string Namespace = "";
        /// <summary>
        /// Decides whether a duplicate file name shows a popup and whether the info button is shown
        /// or hidden on Load, so it has to be set before init and before the control loads.
        /// </summary>
        public bool inCreationMode = false;
        #endregion

        public TTReferenceControl()
        {
            this.InitializeComponent();         
        }
        #region Initialize Date

        //UI component calling init() to fill the data to the control
        public void init(string BoName, string ProjNamespace)
        {
            this.BoEsrName = BoName;
            this.Namespace = ProjNamespace;

            this.BoNametextBox.Text = this.BoEsrName;

            checkIsFileNameUnique();
            this.InitializeThingTypeComboBox();
        }
        #endregion

        #region check Validation

        // Check if file name is unique
        public bool checkIsFileNameUnique()
        {
            // Spaces are stripped in the box itself, so getBoEsrName returns the name without
            // them.
            BoNametextBox.Text = BoNametextBox.Text.Replace(" ", "");

            TTReferenceHelper unit = new TTReferenceHelper();
            if (unit.CheckDoesFileExist(BoNametextBox.Text, ".bott"))
            {
                // Outside creation mode a duplicate only yields false, with no popup; init ignores
                // the result either way.
                if(inCreationMode == true)
                {
                    OpenErrorPopUp(Resources.MsgNameExistsAlready);
                }               
                return false;
            }
            return true;
           
        }

        //Check Thing Type is valid
        public bool checkIsMainThingTypeValid()
        {
            // The blank first entry in the list would pass the Contains check, so empty text is
            // rejected here first.
            if (ThingTypecomboBox.Text == "")
            {
                OpenErrorPopUp(Resources.MsgNameMissing);
                return false;
            }

            if (!ThingTypecomboBox.Items.Contains(ThingTypecomboBox.Text))
            {
                OpenErrorPopUp(Resources.MsgInvalidThingType);           

                return false;
            }

            return true;


        }
        #endregion

        #region Get Method

        //get main thing type from the dropdown list
        public string getThingTypeName()
        {
            return this.ThingTypecomboBox.Text;
        }

        //get bo name
        public string getBoEsrName()
        {
            return this.BoNametextBox.Text;
        }

        //get NameSpace
        public string getProjectNamespace()
        {
            return this.Namespace;
        }

        #endregion

        #region Save and Read  file Method

        /// <summary>
        /// Load the file
        /// </summary>
        /// <param name="uiSwitchLocalFilePath"></param>
        public void LoadFile(string uiSwitchLocalFilePath)
        {
            TTReferenceModel model = new TTReferenceModel();
            SAPBusinessObjectMainThingType xml = model.ConvertXMLStringToXMLObject(uiSwitchLocalFilePath);

            // The stored thing type is put into the text before the list is refilled, and the
            // final check reports it if it is not among the names the query returns.
            ThingTypecomboBox.Text = xml.BusinessObjectMainThingType;
            BoNametextBox.Text = BoEsrName = xml.BusinessObjectEsrName;
            Namespace = xml.ProjectNamespace;
            InitializeThingTypeComboBox();
            checkIsMainThingTypeValid();
        }

        /// <summary>
        /// Save the UI Switch Page
        /// </summary>
        /// <param name="uiSwitchLocalFilePath"></param>
        public void SaveFile(string uiSwitchLocalFilePath)
        {

            // An invalid thing type shows a popup and leaves the file unchanged; the caller gets
            // no return value to tell.
            if (! checkIsMainThingTypeValid())
            {
                return;
            }
            // create Unit Ref file  
            TTReferenceHelper ttRefHelper = new TTReferenceHelper();
            ttRefHelper.UpdateFile(uiSwitchLocalFilePath, BoNametextBox.Text, ThingTypecomboBox.Text,
               Namespace);


        }

        /// <summary>
        /// Validation message pop up box
        /// </summary>
        /// <param name="message"></param>
        internal void OpenErrorPopUp(string message)
        {
            CopernicusMessageBox.Show(message,
                      Resources.CaptionStudioPopUp, MessageBoxButtons.OK,
                      MessageBoxIcon.Hand);
        }
        #endregion

        /// <summary>
        /// initialize Thing Type Combo Box
        /// </summary>
        private void InitializeThingTypeComboBox()
        {
            this.ThingTypecomboBox.Items.Clear();

            QueryDefinitionHandler ThingtypeInfoHandler = new QueryDefinitionHandler();
            
            // The result is kept in thingInfo; a null result leaves the list empty.
            thingInfo = ThingtypeInfoHandler.getThingtype(BoEsrName, Namespace);

            if (thingInfo != null)
            {
                // Results A, B, A give the items "", "A", "B": one blank entry is added ahead of
                // the first name, and duplicate short names are skipped.
                foreach (OSLS_XREP_COMP_TT oneThingTypeInfo in thingInfo)
                {
                    //Add Empty Row
                    if (!ThingTypecomboBox.Items.Contains(""))
                    {
                        ThingTypecomboBox.Items.Add("");
                    }

                    if (!ThingTypecomboBox.Items.Contains(oneThingTypeInfo.SHORT_NAME))
                    {
                        ThingTypecomboBox.Items.Add(oneThingTypeInfo.SHORT_NAME);
                    }
                   
       
                }
            }
        }

        private OSLS_XREP_COMP_TT[] thingInfo;

        /// <summary>
        /// Raised from the combo box's TextChanged, with the combo box as sender.
        /// </summary>
        public event EventHandler ContentChanged;

        internal void RaiseContentChanged(object sender, EventArgs e)
        {
            if (ContentChanged != null)
                ContentChanged(sender, e);
        }

        private void TTReferenceControl_Load(object sender, EventArgs e)
        {
            if (!this.inCreationMode)
            {
                infoThingType.setInfoText(Resources.ThingTypeInfoButtonText);
            }
            else
            {
                infoThingType.Visible = false;
            }

            // When the solution cannot be edited, the thing type is locked, though the loaded
            // value still shows.
            if (!XRepMapper.GetInstance().IsSolutionEditable())
            {
                ThingTypecomboBox.Enabled = false;
            }
        }
    }
}

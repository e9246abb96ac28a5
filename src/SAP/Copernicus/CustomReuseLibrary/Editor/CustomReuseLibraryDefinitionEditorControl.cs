/*
 * Hosts the editor for a custom reuse library: a functions grid and a signature grid bound to one
 * CustomReuseLibraryType model. LoadFile reads the model through CRLUtils, binds both grids and
 * applies read-only state; selecting a function rebinds the signature grid to that function. Edits
 * in either grid, or a wizard-created function for the same library, go through
 * raiseContentChanged, which sets the dirty flag and notifies listeners once. SaveFile pulls grid
 * contents back into the model and writes it only if every offline-enabled function passes the
 * parameter check, which also clears the dirty flag.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.CustomReuseLibrary.Controls;
using SAP.Copernicus.CustomReuseLibrary.LibraryModel;
using SAP.Copernicus.CustomReuseLibrary.Utilities;
using SAP.Copernicus.CustomReuseLibrary.Wizard;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using System.Windows.Forms.VisualStyles;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using System.Collections;
using System.Text;

namespace SAP.Copernicus.CustomReuseLibrary.Editor
{
    public partial class CustomReuseLibraryDefinitionEditorControl : UserControl
    {
        /// <summary>
        /// Set by the first content change after loading and cleared only by a save that passes the
        /// offline check; while it is set, further changes raise no event.
        /// </summary>
        private bool isDirty;
        private event EventHandler contentChanged;
        /// <summary>
        /// Stays false until LoadFile finishes, so changes raised while the grids are being filled
        /// are not treated as edits.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// Set from the library header's READ_ONLY flag; when true, SaveFile returns without
        /// writing anything.
        /// </summary>
        private bool isReadOnly;

        //The Model
        private CustomReuseLibraryType model = new CustomReuseLibraryType();
        private  CRLUtils crlUtils = new CRLUtils();

        //Constructor
        public CustomReuseLibraryDefinitionEditorControl()
        {
            InitializeComponent();
            // This is a static call, so the allowed parameter types follow the project that is
            // selected when the editor is created.
            CRLUtils.loadAllowedParameterTypes(CopernicusProjectSystemUtil.GetNamespaceForSelectedProject());
        }

        /// Event signaling, that the content has changed
        public event EventHandler ContentChanged
        {
            add
            {
                contentChanged += value;
            }
            remove
            {
                contentChanged -= value;
            }
        }

        //save method
        public void SaveFile(string libraryFilename)
        {
            //prevent the user from editing the xml
            if (isReadOnly)
            {
                return;
            }

            // Grid contents are written back into the model before it is checked and saved.
            crlFunctionsGrid.fillModel();
            crfSignatureGrid.Sort();
            crlUtils.checkEntries(model, false);
            bool status = CheckIfParametersAreOfflineEnabled();
            // When the offline check fails, the model is not written, the script files are not
            // adapted, and the editor stays dirty.
            if (status)
            {
                crlUtils.UpdateModel(model, libraryFilename);
                CRLScriptGenerator.Instance.AdaptScriptFiles(model, libraryFilename);
                isDirty = false;
            }
        }

        /// <summary>
        /// Returns true when there is no model or function list, or when no offline-enabled
        /// function has parameters returned by CRLUtils.AreParametersOfflineEnabled; otherwise
        /// shows one error box listing them per function and returns false.
        /// </summary>
        private bool CheckIfParametersAreOfflineEnabled()
        {
            if (model != null && model.Function != null) {

                StringBuilder sb = new StringBuilder();
                bool isErrorOccurred = false;
                sb.Append(Resources.CRLOfflinePrefix).Append("\n");
                foreach (FunctionType fun in model.Function) {
                    if (fun.OfflineEnabled) {
                        List<ParameterType> parameterList = CRLUtils.AreParametersOfflineEnabled(fun.Parameter);
                        if (parameterList.Count > 0) {
                            isErrorOccurred = true;
                            sb.Append("Function Name: ").Append(fun.Name).Append("\n");
                            sb.Append("Parameters: ");
                            foreach (ParameterType param in parameterList) {
                                sb.Append(param.Name).Append(", ");
                            }
                            // At least one name was appended, so this drops the trailing ", "; for
                            // parameters A and B the line reads "Parameters: A, B".
                            sb.Remove(sb.Length -2, 2 );
                            sb.Append("\n");
                        }
                    }
                }
                if (isErrorOccurred) {
                    MessageBox.Show(sb.ToString(), Core.Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                return true;

            }
            return true;
        }
    
        //load method
        public void LoadFile(string libraryFilename)
        {
            // check for read-only mode and set controls accordingly
            this.crfSignatureGrid.ReadOnly = this.crlFunctionsGrid.ReadOnly = XRepMapper.GetInstance().GetSolutionEditStatus() == XRepMapper.EditModes.ReadOnly;
            this.crfSignatureGrid.HideDescription = false;

            IDictionary<string, string> customHeadParameters = new Dictionary<string, string>();
            // getModel replaces the empty dictionary through the out parameter; the header check
            // below runs even when the returned model is null.
            model = this.crlUtils.getModel(libraryFilename, out customHeadParameters);
            if (model != null)
            {
                this.crlFunctionsGrid.setModel(model);
                this.crfSignatureGrid.setModel(model, this.crlFunctionsGrid.SelectedFunction);
            }

            String readOnlyFlag;
            if (customHeadParameters.ContainsKey("READ_ONLY"))
            {
                readOnlyFlag = customHeadParameters["READ_ONLY"];
                if (readOnlyFlag == "X")
                {
                    // Only the value "X" turns read-only on, and unlike the edit-status setting
                    // above, which only locks the grids, it also blocks SaveFile.
                    isReadOnly = this.crfSignatureGrid.ReadOnly = this.crlFunctionsGrid.ReadOnly = true;
                }
            }
            // The result is ignored here: on load the check only shows the error box for offline
            // problems already in the file.
            CheckIfParametersAreOfflineEnabled();
            this.isLoaded = true;
        }

        // close method
        public void CloseEditor()
        {

        }

        #region Event Handlers

        //SelectionChanged event handler
        private void crlFunctionsGrid_SelectionChanged(object sender, EventArgs e)
        {
            this.crfSignatureGrid.Sort();
            this.crfSignatureGrid.setModel(model, this.crlFunctionsGrid.SelectedFunction);
            this.crfSignatureGrid.Refresh();
            // With no function selected the group box title is cleared; otherwise it is the
            // resource text, a space and the function name.
            this.groupBoxSignature.Text = this.crlFunctionsGrid.SelectedFunction != null ? Resources.SignatureGroupBox + " " + this.crlFunctionsGrid.SelectedFunction.Name : string.Empty;
        }
 
        //contentChanged eventHandler
        private void raiseContentChanged(System.Object sender, EventArgs e)
        {
            // Only the first change after loading reaches listeners; later ones are swallowed
            // until a successful save resets isDirty.
            if (!isDirty && isLoaded)
            {
                isDirty = true;
                if (contentChanged != null)
                {
                    contentChanged(sender, e);
                }
            }
        }

        //customReuseFunctionCreate eventHandler
        private void crlFunctionsGrid_CustomReuseFunctionCreate(object sender, EventArgs e)
        {
            this.crfSignatureGrid.Sort();
            this.crfSignatureGrid.Refresh();
        }

        //function created via wizard
        private void crfWizard_FunctionCreated(object sender, CustomReuseFunctionCreatedEventArgs e)
        {
            // The wizard event is static and reaches every open editor, so only the editor whose
            // library head name matches takes the new model; an editor whose model has no head
            // ignores it.
            if (this.model.Head != null && this.model.Head.Name == e.Model.Head.Name)
            {
                this.model = e.Model;
                this.crlFunctionsGrid.AddToGrid(model, e.Function);
                this.crfSignatureGrid.setModel(model, this.crlFunctionsGrid.SelectedFunction);
                raiseContentChanged(sender, e);
            }
        }

        //load the new parameter in editor
        private IList<ParameterType> crlFunctionsParameterList(System.Object sender, EventArgs e)
        {
            IList<ParameterType> parameterList = new List<ParameterType>();
            parameterList = crfSignatureGrid.getParameterList();
            return parameterList;
        }
        #endregion

        #region Lifecycle for handler
        //overriding onLoad function 
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.crlFunctionsGrid.SelectionChanged += new SelectionChangedEventHandler(this.crlFunctionsGrid_SelectionChanged);
            this.crlFunctionsGrid.ContentChanged += new ValuesChangedEventHandler(this.raiseContentChanged);
            this.crlFunctionsGrid.CustomReuseFunctionCreate += new CustomReuseFunctionCreateEventHandler(this.crlFunctionsGrid_CustomReuseFunctionCreate);
            // Lets the functions grid pull the current parameter list from the signature grid on
            // demand.
            this.crlFunctionsGrid.CustomReuseFunctionParameterList += new CustomReuseFunctionRetrieveParameterListHandler(this.crlFunctionsParameterList);
            this.crfSignatureGrid.ContentChanged += new ValuesChangedEventHandler(this.raiseContentChanged);

            // Static event: without the matching removal in Dispose, the static event would keep
            // this control referenced after it is closed.
            CustomReuseFunctionWizard.CustomReuseFunctionCreated += new CustomReuseFunctionCreatedEventHandler(this.crfWizard_FunctionCreated);
        }

        //overriding Dispose function
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // A new delegate for the same method and target compares equal to the one added in
                // OnLoad, so this removal succeeds.
                CustomReuseFunctionWizard.CustomReuseFunctionCreated -= new CustomReuseFunctionCreatedEventHandler(this.crfWizard_FunctionCreated);
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}

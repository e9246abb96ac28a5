/*
 * Builds the first page of a wizard where the user picks one extension field for further use. The
 * constructor reads the project namespace, the current solution name and the repository path of
 * the selected node, then asks ExtensionHandler for the matching form fields. Each field becomes a
 * radio button, grouped under underlined node headers inside grpBoxExtFields; if the handler
 * returns an error text, a red error label is shown instead. The entry behind the checked button
 * is copied into fieldInfo, and Finish hands fieldInfo to the parent wizard. The tab chosen in the
 * parent wizard sets the banner and error texts and, for Reports, hides transient activated
 * fields.
 */
using Microsoft.VisualStudio.Package;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Repository;


namespace SAP.Copernicus.Extension.SelectionUtil
{
    internal class FurtherUsageSelectionFirstPage : InternalWizardPage
    {
        readonly string projectNamespace;
        readonly string projectName;
        /// <summary>
        /// Repository path of the selected node with everything up to the first "SRC/" cut off;
        /// sent to GetFormFields.
        /// </summary>
        readonly string FileName;
        readonly string solution;

        private Label lblError;
        string BOName;
        string errorText;
        Label HeaderLine;
        string NoNodes;
        /// <summary>
        /// Number parsed from NoNodes; it only adds rows to the array size and the page height.
        /// </summary>
        int AddCount;


        private GroupBox grpBoxExtFields;
        private FurtherUsageSelectionWizard parentWizard;
        /// <summary>
        /// Fields returned by GetFormFields; the radio buttons point into it through their Tag, and
        /// rBut_CheckedChanged searches it.
        /// </summary>
        private PDI_EXT_S_EXT_FORM_FIELDS[] FormFieldList;
        private string noFormExists = string.Empty;
        /// <summary>
        /// The current selection, filled from the first listed field and then from whichever button
        /// is checked; stays at its default when no field is listed.
        /// </summary>
        private KutFieldMetaInfo fieldInfo = default(KutFieldMetaInfo);
        /// <summary>
        /// MAX_BO_ESR_NAME of the selected entry; when it is not empty, Finish uses it and its
        /// namespace instead of the field's own business object.
        /// </summary>
        private string maxBusinessObjectName;
        private string maxBusinessObjectNamespace;

        /// <summary>
        /// Copied from the parent wizard; EntSearch picks the enterprise search texts, Reports
        /// turns on the transient filter, and any other value gets the report texts.
        /// </summary>
        private selTabs selectedTab;


        /// <summary>
        /// The banner title and subtitle set here are overwritten in the constructor from the
        /// selected tab. The two SetChildIndex calls leave Banner at index 0, so it is drawn above
        /// the group box.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpBoxExtFields = new System.Windows.Forms.GroupBox();
            this.SuspendLayout();
            // 
            // Banner
            // 
           
            this.Banner.Size = new System.Drawing.Size(587, 64);
            this.Banner.Subtitle = "Select an extension field to add to Further Usage";
            this.Banner.Title = "Enhance Further Usage";
            
            // 
            // grpBoxExtFields
            // 
            this.grpBoxExtFields.Location = new System.Drawing.Point(22, 83);
            this.grpBoxExtFields.Name = "grpBoxExtFields";
            this.grpBoxExtFields.Size = new System.Drawing.Size(521, 355);
            this.grpBoxExtFields.TabIndex = 6;
            this.grpBoxExtFields.TabStop = false;
            this.grpBoxExtFields.Text = "Extension Fields:";
           
            
            // 
            // FurtherUsageSelectionFirstPage
            // 
            this.Controls.Add(this.grpBoxExtFields);
            this.Name = "FurtherUsageSelectionFirstPage";
            this.Size = new System.Drawing.Size(587, 533);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.FurtherUsageSelectionFirstPage_SetActive);
            this.WizardBack += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.FurtherUsageSelectionFirstPage_WizardBack);

            this.WizardFinish += new CancelEventHandler(FurtherUsageSelectionFirstPage_WizardFinish);
           
            this.Controls.SetChildIndex(this.grpBoxExtFields, 0);
            this.Controls.SetChildIndex(Banner,0);

            this.ResumeLayout(false);
        }


        /// <summary>
        /// Order matters: the path, namespace and name fields must be set and InitializeComponent
        /// must have created grpBoxExtFields before addRadioButtons fetches the fields and adds
        /// controls to it.
        /// </summary>
        public FurtherUsageSelectionFirstPage(FurtherUsageSelectionWizard p1)
            : base(HELP_IDS.BDS_BOEXTENSION_CREATE)
        {
            // project namespace
            projectNamespace = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;

            // FileName
            FileName = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode()
                                     .Split(new string[] { "SRC/" }, StringSplitOptions.None)[1];

            //Solution
            GetXBOInfoAttribs(CopernicusProjectSystemUtil.GetXRepPathforSelectedNode(), out solution);
            //ProjectName
            projectName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            selectedTab = p1.selTab;
            parentWizard = p1;
            InitializeComponent();
            this.Banner.Title = getBannerTitle();
            this.Banner.Subtitle = getBannerSubtitle();
            addRadioButtons();
        }

        private void addRadioButtons()
        {
            ExtensionHandler prx = new ExtensionHandler();
            Cursor.Current = Cursors.WaitCursor;
            // One server call yields the field list, an error text (non-null means failure), the
            // business object name and a node count as a string.
            prx.GetFormFields(FileName, projectName, projectNamespace, out FormFieldList, out errorText, out BOName, out NoNodes);
            AddCount = Convert.ToInt16(NoNodes);

            // Sized for every returned entry plus AddCount, but only the first i slots are filled;
            // skipped Report fields leave the slots at the end empty.
            RadioButton[] values = new RadioButton[FormFieldList.Length + AddCount];

            // In the error case no buttons exist, and SetActive disables Finish.
            if (errorText != null)
            {
                this.lblError = new Label();
                this.lblError.Location = new System.Drawing.Point(17, 30);
                this.lblError.Size = new System.Drawing.Size(400, 200);
                this.lblError.Dock = System.Windows.Forms.DockStyle.Fill;
                this.grpBoxExtFields.Controls.Add(this.lblError);

                // The fixed English prefix is removed so that only the rest of the server message
                // goes into the resource text.
                if (selectedTab == selTabs.EntSearch)
                    lblError.Text = string.Format(Resources.ESEnhance, errorText.Replace("No form message types exist for ", string.Empty));
                else
                    lblError.Text = string.Format(Resources.ReportEnhance, errorText.Replace("No form message types exist for ", string.Empty));
                lblError.ForeColor = Color.Red;
                grpBoxExtFields.Size = new System.Drawing.Size(521, 80);
                this.Size = new System.Drawing.Size(587, 350);

            }
            else
            {
                // i counts the buttons added so far and j counts extra spacing rows; both are
                // measured in 25-pixel rows starting at y = 30.
                int i;
                string temps = null;
                i = 0;
                int j = 0;
                bool first = true;


                // A header is added whenever the node text differs from the last kept entry, so a
                // node gets exactly one header only if its fields are adjacent in the list.
                foreach (PDI_EXT_S_EXT_FORM_FIELDS x in FormFieldList)
                {
                    // Making sure that the transient fields are not added to Report Tab
                    if (selectedTab == selTabs.Reports)
                    {
                        bool alreadyExtended = false;
                        // Reports tab only: a field is skipped when the cache lists it as
                        // activated on the same BO node with TRANSIENT "X". Skipped entries do not
                        // advance i, so the first kept entry becomes the checked default.
                        System.Collections.Generic.List<PDI_EXT_S_EXT_FIELDS> lstOfExtendedFields = 
                            ExtensionDataCache.GetInstance().getActivatedFields(x.ESR_BO_NAMESPACE, x.ESR_BO_NAME);
                        foreach (PDI_EXT_S_EXT_FIELDS eachField in lstOfExtendedFields)
                        {
                            if (x.ESR_BO_NODE_NAME == eachField.NODE_ESR_NAME && 
                                x.ESR_FIELD_NAME == eachField.FIELD_ESR_NAME && eachField.TRANSIENT == "X")
                            {
                                alreadyExtended = true;
                                break;
                            }
                        }
                        if (alreadyExtended)
                            continue;
                    }
                    // Layout trace: the first node header sits at row 0 (y 30) and its buttons at
                    // rows 1 and 2 (y 55, 80); the next header raises j to 2, so it lands at row
                    // 2+2 = 4 (y 130), leaving row 3 blank, and its first button at row 5 (y 155).
                    if (temps != x.UI_TEXT_BO_NODE)
                    {
                        if (first)
                        {
                            first = false;
                        }
                        else
                        { 
                            j = j + 2;
                        }
                        this.HeaderLine = new System.Windows.Forms.Label();
                        this.HeaderLine.Location = new System.Drawing.Point(17, 30+(i + j) * 25);
                        this.HeaderLine.Size = new System.Drawing.Size(270, 13);
                        this.grpBoxExtFields.Controls.Add(this.HeaderLine);
                        this.HeaderLine.Text = x.UI_TEXT_BO_NODE+":";
                        this.HeaderLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                        temps = x.UI_TEXT_BO_NODE;
                        values[i] = new RadioButton();
                        values[i].Tag = x;
                        values[i].Text = x.ESR_FIELD_NAME ;
                        values[i].Location = new System.Drawing.Point(17, 30 + (i + 1 + j) * 25);
                        values[i].AutoCheck = true;
                        

                        // Only the very first button overall is checked, and fieldInfo is seeded
                        // from it, so Finish has a valid selection even if the user never clicks.
                        if (i == 0)
                        {
                            values[i].Checked = true;
                            fieldInfo.businessObjectName = x.ESR_BO_NAME;
                            fieldInfo.businessObjectNamespace = x.ESR_BO_NAMESPACE;
                            fieldInfo.businessObjectNodeName = x.ESR_BO_NODE_NAME;
                            fieldInfo.esrFieldName = x.ESR_FIELD_NAME;
                            fieldInfo.esrFieldNamespace = x.ESR_FIELD_NAMESPACE;
                            fieldInfo.esrFieldUiText = x.UI_TEXT_FIELD_NAME;
                            fieldInfo.businessObjectNodeUiText = x.UI_TEXT_BO_NODE;
                            fieldInfo.fieldHasReferenceBoNode = x.FIELD_HAS_REFERENCE_BO_NODE;
                            maxBusinessObjectName = x.MAX_BO_ESR_NAME;
                            maxBusinessObjectNamespace = x.MAX_BO_ESR_NAMESPACE;
                            
                            
                        }
                        else
                        {
                            values[i].Checked = false;
                        }
                        values[i].CheckedChanged += new System.EventHandler(this.rBut_CheckedChanged);

                   
                        values[i].Size = new System.Drawing.Size(304, 24);
                        this.grpBoxExtFields.Controls.Add(values[i]);
                        i++;
                        // The group box and the page grow after each button; for example, 2
                        // buttons with j = 0 give a box height of 50 + 3*25 = 125.
                        grpBoxExtFields.Size = new System.Drawing.Size(521, 50 + (i + 1 + j) * 25);
                        this.Size = new System.Drawing.Size(587, 200 + (i + 1 + AddCount + j) * 25);


                    }
                    else
                    {
                        // Same node as the previous entry: only the button is added, one row below
                        // the last one, without a header.
                        values[i] = new RadioButton();
                        values[i].Tag = x;
                        values[i].Text = x.ESR_FIELD_NAME ;
                        values[i].Location = new System.Drawing.Point(17, 30 + (i + 1 + j) * 25);
                        values[i].AutoCheck = true;
                        
                        if (i == 0)
                        {
                            values[i].Checked = true;

                           
                            fieldInfo.businessObjectName = x.ESR_BO_NAME;
                            fieldInfo.businessObjectNamespace = x.ESR_BO_NAMESPACE;
                            fieldInfo.businessObjectNodeName = x.ESR_BO_NODE_NAME;
                            fieldInfo.esrFieldName = x.ESR_FIELD_NAME;
                            fieldInfo.esrFieldNamespace = x.ESR_FIELD_NAMESPACE;
                            fieldInfo.esrFieldUiText = x.UI_TEXT_FIELD_NAME;
                            fieldInfo.businessObjectNodeUiText = x.UI_TEXT_BO_NODE;
                            fieldInfo.fieldHasReferenceBoNode = x.FIELD_HAS_REFERENCE_BO_NODE;

                            maxBusinessObjectName = x.MAX_BO_ESR_NAME;
                            maxBusinessObjectNamespace =x.MAX_BO_ESR_NAMESPACE;
                        }
                        else
                        {
                            values[i].Checked = false;
                        }
                        values[i].CheckedChanged += new System.EventHandler(this.rBut_CheckedChanged);
                       
                        values[i].Size = new System.Drawing.Size(304, 24);
                        this.grpBoxExtFields.Controls.Add(values[i]);
                        i++;
                        grpBoxExtFields.Size = new System.Drawing.Size(521, 50 + (i + 1 + j) * 25);
                        this.Size = new System.Drawing.Size(587, 200 + (i + 1 + j + AddCount)* 25);
                    }
                }
                i = 0;

            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Only the newly checked button acts. It is matched to the list entry stored in its Tag,
        /// so fields with the same name under different nodes stay distinct.
        /// </summary>
        private void rBut_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            {
                RadioButton rBut = sender as RadioButton;
                // CheckedChanged fires both for the button losing the check and for the button
                // gaining it; the Checked test ignores the first of these.
                if (rBut.Checked)
                {
                    foreach (PDI_EXT_S_EXT_FORM_FIELDS x in FormFieldList)
                    {
                        if (x.Equals(rBut.Tag))
                        {
                            // The same fields are copied as when seeding from the first button, so
                            // fieldInfo always describes exactly one entry.
                            fieldInfo.businessObjectName = x.ESR_BO_NAME;
                            fieldInfo.businessObjectNamespace = x.ESR_BO_NAMESPACE;
                            fieldInfo.businessObjectNodeName = x.ESR_BO_NODE_NAME;
                            fieldInfo.esrFieldName = x.ESR_FIELD_NAME;
                            fieldInfo.esrFieldNamespace = x.ESR_FIELD_NAMESPACE;
                            fieldInfo.esrFieldUiText = x.UI_TEXT_FIELD_NAME;
                            fieldInfo.businessObjectNodeUiText = x.UI_TEXT_BO_NODE;
                            fieldInfo.fieldHasReferenceBoNode = x.FIELD_HAS_REFERENCE_BO_NODE;

                            maxBusinessObjectName = x.MAX_BO_ESR_NAME;
                            maxBusinessObjectNamespace = x.MAX_BO_ESR_NAMESPACE;

                        }
                    }

                }

            }

        }

        private void FurtherUsageSelectionFirstPage_SetActive(object sender, CancelEventArgs e)
        {
            // Marks this page as the first page for the wizard buttons; in the error case, Finish
            // is then turned off.
            this.SetWizardButtons(WizardPageType.First);
            if (errorText != null)
            {
                this.EnableFinishButton(false);
            }
        }



        private void FurtherUsageSelectionFirstPage_WizardBack(object sender, CopernicusWizardPageEventArgs e)
        {

        }
        private void FurtherUsageSelectionFirstPage_WizardFinish(object sender, CancelEventArgs e)
        {
            // Only the business object name and namespace are replaced; the node, field and UI
            // texts in fieldInfo stay those of the selected entry.
            if (maxBusinessObjectName != null
            && !maxBusinessObjectName.Equals(string.Empty))
            {
                fieldInfo.businessObjectName = this.maxBusinessObjectName;
                fieldInfo.businessObjectNamespace = this.maxBusinessObjectNamespace;
            }
            // The parent wizard receives the struct by value; fieldInfo stays the default value if
            // no field was listed.
            this.parentWizard.FinishWizard(fieldInfo);

        }

        /// <summary>
        /// Keys with a '~' that is not the first character are renamed to the part before the first
        /// '~', e.g. "A~B" becomes "A", replacing any value that shorter key already had. Solution
        /// comes from ~TARGET_SOLUTION, else ~SOLUTION, else empty.
        /// </summary>
        public static void GetXBOInfoAttribs(string xRepPath, out string Solution)
        {
            IDictionary<string, string> attribs = null;
            XRepHandler handler = new XRepHandler();
            string source;
            // Only the attributes are used; the source text that is read is ignored.
            handler.Read(xRepPath,
                                     out source,
                                     out attribs);

            // The loop below adds and removes keys, so matching keys are first copied into a list
            // instead of being enumerated while the dictionary changes.
            List<String> keysToConvert = (from key in attribs.Keys
                                          where !key.StartsWith("~") && key.Contains("~")
                                          select key).ToList();
            foreach (String keyToConvert in keysToConvert)
            {
                String newKey = keyToConvert.Split('~')[0];
                attribs[newKey] = attribs[keyToConvert];
                attribs.Remove(keyToConvert);
            }

            // Keys starting with '~' are never renamed, so ~TARGET_SOLUTION and ~SOLUTION are
            // still found under their full names.
            if (!attribs.TryGetValue("~TARGET_SOLUTION", out Solution))
            {
                if (!attribs.TryGetValue("~SOLUTION", out Solution))
                {
                    Solution = string.Empty;

                }
            }

        }

        /// <summary>
        /// Both banner texts are chosen the same way: EntSearch gets the enterprise search
        /// resource, and every other tab gets the report resource.
        /// </summary>
        private string getBannerTitle()
        {
            string title;
            if (selectedTab == selTabs.EntSearch)
                title = String.Format(Resources.FurtherUsageTitleES);

            else
                title = String.Format(Resources.FurtherUsageTitleReport);
            return title;
        }
        private string getBannerSubtitle()
        {
            string title;
            if (selectedTab == selTabs.EntSearch)
                title = String.Format(Resources.FurtherUsageSubtitleES);

            else
                title = String.Format(Resources.FurtherUsageSubTitleReport);
            return title;
        }
    }

}

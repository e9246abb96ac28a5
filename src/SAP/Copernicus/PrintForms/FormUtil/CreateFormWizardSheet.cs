using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Wizard;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.PrintForms.FormUtil
{
    /// <summary>
    /// Wizard that creates a print form for the business object selected in the project: the
    /// form template header (.fthd) with its schema (.xsd) under the business object's form
    /// template group, and the default variant (.xdp). The header starts with one default
    /// variant whose properties the variant page sets; FinishWizard creates the files.
    /// </summary>
    public class CreateFormWizardSheet : CopernicusWizardSheet
    {
        /// <summary>Language, country and title of the default variant before the user changes them (our own).</summary>
        private const string DefaultLanguage = "EN";
        private const string DefaultCountry = "US";

        /// <summary>Entity code under which the system generates the form code (our own; groups use "GROUP").</summary>
        private const string FormCodeEntity = "FORM";

        /// <summary>Content of a new variant file: an empty XDP document (our own placeholder).</summary>
        private const string EmptyVariantContent = "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\r\n<xdp:xdp xmlns:xdp=\"http://ns.adobe.com/xdp/\">\r\n</xdp:xdp>\r\n";

        private BOInfo boInfo;

        /// <summary>The header of the form to create; Variants[0] is the default variant.</summary>
        public FormTemplateHeader TemplateHeader { get; private set; }

        public CreateFormWizardSheet()
        {
            boInfo = new BOInfo(CopernicusProjectSystemUtil.GetBOName());
            boInfo.Namespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
            boInfo.ProxyName = RepositoryDataCache.GetInstance().GetProxyNameFromBO(boInfo.Namespace, boInfo.ESRName);

            TemplateHeader = new FormTemplateHeader();
            TemplateHeader.Variants = new List<FormVariant>();
            TemplateHeader.Variants.Add(new FormVariant(DefaultLanguage, DefaultCountry, boInfo.ESRName));

            CreateFormThirdPage variantPage = new CreateFormThirdPage(this);
            variantPage.Dock = DockStyle.Fill;
            Pages.Add(variantPage);
            helpid = HELP_IDS.BDS_FORM_CREATE;
            this.Text = "Create Form";
        }

        /// <summary>
        /// Creates the form: the form code comes from the system, the schema covers the
        /// business object's elements, and the header and default variant are added to the
        /// project under the business object's form template group, which is created first (with
        /// a group code from the system) when the business object has none yet.
        /// </summary>
        public new void FinishWizard()
        {
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
            FileNode groupNode = findTemplateGroupNode(project);
            if (groupNode == null)
            {
                FormTemplateGroup group = new FormTemplateGroup(boInfo.ESRName + "FormGroup", "PDI", FormTemplateGroup.NEW_GROUP_CODE);
                group.ReferenceBO = boInfo;
                group.CreateNewGroupCode();
                groupNode = project.CreateFormTemplateGroupNode(group.Title, XMLSerializable<FormTemplateGroup>.SerializeToXMLString(group)) as FileNode;
            }
            if (groupNode == null)
            {
                CopernicusMessageBox.Show(string.Format("There is no form template group for business object {0} in the solution.", boInfo.ESRName));
                return;
            }

            if (string.IsNullOrEmpty(TemplateHeader.FormCode))
            {
                TemplateHeader.FormCode = new SolutionHandler().CreateFormCode(FormCodeEntity, ModelUtil.GetNamespace());
            }
            string formName = getDefaultFormName(project);
            FormVariant variant = TemplateHeader.Variants[0];
            variant.ID = formName + variant.GetIDPostfix();

            string xsdContent;
            try
            {
                SAP.Copernicus.Model.BusinessObject.BusinessObject bo = boInfo.LoadBusinessObject(boInfo.ProxyName);
                SelBoNode rootNode = new SelBoNode(bo, (IBoSelectionTreeFilter)null);
                rootNode.SelectAll();
                xsdContent = new XSDSerializer().GetXSDString(rootNode, formName);
            }
            finally
            {
                boInfo.UnloadBusinessObject();
            }

            string fthdContent = XMLSerializable<FormTemplateHeader>.SerializeToXMLString(TemplateHeader);
            FileNode formNode = project.CreateFormTemplateNode(formName, xsdContent, fthdContent, groupNode, false);
            if (formNode != null)
            {
                project.CreateFormTemplateVariantNode(formNode, variant.ID, EmptyVariantContent);
            }
        }

        // The project's form template group (.ftgd) whose reference business object is the
        // selected one; files that cannot be read are skipped.
        private FileNode findTemplateGroupNode(CopernicusProjectNode project)
        {
            foreach (HierarchyNode node in project.getNodeswithExtn(".ftgd"))
            {
                try
                {
                    FormTemplateGroup ftg = XMLSerializable<FormTemplateGroup>.DeserializeFromXML(CopernicusProjectSystemUtil.GetFilepathForNode(node));
                    if (boInfo.Equals(ftg.ReferenceBO))
                    {
                        return node as FileNode;
                    }
                }
                catch
                {
                }
            }
            return null;
        }

        // "<BO>Form", numbered from 1 while a header of that name stands in the project.
        private string getDefaultFormName(CopernicusProjectNode project)
        {
            string formName = boInfo.ESRName + "Form";
            int i = 1;
            while (project.getNodeswithExtn(formName + ".fthd").Count > 0)
            {
                formName = boInfo.ESRName + "Form" + i++;
            }
            return formName;
        }
    }
}

/*
 * Runs a Visual Studio item template as a wizard dialog that creates a form template extension in
 * the selected project. The IWizard callbacks capture the new item's base name and the template
 * path, suppress Visual Studio's own item creation and then show the dialog. FinishWizard gathers
 * repository data for the chosen form template and renders the template text. It then rejects a
 * second extension for the same proxy name and sends a registration mail. Only after that does it
 * add the .xft file and its dependent .absl script stub, and open the editor. Fields set by the
 * callbacks are read later by FinishWizard, so that call order matters.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualStudio.TemplateWizard;
using Microsoft.VisualStudio.Project;
using EnvDTE;
using EnvDTE80;
using System.Net.Mail;
using System.Collections;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Properties;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.FmtExtension.TextTemplating;
using SAP.Copernicus.TextTemplating;
using SAP.CopernicusProjectView;
using SAP.Copernicus.ASUtil;

namespace SAP.Copernicus.FmtExtension.SelectionUtil
{
	public class FMTSelectionWizard : CopernicusWizardSheet, IWizard
	{
		/// <summary>
		/// Repository namespace of the project selected when the wizard was constructed; used as a
		/// template define and in the registration mail.
		/// </summary>
		string strProNamespace;
				
		/// <summary>
		/// Base name of the new item without its extension, set in RunStarted; it names both the
		/// .xft and the .absl file.
		/// </summary>
		string strXFMTname;
		
		/// <summary>
		/// Path of the item template file, recorded by ShouldAddProjectItem and rendered in
		/// FinishWizard; it stays empty if that callback never runs.
		/// </summary>
		string strTemplatepath = "";
		
		/// <summary>
		/// Replacement key whose value is the item file name entered by the user, including its
		/// extension.
		/// </summary>
		static string strXFMTItem = "$rootname$";
		
		/// <summary>
		/// Seven placeholders, one tab-separated line each, filled in SendRegistrationMail in the
		/// order solution, release, partner, tenant, project namespace, file name, proxy name.
		/// </summary>
		public string MailBodyPattern = "SAPSolution:\t{0}\r\nStudioRelease:\t{1}\r\nPartner:\t{2}\r\nTenant:\t{3}\r\nAddOn:\t{4}\r\nFileName:\t{5}\r\nMessageType:\t{6}";
		

		#region Constructor
		public FMTSelectionWizard()
		{
			InitializeComponent();
			// A project must be selected when the wizard is constructed; its namespace is cached
			// here and not read again at finish.
			strProNamespace = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;
			// adding the pages
			
			// adding the first selection page, and add it to the default pane
			FMTSelectionPageZero page0 = new FMTSelectionPageZero(this);
			page0.Dock = DockStyle.Fill;
			Pages.Add(page0);
			Pages.Add(new FMTSelectionFirstPage(this));
		
			// set the active page to that page
			SetActivePage(0);

			helpid = HELP_IDS.BDS_FORMEXTENSION_CREATE;
			
		}
		
		#endregion  // Constructor
		
		#region Public Methods
		
		/// <summary>
		/// Lists the selected template first, then every other template in FMTList sharing its
		/// message data type; for example, selecting A from A(T), B(T), C(U) yields A, B. Entries
		/// named like selFMT are skipped so it appears only once.
		/// </summary>
		public List<String> GetAffectedTemplates(PDI_EXT_S_FORM_TMPL_INFO t, string selFMT, List<PDI_EXT_S_FORM_TMPL_INFO> FMTList)
		{
			List<String> retVal = new List<string>();
			
			retVal.Add(selFMT);
			foreach (PDI_EXT_S_FORM_TMPL_INFO fmt in FMTList)
			{
				if (fmt.MSG_DATA_TYPE.Equals(t.MSG_DATA_TYPE) && !fmt.FORM_TMPL_NAME.Equals(selFMT))
				{
					retVal.Add(fmt.FORM_TMPL_NAME);
				}
			}
			
			return retVal;
		}
		private List<String> GetFMTFiles(List<HierarchyNode> childNodes)
		{
			// Keeps only file nodes whose URL ends in .xft and returns those URLs; the match is
			// case-sensitive.
			return childNodes.Where(n => n is FileNode && ((FileNode)n).Url.EndsWith(".xft")).Select(n => ((FileNode)n).Url).ToList();
		}
		
		/// <summary>
		/// Returns false without adding anything to the project when the cache lacks the root field
		/// name, an extension for the same proxy name already exists, or the registration mail
		/// fails; the files are added only after all of these pass.
		/// </summary>
		public bool FinishWizard(string selFMT, List<PDI_EXT_S_FORM_TMPL_INFO> FMTList)
		{
			CopernicusProjectNode projectNode = CopernicusProjectSystemUtil.getSelectedProject();			
			TextTemplateHelper cte = new TextTemplateHelper(Templates.Instance);
			
			Dictionary<string,string> defines = new Dictionary<string, string>();
			defines.Add("solutionNS", strProNamespace);
			defines.Add("fileName", strXFMTname);
			defines.Add("selectFormTemplateName", selFMT);

			#region Get information
				
			string strSelDefaultNS = "";
			//If the type is created new, "UUID" should be in this namespace
			RepositoryDataCache cache = RepositoryDataCache.GetInstance();
			// A null proxy name means the cache has no UUID type in AP.Common.GDT, so the template
			// is told to fall back to BASIS.Global.
			strSelDefaultNS = cache.GetProxyNameForQualifiedDTName("AP.Common.GDT", "UUID");
			if (strSelDefaultNS == null)
			{
				defines.Add("defaultNamespace", "BASIS.Global");
			}
			else
			{
				defines.Add("defaultNamespace", "AP.Common.GDT");
			}
			//above means "Set repository information about GDT to PI proxy"
			
			PDI_EXT_S_FORM_TMPL_INFO selFMTInfo = FMTList.Find(delegate(PDI_EXT_S_FORM_TMPL_INFO s) { return s.FORM_TMPL_NAME.Equals(selFMT); });
			
			// Comma-separated names of every template sharing the selected message data type, for
			// example "A, B"; selFMT must name an entry of FMTList, since the match is
			// dereferenced here and below.
			string strAffectTemplates = String.Join(", ", GetAffectedTemplates(selFMTInfo, selFMT, FMTList).ToArray());
			                           
			defines.Add("listTemplates", strAffectTemplates);
			
			RepositoryDataSet.MessageTypesRow fmtRow = cache.GetMessageTypeByProxyName(selFMTInfo.MSG_DATA_TYPE);
			
			//for choose the right generation template.
			defines.Add("selectNamespace", ImportPathUtil.ConvertImportFromESRToInternal(fmtRow.Namespace));
			defines.Add("selectFMT", fmtRow.Name);
			
			#endregion  // Get information
			
			#region generation
			
			CompilerErrorCollection errors;
			// Renders the template recorded by ShouldAddProjectItem with the defines collected
			// above; the result becomes the content of the .xft file.
			string result = cte.ProcessTemplate_XBO(strTemplatepath, defines, out errors);
			HierarchyNode node = CopernicusProjectSystemUtil.getSelectedNode();
            // When a file is selected, its parent folder or project receives the new files.
            if (node is ProjectNode == false && node is FolderNode == false)
                node = node.Parent;
			
			ScriptFileMetadata scriptMetadata = new ScriptFileMetadata();

			// retrieve FMT type information from repository
            RepositoryDataSet.MessageTypesRow fmtRow2 =
                            RepositoryDataCache.GetInstance().GetMessageTypeByName(fmtRow.Namespace, fmtRow.Name);

            // An empty root field name means the local repository cache lacks this field, so the
            // user is told and the wizard stops before any check or mail.
            if (string.IsNullOrEmpty(fmtRow2.DataTypeFieldName))
            {
                MessageBox.Show(string.Format(Resources.OldCacheVersion));
                return false;
            }

			#region prevent adding an extension for FMT (with same proxyName) to the project twice
			
			var projectNodeforFMT = node.ProjectMgr as CopernicusProjectNode;
			// Scans every node of the project, not only the target folder, so a duplicate anywhere
			// in the project is found.
			List<HierarchyNode> childNodesFMT = CopernicusProjectSystemUtil.getSelectedProject().GetAllChildrenNodes(projectNodeforFMT);
			List<string> FMTFiles = GetFMTFiles(childNodesFMT);
			if (FMTFiles != null)
            {
				foreach (string fmtFile in FMTFiles)
				{
					ScriptFileMetadata fmtMetadata = new ScriptFileMetadata();
					fmtMetadata.Retrieve(fmtFile);
					
					// Each .xft file's stored metadata is read; only form template extensions
					// whose FMT type equals this proxy name count as duplicates.
					if (fmtMetadata.Type == SnippetType.FormTemplateExtension)
					{
						if (!String.IsNullOrEmpty(fmtMetadata.FMTType) && (fmtMetadata.FMTType.Equals(fmtRow2.ProxyName)))
						{
							MessageBox.Show(string.Format(Resources.DuplExtension));
							return false;

						}
					}
				}
			}



			#endregion //  prevent adding an extension for FMT (with same proxyName) to the project twice 
			
			// Leading business object proxy name, resolved below to the business object name and
			// its namespace.
			string boName = fmtRow2.LeadingBOName;

			// set all FMT specific members
			scriptMetadata.SetFMTType(fmtRow.Name,
									  ImportPathUtil.ConvertImportFromInternalToESR(fmtRow.Namespace),
				                      fmtRow.DataTypeName,
				                      CopernicusProjectSystemUtil.getSelectedProject().GetCopernicusProjectProperties().RuntimeNamespacePrefix);
			scriptMetadata.BOName = RepositoryDataCache.GetInstance().GetBONameFromProxyName(boName);
			scriptMetadata.Namespace = RepositoryDataCache.GetInstance().GetNamespaceForBOProxyName(boName);
			scriptMetadata.ProjectNamespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
			//some more new members in this class
			scriptMetadata.FMTRootElementName = fmtRow2.DataTypeFieldName;
			scriptMetadata.FMTType = fmtRow2.ProxyName;
			scriptMetadata.CustomFileName = strXFMTname;


			//give SAP a notify for extension registration
			if (!SendRegistrationMail(strProNamespace, strXFMTname, fmtRow2.ProxyName))
			{
				//if the mail failed to be sent, there will be no extension added
				return false;
			}

			// add xft-Node
			FileNode xftNode = projectNode.AddFileNode(strXFMTname + ".xft", result,
			                                              scriptMetadata.GetAsDict(), node, null, false);
			
			// add associated absl - Nodes	
			IList<IScriptFileMetadata> scriptFileMetadataCollection = new List<IScriptFileMetadata>();
			// The stub generator takes a list; only this one metadata entry is passed, so the
			// first returned item is the stub for this file.
			scriptFileMetadataCollection.Add(scriptMetadata);
			List<IScriptCodeItem> scriptCodeItems = new ScriptHandler().CreateScriptStubCode(ScriptLanguageType.ByDScript, scriptFileMetadataCollection);
			// The .absl script is added as a dependent of the .xft node with the same metadata and
			// is written as UTF-8.
			projectNode.AddDependentFileNode(strXFMTname + ".absl", scriptCodeItems[0].Content, scriptMetadata.GetAsDict(), xftNode, Encoding.UTF8);

			CopernicusProjectSystemUtil.openScriptEditor(projectNode, xftNode.ID);
			
			#endregion  // generation
			
			return true;
		}
		
		/// <summary>
		/// Returns true only when the partner lookup succeeds with return flag X and the mail is
		/// sent; an SmtpException is shown to the user and yields false, while other exceptions are
		/// not caught here.
		/// </summary>
		private bool SendRegistrationMail(string projectNamespace, string fileName, string fmtProxyName)
		{
			string ret;
			PDI_RI_S_MESSAGE[] messageStruct;
			PDI_1O_PARTNER_LIST house;
			PDI_1O_PARTNER_LIST[] partners;
			var handler = new OneOff_Handler();
			bool actionResult = handler.PDIOneOffGetPartner(out house, out partners, out messageStruct, out ret);
			if (!actionResult || ret != "X")
			{
				return false;
			}
			
			var connection = Connection.getInstance();
			string SAPSolution = Enum.GetName(typeof(SapSolutionCode), connection.GetSAPSolution());
			// Partner name and partner ID joined by a single space.
			string partner = house.PARTNER + " " + house.PARTNER_ID;
			string studioversion = PropertyAccess.GeneralProps.RepositoryVersion;
			// The host name of the connected system is reported as the tenant.
			string tenant = connection.getConnectedSystem().Host;
			string mailfrom = String.Format("{0}@mail.example", Environment.UserName);
			string mailto = "fmt-registration@mail.example";
			string subject = string.Format("[new FMT extension added] {0}", fmtProxyName);
			string body = string.Format(MailBodyPattern, SAPSolution, studioversion, partner, tenant, projectNamespace, fileName, fmtProxyName);
			string smtphost = "smtp.mail.example";
			int port = 25;
			
			MailMessage mail = new MailMessage();
			mail.IsBodyHtml = true;
			mail.From = new MailAddress(mailfrom);
			mail.To.Add(new MailAddress(mailto));
			mail.Subject = subject;
			mail.IsBodyHtml = false;
			mail.Body = body;
			SmtpClient client = new SmtpClient(smtphost, port);
			try
			{
				// Sends with the current Windows user's default credentials over SSL.
				client.UseDefaultCredentials = true;
				client.EnableSsl = true;
				client.Send(mail);
			}
			catch (SmtpException e)
			{
				MessageBox.Show(string.Format(Resources.DeprecationRegMailFailed, e.Message));
				return false;
			}
			
			return true;
		}
		
		#endregion  // Public Methods
		
		#region IWizard implementation
		
		void IWizard.BeforeOpeningFile(ProjectItem projectItem)
		{
			System.Diagnostics.Trace.WriteLine("Enter here");
		}

		void IWizard.ProjectFinishedGenerating(Project project)
		{
			System.Diagnostics.Trace.WriteLine("Enter here");
		}

		void IWizard.ProjectItemFinishedGenerating(ProjectItem projectItem)
		{
			System.Diagnostics.Trace.WriteLine("Enter here");
		}

		/// <summary>
		/// Shows the wizard modally after Visual Studio's generation callbacks; FinishWizard
		/// depends on RunStarted and ShouldAddProjectItem having run first.
		/// </summary>
		void IWizard.RunFinished()
		{
			ShowDialog();
		}
			
		void IWizard.RunStarted(Object automationObject, Dictionary<String, String> replacementsDictionary, WizardRunKind runKind, Object[] customParams)
		{
			// For example, MyForm.xft becomes MyForm; the name must contain a dot, or Substring
			// throws.
			strXFMTname = replacementsDictionary[strXFMTItem];
			strXFMTname = strXFMTname.Substring(0, strXFMTname.LastIndexOf("."));
		}

		/// <summary>
		/// Records the template file path and returns false so Visual Studio does not add the item
		/// itself; FinishWizard adds the files instead.
		/// </summary>
		bool IWizard.ShouldAddProjectItem(string filePath)
		{
			strTemplatepath = filePath;
			
			return false;
		}
		
		#endregion // IWizard implementation 
		
		#region UI Functions
		
		/// <summary>
		/// Hooks the button handlers and sets the dialog size and titles between the suspend and
		/// resume layout calls, so the form is laid out once.
		/// </summary>
		void InitializeComponent()
		{
			// set and initialize the main form
			buttonPanel.SuspendLayout();
			this.SuspendLayout();
			
			// 
			// nextButton
			// 
			nextButton.Click += new System.EventHandler(this.nextButton_Click);
			
			// 
			// finishButton
			// 
			finishButton.Click += new System.EventHandler(this.finishButton_Click);
			
			AcceptButton = this.nextButton;
			ClientSize = new Size(384, 141);
			this.Name = Resources.FMTWizard;
			this.Text = Resources.FMTSelection;
			
			buttonPanel.ResumeLayout(false);
			buttonPanel.PerformLayout();
			this.ResumeLayout(false);
		}
		
		private void nextButton_Click(Object sender, EventArgs e)
		{
		}
		
		private void finishButton_Click(Object sender, EventArgs e)
		{
		}
		
		#endregion  // UI Functions
	}
}

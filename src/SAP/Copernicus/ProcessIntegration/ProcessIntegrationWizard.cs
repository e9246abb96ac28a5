/*
 * Collects the settings for a new process integration in a multi-page wizard and keeps the page
 * list in step with the chosen use case. Both constructors build the same ProcessIntegrationModel
 * before any page exists and hand that one instance to every page. InitializeModel presets the BO
 * from the selected project node and derives a unique default name. When the start page changes
 * the use case, ChangeWizardState presets the BO again, adds or removes the message mapping page
 * and renumbers the page banners. The order InitializeComponent, InitializeModel, use case,
 * AddPages matters, because AddPages ends by running ChangeWizardState on the model's use case.
 */
namespace SAP.Copernicus.ProcessIntegration {
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Windows.Forms;
    using SAP.Copernicus.ProcessIntegration.Wizard;
    using SAP.Copernicus.ProcessIntegration.Services;
    using SAP.Copernicus.Core.Repository;
    using System.Collections.Generic;
    using SAP.Copernicus.Core.Repository.DataModel;
    using SAP.Copernicus.Core.Wizard;
    using SAP.Copernicus.Core.Automation;
    using SAP.CopernicusProjectView;
    using System.Linq;

    public class ProcessIntegrationWizard : CopernicusWizardSheet {
        /// <summary>
        /// The one model shared by all pages: pages read and write it, and PresetBOinModel rewrites
        /// its BO fields, so it must exist before AddPages runs.
        /// </summary>
        private ProcessIntegrationModel uiModel;

        private System.ComponentModel.IContainer components;

        public ProcessIntegrationWizard() {
            InitializeComponent();
            // Null makes InitializeModel generate a name. It runs before the use case is set on
            // the next line, so its BO preset is redone by ChangeWizardState at the end of
            // AddPages.
            InitializeModel( null );
            this.uiModel.ProcessIntegrationUseCase = PIConstants.PIType.InternalCommunication;
            AddPages( false );
            // This is a static setting, so it stays on for MappingPanel after this wizard closes.
            global::SAP.Copernicus.Mapping.MappingPanel.ShowMessagesInDialog = true;
        }

        public ProcessIntegrationWizard( string name, PIConstants.PIType type ) {
            InitializeComponent();
            InitializeModel( name );
            uiModel.ProcessIntegrationUseCase = type;
            // With no start page the caller fixes the use case: no page can change it and no
            // change event is wired.
            AddPages( true );
            global::SAP.Copernicus.Mapping.MappingPanel.ShowMessagesInDialog = true;
            helpid = HELP_IDS.BDS_INTERNALCOMMUNICATION_CREATE;
        }

        private StartPage startPage;
        private InternalCommunicationFirstPage firstPage;
        private MessageDefinitionPage messageDefinitionPage;
        private MessageMappingPage messageMappingPage;
        private QueryMappingPage queryMappingPage;
        private ReviewPage reviewPage;

        private void AddPages( bool skipFirst ) {
            // show the initial setting page.
            if ( !skipFirst ) {
                startPage = new StartPage( this.uiModel, this );
                startPage.Dock = DockStyle.Fill;
                Pages.Add( startPage );
                // Choosing another use case on the start page re-runs ChangeWizardState, which
                // moves the preset BO between the offering and consuming sides and adds or removes
                // the mapping page.
                startPage.ProcessIntegrationUseCaseChangedEvent += new StartPage.ProcessIntegrationUseCaseChangedEventHandler( ChangeWizardState );
                PresetBOinModel();
            }
            firstPage = new InternalCommunicationFirstPage( this.uiModel );
            firstPage.Dock = DockStyle.Fill;
            Pages.Add( firstPage );

            messageDefinitionPage = new MessageDefinitionPage( this.uiModel );
            messageDefinitionPage.Dock = DockStyle.Fill;
            Pages.Add( messageDefinitionPage );

            messageMappingPage = new MessageMappingPage( this.uiModel );
            messageMappingPage.Dock = DockStyle.Fill;
            Pages.Add( messageMappingPage );

            queryMappingPage = new QueryMappingPage( this.uiModel );
            queryMappingPage.Dock = DockStyle.Fill;
            Pages.Add( queryMappingPage );

            reviewPage = new ReviewPage( this.uiModel );
            reviewPage.Dock = DockStyle.Fill;
            Pages.Add( reviewPage );

            // correct the page counts
            ChangeWizardState( null );
        }

        public void ChangeWizardState( object o ) {
            PresetBOinModel();
            switch ( this.uiModel.ProcessIntegrationUseCase ) {
                case PIConstants.PIType.InternalCommunication:
                    if ( !Pages.Contains( messageMappingPage ) ) {
                        // Index 3 is the mapping page's original slot after the start, first and
                        // definition pages.
                        Pages.Insert( 3, messageMappingPage );
                        firstPage.Dock = DockStyle.Fill;
                        messageDefinitionPage.Dock = DockStyle.Fill;
                        messageMappingPage.Dock = DockStyle.Fill;
                    }
                    goto default;
                case PIConstants.PIType.XMLFileInput:
                    if ( Pages.Contains( firstPage ) ) {
                        Pages.Remove( messageMappingPage );
                        // Clearing the mapping SADL keeps no mapping from an earlier
                        // InternalCommunication choice in the model.
                        this.uiModel.MessageMappingSADL = null;
                    }
                    goto default;
                case PIConstants.PIType.WebServiceProvisioning:
                    // In this case only the start page title loses its counter and no page is
                    // renumbered. Without a start page, nothing changes.
                    if ( startPage == null ) {
                        return;
                    }
                    string title = startPage.Banner.Title;
                    if ( title.Contains( "(" ) ) {
                        title = startPage.Banner.Title.Substring( 0, startPage.Banner.Title.IndexOf( "(" ) );
                    }
                    startPage.Banner.Title = title;
                    return;
                default:
                    // Numbers the pages in their current order. With the start page and
                    // InternalCommunication, six pages end in "(1/6)" to "(6/6)"; after a switch
                    // to XMLFileInput, the five remaining pages end in "(1/5)" to "(5/5)".
                    int page = 1;
                    int total = Pages.Count;
                    foreach ( AValidatingWizardPage temp in Pages ) {
                        // Each page refreshes its own state for the current use case before its
                        // title is renumbered.
                        temp.ChangeWizardState();
                        if ( page > 0 ) {
                            String pageTitle = temp.Banner.Title;
                            if ( pageTitle.Contains( "(" ) ) {
                                // Drops the counter from an earlier pass, so "Review (6/6)"
                                // becomes "Review" before the new counter is added.
                                pageTitle = temp.Banner.Title.Substring( 0, temp.Banner.Title.IndexOf( " (" ) );
                            }
                            temp.Banner.Title = pageTitle + " (" + page + "/" + total + ")";
                        }
                        page++;
                    }
                    return;
            }

        }

        /// <summary>
        /// Filled on first use and kept for the wizard's lifetime, so PID files created later are
        /// not seen.
        /// </summary>
        private HashSet<string> pidFilenames = null;

        public bool ProjectNodeExists( String nodeName ) {
            if ( pidFilenames == null ) {
                pidFilenames = PIConstants.GetAllPIDFilenames();
            }
            // Exact, case-sensitive match. A HashSet holds each name once, so SingleOrDefault
            // finds at most one entry.
            return pidFilenames.SingleOrDefault( f => f.Equals( nodeName) ) != null;
        }

        /**
         * For XML file input, the selected BO is preset as consuming BO,
         * otherwise it is preset as offering BO.
         * In both cases, the project namespace is used as BO namespace.
         */
        private String PresetBOinModel() {
            // The selected node's file name without its extension becomes the BO name, so
            // "Order.xyz" gives "Order".
            String boName = Path.GetFileNameWithoutExtension( CopernicusProjectSystemUtil.getSelectedNodeName( ) );
            if ( this.uiModel.ProcessIntegrationUseCase == PIConstants.PIType.XMLFileInput ) {
                this.uiModel.OfferingActorBOName = null;
                this.uiModel.OfferingActorBONamespace = null;
                this.uiModel.ConsumingActorBOName = boName;
                this.uiModel.ConsumingActorBONamespace = this.uiModel.ProjectNamespace;

            } else {
                this.uiModel.OfferingActorBOName = boName;
                this.uiModel.OfferingActorBONamespace = this.uiModel.ProjectNamespace;
                this.uiModel.ConsumingActorBOName = null;
                this.uiModel.ConsumingActorBONamespace = null;
            }
            return boName;

        }

        private void InitializeModel( String name ) {
            if ( null == this.uiModel ) {
                this.uiModel = new ProcessIntegrationModel();
            }
            this.uiModel.ProjectNamespace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject( );
            try {
                if ( name == null ) {
                    // PresetBOinModel also returns the BO name, which becomes the base of the
                    // default name.
                    this.uiModel.ProcessIntegrationName = PresetBOinModel( ) + PIResources.Integration;
                    int count = 1;
                    // Tries suffixes 1, 2, … until no PID file has that name: if "<base>1" and
                    // "<base>2" exist, the name becomes "<base>3".
                    while ( ProjectNodeExists( this.uiModel.ProcessIntegrationName + count ) ) {
                        count++;
                    }
                    this.uiModel.ProcessIntegrationName = this.uiModel.ProcessIntegrationName + count;
                } else {
                    this.uiModel.ProcessIntegrationName = name;
                }
                // Fills the model's UsedCodes through the out parameter; IsCodesAlreadyUsed
                // depends on this list.
                this.uiModel.NextCode = PIConstants.DetermineNextCode( out this.uiModel.UsedCodes );

            } catch ( NullReferenceException ) {
                System.Console.WriteLine( "No project node was selected when calling service integration wizard." );
            } catch ( IndexOutOfRangeException ) {
                System.Console.WriteLine( "No project node name was available when calling process integration wizard." );

            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessIntegrationWizard));
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ProcessIntegrationWizard
            // 
            this.AcceptButton = this.nextButton;
            resources.ApplyResources(this, "$this");
            this.Name = "ProcessIntegrationWizard";
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

/*
 * Dialog that lists extension fields received as facade context and field arrays and lets the user
 * pick one. The constructor turns the arrays into business-context and extension-field records,
 * keeping only fields whose representation term is Indicator. It then turns each kept field into a
 * SelectedItem in the observable collection bound to the list view, and sizes the window to the
 * item count. The latest selection is exposed through Item; OK sets DialogResult true, and every
 * close shuts the stateful repository client.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;


using FENVETIX.LS.UIDesigner.Connector.Services.Modeler;
using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Flexibility.CoreAPI.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
#endregion

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers {
    public partial class BOExtensionFieldSelector : BaseChangeTransactionModeler {

		#region Constants (1) 

		private const string TITLE_STRING = "Add Extension Field";
        private const string Identifier = "Identifier";

		#endregion Constants 

		#region Fields (9) 

		protected FlexibilityHandler flexHandler;
		protected SectionGroupType sectionGroupType;
		protected ListType listType;
		private LinkType linkType;
		private FlexStableAnchorType stableAnchorType;
		private bool changesApplied;
        private Dictionary<string, string> sectionGrpQueryMapping;
        private Dictionary<string, string> dataFieldBindMapping;      
		protected AbstractExtensionProcessor processor;
        protected bool isQueryExtension;        
        /// <summary>
        /// Chooses between the two naming schemes in setFields and fillListBox; when false,
        /// reference fields are built and the custom field's appearance name is shown.
        /// </summary>
        private bool isSadlCase;       

        /*Added to open the Fields directly*/
		private __EXT__S_CUS_FACADE_UI_CONTEXT[] contextArray = null;
		private __EXT__S_CUS_FACADE_UI_FIELD[] fieldArray = null;

        /// <summary>
        /// Bound as the DataContext of itemListView in fillListBox; its count drives the height in
        /// optimizeControlHeigh.
        /// </summary>
        private ObservableCollection<SelectedItem> extFieldCollection = new ObservableCollection<SelectedItem>();
		#endregion Fields 

        /// <summary>
        /// Last item added to the list selection; null until the user selects something.
        /// </summary>
        private SelectedItem selectedItem;
        private IFloorplan sourceComponent;

		#region Constructors (1) 

		public BOExtensionFieldSelector( __EXT__S_CUS_FACADE_UI_CONTEXT[] contextArray,
                                   __EXT__S_CUS_FACADE_UI_FIELD[] fieldArray){
			
			// Subscribed in code, so every way of closing reaches
			// BOExtensionFieldSelector_Closing.
			Closing += new CancelEventHandler(BOExtensionFieldSelector_Closing);
            InitializeComponent();
            this.fieldArray = fieldArray;
            this.contextArray = contextArray;            
            // Must run after setFields: the sizing reads the filled collection, and on an empty
            // one the list would be sized for no rows.
            this.setFields(contextArray, fieldArray);            
            this.optimizeControlHeigh();            
		}
        #endregion Constructors 


		#region Methods (6) 
		// Protected Methods (2) 

		protected override void InitializeModeler() {
			base.InitializeModeler();

		}

        public ObservableCollection<SelectedItem> ExtFieldCollection {
            get { return extFieldCollection; }
        }

		/// <summary>
		/// Nothing to undo, since this dialog applies no changes itself.
		/// </summary>
		protected override void revertChanges() {

		}


		// Public Methods (2) 

        public SelectedItem Item {
            // Returns the most recent selection from itemListView_SelectionChanged; deselecting
            // does not clear it.
            get { return selectedItem; }
        }

        public override bool RequiresReload {
            get { return true; }
        }
        // Private Methods (2) 

		private void optimizeControlHeigh() {
            int listHeight = extFieldCollection.Count;
                // At most five rows are sized for, at 30 each plus 40, and the window adds 150:
                // three items give a list of 130 and a window of 280, and eight items are capped
                // to 190 and 340.
                if (extFieldCollection.Count > 5) {
                    listHeight = 5;
                }
                this.itemListView.Height = 40 + (listHeight * 30);
                this.Height = this.itemListView.Height + 150;
		}
        private void setFields(__EXT__S_CUS_FACADE_UI_CONTEXT[] contextArray, __EXT__S_CUS_FACADE_UI_FIELD[] fieldArray) {

            // Collects one context record per context entry; it goes to fillListBox together with
            // the field list.
            List<BusinessContextInformation> extContextDataSources = new List<BusinessContextInformation>();
            BusinessContextInformation refFields = null;
            if (contextArray != null) {
                for (int i = 0; i < contextArray.Length; i++) {
                    refFields = new BusinessContextInformation();
                    // When isSadlCase is set, no ReferenceField is created.
                    if (!isSadlCase) {
                        refFields.referenceField = new ReferenceField(contextArray[i].REFERENCE_FIELD.REF_BUNDLE_KEY, contextArray[i].REFERENCE_FIELD.REF_FIELD_NAME);
                    }
                    refFields.Description = contextArray[i].DESCRIPTION;
                    extContextDataSources.Add(refFields);
                }
            }


            List<UIExtensionField> extContextFieldsList = new List<UIExtensionField>();
            UIExtensionField extContextFields = null;

            if (fieldArray != null) {
                for (int i = 0; i < fieldArray.Length; i++) {
                    // Only Indicator fields are kept; fields with any other representation term
                    // are skipped.
                    if (fieldArray[i].CUSTOM_FIELD.REPRESENTATION_TERM == "Indicator") {
                        extContextFields = new UIExtensionField();
                        extContextFields.customField = new CustomFieldInformation();

                        extContextFields.customField.Exists = fieldArray[i].CUSTOM_FIELD.EXISTS;
                        extContextFields.customField.IsDeletionAllowed = fieldArray[i].CUSTOM_FIELD.IS_DELETION_ALLOWED;
                        extContextFields.customField.IsToBeDeleted = fieldArray[i].CUSTOM_FIELD.IS_TO_BE_DELETED;
                        extContextFields.customField.IsConsistent = fieldArray[i].CUSTOM_FIELD.IS_CONSISTENT;

                        extContextFields.customField.Field = new ESRName(fieldArray[i].CUSTOM_FIELD.FIELD.NAME, fieldArray[i].CUSTOM_FIELD.FIELD.NAMESPACE, fieldArray[i].CUSTOM_FIELD.APPEARANCE_NAME);

                        extContextFields.customField.FieldType = fieldArray[i].CUSTOM_FIELD.FIELD_TYPE;
                        extContextFields.customField.Length = fieldArray[i].CUSTOM_FIELD.LENGTH;
                        extContextFields.customField.Decimals = fieldArray[i].CUSTOM_FIELD.DECIMALS;
                        extContextFields.customField.RepresentationTerm = fieldArray[i].CUSTOM_FIELD.REPRESENTATION_TERM;

                        extContextFields.customField.UiText = new UIText(fieldArray[i].CUSTOM_FIELD.UI_TEXTS.CAPTION,
                                                                          fieldArray[i].CUSTOM_FIELD.UI_TEXTS.HEADING,
                                                                          fieldArray[i].CUSTOM_FIELD.UI_TEXTS.DESCRIPTION);

                        extContextFields.businessContext = new BusinessContextInformation();
                        // The field's business context gets a reference field under the same
                        // isSadlCase rule as the context records.
                        if (!isSadlCase) {
                            extContextFields.businessContext.referenceField = new ReferenceField(fieldArray[i].REFERENCE_FIELD.REF_BUNDLE_KEY, fieldArray[i].REFERENCE_FIELD.REF_FIELD_NAME);
                        }
                        extContextFields.businessContext.Description = fieldArray[i].DESCRIPTION;
                        extContextFieldsList.Add(extContextFields);
                    }
                }
            }
            this.fillListBox(extContextDataSources, extContextFieldsList);
        }

        private void fillListBox(List<BusinessContextInformation> customFieldsreferenceFields, List<UIExtensionField> customFields) {
            // The collection is bound before it is filled; because it is observable, each added
            // item appears in the list view.
            this.itemListView.DataContext = this.ExtFieldCollection;
            for (int i = 0; i < customFields.Count; i++) {
                UIExtensionField uiExt = customFields[i];
                SelectedItem item = new SelectedItem();

                // EsrName is the custom field's appearance name normally, and the ESR field's core
                // name when isSadlCase is set.
                if (!isSadlCase) {
                    item.EsrName = uiExt.customField.AppearanceName;                    
                } else {
                    item.EsrName = uiExt.customField.Field.CoreName;
                }
                item.EsrNamespace = uiExt.customField.Field.Namespace;
                item.AppearanceName = uiExt.customField.Field.AppearanceName;                              
                item.ReferenceBundleKey = uiExt.businessContext.referenceField.bundleKey;
                item.ReferenceFieldName = uiExt.businessContext.referenceField.fieldName;
                
                this.extFieldCollection.Add(item);
                
            }
        }
		#endregion Methods 

        #region Events (1)  

        private void okButton_Click(object sender, RoutedEventArgs e) { 
            // DialogResult true signals acceptance to a caller of ShowDialog; cancel leaves it
            // unset.
            this.DialogResult = true;
            this.Close();
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e) {
            this.Close();
        }

        private void BOExtensionFieldSelector_Closing(object sender, CancelEventArgs e) {
            // The stateful client is closed on every close, whether OK, cancel or the window's
            // close button.
            Connector.XRepositoryProxy.Instance.CloseStatefullClient();
            revertChanges();            
        }

        #endregion 

        /// <summary>
        /// Row model for the list view: plain auto properties on a DependencyObject, filled once in
        /// fillListBox.
        /// </summary>
        public class SelectedItem:DependencyObject {
            public static EventHandler<EventArgs> CheckBoxChanged;
            public string EsrName {
                get;
                set;
            }

            public string EsrNamespace {
                get;
                set;
            }

            public string AppearanceName {
                get;
                set;
            }

            public string ReferenceBundleKey {
                get;
                set;
            }

            public string ReferenceFieldName {
                get;
                set;
            }          
        }

        private void itemListView_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            // Only additions update selectedItem; when an item is deselected, the previous value
            // stays.
            if (e != null && e.AddedItems != null && e.AddedItems.Count > 0) {
                selectedItem = (SelectedItem)e.AddedItems[0];
            }
        }
	}
}

using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.Connector;
using System.ComponentModel.Design;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Represents a panel which to manage gdt types.
    /// </summary>
    public partial class VisualCCTSGDTTypeControl : UserControl
    {
        #region Event Properties
        public event EventHandler CCTSTypeChanged;
        public event EventHandler GDTTypeChanged;
        #endregion

        #region Attributes
        ObservableCollection<GDTTypeObject> dataTypesColl;
        bool blnInInitialize = false;
        #endregion

        #region constructor
        public VisualCCTSGDTTypeControl()
            : base()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Properties
        [Browsable(false)]
        internal IBaseDataElementType DataFieldRef { get; set; }
        #endregion

        #region Public Methods

        /// <summary>
        /// Loads the gdt types based on the context attribute
        /// </summary>
        /// <param name="objDataFieldContext">Context attribute</param>
        public void Initialize(IBaseDataElementType objDataFieldContext = null)
        {
            // Set before the radio buttons change so their Checked and Unchecked handlers skip
            // reloading while the control is being filled from the context.
            blnInInitialize = true;
            DataFieldRef = objDataFieldContext;
            if (DataFieldRef != null)
            {
                // AllAndInitial is shown as "All GDTs" because the panel has only two scope
                // buttons; reading CurrentSelectedGDTScope afterwards reports All, not
                // AllAndInitial.
                switch (DataFieldRef.GDTScopeValue)
                {
                    case GDTScope.Core:
                        this.radioButtonCoreGDTTypes.IsChecked = true;
                        break;
                    case GDTScope.All:
                        this.radioButtonAllGDTTypes.IsChecked = true;
                        break;
                    case GDTScope.AllAndInitial:
                        this.radioButtonAllGDTTypes.IsChecked = true;
                        break;
                    default:
                        break;
                }
            }

            // The collection must exist before SetCCTSValue, because selecting a list item raises
            // listCCTSType_SelectionChanged, which clears and refills it.
            dataTypesColl = new ObservableCollection<GDTTypeObject>();
            dataGrid1.ItemsSource = dataTypesColl;
            // Selecting an item in the list triggers the grid load; if the item is already
            // selected, no SelectionChanged fires, so the grid is loaded here instead.
            object previousItem = listCCTSType.SelectedItem;
            SetCCTSValue();
            if (Equals(previousItem, listCCTSType.SelectedItem))
            {
                LoadGDTTypes(previousItem != null ? previousItem.ToString() : null);
            }
            // Cleared only after the load, so later scope changes by the user do reload the grid.
            blnInInitialize = false;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Set the cctstype value as per the context
        /// </summary>
        private void SetCCTSValue()
        {
            if (DataFieldRef != null)
            {
                // Selecting a boxed enum value matches the items produced by Enum.GetValues in the
                // XAML resource.
                listCCTSType.SelectedItem = DataFieldRef.CCTSType;
            }
            else
            {
                listCCTSType.SelectedItem = UXCCTSTypes.none;
            }
        }

        /// <summary>
        /// Loads the GDT Types as per the ccts type selected
        /// </summary>
        /// <param name="ccTSType">CCTS type</param>
        private void LoadGDTTypes(string ccTSType = null)
        {
            // Retrieve Input from DataField if aviliable
            string gdtType = "XXXXXXX@#";
            // Together with the marker name above, this keeps a record from counting as selected
            // unless the context supplies a GDT name.
            string gdtNamespace = "http:\\";
            GDTTypeObject gdtTypeObjOld = null;
            bool IsCoreGDT = true;

            if (this.DataFieldRef != null)
            {
                if (!String.IsNullOrEmpty(this.DataFieldRef.GDTType))
                {
                    gdtType = this.DataFieldRef.GDTType;
                    gdtNamespace = this.DataFieldRef.GDTNamespace;
                }

                // An empty argument falls back to the context's CCTS type, unless that type is
                // NONE.
                if (String.IsNullOrEmpty(ccTSType)
                    && this.DataFieldRef.CCTSType != UXCCTSTypes.none)
                {
                    ccTSType = DataFieldRef.CCTSType.ToString();
                }
            }

            // NONE is sent to the repository as an empty string, not as the text "NONE".
            if (!String.IsNullOrEmpty(ccTSType)
                && (ccTSType.Equals(UXCCTSTypes.none.ToString())))
            {
                ccTSType = String.Empty;
            }

            if (radioButtonAllGDTTypes.IsChecked == true)
            {
                IsCoreGDT = false;
            }
            else if (this.radioButtonCoreGDTTypes.IsChecked == true)
            {
                IsCoreGDT = true;
            }

            // The second argument is true only in Class mode; the last one limits the result to
            // core types unless "All GDTs" is checked.
            var listDataType = XRepositoryProxy.Instance.GetMDRSDataTypes(ccTSType, (LoginManager.Instance.DTMode == DTModes.Class) ? true : false, null, IsCoreGDT);

            //Clear Data all selection
            this.dataTypesColl.Clear();

            //Add the data to the collection
            foreach (MDRSDataTypeInfo item in listDataType)
            {
                //Create the GDT instance
                GDTTypeObject gdt = new GDTTypeObject();
                gdt.ESRName = item.ESRName;
                gdt.ESRNamespace = item.ESRNamespace;
                // A row is marked only when both name and namespace equal the stored values, so
                // the same name under another namespace stays unmarked.
                gdt.Selected = ((item.ESRName == gdtType)
                                && (item.ESRNamespace == gdtNamespace)) ? true : false;
                this.dataTypesColl.Add(gdt);

                // Save the existing index GDT
                if (gdt.Selected)
                {
                    gdtTypeObjOld = gdt;
                }
            }

            // Autoselect the previously selected GDT
            if (gdtTypeObjOld != null)
            {
                // If several rows match, the last one wins; with no match, the grid keeps no
                // selection.
                dataGrid1.SelectedItem = gdtTypeObjOld;
            }
        }

        /// <summary>
        /// Select Checkbox when the row is selected 
        /// </summary>
        /// <param name="sender">Sender control</param>
        /// <param name="e">Event Parameter</param>
        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The check box mirrors the row selection; the event fires only when a row turns from
            // unmarked to marked, so re-selecting the preselected row raises nothing.
            if (e.AddedItems.Count > 0
                && (e.AddedItems[0] is GDTTypeObject))
            {
                //Set Check Box for the Selected Gdt Types
                GDTTypeObject gdtItem = e.AddedItems[0] as GDTTypeObject;
                if (!gdtItem.Selected)
                {
                    gdtItem.Selected = true;
                    
                    //Fires the GDT Selected event
                    if (GDTTypeChanged != null)
                    {
                        this.GDTTypeChanged(this, EventArgs.Empty);
                    }
                }
            }

            if (e.RemovedItems.Count > 0
                && (e.RemovedItems[0] is GDTTypeObject))
            {
                //Unselect the check box for the unselected Gdt Types
                GDTTypeObject gdt = e.RemovedItems[0] as GDTTypeObject;
                if (gdt.Selected)
                {
                    gdt.Selected = false;
                }
            }

            // Forces a redraw so the changed check boxes are shown.
            dataGrid1.InvalidateVisual();
        }

        /// <summary>
        /// Loads the GDT Types as per the ccts type selected
        /// </summary>
        /// <param name="sender">Sender control</param>
        /// <param name="e">Event Parameter</param>
        private void listCCTSType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Cursor OldCursor = this.Cursor;
            // The override applies application-wide and is put back in finally even if loading
            // throws.
            Mouse.OverrideCursor = Cursors.Wait;
            try
            {
                // SelectedItem must not be null here, or ToString throws.
                LoadGDTTypes(listCCTSType.SelectedItem.ToString());
                //Fires the CCTS selected event
                if (CCTSTypeChanged != null)
                {
                    this.CCTSTypeChanged(this, EventArgs.Empty);
                }
            }
            finally
            {
                Mouse.OverrideCursor = OldCursor;
            }
        }

        #endregion


        #region Public Methods
        [Browsable(false)]
        internal string CurrentSelectedGDTTypeName
        {
            get
            {
                string name = string.Empty;
                if (this.dataGrid1.SelectedItem != null)
                {
                    // A selected row that is not marked yields an empty string.
                    GDTTypeObject item = this.dataGrid1.SelectedItem as GDTTypeObject;
                    if (item.Selected)
                    {
                        name = item.ESRName;
                    }
                }

                return name;
            }
        }

        [Browsable(false)]
        internal string CurrentSelectedGDTNamespace
        {
            get
            {
                string gdtNamespace = string.Empty;
                if (this.dataGrid1.SelectedItem != null)
                {
                    GDTTypeObject item = this.dataGrid1.SelectedItem as GDTTypeObject;
                    if (item.Selected)
                    {
                        gdtNamespace = item.ESRNamespace;
                    }
                }

                return gdtNamespace;
            }
        }

        [Browsable(false)]
        internal GDTScope CurrentSelectedGDTScope
        {
            get
            {
                // Anything other than "All GDTs" checked, including neither, counts as Core.
                if (this.radioButtonAllGDTTypes.IsChecked == true)
                {
                    return GDTScope.All;
                }
                else
                {
                    return GDTScope.Core;
                }
            }
        }

        [Browsable(false)]
        internal UXCCTSTypes CurrentSelectedCCTSType
        {
            get
            {
                // Parsing ignores case and throws if nothing is selected.
                return (UXCCTSTypes)Enum.Parse(typeof(UXCCTSTypes), this.listCCTSType.SelectedItem.ToString(), true);
            }
        }
        #endregion

        #region EventHandler

        /// <summary>
        /// Timing issue with selecteditems of Radio Checked event controls
        /// inside visual editors opened from VE container.
        /// On VE modification fires the CCTS events.
        /// On opening the VE from container it doesn't fire any events.
        /// Modified the code to fire the selection change logic of LoadGDTTypes 
        /// only when we are modifying, because both InitializeComponent() and
        /// Initialize() call these methods
        /// Modified the Initialize() code to verfiy these issues, causing problem
        /// on few other instances
        /// This is the best possible fix without affecting other functionalities
        /// </summary>
        /// <param name="sender">Sender control</param>
        /// <param name="e">Event Parameter</param>
        private void radioButtonAllGDTTypes_Checked(object sender, RoutedEventArgs e)
        {
            // Both Checked and Unchecked fire on a single switch between the two buttons, so one
            // toggle loads the grid twice here and in the Unchecked handler.
            if (!this.blnInInitialize)
            {
                Cursor OldCursor = this.Cursor;
                Mouse.OverrideCursor = Cursors.Wait;
                this.LoadGDTTypes(listCCTSType.SelectedItem.ToString());
                // The cursor is not restored if loading throws, unlike in the list handler.
                Mouse.OverrideCursor = OldCursor;
            }
        }

        /// <summary>
        /// Timing issue with selecteditems of Radio Checked event controls
        /// inside visual editors opened from VE container.
        /// On VE modification fires the CCTS events.
        /// On opening the VE from container it doesn't fire any events.
        /// Modified the code to fire the selection change logic of LoadGDTTypes 
        /// only when we are modifying, because both InitializeComponent() and
        /// Initialize() call these methods
        /// Modified the Initialize() code to verfiy these issues, causing problem
        /// on few other instances
        /// This is the best possible fix without affecting other functionalities
        /// </summary>
        /// <param name="sender">Sender control</param>
        /// <param name="e">Event Parameter</param>
        private void radioButtonAllGDTTypes_Unchecked(object sender, RoutedEventArgs e)
        {
            if (!this.blnInInitialize)
            {
                Cursor OldCursor = this.Cursor;
                Mouse.OverrideCursor = Cursors.Wait;
                this.LoadGDTTypes(listCCTSType.SelectedItem.ToString());
                Mouse.OverrideCursor = OldCursor;
            }
        }
        #endregion
    }
}

/*
 * Lets a user collect three kinds of relations between views and save them as UI dependencies:
 * prerequisites, technical conflicts and SoD conflicts. The constructor fills WoCList and
 * PartnerWoCList from the content service. InitializeModeler then picks up the flexibility handler
 * and, when the anchor paths match, the stable anchor. The add and remove buttons edit three
 * observable row collections and switch the OK button on or off. OK runs CreateChangeTransaction,
 * which checks every row before sending any of them to the handler, and the window closes only if
 * the checks pass; closing clears the collections through Terminate.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Mashup.Common;
using System.Text.RegularExpressions;
using System.Windows.Data;
using System.Windows.Controls;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers
{
    public partial class UIDependencyModeler : BaseChangeTransactionModeler, INotifyPropertyChanged
    {
        /// <summary>
        /// Written into both ObjectType1 and ObjectType2 of every prerequisite, technical conflict
        /// and SoD conflict that CreateChangeTransaction builds.
        /// </summary>
        private const string OBJECTTYPE = "uiwocview";

        /// <summary>
        /// Set by InitializeModeler only when an extensible model exists; CreateChangeTransaction
        /// uses it for every AddUIDependency call.
        /// </summary>
        private FlexibilityHandler flexHandler = null;
        /// <summary>
        /// Stays null unless the handler's UI dependency anchor has the same xrepPath as this
        /// modeler's Anchor.
        /// </summary>
        private FlexBaseAnchorType stableAnchor = null;
        /// <summary>
        /// Set by CreateChangeTransaction and read by okButton_Click to decide whether the window
        /// may close; a failed check leaves it true until a later OK passes every check.
        /// </summary>
        private bool hasInvalidParameter = false;
        /// <summary>
        /// Every view name returned by the content service, with duplicates skipped.
        /// </summary>
        private List<string> woCList  = new List<string>();
        /// <summary>
        /// Subset of the view names whose text contains "/SRC/".
        /// </summary>
        private List<string> partnerWoCList = new List<string>();
        /// <summary>
        /// One entry per row the user has added; the add and remove handlers edit it,
        /// CreateChangeTransaction reads it and Terminate empties it.
        /// </summary>
        private ObservableCollection<DependencyViewModel> prerequisitesViewModel = new ObservableCollection<DependencyViewModel>();
        private ObservableCollection<ConflictViewModel> technicalConflictsViewModel = new ObservableCollection<ConflictViewModel>();
        private ObservableCollection<SoDConflictViewModel> soDConflictsViewModel = new ObservableCollection<SoDConflictViewModel>();

        public List<string> WoCList
        {
            get
            {
                return woCList;
            }
            set
            {
                // Compares references, so notification fires only when a different list instance
                // (or null) is assigned; adding items to the current list raises nothing.
                if (value != this.woCList)
                {
                    this.woCList = value;
                    NotifyPropertyChanged("WoCList");
                }
            }
        }

        public List<string> PartnerWoCList
        {
            get
            {
                return partnerWoCList;
            }
            set
            {
                if (value != this.partnerWoCList)
                {
                    this.partnerWoCList = value;
                    NotifyPropertyChanged("PartnerWoCList");
                }
            }
        }

        public ObservableCollection<DependencyViewModel> PrerequisitesViewModel
        {
            get
            {
                return prerequisitesViewModel;
            }
            set
            {
                // Unlike the list setters, these collection setters notify on every assignment,
                // even when the same instance is assigned again.
                prerequisitesViewModel = value;
                NotifyPropertyChanged("PrerequisitesViewModel");
            }
        }

        public ObservableCollection<ConflictViewModel> TechnicalConflictsViewModel
        {
            get
            {
                return technicalConflictsViewModel;
            }
            set
            {
                technicalConflictsViewModel = value;
                NotifyPropertyChanged("TechnicalConflictsViewModel");
            }
        }

        public ObservableCollection<SoDConflictViewModel> SoDConflictsViewModel
        {
            get
            {
                return soDConflictsViewModel;
            }
            set
            {
                soDConflictsViewModel = value;
                NotifyPropertyChanged("SoDConflictsViewModel");
            }
        }

        protected void NotifyPropertyChanged(string propertyName)
        {
            // Without subscribers this is a no-op.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Constructor
        /// </summary>
        public UIDependencyModeler()
            : base()
        {
            InitializeComponent();

            this.Title = "UI Dependency";

            // Runs once per window, right after the XAML is loaded, so both lists are filled
            // before the user can pick anything.
            this.LoadAvailableWoCList();
        }

        private void LoadAvailableWoCList()
        {
            // Synchronous service call made inside the constructor through the proxy's shared
            // instance.
            List<string> allWoCViews = Connector.ContentServiceProxy.Instance.GetAllApplictionViews();
            // Not anchored and case-sensitive, so it matches any name containing "/SRC/" anywhere:
            // "x/SRC/y" matches, "x/src/y" does not.
            string patternStr = ".*/SRC/.*";
            Regex regex = new Regex(patternStr);
            foreach(string item in allWoCViews)
            {
                // A linear Contains per item keeps each name at most once even if the service
                // returns it twice.
                if (!this.WoCList.Contains(item))
                {
                    this.WoCList.Add(item);
                }
                if (!this.PartnerWoCList.Contains(item) && regex.IsMatch(item))
                {
                    this.PartnerWoCList.Add(item);
                }
            }
        }


        /// <summary>
        /// The window is closing, clean up
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BaseChangeTransactionModeler_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Runs when the window closes, by OK or by Cancel, after any change transaction has
            // already been created.
            Terminate();
        }

        /// <summary>
        /// Initialisation Tasks
        /// </summary>
        protected override void InitializeModeler()
        {
            // Base initialisation runs first, because the code below reads ExtensibleModel and
            // Anchor.
            base.InitializeModeler();

            if (this.ExtensibleModel != null)
            {
                flexHandler = this.getFlexibilityHandler();
                //Get stable anchor
                if (flexHandler != null)
                {
                    FlexBaseAnchorType anchor = flexHandler.GetUIDependencyAnchor(this.ExtensibleModel as UXComponent);
                    // With a mismatched path the anchor is discarded and stableAnchor keeps its
                    // null value for later AddUIDependency calls.
                    if (this.Anchor.xrepPath == anchor.xrepPath)
                    {
                        this.stableAnchor = anchor;
                    }
                }
            }
        }

        /// <summary>
        /// Perform Specific revert Changes
        /// </summary>
        protected override void revertChanges()
        {}

        public override bool RequiresReload
        {
            // Always false: adding dependencies never asks for a reload.
            get { return false; }
        }


        private void ButtonAddPrerequisite_Click(object sender, RoutedEventArgs e)
        {
            // A new row starts with all fields null; the empty-field check in
            // CreateChangeTransaction catches it if the user leaves it unfilled.
            this.PrerequisitesViewModel.Add(new DependencyViewModel());
            // Any added row makes OK clickable, whatever its contents.
            this.okButton.IsEnabled = true;
        }

        private void ButtonRemovePrerequisite_Click(object sender, RoutedEventArgs e)
        {
            // The button's Tag is expected to hold the row it belongs to; if the cast yields null
            // or the row is not in the collection, Remove returns false and nothing changes.
            this.PrerequisitesViewModel.Remove((sender as Button).Tag as DependencyViewModel);
            // OK is turned off only when all three collections are empty, so removing a
            // prerequisite leaves it on while any conflict row remains.
            if(this.PrerequisitesViewModel.Count == 0 && this.TechnicalConflictsViewModel.Count == 0 && this.SoDConflictsViewModel.Count == 0)
            {
                this.okButton.IsEnabled = false;
            }
        }

        private void ButtonRemoveTechnicalConflict_Click(object sender, RoutedEventArgs e)
        {
            this.TechnicalConflictsViewModel.Remove((sender as Button).Tag as ConflictViewModel);
            if (this.PrerequisitesViewModel.Count == 0 && this.TechnicalConflictsViewModel.Count == 0 && this.SoDConflictsViewModel.Count == 0)
            {
                this.okButton.IsEnabled = false;
            }
        }

        private void ButtonAddTechnicalConflict_Click(object sender, RoutedEventArgs e)
        {
            this.TechnicalConflictsViewModel.Add(new ConflictViewModel());
            this.okButton.IsEnabled = true;
        }

        private void ButtonAddSoDConflict_Click(object sender, RoutedEventArgs e)
        {
            this.SoDConflictsViewModel.Add(new SoDConflictViewModel());
            this.okButton.IsEnabled = true;
        }
        private void ButtonRemoveSoDConflict_Click(object sender, RoutedEventArgs e)
        {
            this.SoDConflictsViewModel.Remove((sender as Button).Tag as SoDConflictViewModel);
            if (this.PrerequisitesViewModel.Count == 0 && this.TechnicalConflictsViewModel.Count == 0 && this.SoDConflictsViewModel.Count == 0)
            {
                this.okButton.IsEnabled = false;
            }
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            // Checks every row and sends them to the handler only if all pass; on failure a
            // warning has already been shown.
            this.CreateChangeTransaction();

            // When all three lists are empty the checks pass with nothing sent, and the window
            // closes without setting IsChangeApplied.
            if (!this.hasInvalidParameter) { this.Close(); }            
        }

        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            // Closes without calling CreateChangeTransaction, so no dependency is sent.
            this.Close();
        }
        private void WoCList1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;
            if (comboBox != null && comboBox.SelectedItem != null)
            {
                // Each row's combo box has that row as its DataContext, so the selection is
                // written back to the matching DependencyViewModel.
                DependencyViewModel depViewModel = comboBox.DataContext as DependencyViewModel;
                string selectedWoC = comboBox.SelectedItem.ToString();
                // ObjectID1 is a plain auto-property, so this assignment raises no
                // PropertyChanged.
                depViewModel.ObjectID1 = selectedWoC;
            }
        }

        private void WoCList2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox comboBox = sender as ComboBox;
            if (comboBox != null && comboBox.SelectedItem !=null)
            {
                DependencyViewModel depViewModel = comboBox.DataContext as DependencyViewModel;
                string selectedWoC = comboBox.SelectedItem.ToString();
                // Same as the first list but fills ObjectID2, the second side of the relation.
                depViewModel.ObjectID2 = selectedWoC;
            }
        }

        private void CreateChangeTransaction()
        {
            // Works in two passes. The first pass checks prerequisites, then technical conflicts,
            // then SoD conflicts, and returns on the first bad row, so nothing is sent unless
            // every row in all three lists is valid. The second pass builds one model object per
            // row and calls AddUIDependency once for each.
            string objectID1 = null;
            string objectID2 = null;
            if (this.PrerequisitesViewModel.Count > 0)
            {
                foreach(DependencyViewModel item in this.PrerequisitesViewModel)
                {
                    objectID1 = item.ObjectID1;
                    objectID2 = item.ObjectID2;
                    // A prerequisite needs both ends; Reason and Resolution are not required here.
                    if (string.IsNullOrEmpty(objectID1) ||
                       string.IsNullOrEmpty(objectID2))
                    {
                        DisplayMessage.Show("There are some empty parameters,please check!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        this.IsChangeApplied = false;
                        this.hasInvalidParameter = true;
                        return;
                    }
                    // string.Equals is ordinal and case-sensitive, so "ViewA" against "ViewA" is
                    // refused while "ViewA" against "viewa" passes.
                    if (objectID1.Equals(objectID2))
                    {
                        DisplayMessage.Show("objectID1 can not euqal objectID2,please check!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.IsChangeApplied = false;
                        this.hasInvalidParameter = true;
                        return;
                    }
                }
            }
            if (this.TechnicalConflictsViewModel.Count > 0)
            {
                foreach (ConflictViewModel item in this.TechnicalConflictsViewModel)
                {
                    objectID1 = item.ObjectID1;
                    objectID2 = item.ObjectID2;
                    string reason = item.Reason;
                    // A technical conflict must also carry a non-empty Reason.
                    if (string.IsNullOrEmpty(objectID1) ||
                       string.IsNullOrEmpty(objectID2) ||
                       string.IsNullOrEmpty(reason))
                    {
                        DisplayMessage.Show("There are some empty parameters,please check!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        this.IsChangeApplied = false;
                        this.hasInvalidParameter = true;
                        return;
                    }
                    if (objectID1.Equals(objectID2))
                    {
                        DisplayMessage.Show("objectID1 can not euqal objectID2,please check!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        this.IsChangeApplied = false;
                        this.hasInvalidParameter = true;
                        return;
                    }
                }
            }
            if (this.SoDConflictsViewModel.Count > 0)
            {
                foreach (SoDConflictViewModel item in this.SoDConflictsViewModel)
                {
                    objectID1 = item.ObjectID1;
                    objectID2 = item.ObjectID2;
                    string reason = item.Reason;
                    string resolution = item.Resolution;

                    // An SoD conflict needs both ends plus a Reason and a Resolution.
                    if (string.IsNullOrEmpty(objectID1) ||
                       string.IsNullOrEmpty(objectID2) ||
                       string.IsNullOrEmpty(reason) ||
                       string.IsNullOrEmpty(resolution))
                    {
                        DisplayMessage.Show("There are some empty parameters,please check!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        this.IsChangeApplied = false;
                        this.hasInvalidParameter = true;
                        return;
                    }
                    if (objectID1.Equals(objectID2))
                    {
                        DisplayMessage.Show("objectID1 can not euqal objectID2,please check!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        this.IsChangeApplied = false;
                        this.hasInvalidParameter = true;
                        return;
                    }
                }
            }
            // Cleared here so that a retry after the user corrects a row lets okButton_Click close
            // the window.
            this.hasInvalidParameter = false;

            // IsChangeApplied is set only when at least one row was sent; with no rows it keeps
            // its earlier value.
            if (this.PrerequisitesViewModel.Count > 0 || this.TechnicalConflictsViewModel.Count > 0 || this.SoDConflictsViewModel.Count > 0)
            {
                if (this.PrerequisitesViewModel.Count > 0)
                {
                    foreach (DependencyViewModel item in this.PrerequisitesViewModel)
                    {
                        string objDepID1 = item.ObjectID1;
                        string objDepID2 = item.ObjectID2;
                        // Each dependency gets a fresh id; format "N" gives 32 hex digits without
                        // hyphens.
                        Guid dependencyGuid = Guid.NewGuid();
                        string dependencyId = dependencyGuid.ToString("N");
                        UXDependencyType uxPrerequisiteDepType = new UXDependencyType
                        {
                            ObjectID1 = objDepID1,
                            ObjectID2 = objDepID2,
                            ObjectType1 = OBJECTTYPE,
                            ObjectType2 = OBJECTTYPE,
                            id = dependencyId
                        };

                        // Only the Prerequisite member is filled, so each call carries exactly one
                        // kind of relation.
                        FENVETIX.LS.UI.Core.Model.FlexAddUIDependencyType flexAddUIpendencyType = new FlexAddUIDependencyType
                        {
                            Prerequisite = uxPrerequisiteDepType
                        };

                        // One handler call per row, each with the same stable anchor and
                        // UIComponentPath: three prerequisites mean three calls.
                        this.flexHandler.AddUIDependency(this.stableAnchor, flexAddUIpendencyType, this.UIComponentPath);
                    }
                }
                if (this.TechnicalConflictsViewModel.Count > 0)
                {
                    foreach (ConflictViewModel item in this.TechnicalConflictsViewModel)
                    {
                        string objDepID1 = item.ObjectID1;
                        string objDepID2 = item.ObjectID2;
                        string reason = item.Reason;
                        Guid dependencyGuid = Guid.NewGuid();
                        string dependencyId = dependencyGuid.ToString("N");
                        // The reason text gets its own id, used as both id and textPoolId, with
                        // the typed text kept as the string fallback value.
                        Guid reasonGuid = Guid.NewGuid();
                        string reasonId = reasonGuid.ToString("N");
                        UXConflictType uXConflictType = new UXConflictType
                        {
                            ObjectID1 = objDepID1,
                            ObjectID2 = objDepID2,
                            ObjectType1 = OBJECTTYPE,
                            ObjectType2 = OBJECTTYPE,
                            id = dependencyId,
                            Reason = new DependentPropertyType
                            {
                                id = reasonId,
                                textPoolId = reasonId,
                                fallbackValue = reason,
                                fallbackValueType = DataFieldTypes.@string,
                                fallbackValueTypeSpecified = true

                            }
                        };

                        FENVETIX.LS.UI.Core.Model.FlexAddUIDependencyType flexAddUIpendencyType = new FlexAddUIDependencyType
                        {
                            TechnicalConflict = uXConflictType
                        };

                        // The technical conflict is sent the same way as a prerequisite, one call
                        // per row.
                        this.flexHandler.AddUIDependency(this.stableAnchor, flexAddUIpendencyType, this.UIComponentPath);
                    }
                }
                if (this.SoDConflictsViewModel.Count > 0)
                {
                    foreach (SoDConflictViewModel item in this.SoDConflictsViewModel)
                    {
                        string objDepID1 = item.ObjectID1;
                        string objDepID2 = item.ObjectID2;
                        string reason = item.Reason;
                        string resolution = item.Resolution;
                        // Reason, resolution and the dependency itself each get a separate new
                        // GUID, so the two text entries never share a text pool id.
                        Guid reasonGuid = Guid.NewGuid();
                        string reasonId = reasonGuid.ToString("N");
                        Guid resolutionGuid = Guid.NewGuid();
                        string resolutionId = resolutionGuid.ToString("N");
                        string dependencyId = Guid.NewGuid().ToString("N");
                        UXSoDConflictType uXSoDConflictType = new UXSoDConflictType
                        {
                            ObjectID1 = objDepID1,
                            ObjectID2 = objDepID2,
                            ObjectType1 = OBJECTTYPE,
                            ObjectType2 = OBJECTTYPE,
                            id = dependencyId,
                            Reason = new DependentPropertyType
                            {
                                id = reasonId,
                                textPoolId = reasonId,
                                fallbackValue = reason,
                                fallbackValueType = DataFieldTypes.@string,
                                fallbackValueTypeSpecified = true

                            },
                            Resolution = new DependentPropertyType
                            {
                                id = resolutionId,
                                textPoolId = resolutionId,
                                fallbackValue = resolution,
                                fallbackValueType = DataFieldTypes.@string,
                                fallbackValueTypeSpecified = true
                            }
                        };

                        FENVETIX.LS.UI.Core.Model.FlexAddUIDependencyType flexAddUIpendencyType = new FlexAddUIDependencyType
                        {
                            SoDConflict = uXSoDConflictType
                        };
                        // Sent only after all prerequisites and technical conflicts, in list
                        // order.
                        this.flexHandler.AddUIDependency(this.stableAnchor, flexAddUIpendencyType, this.UIComponentPath);
                    }
                }

                // Reached only after every row of all three lists has been handed to the handler.
                this.IsChangeApplied = true;
            }
        }

        /// <summary>
        /// Cleans up before close
        /// </summary>
        private void Terminate()
        {
            // Each collection is emptied, then replaced by null through its setter, which raises
            // PropertyChanged. PartnerWoCList is left as it is.
            this.PrerequisitesViewModel.Clear();
            this.PrerequisitesViewModel = null;
            this.TechnicalConflictsViewModel.Clear();
            this.TechnicalConflictsViewModel = null;
            this.SoDConflictsViewModel.Clear();
            this.SoDConflictsViewModel = null;
            this.WoCList.Clear();
            // Raises PropertyChanged, because null is a different reference from the old list.
            this.WoCList = null;
        }

    }

    /// <summary>
    /// Row for a prerequisite; the base class for the conflict rows. The ObjectID properties are
    /// plain auto-properties with no change notification.
    /// </summary>
    public class DependencyViewModel: ObservableBase
    {
        public string ObjectID1 { get; set; }
        public string ObjectID2 { get; set; }
        public string FallbackValue { get; set; }
        public string FallbackValueType { get; set; }

    }

    /// <summary>
    /// Conflict row: both ends plus a Reason. The notifying helper it calls comes from
    /// ObservableBase.
    /// </summary>
    public class ConflictViewModel : DependencyViewModel
    {
        private string reason;

        public string Reason
        {
            set
            {
                reason = value;
                // Raises on every assignment, even when the value is unchanged.
                NotifyPropertyChanged("Reason");
            }
            get
            {
                return reason;
            }
        }
    }

    /// <summary>
    /// Also a ConflictViewModel by inheritance, but CreateChangeTransaction reads it only from its
    /// own SoD collection, so SoD rows are never handled as technical conflicts.
    /// </summary>
    public class SoDConflictViewModel : ConflictViewModel
    {
        private string resolution;

        public string Resolution
        {
            set
            {
                resolution = value;
                NotifyPropertyChanged("Resolution");
            }
            get
            {
                return resolution;
            }
        }
    }

    public class OkButtonConverter : IMultiValueConverter
    {
        /// <summary>
        /// Expects three bound values that are ItemCollections and returns true as soon as one has
        /// any items. For example, counts 0, 2 and 0 give true, and all zeros give false.
        /// </summary>
        public object Convert(object[] values, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if ((values[0] as ItemCollection).Count > 0 ||
                (values[1] as ItemCollection).Count > 0 ||
                (values[2] as ItemCollection).Count > 0)
            {
                return true;
            }
            return false;
        }

        public object[] ConvertBack(object value, System.Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way only: returns null, so nothing is pushed back to the sources.
            return null;
        }
    }

    public class ReasonEmptyRule : ValidationRule
    {
        public override ValidationResult Validate(object value, System.Globalization.CultureInfo cultureInfo)
        {
            // The value is cast to string; both null and "" fail with the message below, and
            // anything else is valid.
            if (string.IsNullOrEmpty((string)value))
            {
                return new ValidationResult(false, "the reason text could not be empty");
            }
            return ValidationResult.ValidResult;
        }
    }
}

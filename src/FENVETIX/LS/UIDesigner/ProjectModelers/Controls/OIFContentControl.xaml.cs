/*
 * Edits one project through a working copy: the constructor loads the last selected project
 * through DataLoader, copies its values and collections into TempProject, and binds the edit
 * window to that copy. OnInitialized fills the target release, application area and status combo
 * boxes from enums, and the Loaded handler raises the first caption and selects the stored values
 * in them. Button, key, selection and date handlers then write user input into TempProject, whose
 * OnProjectEdited event is passed on as OnCaptionChanged. Save writes the copy back through
 * DataLoader and clears its dirty flag when that succeeds, while Close asks DataLoader to revert
 * the changes under a repository path instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using FENVETIX.LS.UIDesigner.UICore.Controls;
using FENVETIX.LS.UIDesigner.Model;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    /// <summary>
    /// Interaction logic for OIFContentControl.xaml
    /// </summary>
    public partial class OIFContentControl : UserControl
    {
        #region Properties

        /// <summary>
        /// Dependency property that can be bound from XAML; when nothing sets it, its value is
        /// true.
        /// </summary>
        public static readonly DependencyProperty IsEditableProperty =
            DependencyProperty.Register("IsEditable", typeof(Boolean),
            typeof(OIFContentControl), 
            new UIPropertyMetadata(true));

        public bool IsEditable
        {
            get
            {
                return (bool)GetValue(IsEditableProperty);
            }
            set
            {
                SetValue(IsEditableProperty, value);
            }
        }

        /// <summary>
        /// Raised with the project name and dirty flag, both when the control loads and whenever
        /// TempProject reports an edit, so a host can update its caption.
        /// </summary>
        public event OIFCaptionEventHandler OnCaptionChanged;

        /// <summary>
        /// The project as DataLoader returned it; after copying, Save still reads CreatedOn from it
        /// so the creation time stays the loaded one.
        /// </summary>
        private Project OriginalProject { get; set; }

        /// <summary>
        /// Holds the editable copy and starts as null; it stays null when DataLoader returns no
        /// project, which the Loaded handler checks for.
        /// </summary>
        public static readonly DependencyProperty TempProjectProperty =
        DependencyProperty.Register("TempProject", typeof(Project),
        typeof(OIFContentControl), 
        new UIPropertyMetadata(null));

        public Project TempProject
        {
            get
            {
                return (Project)GetValue(TempProjectProperty);
            }
            set
            {
                SetValue(TempProjectProperty, value);
            }
        }

        /// <summary>
        /// Border brush of the leading application area combo box, read right after
        /// InitializeComponent so the XAML value is the one kept.
        /// </summary>
        private Brush _defaultBoderBrush;
        #endregion

        #region Constructor

        /// <summary>
        /// Order matters here: InitializeComponent must run first because the named elements are
        /// null before it, and CopyProject must run before TempProject is used as DataContext, or
        /// the edit window would bind to null.
        /// </summary>
        public OIFContentControl()
        {
            InitializeComponent();

            CopyProject();
            editProjectWindow.DataContext = TempProject;

            _defaultBoderBrush = this.cBFirstAppArea.BorderBrush;

            this.Loaded += new RoutedEventHandler(OIFContentControl_Loaded);
            this.rootPanelProManagement.SizeChanged += new SizeChangedEventHandler(rootPanelProManagement_SizeChanged);
        }

        /// <summary>
        /// Keeps the two panels split in half: with a root width of 800 the left panel is fixed at
        /// exactly 400 (min and max equal) and the right panel may grow to 400 at most. Height-only
        /// changes are ignored.
        /// </summary>
        private void rootPanelProManagement_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (e.WidthChanged)
            {
                double maxWidthSize = (e.NewSize.Width / 2);
                this.leftPanelProManagement.MaxWidth = maxWidthSize;
                this.leftPanelProManagement.MinWidth = maxWidthSize;
                this.rightPanelProManagement.MaxWidth = maxWidthSize;
            }
        }

        /// <summary>
        /// Hands each user found by the responsible search box to the team list browser.
        /// </summary>
        private void tBResonsible_OnUserSearchResult_Add(object sender, UserSearchResultEventArgs e)
        {
            teamListBrowser.AddResponsible(e.UserData);
        }


        /// <summary>
        /// Subscribes to the responsible search box here rather than in the constructor, then stops
        /// early when no project was loaded so nothing below touches a null TempProject.
        /// </summary>
        void OIFContentControl_Loaded(object sender, RoutedEventArgs e)
        {
            tBResonsible.OnUserSearchResult_Add += new EventHandler<UserSearchResultEventArgs>(tBResonsible_OnUserSearchResult_Add);

            if (TempProject == null)
            {
                return;
            }

            // Raises the caption once with the copied name and dirty flag, which CopyProject has
            // just set to false.
            OnLoadedChangeCaptionEvent(new OIFCaptionEventArgs(TempProject.Name, TempProject.IsDirty));

            SetProjectValues();
        }

        /// <summary>
        /// OnCaptionChanged is invoked directly, so a handler has to be attached before the control
        /// loads.
        /// </summary>
        private void OnLoadedChangeCaptionEvent(OIFCaptionEventArgs e)
        {
            OnCaptionChanged(this, e);
        }

        /// <summary>
        /// Relays an edit of TempProject as a caption change carrying the name and dirty flag from
        /// the project's event arguments.
        /// </summary>
        private void TempProject_OnProjectEdited(object sender, ProjectEventArgs e)
        {
            OnCaptionChanged(sender, new OIFCaptionEventArgs(e.ProjectName, e.IsDirty));
        }

        //We don't have to copy all collections.Instead this following collections will be copied
        private void CopyProject()
        {
            // Reads the project whose id DataLoader recorded as last selected; a null result means
            // there is nothing to edit and the else branch reverts under that id.
            OriginalProject = DataLoader.Instance.ReadProject(DataLoader.Instance.LastSelectedProjectId, true);
            if (OriginalProject != null)
            {
                TempProject = new Project();
                TempProject.OnProjectEdited += new ProjectEditedEventHandler(TempProject_OnProjectEdited);
                
                if (OriginalProject != null)
                {
                    try
                    {
                        // Plain values and list references are assigned as they are, so lists such
                        // as BasedOnProjectsList and TeamList are the same objects the loaded
                        // project holds.
                        TempProject.BasedOnProjectsList = OriginalProject.BasedOnProjectsList;
                        TempProject.CreatedOn = OriginalProject.CreatedOn;
                        TempProject.Description = OriginalProject.Description;
                        TempProject.FinishDate = OriginalProject.FinishDate;
                        TempProject.Folder = OriginalProject.Folder;
                        TempProject.LastChangeOn = OriginalProject.LastChangeOn;
                        TempProject.LeadingAppArea = OriginalProject.LeadingAppArea;
                        TempProject.Name = OriginalProject.Name;
                        TempProject.Notes = OriginalProject.Notes;
                        TempProject.RepositoryPath = OriginalProject.RepositoryPath;
                        TempProject.Responsible = OriginalProject.Responsible;
                        TempProject.StartDate = OriginalProject.StartDate;
                        TempProject.CurrentStatus = OriginalProject.CurrentStatus;
                        TempProject.RiskAssessment = OriginalProject.RiskAssessment;
                        TempProject.TargetRelease = OriginalProject.TargetRelease;
                        TempProject.TeamList = OriginalProject.TeamList;
                        TempProject.UniqueId = OriginalProject.UniqueId;
                        TempProject.IsMyProject = OriginalProject.IsMyProject;

                        // These six collections go through CloneCollection, each given
                        // TempProject's own current collection as its argument, instead of being
                        // assigned by reference.
                        TempProject.SecondaryAppAreaList = OriginalProject.SecondaryAppAreaList.CloneCollection(TempProject.SecondaryAppAreaList);
                        TempProject.KeywordList = OriginalProject.KeywordList.CloneCollection(TempProject.KeywordList);
                        TempProject.Components.Items = OriginalProject.Components.Items.CloneCollection(TempProject.Components.Items);
                        TempProject.Milestones.Items = OriginalProject.Milestones.Items.CloneCollection(TempProject.Milestones.Items);
                        TempProject.Comments.Items = OriginalProject.Comments.Items.CloneCollection(TempProject.Comments.Items);
                        TempProject.StakeholderList.Items = OriginalProject.StakeholderList.Items.CloneCollection(TempProject.StakeholderList.Items);

                        // Runs only after every value and collection is in place, so it sees the
                        // copied collections; it is skipped when any step above throws.
                        TempProject.InitializeNotificationEvents();
                    }
                    catch (Exception ex)
                    {
                        // A failure while copying is reported through the exception manager, and
                        // the code continues, so TempProject may be only partly filled.
                        UiWizardException exHandler = new UiWizardException(ex);
                        ExceptionManager.GetInstance().HandleException(exHandler);
                    }
                }
                
                // These two run even after a copy failure; clearing IsDirty last means the new
                // copy starts clean whatever the assignments above did to it.
                TempProject.IsEditable = true;
                TempProject.IsDirty = false;
            }
            else
            {
                // No project could be read, so changes under the selected id are reverted and
                // TempProject is left null.
                this.Close(DataLoader.Instance.LastSelectedProjectId); 
            }
        }

        /// <summary>
        /// Builds the combo box item lists from enums before the base method raises Initialized;
        /// SetProjectValues and cBStatus_Loaded later pick entries from these lists.
        /// </summary>
        protected override void OnInitialized(EventArgs e)
        {

            List<TargetReleaseItem> targetReleases = new List<TargetReleaseItem>();
            // Each TargetReleases member becomes an item showing its description and keeping the
            // member name as Value; the combo box is then sorted by the shown text.
            foreach (TargetReleases item in Enum.GetValues(typeof(TargetReleases)))
            {
                TargetReleaseItem valueItem = new TargetReleaseItem();
                valueItem.DisplayValue = DescriptionValue.GetDescription<TargetReleases>(item);
                valueItem.Value = item.ToString();
                targetReleases.Add(valueItem);
            }
            this.cBTargetRelease.DataContext = targetReleases;
            this.cBTargetRelease.Items.SortDescriptions.Add(new System.ComponentModel.SortDescription("DisplayValue", System.ComponentModel.ListSortDirection.Ascending));

            List<ApplicationAreaItem> applicationAreas = new List<ApplicationAreaItem>();
            List<ApplicationAreaItem> applicationAreasSecondary = new List<ApplicationAreaItem>();
            // Two separate item lists with equal content are built so the leading and secondary
            // combo boxes never share item objects. An enum member X with description Y is shown
            // as "X - Y" and keeps "X" as Value.
            foreach (ApplicationAreas item in Enum.GetValues(typeof(ApplicationAreas)))
            {
                ApplicationAreaItem valueItem = new ApplicationAreaItem();
                ApplicationAreaItem valueItemSecondary = new ApplicationAreaItem();
                valueItem.DisplayValue = item.ToString() + " - " + DescriptionValue.GetDescription<ApplicationAreas>(item);
                valueItemSecondary.DisplayValue = item.ToString() + " - " + DescriptionValue.GetDescription<ApplicationAreas>(item);
                valueItem.Value = item.ToString();
                valueItemSecondary.Value = item.ToString();
                applicationAreas.Add(valueItem);
                applicationAreasSecondary.Add(valueItemSecondary);
            }
            this.cBFirstAppArea.DataContext = applicationAreas;
            this.cBSecondAppArea.DataContext = applicationAreasSecondary;
            cBFirstAppArea.Items.SortDescriptions.Add(new System.ComponentModel.SortDescription("DisplayValue", System.ComponentModel.ListSortDirection.Ascending));
            cBSecondAppArea.Items.SortDescriptions.Add(new System.ComponentModel.SortDescription("DisplayValue", System.ComponentModel.ListSortDirection.Ascending));


            // Status items show the enum description and keep the member name; unlike the other
            // combo boxes this one is left in enum order.
            List<ProjectStatusItem> projectStatuses = new List<ProjectStatusItem>();
            foreach (ProjectStatus item in Enum.GetValues(typeof(ProjectStatus)))
            {
                ProjectStatusItem valueItem = new ProjectStatusItem();
                valueItem.DisplayValue = DescriptionValue.GetDescription<ProjectStatus>(item);
                valueItem.Value = item.ToString();
                projectStatuses.Add(valueItem);
            }
            this.cBStatus.DataContext = projectStatuses;

            base.OnInitialized(e);
        }

        /// <summary>
        /// Selects the first entry whose text equals the stored target release or leading area and
        /// stops there; when none matches, the combo box keeps no selection.
        /// </summary>
        private void SetProjectValues()
        {
            for (int i = 0; i < this.cBTargetRelease.Items.Count; i++)
            {
                TargetReleaseItem item = this.cBTargetRelease.Items[i] as TargetReleaseItem;
                if (item.ToString() == TempProject.TargetRelease)
                {
                    this.cBTargetRelease.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < this.cBFirstAppArea.Items.Count; i++)
            {
                ApplicationAreaItem item = this.cBFirstAppArea.Items[i] as ApplicationAreaItem;
                if (item.ToString() == TempProject.LeadingAppArea)
                {
                    this.cBFirstAppArea.SelectedIndex = i;
                    break;
                }
            }

            // Binds milestones and comments to TempProject's collections, so later additions
            // appear at once; the sort shows the newest comment first.
            this.lvMilestones.DataContext = TempProject.Milestones.Items;
            this.lBCommentsHistory.DataContext = TempProject.Comments.Items;
            this.lBCommentsHistory.Items.SortDescriptions.Add(new System.ComponentModel.SortDescription("TimeStamp", System.ComponentModel.ListSortDirection.Descending));
        }
        #endregion

        #region Button Save & Close


        /// <summary>
        /// Writes the edited copy back. The description is taken only when the box has text, so an
        /// empty box leaves the copied description in place.
        /// </summary>
        public void Save(bool checkOutAfterSave)
        {
            try
            {
                if (this.rtBDescription.Text.Length > 0)
                {
                    TempProject.Description = rtBDescription.Text;
                }

                // CreatedOn is reset from the loaded project while LastChangeOn gets the current
                // local time on every save.
                TempProject.CreatedOn = OriginalProject.CreatedOn;
                TempProject.LastChangeOn = DateTime.Now;

                // Component selections are stored into the project before DataLoader saves it, so
                // they are part of what is written.
                uiComponentBrowser.SaveSelectedComponents();
                // Only a successful save clears the dirty flag; the caption event is then raised
                // with this control as sender so the host drops its unsaved mark.
                if (DataLoader.Instance.SaveDirtyProject(TempProject))
                {
                    TempProject.IsDirty = false;
                    TempProject_OnProjectEdited(this, new ProjectEventArgs(TempProject.IsDirty, TempProject.Name));
                }

                // After the save, the project is read again by its repository path when the caller
                // asks for it.
                if(checkOutAfterSave)
                    DataLoader.Instance.ReadProject(TempProject.RepositoryPath, true);
            }
            catch (Exception ex)
            {
                // Any exception from saving or re-reading is passed to the exception manager and
                // does not reach the caller.
                UILayerException exHandler = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exHandler);
            }
        }

        /// <summary>
        /// Reverts changes under TempProject's repository path; it reads TempProject, so it needs a
        /// loaded project.
        /// </summary>
        public void Close()
        {
            DataLoader.Instance.RevertChanges(TempProject.RepositoryPath);
        }

        /// <summary>
        /// Overload for when no project is loaded, as in CopyProject, where only an id or path is
        /// known.
        /// </summary>
        public void Close(string path)
        {
            DataLoader.Instance.RevertChanges(path);
        }

        /// <summary>
        /// Collects the whole document text from start to end into one string.
        /// </summary>
        private string GetRichTextBoxText(RichTextBox richtextbox)
        {
            TextRange range1 = new TextRange(richtextbox.Document.ContentStart,
            richtextbox.Document.ContentEnd);
            return range1.Text;
        }

        #endregion

        #region Button Seconday App Area

        /// <summary>
        /// Adds the chosen secondary application area by its enum name. The name is first checked
        /// with Contains, so choosing an area already in the list adds nothing.
        /// </summary>
        private void btnSecAppAreaAdd_Click(object sender, RoutedEventArgs e)
        {
            if (this.cBSecondAppArea.SelectedValue == null)
            {
                return;
            }

            ListBoxItem newSecAppAreaItem = new ListBoxItem();
            newSecAppAreaItem.Content = ((ApplicationAreaItem)this.cBSecondAppArea.SelectedValue).DisplayValue;
            newSecAppAreaItem.Tag = ((ApplicationAreaItem)this.cBSecondAppArea.SelectedValue).Value.ToString();
            if (!TempProject.SecondaryAppAreaList.Contains(newSecAppAreaItem.Tag.ToString()))
            {
                TempProject.SecondaryAppAreaList.Add(((ApplicationAreaItem)this.cBSecondAppArea.SelectedValue).Value.ToString());
            }

        }

        /// <summary>
        /// These three clear handlers empty one list each on TempProject and need no selection.
        /// </summary>
        private void btnKeywordClear_Click(object sender, RoutedEventArgs e)
        {
            TempProject.KeywordList.Clear();
        }

        private void btnBasedOnClear_Click(object sender, RoutedEventArgs e)
        {
            TempProject.BasedOnProjectsList.Clear();
        }

        private void btnSecAppAreaClear_Click(object sender, RoutedEventArgs e)
        {
            TempProject.SecondaryAppAreaList.Clear();
        }

        #endregion

        #region Button New Comment

        /// <summary>
        /// Adds a comment only when text was entered, stamped with the local time and the operating
        /// system user name, then clears the box for the next one.
        /// </summary>
        private void btnAddNewComment_Click(object sender, RoutedEventArgs e)
        {
            if (tBNewComment.Text.Length > 0)
            {
                Comments comment = new Comments();
                comment.CommentText = this.tBNewComment.Text;
                comment.TimeStamp = DateTime.Now;
                comment.UserId = System.Environment.UserName;
                TempProject.Comments.Items.Add(comment);
                TempProject.OnPropertyChanged("Comments");
                tBNewComment.Clear();
            }
        }

        /// <summary>
        /// Same steps as the add button, run on Enter; WPF gives Key.Enter and Key.Return the same
        /// value, so either test matches that key.
        /// </summary>
        private void btnAddNewComment_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter || e.Key == Key.Return)
            {
                if (tBNewComment.Text.Length > 0)
                {
                    Comments comment = new Comments();
                    comment.CommentText = this.tBNewComment.Text;
                    comment.TimeStamp = DateTime.Now;
                    comment.UserId = System.Environment.UserName;
                    TempProject.Comments.Items.Add(comment);
                    TempProject.OnPropertyChanged("Comments");
                    tBNewComment.Clear();
                }
            }

        }

        #endregion

        #region Button Milestones

        /// <summary>
        /// Adds a milestone only when it has a description, using the date picker's date, then
        /// resets the box and sets the picker to now for the next entry.
        /// </summary>
        private void btnMilestoneAdd_Click(object sender, RoutedEventArgs e)
        {

            if (tBMilestoneValue.Text.Length > 0)
            {
                Milestone milestone = new Milestone();
                milestone.Description = tBMilestoneValue.Text;
                milestone.DueDate = dtCtrlMilestoneDate.SelectedDate;
                TempProject.Milestones.AddMilestone(milestone);
                TempProject.OnPropertyChanged("Milestone");
                tBMilestoneValue.Clear();
                dtCtrlMilestoneDate.SelectedDate = DateTime.Now;

            }

        }

        /// <summary>
        /// Each remove button carries its milestone in Tag, so the exact object is removed from the
        /// list.
        /// </summary>
        private void btnRemoveMilestone_Click(object sender, RoutedEventArgs e)
        {
            if (((Button)sender).Tag != null)
            {
                TempProject.Milestones.Items.Remove((Milestone)((Button)sender).Tag);
                TempProject.OnPropertyChanged("Milestone");
            }
        }

        /// <summary>
        /// Enter in the milestone text box runs the same steps as the add button.
        /// </summary>
        private void tBMilestoneValue_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter || e.Key == Key.Return)
            {
                if (tBMilestoneValue.Text.Length > 0)
                {
                    Milestone milestone = new Milestone();
                    milestone.Description = tBMilestoneValue.Text;
                    milestone.DueDate = dtCtrlMilestoneDate.SelectedDate;

                    TempProject.Milestones.AddMilestone(milestone);

                    TempProject.OnPropertyChanged("Milestone");
                    tBMilestoneValue.Clear();
                    dtCtrlMilestoneDate.SelectedDate = DateTime.Now;

                }
            }
        }

        #endregion

        #region Stakeholder

        /// <summary>
        /// A search result without user data is ignored; otherwise the user is added and
        /// StakeholderList change is raised.
        /// </summary>
        private void tBStakeholder_OnUserSearchResult_Add(object sender, UserSearchResultEventArgs e)
        {
            if(e.UserData != null)
            {
                TempProject.StakeholderList.Items.Add(e.UserData);
                TempProject.OnPropertyChanged("StakeholderList");
            }

        }

        /// <summary>
        /// The button's Tag holds an account name. The loop runs to the end, so if several
        /// stakeholders share that name the last one is removed, and only one per click.
        /// </summary>
        private void btnRemoveStakeholder_Click(object sender, RoutedEventArgs e)
        {
            if (((Button)sender).Tag != null)
            {

                UserData removeUserData = null;
                string tag = ((Button)sender).Tag.ToString();
                foreach (UserData userData in TempProject.StakeholderList.Items)
                {
                    if (userData.SamaccountName == tag)
                    {
                        removeUserData = userData;
                    }
                }

                if (removeUserData != null)
                {
                    TempProject.StakeholderList.Items.Remove(removeUserData);
                    TempProject.OnPropertyChanged("StakeholderList");
                }
            }
        }

        #endregion

        #region Keyword Remover and Secondary App Area Remover

        /// <summary>
        /// Finds a keyword equal to the button's Tag and removes one occurrence of it, raising a
        /// KeywordList change only when something was removed.
        /// </summary>
        private void btnRemoveKeyword_Click(object sender, RoutedEventArgs e)
        {
            if (((Button)sender).Tag != null)
            {

                string removeString = null;
                string tag = ((Button)sender).Tag.ToString();
                foreach (string keyword in TempProject.KeywordList)
                {
                    if (keyword == tag)
                    {
                        removeString = keyword;
                    }
                }

                if (removeString != null)
                {
                    TempProject.KeywordList.Remove(removeString);
                    TempProject.OnPropertyChanged("KeywordList");
                }
            }
        }

        /// <summary>
        /// Removes one entry equal to the button's Tag from the secondary application areas; a tag
        /// that is not in the list changes nothing.
        /// </summary>
        private void btnRemoveSecAppArea_Click(object sender, RoutedEventArgs e)
        {
            if (((Button)sender).Tag != null)
            {

                string removeString = null;
                string tag = ((Button)sender).Tag.ToString();
                foreach (string keyword in TempProject.SecondaryAppAreaList)
                {
                    if (keyword == tag)
                    {
                        removeString = keyword;
                    }
                }

                if (removeString != null)
                {
                    TempProject.SecondaryAppAreaList.Remove(removeString);
                }
            }
        }
        #endregion

        #region Custom events of Projectstatus ComboBox
        /// <summary>
        /// Selects the status whose Value equals the project's CurrentStatus once the combo box has
        /// loaded; with no match the selection is left unchanged.
        /// </summary>
        private void cBStatus_Loaded(object sender, RoutedEventArgs e)
        {
            for (int i = 0; i < cBStatus.Items.Count; i++)
            {
                ProjectStatusItem item = cBStatus.Items[i] as ProjectStatusItem;
                if (item.Value == TempProject.CurrentStatus)
                {
                    this.cBStatus.SelectedIndex = i;
                    break;
                }
            }
        }

        #endregion

        #region Inform Team Button Event
        /// <summary>
        /// Opens a new mail to the team through the system mailto handler. Members with an empty
        /// mail address are skipped.
        /// </summary>
        public void InformTeam()
        {
            string recievers = String.Empty;
            foreach (UserData userData in TempProject.TeamList.Items)
            {
                if (userData.Mail.Length > 0)
                {
                    // Each address gets a leading separator; for mails "a" and "b" this builds
                    // ";a;b", which the Trim below turns into "a;b".
                    recievers += ";" + userData.Mail;
                }
            }
            Process.Start("mailto:" + recievers.Trim(';') + "?subject=Project: " + TempProject.Name);
        }
        #endregion

        /// <summary>
        /// These three selection handlers copy the selected value text into TempProject and ignore
        /// a cleared selection, so clearing a box keeps the old value.
        /// </summary>
        private void cBFirstAppArea_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cBFirstAppArea.SelectedValue != null)
            {
                TempProject.LeadingAppArea = cBFirstAppArea.SelectedValue.ToString();
            }
        }

        private void cBStatus_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cBStatus.SelectedValue != null)
            {
                TempProject.CurrentStatus = cBStatus.SelectedValue.ToString();
            }
        }

        private void cBTargetRelease_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cBTargetRelease.SelectedValue != null)
            {
                TempProject.TargetRelease = cBTargetRelease.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Any property change of the start picker writes its current date into StartDate.
        /// </summary>
        private void dtCtrlStartDate_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            DateTime time = ((CustomDatePicker)sender).SelectedDate;
            TempProject.StartDate = ((CustomDatePicker)sender).SelectedDate;
        }

        /// <summary>
        /// Any property change of the end picker writes its current date into FinishDate.
        /// </summary>
        private void dtCtrlEndDate_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            DateTime time = ((CustomDatePicker)sender).SelectedDate;
            TempProject.FinishDate = ((CustomDatePicker)sender).SelectedDate;
        }

        /// <summary>
        /// Refresh is passed on to the file content control only.
        /// </summary>
        public void Refresh()
        {
            this.fileContentControl.Refresh();
        }
    }
}

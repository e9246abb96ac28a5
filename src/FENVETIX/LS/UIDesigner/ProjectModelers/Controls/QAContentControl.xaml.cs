/*
 * Provides a WPF form for creating a new project, bound to a fresh Project instance held in
 * _project. OnInitialized fills the target-release, application-area and based-on combo boxes, and
 * the handlers copy each choice or keyword into that project as the user edits. Choosing a
 * based-on project runs SetReferencedValues, which copies that project's release, area, keywords,
 * components and team into the new one. Save checks that the name is unique and the mandatory
 * fields are set, then creates the project through DataLoader and builds its document folders.
 * ResetValues swaps in a fresh project and rebinds the form so it can be reused.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.ProjectModelers.Core;
using FENVETIX.LS.UIDesigner.ProjectModelers.Model;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.DataAccessLayer;
using System.IO;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.ProjectModelers.Controls
{
    public partial class QAContentControl : UserControl
    {
        /// <summary>
        /// Border brush of the name box as first loaded; CheckValues restores this brush on every
        /// checked control once its field is valid.
        /// </summary>
        private Brush _defaultBorderBrush;
        private Project _project;
        public string ResponsibleInput
        {
            get { return (string)GetValue(ResponsibleInputProperty); }
            set { SetValue(ResponsibleInputProperty, value); }
        }

        /// <summary>
        /// Returns the instance currently bound. ResetValues replaces it, so callers holding an
        /// earlier reference keep the old project.
        /// </summary>
        public Project NewProject
        {
            get { return this._project; }
        }

        /// <summary>
        /// Registered with an empty-string default, so reading ResponsibleInput before any set
        /// gives "" rather than null.
        /// </summary>
        public static readonly DependencyProperty ResponsibleInputProperty =
            DependencyProperty.Register("ResponsibleInput", typeof(string), typeof(QAContentControl), new UIPropertyMetadata(""));

        public QAContentControl()
        {
            InitializeComponent();
            // Captured before anything can recolor the box, so it is the unmarked look.
            this._defaultBorderBrush = this.tBProjectName.BorderBrush;
            ResetBindings();
           
            tBProjectName.Focus();
        }

        /// <summary>
        /// Builds the combo lists before the base call. Each item's Tag holds the enum name that
        /// the selection handlers store in the project, while Content is only display text.
        /// </summary>
        protected override void OnInitialized(EventArgs e)
        {
            ComboBoxItem item;
            foreach (TargetReleases val in Enum.GetValues(typeof(TargetReleases)))
            {
                // None is left out of both lists, so the user cannot pick it.
                if (val != TargetReleases.None)
                {
                    item = new ComboBoxItem();
                    item.Content = DescriptionValue.GetDescription(val);
                    item.Tag = val.ToString();
                    cBTargetRelease.Items.Add(item);
                }
            }
            cBTargetRelease.Items.SortDescriptions.Add(
                new SortDescription("Content", ListSortDirection.Ascending));

            ComboBoxItem tempItem;
            foreach (ApplicationAreas val in Enum.GetValues(typeof(ApplicationAreas)))
            {
                if (val != ApplicationAreas.None)
                {
                    tempItem = new ComboBoxItem();
                    // Shows the name with its description, e.g. a value X described as "Y" reads
                    // "X - Y"; the release list above shows only the description.
                    tempItem.Content = val.ToString() + " - " + DescriptionValue.GetDescription(val);
                    tempItem.Tag = val.ToString();
                    cBFirstAppArea.Items.Add(tempItem);
                }
            }
            cBFirstAppArea.Items.SortDescriptions.Add(
                new SortDescription("Content", ListSortDirection.Ascending));

            // When no projects are loaded the based-on list stays empty and SetReferencedValues
            // finds no match to select.
            if (DataLoader.Instance.ProjectList != null && DataLoader.Instance.ProjectList.Count > 0)
            {
                    this.cBBasedOnProject.ItemsSource = DataLoader.Instance.ProjectList;
                    this.cBBasedOnProject.Items.SortDescriptions.Add(
                        new SortDescription("Name", ListSortDirection.Ascending));
            }

            base.OnInitialized(e);
        }

        /// <summary>
        /// Enter adds the typed keyword only when it is non-empty and not already listed; a
        /// duplicate stays in the box, unlike the Add button, which always clears it.
        /// </summary>
        private void tBKeyword_KeyUp(object sender, KeyEventArgs e)
        {
            if (this.tBKeyword.Text.Length > 0)
            {
                if (e.Key == System.Windows.Input.Key.Enter || e.Key == System.Windows.Input.Key.Return)
                {
                    if (!this._project.KeywordList.Contains(this.tBKeyword.Text))
                    {
                        this._project.KeywordList.Add(this.tBKeyword.Text);
                        this.tBKeyword.Focus();
                        this.tBKeyword.Text = "";
                    }
                }
            }
        }

        private void btnKeywordAdd_Click(object sender, RoutedEventArgs e)
        {
            if (this.tBKeyword.Text.Length > 0)
            {
                if (!this._project.KeywordList.Contains(this.tBKeyword.Text))
                {
                    this._project.KeywordList.Add(this.tBKeyword.Text);
                }
            }
            this.tBKeyword.Text = "";
            this.tBKeyword.Focus();
        }

        /// <summary>
        /// Empties the keyword list of the current project; the list box shows the same collection,
        /// set in ResetBindings.
        /// </summary>
        private void btnKeywordClear_Click(object sender, RoutedEventArgs e)
        {
            this._project.KeywordList.Clear();
        }

        /// <summary>
        /// Stores the chosen project's Name, not the object, and skips a name already present.
        /// </summary>
        private void btnBasedOnAdd_Click(object sender, RoutedEventArgs e)
        {
            if (cBBasedOnProject.SelectedIndex != -1)
            {
                if (!this._project.BasedOnProjectsList.Contains(
                    ((Project)this.cBBasedOnProject.SelectedItem).Name))
                {
                    this._project.BasedOnProjectsList.Add(
                        ((Project)this.cBBasedOnProject.SelectedItem).Name);
                }
            }
            // Clearing the selection raises cBBasedOnProject_SelectionChanged with no added item,
            // so nothing is copied again.
            cBBasedOnProject.SelectedIndex = -1;
            cBBasedOnProject.Focus();

        }

        private void btnBasedOnClear_Click(object sender, RoutedEventArgs e)
        {
            this._project.BasedOnProjectsList.Clear();
        }

        /// <summary>
        /// A cleared selection (index -1) leaves the project's LeadingAppArea unchanged.
        /// </summary>
        private void cBFirstAppArea_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cBFirstAppArea.SelectedIndex != -1)
            {
                if (((ComboBoxItem)cBFirstAppArea.SelectedItem).Tag.ToString() != "None")
                {
                    this._project.LeadingAppArea = ((ComboBoxItem)cBFirstAppArea.SelectedItem).Tag.ToString();
                    return;
                }
                this._project.LeadingAppArea = String.Empty;
            }
        }

        private void cBTargetRelease_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cBTargetRelease.SelectedIndex != -1)
            {
                if (((ComboBoxItem)cBTargetRelease.SelectedItem).Tag.ToString() != "None")
                {
                    this._project.TargetRelease = ((ComboBoxItem)cBTargetRelease.SelectedItem).Tag.ToString();
                    return;
                }
                this._project.TargetRelease = String.Empty;
            }
        }

        /// <summary>
        /// With isReferenceSetExternal true, the project whose RepositoryPath matches is selected
        /// in the based-on list, and that selection handler calls back here with false to do the
        /// copying. If it is already selected or not found, copying happens directly. Lists are
        /// appended to what the new project already holds, with no duplicate check.
        /// </summary>
        public void SetReferencedValues(Project referencedProject, bool isReferenceSetExternal)
        {
            if (isReferenceSetExternal)
            {
                for (int i = 0; i < cBBasedOnProject.Items.Count; i++)
                {
                    if (((Project)cBBasedOnProject.Items[i]).RepositoryPath == referencedProject.RepositoryPath)
                    {
                        if (cBBasedOnProject.SelectedIndex != i)
                        {
                            // The selection handler copies the referenced values.
                            cBBasedOnProject.SelectedIndex = i;
                            return;
                        }
                        break;
                    }
                }
            }

            // Selecting the item raises cBTargetRelease_SelectionChanged, which writes the Tag
            // back into the new project. When no Tag matches, the current selection is kept.
            for (int i = 0; i < cBTargetRelease.Items.Count; i++)
            {
                if (((ComboBoxItem)cBTargetRelease.Items[i]).Tag.ToString() == referencedProject.TargetRelease)
                {
                    cBTargetRelease.SelectedIndex = i;
                    break;
                }
            }

            for (int i = 0; i < cBFirstAppArea.Items.Count; i++)
            {
                if (((ComboBoxItem)cBFirstAppArea.Items[i]).Tag.ToString() == referencedProject.LeadingAppArea)
                {
                    cBFirstAppArea.SelectedIndex = i;
                    break;
                }
            }

            foreach (string item in referencedProject.SecondaryAppAreaList)
            {
                this._project.SecondaryAppAreaList.Add(item);
            }

            // Only the user id is set here; Save reads it back from the box into Responsible.
            tBResonsible.UserId = referencedProject.Responsible;

            foreach (string item in referencedProject.KeywordList)
            {
                this._project.KeywordList.Add(item);
            }

            foreach (Component item in referencedProject.Components.Items)
            {
                this._project.Components.Items.Add(item);
            }

            foreach (UserData item in referencedProject.TeamList.Items)
            {
                this._project.TeamList.Items.Add(item);
            }       
        }

        /// <summary>
        /// Returns true only when the name is new, all mandatory fields are set and creation did
        /// not throw. A duplicate name or missing field shows a message; an exception is passed to
        /// ExceptionManager and the method returns false.
        /// </summary>
        public bool Save()
        {
            bool isNameExist = true;

            // Comparison ignores case, e.g. "alpha" matches an existing "Alpha"; isNameExist ends
            // false on any match, and saving goes ahead only while it stays true.
            foreach (Project prj in DataLoader.Instance.ProjectList)
            {
                if (prj.Name.ToUpper() == this._project.Name.ToUpper())
                {
                    isNameExist = false;
                    break;
                }
            }

            if (isNameExist)
            {
                try
                {
                    // An empty description box leaves the project's Description untouched.
                    if (this.tBDescription.Text.Length > 0)
                    {
                        this._project.Description = this.tBDescription.Text;
                    }

                    this._project.Responsible = tBResonsible.UserId;

                    this._project.CreatedOn = DateTime.Now;
                    this._project.LastChangeOn = DateTime.Now;
                    this._project.CurrentStatus = ProjectStatus.InPlanning.ToString();
                    // The repository path doubles as the unique id that is later stored as the
                    // last selected project.
                    this._project.UniqueId = this._project.RepositoryPath;

                    FENVETIX.LS.UIDesigner.ProjectModelers.Model.Folders folder = new Folders(ConfigurationManager.GetInstance().TryGetAppSetting("ProjectDocRoot"), _project.Name);
                    this._project.Folder = folder;

                    // These fields are set before the check so CheckValues sees the Responsible
                    // value just read from the box.
                    if (this.CheckValues())
                    {
                        // The responsible user joins the team as lead only after validation
                        // passes, so a failed attempt does not add them.
                        if (tBResonsible.SelectedUser != null)
                        {
                            tBResonsible.SelectedUser.IsLead = true;
                            this._project.TeamList.Items.Add(tBResonsible.SelectedUser);
                        }

                        DataLoader.Instance.TryCreateProject(this._project);                        
                        DataLoader.Instance.LastSelectedProjectId = this._project.UniqueId;
                       
                        // The folder result is not checked; an existing folder leaves creation as
                        // successful.
                        CreateFolderStructure(ConfigurationManager.GetInstance().TryGetAppSetting("ProjectDocRoot"), this._project.Name);
                        return true;
                    }
                    else
                    {
                        MessageBox.Show("Please fill all mandatory fields!");
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    UILayerException iex = new UILayerException(ex);
                    ExceptionManager.GetInstance().HandleException(iex);
                }
            }
            else
            {
                MessageBox.Show("Project Name already exists!");
            }
            return false;
        }

        public void ResetValues()
        {
            // Both branches start a new project and rebind. Only a dirty one also clears the
            // controls.
            if (!this._project.IsDirty)
            {
                this._project = new Project(true);
                ResetBindings();
            }
            else
            {
                this._project = new Project(true);
                ClearAllValues();
                ResetBindings();
            }
        }

        /// <summary>
        /// The DataContext is cleared before a new Project is created and assigned, so bindings
        /// move from the old project to the new one. The keyword list box is pointed at the new
        /// list explicitly.
        /// </summary>
        private void ResetBindings()
        {
            createProjectWindow.DataContext = null;
            this._project = null;
            this._project = new Project(true);

            createProjectWindow.DataContext = this._project;
            
            this.lBKeywords.ItemsSource = this._project.KeywordList;
        }

        /// <summary>
        /// Detaches the DataContext first, then empties each input. The two lists are cleared on
        /// whatever _project is at the time, which under ResetValues is the newly created one.
        /// </summary>
        private void ClearAllValues()
        {
            createProjectWindow.DataContext = null;
            tBProjectName.Clear();
            tBResonsible.ClearValues();
            this.cBBasedOnProject.SelectedIndex = -1;
            this._project.BasedOnProjectsList.Clear();
            this.cBFirstAppArea.SelectedIndex = -1;
            this.cBTargetRelease.SelectedIndex = -1;
            tBKeyword.Clear();
            this._project.KeywordList.Clear();
        }

        /// <summary>
        /// Every field is checked rather than stopping at the first gap, so all missing fields are
        /// marked red at once and fields that became valid lose an earlier red mark.
        /// </summary>
        private bool CheckValues()
        {
            bool isAllFieldsComplete = true;

            // Responsible is marked on the inner search box of the user control, not the control
            // itself.
            if (this._project.Responsible.Length == 0)
            {
                this.tBResonsible.tBSearchBox.BorderBrush = Brushes.Red;
                isAllFieldsComplete = false;
            }
            else
            {
                this.tBResonsible.tBSearchBox.BorderBrush = this._defaultBorderBrush;
            }            

            if (this._project.LeadingAppArea.Length == 0)
            {
                this.cBFirstAppArea.BorderBrush = Brushes.Red;
                isAllFieldsComplete = false;
            }
            else
            {
                this.cBFirstAppArea.BorderBrush = this._defaultBorderBrush;
            }

            if (this._project.TargetRelease.Length == 0)
            {
                this.cBTargetRelease.BorderBrush = Brushes.Red;
                isAllFieldsComplete = false;
            }
            else
            {
                this.cBTargetRelease.BorderBrush = this._defaultBorderBrush;
            }
         
            if (this._project.Name.Length == 0)
            {
                this.tBProjectName.BorderBrush = Brushes.Red;
                isAllFieldsComplete = false;
            }
            else
            {
                this.tBProjectName.BorderBrush = this._defaultBorderBrush;
            }
            return isAllFieldsComplete;
        }

        /// <summary>
        /// Creates folderPath/projectName with eight fixed subfolders. If that directory already
        /// exists it returns false and leaves its contents alone. A failure midway is reported
        /// through ExceptionManager, returns false, and leaves any folders already created in
        /// place.
        /// </summary>
        private bool CreateFolderStructure(string folderPath, string projectName)
        {
            DirectoryInfo directory = new DirectoryInfo(folderPath + "//" + projectName);

            if (!directory.Exists)
            {
                try
                {
                    directory.Create();
                    directory.CreateSubdirectory("Blueprint");
                    directory.CreateSubdirectory("Use Cases");
                    directory.CreateSubdirectory("SRS");
                    directory.CreateSubdirectory("UI Specification");
                    directory.CreateSubdirectory("Validations");
                    directory.CreateSubdirectory("Minutes");
                    directory.CreateSubdirectory("Work");
                    directory.CreateSubdirectory("Archive");

                    return true;
                }
                catch (Exception ex)
                {
                    UiWizardException iex = new UiWizardException(ex);
                    ExceptionManager.GetInstance().HandleException(iex);
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        private void cBBasedOnProject_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only a real selection copies values; clearing the list has no added item.
            if (e.AddedItems.Count == 1)
            {
                Project proj = e.AddedItems[0] as Project;
                // False here stops SetReferencedValues from reselecting and calling back into this
                // handler.
                this.SetReferencedValues(proj, false);
            }

        }
    }
}

/*
 * Provides a WPF control for picking a place in a repository and naming a component there. Most of
 * its state lives in configExplorer, and this class reads that control's files flag, path,
 * selected node and package through its own properties. The add, delete and rename folder buttons
 * forward to the explorer's menu handler, and refresh reloads a folder's subdirectories through
 * ProjectWorkspaceManager. The package comes either from a search dialog or from the explorer,
 * while the component name and short id come from text boxes. Each handler wraps its errors in
 * UILayerException and passes them to ExceptionManager.
 */
namespace FENVETIX.LS.UIDesigner.UICore.Dialogs
{
  using System;
  using System.Windows;
  using System.Windows.Controls;
  using System.Windows.Forms;
  using System.Windows.Input;
  using FENVETIX.LS.UIDesigner.Connector;
  
  using System.Xaml;

  using System.Windows.Markup;

  using FENVETIX.LS.UIDesigner.Model;
  using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
  using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
  using FENVETIX.LS.UIDesigner.UICore.Core;
  using System.Windows.Forms.Integration;

  /// <summary>
  /// A reusable UI control to be used as the common repository browser for reuse and UI components
  /// </summary>
  public partial class VisualRepositoryBrowser : System.Windows.Controls.UserControl
  {
    /// <summary>
    /// Has no backing field of its own; it reads and writes the explorer's ShowFiles directly.
    /// </summary>
    public bool ShowRepositoryFiles
    {
      get
      {
        return configExplorer.ShowFiles;
      }

      set
      {
        configExplorer.ShowFiles = value;
      }
    }

    private bool showComponentDetails;

    /// <summary>
    /// The flag maps to Collapsed rather than Hidden, so the details grid also gives up its layout
    /// space when switched off.
    /// </summary>
    public bool ShowComponentDetails
    {
      get
      {
        return showComponentDetails;
      }

      set
      {
        this.showComponentDetails = value;

        if (showComponentDetails)
        {
          grdComponentDetails.Visibility = Visibility.Visible;
        }
        else
        {
          grdComponentDetails.Visibility = Visibility.Collapsed;
        }
      }
    }

    private bool showToolbar;

    /// <summary>
    /// Follows the same pattern as ShowComponentDetails, applied to the toolbar.
    /// </summary>
    public bool ShowToolbar
    {
      get
      {
        return showToolbar;
      }

      set
      {
        this.showToolbar = value;

        if (showToolbar == true)
        {
          repBrowserToolbar.Visibility = Visibility.Visible;
        }
        else
        {
          repBrowserToolbar.Visibility = Visibility.Collapsed;
        }
      }
    }

    public string RepositoryPath
    {
      get
      {
        return configExplorer.RepositoryPath;
      }
    }

    /// <summary>
    /// Returns the value stored in the m_ConfigurationName field
    /// </summary>
    public string ConfigurationName
    {
      // Returns null until the component-name box first raises TextChanged, because
      // m_ConfigurationName has no initial value.
      get
      {
        return this.m_ConfigurationName;
      }
    }

    private string m_ShortId = "";
    private string m_DevClass = "";

    /// <summary>
    /// A package picked through the search dialog wins. While m_DevClass is empty, the explorer's
    /// current package is returned instead. Example: after a search pick "A", DevClass is "A" until
    /// a package is selected in the explorer, which clears the pick.
    /// </summary>
    public string DevClass
    {
      get 
      {
        if (!String.IsNullOrEmpty(m_DevClass))
        {
          return m_DevClass;
        }
        return configExplorer.DevClass; 
      }
    }

    public string ShortId
    {
      get 
      { 
        return m_ShortId; 
      }
      // The setter also pushes the value into the short id box, so code that sets ShortId shows it
      // to the user.
      set 
      { 
        m_ShortId = value;
        textBoxShortId.Text = m_ShortId;
      }
    }

    private string m_ConfigurationName;
    bool showShortId;

    public bool ShowShortId
    {
      get 
      {
        return showShortId;
      }
      // The label and its box are shown or collapsed together.
      set 
      {
        showShortId = value;
        if (showShortId)
        {
          labelShortId.Visibility = Visibility.Visible;
          textBoxShortId.Visibility = Visibility.Visible;
        }
        else
        {
          labelShortId.Visibility = Visibility.Collapsed;
          textBoxShortId.Visibility = Visibility.Collapsed;
        }
      }
    }

    public System.Windows.Forms.TreeNode SelectedItem
    {
      get
      {
        return configExplorer.SelectedNode;
      }
    }

    private FolderNode m_SelectedFolder;

    private static VisualRepositoryBrowser m_Instance;

    /// <summary>
    /// Init is called on configExplorer, which is not assigned in this constructor's own code, so
    /// it must run after InitializeComponent has built the controls.
    /// </summary>
    public VisualRepositoryBrowser()
    {
      this.InitializeComponent();
      this.configExplorer.Init(null);
    }

    private void DevClassSearchButton_Click(object sender, RoutedEventArgs e)
    {
      try
      {
        FENVETIX.LS.UIDesigner.Connector.SearchDevClass searchdevclass = new FENVETIX.LS.UIDesigner.Connector.SearchDevClass();
        // Only an OK result changes the package; cancelling keeps the previous value and box
        // content.
        if (searchdevclass.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          m_DevClass = searchdevclass.SelectedDevClass;
          this.textBoxDevClass.Text = searchdevclass.SelectedDevClass;
          // Once a package comes from the search, the box is locked against typing, so its text
          // stays equal to m_DevClass.
          this.textBoxDevClass.IsReadOnly = true;
        }
      }
      catch (Exception exc)
      {
        // Errors are wrapped as UI-layer exceptions and handed to the shared ExceptionManager
        // instead of leaving the event handler; every handler below repeats this.
        UILayerException uiex = new UILayerException(exc);
        ExceptionManager manager = ExceptionManager.GetInstance();
        manager.HandleException(uiex);
      }
    }

    private bool showFiles;

    private void btnAddFolder_Click(object sender, RoutedEventArgs e)
    {
      try
      {
        // The clicked button is passed on unchanged as sender, and the add, delete and rename
        // buttons all share this one call into the explorer.
        configExplorer.HandleMenuClick(sender, e);
      }
      catch (Exception exc)
      {
        UILayerException uiex = new UILayerException(exc);
        ExceptionManager manager = ExceptionManager.GetInstance();
        manager.HandleException(uiex);
      }
    }


    private void btnDeleteFolder_Click(object sender, RoutedEventArgs e)
    {
      try
      {
        configExplorer.HandleMenuClick(sender, e);
      }
      catch (Exception exc)
      {
        UILayerException uiex = new UILayerException(exc);
        ExceptionManager manager = ExceptionManager.GetInstance();
        manager.HandleException(uiex);
      }
    }

    private void btnRenameFolder_Click(object sender, RoutedEventArgs e)
    {
      try
      {
        configExplorer.HandleMenuClick(sender, e);
      }
      catch (Exception exc)
      {
        UILayerException uiex = new UILayerException(exc);
        ExceptionManager manager = ExceptionManager.GetInstance();
        manager.HandleException(uiex);
      }
    }


    /// <summary>
    /// Reloads the subfolders of a single folder while a wait cursor is shown.
    /// </summary>
    private void btnRefresh_Click(object sender, RoutedEventArgs e)
    {
      // getting a reference of the old mouse cursor
      System.Windows.Input.Cursor oldCursor = this.Cursor;

      // switching the cursor to the hour glass symbol
      this.Cursor = System.Windows.Input.Cursors.Wait;
      try
      {
        FolderNode folder = null;

        // did we get here via the node context menu or the refresh button?
        if (sender is FolderNode)
        {
          folder = sender as FolderNode;
        }
        else
        {
          // In the refresh button case, no selection or a selected node that is not a FolderNode
          // leaves folder null, and nothing is reloaded.
          folder = this.configExplorer.SelectedNode as FolderNode;
        }

        if (folder != null)
        {
          // The finally block below restores the cursor even when this call throws.
          ProjectWorkspaceManager.Instance.GetSubDirectories(folder);
        }
      }
      catch (Exception exc)
      {
        UILayerException uiex = new UILayerException(exc);
        ExceptionManager manager = ExceptionManager.GetInstance();
        manager.HandleException(uiex);
      }
      finally
      {
        // finally restoring the old cursor
        this.Cursor = oldCursor;
      }
    }

    /// <summary>
    /// Event handler for changing of the text in the text box
    /// </summary>
    /// <param name="sender">The textbox for component name</param>
    /// <param name="e">Textchanged event for the corresponding textbox</param>
    private void textBoxComponentName_TextChanged(object sender, TextChangedEventArgs e)
    {
      try
      {
        // When characters were removed, assigning the cleaned text raises TextChanged again, so
        // the handler runs once more on the cleaned string before the name is stored.
        textBoxComponentName.Text = Utilities.RemoveForbiddenCharacters(this.textBoxComponentName.Text);
        this.m_ConfigurationName = textBoxComponentName.Text;
      }
      catch (Exception exc)
      {
        UILayerException uiex = new UILayerException(exc);
        ExceptionManager manager = ExceptionManager.GetInstance();
        manager.HandleException(uiex);
      }
    }


    private void OnDevClassSelection(object sender, EventArgs e)
    {
      try
      {
        // A package selected in the explorer replaces an earlier search pick, so DevClass
        // returns the value shown in the box.
        m_DevClass = "";
        this.textBoxDevClass.Text = this.configExplorer.DevClass;
      }
      catch (Exception exc)
      {
        UILayerException uiex = new UILayerException(exc);
        ExceptionManager manager = ExceptionManager.GetInstance();
        manager.HandleException(uiex);
      }
    }

    private void textBoxShortId_TextChanged(object sender, TextChangedEventArgs e)
    {
      try
      {
        // The setter writes the same string back to the box, so the text does not change; ShortId
        // just mirrors what the user typed.
        this.ShortId = textBoxShortId.Text;
      }
      catch (Exception exc)
      {
        UILayerException uiex = new UILayerException(exc);
        ExceptionManager manager = ExceptionManager.GetInstance();
        manager.HandleException(uiex);
      }
    }
  }
}

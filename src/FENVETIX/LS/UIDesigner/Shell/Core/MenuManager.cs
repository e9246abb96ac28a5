/*
 * Routes main-menu command clicks either to designer providers or straight to UIManager actions.
 * Providers register through RegisterCommands, which records, for each menu item they subscribe
 * to, which provider handles which model object type, and hooks one shared click handler to that
 * item. OnCommandClickEvent then uses the type of the active selection's object to pick a provider
 * for open and edit commands, while the save, activate, delete and preview commands call UIManager
 * directly. The ExecuteOpenCommand overloads and GetContextMenuItems read the same registry
 * without a click. One instance is bound to one MainForm, and every method hands exceptions to
 * ExceptionManager instead of rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.UICore.Core;
using WeifenLuo.WinFormsUI.Docking;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.Commands;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
namespace FENVETIX.LS.UIDesigner.Shell.Core
{
   internal class MenuManager
    {
       /// <summary>
       /// Single shared instance, created lazily by the first call to GetInstance(MainForm).
       /// </summary>
       static MenuManager m_InstanceOfMenuManager;
       /// <summary>
       /// The form captured on first creation; later GetInstance calls are checked against it, and
       /// the menu handlers toggle its mainMenu.
       /// </summary>
       static MainForm m_MdiForm;
       /// <summary>
       /// Maps a menu item to a table of model object type to provider. One item can serve several
       /// providers, each for a different object type. Stays null until the first RegisterCommands
       /// call.
       /// </summary>
       Dictionary<ToolStripMenuItem, Dictionary<Type, IDesignerProvider>> m_CommandRegistry;

       /// <summary>
       /// One delegate instance is kept so that the -= in RegisterCommands can find and remove an
       /// earlier subscription of the same handler.
       /// </summary>
       EventHandler m_CommandClickHandler;
       
       private MenuManager() {             
           
       }

       /// <summary>
       /// Must be called first, with the MDI form, before the parameterless overload can succeed.
       /// Passing a different form later throws inside the try, so the error is reported and the
       /// existing instance is still returned.
       /// </summary>
       public static MenuManager GetInstance(MainForm mdiForm)
       {
           try
           {
               lock (typeof(MenuManager))
               {
                   if (m_InstanceOfMenuManager == null)
                   {
                       m_InstanceOfMenuManager = new MenuManager();
                       m_MdiForm = mdiForm;
                   }

                   if (m_MdiForm != mdiForm)
                   {
                       throw new ApplicationException("Multiple Mdi Forms, Please contact the UI-Studio Development Team");
                   }
               }
           }
           catch (Exception ex)
           {
               
               UILayerException uilex = new UILayerException(ex);
               ExceptionManager.GetInstance().HandleException(uilex);
           }
           return m_InstanceOfMenuManager;
       }
       /// <summary>
       /// Throws, reports and then returns whatever instance exists when initialization has not
       /// happened. That is null if GetInstance(MainForm) was never called.
       /// </summary>
       public static MenuManager GetInstance()
       {
           try
           {
               lock (typeof(MenuManager))
               {
                   if (m_InstanceOfMenuManager == null || m_MdiForm == null)
                   {
                       throw new ApplicationException("Menu Manager is not initialized. Please Contact the UI-Studio Development Team");
                   }
               }
           }
           catch (Exception ex)
           {

               UILayerException uilex = new UILayerException(ex);
               ExceptionManager.GetInstance().HandleException(uilex);
           }
           return m_InstanceOfMenuManager;
       }

       public void OnLoadOfUIStudioEvent()
       {
           try
           {
               // Called only for its side effect of making sure the UIManager singleton exists
               // before the menu is shown.
               UIManager.GetInstance();
               m_MdiForm.mainMenu.Visible = true;
           }
           catch (Exception ex)
           {

               UILayerException uilex = new UILayerException(ex);
               ExceptionManager.GetInstance().HandleException(uilex);
           }
       }

       public void OnDesignerChangeEvent(DocumentWindow focusedWindow, DocumentWindow lostFocusWindow)
       {
       }

       public void OnDesignerClosingEvent(DocumentWindow closingWindow)
       {
           try
           {
               m_MdiForm.mainMenu.Visible = true;
           }
           catch (Exception ex)
           {

               UILayerException uilex = new UILayerException(ex);
               ExceptionManager.GetInstance().HandleException(uilex);
           }
       }
       
       /// <summary>
       /// Hides the main menu; the closing and load handlers are the ones that show it again.
       /// </summary>
       private void OnSelectionOfUIDesigner()
        {
           try
           {
               m_MdiForm.mainMenu.Visible = false;
           }
           catch (Exception ex)
           {

               UILayerException uilex = new UILayerException(ex);
               ExceptionManager.GetInstance().HandleException(uilex);
           }
        }
       
       private void OnSelectionOfUIWizard()
       {
           try
           {
               m_MdiForm.mainMenu.Visible = false;
           }
           catch (Exception ex)
           {

               UILayerException uilex = new UILayerException(ex);
               ExceptionManager.GetInstance().HandleException(uilex);
           }
        }

       /// <summary>
       /// For each command the provider subscribes to, adds an entry object type to provider under
       /// that menu item. For example, two providers registering the same Open item for different
       /// object types leave one item entry holding two type entries.
       /// </summary>
       public void RegisterCommands(IDesignerProvider desProvider)
       {
           try
           {
               if (m_CommandRegistry == null)
               {
                   m_CommandRegistry = new Dictionary<ToolStripMenuItem, Dictionary<Type, IDesignerProvider>>();
               }
               if (m_CommandClickHandler == null)
               {
                   m_CommandClickHandler = new EventHandler(OnCommandClickEvent);
               }

               foreach (CommandItem item in desProvider.SubscribedCommands)
               {
                   Dictionary<Type, IDesignerProvider> designerObjMap = null;
                   // The first provider to use a menu item creates that item's type table; later
                   // providers add to it.
                   if (!m_CommandRegistry.TryGetValue(item.Command, out designerObjMap))
                   {
                       designerObjMap = new Dictionary<Type, IDesignerProvider>();
                       m_CommandRegistry.Add(item.Command, designerObjMap);
                   }
                   // Dictionary.Add throws if this item already has a provider for the same object
                   // type. The outer catch then reports the error, and the provider's remaining
                   // commands are not registered.
                   designerObjMap.Add(item.ObjectType, desProvider);
                   // Removing before adding keeps exactly one subscription per item, however many
                   // providers register that item.
                   item.Command.Click -= m_CommandClickHandler;
                   item.Command.Click += m_CommandClickHandler;
               }
           }
           catch (Exception ex)
           {
               UILayerException uilex = new UILayerException(ex);
               ExceptionManager.GetInstance().HandleException(uilex);
           }
       }

       /// <summary>
       /// Dispatches on the runtime type of the clicked item. Open and Edit resolve a provider from
       /// the registry and the current selection, and the other command types call a UIManager
       /// method with no registry lookup. A click with no selected object, or with no provider for
       /// its type, does nothing.
       /// </summary>
       internal void OnCommandClickEvent(object sender, EventArgs e)
       {
           Cursor oldCursor = Cursor.Current;
           try
           {
               if (sender is ToolStripMenuItem)
               {
                   // The wait cursor is set only for menu-item senders; the finally block restores
                   // the saved cursor in every case, including after an exception.
                   Cursor.Current = Cursors.WaitCursor;
                   if (sender is OpenCommand)
                   {
                       ToolStripMenuItem cmd = sender as ToolStripMenuItem;
                       Dictionary<Type, IDesignerProvider> designerObjMap = null;
                       if (m_CommandRegistry.TryGetValue(cmd, out designerObjMap))
                       {
                           //open new designer after selecting appropriate type based on selected object
                           IModelObject mobj = UIManager.GetInstance().SelectionManager.ActiveSelectionContext.SelectedObject;
                           if (mobj != null)
                           {
                               IDesignerProvider desProvider = null;
                               // Every FloorplanInfo subclass is looked up under the FloorplanInfo
                               // key, so a provider registered for FloorplanInfo handles them all.
                               // Other objects need a provider registered for their exact runtime
                               // type.
                               Type mobType = (mobj is FloorplanInfo) ? typeof(FloorplanInfo) : mobj.GetType();
                               if (designerObjMap.TryGetValue(mobType, out desProvider))
                               {
                                   if (cmd is OpenCommand)
                                   {
                                       UIManager.GetInstance().OpenDesigner(desProvider , cmd);
                                   }
                               }
                           }
                       }
                   }
                   else if (sender is EditCommand)
                   {
                       ToolStripMenuItem cmd = sender as ToolStripMenuItem;
                       Dictionary<Type, IDesignerProvider> designerObjMap = null;
                       // The same lookup as the Open branch, but keyed by the Edit item, so edit
                       // providers are registered separately from open providers.
                       if (m_CommandRegistry.TryGetValue(cmd, out designerObjMap))
                       {
                           //open new designer for modifying after selecting appropriate type based on selected object
                           IModelObject mobj = UIManager.GetInstance().SelectionManager.ActiveSelectionContext.SelectedObject;
                           if (mobj != null)
                           {
                               IDesignerProvider desProvider = null;
                               Type mobType = (mobj is FloorplanInfo) ? typeof(FloorplanInfo) : mobj.GetType();
                               if (designerObjMap.TryGetValue(mobType, out desProvider))
                               {
                                   if (cmd is EditCommand)
                                   {
                                       UIManager.GetInstance().OpenDesignerForEditing(desProvider, cmd);
                                   }
                               }
                           }
                       }
                   }
                   else if (sender is SaveCommand)
                   {
                       //save selected designer 
                       UIManager.GetInstance().SaveActiveConfiguration();
                   }
                   else if (sender is SaveAsCommand)
                   {
                       //Show Save As dialog box
                       UIManager.GetInstance().SaveAsActiveConfiguration();

                   }
                   else if (sender is SaveAllCommand)
                   {
                       //save all open designers and wizards
                       UIManager.GetInstance().SaveAllActiveConfigurations();
                   }
                   else if (sender is SaveAndActivateCommand)
                   {
                       //save and then activate the selected designer/wizard
                       UIManager.GetInstance().SaveAndActivateActiveConfiguration();
                   }
                   else if (sender is ActivateCommand)
                   {
                       // activate the selected designer
                       UIManager.GetInstance().ActivateConfigurations();
                   }
                   else if (sender is DisplayEditCommand)
                   {
                       UIManager.GetInstance().DisplayEditConfiguration();
                   }
                   else if (sender is DeleteCommand)
                   {
                       UIManager.GetInstance().DeleteConfiguration();
                   }
                   else if (sender is PreviewWithPseudoTranslationCommand)
                   {
                       // Preview is requested with its flag set to true and an empty second
                       // argument.
                       UIManager.GetInstance().PreviewConfiguration(true,"");
                   }
               }
           }
           catch (Exception ex)
           {

               UILayerException uilex = new UILayerException(ex);
               ExceptionManager.GetInstance().HandleException(uilex);
           }
           finally
           {
               Cursor.Current = oldCursor;
           }
       }

       internal void ExecuteOpenCommand(long floorplanId)
       {
           try
           {
               UIManager manager = UIManager.GetInstance();
           }
           catch (Exception ex)
           {

               UILayerException uilex = new UILayerException(ex);
               ExceptionManager.GetInstance().HandleException(uilex);
           }
       }


       /// <summary>
       /// Opens a floorplan without a click or a selection. Does nothing for a null floorplan or
       /// when no Open provider exists for FloorplanInfo.
       /// </summary>
       internal void ExecuteOpenCommand(FloorplanInfo fp)
       {
           try
           {
               if (fp != null)
               {
                   UIManager manager = UIManager.GetInstance();

                   Dictionary<Type, IDesignerProvider> designerObjMap = null;
                   // The lookup key is the OpenCommand.Instance object itself, so this only finds
                   // providers that registered that same instance. If nothing was ever registered,
                   // the registry is null, and the resulting exception is reported rather than
                   // thrown.
                   if (m_CommandRegistry.TryGetValue(OpenCommand.Instance, out designerObjMap))
                   {
                       // fp is known to be non-null here, so the key is always
                       // typeof(FloorplanInfo).
                       Type mobType = (fp != null) ? typeof(FloorplanInfo) : fp.GetType();
                       IDesignerProvider desProvider = null;
                       if (designerObjMap.TryGetValue(mobType, out desProvider))
                       {
                           manager.OpenDesigner(desProvider, OpenCommand.Instance, fp);
                       }
                   }
               }
           }
           catch (Exception ex)
           {

               UILayerException uilex = new UILayerException(ex);
               ExceptionManager.GetInstance().HandleException(uilex);
           }
       }
       /// <summary>
       /// Like the overload above, but chooses edit or open mode from the flag.
       /// </summary>
       internal void ExecuteOpenCommand(FloorplanInfo fp, bool editMode)
       {
           try
           {
               if (fp != null)
               {
                   UIManager manager = UIManager.GetInstance();

                   Dictionary<Type, IDesignerProvider> designerObjMap = null;
                   // The provider is taken from the Open item's table even in edit mode. Only the
                   // command passed on changes to EditCommand.Instance.
                   if (m_CommandRegistry.TryGetValue(OpenCommand.Instance, out designerObjMap))
                   {
                       Type mobType = (fp != null) ? typeof(FloorplanInfo) : fp.GetType();
                       IDesignerProvider desProvider = null;
                       if (designerObjMap.TryGetValue(mobType, out desProvider))
                       {
                           if (editMode)
                           {
                               manager.OpenDesignerForEditing(desProvider, EditCommand.Instance, fp);
                           }
                           else
                           {
                               manager.OpenDesigner(desProvider, OpenCommand.Instance, fp);
                           }
                       }
                   }
               }
           }
           catch (Exception ex)
           {

               UILayerException uilex = new UILayerException(ex);
               ExceptionManager.GetInstance().HandleException(uilex);
           }
       }

       /// <summary>
       /// Collects every registered menu item with a provider for exactly this type. Base types and
       /// subclasses do not match. Order follows the dictionary's enumeration.
       /// </summary>
       internal List<ToolStripMenuItem> GetContextMenuItems(Type objectType)
       {
           List<ToolStripMenuItem> cmnds = new List<ToolStripMenuItem>();
           try
           {
               Dictionary<Type, IDesignerProvider> designerObjMap = null;
               foreach (ToolStripMenuItem cmd in m_CommandRegistry.Keys)
               {
                   if (m_CommandRegistry.TryGetValue(cmd, out designerObjMap))
                   {
                       if (designerObjMap.ContainsKey(objectType))
                       {
                           cmnds.Add(cmd);
                       }
                   }
               }
           }
           catch (Exception ex)
           {

               UILayerException uilex = new UILayerException(ex);
               ExceptionManager.GetInstance().HandleException(uilex);
           }
           // Empty when nothing matches, or when an exception (such as a registry that was never
           // created) was reported.
           return cmnds;
       }

       
       
    }
}

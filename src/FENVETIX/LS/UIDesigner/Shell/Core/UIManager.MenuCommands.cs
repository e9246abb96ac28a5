/*
 * Runs several File, Tools and Help menu commands for the designer shell's UIManager. Import and
 * down-port let the user pick a file and read it into memory. Binary .dll and .xap content is
 * stored directly in the repository with a COMPONENTTYPE attribute. Other files are deserialized
 * into a UXComponent, converted to a floorplan model, persisted through ProjectWorkspaceManager
 * and opened through m_MenuManager. Merge combines the active designer's model with its master
 * component and reloads that designer, and New opens a designer from a template, a wizard or a
 * blank type. Most commands wrap failures in UILayerException and pass them to ExceptionManager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Dialogs;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.MigrationLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.UICore.Commands;
using FENVETIX.LS.UIDesigner.UICore;
using FENVETIX.LS.UI.Core.Model;



namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    internal partial class UIManager
    {
        /// <summary>
        /// Called when Import Oberon Component...menu item is selected in the File Menu.
        /// </summary>
        public void OnImportOberonModel()
        {
 
            // The whole import runs inside this try, so failures from file access, dialogs or
            // repository calls all reach the outer catch. The finally restores the cursor on every
            // exit, including the early returns below.
            try
            {

                OpenFileDialog dialog = new OpenFileDialog();
                // Three filter entries are offered (text component files, .dll and .xap), and only
                // one file can be chosen.
                dialog.Filter = "UIConfiguration files (*.xml,*.uicomponent,*.uiwoc,*.uidataobject,*.uiwocview,*.ocmquerymodel) | *.xml; *.uicomponent; *.uiwoc; *.uidataobject; *.uiwocview; *.ocmquerymodel" +
                                    "|Dynamic Link Library (*.dll)|*.dll" +
                                        "|Silverlight Application Package (*.xap)|*.xap";
                dialog.Multiselect = false;
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string name = dialog.SafeFileName;
                    // The suggested name is the part of the file name before its first dot, so
                    // "Sales.Order.xml" gives "Sales". A name with no dot makes IndexOf return -1,
                    // Substring then throws, and the outer catch reports the error.
                    string fileName = name.Substring(0, name.IndexOf("."));
                    // The wait cursor is set only after the file dialog closes. The finally block
                    // resets it.
                    m_MdiForm.Cursor = Cursors.WaitCursor;

                    MemoryStream stream = null;
                    FileInfo input = new FileInfo(dialog.FileName);
                    FileStream fstream = input.OpenRead();
                    byte[] content;

                    // The extension is lower-cased before comparing, so ".DLL" and ".Xap" also
                    // take the binary branch.
                    if (input.Extension.ToLower() != ".dll" && input.Extension.ToLower() != ".xap")
                    {
                        // When DTMode is Dead, only the binary package types are accepted, as the
                        // message says. The return still runs the finally, which resets the
                        // cursor.
                        if (DTMode == DTModes.Dead)
                        {
                            content = null;
                            DisplayMessage.Show("Only .dll and .xap files can be imported in the partner mode", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;

                        }

                        // StreamReader decodes the file, detecting the encoding from a byte order
                        // mark and otherwise using UTF-8. The text is then re-encoded as UTF-8, so
                        // the deserializer always receives UTF-8 bytes whatever the source
                        // encoding was.
                        StreamReader sr = new StreamReader(fstream);
                        String feedPatternXml = sr.ReadToEnd();

                        content = System.Text.Encoding.UTF8.GetBytes(feedPatternXml);
                        
                        // Closing the reader also closes the underlying file stream.
                        sr.Close();
                        sr.Dispose();

                    }

                    else
                    {
                        using (fstream)
                        {
                            // Binary files are copied byte for byte without decoding. The buffer
                            // is sized to the whole file, and the loop below fills it from
                            // successive Read calls.
                            content = new byte[fstream.Length];
                            int numBytesToRead = (int)fstream.Length;
                            int numBytesRead = 0;
                            while (numBytesToRead > 0)
                            {
                                // Read may return anything from 0 to numBytesToRead.
                                int n = fstream.Read(content, numBytesRead, numBytesToRead);

                                // Break when the end of the file is reached.
                                if (n == 0)
                                    break;

                                // For a 10,000-byte file read in chunks of 4,096, 4,096 and 1,808
                                // bytes, numBytesRead ends at 10,000 and numBytesToRead ends at 0,
                                // which ends the loop.
                                numBytesRead += n;
                                numBytesToRead -= n;
                            }
                        }
                    }


                    fstream.Close();
                    fstream.Dispose();
                    fstream = null;
                   
                    // At this point content holds the full file. The MemoryStream is only consumed
                    // by the deserialization branch; the .dll and .xap branches pass content
                    // itself to the repository.
                    stream = new MemoryStream(content);


                    if (input.Extension.ToLower() == ".dll")
                    {
                        // The dialog is preset to the DLL floorplan type and offers the
                        // file-derived name. The user then chooses the repository path,
                        // configuration name and dev class.
                        ComponentSelectionDialog selectionDialog = new ComponentSelectionDialog(FloorplanType.DLL, fileName, false,true,false);
                        ((System.Windows.Window)selectionDialog).ShowDialog();
                        if (selectionDialog.IsOkSelected)
                        {
                            // With RepositoryPath "/A/B" and ConfigurationName "Lib", the target
                            // is "/A/B/Lib.dll".
                            String pathToCheck = selectionDialog.RepositoryPath + "/" + selectionDialog.ConfigurationName + ".dll";
                            bool foundFlag = false ;
                           

                            List<RepositoryAttributeFilter> searchOptions = new List<RepositoryAttributeFilter>();
                            RepositoryAttributeFilter filter = new RepositoryAttributeFilter();
                            filter.Name = "COMPONENTTYPE";
                            filter.Low = null;
                            filter.Option = RepositorySelectOptions.EQ.ToString();
                            filter.Sign = RepositorySelectSigns.I.ToString();
                            searchOptions.Add(filter);

                            // The folder listing is scanned for an element whose name equals "/"
                            // plus the configuration name plus ".dll". The loop does not stop at a
                            // match; foundFlag can only change from false to true.
                            var searchList = XRepositoryProxy.Instance.QueryFolder(selectionDialog.RepositoryPath, null );

                            foreach (RepositoryElement drObject in searchList)
                            {
                                if (drObject.Name == ("/" + selectionDialog.ConfigurationName + ".dll"))
                                {
                                    foundFlag = true;
                                }

                            }



                            if (foundFlag)
                            {
                                // Answering No leaves the repository untouched. Answering Yes
                                // overwrites the existing entry while keeping its attributes.
                                if (DisplayMessage.Show("A file with this name already exists at this location.Do you want to overwrite it ? " , MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                                {

                                    return;
                                }

                                string devClass = string.Empty;

                                // The existing content is locked before its attributes are read
                                // and before the save. ReadContentAsString is called here for its
                                // out attribute list; the returned string is not used.
                                XRepositoryProxy.Instance.LockXRepContent(pathToCheck);
                                List<RepositoryAttribute> repositoryAttributeList = null;
                                ContentChangeability readMode;
                                ProjectWorkspaceManager.Instance.ReadContentAsString(pathToCheck, out repositoryAttributeList, out readMode);

                                // The loop walks backwards so that RemoveAt does not shift entries
                                // that have not been visited yet. Because each ~DEVCLASS entry
                                // overwrites devClass, the one with the lowest index wins.
                                // Existing COMPONENTTYPE=DLL entries are removed so that adding
                                // one below does not duplicate it. For example, [~DEVCLASS=X,
                                // COMPONENTTYPE=DLL] leaves devClass X and the list [~DEVCLASS=X].
                                for (int i = repositoryAttributeList.Count - 1; i >= 0; i--)
                                {
                                    if (repositoryAttributeList[i].Name == "~DEVCLASS")
                                        devClass = repositoryAttributeList[i].Value;

                                    if (repositoryAttributeList[i].Name == "COMPONENTTYPE" && repositoryAttributeList[i].Value == "DLL")
                                    {
                                        repositoryAttributeList.RemoveAt(i);
                                    }
                                }

                                RepositoryAttribute attribute = new RepositoryAttribute();

                                attribute.Name = "COMPONENTTYPE";
                                attribute.Value = "DLL";

                                repositoryAttributeList.Add(attribute);


                                // The overwrite reuses the existing dev class, or an empty string
                                // if there was no ~DEVCLASS attribute. The entry is then activated
                                // in the workspace.
                                XRepositoryProxy.Instance.SaveXRepContent(pathToCheck, content, repositoryAttributeList, devClass, null, false);
                                ProjectWorkspaceManager.Instance.ActivateComponent(pathToCheck);

                            }

                            else
                            {
                                // A new entry carries only the COMPONENTTYPE=DLL attribute and the
                                // dev class chosen in the dialog.
                                List<RepositoryAttribute> attributeList = new List<RepositoryAttribute>();
                                RepositoryAttribute attribute = new RepositoryAttribute();
                                attribute.Name = "COMPONENTTYPE";
                                attribute.Value = "DLL";
                                attributeList.Add(attribute);



                                XRepositoryProxy.Instance.CreateXRepContent(pathToCheck, content, selectionDialog.DevClass, attributeList, null);
                                ProjectWorkspaceManager.Instance.ActivateComponent(pathToCheck);
                               



                            }




                        }

                    }

                    else if (input.Extension.ToLower() == ".xap")
                    {
                        // This mirrors the .dll branch, using the XAP floorplan type, the ".xap"
                        // suffix and a COMPONENTTYPE value of XAP.
                        ComponentSelectionDialog selectionDialog = new ComponentSelectionDialog(FloorplanType.XAP, fileName, false,true,false);
                        ((System.Windows.Window)selectionDialog).ShowDialog();
                        if (selectionDialog.IsOkSelected)
                        {
                            String pathToCheck = selectionDialog.RepositoryPath + "/" + selectionDialog.ConfigurationName + ".xap";
                            bool foundFlag = false;
                            List<RepositoryAttributeFilter> searchOptions = new List<RepositoryAttributeFilter>();
                            RepositoryAttributeFilter filter = new RepositoryAttributeFilter();
                            filter.Name = "COMPONENTTYPE";
                            filter.Low = null;
                            filter.Option = RepositorySelectOptions.EQ.ToString();
                            filter.Sign = RepositorySelectSigns.I.ToString();
                            searchOptions.Add(filter);

                            var searchList = XRepositoryProxy.Instance.QueryFolder(selectionDialog.RepositoryPath, null);

                            foreach (RepositoryElement drObject in searchList)
                            {
                                if (drObject.Name == ("/" + selectionDialog.ConfigurationName + ".xap"))
                                {
                                    foundFlag = true;
                                }

                            }


                            if (foundFlag)
                            {


                                if (DisplayMessage.Show("A file with this name already exists at this location.Do you want to overwrite it ? ", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                                {

                                    return;
                                }

                                string devClass=string.Empty ;

                                XRepositoryProxy.Instance.LockXRepContent(pathToCheck);
                                List<RepositoryAttribute> repositoryAttributeList = null;
                                ContentChangeability readMode;
                                ProjectWorkspaceManager.Instance.ReadContentAsString(pathToCheck, out repositoryAttributeList, out readMode);

                                for (int i = repositoryAttributeList.Count - 1; i >= 0; i--)
                                {
                                    if (repositoryAttributeList[i].Name == "~DEVCLASS")
                                        devClass = repositoryAttributeList[i].Value;

                                    // As in the .dll branch, only COMPONENTTYPE entries with the
                                    // value XAP are removed. COMPONENTTYPE entries with other
                                    // values stay in the list.
                                    if (repositoryAttributeList[i].Name == "COMPONENTTYPE" && repositoryAttributeList[i].Value == "XAP")
                                    {
                                        repositoryAttributeList.RemoveAt(i);
                                    }
                                }

                                RepositoryAttribute attribute = new RepositoryAttribute();

                                attribute.Name = "COMPONENTTYPE";
                                attribute.Value = "XAP";

                                repositoryAttributeList.Add(attribute);


                                XRepositoryProxy.Instance.SaveXRepContent(pathToCheck, content, repositoryAttributeList, devClass, null, false);
                                ProjectWorkspaceManager.Instance.ActivateComponent(pathToCheck);
                            
                            }
                            else
                            {
                                List<RepositoryAttribute> attributeList = new List<RepositoryAttribute>();
                                RepositoryAttribute attribute = new RepositoryAttribute();
                                attribute.Name = "COMPONENTTYPE";
                                attribute.Value = "XAP";
                                attributeList.Add(attribute);



                                XRepositoryProxy.Instance.CreateXRepContent(pathToCheck, content, selectionDialog.DevClass, attributeList, null);

                                ProjectWorkspaceManager.Instance.ActivateComponent(pathToCheck);



                            }
                        }

                    }

                    else
                    {
                        // Every other extension is treated as a serialized UXComponent.
                        UXComponent component = null;
                        try
                        {
                            
                            UXComponentSerializer ser = new UXComponentSerializer();
                            component = ser.Deserialize(stream) as UXComponent;
                        }
                        catch
                        {
                            m_MdiForm.Cursor = Cursors.Default;
                            // Assignment to component is skipped whenever an exception is thrown,
                            // so component is null here and the invalid-file message always
                            // appears before returning.
                            if (component == null)
                            {
                                DisplayMessage.Show("Not a valid UIComponent file. Please select valid UIComponent file.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            return;
                        }

                        // Components whose floorplan type cannot be determined are rejected with a
                        // message, and nothing is saved.
                        FloorplanType type = Utilities.GetFloorplanType(component);

                        if (type != FloorplanType.Unknown)
                        {

                            // The dialog is preset to the detected floorplan type and the
                            // file-derived name.
                            ComponentSelectionDialog selectionDialog = new ComponentSelectionDialog(type, fileName, false, true, false);
                            ((System.Windows.Window)selectionDialog).ShowDialog();
                            if (selectionDialog.IsOkSelected)
                            {
                                ((NamedModelEntity)component).name = selectionDialog.ConfigurationName;
                                // The component's name was set to the chosen configuration name
                                // just above, so the floorplan model built from it carries that
                                // name.
                                IFloorplan floorplanModel = ObjectManager.GetFloorplanModel(component, null, false, true, string.Empty);
                                // The model is marked as a new configuration and takes its
                                // repository path, dev class and short id from the dialog, before
                                // it is preprocessed and serialized.
                                floorplanModel.IsNewConfiguration = true;
                                floorplanModel.RepositoryPath = selectionDialog.RepositoryPath;
                                floorplanModel.DevClass = selectionDialog.DevClass;
                                floorplanModel.ShortId = selectionDialog.ShortId;


                                // Import preprocessing runs before serialization so that the
                                // persisted XML reflects it. The down-port command skips this
                                // step.
                                ObjectManager.PreProcessForImport(floorplanModel);

                                XmlDocument xmlDoc = ObjectManager.GetOberonPersistedXml(floorplanModel);


                                // The serialized XML is saved as a component. The returned
                                // FloorplanInfo is then opened in a designer.
                                FloorplanInfo info = ProjectWorkspaceManager.Instance.SaveComponent(floorplanModel, xmlDoc.OuterXml);
                                m_MenuManager.ExecuteOpenCommand(info);
                            }
                            
                        }
                        else
                        {
                            DisplayMessage.Show("An Unknown component cannot be imported in Designer", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }

                    }

                }
                

            }
            catch (Exception e)
            {
                // Any failure in the import is wrapped in UILayerException and handed to the
                // central exception handler. The user is not shown a separate message here.
                UILayerException ex = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(ex);
            }
            finally
            {
                // The cursor is reset on every path, including user cancellations and the early
                // returns.
                m_MdiForm.Cursor = Cursors.Default;
            }
        }



        /// <summary>
        /// Reads a component file and ports it to the UI Designer.
        /// </summary>
        public void OnDownPortModel()
        {

            // This follows the same flow as the text branch of the import, but every selected file
            // is read as text, whatever its extension. A .dll or .xap chosen here is decoded and
            // deserialized like any other file.
            try
            {

                OpenFileDialog dialog = new OpenFileDialog();
                // Unlike the import filter, this text entry does not list *.ocmquerymodel.
                dialog.Filter = "UIConfiguration files (*.xml,*.uicomponent,*.uiwoc,*.uidataobject,*.uiwocview) | *.xml; *.uicomponent; *.uiwoc; *.uidataobject; *.uiwocview" +
                                    "|Dynamic Link Library (*.dll)|*.dll" +
                                        "|Silverlight Application Package (*.xap)|*.xap";
                dialog.Multiselect = false;
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string name = dialog.SafeFileName;

                    // The name before the first dot is used as the suggested name. A name without
                    // a dot makes Substring throw, which the outer catch reports.
                    string fileName = name.Substring(0, name.IndexOf("."));
                    m_MdiForm.Cursor = Cursors.WaitCursor;


                    FileInfo input = new FileInfo(dialog.FileName);
                    FileStream fstream = input.OpenRead();
                    StreamReader sr = new StreamReader(fstream);
                    String feedPatternXml = sr.ReadToEnd();

                    // The decoded text is re-encoded as UTF-8 bytes for the deserializer.
                    byte[] content = System.Text.Encoding.UTF8.GetBytes(feedPatternXml);

                    // Closing the reader also closes fstream.
                    sr.Close();
                    sr.Dispose();
                    MemoryStream stream = new MemoryStream(content);



                    UXComponent component = null;
                    try
                    {

                        UXComponentSerializer ser = new UXComponentSerializer();
                        component = ser.Deserialize(stream) as UXComponent;
                    }
                    catch
                    {
                        m_MdiForm.Cursor = Cursors.Default;
                        // component is still null whenever this catch runs, so the invalid-file
                        // message is shown for every deserialization failure.
                        if (component == null)
                        {
                            DisplayMessage.Show("Not a valid UIComponent file. Please select valid UIComponent file.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        return;

                    }

                    FloorplanType type = Utilities.GetFloorplanType(component);

                    if (type != FloorplanType.Unknown)
                    {
                        ComponentSelectionDialog selectionDialog = new ComponentSelectionDialog(type, fileName, false, true, false);
                        ((System.Windows.Window)selectionDialog).ShowDialog();
                        if (selectionDialog.IsOkSelected)
                        {
                            ((NamedModelEntity)component).name = selectionDialog.ConfigurationName;
                            // The model is built from the renamed component and marked as a new
                            // configuration with the dialog's location, dev class and short id.
                            IFloorplan floorplanModel = ObjectManager.GetFloorplanModel(component, null, false, true, string.Empty);
                            floorplanModel.IsNewConfiguration = true;
                            floorplanModel.RepositoryPath = selectionDialog.RepositoryPath;
                            floorplanModel.DevClass = selectionDialog.DevClass;
                            floorplanModel.ShortId = selectionDialog.ShortId;



                            // No PreProcessForImport call happens here. The XML reflects the model
                            // exactly as it was built.
                            XmlDocument xmlDoc = ObjectManager.GetOberonPersistedXml(floorplanModel);

                            // The model is persisted through UpPortDownPortModel rather than
                            // SaveComponent, and the returned info is opened in a designer.
                            FloorplanInfo info = ProjectWorkspaceManager.Instance.UpPortDownPortModel(floorplanModel, xmlDoc.OuterXml);
                            m_MenuManager.ExecuteOpenCommand(info);
                        }
                    }
                    else
                    {
                        DisplayMessage.Show("An Unknown component cannot be ported to UI Designer", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }

            }
            catch (Exception e)
            {
                UILayerException ex = new UILayerException(e);
                ExceptionManager.GetInstance().HandleException(ex);
            }
            finally
            {
                m_MdiForm.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Called when Merge Master Component Changes menu item is selected in the Tools Menu.
        /// </summary>
        public void OnMergeMasterComponentChanges(Object sender, EventArgs e)
        {
            // The command acts only when the active designer hosts an IFloorplan. For any other
            // model it does nothing.
            IFloorplan floorplanModel = SelectedDesigner.HostedDesigner.Model as IFloorplan;
            if (floorplanModel != null)
            {
                // If the component is not editable, the method returns and no merge is attempted.
                if (!ValidationManager.GetInstance().IsComponentEditable(floorplanModel, true))
                {
                    return;
                }


                // A merge needs a master reference. Without one, an error message is shown
                // instead.
                if (!string.IsNullOrEmpty(floorplanModel.MasterComponentReference))
                {
                    List<FloorplanType> type = new List<FloorplanType>();
                    type.Add(floorplanModel.Type);
                    // The master reference is resolved to repository details, and the master is
                    // loaded as its own floorplan model.
                    FloorplanInfo info = ProjectWorkspaceManager.Instance.GetComponentDetails(floorplanModel.MasterComponentReference);
                    IFloorplan masterFloorplan = ObjectManager.GetFloorplanModel(info, false);
                    // The merger returns the combined floorplan, or null. On null the designer
                    // keeps its current model.
                    IFloorplan configFloorplan = ComponentMerger.Instance.MergeComponents(masterFloorplan, floorplanModel);
                    if (configFloorplan != null)
                    {
                        // The selected designer is reloaded with the merged floorplan.
                        ReloadComponentDesigner(configFloorplan, SelectedDesigner);
                    }
                }
                else
                {
                    DisplayMessage.Show("The Master Component property is not set in the Component object. Merge can't be performed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Called when About <Application name> menu item is selected in the Help Menu.
        /// </summary>
        public void OnAboutWizard()
        {
            try
            {
                // The dialog is shown modally, and any exception goes to the central handler.
                AboutDialog dlg = new AboutDialog();
                dlg.ShowDialog();
            }
            catch (Exception ee)
            {
                UILayerException e = new UILayerException(ee);
                ExceptionManager.GetInstance().HandleException(e);
            }

        }

        /// <summary>
        /// Called when Help -> Technical Support is selected.
        /// </summary>
        public void OnTechnicalSupport()
        {
            try
            {
                // The support address comes from ObjectManager and is opened through
                // Utilities.ShowHTML. Failures are reported through the exception handler.
                Utilities.ShowHTML(ObjectManager.GetTechnicalSupportUrl());
            }
            catch (Exception ee)
            {
                UILayerException e = new UILayerException(ee);
                ExceptionManager.GetInstance().HandleException(e);
            }
            
        }

        /// <summary>
        /// Called when Help -> Pragmatic Guidelines is selected.
        /// </summary>
        public void OpenPragmaticGuidelines()
        {
            try
            {
                // This works like the technical support command, but uses the guideline address.
                Utilities.ShowHTML(ObjectManager.GetPragmaticGuidelineUrl());
            }
            catch (Exception ee)
            {
                UILayerException e = new UILayerException(ee);
                ExceptionManager.GetInstance().HandleException(e);
            }
            
        }

        /// <summary>
        /// Called when New ... menu item is selected in the File Menu.
        /// </summary>
        public void OnNewDialog()
        {
            try
            {
                // The dialog is kept in the newDlg field rather than a local variable, so it stays
                // assigned after this method returns.
                newDlg = new NewDialogBox();
                
                // Each key of m_DesignerProviders becomes a category in the dialog. The same key
                // later looks up the provider that opens the designer.
                foreach (string key in m_DesignerProviders.Keys)
                {
                    newDlg.AddCategory(key);
                }

                // The handlers are attached to this dialog instance before the initial category
                // selection is applied.
                newDlg.CategorySelected += newDlg_CategorySelected;
                newDlg.TypeSelectionChanged += this.OnChangeOfTypeSelection;
                newDlg.SetCategorySelection();
                ((System.Windows.Window)newDlg).ShowDialog();
                if (newDlg.IsOkSelected)
                {
                    // The current cursor is saved so the inner finally can restore it, whichever
                    // way designer creation ends.
                    Cursor previousCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;

                        // If no category is selected, or the selected category has no provider,
                        // the method ends without opening anything.
                        if (newDlg.SelectedCategory != string.Empty)
                        {
                            IDesignerProvider designerProvider = null;
                            if (m_DesignerProviders.TryGetValue(newDlg.SelectedCategory, out designerProvider))
                            {
                                IDesigner designer = null;

                                // The dev class chosen in the dialog is passed here before any
                                // designer is opened.
                                ObjectManager.GetCurrentReleaseVersion(newDlg.ComponentNameDialogEditor.DevClass);

                                // There are three ways to get a designer: the selected template,
                                // the wizard steps for the selected type, or a blank designer for
                                // the category and type.
                                if (newDlg.IsTemplateSelected)
                                {
                                    designer = designerProvider.OpenTemplate(newDlg.SelectedTemplate.TemplateInfo);
                                }
                                else if (newDlg.IsWizard)
                                {
                                    IWizardStepCollection wizardCol = designerProvider.GetWizardStepsForCategory(newDlg.SelectedType.ItemText);
                                    if (wizardCol != null)
                                    {
                                        // The folder details derived from the name editor go to
                                        // the first wizard step. This relies on the collection
                                        // having at least one step.
                                        Dictionary<string, string> wcfFolderdetails = this.GetWCFFolderDetails(newDlg.ComponentNameDialogEditor);
                                        wizardCol.WizardSteps[0].StepContent.SetDetails(wcfFolderdetails);
                                        WizardDialog wzDlg = new WizardDialog(wizardCol);
                                        wzDlg.ShowDialog();

                                        // Only an IPersistable wizard result opens a designer. Any
                                        // other result leaves designer null, so nothing is shown.
                                        IPersistable person = wzDlg.WizardResult as IPersistable;

                                        if (person != null)
                                        {
                                            designer = designerProvider.OpenExisting(person);
                                        }
                                    }
                                }
                                else
                                {
                                    designer = designerProvider.OpenNew(newDlg.SelectedCategory, newDlg.SelectedType);
                                }

                                if (designer != null)
                                {
                                    IFloorplan floorplanModel = designer.Model as IFloorplan;
                                    if (floorplanModel is MashupCategoryComponent)
                                    {
                                        // Group 2 captures everything after
                                        // "/Mashups/PortBindings/". For example, the path
                                        // "/X/SRC/Mashups/PortBindings" joined with "Feed" gives
                                        // the name "Feed". If there is no match, the name keeps
                                        // the value the provider gave it.
                                        String matchPattern = @"/(SAP_BYD_TF|.+/SRC)/Mashups/PortBindings/(.+)";
                                        foreach (Match matched in Regex.Matches(newDlg.ComponentNameDialogEditor.RepositoryPath + "/" + newDlg.ComponentNameDialogEditor.ComponentName, matchPattern, RegexOptions.IgnorePatternWhitespace))
                                        {
                                            floorplanModel.Name = matched.Groups[2].Value;
                                        }

                                    }
                                    else
                                    {
                                        // Other components take their name directly from the
                                        // dialog's name editor.
                                        floorplanModel.Name = newDlg.ComponentNameDialogEditor.ComponentName;
                                    }

                                    floorplanModel.DevClass = newDlg.ComponentNameDialogEditor.DevClass;
                                    // A work center model gets its repository path and short id
                                    // written straight to its value properties.
                                    if (floorplanModel.ComponentType == FloorplanType.WorkCenter.ToString())
                                    {
                                        ((floorplanModel as WorkCenterFloorplan)).RepositoryPathValue = newDlg.ComponentNameDialogEditor.RepositoryPath;
                                        ((floorplanModel as WorkCenterFloorplan)).ShortIdvalue = newDlg.ComponentNameDialogEditor.ShortId;
                                    }

                                    // The base anchor is added only outside Dead mode. This
                                    // assumes the model implements IExtensible.
                                    if (LoginManager.Instance.DTMode != DTModes.Dead)
                                    {
                                        (floorplanModel as IExtensible).AddBaseAnchor();
                                    }

                                    // The dialog is remembered per model. A model that is already
                                    // present keeps its earlier entry.
                                    if (!m_SelectedComponent.ContainsKey(floorplanModel))
                                    {
                                        m_SelectedComponent.Add(floorplanModel, newDlg);
                                    }

                                    // The designer is shown through the open command first. The
                                    // check run follows only outside Dead mode.
                                    ShowDesigner(designer, OpenCommand.Instance);
                                    if (LoginManager.Instance.DTMode != DTModes.Dead)
                                    {
                                        RunCheckMate(designer, false);
                                    }
                                   
                                    
                                }
                            }
                        }
                    }
                    finally
                    {
                        Cursor.Current = previousCursor;
                    }
                }
            }
            catch (Exception ee)
            {
                // Both the global cursor and the error reporting are reset here, because the
                // failure may have happened before the inner finally was reached.
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                UILayerException e = new UILayerException(ee);
                ExceptionManager.GetInstance().HandleException(e);
            }
        }



        /// <summary>
        /// Called when Tools->Options is selected in the main menu.
        /// </summary>
        public void OnOptions()
        {
            // The settings dialog is shown modally, and its result is not examined. There is no
            // exception handling in this method.
            UserSettingsDialog dlg = new UserSettingsDialog();
            ((System.Windows.Window)dlg).ShowDialog();
        }
    }
}

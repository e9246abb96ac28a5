/*
 * A property-grid editor that opens a modal data-source dialog, with its data model tab hidden, to
 * choose a backend binding path for a data model element. The dialog is pre-selected from the
 * element's binding and its parent DataStructure's BackendBindingPath. After OK, the chosen
 * identifier path is checked segment by segment against that description path, using the BO
 * model's node associations. The remainder after the matched segments is returned. A mismatch
 * shows an error and returns the original value; cancel or an empty selection also keeps it.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;


using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
	public class BOAttributePath:UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(
			ITypeDescriptorContext context)
		{
			// A read-only property gets no edit button; a null context still gets the modal
			// dialog.
			if (context != null && context.PropertyDescriptor.IsReadOnly)
			{
				return UITypeEditorEditStyle.None;
			}
			return UITypeEditorEditStyle.Modal;
		}

		public override object EditValue(ITypeDescriptorContext context,
			IServiceProvider provider,
			object value)
		{
			IWindowsFormsEditorService wfService = provider.GetService(
				typeof(IWindowsFormsEditorService))
				as IWindowsFormsEditorService;

			IModelObject modelObject = context.Instance as IModelObject;
			BaseDataModelElement element = context.Instance as BaseDataModelElement;
			// Both element and dataStructure are dereferenced below, so the edited instance must
			// be a BaseDataModelElement whose Parent is a DataStructure.
			DataStructure dataStructure = element.Parent as DataStructure; 

			string strValue = value as string;
			// A null value is accepted as an empty path; any non-string value is rejected.
			if (strValue == null && value != null)
			{
				throw new ArgumentException("Invalid type " +
					value.GetType().FullName +
					", expected is type string", "value");
			}

			// Without the Windows Forms editor service no dialog can be shown, so the value comes
			// back unedited.
			if (wfService == null)
			{
				return value;
			}

            UCDataSourceEditor editor = new UCDataSourceEditor(null);

            if (element.Binding != null)
            {
                // An already bound element reopens the browser on its current namespace, object
                // and the structure's description path.
                editor.ReselectBOBrowser(element.Binding.BindingNamespace, element.Binding.BindingObject, dataStructure.BackendBindingPath);
            }

            editor.HideDataModelTab();

            // Show the editor dialog
            if (wfService.ShowDialog(editor) == DialogResult.OK)
            {
                // An empty binding path means nothing was picked, so the old value is kept.
                if( string.IsNullOrEmpty( editor.ESIBindingPath))
                        return value;

                // check the description path by identifier path
                string esibo;
                string esinamespace;

                if (element != null)
                {
                    // The BO model is looked up from whatever the browser has selected now, not
                    // from the element's previous binding.
                    esibo = editor.ctrlBoBrowser.ESIBO;
                    esinamespace = editor.ctrlBoBrowser.ESINamespace;
                }
                else
                {
                    esibo = element.Binding.BindingObject;
                    esinamespace = element.Binding.BindingNamespace;
                }


                BOModel BOModel = ModelManager.GetInstance().GetBOModel(esinamespace, esibo, false);
                strValue = editor.ESIBindingPath;

                string nodeName = "";
                
                // Both paths are split on "-" with empty segments dropped, and are compared
                // position by position; the identifier path may be longer than the description
                // path.
                string[] descPaths = dataStructure.BackendBindingPath.Split(new string[] { "-" }, StringSplitOptions.RemoveEmptyEntries);
                string[] idPaths = editor.ESIBindingPath.Split(new string[] { "-" }, StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < descPaths.Length; i++)
                {
                    // A description path with more segments than the identifier path cannot be
                    // matched.
                    if (i >= idPaths.Length)
                    {
                        DisplayMessage.Show("Description path is not valid. Path of description is shorten then the path of identifier.", MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        return value;
                    }
                    string idPath = idPaths[i];
                    string descPath = descPaths[i];

                    // An association segment (leading ".") must face another association segment
                    // that leads to the same target node from the current node.
                    if (descPath.StartsWith("."))
                    {
                        if (!idPath.StartsWith("."))
                        {
                            DisplayMessage.Show("Description path is not valid. Path of description is shorten then the path of identifier.", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                            return value;
                        }

                        string descTargetNodeName = getTargetNodeName(BOModel, nodeName, descPath.Substring(1) );
                        string idTargetNodeName = getTargetNodeName(BOModel, nodeName, idPath.Substring(1));

                        if (descTargetNodeName != idTargetNodeName)
                        {
                            DisplayMessage.Show("Description path is not valid.", MessageBoxButtons.OK,
MessageBoxIcon.Error);
                            return value;
                        }
                        nodeName = descTargetNodeName;
                        // Removes the segment and its "-" separator. Example, with root "Root",
                        // description "Root-.Items" and identifier "Root-.Items-.Price": after the
                        // root step strValue is "-.Items-.Price", and Substring(7) leaves
                        // "-.Price".
                        strValue = strValue.Substring(idPath.Length + 1);
                    }
                    else if (descPath.StartsWith("~"))
                    {

                    }
                    else
                    {
                        // A plain segment passes only when it equals both the identifier segment
                        // and the BO model's root node name.
                        if (descPath != idPath || descPath != BOModel.RootNodeName )
                        {
                            DisplayMessage.Show("Description path is not valid.", MessageBoxButtons.OK,
MessageBoxIcon.Error);
                            return value;
                        }
                        nodeName = descPath;
                        // Only the segment text is removed here, so the following "-" stays at the
                        // front of strValue.
                        strValue = strValue.Substring(idPath.Length  );
                    }
                }

            }
  
            return strValue;
		}

        /// <summary>
        /// Returns the target node name of the first association named assocName on a node named
        /// nodeName, or null when no node and association match.
        /// </summary>
        private string getTargetNodeName(BOModel model, string nodeName, string assocName)
        {
            foreach (BONode node in model.BONodes)
            {
                if (node.Name.Equals(nodeName))
                {
                    foreach (BOAssociation assoc in node.Associations)
                    {
                        if (assoc.Name.Equals(assocName))
                        {
                            return assoc.TargetBONode.Name;
                        }
                    }
                }
            }
            return null;
        }
	
    
    
    }
}

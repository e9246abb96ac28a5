/*
 * Lets the user choose how a business configuration set gets its structure: implicit, from a
 * partner BCO file in the project, or from a vendor BCO found through the repository search. It
 * also collects the set's ID and description. SetModel binds a UIModelBCSet and derives the radio
 * choice from the stored proxy names through checkRadioBtn. changeBCOType then puts the matching
 * selector into the shared layout cell, clears the other type's proxy name and raises
 * UIModelBCOUsageChangedEvent so the wizard can switch pages. The selection handlers write the
 * chosen BCO into the model and null model.content.Parameter, after asking, when a change would
 * invalidate entered values. LeavePage copies the text boxes into the model and returns true on
 * the first failed check, which keeps the wizard on this page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Controls;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.UserInterface;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.BusinessConfiguration.Model.BCO;
using SAP.Copernicus.BusinessConfiguration.Model;
using System.IO;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Xml.Serialization;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Protocol;
using Microsoft.VisualStudio.Project;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
  /// <summary>
  /// Wizard page for the type, name and description of a business configuration set. It writes its
  /// entries into the bound UIModelBCSet and decides in LeavePage whether the wizard may move on.
  /// </summary>
  public class BCSConfigSectionPanel : SAP.Copernicus.BusinessConfiguration.Controls.BCSetControl
  {
    /// <summary>
    /// Raised when the BCO type changes, so the wizard can switch to the matching set of pages.
    /// </summary>
    internal delegate void UIModelBCOUsageChangedEventHandler(object sender, pageSet newPageset);
    /// <summary>
    /// Subscribers receive pageSet.implizitBCO, partnerBCO or sapBCO, matching the radio that
    /// changeBCOType finds checked.
    /// </summary>
    internal event UIModelBCOUsageChangedEventHandler UIModelBCOUsageChangedEvent;
    /// <summary>
    /// changeBCOType calls this, so SetModel and every accepted radio change end by announcing the
    /// current page set.
    /// </summary>
    internal void FireUIModelBCOUsageChangedEvent(pageSet newPageset)
    {
      // Don't do anything if there's no-one listening
      if (UIModelBCOUsageChangedEvent != null)
      {
        UIModelBCOUsageChangedEvent(this, newPageset);
      }
    }
    /// <summary>
    /// Konstruktor
    /// </summary>
    public BCSConfigSectionPanel()
    {
      // InitializeComponent must come first, because InitInfos sets properties on the info labels
      // it creates.
      InitializeComponent();
      InitInfos();
      psmModeGetter = new PSMMode();
    }

    /// <summary>
    /// Raised by the partner and vendor selection handlers and on every description keystroke.
    /// Typing in the name box does not raise it.
    /// </summary>
    public event EventHandler ContentChanged;
    /// <summary>
    /// The original sender is passed on, so listeners may see the partner combo, the BO search
    /// control or the description box as the sender.
    /// </summary>
    private void RaiseContentChanged(object sender, EventArgs e)
    {
      if (ContentChanged != null)
      {
        ContentChanged(sender, e);
      }
    }

    /// <summary>
    /// Binden der View an das Model. 
    /// </summary>
    /// <param name="m">bindendes Model</param>
    public override void SetModel(UIModelBCSet m)
    {
      // Stored before anything else, because checkRadioBtn, changeBCOType and every event handler
      // read this field.
      model = m;
      bcoIndicator= m;
      if (model.content.Head.ID != null)
      {
        // On the first call this is the designer default (partner checked), so the name is cut to
        // 12 characters until checkRadioBtn picks another type. A 15-character ID keeps its first
        // 12.
        if (radioButtonPartnerBCO.Checked)
        {
          if (model.content.Head.ID.Length > 12)
          {
            textBoxName.Text = model.content.Head.ID.Substring(0, 12);
          }
          else
          {
            textBoxName.Text = model.content.Head.ID;
          }
          textBoxName.MaxLength = 12;
        }
        else
        {
          // Vendor-based and implicit sets allow up to 30 characters, so the ID is shown in full.
          textBoxName.Text = model.content.Head.ID;
          textBoxName.MaxLength = 30;
        }
      }//if != null
      // A null description leaves whatever the text box already holds.
      if (model.content.Head.Description != null)
      {
        textBoxDesc.Text = model.content.Head.Description;
      }

      // When not allowed, the vendor option stays visible but disabled.
      if(!XRepMapper.GetInstance().IsBCSetForSAPBCOAllowed())
      {
        radioButtonSAPBCO.Enabled = false;
      }
      else
      {
        radioButtonSAPBCO.Visible = true;
        radioButtonSAPBCO.Enabled = true;
      }
      // The implicit option is offered only while no BCO proxy is set and parameters exist.
      if (model.content.Head.SAPBCOProxyName != null || model.content.Head.PartnerBCOProxyName != null || model.content.Parameter == null)
      {
        radioButtonNewBCO.Visible = false;
        labelNewBCOInfo.Visible = false;
      }
      // && binds tighter than ||, so this reads editMode || (maintenance mode && shippedContent !=
      // null). In either case every input on the page is locked.
      if (model.editMode || model.isMaintainanceMode() && model.shippedContent != null)
      {
        if (model.content.Head.SAPBCOProxyName != null || model.content.Head.PartnerBCOProxyName != null)
        {
          radioButtonNewBCO.Visible = false;
          labelNewBCOInfo.Visible = false;
        }
        // With the name box disabled, LeavePage copies the unchanged stored ID back into Head.ID.
        textBoxName.Enabled = false;
        radioButtonNewBCO.Enabled = false;
        radioButtonPartnerBCO.Enabled = false;
        radioButtonSAPBCO.Enabled = false;
        selectSAPBCOComboBox.Enabled = false;
        selectPartnerBCOComboBox.Enabled = false;
        textBoxDesc.Enabled = false;
      }
      // Order matters: checkRadioBtn first derives the radio choice from the model, then
      // changeBCOType lays out the controls and sets MaxLength for that choice. Setting Checked
      // can also raise radioButton_CheckedChanged.
      checkRadioBtn();
      changeBCOType();
    }

    
    /// <summary>
    /// scan all available BCO-definitions of the namespace
    /// and pre-initializes controls for BCO selection
    /// </summary>
    private void InitializeBoSelectPartner()
    {
      // The wait cursor covers only the folder scan and is reset before any message is shown.
      Cursor.Current = Cursors.WaitCursor;
      //Für alle BCOs im NamespaceFolder, Objektnamen abholen
     
      model.BCOs = CopernicusBusinessConfigurationUtil.scanBCOs(XRepMapper.GetInstance().GetBCFolderXRepPath());
      Cursor.Current = Cursors.Default;  
      // No partner BCOs found: the combo keeps its previous items.
      if (model.BCOs == null)
      {
        MessageBox.Show(Resources.MsgNoPartnerDefBCOs, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        return;
      }
      // Sorts model.BCOs in place by Description, ascending. The combo is filled in this same
      // order, so a combo index is also an index into model.BCOs, and selectPartnerBCOChanged
      // relies on that.
      for (int i = 0; i < model.BCOs.Count; i++)
      {
        for (int j = i + 1; j < model.BCOs.Count; j++)
        {
          // Each pass i moves the smallest remaining description to position i. For descriptions
          // "B","A","C", the first pass swaps to "A","B","C". CompareTo is culture-sensitive.
          if (model.BCOs[j].Head.Description.CompareTo(model.BCOs[i].Head.Description) < 0)
          {
            BCOType b = model.BCOs[i];
            model.BCOs[i] = model.BCOs[j];
            model.BCOs[j] = b;
          }
        }
      }

      // Clearing first keeps a repeat call from duplicating entries, since each switch to the
      // partner type calls this again.
      selectPartnerBCOComboBox.Items.Clear();
      //initialize selectComboBox
      List<string> comboList = new List<string>();
      // Stays -1 when the stored PartnerBCOProxyName matches no scanned BCO, and then no entry is
      // preselected from the model.
      int selectedIndex = -1;
      for (int i = 0; i < model.BCOs.Count; i++)
      {
        BCOType BCO = (BCOType)model.BCOs[i];
        if (BCO != null)
        {
          // Matching compares Head.ID with the stored proxy name. Because the loop goes on after a
          // hit, a duplicate ID selects its last occurrence.
          if (model.content.Head.PartnerBCOProxyName != null
            && model.content.Head.PartnerBCOProxyName.Equals(BCO.Head.ID))
          {
            selectedIndex = i;
          }
          // The combo shows descriptions, not IDs. selectPartnerBCOChanged maps the chosen index
          // back to the BCO object.
          comboList.Add(BCO.Head.Description);

        }
      }

      selectPartnerBCOComboBox.Items.AddRange(comboList.ToArray());
      // A list with a single entry is always preselected.
      if (selectedIndex != -1)
      {
        // Setting SelectedIndex raises SelectedValueChanged, so selectPartnerBCOChanged runs
        // during this call and can set model.selectedPartnerBCO.
        selectPartnerBCOComboBox.SelectedIndex = selectedIndex;
      }
      if (selectPartnerBCOComboBox.Items.Count == 1)
      {
        selectPartnerBCOComboBox.SelectedIndex = 0;
      }
    }



    /// <summary>
    ///Initializes the SAP BCO area in the view with the BO Search Component 
    /// </summary>
    private void InitializeBoSelectSAP()
    {
      // Sets the panel's own Cursor here, while the partner path uses Cursor.Current.
      this.Cursor = Cursors.WaitCursor;
      // Presets the search to business configuration objects of the pre-deliverable technical
      // category in SAP namespaces, and hides those filters from the user.
      selectSAPBCOComboBox.ObjectCategoryShow = false;
      selectSAPBCOComboBox.TechnicalCategoryShow = false;
      selectSAPBCOComboBox.ObjectCategoryPreset = BusinessObjectCategory.BusinessConfigurationObject;
      selectSAPBCOComboBox.TechnicalCategoryPreset = BusinessObjectTechnicalCategory.PreDeliverableObject;
      selectSAPBCOComboBox.WriteAccessShow = false;
      selectSAPBCOComboBox.OnlySAPNameSpacesShow = false;
      selectSAPBCOComboBox.OnlySAPNameSpacesPreset = true;
      // In PSM mode the search is restricted to write-enabled objects.
      if (psmModeGetter.isPSMEnabled())
      {
        selectSAPBCOComboBox.WriteAccessUse = true;
        selectSAPBCOComboBox.WriteAccessPreset = true;
      }
      else
      {
        // Outside PSM mode only WriteAccessUse is switched off. WriteAccessPreset keeps whatever
        // value it had.
        selectSAPBCOComboBox.WriteAccessUse = false;
      }
      // The += adds a subscription on every call, and changeBCOType calls this each time the
      // vendor type is chosen.
      selectSAPBCOComboBox.BusinessObjectSelectionChangedEvent += selectSAPBCOChanged;

      // Preselects the stored vendor BCO only while its schema is not loaded yet. A proxy name the
      // repository no longer knows stops the page with an exception.
      if (model.SchemaNodes == null && model.content.Head.SAPBCOProxyName != null)
      {
        // Looks up the BO by its proxy name within the business configuration category. The other
        // filters are left null.
        RepositoryDataSet.BusinessObjectsRow[] boRow = RepositoryDataCache.GetInstance().QueryBOs(BusinessObjectCategory.BusinessConfigurationObject.Code, BusinessObjectTechnicalCategory.PreDeliverableObject.Code, null, model.content.Head.SAPBCOProxyName, null, null, null);
        if (boRow != null && boRow.Length > 0)
        {
          // The combo is preselected by the row's Name, while the model stores the proxy name.
          selectSAPBCOComboBox.SelectedItem = boRow[0].Name;
        }
        else if (model.content.Head.SAPBCOProxyName != null && boRow.Length == 0)
        {
          throw new Exception(String.Format(Resources.MsgBCONoLongerAvailable, model.content.Head.SAPBCOProxyName));
        }
      }
      this.Cursor = Cursors.Default;
    }



    /// <summary>
    /// Event Handler for the checkBoxFineTuneRelevant-Change
    /// changes the Flag for Fine Tuning Relevance
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void checkBoxFineTuneRelevant_CheckedChanged(object sender, EventArgs e)
    {
      if (model != null)
      {
        if (checkBoxFineTuneRelevant.Checked)
        {
          model.content.Head.FineTuningRelevant = true;
        } 
        else 
        {
          model.content.Head.FineTuningRelevant = false;
          for (int i = 0; i < model.content.Parameter.Length; i++)
          {
            model.content.Parameter[i].FineTuningAdd = false;
            model.content.Parameter[i].FineTuningDel = false;
          }
        }
      }
    }
    /// <summary>
    /// Der Benutzer wechselt die Seite, also wird das Model soweit wie möglich 
    /// aktualisiert. 
    /// </summary>
    /// <returns>
    /// true : Seite kann nicht verlassen werden
    /// false: Seite kann verlassen werden
    /// </returns>
    public override bool LeavePage()
    {
      // The entries are copied into the model first, so every check below and the caller see the
      // current text even when the page is refused.
      model.content.Head.Description = textBoxDesc.Text;
      model.content.Head.ID = textBoxName.Text;
      // Local when a partner or vendor proxy name is set. Global when both are null, empty or
      // blank. The type is passed to the naming check.
      BusinessObjectSubType type =  BusinessObjectSubType.Local;
      if (string.IsNullOrWhiteSpace(model.content.Head.PartnerBCOProxyName) && string.IsNullOrWhiteSpace(model.content.Head.SAPBCOProxyName))
      {
        type =BusinessObjectSubType.Global; 
      }
     
      // Only new sets are checked against names already in use. In edit mode the name is locked
      // anyway.
      if (!model.editMode && BusinessObjectNamingCheck.NameAllreadyUsedCheck(textBoxName.Text,true,type))
      {
        string msg = Resources.MsgNameAlreadyUsed;
        // "&1" in the resource text is replaced by the entered name.
        msg = msg.Replace("&1", textBoxName.Text);
        MessageBox.Show(msg, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        // true keeps the wizard on this page.
        return true;
      }
      // Existing BC set IDs and parameters are scanned only once per model, then reused on later
      // page changes.
      if (model.values == null)
      {
        BusinessObjectNamingCheck.scanBCsetParameters(out model.bcsetIDs, out model.values, out model.parameters);
      }

      // Exact, case-sensitive comparison. textBoxName forces upper case, so typed names are upper
      // case.
      if (model.bcsetIDs != null && !model.editMode)
      {
        foreach (string id in model.bcsetIDs)
        {
            if (id.Equals(model.content.Head.ID))
            {
              MessageBox.Show(String.Format(Resources.MsgIdAlreadyExists, model.content.Head.ID), Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.None);
              return true;
            }
        }
      }
      
      // This check runs after the duplicate checks, so an empty name is first compared against
      // existing names and IDs.
      if (model.content.Head.ID == null || model.content.Head.ID.Length == 0)
      {
        MessageBox.Show(Resources.MsgBCSetName, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        return true;
      }
      // check of valid symbols
      if (!Core.Util.Util.hasIDValidSymbols(model.content.Head.ID))
      {
        MessageBox.Show(Core.Resource.MsgInvalidNameChars, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.None);
        return true;
      }
      // The description is required. The box's MaxLength of 40 bounds its length.
      if (model.content.Head.Description == null || model.content.Head.Description.Length == 0)
      {
        MessageBox.Show(Resources.MsgBCSetDescription, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        return true;
      }

      // A BCO type chosen without a selected BCO stops here. The implicit type needs neither proxy
      // name.
      if (model.content.Head.SAPBCOProxyName == null && radioButtonSAPBCO.Checked)
      {
        MessageBox.Show(Resources.MsgSpecifyBCO, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        return true;
      }
      if (model.content.Head.PartnerBCOProxyName == null && radioButtonPartnerBCO.Checked)
      {
        MessageBox.Show(Resources.MsgSpecifyBCO, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        return true;
      }

      // BCO parameter values are loaded once, and only for a new set that has a partner or vendor
      // BCO.
      if (!model.editMode && model.paramValuesBCO == null)
      {
        if (model.content.Head.PartnerBCOProxyName != null
          || model.content.Head.SAPBCOProxyName != null)
        {
          BusinessObjectNamingCheck.scanBCsetParametersBCO(
            out model.paramValuesBCO,
            out model.parametersBCO);

        }
      }
      
      string propErrorMessage = null;
      // The runtime code-value check applies only to partner BCOs.
      if (model.content.Head.PartnerBCOProxyName != null)
      {
        if (checkBcSetValues(out propErrorMessage))
        {
          // The failing fields follow the resource text, one per line.
          MessageBox.Show(Resources.BcSetRuntimeNotExist + propErrorMessage, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Hand);
          return true;
        }
      }
      // All checks passed, so the wizard may move on.
      return false;
    }

    /// <summary>
    /// Returns true when at least one runtime code list is empty while the stored .bcc file has
    /// values for that field. Only elements of the root node (ParentID null) are checked, and only
    /// those with FieldType != 0 whose ProxyName starts with the project label.
    /// </summary>
    public bool checkBcSetValues(out string message)
    {
      BCOType boType;
      Dictionary<string, List<string>> actVals;
      message = "";
      bool inValidValues = false;
      // Finds the partner BCO file by the ID of the selected partner BCO, which must match a
      // ".bco" node caption.
      boType = getBcoByName(model.selectedPartnerBCO.Head.ID);
      foreach (BCONodeType nodeType in boType.Node)
      {
        if (nodeType.Head.ParentID == null)
        {
          BCONodeType root = nodeType;
          // The stored values are read inside the loop, once per root node. The .bcc file is
          // located by the ID that LeavePage just copied from the name box.
          actVals = getBcSetValues(model.content.Head.ID);
          for (int i = 0; i < root.Elements.Length; i++)
          {
            BCONodeElementType Element = root.Elements[i];
            if (Element.FieldType != 0 && Element.ProxyName!=null && Element.ProxyName.StartsWith(CopernicusProjectSystemUtil.getSelectedProject().Projectlabel) )
            {
              CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
              string nameSpace=null;
              nameSpace = project.RuntimeNamespacePrefix;
              BusinessConfigurationHandler propProxy = new BusinessConfigurationHandler();
              // One code-value request is made per matching element, using the project's runtime
              // namespace prefix.
              PDI_S_BC_VALUE_DESCRIPTION[] vals = propProxy.getCodeValues(nameSpace, Element.ProxyName);
              if (vals == null || vals.Length == 0)
              {
                // An empty runtime list counts as a failure only when the .bcc file holds values
                // whose Header equals the element's FieldName.
                if (actVals.ContainsKey(Element.FieldName))
                {
                  // The loop goes on after a failure, so every failing field ends up in the
                  // message.
                  inValidValues = true;
                  // Adds one line per failing field. DataSubType must be at least 4 characters
                  // long, since its last 4 are cut off: "ABCDEFGH" gives "ABCD".
                  message = message + "\n" + Element.DataSubType.Substring(0, Element.DataSubType.Length - 4);
                }
              }
            }
          }//for element
        }
      }
      return inValidValues;
    }
    /// <summary>
    /// Matches project nodes by caption "&lt;name&gt;.bco" and returns the first one that
    /// deserializes. When none matches, an empty new BCOType is returned rather than null.
    /// </summary>
    public BCOType getBcoByName(string name)
    {
      BCOType BCO = new BCOType();
      CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
      // Every .bco node in the selected project is a candidate. The caption comparison is exact
      // and case-sensitive.
      List<HierarchyNode> baseNodeList = project.getNodeswithExtn(".bco");
      // Search for node list
      foreach (HierarchyNode node in baseNodeList)
      {
        //evl. not by caption but by bco-name in list in the document
        if (node.Caption != name + ".bco")
          continue;
        String fileContent = LocalFileHandler.ReadFileFromDisk(node.Url);
        // An unreadable or empty file is skipped, and the search goes on with the next node.
        if (fileContent == null || fileContent.Equals(String.Empty))
          continue;
        XmlSerializer xmlSerializer = new XmlSerializer(typeof(BCOType));
        // The file text is re-encoded as UTF-8 bytes so the serializer reads it as a byte stream.
        UTF8Encoding encoding = new UTF8Encoding();
        MemoryStream memStream = new MemoryStream(encoding.GetBytes(fileContent));
        // The byte stream path follows the XML declaration's encoding. If that fails, the
        // StringReader retry ignores the declared encoding. A failure in the retry propagates to
        // the caller.
        try
        {
          BCO = (BCOType)xmlSerializer.Deserialize(memStream);
          // The first node that deserializes ends the search, so later nodes with the same caption
          // are never read.
          return BCO;
        
        }
        catch (Exception)
        {
          StringReader reader = new StringReader(fileContent);
          BCO = (BCOType)xmlSerializer.Deserialize(reader);
          return BCO;
        }

      }
      return BCO;
    }
    /// <summary>
    /// Reads "&lt;name&gt;.bcc" from the project and groups every value fragment of the "ROOT"
    /// parameter by Header, keeping duplicates. For example, two rows with Header "A" and values
    /// "1" and "2" give {"A": ["1","2"]}. It returns an empty dictionary when no file is found.
    /// </summary>
    public Dictionary<string,List<string>> getBcSetValues(string name)
    {
      Dictionary<string, List<string>> retVals = new Dictionary<string, List<string>>();
      BCSetType bcSet = null;
      CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
      // Same search as getBcoByName, over ".bcc" nodes and deserialized as BCSetType.
      List<HierarchyNode> baseNodeList = project.getNodeswithExtn(".bcc");
      // Search for node list
      foreach (HierarchyNode node in baseNodeList)
      {
        //evl. not by caption but by bco-name in list in the document
        if (node.Caption != name + ".bcc")
          continue;
        String fileContent = LocalFileHandler.ReadFileFromDisk(node.Url);
        if (fileContent == null || fileContent.Equals(String.Empty))
          continue;
        XmlSerializer xmlSerializer = new XmlSerializer(typeof(BCSetType));
        UTF8Encoding encoding = new UTF8Encoding();
        MemoryStream memStream = new MemoryStream(encoding.GetBytes(fileContent));
        try
        {
          bcSet = (BCSetType)xmlSerializer.Deserialize(memStream);
          // break rather than return, so the grouping below still runs on the set just read.
          break;
        }
        catch (Exception)
        {
          StringReader reader = new StringReader(fileContent);
          bcSet = (BCSetType)xmlSerializer.Deserialize(reader);
          break;
        }

      }
      if (bcSet != null)
      {
        ParamType root;
        // If several parameters have the ID "ROOT", their fragments are merged into the same
        // dictionary.
        for (int i = 0; i < bcSet.Parameter.Length; i++)
        {
          if (bcSet.Parameter[i].ParameterID == "ROOT")
          {
            root = bcSet.Parameter[i];
            for (int j = 0; j < root.ParameterValue.Length; j++)
            {
              ValueStructureType val = root.ParameterValue[j];
              for (int k = 0; k < val.ValueFragment.Length; k++)
              {
                // A header gets a new list the first time it appears. Later fragments with that
                // header are appended in file order.
                if (retVals.ContainsKey(val.ValueFragment[k].Header))
                {
                  retVals[val.ValueFragment[k].Header].Add(val.ValueFragment[k].Value);
                }
                else
                {
                  retVals[val.ValueFragment[k].Header] = new List<string>();
                  retVals[val.ValueFragment[k].Header].Add(val.ValueFragment[k].Value);
                }
              }
            }
          }
        }
        
      }
      return retVals;
    }

    /// <summary>
    /// Wired to both TextChanged and Leave, so it runs on every keystroke. A clash with a .bo file
    /// only warns and does not block.
    /// </summary>
    internal void textBoxName_Leave(object sender, EventArgs e)
    {
      // Name vorhanden
      if (!Core.Util.Util.hasIDValidSymbols(textBoxName.Text))
        errorProvider1.SetError(textBoxName, Core.Resource.MsgInvalidNameChars);
      else
        errorProvider1.SetError(textBoxName, "");
      // The .bo clash check is skipped in edit mode, where the name box is locked anyway.
      if (!model.editMode)
      {
        CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
         // Looks for a project node named after the current text plus ".bo".
         HierarchyNode boNode = project.FindNodeByName(project, textBoxName.Text+".bo", null, true);
         // The EndsWith check confirms the hit is a .bo file. Since this runs on each keystroke,
         // the message can appear after every change while the clash remains.
         if (boNode != null && boNode.Caption.EndsWith(".bo"))
         { 
           MessageBox.Show(Resources.MsgNameBO, Resources.MsgBYD,
             MessageBoxButtons.OK, MessageBoxIcon.None);
         
         }
      }
    }
    /// <summary>
    /// Called on change of the button
    /// dispatches the change depending on the target
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void radioButton_CheckedChanged(object sender, EventArgs e)
    {
      // CheckedChanged fires on both the button losing and the button gaining the check, so only
      // the newly checked one acts.
      if (((RadioButton)sender).Checked)
      {
        // True when the chosen type differs from the one implied by the stored proxy names.
        // Confirmation is asked only if parameters already exist.
        if ((model.content.Head.SAPBCOProxyName != null && (radioButtonNewBCO.Checked || radioButtonPartnerBCO.Checked))
         || (model.content.Head.PartnerBCOProxyName != null && (radioButtonSAPBCO.Checked || radioButtonNewBCO.Checked))
          || (model.content.Head.SAPBCOProxyName == null && model.content.Head.PartnerBCOProxyName == null
              && (radioButtonPartnerBCO.Checked || radioButtonSAPBCO.Checked)))
        {
          if (model.content.Parameter != null)
          {
            // On Yes, the parameters and the partner choice are dropped before the layout
            // switches, so changeBCOType cannot restore the old partner proxy name.
            if (MessageBox.Show(Core.Resource.MsgChangeInvalidatesEntries, Resources.MsgBYD, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
              //Delete %VALUE
              model.content.Parameter = null;
              model.selectedPartnerBCO = null;
              changeBCOType();
              return;
            }
            else
            {
              //go back to prior choice
              checkRadioBtn();
              return;
            }
          }
        }
        // Reached when the choice matches the stored proxy names or no parameters exist yet.
        changeBCOType();
      }
    }

    /// <summary>
    /// ensures that BCO-info images has a real image in the view
    /// </summary>
    private void InitInfos()
    {
      // The designer gives these labels image index 0 and no ImageList, so the shared list and the
      // index are set here.
      labelNewBCOInfo.ImageList = EntityImageList.ImageList;
      labelNewBCOInfo.ImageIndex = 56;
      labelPartnerBCOInfo.ImageList = EntityImageList.ImageList;
      labelPartnerBCOInfo.ImageIndex = 56;
      labelSAPBCOInfo.ImageList = EntityImageList.ImageList;
      labelSAPBCOInfo.ImageIndex = 56;
      labelFTActivityInfo.ImageList = EntityImageList.ImageList;
      labelFTActivityInfo.ImageIndex = 56;
    } 

    /// <summary>
    /// used for changes of BCO-selection
    /// </summary>
    private void checkRadioBtn()
    {
      // Priority: vendor BCO, then partner BCO, then implicit when parameters exist. If none
      // applies, the radios keep their current state.
      if (model.content.Head.SAPBCOProxyName != null &&
        model.content.Head.SAPBCOProxyName.Length > 0)
      {
        // Setting Checked raises radioButton_CheckedChanged only when the state actually changes.
        // A radio that is already checked raises nothing.
        radioButtonSAPBCO.Checked = true;
      }
      else if (model.content.Head.PartnerBCOProxyName != null &&
        model.content.Head.PartnerBCOProxyName.Length > 0)
      {
        radioButtonPartnerBCO.Checked = true;
      }else if(model.content.Parameter!= null)
      {
        radioButtonNewBCO.Checked = true;
      }
    }

    /// <summary>
    /// Both BCO selectors share cell (1,0) of tableLayoutPanel4, so the one not in use is removed
    /// before the other is added. The implicit type returns early and leaves groupBoxBCO hidden.
    /// </summary>
    private void changeBCOType()
    {
      if (radioButtonNewBCO.Checked)
      {
        groupBoxBCO.Visible = false; 
        // Both proxy names are cleared, but selectedPartnerBCO stays set, so a later switch back
        // to the partner type restores the partner name.
        model.content.Head.SAPBCOProxyName = null;
        model.content.Head.PartnerBCOProxyName = null;
        labelFTA.Visible = false;
        labelIfFTA.Visible = false;
        labelDescription.Visible = false;
        webBrowser1.Visible = false;
        FireUIModelBCOUsageChangedEvent(pageSet.implizitBCO);
        return;
      }
      // Partner names are limited to 12 characters and vendor-based names to 30, the same as in
      // SetModel.
      if (radioButtonPartnerBCO.Checked)
      {
        model.content.Head.SAPBCOProxyName = null;

        //setup the form to show the partner BCO selection
        selectPartnerBCOComboBox.Visible = true;
        selectSAPBCOComboBox.Visible = false;
        tableLayoutPanel4.Controls.Remove(selectSAPBCOComboBox);
        tableLayoutPanel4.Controls.Add(selectPartnerBCOComboBox, 1, 0);
        // Restores the proxy name from an earlier partner choice, since switching types nulls it.
        if (model.selectedPartnerBCO != null)
        {
          model.content.Head.PartnerBCOProxyName = model.selectedPartnerBCO.Head.ID;
        }
        labelFTA.Visible = false;
        labelIfFTA.Visible = false;
        labelDescription.Visible = false;
        webBrowser1.Visible = false;
        // Rescans the project folder and refills the partner combo on every switch to this type.
        InitializeBoSelectPartner();
        FireUIModelBCOUsageChangedEvent(pageSet.partnerBCO);
        if (model != null && model.content != null && model.content.Head != null && model.content.Head.ID != null)
        {
          // The same 12-character cut as in SetModel, applied to the stored ID: "ABCDEFGHIJKLMNO"
          // shows as "ABCDEFGHIJKL". Head.ID itself keeps all 15 characters until LeavePage copies
          // the box back.
          if (model.content.Head.ID.Length > 12)
          {
            textBoxName.Text = model.content.Head.ID.Substring(0, 12);
          }
          else
          {
            textBoxName.Text = model.content.Head.ID;
          }
        }
        textBoxName.MaxLength = 12;
      }
      // Not an else-if, but the three radios share one container, so at most one is checked and at
      // most one branch runs.
      if (radioButtonSAPBCO.Checked)
      {
        model.content.Head.PartnerBCOProxyName = null;
        //setup the form to show the BOsearch control

        //badly defined behaviour of tableLayout
        selectPartnerBCOComboBox.Visible = false;
        selectSAPBCOComboBox.Visible = true;
        tableLayoutPanel4.Controls.Remove(selectPartnerBCOComboBox);
        tableLayoutPanel4.Controls.Add(selectSAPBCOComboBox, 1, 0);

        labelFTA.Visible = true;
        labelIfFTA.Visible = true;
        labelDescription.Visible = true;
        webBrowser1.Visible = true;
        InitializeBoSelectSAP();
        FireUIModelBCOUsageChangedEvent(pageSet.sapBCO);
        if (model != null && model.content != null && model.content.Head != null && model.content.Head.ID != null)
        {
          // The full stored ID is shown again even if the partner branch cut the box earlier,
          // because that cut left Head.ID unchanged.
          textBoxName.Text = model.content.Head.ID;
        }
        textBoxName.MaxLength = 30;
      }
      // Shown for both partner and vendor types. The implicit type returned earlier with the group
      // hidden.
      groupBoxBCO.Visible = true;
    }

    /// <summary>
    /// Wired to both SelectedValueChanged and Leave. A typed text that matches no entry gives
    /// SelectedIndex -1, which clears the partner selection and shows a message.
    /// </summary>
    private void selectPartnerBCOChanged(object sender, EventArgs e)
    {
      BCOType model_BCO = null;
      if (selectPartnerBCOComboBox.SelectedIndex > -1)
      {
        model_BCO = model.BCOs[selectPartnerBCOComboBox.SelectedIndex];
      }
      if (model_BCO == null)
      {
        model.content.Head.PartnerBCOProxyName = null;
        model.selectedPartnerBCO = null;
        MessageBox.Show(string.Format(Resources.MsgBCOXIsNotSuitable,
                                      selectPartnerBCOComboBox.Text),
                        Resources.MsgBYD, MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
        return;
      }
      // Switching to a different BCO drops all entered parameter values. On "No", the old index is
      // restored. That raises this handler again, which then finds the same ID and only raises
      // ContentChanged.
      if (model.selectedPartnerBCO != null && !model_BCO.Head.ID.Equals(model.selectedPartnerBCO.Head.ID))
      {
        if (MessageBox.Show(Core.Resource.MsgChangeInvalidatesEntries,
                            Resources.MsgBYD, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Exclamation) == DialogResult.No)
        {
          selectPartnerBCOComboBox.SelectedIndex =
            model.BCOs.IndexOf(model.selectedPartnerBCO);
          return;
        }
        else
        {
          model.content.Head.PartnerBCOProxyName = model_BCO.Head.ID;
          model.selectedPartnerBCO = model_BCO;
          //Delete %VALUE
          model.content.Parameter = null;
        }
      }
      else if(model.selectedPartnerBCO == null)
      {
        // A first selection is taken over without asking, and existing parameters are kept.
        model.content.Head.PartnerBCOProxyName = model_BCO.Head.ID;
        model.selectedPartnerBCO = model_BCO;
      }
      // Also reached when the same BCO is chosen again, so listeners are told even when nothing
      // changed.
      RaiseContentChanged(sender, e);
    }


    /// <summary>
    /// This Eventhandler-Function is being called, whenever the BO 
    /// and therefore the BC-nodes of a business object are being selected.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="selectedBOrow"></param>
    private void selectSAPBCOChanged(object sender, RepositoryDataSet.BusinessObjectsRow selectedBOrow)
    {
      Cursor.Current = Cursors.WaitCursor;
      if (selectedBOrow != null)
      {
        //convert selected DataRow to BO struct
        BusinessObjectRow bo = new BusinessObjectRow(selectedBOrow);
        // Deprecated BOs are refused when creating, but when editing the message is only a warning
        // and loading goes on.
        if (selectedBOrow.Deprecated)
        {
          MessageBox.Show(Resources.MsgDoNotUseBODeprecated, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
          if (!model.editMode)
          {
            return;
          }
        }
        try
        {
          // Reselecting the BO already held in BCOName reloads nothing, but ContentChanged is
          // still raised below.
          if (!bo.Name.Equals(model.BCOName))
          {
            // Confirmation is asked only when a schema is loaded and parameters exist. Otherwise
            // the switch happens without a prompt.
            if (model.SchemaNodes != null && model.content.Parameter != null)
            {
              if (MessageBox.Show(Core.Resource.MsgChangeInvalidatesEntries,
                                  Resources.MsgBYD, MessageBoxButtons.YesNo,
                                  MessageBoxIcon.Exclamation) == DialogResult.No)
              {
                // Putting the held BO name back into the search control keeps the prior choice.
                selectSAPBCOComboBox.SelectedItem = model.BCOName;
                return;
              }
              else
              {
                model.content.Parameter = null;
              }
            }
            model.BCOName = bo.Name;
            string description = null;
            model.SchemaNodes = null;
            CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();

            BusinessConfigurationHandler propProxy = new BusinessConfigurationHandler();
            // Besides the schema nodes, the call fills description, model.valueHelp and
            // model.ftViewExists through out parameters.
            model.SchemaNodes =
                propProxy.getBCOInformation(bo.ProxyName, project.RuntimeNamespacePrefix, out description, out model.valueHelp, out model.ftViewExists);

            // With no BC nodes, the proxy name is not taken over and SchemaNodes stays null.
            if (model.SchemaNodes.Length == 0)
            {
              MessageBox.Show(string.Format(Resources.MsgNoBCNodes, bo.Name), Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
              model.SchemaNodes = null;
              return;
            }
            model.content.Head.SAPBCOProxyName = bo.ProxyName;
            //if you can deny Local BCS only from non persistent 
            List<PDI_S_BCO_SCHEMA_NODE> newSchemaList = new List<PDI_S_BCO_SCHEMA_NODE>();//BCO_NODE
            // In PSM mode the schema is filtered to write-enabled nodes. Otherwise every returned
            // node is kept.
            if (Connection.getInstance().UsePSM)
            {
              RepositoryDataSet.NodesRow[] BC_Nodes;
              int cntWriteEnabled = 0;
              // Reads all repository nodes of this BO. The other filters are null.
              BC_Nodes = RepositoryDataCache.GetInstance().QueryNodes(bo.ProxyName, null, null, null);
              for (int i = 0; i < model.SchemaNodes.Length; i++)
              {
                int cntWriteEnabledNodes = 0;
                for (int j = 0; j < BC_Nodes.Length; j++)
                {
                  RepositoryDataSet.NodesRow nodes = (RepositoryDataSet.NodesRow)BC_Nodes[j];
                  // Proxy names are compared case-insensitively. WriteAccess counts only when it
                  // is the text "true" in any case.
                  if (nodes.ProxyName.ToLowerInvariant().Equals(model.SchemaNodes[i].BCO_NODE_NAME_PROXY.ToLowerInvariant()) && nodes.WriteAccess != null && nodes.WriteAccess.ToUpperInvariant().Equals("TRUE"))
                  {
                    cntWriteEnabled++;
                    cntWriteEnabledNodes++;
                  }

                }
                // A schema node is kept only when exactly one write-enabled repository node
                // matches it. For example, 0 or 2 matches drop the node. cntWriteEnabled totals
                // the matches over all nodes, and a total of 0 rejects the whole BCO.
                if (cntWriteEnabledNodes == 1)
                {
                  newSchemaList.Add(model.SchemaNodes[i]);
                }
              }
              if (cntWriteEnabled == 0)
              {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("No released and writeenabled bc nodes exist" + "\n" + "Select a different BCO", Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                model.SchemaNodes = null;
                return;
              }
              // The filtered list replaces the schema returned by the handler.
              model.SchemaNodes = newSchemaList.ToArray();
            }

            // The BCO group is shown once a vendor schema with nodes has been loaded.
            groupBoxBCO.Visible = true;
            setBCODetails(bo, description, model.ftViewExists);
            Cursor.Current = Cursors.Default;
          }
        }
        catch (ArgumentException e)
        {
          Cursor.Current = Cursors.Default;
          MessageBox.Show(e.Message, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }
      else
      {
        //Delete All previous entries as the BCO has been deletet
        model.BCOName = null;
        model.SchemaNodes = null;
        model.content.Head.SAPBCOProxyName = null;
        setBCODetails(null, null, false);
      }
      // Raised even when the selection was rejected, with null event arguments.
      RaiseContentChanged(sender, null);
    }

    /// <summary>
    /// With a null bco, only the description text and the availability label are reset.
    /// </summary>
    private void setBCODetails(BusinessObjectRow bco, string description, bool fta)
    {
      // The description goes in as the browser's document text.
      webBrowser1.DocumentText = description;
      // Without a fine-tuning view, the label shows the not-available text.
      if (fta)
        labelIfFTA.Text = Resources.Available;
      else
        labelIfFTA.Text = Resources.NAvailable;
      if (bco != null)
      {
        // The link and its info icon stay hidden even when a BCO is set. Only their text and
        // position are updated.
        linkLabelFTA.Visible = false;
        labelFTActivityInfo.Visible = false;
        linkLabelFTA.Text = "www.vendor.example";
        // Keeps the info icon 3 pixels right of the link.
        labelFTActivityInfo.Left = linkLabelFTA.Right + 3;
      }
    }

  

    /// <summary>
    /// Shows the same resource text as the tooltip of the clicked label.
    /// </summary>
    private void labelInfo_Click(object sender, EventArgs e)
    {
      if (sender == labelNewBCOInfo)
      {
        MessageBox.Show(Resources.TTNEWBCO, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
      else if (sender == labelSAPBCOInfo)
      {
        MessageBox.Show(Resources.TTSAPBCO, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
      else if (sender == labelPartnerBCOInfo)
      {
        MessageBox.Show(Resources.TTPartnerBCO, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
      }
    }

    private void labelName_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Only raises ContentChanged. LeavePage copies the description into the model.
    /// </summary>
    private void DescriptionChanged(object sender, EventArgs e)
    {
      RaiseContentChanged(sender, e);
    }
    #region Designer-generated code
    /// <summary>
    /// Cleanup
    /// </summary>
    protected override void Dispose(bool disposing)

    {

      // components holds the tooltip and the error provider, so disposing it releases both with
      // the panel.
      if (disposing && (components != null))
      {

        components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
      this.labelNewBCOInfo = new System.Windows.Forms.Label();
      this.labelPartnerBCOInfo = new System.Windows.Forms.Label();
      this.labelSAPBCOInfo = new System.Windows.Forms.Label();
      this.labelFTActivityInfo = new System.Windows.Forms.Label();
      this.panel1 = new System.Windows.Forms.Panel();
      this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
      this.groupBoxBCOType = new System.Windows.Forms.GroupBox();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.radioButtonSAPBCO = new System.Windows.Forms.RadioButton();
      this.radioButtonNewBCO = new System.Windows.Forms.RadioButton();
      this.radioButtonPartnerBCO = new System.Windows.Forms.RadioButton();
      this.groupBoxBCO = new System.Windows.Forms.GroupBox();
      this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
      this.webBrowser1 = new System.Windows.Forms.WebBrowser();
      this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
      this.labelBCOName = new System.Windows.Forms.Label();
      this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
      this.labelFTA = new System.Windows.Forms.Label();
      this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
      this.labelDescription = new System.Windows.Forms.Label();
      this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
      this.labelIfFTA = new System.Windows.Forms.Label();
      this.linkLabelFTA = new System.Windows.Forms.LinkLabel();
      this.selectSAPBCOComboBox = new SAP.Copernicus.Core.Repository.UserInterface.BOSelectComboBox();
      this.groupBoxBasic = new System.Windows.Forms.GroupBox();
      this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
      this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
      this.labelName = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.textBoxName = new System.Windows.Forms.TextBox();
      this.textBoxDesc = new System.Windows.Forms.TextBox();
      this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
      this.labelDesc = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.checkBoxFineTuneRelevant = new System.Windows.Forms.CheckBox();
      this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
      this.FineTuningLabel = new System.Windows.Forms.Label();
      this.selectPartnerBCOComboBox = new System.Windows.Forms.ComboBox();
      this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
      this.panel1.SuspendLayout();
      this.tableLayoutPanel2.SuspendLayout();
      this.groupBoxBCOType.SuspendLayout();
      this.tableLayoutPanel1.SuspendLayout();
      this.groupBoxBCO.SuspendLayout();
      this.tableLayoutPanel4.SuspendLayout();
      this.flowLayoutPanel4.SuspendLayout();
      this.flowLayoutPanel7.SuspendLayout();
      this.flowLayoutPanel8.SuspendLayout();
      this.flowLayoutPanel12.SuspendLayout();
      this.groupBoxBasic.SuspendLayout();
      this.tableLayoutPanel3.SuspendLayout();
      this.flowLayoutPanel1.SuspendLayout();
      this.flowLayoutPanel2.SuspendLayout();
      this.flowLayoutPanel3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
      this.SuspendLayout();
      // 
      // labelNewBCOInfo
      // 
      this.labelNewBCOInfo.ImageIndex = 0;
      this.labelNewBCOInfo.Location = new System.Drawing.Point(289, 0);
      this.labelNewBCOInfo.Name = "labelNewBCOInfo";
      this.labelNewBCOInfo.Size = new System.Drawing.Size(18, 18);
      this.labelNewBCOInfo.TabIndex = 12;
      this.toolTip1.SetToolTip(this.labelNewBCOInfo, global::SAP.Copernicus.BusinessConfiguration.Resources.TTNEWBCO);
      this.labelNewBCOInfo.Click += new System.EventHandler(this.labelInfo_Click);
      // 
      // labelPartnerBCOInfo
      // 
      this.labelPartnerBCOInfo.ImageIndex = 0;
      this.labelPartnerBCOInfo.Location = new System.Drawing.Point(289, 23);
      this.labelPartnerBCOInfo.Name = "labelPartnerBCOInfo";
      this.labelPartnerBCOInfo.Size = new System.Drawing.Size(18, 18);
      this.labelPartnerBCOInfo.TabIndex = 12;
      this.toolTip1.SetToolTip(this.labelPartnerBCOInfo, global::SAP.Copernicus.BusinessConfiguration.Resources.TTPartnerBCO);
      this.labelPartnerBCOInfo.Click += new System.EventHandler(this.labelInfo_Click);
      // 
      // labelSAPBCOInfo
      // 
      this.labelSAPBCOInfo.ImageIndex = 0;
      this.labelSAPBCOInfo.Location = new System.Drawing.Point(289, 46);
      this.labelSAPBCOInfo.Name = "labelSAPBCOInfo";
      this.labelSAPBCOInfo.Size = new System.Drawing.Size(18, 18);
      this.labelSAPBCOInfo.TabIndex = 12;
      this.toolTip1.SetToolTip(this.labelSAPBCOInfo, global::SAP.Copernicus.BusinessConfiguration.Resources.TTSAPBCO);
      this.labelSAPBCOInfo.Click += new System.EventHandler(this.labelInfo_Click);
      // 
      // labelFTActivityInfo
      // 
      this.labelFTActivityInfo.ImageIndex = 0;
      this.labelFTActivityInfo.Location = new System.Drawing.Point(247, 87);
      this.labelFTActivityInfo.Margin = new System.Windows.Forms.Padding(3);
      this.labelFTActivityInfo.Name = "labelFTActivityInfo";
      this.labelFTActivityInfo.Size = new System.Drawing.Size(29, 19);
      this.labelFTActivityInfo.TabIndex = 5;
      this.toolTip1.SetToolTip(this.labelFTActivityInfo, global::SAP.Copernicus.BusinessConfiguration.Resources.TTFTAInfo);
      this.labelFTActivityInfo.Visible = false;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.tableLayoutPanel2);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel1.Location = new System.Drawing.Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(392, 540);
      this.panel1.TabIndex = 2;
      // 
      // tableLayoutPanel2
      // 
      this.tableLayoutPanel2.ColumnCount = 1;
      this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel2.Controls.Add(this.groupBoxBCOType, 0, 0);
      this.tableLayoutPanel2.Controls.Add(this.groupBoxBCO, 0, 2);
      this.tableLayoutPanel2.Controls.Add(this.groupBoxBasic, 0, 1);
      this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
      this.tableLayoutPanel2.Name = "tableLayoutPanel2";
      this.tableLayoutPanel2.RowCount = 3;
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel2.Size = new System.Drawing.Size(392, 540);
      this.tableLayoutPanel2.TabIndex = 12;
      // 
      // groupBoxBCOType
      // 
      this.groupBoxBCOType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBoxBCOType.Controls.Add(this.tableLayoutPanel1);
      this.groupBoxBCOType.Location = new System.Drawing.Point(3, 3);
      this.groupBoxBCOType.Name = "groupBoxBCOType";
      this.groupBoxBCOType.Size = new System.Drawing.Size(386, 111);
      this.groupBoxBCOType.TabIndex = 10;
      this.groupBoxBCOType.TabStop = false;
      this.groupBoxBCOType.Text = "Business Configuration Object Type";
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tableLayoutPanel1.ColumnCount = 2;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel1.Controls.Add(this.labelNewBCOInfo, 1, 0);
      this.tableLayoutPanel1.Controls.Add(this.radioButtonSAPBCO, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.labelPartnerBCOInfo, 1, 1);
      this.tableLayoutPanel1.Controls.Add(this.labelSAPBCOInfo, 1, 2);
      this.tableLayoutPanel1.Controls.Add(this.radioButtonNewBCO, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.radioButtonPartnerBCO, 0, 1);
      this.tableLayoutPanel1.Location = new System.Drawing.Point(9, 15);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 3;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel1.Size = new System.Drawing.Size(370, 82);
      this.tableLayoutPanel1.TabIndex = 0;
      // 
      // radioButtonSAPBCO
      // 
      this.radioButtonSAPBCO.AutoSize = true;
      this.radioButtonSAPBCO.Location = new System.Drawing.Point(3, 49);
      this.radioButtonSAPBCO.Name = "radioButtonSAPBCO";
      this.radioButtonSAPBCO.Size = new System.Drawing.Size(212, 17);
      this.radioButtonSAPBCO.TabIndex = 3;
      this.radioButtonSAPBCO.Text = global::SAP.Copernicus.BusinessConfiguration.Resources.UseSAPBCO;
      this.radioButtonSAPBCO.UseVisualStyleBackColor = true;
      this.radioButtonSAPBCO.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      // 
      // radioButtonNewBCO
      // 
      this.radioButtonNewBCO.AutoSize = true;
      this.radioButtonNewBCO.Location = new System.Drawing.Point(3, 3);
      this.radioButtonNewBCO.Name = "radioButtonNewBCO";
      this.radioButtonNewBCO.Size = new System.Drawing.Size(235, 17);
      this.radioButtonNewBCO.TabIndex = 1;
      this.radioButtonNewBCO.Text = global::SAP.Copernicus.BusinessConfiguration.Resources.UseImplicitBCO;
      this.radioButtonNewBCO.UseMnemonic = false;
      this.radioButtonNewBCO.UseVisualStyleBackColor = true;
      this.radioButtonNewBCO.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      // 
      // radioButtonPartnerBCO
      // 
      this.radioButtonPartnerBCO.AutoSize = true;
      this.radioButtonPartnerBCO.Checked = true;
      this.radioButtonPartnerBCO.Location = new System.Drawing.Point(3, 26);
      this.radioButtonPartnerBCO.Name = "radioButtonPartnerBCO";
      this.radioButtonPartnerBCO.Size = new System.Drawing.Size(280, 17);
      this.radioButtonPartnerBCO.TabIndex = 2;
      this.radioButtonPartnerBCO.TabStop = true;
      this.radioButtonPartnerBCO.Text = global::SAP.Copernicus.BusinessConfiguration.Resources.UsePartnerBCO;
      this.radioButtonPartnerBCO.UseVisualStyleBackColor = true;
      this.radioButtonPartnerBCO.CheckedChanged += new System.EventHandler(this.radioButton_CheckedChanged);
      // 
      // groupBoxBCO
      // 
      this.groupBoxBCO.Controls.Add(this.tableLayoutPanel4);
      this.groupBoxBCO.Controls.Add(this.labelFTActivityInfo);
      this.groupBoxBCO.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupBoxBCO.Location = new System.Drawing.Point(3, 240);
      this.groupBoxBCO.Name = "groupBoxBCO";
      this.groupBoxBCO.Size = new System.Drawing.Size(386, 400);
      this.groupBoxBCO.TabIndex = 11;
      this.groupBoxBCO.TabStop = false;
      this.groupBoxBCO.Text = "Business Configuration Object";
      this.groupBoxBCO.Visible = false;
      // 
      // tableLayoutPanel4
      // 
      this.tableLayoutPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tableLayoutPanel4.ColumnCount = 2;
      this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel4.Controls.Add(this.webBrowser1, 1, 2);
      this.tableLayoutPanel4.Controls.Add(this.flowLayoutPanel4, 0, 0);
      this.tableLayoutPanel4.Controls.Add(this.flowLayoutPanel7, 0, 1);
      this.tableLayoutPanel4.Controls.Add(this.flowLayoutPanel8, 0, 2);
      this.tableLayoutPanel4.Controls.Add(this.flowLayoutPanel12, 1, 1);
      this.tableLayoutPanel4.Controls.Add(this.selectSAPBCOComboBox, 1, 0);
      this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 16);
      this.tableLayoutPanel4.Name = "tableLayoutPanel4";
      this.tableLayoutPanel4.RowCount = 3;
      this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tableLayoutPanel4.Size = new System.Drawing.Size(377, 280);
      this.tableLayoutPanel4.TabIndex = 11;
      // 
      // webBrowser1
      // 
      this.webBrowser1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.webBrowser1.CausesValidation = false;
      this.webBrowser1.Location = new System.Drawing.Point(121, 64);
      this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 120);
      this.webBrowser1.Name = "webBrowser1";
      this.webBrowser1.ScriptErrorsSuppressed = true;
      this.webBrowser1.Size = new System.Drawing.Size(280, 213);
      this.webBrowser1.TabIndex = 4;
      // 
      // flowLayoutPanel4
      // 
      this.flowLayoutPanel4.AutoSize = true;
      this.flowLayoutPanel4.Controls.Add(this.labelBCOName);
      this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 3);
      this.flowLayoutPanel4.Name = "flowLayoutPanel4";
      this.flowLayoutPanel4.Size = new System.Drawing.Size(44, 19);
      this.flowLayoutPanel4.TabIndex = 0;
      // 
      // labelBCOName
      // 
      this.labelBCOName.AutoSize = true;
      this.labelBCOName.Location = new System.Drawing.Point(3, 3);
      this.labelBCOName.Margin = new System.Windows.Forms.Padding(3);
      this.labelBCOName.Name = "labelBCOName";
      this.labelBCOName.Size = new System.Drawing.Size(38, 13);
      this.labelBCOName.TabIndex = 0;
      this.labelBCOName.Text = "Name:";
      // 
      // flowLayoutPanel7
      // 
      this.flowLayoutPanel7.AutoSize = true;
      this.flowLayoutPanel7.Controls.Add(this.labelFTA);
      this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 39);
      this.flowLayoutPanel7.Name = "flowLayoutPanel7";
      this.flowLayoutPanel7.Size = new System.Drawing.Size(112, 19);
      this.flowLayoutPanel7.TabIndex = 3;
      // 
      // labelFTA
      // 
      this.labelFTA.AutoSize = true;
      this.labelFTA.Location = new System.Drawing.Point(3, 3);
      this.labelFTA.Margin = new System.Windows.Forms.Padding(3);
      this.labelFTA.Name = "labelFTA";
      this.labelFTA.Size = new System.Drawing.Size(106, 13);
      this.labelFTA.TabIndex = 0;
      this.labelFTA.Text = "Fine -Tuning Activity:";
      // 
      // flowLayoutPanel8
      // 
      this.flowLayoutPanel8.AutoSize = true;
      this.flowLayoutPanel8.Controls.Add(this.labelDescription);
      this.flowLayoutPanel8.Location = new System.Drawing.Point(3, 64);
      this.flowLayoutPanel8.Name = "flowLayoutPanel8";
      this.flowLayoutPanel8.Size = new System.Drawing.Size(69, 19);
      this.flowLayoutPanel8.TabIndex = 4;
      // 
      // labelDescription
      // 
      this.labelDescription.AutoSize = true;
      this.labelDescription.Location = new System.Drawing.Point(3, 3);
      this.labelDescription.Margin = new System.Windows.Forms.Padding(3);
      this.labelDescription.Name = "labelDescription";
      this.labelDescription.Size = new System.Drawing.Size(63, 13);
      this.labelDescription.TabIndex = 2;
      this.labelDescription.Text = "Description:";
      // 
      // flowLayoutPanel12
      // 
      this.flowLayoutPanel12.AutoSize = true;
      this.flowLayoutPanel12.Controls.Add(this.labelIfFTA);
      this.flowLayoutPanel12.Controls.Add(this.linkLabelFTA);
      this.flowLayoutPanel12.Location = new System.Drawing.Point(121, 39);
      this.flowLayoutPanel12.Name = "flowLayoutPanel12";
      this.flowLayoutPanel12.Size = new System.Drawing.Size(53, 19);
      this.flowLayoutPanel12.TabIndex = 8;
      // 
      // labelIfFTA
      // 
      this.labelIfFTA.AutoSize = true;
      this.labelIfFTA.Location = new System.Drawing.Point(3, 3);
      this.labelIfFTA.Margin = new System.Windows.Forms.Padding(3);
      this.labelIfFTA.Name = "labelIfFTA";
      this.labelIfFTA.Size = new System.Drawing.Size(10, 13);
      this.labelIfFTA.TabIndex = 0;
      this.labelIfFTA.Text = "-";
      // 
      // linkLabelFTA
      // 
      this.linkLabelFTA.AutoSize = true;
      this.linkLabelFTA.Location = new System.Drawing.Point(19, 3);
      this.linkLabelFTA.Margin = new System.Windows.Forms.Padding(3);
      this.linkLabelFTA.Name = "linkLabelFTA";
      this.linkLabelFTA.Size = new System.Drawing.Size(31, 13);
      this.linkLabelFTA.TabIndex = 4;
      this.linkLabelFTA.TabStop = true;
      this.linkLabelFTA.Text = "none";
      this.linkLabelFTA.Visible = false;
      // 
      // selectSAPBCOComboBox
      // 
      this.selectSAPBCOComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.selectSAPBCOComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
      this.selectSAPBCOComboBox.BoNameEditable = true;
      this.selectSAPBCOComboBox.BONamePreset = null;
      this.selectSAPBCOComboBox.BoNameShow = true;
      this.selectSAPBCOComboBox.DeploymentUnitEditable = true;
      this.selectSAPBCOComboBox.DeploymentUnitPreset = null;
      this.selectSAPBCOComboBox.DeploymentUnitShow = true;
      this.selectSAPBCOComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
      this.selectSAPBCOComboBox.Location = new System.Drawing.Point(121, 3);
      this.selectSAPBCOComboBox.Name = "selectSAPBCOComboBox";
      this.selectSAPBCOComboBox.NamespaceEditable = true;
      this.selectSAPBCOComboBox.NamespacePreset = null;
      this.selectSAPBCOComboBox.NamespaceShow = true;
      this.selectSAPBCOComboBox.ObjectCategoryEditable = true;
      this.selectSAPBCOComboBox.ObjectCategoryPresetList = null;
      this.selectSAPBCOComboBox.ObjectCategoryShow = true;
      this.selectSAPBCOComboBox.OnlySAPNameSpacesEditable = false;
      this.selectSAPBCOComboBox.OnlySAPNameSpacesPreset = false;
      this.selectSAPBCOComboBox.OnlySAPNameSpacesShow = false;
      this.selectSAPBCOComboBox.ProxyNameEditable = false;
      this.selectSAPBCOComboBox.ProxyNamePreset = null;
      this.selectSAPBCOComboBox.ProxyNameShow = false;
      this.selectSAPBCOComboBox.SelectedItem = null;
      this.selectSAPBCOComboBox.SimpleMode = false;
      this.selectSAPBCOComboBox.Size = new System.Drawing.Size(280, 30);
      this.selectSAPBCOComboBox.TabIndex = 6;
      this.selectSAPBCOComboBox.TechnicalCategoryEditable = true;
      this.selectSAPBCOComboBox.TechnicalCategoryShow = true;
      this.selectSAPBCOComboBox.TitleText = global::SAP.Copernicus.BusinessConfiguration.Resources.TitleBCOSearchForm;
      this.selectSAPBCOComboBox.WriteAccessEditable = false;
      this.selectSAPBCOComboBox.WriteAccessPreset = false;
      this.selectSAPBCOComboBox.WriteAccessShow = false;
      this.selectSAPBCOComboBox.WriteAccessUse = false;
      // 
      // groupBoxBasic
      // 
      this.groupBoxBasic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBoxBasic.Controls.Add(this.tableLayoutPanel3);
      this.groupBoxBasic.Location = new System.Drawing.Point(3, 120);
      this.groupBoxBasic.Name = "groupBoxBasic";
      this.groupBoxBasic.Size = new System.Drawing.Size(386, 114);
      this.groupBoxBasic.TabIndex = 1;
      this.groupBoxBasic.TabStop = false;
      this.groupBoxBasic.Text = "Basic Information";
      // 
      // tableLayoutPanel3
      // 
      this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tableLayoutPanel3.ColumnCount = 2;
      this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
      this.tableLayoutPanel3.Controls.Add(this.flowLayoutPanel1, 0, 0);
      this.tableLayoutPanel3.Controls.Add(this.textBoxName, 1, 0);
      this.tableLayoutPanel3.Controls.Add(this.textBoxDesc, 1, 1);
      this.tableLayoutPanel3.Controls.Add(this.flowLayoutPanel2, 0, 1);
      this.tableLayoutPanel3.Controls.Add(this.checkBoxFineTuneRelevant, 1, 2);
      this.tableLayoutPanel3.Controls.Add(this.flowLayoutPanel3, 0, 2);
      this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 16);
      this.tableLayoutPanel3.Name = "tableLayoutPanel3";
      this.tableLayoutPanel3.RowCount = 3;
      this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
      this.tableLayoutPanel3.Size = new System.Drawing.Size(380, 97);
      this.tableLayoutPanel3.TabIndex = 12;
      // 
      // flowLayoutPanel1
      // 
      this.flowLayoutPanel1.AutoSize = true;
      this.flowLayoutPanel1.Controls.Add(this.labelName);
      this.flowLayoutPanel1.Controls.Add(this.label1);
      this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
      this.flowLayoutPanel1.Name = "flowLayoutPanel1";
      this.flowLayoutPanel1.Size = new System.Drawing.Size(133, 26);
      this.flowLayoutPanel1.TabIndex = 0;
      this.flowLayoutPanel1.WrapContents = false;
      // 
      // labelName
      // 
      this.labelName.Location = new System.Drawing.Point(3, 6);
      this.labelName.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
      this.labelName.Name = "labelName";
      this.labelName.Size = new System.Drawing.Size(50, 20);
      this.labelName.TabIndex = 1;
      this.labelName.Text = "Name:";
      this.labelName.Click += new System.EventHandler(this.labelName_Click);
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.ForeColor = System.Drawing.Color.Red;
      this.label1.Location = new System.Drawing.Point(59, 0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(11, 13);
      this.label1.TabIndex = 10;
      this.label1.Text = "*";
      // 
      // textBoxName
      // 
      this.textBoxName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.textBoxName.Location = new System.Drawing.Point(142, 3);
      this.textBoxName.MaxLength = 12;
      this.textBoxName.Name = "textBoxName";
      this.textBoxName.Size = new System.Drawing.Size(120, 20);
      this.textBoxName.TabIndex = 4;
      this.textBoxName.TextChanged += new System.EventHandler(this.textBoxName_Leave);
      this.textBoxName.Leave += new System.EventHandler(this.textBoxName_Leave);
      // 
      // textBoxDesc
      // 
      this.textBoxDesc.Location = new System.Drawing.Point(142, 35);
      this.textBoxDesc.MaxLength = 40;
      this.textBoxDesc.Name = "textBoxDesc";
      this.textBoxDesc.Size = new System.Drawing.Size(255, 20);
      this.textBoxDesc.TabIndex = 5;
      this.textBoxDesc.TextChanged += new System.EventHandler(this.DescriptionChanged);
      // 
      // flowLayoutPanel2
      // 
      this.flowLayoutPanel2.AutoSize = true;
      this.flowLayoutPanel2.Controls.Add(this.labelDesc);
      this.flowLayoutPanel2.Controls.Add(this.label2);
      this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 35);
      this.flowLayoutPanel2.Name = "flowLayoutPanel2";
      this.flowLayoutPanel2.Size = new System.Drawing.Size(133, 25);
      this.flowLayoutPanel2.TabIndex = 1;
      this.flowLayoutPanel2.WrapContents = false;
      // 
      // labelDesc
      // 
      this.labelDesc.Location = new System.Drawing.Point(3, 3);
      this.labelDesc.Margin = new System.Windows.Forms.Padding(3);
      this.labelDesc.Name = "labelDesc";
      this.labelDesc.Size = new System.Drawing.Size(83, 19);
      this.labelDesc.TabIndex = 3;
      this.labelDesc.Text = "Description:";
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.ForeColor = System.Drawing.Color.Red;
      this.label2.Location = new System.Drawing.Point(92, 0);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(11, 13);
      this.label2.TabIndex = 11;
      this.label2.Text = "*";
      // 
      // checkBoxFineTuneRelevant
      // 
      this.checkBoxFineTuneRelevant.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.checkBoxFineTuneRelevant.Checked = true;
      this.checkBoxFineTuneRelevant.CheckState = System.Windows.Forms.CheckState.Checked;
      this.checkBoxFineTuneRelevant.Location = new System.Drawing.Point(142, 66);
      this.checkBoxFineTuneRelevant.Name = "checkBoxFineTuneRelevant";
      this.checkBoxFineTuneRelevant.Size = new System.Drawing.Size(19, 25);
      this.checkBoxFineTuneRelevant.TabIndex = 5;
      this.checkBoxFineTuneRelevant.UseVisualStyleBackColor = true;
      this.checkBoxFineTuneRelevant.Visible = false;
      // 
      // flowLayoutPanel3
      // 
      this.flowLayoutPanel3.AutoSize = true;
      this.flowLayoutPanel3.Controls.Add(this.FineTuningLabel);
      this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 66);
      this.flowLayoutPanel3.Name = "flowLayoutPanel3";
      this.flowLayoutPanel3.Size = new System.Drawing.Size(133, 13);
      this.flowLayoutPanel3.TabIndex = 7;
      // 
      // FineTuningLabel
      // 
      this.FineTuningLabel.AutoSize = true;
      this.FineTuningLabel.Location = new System.Drawing.Point(3, 0);
      this.FineTuningLabel.Name = "FineTuningLabel";
      this.FineTuningLabel.Size = new System.Drawing.Size(127, 13);
      this.FineTuningLabel.TabIndex = 6;
      this.FineTuningLabel.Text = "Relevant for Fine-Tuning:";
      this.FineTuningLabel.Visible = false;
      // 
      // selectPartnerBCOComboBox
      // 
      this.selectPartnerBCOComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.selectPartnerBCOComboBox.FormattingEnabled = true;
      this.selectPartnerBCOComboBox.Location = new System.Drawing.Point(4, 49);
      this.selectPartnerBCOComboBox.Margin = new System.Windows.Forms.Padding(4);
      this.selectPartnerBCOComboBox.Name = "selectPartnerBCOComboBox";
      this.selectPartnerBCOComboBox.Size = new System.Drawing.Size(339, 21);
      this.selectPartnerBCOComboBox.TabIndex = 7;
      this.selectPartnerBCOComboBox.SelectedValueChanged += new System.EventHandler(this.selectPartnerBCOChanged);
      this.selectPartnerBCOComboBox.Leave += new System.EventHandler(this.selectPartnerBCOChanged);
      // 
      // errorProvider1
      // 
      this.errorProvider1.ContainerControl = this;
      // 
      // BCSConfigSectionPanel
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.Controls.Add(this.panel1);
      this.Margin = new System.Windows.Forms.Padding(3);
      this.Name = "BCSConfigSectionPanel";
      this.Size = new System.Drawing.Size(392, 540);
      this.panel1.ResumeLayout(false);
      this.tableLayoutPanel2.ResumeLayout(false);
      this.groupBoxBCOType.ResumeLayout(false);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.groupBoxBCO.ResumeLayout(false);
      this.tableLayoutPanel4.ResumeLayout(false);
      this.tableLayoutPanel4.PerformLayout();
      this.flowLayoutPanel4.ResumeLayout(false);
      this.flowLayoutPanel4.PerformLayout();
      this.flowLayoutPanel7.ResumeLayout(false);
      this.flowLayoutPanel7.PerformLayout();
      this.flowLayoutPanel8.ResumeLayout(false);
      this.flowLayoutPanel8.PerformLayout();
      this.flowLayoutPanel12.ResumeLayout(false);
      this.flowLayoutPanel12.PerformLayout();
      this.groupBoxBasic.ResumeLayout(false);
      this.tableLayoutPanel3.ResumeLayout(false);
      this.tableLayoutPanel3.PerformLayout();
      this.flowLayoutPanel1.ResumeLayout(false);
      this.flowLayoutPanel1.PerformLayout();
      this.flowLayoutPanel2.ResumeLayout(false);
      this.flowLayoutPanel2.PerformLayout();
      this.flowLayoutPanel3.ResumeLayout(false);
      this.flowLayoutPanel3.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
      this.ResumeLayout(false);

    }

    /// <summary>
    /// Set by SetModel. Handlers read it without a null check, so SetModel must run before any user
    /// input.
    /// </summary>
    private UIModelBCSet model;

    private IBusinessConfigurationObjectReuseIndicator bcoIndicator;

    /// <summary>
    /// Holds the name, the description and the hidden fine-tuning row.
    /// </summary>
    private GroupBox groupBoxBasic;

    private Label labelName;
    
    private Label labelDesc;
    
    /// <summary>
    /// Forces upper-case input. Its MaxLength switches between 12 and 30 with the BCO type, and
    /// both TextChanged and Leave run textBoxName_Leave.
    /// </summary>
    private TextBox textBoxName;

    /// <summary>
    /// Limited to 40 characters. Each change raises ContentChanged.
    /// </summary>
    private TextBox textBoxDesc;

    /// <summary>
    /// Shows resource texts on the four info labels. labelInfo_Click shows three of the same texts
    /// in a message box.
    /// </summary>
    private ToolTip toolTip1;

    /// <summary>
    /// Checked and hidden by default.
    /// </summary>
    private CheckBox checkBoxFineTuneRelevant;

    /// <summary>
    /// Created in the constructor and queried each time the vendor BCO search is set up.
    /// </summary>
    private IPSMModeGetterInterface psmModeGetter;

    private System.ComponentModel.IContainer components;

    private Panel panel1;

    /// <summary>
    /// Marks textBoxName while its text contains invalid symbols. An empty message clears the mark.
    /// </summary>
    private ErrorProvider errorProvider1;

    /// <summary>
    /// The three radios share tableLayoutPanel1, so checking one unchecks the others. All three
    /// send CheckedChanged to radioButton_CheckedChanged.
    /// </summary>
    private RadioButton radioButtonSAPBCO;
    /// <summary>
    /// Hidden by SetModel once a proxy name is stored or no parameters exist.
    /// </summary>
    private RadioButton radioButtonNewBCO;
    
    /// <summary>
    /// Red asterisk that marks the description as required.
    /// </summary>
    private Label label2;
    
    /// <summary>
    /// Red asterisk that marks the name as required.
    /// </summary>
    private Label label1;

    private Label labelSAPBCOInfo;

    private Label labelNewBCOInfo;

   
    private GroupBox groupBoxBCOType;
    private Label labelPartnerBCOInfo;
    /// <summary>
    /// Checked by default, which is why SetModel applies the 12-character limit before
    /// checkRadioBtn runs.
    /// </summary>
    private RadioButton radioButtonPartnerBCO;
    /// <summary>
    /// Hidden until changeBCOType lays out a partner or vendor type.
    /// </summary>
    private GroupBox groupBoxBCO;
    /// <summary>
    /// Preset in InitializeBoSelectSAP. Its selection event goes to selectSAPBCOChanged.
    /// </summary>
    private BOSelectComboBox selectSAPBCOComboBox;
    /// <summary>
    /// setBCODetails places it 3 pixels right of linkLabelFTA.
    /// </summary>
    private Label labelFTActivityInfo;
    private LinkLabel linkLabelFTA;
    private Label labelDescription;
    /// <summary>
    /// Shows the available or not-available text for the fine-tuning view.
    /// </summary>
    private Label labelIfFTA;
    private Label labelFTA;
    private Label labelBCOName;
    /// <summary>
    /// InitializeComponent places this combo in no container. changeBCOType adds it to
    /// tableLayoutPanel4 when the partner type is chosen.
    /// </summary>
    private ComboBox selectPartnerBCOComboBox;

    private TableLayoutPanel tableLayoutPanel1;
    /// <summary>
    /// Stacks the type group, the basic information and the BCO group in rows 0, 1 and 2.
    /// </summary>
    private TableLayoutPanel tableLayoutPanel2;
    private TableLayoutPanel tableLayoutPanel3;
    private FlowLayoutPanel flowLayoutPanel1;
    private FlowLayoutPanel flowLayoutPanel2;
    /// <summary>
    /// Hidden together with the fine-tuning check box.
    /// </summary>
    private Label FineTuningLabel;
    private FlowLayoutPanel flowLayoutPanel3;
    /// <summary>
    /// Two-column grid of labels and values. Cell (1,0) holds whichever BCO selector is active.
    /// </summary>
    private TableLayoutPanel tableLayoutPanel4;
    private FlowLayoutPanel flowLayoutPanel4;
    private FlowLayoutPanel flowLayoutPanel7;
    private FlowLayoutPanel flowLayoutPanel8;
    private FlowLayoutPanel flowLayoutPanel12;
    /// <summary>
    /// Shows the vendor BCO description, with script errors suppressed. changeBCOType hides it for
    /// partner and implicit types.
    /// </summary>
    private WebBrowser webBrowser1;
       
  }
    #endregion
  }

/*
 * Builds the per-UI-switch property configuration used when adding a condition. PropertyInfo holds
 * one property's boolean fallback and binding, and PropertyConfig groups such properties for one
 * control. PropertyPanel prepends an "all users" switch, pairs each switch with a configuration
 * list and mirrors the switches into a selection list in the same order, so one selected index
 * addresses both. Selecting a switch shows its description and makes its list the current one, and
 * callers read all pairs back through UISwitchConfig.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Remoting.Contexts;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.Modeler;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using System.Windows.Input;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Core;

namespace FENVETIX.LS.UIDesigner.ExtensibilityUI.CTModelers.AddCondition
{
    public class PropertyInfo
    {
        private string name;
        /// <summary>
        /// Null means unset, so FallbackValue reads as an empty string until something is assigned.
        /// </summary>
        private bool? fallbackValue;
        private BindingConditionType binding;
        public PropertyInfo(string name)
        {
            this.name = name;
            fallbackValue = null;
        }
        public string Name
        {
            get { return name; }
        }

        public string FallbackValue
        {
            get
            {
                if (fallbackValue == null)
                    return string.Empty; 
                return fallbackValue == true ? "true" : "false";
            }
            set
            {
                // The comparison ignores case: "X" or "TRUE" give true, while any other text,
                // including null or "yes", gives false, so no assignment returns the value to
                // unset.
                if( string.Compare(value,"x",true) == 0 || string.Compare(value,"true", true) == 0)
                    fallbackValue = true;
                else
                    fallbackValue = false;
            }
        }

        public BindingConditionType Binding
        {
            get { 
                // Created on first read, so callers never get null even if nothing was assigned.
                if(binding == null)
                    binding = new BindingConditionType();
                return binding; 
            }
            set 
            { 
                // This goes through the FallbackValue setter, so the fallback becomes false and
                // reads "false" rather than empty.
                FallbackValue = null;
                binding = value; 
            }
        }
    }
    public class PropertyConfig
    {
        private bool hasOwnAnchor; 
        public PropertyConfig(bool hasOwnAnchor)
        {
            this.hasOwnAnchor = hasOwnAnchor;
        }
        public bool HasOwnAnchor
        {
            get { return hasOwnAnchor; }
        }
        public string Name
        {
            get;
            set;
        }
        public ModelObject ControlModel
        {
            get;
            set;
        }
        public List<PropertyInfo> Properties
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Interaction logic for PropertyPanel.xaml
    /// </summary>
    public partial class PropertyPanel : UserControl
    {
        readonly string uiSwitchesText;
        List<PropertyConfig> selectedConfigList;
        List<KeyValuePair<TY_UISWITCH, List<PropertyConfig>>> uiSwitchConfig;

        public PropertyPanel(List<TY_UISWITCH> uiSwitches, List<PropertyConfig> configList)
        {
            selectedConfigList = configList;
            uiSwitchConfig = new List<KeyValuePair<TY_UISWITCH, List<PropertyConfig>>>();
            uiSwitchesText = @"If user has assigned : ";
            InitializeComponent();
            equalsUISwitchName.Content = uiSwitchesText;            
            TY_UISWITCH allUserSwitch = new TY_UISWITCH();
            allUserSwitch.ID = string.Empty;
            allUserSwitch.NAME = "all";
            allUserSwitch.DESCRIPTION = "effects all users";
            // The synthetic entry is inserted into the caller's own list, so after construction
            // that list also starts with it and its other entries shift up by one index.
            uiSwitches.Insert(0, allUserSwitch);
            foreach (TY_UISWITCH uiSwitch in uiSwitches)
            {
                // The "all" entry keeps the configList instance; every other switch gets its own
                // list, so edits made through one switch stay with that switch.
                uiSwitchConfig.Add(new KeyValuePair<TY_UISWITCH, List<PropertyConfig>>(uiSwitch, uiSwitch == allUserSwitch ? configList : createSwitchConfig(configList)));
                Label uiSwitchDesc = new Label();
                uiSwitchDesc.Content = uiSwitch.NAME;
                uiSwitchDesc.Tag = uiSwitch;
                equalsUISwitchList.Items.Add(uiSwitchDesc);
            }
            // The handler is attached before index 0 is selected, so that selection raises it and
            // sets the description and the current list to the "all" entry's configList.
            equalsUISwitchList.SelectionChanged += new SelectionChangedEventHandler(equalsUISwitchList_SelectionChanged);
            equalsUISwitchList.SelectedIndex = 0; 
            constructHeader();
            constructTable();
            fillTable();
        }

        void equalsUISwitchList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Indexing the pair list by the selected index works because both were filled in one
            // loop, in the same order.
            KeyValuePair<TY_UISWITCH, List<PropertyConfig>> uiSwitchConfigItem = uiSwitchConfig[equalsUISwitchList.SelectedIndex];
            TY_UISWITCH uiSwitch = uiSwitchConfigItem.Key;
            equalsUISwitchDescr.Content = uiSwitch.DESCRIPTION;
            selectedConfigList = uiSwitchConfig[equalsUISwitchList.SelectedIndex].Value; 
        }

        private static List<PropertyConfig> createSwitchConfig(List<PropertyConfig> configList)
        {
            // Null input gives null, so every switch other than "all" then also carries a null
            // list.
            if (configList == null)
                return null;
            List<PropertyConfig> copy = new List<PropertyConfig>();
            foreach (PropertyConfig config in configList)
            {
                PropertyConfig configCopy = new PropertyConfig(config.HasOwnAnchor);
                configCopy.Name = config.Name;
                // The control model is shared by reference, while each PropertyInfo is rebuilt
                // from its name only, so fallback and binding start at their defaults in every
                // copy; a null Properties list stays null.
                configCopy.ControlModel = config.ControlModel;
                if (config.Properties != null)
                {
                    configCopy.Properties = new List<PropertyInfo>();
                    foreach (PropertyInfo property in config.Properties)
                        configCopy.Properties.Add(new PropertyInfo(property.Name));
                }
                copy.Add(configCopy);
            }
            return copy;
        }

        private void constructHeader()
        {
        }

        private void constructTable()
        {
        }

        private void fillTable()
        {
        }

        /// <summary>
        /// Exposes the live list, not a copy; it holds one pair per switch, with "all" first.
        /// </summary>
        public List<KeyValuePair<TY_UISWITCH, List<PropertyConfig>>> UISwitchConfig
        {
            get { return uiSwitchConfig; }
        }
    }
}

// Written from the callers in Toolbox.cs (ToolboxControl) and the component designers: the reader
// of a toolbox definition and the WPF controls that show a toolbox group with its items.
using System;
using System.IO;
using System.Windows.Controls;
using System.Windows.Input;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox
{
    /// <summary>
    /// Reads a toolbox definition (the XML form of <see cref="Toolbox"/>).
    /// </summary>
    public static class ToolboxUtilities
    {
        /// <summary>
        /// The toolbox the XML text describes; null when there is no text.
        /// </summary>
        public static Toolbox DeserialzeToolboxComponent(string toolboxXml)
        {
            if (string.IsNullOrEmpty(toolboxXml))
            {
                return null;
            }
            XmlSerializer serializer = new XmlSerializer(typeof(Toolbox));
            using (StringReader reader = new StringReader(toolboxXml))
            {
                return (Toolbox)serializer.Deserialize(reader);
            }
        }
    }

    /// <summary>
    /// Shows one toolbox group: its caption as the header and one item control per item.
    /// Activating an item raises <see cref="ItemActivate"/> with the item control as sender.
    /// </summary>
    public class ToolboxGroupControl : Expander
    {
        public event ItemActivateDelegate ItemActivate;

        public ToolboxGroupControl(ToolboxGroup group)
        {
            Header = group.Caption;
            ToolTip = group.ToolTipContent;
            IsExpanded = true;
            StackPanel items = new StackPanel();
            items.Orientation = Orientation.Vertical;
            foreach (ToolboxItem item in group.ToolboxItems)
            {
                ToolboxItemControl itemControl = new ToolboxItemControl(item);
                itemControl.Activate += OnItemActivate;
                items.Children.Add(itemControl);
            }
            Content = items;
        }

        /// <summary>
        /// Enables or disables all items of the group.
        /// </summary>
        public bool Enabled
        {
            get { return IsEnabled; }
            set { IsEnabled = value; }
        }

        private void OnItemActivate(object sender)
        {
            if (ItemActivate != null)
            {
                ItemActivate(sender);
            }
        }
    }

    /// <summary>
    /// Shows one toolbox item; a left mouse press activates it. Its tag names the control the item
    /// creates: the class of the definition (before a comma that names the assembly) and the
    /// class's simple name as control name.
    /// </summary>
    public class ToolboxItemControl : Label
    {
        internal event ItemActivateDelegate Activate;

        public ToolboxItemControl(ToolboxItem item)
        {
            Caption = item.Caption;
            Content = item.Caption;
            ToolTip = item.ToolTipContent;
            Enabled = item.Enabled;
            string className = item.Class ?? string.Empty;
            string assemblyName = null;
            int comma = className.IndexOf(',');
            if (comma >= 0)
            {
                assemblyName = className.Substring(comma + 1).Trim();
                className = className.Substring(0, comma).Trim();
            }
            Tag = new ToolboxSelectedControlInfo(assemblyName, className, className.Substring(className.LastIndexOf('.') + 1));
        }

        public string Caption { get; private set; }

        public bool Enabled { get; set; }

        public new ToolboxSelectedControlInfo Tag { get; private set; }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            if (Activate != null)
            {
                Activate(this);
            }
        }
    }
}

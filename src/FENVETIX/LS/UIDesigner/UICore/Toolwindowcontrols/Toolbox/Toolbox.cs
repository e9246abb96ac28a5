using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox
{
  /// <summary>
  /// These three classes are the XML shape of a toolbox definition: Toolbox holds groups, groups
  /// hold items, and the scalar fields map to attributes.
  /// </summary>
  [Serializable()]
  public class Toolbox
  {
    [XmlAttribute("Type")]
    public string Type
    {
      set
      {
        m_Type = value;
      }
      get
      {
        return m_Type;
      }
    }

    [XmlAttribute("Class")]
    public string Class
    {
      set
      {
        m_Class = value;
      }
      get
      {
        return m_Class;
      }
    }

    [XmlAttribute("Description")]
    public string Description
    {
      set
      {
        m_Description = value;
      }
      get
      {
        return m_Description;
      }
    }

    /// <summary>
    /// With no attribute here, the serializer maps the list to a child element named after the
    /// property. Renaming it breaks existing definitions.
    /// </summary>
    public List<ToolboxGroup> ToolboxGroups
    {
      set
      {
        m_ToolboxItemGroups = value;
      }
      get
      {
        return m_ToolboxItemGroups;
      }
    }

    public Toolbox()
    {
      m_Type = null;
      m_Class = null;
      m_Description = null;
      // The list starts empty so a definition with no groups still yields an empty, non-null
      // collection.
      m_ToolboxItemGroups = new List<ToolboxGroup>();
    }

    /// <summary>
    /// type of the toolbox e.g. (default, related design time component )
    /// </summary>
    private string m_Type;

    /// <summary>
    /// definition of the class type of the toolbox e.g. POV.
    /// </summary>
    private string m_Class;

    /// <summary>
    /// the description of the toolbox
    /// </summary>
    private string m_Description;

    /// <summary>
    /// A collection of toolboxGroups
    /// </summary>
    private List<ToolboxGroup> m_ToolboxItemGroups;
  }

  [Serializable()]
  public class ToolboxGroup
  {
    [XmlAttribute("Caption")]
    public string Caption
    {
      set
      {
        m_Caption = value;
      }
      get
      {
        return m_Caption;
      }
    }

    [XmlAttribute("ToolTipContent")]
    public string ToolTipContent
    {
      set
      {
        m_ToolTipContent = value;
      }
      get
      {
        return m_ToolTipContent;
      }
    }

    [XmlAttribute("IconSource")]
    public string IconSource
    {
      set
      {
        m_IconSource = value;
      }
      get
      {
        return m_IconSource;
      }
    }

    public List<ToolboxItem> ToolboxItems
    {
      set
      {
        m_ToolboxItems = value;
      }
      get
      {
        return m_ToolboxItems;
      }
    }

    public ToolboxGroup()
    {
      m_Caption = null;
      m_ToolTipContent = null;
      m_IconSource = null;
      this.ToolboxItems = new List<ToolboxItem>();
    }

    /// <summary>
    /// Caption of the toolbox group
    /// </summary>
    private string m_Caption;

    /// <summary>
    /// Tootip content of the toolboxItemGroup
    /// </summary>
    private string m_ToolTipContent;

    /// <summary>
    /// Icon source of the toolboxItemGroup
    /// </summary>
    private string m_IconSource;

    /// <summary>
    /// collection of toolboxitems
    /// </summary>
    private List<ToolboxItem> m_ToolboxItems;
  }

  [Serializable()]
  public class ToolboxItem
  {
    [XmlAttribute("Class")]
    public string Class
    {
      set
      {
        m_Class = value;
      }
      get
      {
        return m_Class;
      }
    }

    [XmlAttribute("Caption")]
    public string Caption
    {
      set
      {
        m_Caption = value;
      }
      get
      {
        return m_Caption;
      }
    }

    [XmlAttribute("ToolTipContent")]
    public string ToolTipContent
    {
      set
      {
        m_ToolTipContent = value;
      }
      get
      {
        return m_ToolTipContent;
      }
    }

    [XmlAttribute("IconSource")]
    public string IconSource
    {
      set
      {
        m_IconSource = value;
      }
      get
      {
        return m_IconSource;
      }
    }

    /// <summary>
    /// A missing Enabled attribute deserializes as false, so items must say Enabled="true" to be
    /// activatable.
    /// </summary>
    [XmlAttribute("Enabled")]
    public bool Enabled
    {
      set
      {
        m_Enabled = value;
      }
      get
      {
        return m_Enabled;
      }
    }

    /// <summary>
    /// Caption of the toolbox item
    /// </summary>
    private string m_Caption;

    /// <summary>
    /// type of the class
    /// </summary>
    private string m_Class;

    /// <summary>
    /// Tootip content of the toolboxItem
    /// </summary>
    private string m_ToolTipContent;

    /// <summary>
    /// Icon source of the toolboxItem
    /// </summary>
    private string m_IconSource;

    /// <summary>
    /// true if the toolbox item is enabled
    /// </summary>
    private bool m_Enabled;

  }



  /// <summary>
  /// The main implementation of the toolbox control.
  /// The class holds a defualt instance of the toolbox,
  /// Whenever the content control is loaded via the loadcontent method
  /// a new content is displayed which can change during tool design.
  /// </summary>
  public class ToolboxControl : ContentControl
  {
    public delegate void ToolboxEventHandler(object sender, ToolBoxEventArgs e);

    /// <summary>
    /// Built when the type is first used, so LoginManager's DTMode must already be set by then. The
    /// choice of default or partner set is fixed for the process.
    /// </summary>
    private static readonly ToolboxControl m_Instance = new ToolboxControl();

    /// <summary>
    /// Singleton implementation of the component.
    /// </summary>
    private ToolboxControl()
    {
        //initialize the default toobox
        if (LoginManager.Instance.DTMode == DTModes.DEFAULT)
        {
            // Both resources must deserialize to a toolbox. LoadContent(null) falls back to this
            // instance, so a null here makes that fallback fail.
            m_DefaultToolbox = ToolboxUtilities.DeserialzeToolboxComponent(Resource.DefaultToolbox);
        }
        else
        {
            m_DefaultToolbox = ToolboxUtilities.DeserialzeToolboxComponent(Resource.PartnerToolbox);
        }

      // The panel has to exist before LoadContent or the Enabled setter touch m_ContainerPanel.
      InitializeContent();
    }

    /// <summary>
    /// Get the instance of the singleton class.
    /// </summary>
    public static ToolboxControl Instance
    {
      get
      {
        return m_Instance;
      }
    }

    /// <summary>
    /// Create the initial content of this component
    /// </summary>
    private void InitializeContent()
    {
      ScrollViewer scroll = new ScrollViewer();
      scroll.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
      scroll.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
      
      m_ContainerPanel = new StackPanel();
      scroll.Content = m_ContainerPanel;
      
      m_ContainerPanel.Orientation = Orientation.Vertical;
      m_ContainerPanel.Background = System.Windows.Media.Brushes.White;
      this.Content = scroll;
    }

    /// <summary>
    /// Loads the content of the wpf control. by deserialzing the passed toolbox component.
    /// </summary>
    /// <param name="toolboxComponent"></param>
    public void LoadContent(Toolbox toolboxComponent)
    {


      //cleanup the panel
      if (m_ContainerPanel != null && m_ContainerPanel.Children.Count > 0)
      {
        // Handlers are detached before the children are dropped so the removed group controls no
        // longer call into this singleton.
        foreach (UIElement element in m_ContainerPanel.Children)
        {
          if (element is ToolboxGroupControl)
          {
            ToolboxGroupControl toolBoxGroupControl = element as ToolboxGroupControl;
            toolBoxGroupControl.ItemActivate -= new ItemActivateDelegate(OnToolboxItemActivate);
          }
        }
        m_ContainerPanel.Children.Clear();
      }

      // Passing null restores the default toolbox chosen at construction.
      this.m_CurrentToolbox = (toolboxComponent == null) ? m_DefaultToolbox : toolboxComponent;

      foreach (ToolboxGroup toolboxItemGroup in this.m_CurrentToolbox.ToolboxGroups)
      {
        ToolboxGroupControl toolboxItemGroupControl = new ToolboxGroupControl(toolboxItemGroup);
        m_ContainerPanel.Children.Add(toolboxItemGroupControl);
        // New group controls are not given the current m_Enabled value, so after a reload they
        // keep their own enabled state until Enabled is set again.
        toolboxItemGroupControl.ItemActivate += new ItemActivateDelegate(OnToolboxItemActivate);
      }
    }

    /// <summary>
    /// Eventhandler method for the toolbox item actions
    /// </summary>
    /// <param name="sender"></param>
    private void OnToolboxItemActivate(object sender)
    {
      ToolboxItemControl toolboxItemControl = sender as ToolboxItemControl;

      // Items whose own Enabled flag is false are ignored here, even if their control still raises
      // activation. The control's Tag is passed on to listeners unchanged.
      if (toolboxItemControl.Enabled == true && m_ItemActivate != null)
      {
        ToolBoxEventArgs eventargs = new ToolBoxEventArgs(null, toolboxItemControl.Caption, null, 0, 0, toolboxItemControl.Tag);
        m_ItemActivate(this, eventargs);
      }
    }


    /// <summary>
    /// Gets or sets the property enabled. Currently can be used to enable
    /// or disable the ToolboxItems in this ToolboxComponent.
    /// since the toolbox is only shown if we are in the design time, this method can be used
    /// whenever a situation is activated to disable the toolbox
    /// </summary>
    public bool Enabled
    {
      get
      {
        return m_Enabled;
      }
      // Setting Enabled pushes the value to every group control currently shown. Groups loaded
      // later do not receive it.
      set
      {
        m_Enabled = value;
        if (m_ContainerPanel != null)
        {

          foreach (UIElement element in m_ContainerPanel.Children)
          {
            if (element is ToolboxGroupControl)
            {
              ToolboxGroupControl grControl = element as ToolboxGroupControl;
              grControl.Enabled = value;
            }
          }
        }
      }
    }

    /// <summary>
    /// eventhandler for toolbox item activation
    /// </summary>
    public event ToolboxEventHandler ItemActivate
    {
      // Explicit accessors over a private event field. Combine and Remove are not atomic, so
      // subscriptions are expected on one thread.
      add { m_ItemActivate = (ToolboxEventHandler)Delegate.Combine(m_ItemActivate, value); }
      remove { m_ItemActivate = (ToolboxEventHandler)Delegate.Remove(m_ItemActivate, value); }
    }

    private bool m_Enabled;

    private StackPanel m_ContainerPanel;

    private Toolbox m_DefaultToolbox;

    private Toolbox m_CurrentToolbox;

    /// <summary>
    /// eventhandler 
    /// </summary>
    private event ToolboxEventHandler m_ItemActivate;
  }
}

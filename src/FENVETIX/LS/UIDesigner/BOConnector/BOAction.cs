using System;
using System.Collections.Generic;
using System.Xml.Linq;

using System.Linq;


namespace FENVETIX.LS.UIDesigner.BOConnector
{
  /// <summary>
  /// An action on a BO node, built from its XML. It holds parameter elements, cardinality, proxy
  /// name and UI texts.
  /// </summary>
  public class BOAction : NamedElement, IComparable<BOAction>
  {
    private XElement Action;
    private NamedElement parentBONode;
    private List<BOElement> parameters = new List<BOElement>();
    ///<summary> static list of release status of action </summary>
    private static Dictionary<string, string> listOfReleaseStatus = new Dictionary<string,string>();
    private BOActionCardinality actionCardinality = BOActionCardinality.actionSingle;
    
    /// <summary>
    /// Field to hold the UI Text ID of the action
    /// </summary>
    private string uiTextID = "";

    /// <summary>
    /// Field to hold the UI Text of the action
    /// </summary>
    private string uiText = "";

    /// <summary>
    /// Field to hold the UI Text Toltip of the action
    /// </summary>
    private string uiTextTooltip = "";

    /// <summary>
    /// Constructor for the BOAction
    /// </summary>
    /// <param name="ParentModel">BOModel</param>
    public BOAction(BOModel ParentModel)
      : base(ParentModel)
    {
    }  
      
    /// <summary>
    /// Constructor for the BOAction
    /// </summary>
    /// <param name="ParentModel">BOModel</param>
    /// <param name="Action">xmlNode</param>
    /// <param name="sourceBONode">Source BONode</param>
    public BOAction(BOModel ParentModel, XElement Action,BONode sourceBONode)
      : base(ParentModel)
    {    
      parentBONode = sourceBONode;

      this.Action = Action;
      // A missing name attribute throws NullReferenceException here.
      this.Name = Action.Attribute("name").Value;

      // Fill the list of releasestatus attributes of the action
      if (Action.Attributes("releaseStatus").Any() )
      {
        string releaseStatusKey = ParentModel.BoNamespace + ":" + ParentModel.Name + "." + sourceBONode.Name + "." + this.Name;
        if (!listOfReleaseStatus.ContainsKey(releaseStatusKey))
        {
          listOfReleaseStatus.Add(releaseStatusKey, Action.Attribute("releaseStatus").Value);
        }

      }

      if (Action.Attribute("cardinality") != null)
      {
        this.ActionCardinality = getActionCardinality(Action.Attribute("cardinality").Value);
      }
      
      if(Action.Attribute("ProxyName")!=null)
      {
        this.ProxyName = Action.Attribute("ProxyName").Value;
      }

      // Enhanced Action
      if (Action.Attribute("CustomActionNamespace") != null)
      {
        // Set before the parameters are built, so each parameter receives it.
        CustomActionNamespace = Action.Attribute("CustomActionNamespace").Value;
      }

      //extract the Elements
      IEnumerable<XElement> actionElems = Action.Elements("Element");

      BOElement boElement;
      foreach (XElement xmlElem in actionElems)
      {
        // A null node argument plus this action marks these elements as action parameters.
        boElement = new BOElement(ParentModel, sourceBONode,null, this, xmlElem, this.CustomActionNamespace);
        Parameters.Add(boElement);
      }

      //if cardinality is Single - additional fields to be added for Nested Build
      if (ActionCardinality == BOActionCardinality.actionSingle)
      {
        boElement = new BOElement(ParentModel, sourceBONode, this);
        boElement.Name = "BO";
        Parameters.Add(boElement);

        boElement = new BOElement(ParentModel, sourceBONode, this);
        boElement.Name = "ESRNamespace";
        Parameters.Add(boElement);

        boElement = new BOElement(ParentModel, sourceBONode, this);
        boElement.Name = "Node";
        Parameters.Add(boElement);

        boElement = new BOElement(ParentModel, sourceBONode, this);
        boElement.Name = "NodeId";
        Parameters.Add(boElement);

        // Only Key uses the overload with a true flag.
        boElement = new BOElement(ParentModel, sourceBONode, this, true);
        boElement.Name = "Key";
        Parameters.Add(boElement);
      } 

      // Extrat UIText
        XElement UIText = Tools.SelectSingleNode(Action, "UIText", "source", "BO");
        if (UIText == null)
        {
          UIText = Action.Element("UIText");          
        }

        if (UIText != null)
        {
          // Throws if the chosen UIText has no textId attribute.
          this.UITextID = UIText.Attribute("textId").Value;

          // Button text is read from Text of type XBUT and the tooltip from type XTOL. If either
          // is missing, that field stays empty.
          XElement xmlUIText=Tools.SelectSingleNode(UIText, "Text", "Type","XBUT");
          if (xmlUIText != null)
          {
            this.UIText = xmlUIText.Value;
          }

          XElement xmlUITextTooltip = Tools.SelectSingleNode(UIText, "Text", "Type", "XTOL");
          if (xmlUITextTooltip != null)
          {
            this.UITextTooltip = xmlUITextTooltip.Value;
          }
        }
      }

    /// <summary>
    /// Gets the parent BONode.
    /// </summary>
    /// <value>The parent BO node.</value>
    public override NamedElement Parent
    {
      // Returns the source BONode, which is null for actions made with the one-argument
      // constructor.
      get { return parentBONode; }
    }

    /// <summary>
    /// Gets the list of parameters for the action
    /// </summary>
    public List<BOElement> Parameters
    {
      get { return parameters; }
    }

    /// <summary>
    /// Gets or set the cardinality associated with this action
    /// </summary>
    public BOActionCardinality ActionCardinality
    {
      get { return actionCardinality; }
      set { actionCardinality = value; }
    }

    /// <summary>
    /// Static property to retrieve the Actions and the releaseStatus, keyed by
    /// "BO namespace:BO name.node name.action name"
    /// </summary>
    public static Dictionary<string, string> ListOfreleaseStatus
    {
      get
      {
        return listOfReleaseStatus;
      }
    }

    /// <summary>
    /// Property to get and set the UI Text ID
    /// </summary>
    public string UITextID
    {
      get
      {
        return this.uiTextID;
      }
      set
      {
        this.uiTextID = value;
      }
    }

    /// <summary>
    /// Property to get and set the UI Text
    /// </summary>
    public string UIText
    {
      get
      {
        return this.uiText;
      }
      set
      {
        this.uiText = value;
      }
    }

    /// <summary>
    /// Property to get and set the UI Text tooltip
    /// </summary>
    public string UITextTooltip
    {
      get
      {
        return this.uiTextTooltip;
      }
      set
      {
        this.uiTextTooltip = value;
      }
    }

    /// <summary>
    /// The indicator of whether an action has parameters or not
    /// </summary>
    /// <value>True if the action has parameters otherwise false</value>
    public override bool HasChildElements
    {
      get
      {
        if (parameters.Count > 0)
          return true;
        // Actions of single cardinality always have parameters, because of the added fields, so
        // this is true for them.
        return base.HasChildElements;
      }
    }

    #region Enhanced Action

    /// <summary>
    /// Gets or sets the custom action namespace.
    /// </summary>
    /// <value>The custom action namespace.</value>
    public string CustomActionNamespace { get; set; }

    #endregion
    
    #region cardinality methods

    /// <summary>
    /// Method to retrieve cardinality of BOAction based on cardinality string
    /// </summary>
    /// <param name="ActionCardinality">string action cardinality</param>
    /// <returns>BOActionCardinality</returns>
    public BOActionCardinality getActionCardinality(string ActionCardinality)
    {
      // Maps the numeric code: 0 static, 1 single, 2 exactly two, 3 multiple, -1 static without
      // create-with-reference. Anything else falls back to single. The input must not be null.
      switch (ActionCardinality.Trim())
      {
        case "0": return BOActionCardinality.actionStatic;
        case "1": return BOActionCardinality.actionSingle;
        case "2": return BOActionCardinality.actionExactTwo;
        case "3": return BOActionCardinality.actionMultiple;
        case "-1": return BOActionCardinality.actionStaticWithoutCreateWithRef;
        default: return BOActionCardinality.actionSingle;
      }
    }
    #endregion

    /// <summary>
    /// Same case-insensitive name order as NamedElement.
    /// </summary>
    int IComparable<BOAction>.CompareTo(BOAction other)
    {
      // Method to sort the Named Elements
      return this.Name.ToUpper().CompareTo(other.Name.ToUpper());
    }
  }
}

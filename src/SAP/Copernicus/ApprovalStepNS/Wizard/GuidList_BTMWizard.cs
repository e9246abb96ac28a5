namespace SAP.Copernicus.ApprovalStepNS.Wizard
{
  using System;
  using System.Xml.Serialization;

  /// <summary>
  /// Constants used in the attribute, need to be const since it's used in attribute values.
  /// </summary>
  static class GuidList
  {
    // The Wizard UI Package GUID
    public const string guidValtaNorPkgString = "c184c667-8c43-4978-af1c-8cfbb8f74b29";

    //the guid of wizard command set
    public const string guidValtaNorCmdSetString = "eaeab10b-99d2-4f15-bdd0-5e3de17d31c4";

    /// <summary>
    /// Parsed once from the const string, so this runtime Guid and the attribute value always name
    /// the same command set.
    /// </summary>
    public static readonly Guid guidValtaNorCmdSet = new Guid(guidValtaNorCmdSetString);
  };
  /// <summary>
  /// Class storing run TaskParams for Business Configuration UI.
  /// </summary>
  public class MSTaskParams
  {
      private string __id;
      private string __name;
      private string __expression;
      private string __shortText;

      /// <summary>
      /// The constructor which generates a new ID for the new run timeTask parameter
      /// </summary>
      public MSTaskParams()
      {
          // Every new parameter gets a fresh GUID string; ID has no setter, so it cannot be
          // changed after construction.
          __id = System.Guid.NewGuid().ToString();

      }

      /// <summary>
      /// Get the run time parameters id
      /// </summary>
      public string ID
      {
          get { return __id; }
      }

      /// <summary>
      /// Getter and Setters for run time parameters
      /// </summary>
      public string Name
      {
          get { return __name; }
          set { __name = value; }
      }
      public string Expression
      {
          get { return __expression; }
          set { __expression = value; }
      }
      public string ShortText
      {
          get { return __shortText; }
          set { __shortText = value; }
      }
      /// <summary>
      /// Validates one runtime parameter, returns true if it is valid false otherwise
      /// </summary>
      /// <returns>
      /// Returns true if the run time param is valid false otherwise
      /// </returns>
      ///The run time parameter should not be empty 
      public Boolean isValid()
      {
          // Name and expression are not initialised here, so both must be set before this is
          // called or Equals throws on null. Only an empty string counts as missing; whitespace
          // passes.
          if (__name.Equals("") || __expression.Equals(""))
          {
              return false;
          }
          return true;
      }

  }

  /// <summary>
  /// Class storing Deadline for Business Configuration UI.
  /// </summary>
  public class MSDeadline
  {
      private string __id;
      public string reference;
      public string offset;
      public string offsetunit;
      public string offsetvalue;


      /// <summary>
      /// The Default constructor, to initialise the class variables
      /// </summary>
      public MSDeadline()
      {
           // Fields start as empty strings so isValid can call Equals on them without a null
           // check.
           __id = System.Guid.NewGuid().ToString();
           reference = "";
           offset = ""; 
           offsetunit = "";
           offsetvalue = "";
      }

      /// <summary>
      /// Getter for the Deadline ID
      /// </summary>
      public string ID
      {
          get { return __id; }
      }

      /// <summary>
      /// Checks whether the deadline object is valid false otherwise
      /// </summary>
      /// <returns>
      /// Returns true if the Deadline object is proper false otherwise
      /// </returns>
      public Boolean isValid()
      {
              // Valid only when reference is exactly "1" and offset, unit and value are all
              // non-empty; any other reference value fails even with a complete offset.
              if (reference.Equals("1")&& !offset.Equals("") && !offsetunit.Equals("") && !offsetvalue.Equals(""))
              {
                  return true;
              }
          return false;
      }
  }

  /// <summary>
  /// Item of a combo box
  /// </summary>
  public class MScomboBoxItem
  {
      private string __itemID;
      private string __itemDesc;

      /// <summary>
      /// Loaded Constructor
      /// </summary>
      /// <param name="itemID">ID of the combo box element</param>
      /// <param name="itemDesc">Description of the combo box element</param>
      public MScomboBoxItem(string itemID, string itemDesc)
      {
          // Both values are stored as given; no check for null or empty is made.
          __itemID = itemID;
          __itemDesc = itemDesc;
      }

      /// <summary>
      /// Getters for combo box attributes
      /// </summary>
      public string itemID
      {
          get { return __itemID;}
      }
      public string itemDesc
      {
          get { return __itemDesc; }
      }
  }


  /// <summary>
  /// Class storing Deadline Reaction for Business Configuration UI.
  /// </summary>
  public class MSDeadlineReaction
  {
      private string __id;
      public string taskID;
      public string reactionType;


      /// <summary>
      /// The Default constructor, to initialise the class variables
      /// </summary>
      public MSDeadlineReaction()
      {
          // Fields start as empty strings so a new reaction is invalid until both taskID and
          // reactionType are filled.
          __id = System.Guid.NewGuid().ToString();
          taskID = "";
          reactionType = "";
      }

      /// <summary>
      /// Getter for the DeadlineReaction ID
      /// </summary>
      public string ID
      {
          get { return __id; }
      }

      /// <summary>
      /// Checks whether the deadline reaction object is valid false otherwise
      /// </summary>
      /// <returns>
      /// Returns true if the Deadline Reaction object is proper false otherwise
      /// </returns>
      public Boolean isValid()
      {
          // Both the task and the reaction type must be non-empty; an empty string in either makes
          // the reaction invalid.
          if  (!taskID.Equals("") && !reactionType.Equals(""))
          {
              return true;
          }
          return false;
      }
  }

}

/*
 * Keeps the generated intermediate XML for one format extension source in the repository and
 * compares parsed definitions against stored copies. The constructor derives the repository path
 * once, and every method reads or writes that path through a new XRepHandler.
 * StoreIntermediateFormat serializes a definition and writes it. CompareToLastActiveXFT checks
 * that a new definition has the same data types as the stored copy flagged active.
 * CompareToLastDeployedXFT checks element by element against the copy read with the extra flag,
 * and reports differences as warnings through the shared error handler.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.FmtExtension;
using SAP.Copernicus.FmtExtension.DTDLUtil;

namespace SAP.Copernicus.FmtExtension.IntermediateXML
{
  internal class IntermediateFormatHandler
  {
    #region Private Variables

    /// <summary>
    /// Path of intermediate XML file.
    /// </summary>
    private string XFTXPath = "";

    /// <summary>
    /// DBO Compiler error handler
    /// </summary>
    private DTDLCompilerErrors errorHandler = new DTDLCompilerErrors();

    #endregion

    #region Constructors

    /// <summary>
    /// Constructor for IntermediateFormatHandler.
    /// </summary>
    /// <param name="srcPath">Path of the source file; the intermediate XML path is derived from it</param>
    public IntermediateFormatHandler(string srcPath)
    {
      // Both replacements affect every match, so "/P/SRC/a.xft" becomes "/P/GEN/a.xftx"; a path
      // without /SRC/ keeps its folder.
      XFTXPath = srcPath.Replace("/SRC/", "/GEN/").Replace(".xft", ".xftx");
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// Gets and Sets the error Handler 
    /// </summary>
    public DTDLCompilerErrors ErrorHandler
    {
      get { return errorHandler; }
      set
      {
        if (errorHandler == null)
          throw new ArgumentNullException("errorHandler");
        errorHandler = value;
      }
    }
    #endregion
    #region Public Methods
    /// <summary>
    /// Method to store the Intermediate Format Object in Intermediate XML file .
    /// </summary>
    /// <param name="xsDefinition">Instance of Intermediate Format XS Object, It is created during XS parsing.</param>
    /// <param name="isWIP">Flag that indicates whether the intermediate object is written by success activation or WIP save.</param>
    public void StoreIntermediateFormat(FMTXSDefinition xsDefinition, bool isWIP)
    {
      // The definition is serialized to an XML string and handed to CreateOrUpdate for the derived
      // path, together with an empty object-reference dictionary.
      string xml = XMLSerializable<FMTXSDefinition>.SerializeToXMLString(xsDefinition);
      XRepHandler objRepHandler = new XRepHandler();
      Dictionary<string, string> dictObjRef = new Dictionary<string, string>();

      objRepHandler.CreateOrUpdate(XFTXPath, xml, false, dictObjRef, false);
    }

    /// <summary>
    /// Compares the given definition with the last active intermediate XML.
    /// </summary>
    /// <param name="fmtXSDefinition">Intermediate format definition to compare</param>
    /// <returns>true if all data types are unchanged, otherwise false</returns>
    public bool CompareToLastActiveXFT(FMTXSDefinition fmtXSDefinition)
    {
      if(fmtXSDefinition == null)
        return false; //XFT is invalid. Consider to be changed.

      string objType;
      string xmlObject = null;
      IDictionary<string, string> objAdditionalProperties = null;

      FMTXSDefinition activeFmtXSDef = null;

      XRepHandler xRepHandler = new XRepHandler();
      // Any failed read, a missing ~ACTIVE_FLAG property or a flag other than "A" counts as
      // changed, so only a stored active copy can yield true.
      if(xRepHandler.Read(XFTXPath.ToString(), out xmlObject, out objAdditionalProperties))
      {
        if(!objAdditionalProperties.TryGetValue("~ACTIVE_FLAG", out objType))
          return false;

        if(objType != "A")
          return false;
        activeFmtXSDef = XMLSerializable<FMTXSDefinition>.DeserializeFromString(xmlObject);
      }
      else
      {
        return false;
      }

      if(fmtXSDefinition != null)
      {
        bool found = false;

        // Equal type counts, plus every stored type finding an equal same-named type, means the
        // sets match. For example, stored {A, B} against new {A, C} fails because B finds no
        // match.
        if(fmtXSDefinition.DataType.Length != activeFmtXSDef.DataType.Length)
          return false;


        foreach(FMTExtDataType dataType in activeFmtXSDef.DataType)
        {
          found = false;

          // Only the first same-named type in the new definition is compared with Equals, and a
          // mismatch there returns false at once.
          foreach(FMTExtDataType fmtDataType in fmtXSDefinition.DataType)
          {
            if(dataType.DTName == fmtDataType.DTName)
            {

              found = dataType.Equals(fmtDataType);

              if(!found)
                return false;
              else
                found = true;
            }

            if(found)
              break;
          }

          if(!found)
            return false;
          else
            found = false;

        }

        return true;

      }
      else
      {
        return false;
      }
    }

    public bool CompareToLastDeployedXFT(FMTXSDefinition fmtXDefinition)
    {
      IDictionary<string, string> objAdditionalProperties = null;
      string xmlObject = null;
      FMTXSDefinition activeFmtXSDef = null;
      FMTExtElement[] elelementList;

      List<string> missingDts = new List<string>();
      List<DataTypeElem> missingElements = new List<DataTypeElem>();
      List<DataTypeElem> changedElements = new List<DataTypeElem>();

      XRepHandler xRepHandler = new XRepHandler();
      // If Read reports no stored copy, there is nothing to check against, so the definition
      // counts as compatible.
      if(!xRepHandler.Read(XFTXPath, true, out xmlObject, out objAdditionalProperties))
      {
        return true;
      }

      activeFmtXSDef = XMLSerializable<FMTXSDefinition>.DeserializeFromString(xmlObject);

      bool foundDT = false, found = false;
      foreach(FMTExtDataType activeFMTExtDataType in activeFmtXSDef.DataType)
      {
        elelementList = null;
        foundDT = false;
        foreach(FMTExtDataType realDT in fmtXDefinition.DataType)
        {
          if(realDT.DTName.Equals(activeFMTExtDataType.DTName))
          {
            elelementList = realDT.DTElements;
            foundDT = true;
            break;
          }
        }

        // Data types absent from the new definition are skipped for the element checks; only
        // missing or changed elements affect the result.
        if(!foundDT)
        {
          missingDts.Add(activeFMTExtDataType.DTName);
          continue;
        }

        foreach(FMTExtElement activeElement in activeFMTExtDataType.DTElements ?? new FMTExtElement[0])
        {
          found = false;
          // A matched type with a null DTElements array has no elements.
          foreach(FMTExtElement element in elelementList ?? new FMTExtElement[0])
          {
            if(element.ElemName.Equals(activeElement.ElemName))
            {
              found = true;
              // An element counts as changed when its category, its multiplicity, either Specified
              // flag or its typing data type name differs; the doubled negations compare the flags
              // for equality.
              if(!((object)element.ElemCategory).Equals((object)activeElement.ElemCategory)
                  || !(!element.ElemCategorySpecified == (!activeElement.ElemCategorySpecified))
                  || !((object)element.Multiplicity).Equals((object)activeElement.Multiplicity)
                  || !(!element.MultiplicitySpecified == (!activeElement.MultiplicitySpecified))
                  || !element.TypingDTName.Equals(activeElement.TypingDTName))
              {
                // Each stored element is recorded at most once, either as changed here or as
                // missing below, and the message uses the stripped element name.
                changedElements.Add(new DataTypeElem(activeFMTExtDataType.DTName, DTDLUtil.DTDLUtil.stripElementName(activeElement.ElemName)));
                break;
              }

              break;
            }
          }
          if(!found)
          {
            missingElements.Add(new DataTypeElem(activeFMTExtDataType.DTName, DTDLUtil.DTDLUtil.stripElementName(activeElement.ElemName)));
          }
        }
      }

      // When nothing differs, the method returns true without adding messages, leaving the error
      // handler untouched.
      if(missingElements.Count() == 0 && changedElements.Count() == 0)
      {
        return true;
      }

      // Every missing and every changed element yields one warning at position 0,0,0.
      // ReportMessages then publishes them together before false is returned.
      foreach(DataTypeElem elem in missingElements)
      {
        ErrorHandler.AddMessage(string.Format(Resources.LEVEL1_FMTEXT_SHIPPED_ELEMENT, elem.ElName, elem.DTName),0,0,0, Origin.IntermediateFormatHandler, Severity.WARNING);
      }

      foreach(DataTypeElem elem in changedElements)
      {
        ErrorHandler.AddMessage(string.Format(Resources.LEVEL1_FMTEXT_SHIPPED_ELEMENT_CHANGE, elem.ElName, elem.DTName), 0, 0, 0, Origin.IntermediateFormatHandler, Severity.WARNING);
      }
      ErrorHandler.ReportMessages();

      return false;
    }
    #endregion
  }
}

using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using System.Reflection;
using FENVETIX.LS.UI.Core.Model;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Linq;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using System.Collections;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities;
using System.Text.RegularExpressions;

namespace FENVETIX.LS.UIDesigner.Model.MigrationLayer
{
    /// <summary>
    /// Refreshes screen texts from the backend business objects, removes unreferenced text pool
    /// entries and embedded components, and rewrites query parameter names and bindings on a
    /// floorplan.
    /// </summary>
    public class Updater
    {
        #region Constants

        //BO XML related 
        private const string STRING_DISPLAY_TEXT = "/@displaytext";
        private const string STRING_DATA_TYPE = "/@fieldtype";
        private const string TAG_SCREEN_OBJECT = "/ScreenObject";
        private const string TAG_SO_START = "/WizardConfiguration/ScreenObject";

        //Logging File
        private const string STRING_ERROR_LOG = "c:\\UIText.Log";


        //Update/cleanup modes 
        private const string UPDATE_MODE_UITEXT = "UITEXT";
        private const string UPDATE_MODE_SHOWLABEL = "SHOWLABEL";

        #endregion

        #region Contructor
        /// <summary>
        /// Default Constructor
        /// </summary>
        public Updater()
        {
            //Load the resource file in xml for migration operations to get called 
            StringReader ReadResource = new StringReader(Resource.ChangeLog);
            // The change log resource is parsed once per instance, so a malformed resource makes
            // the constructor throw.
            m_ChangeLogDocument = new XPathDocument(ReadResource);
        }
        #endregion

        #region Private Variables
        //XML container for the migration file, containing the list of 
        //migration operations to be executed as part of Update operation
        private XPathDocument m_ChangeLogDocument;

        //Reference to the backend connector to get latest UIText details
        private BOBrowser m_BOBrowser;
        #endregion

        #region Public Methods

        /// <summary>
        /// This function updates collects all the UI Text IDs used in any Data Field 
        /// present in the Floorplan and updates the Dependent properties with new ESR texts . 
        /// </summary>
        /// <param name="fpObject">Current Opened Floorplan</param>
        /// <returns></returns>
        public bool UpdateUITextInformation(IFloorplan fpObject)
        {

            try
            {
                if (fpObject != null)
                {
                    // All lookups in this pass share one backend connection, which is disposed
                    // when the block ends.
                    using (m_BOBrowser = new BOBrowser())
                    {
                        m_BOBrowser.Init();

                        //Go thru Data Fields defined accross the Floorplan
                        IDataModel dataModel = fpObject.ImplementationController.DataModel;
                        foreach (IBaseDataElementType dataElement in dataModel.DataFields)
                        {
                            UpdateUITextForBaseDataElement(fpObject.ImplementationController, dataElement);
                        }

                        //Go thru Action Parameters defined accross the Floorplan
                        foreach (IEventHandler eventHandler in fpObject.ImplementationController.EventHandlers)
                        {
                            foreach (UXEventHandlerOperation operation in eventHandler.Operations)
                            {
                                
                                if (operation is IEventHandlerOperationTypeBOAction)
                                {
                                    UpdateBOActionESRText(operation);
                                }
                            }
                        }

                        // Update ESR text all over the model
                        UpdateESRText(fpObject, new List<IModelObject>());

                        // The confirmation is shown only when no exception was raised. A failure
                        // skips it and returns false.
                        DisplayMessage.Show(Resource.SyncESRText,
                               System.Windows.Forms.MessageBoxButtons.OK,
                               System.Windows.Forms.MessageBoxIcon.Asterisk);
                    }//dispose connection object
                }//FP object is not null
            }//try
            catch (Exception ex)
            {
                ModelLayerException modelLayerEx = new ModelLayerException("Sync ESR Text operation failed.", ex);
                // Passing true here, unlike the cleanup methods, treats a failed sync as one the
                // user should be told about.
                ExceptionManager.GetInstance().HandleException(modelLayerEx, true);

                return false;
            }//catch
            finally
            {
                m_BOBrowser = null;
            }
            return true;
        }//UpdateUITextInformation()

        /// <summary>
        /// This function will check if Texts and Embedded Components are unbound and cleans them 
        /// </summary>
        /// <param name="fp">Current Opened Floorplan</param>
        /// <returns></returns>
        public bool CleanUpTheModel(IFloorplan fp)
        {
            // Any exception leaves this false. A model with no text pool or embedded components
            // still counts as a success.
            bool isCleanUpSuccessful = false;
            try
            {
                UXComponent oberonModel = fp.GetOberonModel() as UXComponent;

                string xml = string.Empty;
                // The model is serialized and reloaded as XML so every reference to a text uuid or
                // embed name can be counted with plain queries, whatever object it comes from.
                xml = XmlHelper.GetInstance().convertUXComponentToString(oberonModel);

                XmlDocument objXmlDocument = new XmlDocument();
                objXmlDocument.LoadXml(xml);

                XDocument linqdocument = Utilities.ToXDocument(objXmlDocument, LoadOptions.None);

                // Remove empty text-blocks
                if (fp.TextPoolController != null &&
                   fp.TextPoolController.MasterTextBlock != null &&
                   fp.TextPoolController.MasterTextBlock.TextBlockEntries != null &&
                   fp.TextPoolController.MasterTextBlock.TextBlockEntries.Values != null)
                {
                    List<String> lstTextUuidToRemove = new List<string>();
                    foreach (ITextBlockEntry entry in fp.TextPoolController.MasterTextBlock.TextBlockEntries.Values)
                    {
                        // This is a substring match, so a uuid embedded anywhere in the value of a
                        // Source element counts as a reference.
                        IEnumerable<XElement> elements = linqdocument.Descendants().Elements().Where(
                                                              d => d.Value.Contains(entry.TextUuid) && d.Name.LocalName == "Source").
                                                              Select(element => element);

                        // This is an exact match on any attribute value. One match is tolerated,
                        // so an entry survives only with at least two attribute hits or one Source
                        // hit.
                        IEnumerable<XAttribute> attributes = linqdocument.Descendants().Elements().Attributes().Where(
                                                            d => d.Value == entry.TextUuid).
                                                            Select(element => element);

                        // There is a risk that reference from the DependentProperty DE points to a none existing DP. 
                        // If so, manually removing the entry automatically removes the reference from the DependentProperty DE see Oberon version = 489343
                        if (!entry.IsUserAddedEntry &&
                            elements.Count() < 1 &&
                            attributes.Count() < 2)
                        {
                            lstTextUuidToRemove.Add(entry.TextUuid);
                        }
                    }

                    // Removal happens after the scan so the text block dictionary is not changed
                    // while it is being enumerated.
                    foreach (string TextUuid in lstTextUuidToRemove)
                    {
                        fp.TextPoolController.RemoveTextPoolEntry(TextUuid, false);
                    }
                }

                //Remove unused embedded Component
                if (fp.EmbeddedComponents != null)
                {
                    List<EmbeddComponent> embeddedToBeRemoved = new List<EmbeddComponent>();
                    foreach (EmbeddComponent embeddComponent in fp.EmbeddedComponents)
                    {
                        IEnumerable<XAttribute> attributes = linqdocument.Descendants().Elements().Attributes().Where(
                                                            d => d.Name.LocalName == "embedName" && d.Value == embeddComponent.Name).
                                                            Select(element => element);

                        // As with texts, a single embedName hit is tolerated. Components with any
                        // embedding style other than NotDefined are always kept.
                        if ((attributes.Count() < 2) && embeddComponent.EmbeddingStyle == UI.Core.Model.EmbeddingStyleType.NotDefined)
                        {
                            embeddedToBeRemoved.Add(embeddComponent);
                        }
                    }

                    // The removal is kept out of the scan loop so EmbeddedComponents is not
                    // changed while it is being enumerated.
                    foreach (EmbeddComponent embeddComponent in embeddedToBeRemoved)
                    {
                        fp.TryRemoveEmbeddComponent(embeddComponent);
                    }
                }

                isCleanUpSuccessful = true;
            }//try

            catch (Exception exp)
            {
                ModelLayerException modelLayerEx = new ModelLayerException(exp);
                ExceptionManager.GetInstance().HandleException(modelLayerEx, false);
            }//catch
            return isCleanUpSuccessful;
        }//CleanUpTheModel()

        /// <summary>
        /// Does the same cleanup as the overload above. It also reports whether anything was
        /// removed, and returns the model as it was read before removal.
        /// </summary>
        public bool CleanUpTheModel(IFloorplan fp, out bool isComponentModified, out UXComponent unModifiedComponent)
        {
            bool isCleanUpSuccessful = false;
            // The out values are set before the try block so they hold defined values even if an
            // exception is raised.
            unModifiedComponent = null;
            isComponentModified = false;
            try
            {
                unModifiedComponent = fp.GetOberonModel() as UXComponent;

                // A floorplan whose model is not a UXComponent is left untouched and still reports
                // success.
                if (unModifiedComponent != null)
                {
                    string xml = string.Empty;
                    xml = XmlHelper.GetInstance().convertUXComponentToString(unModifiedComponent);

                    XmlDocument objXmlDocument = new XmlDocument();
                    objXmlDocument.LoadXml(xml);

                    XDocument linqdocument = Utilities.ToXDocument(objXmlDocument, LoadOptions.None);

                    // Remove empty text-blocks
                    if (fp.TextPoolController != null &&
                       fp.TextPoolController.MasterTextBlock != null &&
                       fp.TextPoolController.MasterTextBlock.TextBlockEntries != null &&
                       fp.TextPoolController.MasterTextBlock.TextBlockEntries.Values != null)
                    {
                        List<String> lstTextUuidToRemove = new List<string>();
                        foreach (ITextBlockEntry entry in fp.TextPoolController.MasterTextBlock.TextBlockEntries.Values)
                        {
                            IEnumerable<XElement> elements = linqdocument.Descendants().Elements().Where(
                                                                  d => d.Value.Contains(entry.TextUuid) && d.Name.LocalName == "Source").
                                                                  Select(element => element);

                            IEnumerable<XAttribute> attributes = linqdocument.Descendants().Elements().Attributes().Where(
                                                                d => d.Value == entry.TextUuid).
                                                                Select(element => element);

                            // There is a risk that reference from the DependentProperty DE points to a none existing DP. 
                            // If so, manually removing the entry automatically removes the reference from the DependentProperty DE see Oberon version = 489343
                            if (!entry.IsUserAddedEntry &&
                                elements.Count() < 1 &&
                                attributes.Count() < 2)
                            {
                                lstTextUuidToRemove.Add(entry.TextUuid);
                            }
                        }
                        // The modified flag and the invalidation request are set before removal.
                        // An exception during removal still leaves them set.
                        if (lstTextUuidToRemove.Count > 0)
                        {
                            isComponentModified = true;
                            fp.IsOberonModelInvalidateRequired = true;
                        }

                        // Removal is deferred until after the scan so the text block dictionary is
                        // not changed during enumeration.
                        foreach (string TextUuid in lstTextUuidToRemove)
                        {
                            fp.TextPoolController.RemoveTextPoolEntry(TextUuid, false);
                        }
                    }

                    //Remove unused embedded Component
                    if (fp.EmbeddedComponents != null)
                    {
                        List<EmbeddComponent> embeddedToBeRemoved = new List<EmbeddComponent>();
                        foreach (EmbeddComponent embeddComponent in fp.EmbeddedComponents)
                        {
                            IEnumerable<XAttribute> attributes = linqdocument.Descendants().Elements().Attributes().Where(
                                                                d => d.Name.LocalName == "embedName" && d.Value == embeddComponent.Name).
                                                                Select(element => element);

                            if ((attributes.Count() < 2) && embeddComponent.EmbeddingStyle == UI.Core.Model.EmbeddingStyleType.NotDefined)
                            {
                                embeddedToBeRemoved.Add(embeddComponent);
                            }
                        }
                        // The same flags are raised for embedded components whether or not any
                        // texts were removed.
                        if (embeddedToBeRemoved.Count > 0)
                        {
                            isComponentModified = true;
                            fp.IsOberonModelInvalidateRequired = true;
                        }

                        foreach (EmbeddComponent embeddComponent in embeddedToBeRemoved)
                        {
                            fp.TryRemoveEmbeddComponent(embeddComponent);
                        }
                    }
                }

                isCleanUpSuccessful = true;
            }//try

            catch (Exception exp)
            {
                ModelLayerException modelLayerEx = new ModelLayerException(exp);
                ExceptionManager.GetInstance().HandleException(modelLayerEx, false);
            }//catch
            return isCleanUpSuccessful;
        }//CleanUpTheModel()

        /// <summary>
        /// This function will check if the Query Parameter Bindings are unbound and cleans them 
        /// </summary>
        /// <param name="fp">Current Opened Floorplan</param>
        /// <returns></returns>
        public bool UpdateQueryParameterBinding(IFloorplan fp)
        {

            // This method always returns true. Failures only go to the exception manager.
            try
            {
                string newParamName = string.Empty;
                if (fp.ImplementationController != null)
                {
                    foreach (IQuery item in fp.ImplementationController.Queries)
                    {
                        foreach (IParameter param in item.QueryParameters)
                        {
                            // The new name is derived from the current name. For example, with
                            // QueryPath "Q" and Name "P" it becomes "P", or "P-~content" when the
                            // backend element has attributes but no sub-elements.
                            newParamName = GetParameterRelativePath(item, param);

                            // Names that differ only in case are left as they are. A name that
                            // already matches keeps its "/" characters only until they are
                            // replaced, so "A/B" becomes "A-~B".
                            if (!param.Name.Equals(newParamName,StringComparison.OrdinalIgnoreCase))
                                param.Name = newParamName;
                            else if (newParamName.Contains("/"))
                                param.Name = newParamName.Replace("/", "-~");

                            IBaseDataElementType targetDEObject = null;
                            if (!string.IsNullOrEmpty(param.Bind))
                            {
                                targetDEObject = fp.ImplementationController.DataModel.GetDataFieldByFullPath(param.Bind);

                                // The binding is cleared only when the backend path contains both
                                // the query path and the renamed parameter. Such a field is marked
                                // OK rather than ToBind.
                                if (targetDEObject != null && targetDEObject.BackendBindingPath.Contains(item.QueryPath) && targetDEObject.BackendBindingPath.Contains(param.Name))
                                {
                                    targetDEObject.RemoveBinding(true, true, false);
                                    targetDEObject.BindingStatus = DataFieldBindingStatus.OK;
                                }
                            }
                        }
                    }
                    // This second pass runs over every data field, not only those bound to
                    // parameters. Any field whose backend element belongs to a query loses its
                    // binding.
                    CheckAndRemoveQueryParameterBinding(fp.ImplementationController.DataModel.DataFields);
                }
            }//try

            catch (Exception exp)
            {
                ModelLayerException modelLayerEx = new ModelLayerException(exp);
                ExceptionManager.GetInstance().HandleException(modelLayerEx, false);
            }//catch
            return true;
        }//UpdateQueryParameterBinding()
        #endregion

        #region Private

        /// <summary>
        /// Recursively unbinds any data field whose backend element has a parent query, and marks
        /// it ToBind. Structures are searched whether or not they are bound themselves.
        /// </summary>
        protected void CheckAndRemoveQueryParameterBinding(List<IBaseDataElementType> dataFields)
        {
            BOElement embededDE;
            foreach (IBaseDataElementType DE in dataFields)
            {
                if(DE.Binding!=null)
                {
                    // Each call re-selects in the shared browser, so SelectedElement holds this
                    // field's element only until the next lookup.
                    embededDE = GetBOElement(DE.Binding.BindingNamespace, DE.Binding.BindingObject, DE.BackendBindingPath);
                    if (embededDE != null && embededDE.ParentQuery != null)
                    {
                        DE.RemoveBinding(true, true, false);
                        DE.BindingStatus = DataFieldBindingStatus.ToBind;
                    }
                }

                if (DE is IDataStructure)
                    CheckAndRemoveQueryParameterBinding((DE as IDataStructure).DataFields);
            }
        }//CheckAndRemoveQueryParameterBinding()

        /// <summary>
        /// Update UI Text for Base Data Element
        /// </summary>
        /// <param name="iController"></param>
        /// <param name="dataElement"></param>
        private void UpdateUITextForBaseDataElement(IImplementationController iController, IBaseDataElementType dataElement)
        {
            // Case 1 needs all three of namespace, object and path. A field with any one of them
            // empty falls through to the parameter cases.
            if (dataElement != null)
            {
                //
                // Case 1: when the DataField is bounded with a BEElement or a BAction DataField
                //
                if (!string.IsNullOrEmpty(dataElement.BindingNameSpace) &&
                    !string.IsNullOrEmpty(dataElement.BindingObject) &&
                    !string.IsNullOrEmpty(dataElement.BackendBindingPath))
                {
                    //Browse backend again to get updated UI text.
                    this.m_BOBrowser.ReselectElement(dataElement.BindingNameSpace, dataElement.BindingObject, dataElement.BackendBindingPath);

                    // if it returns just an element, then update the text in the DataField
                    if (this.m_BOBrowser.SelectedElement != null)
                    {
                        BOElement boElement = this.m_BOBrowser.SelectedElement as BOElement;

                        //BOElement with text informations
                        if (boElement != null)
                        {
                            dataElement.SetTextInformation(boElement.UITextID
                                                            , boElement.UIText
                                                            , boElement.UITextColumn
                                                            , boElement.UITextTooltip
                                                            , boElement.MaxLengthProperty
                                                            , boElement.TypeProperty);
                        }
                    }
                }
                //
                // Case 2: when the DataField is not bounded to a BEElement or BAction DataField but bounded to a Query or Action's Parameter
                //
                else
                {
                    //Case 2(a): when the DataField is bounded to a QueryParameter
                    if (dataElement.AssociatedQueryParameterBinding != null)
                    {
                        //Get the Query

                        IQuery query = null;
                        // The first query with a matching name wins. An unmatched name leaves the
                        // field's text unchanged.
                        foreach (IQuery item in iController.Queries)
                        {
                            if (item.Name == dataElement.AssociatedQueryParameterBinding.QueryName)
                            {
                                query = item;
                                break;
                            }
                        }
                        if (query != null)
                        {
                            //Compute the relative path for QueryParameter
                            string strQueryParameterRelativePath = query.QueryPath
                                                                 + "-~"
                                                                 + dataElement.AssociatedQueryParameterBinding.ParameterName;

                            //Browse backend again to get updated UI text.
                            m_BOBrowser.ReselectElement(iController.DataModel.RootNameSpace, iController.DataModel.RootBOName, strQueryParameterRelativePath);

                            // if it returns just an element, then update the text in the DataField
                            if (m_BOBrowser.SelectedElement != null)
                            {
                                BOElement boElement = m_BOBrowser.SelectedElement as BOElement;

                                //Update UI Text
                                if (boElement != null)
                                {
                                    dataElement.SetTextInformation(boElement.UITextID
                                                                  , boElement.UIText
                                                                  , boElement.UITextColumn
                                                                  , boElement.UITextTooltip
                                                                  , boElement.MaxLengthProperty
                                                                  , boElement.TypeProperty);
                                }
                            }
                        }
                    }//Data Field bounded to Query parameter
                    else if (dataElement.ActionParameterBinding != null)
                    {
                        // Only a BO action operation with a matching name supplies the path. Other
                        // operation kinds with the same name are skipped.
                        IEventHandler eventHandler = iController.GetEventHandler(dataElement.ActionParameterBinding.EventHandlerName);

                        if (eventHandler != null)
                        {
                            IEventHandlerOperationTypeBOAction action = null;

                            foreach (UXEventHandlerOperation operation in eventHandler.Operations)
                            {
                                if (operation.Name == dataElement.ActionParameterBinding.ActionName 
                                    && operation is IEventHandlerOperationTypeBOAction)
                                {
                                    action = operation as IEventHandlerOperationTypeBOAction;
                                    break;
                                }
                            }

                            if (action != null)
                            {
                                string actionParameterRelativePath = action.ActionPath
                                                                 + "-~"
                                                                 + dataElement.ActionParameterBinding.ParameterName;

                                //Browse backend again to get updated UI text.
                                m_BOBrowser.ReselectElement(iController.DataModel.RootNameSpace, iController.DataModel.RootBOName, actionParameterRelativePath);

                                // if it returns just an element, then update the text in the DataField
                                if (m_BOBrowser.SelectedElement != null)
                                {
                                    BOElement boElement = m_BOBrowser.SelectedElement as BOElement;

                                    //Update UI Text
                                    if (boElement != null)
                                    {
                                        dataElement.SetTextInformation(boElement.UITextID
                                                                      , boElement.UIText
                                                                      , boElement.UITextColumn
                                                                      , boElement.UITextTooltip
                                                                      , boElement.MaxLengthProperty
                                                                      , boElement.TypeProperty);
                                    }
                                }
                                
                            }
                        }
                    }
                }
            }

            //
            // --- Additional Step: Recursviely go thru DataStructures and get UI Text info for child TypedDataElements 
            //
            if (dataElement is IDataStructure)
            {
                IDataStructure tempDataStructure = dataElement as IDataStructure;

                foreach (IBaseDataElementType De in tempDataStructure.DataFields)
                {
                    UpdateUITextForBaseDataElement(iController, De);
                }
            }
        }//UpdateUITextForBaseDataElement()

        /// <summary>
        /// Updates the ESR Text of BO-Action
        /// </summary>
        /// <param name="boAction">BO-Action to be updated with updated ESR Text</param>
        private void UpdateBOActionESRText(IModelObject boAction)
        {
            // Nothing is updated when no browser is open. The cast below assumes the operation is
            // the concrete BO action class.
            if (this.m_BOBrowser != null)
            {
                EventHandlerOperationTypeBOAction actionName = boAction as EventHandlerOperationTypeBOAction;

                // Browse backend again to get updated UI text.
                this.m_BOBrowser.ReselectElement(actionName.EsrNamespace, actionName.ProxyName, actionName.ActionPath);

                // if it returns just an element, then update the text in this BoAction
                if (this.m_BOBrowser.SelectedElement != null && this.m_BOBrowser.SelectedElement is BOAction)
                {
                    actionName.SetTextInformation(this.m_BOBrowser.SelectedElement as BOAction);
                }
            }
        }

        /// <summary>
        /// Updates the ESR with the new ESR Text
        /// </summary>
        /// <param name="modelToUpdate">Model to be updated with new ESR Text</param>
        /// <param name="traversedModels">Holds the traversed models for not traversing the same model again</param>
        private void UpdateESRText(IModelObject modelToUpdate, List<IModelObject> traversedModels)
        {
            try
            {
                // A DependentProperty is a leaf: its own properties are never walked.
                if (modelToUpdate is DependentProperty)
                {
                    DependentProperty dependentProperty = modelToUpdate as DependentProperty;

                    // Only text pool variants that have not been overridden are touched. When ESR
                    // binding is not allowed, the value is marked overridden, so later runs leave
                    // it alone.
                    if (dependentProperty.SelectedVariant == DependentPropertyVariants.TextPool && !dependentProperty.IsOverridden)
                    {
                        if (dependentProperty.AllowESRTextBinding)
                        {
                            dependentProperty.UpdateESRText();
                        }
                        else
                        {
                            dependentProperty.IsOverridden = true;
                        }
                    }
                
                    return;
                }
                
                // The walk is generic. Every readable public property is examined, so a new model
                // property holding model objects is picked up automatically.
                PropertyInfo[] propertyInfoCollection = modelToUpdate.GetType().GetProperties();
                
                foreach (PropertyInfo info in propertyInfoCollection)
                {
                    if (info.CanRead)
                    {
                        // Indexed properties would throw here. The catch below turns that into a
                        // logged, non-fatal error that stops the walk for this object only.
                        object anyObject = info.GetValue(modelToUpdate, null);

                        if (anyObject is IList)
                        {
                            IList list = anyObject as IList;

                            foreach (object obj in list)
                            {
                                if (obj is IModelObject)
                                {
                                    IModelObject modelObj = obj as IModelObject;

                                    // The traversal list breaks cycles between parent and child
                                    // references. The lookup is linear, so cost grows with model
                                    // size.
                                    if (!traversedModels.Contains(modelObj))
                                    {
                                        traversedModels.Add(modelObj);
                                        this.UpdateESRText(modelObj, traversedModels);
                                    }
                                }
                            }
                        }
                        else if (anyObject is IFloorplan)
                        {
                            // Reaching a floorplan reference ends the walk of this object,
                            // including its remaining properties. This keeps the walk from
                            // climbing back to the root.
                            return;
                        }
                        else if (anyObject is IModelObject)
                        {
                            IModelObject modelObj = anyObject as IModelObject;

                            if (!traversedModels.Contains(modelObj))
                            {
                                traversedModels.Add(modelObj);
                                this.UpdateESRText(modelObj, traversedModels);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerEx = new ModelLayerException("Updating the Textpool etries with new ESR Text failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerEx, false);
            }
        }

        /// <summary>
        /// Get the relative path for the QueryParameter.
        /// </summary>
        /// <param name="query">Query</param>
        /// <param name="param">Parameter</param>
        /// <returns>Relative path for the Query Parameter</returns>
        private string GetParameterRelativePath(IQuery query, IParameter param)
        {
            // Returns the parameter path relative to its query, without the leading query path and
            // separator.
            string result = string.Empty;
            string contentParamPath = "-~" + "content";

            //Compute the relative path for QueryParameter
            result = query.QueryPath
                   + "-~"
                   + param.Name;

            //When query is changed in the newer release business object change the Query-Param to StructuredQueryParameter
            //Some of the UCFs and Embedded UCFs are effected by this backed change.
            //this can be wworked around with "/" intially in the -Architects versions which has been changed to hyphen in specific versions.
            //Also few qurey-paramters which have elements and attributes but doesn't get displayed properly with this approach.
            BOElement boElement = GetBOElement(query.ESRNamespace, query.ProxyName, result);
            
            // A leaf element with attributes is addressed through a "content" step. This branch
            // makes sure the path ends with exactly one "-~content".
            if (boElement != null && boElement.SubElements.Count == 0 && boElement.Attributes.Count > 0)
            {
                //check for Query Paramter also  containing element and attrib. For these the content is element.
                 
                //The QueryParameter root element content handling
                MatchCollection collection = Regex.Matches(result, contentParamPath);

                // With two or more occurrences, all of them are stripped and one is appended again
                // below. For example, "Q-~P-~content-~content" becomes "Q-~P-~content". A single
                // occurrence is kept where it stands.
                if (collection.Count > 1)
                    result = result.Replace(contentParamPath, string.Empty);

                //to avoid given QueryParameter Content again.
                if (!result.Contains(contentParamPath))
                    result = result + contentParamPath;
            }
            
            // Splitting on the query path removes its prefix, so "Q-~P-~content" gives
            // "-~P-~content". Only the first piece is kept, so a parameter name that contains the
            // query path text is cut at that point.
            string[] arrRelativePath = result.Split(new string[] { query.QueryPath }, StringSplitOptions.RemoveEmptyEntries);

            string paramRelativePath = string.Empty;

            if (arrRelativePath.Length > 0)
            {
                // The first two characters are the "-~" separator, so "-~P-~content" becomes
                // "P-~content".
                paramRelativePath = arrRelativePath[0].Remove(0,2);
            }

            return paramRelativePath;
        }

        /// <summary>
        /// Gets the BOElement from the Business Object.
        /// </summary>
        /// <param name="esrNamespace">The Esr namespace of the bussiness object</param>
        /// <param name="proxyName">Proxy name of the bussiness object</param>
        /// <param name="fullPath">Full path of the element</param>
        /// <returns>The BOElement from the Business Object
        /// </returns>
        public BOElement GetBOElement(string esrNamespace, string proxyName, string fullPath)
        {
            // The browser is created here when none exists, so this method can be called outside
            // UpdateUITextInformation. The browser created here is not disposed by this method.
            if (m_BOBrowser == null)
            {
                m_BOBrowser = new BOBrowser();
                m_BOBrowser.Init();
            }
            m_BOBrowser.ReselectElement(esrNamespace, proxyName, fullPath);

            // Returns null when nothing is selected or when the selection is not an element, such
            // as an action.
            return m_BOBrowser.SelectedElement as BOElement;
        }//GetBOElement()
        #endregion

    }
}

/*
 * Turns one S&AM model file into status-and-action schema objects on the business object that the
 * compiler helper holds. Compile has ReadSamModel load and validate the file into a private Store,
 * takes the node and schema names from the file name, and then has Merge build everything inside
 * one transaction on the business object's store. During Merge, each compiled source element is
 * recorded in modelingElements by AddModelElement, and AddRelationships then reads that map to
 * turn diagram links into schema relationships. Problems go into the shared BOCompilerErrors, and
 * most fatal ones return before Commit so that nothing is kept.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using System.Linq;

using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.BOCompiler.Common.Annotations;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model.DataType;
using Resources = SAP.Copernicus.BOCompiler.Common.Resources;


namespace SAP.SamEditor
{
    /// <summary>
    /// Each instance is bound to one file and one set of collaborators through its constructor, and
    /// holds the element map between the steps of a single Merge.
    /// </summary>
    class SAMCompiler
    {
        /// <summary>
        /// Separator for the file name; Compile splits the name with a limit of three parts, so any
        /// further dashes stay in the schema name.
        /// </summary>
        static readonly char[] DELIM = new char[] { '-' };

        /// <summary>
        /// Full path of the S&amp;AM file; ReadSamModel loads this file, and Compile derives the
        /// node and schema names from its name.
        /// </summary>
        readonly string samModelFilePath;

        /// <summary>
        /// Shared sink for errors and warnings; Compile reads its total count to decide whether to
        /// merge.
        /// </summary>
        readonly BOCompilerErrors errors;
        /// <summary>
        /// Gives access to the target business object (BO) and the helpers that create node
        /// elements, actions and typed data.
        /// </summary>
        readonly BOCompilerHelper compilerHelper;
        readonly BOCompilerContext context;

        /// <summary>
        /// When true, Merge creates the node elements and actions it needs; when false, they must
        /// already exist on the node under the exact label.
        /// </summary>
        readonly bool forceCreate;
 
        /// <summary>
        /// Maps each compiled diagram element to the schema modeling element made for it. Only
        /// AddModelElement adds entries, and AddRelationships looks both ends of a link up here.
        /// </summary>
        readonly Dictionary<SamModelingElement, BusinessObject_SAMSchemaModelingElement> modelingElements = new Dictionary<SamModelingElement, BusinessObject_SAMSchemaModelingElement>();

        internal SAMCompiler(string samModelFilePath, BOCompilerHelper compilerHelper, BOCompilerErrors errors, BOCompilerContext context, bool forceCreate)
        {
            // The compiler service decides from the path whether the file can be compiled; a
            // rejected path fails construction with InvalidOperationException before any field is
            // set.
            if (!SAMCompilerService.Instance.CanCompile(samModelFilePath))
            {
                throw new InvalidOperationException(string.Format("cannot compile S&AM file {0}, unknown extension", samModelFilePath));
            }
            this.samModelFilePath = samModelFilePath;
            this.errors = errors;
            this.compilerHelper = compilerHelper;
            this.context = context;
            this.forceCreate = forceCreate;

        }

        /// <summary>
        /// Runs the whole pipeline: read and validate, then merge, then dispose the private store
        /// of the loaded model.
        /// </summary>
        internal void Compile()
        {
            BusinessObjectNode samModel = ReadSamModel();
            // The count covers every error in the shared object, including errors added before
            // this call, so earlier problems also stop the merge. A null model means the file was
            // missing.
            if (errors.NumberOfErrors > 0 || samModel == null)
            {
                return;
            }

            // With a limit of 3, a name such as "A-Root-My-Schema" splits into "A", "Root" and
            // "My-Schema". The first part is not used. A name with fewer than two dashes gives
            // fewer than three parts, and the index below then throws IndexOutOfRangeException.
            string[] nodeSchemaPair = Path.GetFileNameWithoutExtension(samModelFilePath).Split(DELIM, 3);
            string nodeName = nodeSchemaPair[1];
            string schemaName = nodeSchemaPair[2];

            Merge(samModel, nodeName, schemaName);

            // Merge copies everything it needs into the business object's store, so the store that
            // holds the S&AM diagram model can be released afterwards.
            samModel.Store.Dispose();
        }

        /// <summary>
        /// Loads the file into a fresh Store with the S&amp;AM domain models and validates it,
        /// reporting every problem into errors. It returns null only when the file does not exist.
        /// </summary>
        private BusinessObjectNode ReadSamModel()
        {
            if (!File.Exists(samModelFilePath))
            {
                // A missing file is only a warning, so on its own it does not raise the error
                // count.
                errors.AddWarning(string.Format("Nothing to compile, file does not exist {0}", samModelFilePath), BOErrorLevel.LEVEL3);
                return null;
            }

            BusinessObjectNode model;
            Store modelStore = new Store(new Type[] { });
            SerializationResult serializationResult = new SerializationResult();
            // Both domain models must be loaded before LoadModel can build elements of their
            // types.
            modelStore.LoadDomainModels(typeof(CoreDesignSurfaceDomainModel), typeof(SamEditorDomainModel));
            ValidationController controller = new ValidationController();

            // The modeling store allows changes only inside a transaction, and loading the model
            // adds elements.
            using (Transaction t = modelStore.TransactionManager.BeginTransaction())
            {
                model = (BusinessObjectNode)SamEditorSerializationHelper.Instance.LoadModel(serializationResult, modelStore.DefaultPartition, samModelFilePath, null, null, null);
                // Only messages of kind Error are reported; other serialization messages are
                // dropped.
                if (serializationResult.Failed)
                {
                    foreach (SerializationMessage serializationMessage in serializationResult)
                    {
                        if (serializationMessage.Kind == SerializationMessageKind.Error)
                        {
                            errors.AddError(serializationMessage.Message, serializationMessage.Line, serializationMessage.Column, 0, BOErrorLevel.LEVEL3);
                        }
                    }
                }
                // The transaction is committed even when loading failed, so a partly loaded model
                // is still validated and returned; Compile then stops because errors were added.
                t.Commit();
            }

            // Runs the rules of the Save category and then the custom "ForceCreate" category over
            // the whole store.
            controller.Validate(modelStore, ValidationCategories.Save);
            controller.ValidateCustom(modelStore, new string[] { "ForceCreate" });

            // Fatal and error messages both become errors, which keeps Compile from merging;
            // warnings are only passed on.
            foreach (ValidationMessage msg in controller.FatalMessages)
            {
                errors.AddError(msg.Description, msg.Line, msg.Column, 0, BOErrorLevel.LEVEL3);
            }
            foreach (ValidationMessage msg in controller.ErrorMessages)
            {
                errors.AddError(msg.Description, msg.Line, msg.Column, 0, BOErrorLevel.LEVEL3);
            }
            foreach (ValidationMessage msg in controller.WarningMessages)
            {
                errors.AddWarning(msg.Description, msg.Line, msg.Column, 0, BOErrorLevel.LEVEL3);
            }

            return model;
        }

        /// <summary>
        /// Builds the schema under the node named nodeName inside one transaction on the BO store.
        /// Every early return and every exception leaves without reaching Commit, so the whole
        /// schema and the node changes are discarded together.
        /// </summary>
        private void Merge(BusinessObjectNode samModel, string nodeName, string schemaName)
        {
            BusinessObject bo = compilerHelper.BO;

            using (Transaction t = bo.Store.TransactionManager.BeginTransaction())
            {
                // An unknown node name is reported and ends the merge before anything is created.
                BusinessObject_Node node = bo.GetNodeByName(nodeName, string.Empty);
                if (node == null)
                {
                    errors.AddError(string.Format(
                        "Business object node {0} not found for business object {1}",
                        nodeName,
                        bo.NameKey.Name),
                        BOErrorLevel.LEVEL3);
                    return;
                }

                // The schema is keyed by the proxy name of schemaName plus the node's key, created
                // as not draft, and enabled with the final flag set.
                BusinessObject_SAMSchema samSchema = new BusinessObject_SAMSchema(node.Store);
                samSchema.UUIDKey = ModelHelper.CreateUUIDKey(node.Store);
                samSchema.Key = new BusinessObjectSAMSchemaKey(node.Store);
                samSchema.Key.ProxyName = RepositoryUtil.GetProxyNameForName(schemaName);
                samSchema.Key.BusinessObjectNodeKey = (BusinessObjectNodeKey)node.Key.Copy();
                samSchema.Name = schemaName;
                samSchema.DraftIndicator = false;
                samSchema.EnabledIndicator = new FINALIZABLE_Indicator(node.Store);
                samSchema.EnabledIndicator.Indicator = true;
                samSchema.EnabledIndicator.FinalIndicator = true;
                node.SAMSchemas.Add(samSchema);

                // Each status variable needs a node element of the same name that carries its
                // value; which branch supplies it depends on forceCreate.
                foreach (StatusVariable statusVariable in samModel.StatusVariables)
                {
                    BusinessObject_NodeElement nodeElement;

                    if (forceCreate)
                    {
                        // The status variable's data type is looked up by the namespace and name
                        // stored in the diagram and then used to type a new node element.
                        DataType statusVarDataType = compilerHelper.GetTypeFor(
                            BOCompilerErrors.UnknownLocation,
                            statusVariable.DataTypeNamespace,
                            statusVariable.DataTypeName,
                            true);

                        nodeElement = compilerHelper.AddNodeElement(
                            BOCompilerErrors.UnknownLocation,
                            node,
                            statusVariable.Label,
                            0,
                            1,
                            statusVarDataType,
                            null);
                        if (nodeElement == null)
                        {
                            errors.AddError(
                                string.Format("Business object node element {0} could not be created for node {1}.{2}",
                                statusVariable.Label, bo.NameKey.Name, nodeName),
                                BOErrorLevel.LEVEL3);
                            return;
                        }
                    }
                    else
                    {
                        // The match uses string.Equals, which is ordinal and case-sensitive, so
                        // "Status" does not find "status"; if names repeat, the first element
                        // wins.
                        nodeElement = node.NodeElements.FirstOrDefault(elem => elem.Name.Equals(statusVariable.Label));
                        if (nodeElement == null)
                        {
                            errors.AddError(string.Format("Business object node element {0} not found for node {1}.{2}",
                                statusVariable.Label, bo.NameKey.Name, nodeName),
                                BOErrorLevel.LEVEL3);
                            return;
                        }
                    }

                    // The same proxy name keys both the BO status variable and the schema status
                    // variable, which ties the two together by name.
                    string statusVariableProxyName = RepositoryUtil.GetProxyNameForName(statusVariable.Label);
                    BusinessObject_StatusVariable nodeStatusVariable = new BusinessObject_StatusVariable(node.Store);
                    nodeStatusVariable.UUIDKey = ModelHelper.CreateUUIDKey(node.Store);
                    nodeStatusVariable.Key = new BusinessObjectStatusVariableKey(node.Store);
                    nodeStatusVariable.Key.ProxyName = statusVariableProxyName;
                    nodeStatusVariable.Key.BusinessObjectNodeKey = (BusinessObjectNodeKey)node.Key.Copy();
                    nodeStatusVariable.Name = statusVariable.Label;
                    nodeStatusVariable.Namespace = bo.NameKey.Namespace;
                    // Links the BO status variable to the node element that stores its value.
                    nodeStatusVariable.ReferencingBusinessObjectNodeElementKey = (BusinessObjectNodeElementKey)nodeElement.Key.Copy();
                    node.StatusVariables.Add(nodeStatusVariable);

                    BusinessObject_SAMSchemaStatusVariable samSchemaStatusVariable = new BusinessObject_SAMSchemaStatusVariable(samSchema.Store);
                    samSchemaStatusVariable.UUIDKey = ModelHelper.CreateUUIDKey(samSchema.Store);
                    samSchemaStatusVariable.Key = new BusinessObjectSAMSchemaModelingEntityKey(samSchema.Store);
                    samSchemaStatusVariable.Key.ProxyName = statusVariableProxyName;
                    samSchemaStatusVariable.Key.BusinessObjectSAMSchemaKey = (BusinessObjectSAMSchemaKey)samSchema.Key.Copy();
                    samSchemaStatusVariable.Name = statusVariable.Label;
                    // Registers the variable with an empty code; its modeling element key is its
                    // own proxy name.
                    AddModelElement(samSchema, statusVariable, null);
                    samSchemaStatusVariable.StateGuardIndicator = statusVariable.IsStateGuarded;
                    samSchema.SAMSchemaStatusVariables.Add(samSchemaStatusVariable);

                    // Numbering restarts at 1 for each variable and advances only for values whose
                    // code was found. For values A, B and C with no code for B, A gets 1 and C
                    // gets 2.
                    int ordinalNumber = 1;

                    foreach (StatusValue statusValue in statusVariable.StatusValues)
                    {
                        // The type of the node element is loaded through its typing proxy name on
                        // each pass of the loop; a load failure ends the merge.
                        DataType nodeElementType = GetDataType(nodeElement.TypingDataTypeKey.ProxyName, nodeElement.Partition, errors);
                        if (nodeElementType == null)
                        {
                            // GetDataType has reported the error; returning before Commit rolls
                            // the schema back.
                            return;
                        }
                        // Spaces are removed from the label, so "In Process" becomes "InProcess".
                        string statusValueName = statusValue.Label.Replace(" ", "");

                        // The expected code name is the type name, an underscore and the value
                        // name. For example, type "StatusCode" and value "In Process" give
                        // "StatusCode_InProcess".
                        string codeName = string.Concat(nodeElementType.NameKey.Name, '_', statusValueName);
                        // Codes without a UI text are never matched; the name comparison ignores
                        // case under the invariant culture.
                        DataType_Code dataTypeCode = nodeElementType.Codes.FirstOrDefault(code => code.UIText != null && code.UIText.NameKey.Name.Equals(codeName, StringComparison.InvariantCultureIgnoreCase));
                        if (dataTypeCode == null)
                        {
                            errors.AddError(string.Format("Unable to find status value {2} for code type {0}/{1}.", nodeElementType.NameKey.Namespace, nodeElementType.NameKey.Name, statusValueName), BOErrorLevel.LEVEL3);
                            // A missing code is reported as an error but does not stop the loop.
                            // The remaining status values are still compiled, links to this one
                            // are left out, and Compile's caller sees the error count.
                            continue;
                        }

                        BusinessObject_SAMSchemaStatusCode samSchemaCode = new BusinessObject_SAMSchemaStatusCode(samSchema.Store);
                        samSchemaCode.UUIDKey = ModelHelper.CreateUUIDKey(samSchema.Store);
                        samSchemaCode.Key = new BusinessObjectSAMSchemaStatusCodeKey(samSchema.Store);
                        samSchemaCode.Key.Code = dataTypeCode.Key.Code;
                        // Ties the code to its schema status variable through that variable's key.
                        samSchemaCode.Key.BusinessObjectSAMStatusVariableKey = (BusinessObjectSAMSchemaModelingEntityKey)samSchemaStatusVariable.Key.Copy();
                        samSchemaCode.InhibitingIndicator = statusValue.IsInhibiting;
                        samSchemaCode.InitialIndicator = statusValue.IsInitial;
                        samSchemaCode.OrdinalNumberValue = ordinalNumber++;
                        // The status value is registered with the code value, so values of one
                        // variable share a proxy name and differ only by code.
                        AddModelElement(samSchema, statusValue, dataTypeCode.Key.Code);
                        samSchemaCode.SetByGuardIndicator = statusValue.IsStateGuarded;
                        samSchemaCode.StatusDataTypeCodeKey = (DataTypeCodeKey)dataTypeCode.Key.Copy();
                        samSchemaStatusVariable.SAMSchemaStatusCodes.Add(samSchemaCode);
                    }
                }

                // Each diagram action is bound to a node action, either newly created or found by
                // exact label, and then mirrored into the schema.
                foreach (Action action in samModel.Actions)
                {
                    string proxyName;
                    BusinessObject_Action nodeAction;
                    if (forceCreate)
                    {
                        nodeAction = compilerHelper.AddAction(BOCompilerErrors.UnknownLocation, node, action.Label);
                        if (nodeAction == null)
                        {
                            errors.AddError(string.Format(
                                "Business object action {0} could not be created for node {1}.{2}",
                           action.Label, bo.NameKey.Name, nodeName),
                           BOErrorLevel.LEVEL3);
                            return;
                        }
                        // With forceCreate, the proxy name is taken from the key of the created
                        // action rather than computed from the label.
                        proxyName = nodeAction.Key.ProxyName;
                    }
                    else
                    {
                        proxyName = RepositoryUtil.GetProxyNameForName(action.Label);
                        nodeAction = node.Actions.FirstOrDefault(act => act.Name.Equals(action.Label));
                        if (nodeAction == null)
                        {
                            errors.AddError(string.Format(
                                "Business object action {0} not found for node {1}.{2}",
                                action.Label, bo.NameKey.Name, nodeName),
                                BOErrorLevel.LEVEL3);
                            return;
                        }
                    }
                    // Set on created and existing actions alike, marking the node action as used
                    // by the schema.
                    nodeAction.SAMRelevanceIndicator = true;

                    BusinessObject_SAMSchemaAction samSchemaAction = new BusinessObject_SAMSchemaAction(samSchema.Store);
                    samSchemaAction.UUIDKey = ModelHelper.CreateUUIDKey(samSchema.Store);
                    samSchemaAction.Key = new BusinessObjectSAMSchemaModelingEntityKey(samSchema.Store);
                    samSchemaAction.Key.ProxyName = proxyName;
                    samSchemaAction.Key.BusinessObjectSAMSchemaKey = (BusinessObjectSAMSchemaKey)samSchema.Key.Copy();
                    samSchemaAction.Name = action.Label;
                    AddModelElement(samSchema, action, null);
                    samSchema.SAMSchemaActions.Add(samSchemaAction);
                }

                // AND and OR operators are built the same way and differ only in the expression
                // type code. They exist only in the schema, keyed by the proxy name of their
                // label.
                foreach (AndOperator andOperator in samModel.AndOperators)
                {
                    BusinessObject_SAMSchemaOperator schemaOperator = new BusinessObject_SAMSchemaOperator(samSchema.Store);
                    schemaOperator.UUIDKey = ModelHelper.CreateUUIDKey(samSchema.Store);
                    schemaOperator.Key = new BusinessObjectSAMSchemaModelingEntityKey(samSchema.Store);
                    schemaOperator.Key.ProxyName = RepositoryUtil.GetProxyNameForName(andOperator.Label);
                    schemaOperator.Key.BusinessObjectSAMSchemaKey = (BusinessObjectSAMSchemaKey)samSchema.Key.Copy();
                    schemaOperator.AndOrBusinessRuleExpressionTypeCode = AndOrBusinessRuleExpressionTypeCodeEnum.And;
                    schemaOperator.Name = andOperator.Label;
                    schemaOperator.Namespace = bo.NameKey.Namespace;
                    AddModelElement(samSchema, andOperator, null);
                    samSchema.SAMSchemaOperators.Add(schemaOperator);
                }

                foreach (OrOperator orOperator in samModel.OrOperators)
                {
                    BusinessObject_SAMSchemaOperator schemaOperator = new BusinessObject_SAMSchemaOperator(samSchema.Store);
                    schemaOperator.UUIDKey = ModelHelper.CreateUUIDKey(samSchema.Store);
                    schemaOperator.Key = new BusinessObjectSAMSchemaModelingEntityKey(samSchema.Store);
                    schemaOperator.Key.ProxyName = RepositoryUtil.GetProxyNameForName(orOperator.Label);
                    schemaOperator.Key.BusinessObjectSAMSchemaKey = (BusinessObjectSAMSchemaKey)samSchema.Key.Copy();
                    schemaOperator.AndOrBusinessRuleExpressionTypeCode = AndOrBusinessRuleExpressionTypeCodeEnum.Or;
                    schemaOperator.Name = orOperator.Label;
                    schemaOperator.Namespace = bo.NameKey.Namespace;
                    AddModelElement(samSchema, orOperator, null);
                    samSchema.SAMSchemaOperators.Add(schemaOperator);
                }

                // Derivations are added in a fixed order: ingoing aggregation, ingoing population,
                // outgoing aggregation, outgoing population, then overall. Each derivation also
                // adds a derivation object on the BO itself.
                foreach (IngoingAggregationDerivation ingoingAggregationDerivation in samModel.IngoingAggregationDerivations)
                {
                    AddDerivation(samSchema, ingoingAggregationDerivation);
                }

                foreach (IngoingPopulationDerivation ingoingPopulationDerivation in samModel.IngoingPopulationDerivations)
                {
                    AddDerivation(samSchema, ingoingPopulationDerivation);
                }

                foreach (OutgoingAggregationDerivation outgoingAggregationDerivation in samModel.OutgoingAggregationDerivations)
                {
                    AddDerivation(samSchema, outgoingAggregationDerivation);
                }

                foreach (OutgoingPopulationDerivation outgoingPopulationDerivation in samModel.OutgoingPopulationDerivations)
                {
                    AddDerivation(samSchema, outgoingPopulationDerivation);
                }

                foreach (OverallDerivation overallDerivation in samModel.OverallDerivations)
                {
                    AddDerivation(samSchema, overallDerivation);
                }

                // This loop must stay after every AddModelElement call above. AddRelationships
                // throws if either end of a link was never registered in modelingElements, except
                // for a status value skipped above for a missing code.
                foreach (SamModelingElement samModelingElement in this.modelingElements.Keys)
                {
                    AddRelationships(samSchema, samModelingElement);
                }

                // Reached only when nothing returned early. Status values skipped for a missing
                // code still leave the rest of the schema committed, with the error recorded.
                t.Commit();
            }
        }

        /// <summary>
        /// Creates two objects for one diagram derivation: a BO-level derivation keyed by the BO
        /// key and the proxy name of its label, carrying the type code, and a schema derivation
        /// keyed by the schema key, the proxy name and the direction code.
        /// </summary>
        private void AddDerivation(BusinessObject_SAMSchema samSchema, SamModelingElement derivation)
        {
            BusinessObject bo = compilerHelper.BO;

            // Both lookups throw ArgumentOutOfRangeException for a non-derivation element before
            // anything is created. An ingoing aggregation derivation, for example, gives
            // Aggregation and Incoming.
            BusinessObjectSAMDerivationTypeCodeEnum derivationTypeCode = GetDerivationTypeCodeFor(derivation);
            BusinessObjectSAMSchemaDerivationDirectionCodeEnum directionCode = GetDirectionCodeFor(derivation);

            string derivationProxyName = RepositoryUtil.GetProxyNameForName(derivation.Label);

            BusinessObject_SAMDerivation boDerivation = new BusinessObject_SAMDerivation(bo.Store);
            boDerivation.UUIDKey = ModelHelper.CreateUUIDKey(bo.Store);
            boDerivation.Key = new BusinessObjectSAMDerivationKey(bo.Store);
            boDerivation.Key.ProxyName = derivationProxyName;
            boDerivation.Key.BusinessObjectKey = (MetaObjectKey)bo.Key.Copy();
            boDerivation.Name = derivation.Label;
            boDerivation.TypeCode = derivationTypeCode;
            bo.SAMDerivations.Add(boDerivation);

            BusinessObject_SAMSchemaDerivation samSchemaDerivation = new BusinessObject_SAMSchemaDerivation(samSchema.Store);
            samSchemaDerivation.UUIDKey = ModelHelper.CreateUUIDKey(samSchema.Store);
            samSchemaDerivation.Key = new BusinessObjectSAMSchemaDerivationKey(samSchema.Store);
            samSchemaDerivation.Key.ProxyName = derivationProxyName;
            samSchemaDerivation.Key.BusinessObjectSAMSchemaKey = (BusinessObjectSAMSchemaKey)samSchema.Key.Copy();
            samSchemaDerivation.Key.DirectionCode = directionCode;
            samSchemaDerivation.Name = derivation.Label;
            // The modeling element's code is the value of the direction code, so its key carries
            // the direction as well as the proxy name.
            AddModelElement(samSchema, derivation, CodeEnumHelper.GetCodeValue(directionCode));
            samSchemaDerivation.TypeCode = derivationTypeCode;
            samSchema.SAMSchemaDerivations.Add(samSchemaDerivation);
        }

        /// <summary>
        /// Creates the schema modeling element for one diagram element and records the pair in
        /// modelingElements so that AddRelationships can later resolve links. It returns the new
        /// element.
        /// </summary>
        private BusinessObject_SAMSchemaModelingElement AddModelElement(BusinessObject_SAMSchema samSchema, SamModelingElement modelingElement, string codeValue)
        {
            BusinessObject_SAMSchemaModelingElement samSchemaModelingElement = new BusinessObject_SAMSchemaModelingElement(samSchema.Store);
            samSchemaModelingElement.UUIDKey = ModelHelper.CreateUUIDKey(samSchemaModelingElement.Store);
            samSchemaModelingElement.Key = new BusinessObjectSAMSchemaModelingElementKey(samSchemaModelingElement.Store);
            samSchemaModelingElement.Key.BusinessObjectSAMSchemaKey = (BusinessObjectSAMSchemaKey)samSchema.Key.Copy();
            // A null code becomes an empty string, as for variables, actions, operators and
            // derivations.
            samSchemaModelingElement.Key.Code = codeValue == null ? string.Empty : codeValue;
            if (modelingElement is StatusValue)
            {
                // A status value takes the proxy name of its own status variable, not its own
                // label; the code passed in tells the values apart.
                samSchemaModelingElement.Key.ProxyName = RepositoryUtil.GetProxyNameForName(((StatusValue)modelingElement).StatusVariable.Label);
            }
            else
            {
                samSchemaModelingElement.Key.ProxyName = RepositoryUtil.GetProxyNameForName(modelingElement.Label);
            }
            // An element type that is not mapped throws here, before the element is recorded in
            // the map.
            samSchemaModelingElement.Key.TypeCode = GetElementTypeCodeFor(modelingElement);

            // Dictionary.Add throws ArgumentException if the same diagram element is registered
            // twice.
            modelingElements.Add(modelingElement, samSchemaModelingElement);
            return samSchemaModelingElement;
        }

        /// <summary>
        /// Turns each outgoing link of one source element into a schema relationship that copies
        /// the code, proxy name and type code of both ends. It must not add to modelingElements,
        /// because Merge calls it while enumerating that dictionary's keys.
        /// </summary>
        private void AddRelationships(BusinessObject_SAMSchema samSchema, SamModelingElement sourceElement)
        {
            foreach (SamModelingElementReferencesTargetSamModelingElements link in SamModelingElementReferencesTargetSamModelingElements.GetLinksToTargetSamModelingElements(sourceElement))
            {
                SamModelingElement targetElement = link.TargetSamModelingElement;

                BusinessObject_SAMSchemaModelingElement sourceElementModelingElement;
                // Merge passes only keys of the map, so from there the source is always found; the
                // check matters only for other callers.
                if (!modelingElements.TryGetValue(sourceElement, out sourceElementModelingElement))
                {
                    throw new InvalidOperationException(string.Format("SAM model relationship cannot be compiled, source element {0} of type {1} has not been compiled.", sourceElement.Label, sourceElement.GetType()));
                }

                BusinessObject_SAMSchemaModelingElement targetElementModelingElement;
                if (!modelingElements.TryGetValue(targetElement, out targetElementModelingElement))
                {
                    // A status value whose code was not found has been reported and skipped.
                    if (targetElement is StatusValue)
                    {
                        continue;
                    }
                    // Any other unregistered target throws, and the exception leaves Merge without
                    // Commit.
                    throw new InvalidOperationException(string.Format("SAM model relationship cannot be compiled, target element {0} of type {1} has not been compiled.", targetElement.Label, targetElement.GetType()));
                }

                BusinessObject_SAMSchemaRelationship relationship = new BusinessObject_SAMSchemaRelationship(samSchema.Store);
                relationship.UUIDKey = ModelHelper.CreateUUIDKey(relationship.Store);
                relationship.Key = new BusinessObjectSAMSchemaRelationshipKey(relationship.Store);
                relationship.Key.BusinessObjectSAMSchemaKey = (BusinessObjectSAMSchemaKey)samSchema.Key.Copy();
                relationship.Key.SourceModelingElementCode = sourceElementModelingElement.Key.Code;
                relationship.Key.SourceModelingElementProxyName = sourceElementModelingElement.Key.ProxyName;
                relationship.Key.SourceModelingElementTypeCode = sourceElementModelingElement.Key.TypeCode;
                relationship.Key.TargetModelingElementCode = targetElementModelingElement.Key.Code;
                relationship.Key.TargetModelingElementProxyName = targetElementModelingElement.Key.ProxyName;
                relationship.Key.TargetModelingElementTypeCode = targetElementModelingElement.Key.TypeCode;
                // The link's relationship type is mapped one to one by name.
                relationship.TypeCode = GetRelationshipTypeCodeFor(link.Type);
                samSchema.SAMSchemaRelationships.Add(relationship);
            }
        }

        /// <summary>
        /// Maps an element's runtime type to its schema element type: the five derivation types
        /// give Derivation, both operators give Operator, and any other type throws.
        /// </summary>
        private static BusinessObjectSAMSchemaModelingElementTypeCodeEnum GetElementTypeCodeFor(SamModelingElement samModelingElement)
        {
            if (samModelingElement is SAP.SamEditor.Action) return BusinessObjectSAMSchemaModelingElementTypeCodeEnum.Action;
            if (samModelingElement is IngoingAggregationDerivation) return BusinessObjectSAMSchemaModelingElementTypeCodeEnum.Derivation;
            if (samModelingElement is OutgoingAggregationDerivation) return BusinessObjectSAMSchemaModelingElementTypeCodeEnum.Derivation;
            if (samModelingElement is IngoingPopulationDerivation) return BusinessObjectSAMSchemaModelingElementTypeCodeEnum.Derivation;
            if (samModelingElement is OutgoingPopulationDerivation) return BusinessObjectSAMSchemaModelingElementTypeCodeEnum.Derivation;
            if (samModelingElement is OverallDerivation) return BusinessObjectSAMSchemaModelingElementTypeCodeEnum.Derivation;
            if (samModelingElement is AndOperator) return BusinessObjectSAMSchemaModelingElementTypeCodeEnum.Operator;
            if (samModelingElement is OrOperator) return BusinessObjectSAMSchemaModelingElementTypeCodeEnum.Operator;
            if (samModelingElement is StatusValue) return BusinessObjectSAMSchemaModelingElementTypeCodeEnum.StatusCode;
            if (samModelingElement is StatusVariable) return BusinessObjectSAMSchemaModelingElementTypeCodeEnum.StatusVariable;
            throw new ArgumentOutOfRangeException(string.Format("unknown SamModelingElement type {0}", samModelingElement.GetType()));
        }

        /// <summary>
        /// Each listed relationship type maps to the value of the same name; any other value throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private static BusinessObjectSAMSchemaRelationshipTypeCodeEnum GetRelationshipTypeCodeFor(SamModelRelationshipTypes samModelRelationshipType)
        {
            switch (samModelRelationshipType)
            {
                case SamModelRelationshipTypes.MultipleAggregation:
                    return BusinessObjectSAMSchemaRelationshipTypeCodeEnum.MultipleAggregation;
                case SamModelRelationshipTypes.SingleAggregation:
                    return BusinessObjectSAMSchemaRelationshipTypeCodeEnum.SingleAggregation;
                case SamModelRelationshipTypes.SinglePopulation:
                    return BusinessObjectSAMSchemaRelationshipTypeCodeEnum.SinglePopulation;
                case SamModelRelationshipTypes.MultiplePopulation:
                    return BusinessObjectSAMSchemaRelationshipTypeCodeEnum.MultiplePopulation;
                case SamModelRelationshipTypes.Standard:
                    return BusinessObjectSAMSchemaRelationshipTypeCodeEnum.Standard;
                default:
                    throw new ArgumentOutOfRangeException(string.Format("unknown SamModelRelationshipType {0}", samModelRelationshipType));
            }
        }

        /// <summary>
        /// Ingoing kinds give Incoming, outgoing kinds give Outgoing, and the overall derivation
        /// gives Internal.
        /// </summary>
        private static BusinessObjectSAMSchemaDerivationDirectionCodeEnum GetDirectionCodeFor(SamModelingElement samModelingElement)
        {
            if (samModelingElement is IngoingAggregationDerivation)
            {
                return BusinessObjectSAMSchemaDerivationDirectionCodeEnum.Incoming;
            }

            if (samModelingElement is OutgoingAggregationDerivation)
            {
                return BusinessObjectSAMSchemaDerivationDirectionCodeEnum.Outgoing;
            }

            if (samModelingElement is IngoingPopulationDerivation)
            {
                return BusinessObjectSAMSchemaDerivationDirectionCodeEnum.Incoming;
            }

            if (samModelingElement is OutgoingPopulationDerivation)
            {
                return BusinessObjectSAMSchemaDerivationDirectionCodeEnum.Outgoing;
            }

            if (samModelingElement is OverallDerivation)
            {
                return BusinessObjectSAMSchemaDerivationDirectionCodeEnum.Internal;
            }

            throw new ArgumentOutOfRangeException(string.Format("unknown derivation type {0}", samModelingElement.GetType()));
        }

        /// <summary>
        /// Both aggregation kinds give Aggregation, both population kinds give Population, and the
        /// overall derivation gives Overall.
        /// </summary>
        private static BusinessObjectSAMDerivationTypeCodeEnum GetDerivationTypeCodeFor(SamModelingElement samModelingElement)
        {
            if (samModelingElement is IngoingAggregationDerivation) return BusinessObjectSAMDerivationTypeCodeEnum.Aggregation;
            if (samModelingElement is OutgoingAggregationDerivation) return BusinessObjectSAMDerivationTypeCodeEnum.Aggregation;
            if (samModelingElement is IngoingPopulationDerivation) return BusinessObjectSAMDerivationTypeCodeEnum.Population;
            if (samModelingElement is OutgoingPopulationDerivation) return BusinessObjectSAMDerivationTypeCodeEnum.Population;
            if (samModelingElement is OverallDerivation) return BusinessObjectSAMDerivationTypeCodeEnum.Overall;

            throw new ArgumentOutOfRangeException(string.Format("unknown derivation type {0}", samModelingElement.GetType()));
        }

        /// <summary>
        /// Loads a data type by proxy name into the given partition through the metamodel
        /// serialization helper, inside its own transaction. On a null result or a failed load, it
        /// reports a LEVEL3 error built from resource strings and returns null without committing.
        /// </summary>
        private DataType GetDataType(string proxyName, Partition partition, BOCompilerErrors errors)
        {
            SerializationResult serializationResult = new SerializationResult();

            DataType type;
            using (Transaction t = partition.Store.TransactionManager.BeginTransaction("Read DataType"))
            {
                type = MetamodelSerializationHelper.Instance.LoadModelFromUrl<DataType>(serializationResult, partition, proxyName, null, null);
                if (type == null || serializationResult.Failed)
                {
                    string errormessage = string.Format(Resources.LEVEL3_BODLMSG_DEF_READ_UNABLE_P1_MOTYPE_P2_MONAME_P3_ERMSG,
                        Resources.BODLMSG_MOTYPE_DATATYPE,
                        proxyName,
                        Resources.BODLMSG_CONNECTED_TO_DEV_SYS);
                    errors.AddError(errormessage, BOCompilerErrors.UnknownLocation, BOErrorLevel.LEVEL3, true);
                    return null;
                }
                // The loaded type is kept only when the load succeeded.
                t.Commit();
            }
            return type;
        }
    }
}

namespace FENVETIX.LS.UI.Flexibility.ModelChange
{
    using FENVETIX.LS.UI.Core.Model;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// This class contains the core model changes for W4 model and is capable of normalizing a W4 model as well.
    /// </summary>
    internal class RawHelper
    {
        /// <summary>
        /// The name of the extension fields out port.
        /// </summary>
        public const String EXTENSION_FIELDS_OUTPORT_NAME = "ExtensionFieldsOutPort";

        /// <summary>
        /// The UXComponent model.
        /// </summary>
        private UXComponent model;

        /// <summary>
        /// initializes a new instance of the <see cref="RawHelper"/> class.
        /// </summary>
        /// <param name="model">
        /// The UXComponent to create the RawHelper for.
        /// </param>
        /// <param name="normalize">Determines whether the model should be normalized when loading it via <see cref="RawHelper"/></param>
        public RawHelper(UXComponent model, bool normalize)
        {
            this.model = model;
            if (normalize)
            {
                // Normalization runs before any change is made, because the pane container member
                // methods expect Items[0] to be a member collection.
                normalizePaneContainerDefinitions();
            }
        }

        /// <summary>
        /// Creates a unique id of type string.
        /// </summary>
        /// <returns>
        /// The generated unique id as a string.
        /// </returns>
        public static string CreateGuid()
        {
            Guid newGuid = Guid.NewGuid();
            // The "N" format gives 32 lowercase hex digits without hyphens.
            return(newGuid.ToString("N"));
        }

        /// <summary>
        /// Gets the loaded UXComponent.
        /// </summary>
        public UXComponent Model
        {
            get
            {
                return this.model;
            }
        }

        /// <summary>
        /// Gets a list of the matching out port definitions.
        /// </summary>
        /// <param name="portTypePackage">
        /// The name of the portType package.
        /// </param>
        /// <param name="portTypeReference">
        /// The name of the portType reference.
        /// </param>
        /// <returns>
        /// A list containing all matching out port definitions.
        /// </returns>
        public List<UXOutPortType> GetMatchingOutPortDef(string portTypePackage, string portTypeReference)
        {
            InterfaceType iface = this.model.Interface;
            if (iface == null)
            {
                return null;
            }

            OutPortsType outPorts = iface.OutPorts;
            if (outPorts == null)
            {
                return null;
            }

            List<UXOutPortType> outPortDefs = outPorts.OutPort;
            if (outPortDefs == null)
            {
                return null;
            }

            // A model without interface, ports or port list returns null, while a model with ports
            // but no match returns an empty list. Callers must handle both cases.
            List<UXOutPortType> matchingOutPortDefs = new List<UXOutPortType>();
            foreach (UXOutPortType iter in outPortDefs)
            {
                if ((iter.portTypeReference == portTypeReference) && (iter.portTypePackage == portTypePackage))
                {
                    matchingOutPortDefs.Add(iter);
                }
            }

            return matchingOutPortDefs;
        }

        /// <summary>
        /// Gets a list of the matching in port definitions.
        /// </summary>
        /// <param name="portTypePackage">
        /// The name of the portType package.
        /// </param>
        /// <param name="portTypeReference">
        /// The name of the portType reference.
        /// </param>
        /// <returns>
        /// A list containing all matching in port definitions.
        /// </returns>
        public List<UXInPortType> GetMatchingInPortDef(string portTypePackage, string portTypeReference)
        {
            InterfaceType iface = this.model.Interface;
            if (iface == null)
            {
                return null;
            }

            InPortsType inPorts = iface.InPorts;
            if (inPorts == null)
            {
                return null;
            }

            List<UXInPortType> inPortDefs = inPorts.InPort;
            if (inPortDefs == null)
            {
                return null;
            }

            // Same contract as for out ports: null when the structure is missing, an empty list
            // when nothing matches.
            List<UXInPortType> matchingInPortDefs = new List<UXInPortType>();
            foreach (UXInPortType iter in inPortDefs)
            {
                if ((iter.portTypeReference == portTypeReference) && (iter.portTypePackage == portTypePackage))
                {
                    matchingInPortDefs.Add(iter);
                }
            }

            return matchingInPortDefs;
        }

        /// <summary>
        /// Adds a PaneContainerMember to a designated PaneContainer at a given index.
        /// </summary>
        /// <param name="paneContainerDefinition">
        /// The PaneContainer to append the member to.
        /// </param>
        /// <param name="member">
        /// The PaneContainerMember that should be appended.
        /// </param>
        /// <param name="index">
        /// The 0-based index where the PaneContainerMember should be appended to, or -1 if it should be appended at the end.
        /// </param>
        /// <param name="memberIndex">
        /// Out parameter. The index that was passed in.
        /// </param>
        public void AddPaneContainerMember(PaneContainerType paneContainerDefinition, PaneContainerMemberType member, int index, out int memberIndex)
        {
            int i = index;
            PaneContainerMemberCollectionType collection =
                (PaneContainerMemberCollectionType)paneContainerDefinition.Items[0];
            // -1 means append. Other indices are passed to List.Insert and must lie between 0 and
            // the member count.
            if (index == -1)
            {
                collection.Member.Add(member);
                index = collection.Member.Count - 1;
            }
            else
            {
                collection.Member.Insert(index, member);
            }

            memberIndex = i;
        }

        /// <summary>
        /// Removes a PaneContainerMember from the PaneContainer with a given id.
        /// </summary>
        /// <param name="paneContainerDefinition">
        /// The PaneContainerMember to be removed from.
        /// </param>
        /// <param name="memberId">
        /// The id to identify the PaneContainer within the PaneContainerMemberCollection.
        /// </param>
        /// <param name="memberIndex">
        /// Out parameter. The index that identifies the PaneContainer within the collection.
        /// </param>
        /// <returns>PaneContainerMemberType which has been removed from the model.</returns>
        public PaneContainerMemberType RemovePaneContainerMember(PaneContainerType paneContainerDefinition, string memberId, out int memberIndex)
        {
            List<ModelEntity> containerContents = paneContainerDefinition.Items;
            if ((containerContents == null) || (containerContents.Count == 0))
            {
                throw new System.InvalidOperationException();
            }

            // After normalization a container holds exactly one entry, the member collection. Any
            // other count is treated as an unexpected model shape.
            if (containerContents.Count != 1)
            {
                throw new System.InvalidOperationException();
            }

            PaneContainerMemberCollectionType collection = (PaneContainerMemberCollectionType)containerContents[0];
            if ((collection.Member == null) || (collection.Member.Count == 0))
            {
                throw new System.InvalidOperationException();
            }

            PaneContainerMemberType member = null;
            int index = 0;
            // The index counts the position of the member before removal, so a caller can put the
            // member back with AddPaneContainerMember at the same place.
            foreach (PaneContainerMemberType entry in collection.Member)
            {
                if (entry.id == memberId)
                {
                    member = entry;
                    break;
                }

                ++index;
            }

            // An unknown member id throws instead of being ignored. Removal always expects the
            // member to exist.
            if (member == null)
            {
                throw new System.InvalidOperationException();
            }

            collection.Member.Remove(member);
            memberIndex = index;
            return member;
        }

        /// <summary>
        /// Adds a ButtonGroupType to the ContextualNavigationRegionType of the UXView.
        /// </summary>
        /// <param name="buttonGroupType">The buttonGroup to be added.</param>
        public void AddButtonGroupToFunctionBar(ButtonGroupType buttonGroupType)
        {
            if ((this.model.UXView != null) && (this.model.UXView.ContextualNavigationRegion != null))
            {
                ContextualNavigationRegionType contextualNavigationRegion = this.model.UXView.ContextualNavigationRegion;
                // A missing function bar is created with an empty group list. Nothing is added
                // when the view or its contextual navigation region is missing.
                if (contextualNavigationRegion.FunctionBar == null)
                {
                    contextualNavigationRegion.FunctionBar = new ToolbarType
                                                             {
                                                                 id = RawHelper.CreateGuid(),
                                                                 ButtonGroup = new List<ButtonGroupType>()
                                                             };
                }

                ButtonGroupType existingWebServiceGroup = null;

                foreach (ButtonGroupType iter in contextualNavigationRegion.FunctionBar.ButtonGroup)
                {
                    // All mashup web service buttons share one group, identified by the fixed name
                    // "btnGroupMashupWebServices".
                    if ((iter != null) && !string.IsNullOrEmpty(iter.name) &&
                        iter.name.Equals("btnGroupMashupWebServices"))
                    {
                        existingWebServiceGroup = iter;
                        break;
                    }
                }

                if (existingWebServiceGroup == null)
                {
                    // When no shared group exists yet, the incoming group is added as a whole and
                    // becomes the shared group for later additions.
                    contextualNavigationRegion.FunctionBar.ButtonGroup.Add(buttonGroupType);
                }
                else
                {
                    // When the group already exists, only the first navigation item of the first
                    // button of the incoming group is merged into the existing menu. The rest of
                    // the incoming group is dropped.
                    existingWebServiceGroup.Button[0].Menu.NavigationItem.Add(
                        buttonGroupType.Button[0].Menu.NavigationItem[0]);
                }
            }
        }

        /// <summary>
        /// Removes a ButtonGroupType from the ContextualNavigationRegionType of the UXView.
        /// </summary>
        /// <param name="buttonGroupType">The buttonGroup to be removed.</param>
        public void RemoveButtonGroupFromFunctionBar(ButtonGroupType buttonGroupType)
        {
            if ((this.model.UXView != null) && (this.model.UXView.ContextualNavigationRegion != null) &&
                (this.model.UXView.ContextualNavigationRegion.FunctionBar != null))
            {
                ContextualNavigationRegionType contextualNavigationRegion = this.model.UXView.ContextualNavigationRegion;
                ButtonGroupType existingWebServiceGroup = null;

                foreach (ButtonGroupType iter in contextualNavigationRegion.FunctionBar.ButtonGroup)
                {
                    if ((iter != null) && !string.IsNullOrEmpty(iter.name) &&
                        iter.name.Equals("btnGroupMashupWebServices"))
                    {
                        existingWebServiceGroup = iter;
                        break;
                    }
                }

                if ((existingWebServiceGroup != null) && (existingWebServiceGroup.Button != null) &&
                    (existingWebServiceGroup.Button[0].Menu != null) && (existingWebServiceGroup.Button[0].Menu.NavigationItem != null))
                {
                    List<NavigationItemType> navItems = existingWebServiceGroup.Button[0].Menu.NavigationItem;
                    // While more than one item remains, only the matching item is removed.
                    if (navItems.Count > 1)
                    {
                        navItems.Remove(buttonGroupType.Button[0].Menu.NavigationItem[0]);
                    }
                    else if (navItems.Count == 1)
                    {
                        contextualNavigationRegion.FunctionBar.ButtonGroup.Remove(existingWebServiceGroup);
                    }
                }
            }
        }

        /// <summary>
        /// Adds an OnNavigateType element to the ControllerNavigation element.
        /// </summary>
        /// <param name="sourceComponentId">
        /// The ID of the source component.
        /// </param>
        /// <param name="outPlugName">
        /// The source plug name.
        /// </param>
        /// <param name="targetComponentName">
        /// The target view.
        /// </param>
        /// <param name="inPlugName">
        /// The target plug name.
        /// </param>
        /// <param name="style">
        /// A navigate style.
        /// </param>
        /// <returns>
        /// The created OnNavigateType element.
        /// </returns>
        public OnNavigateType AddOnNavigate(string sourceComponentId, string outPlugName, string targetComponentName, string inPlugName, NavigateStyle style)
        {
            // The navigation element is created on first use, and each navigation entry gets its
            // own guid id.
            if (model.Navigation == null)
            {
                model.Navigation = new ControllerNavigationType();
                model.Navigation.id = Guid.NewGuid().ToString("N");
                model.Navigation.OnNavigate = new List<OnNavigateType>();
            }

            OnNavigateType navigation = new OnNavigateType();

            navigation.id = CreateGuid();

            navigation.sourceComponentID = sourceComponentId;
            navigation.outPlug = outPlugName;
            navigation.targetComponentID = targetComponentName;
            navigation.inPlug = inPlugName;
            navigation.style = style;
            model.Navigation.OnNavigate.Add(navigation);
            return navigation;
        }

        /// <summary>
        /// Removes an OnNavigateType element from the ControllerNavigation element.
        /// </summary>
        /// <param name="id">
        /// The ID of the OnNavigateType element to remove.
        /// </param>
        public void RemoveOnNavigate(string id)
        {
            OnNavigateType removableModel = null;

            if ((model.Navigation != null) && (model.Navigation.OnNavigate != null))
            {
                foreach (OnNavigateType iter in model.Navigation.OnNavigate)
                {
                    // An unknown id, or a model without navigation, is ignored without an error.
                    if (iter.id == id)
                    {
                        removableModel = iter;
                        break;
                    }
                }

                if (removableModel != null)
                {
                    model.Navigation.OnNavigate.Remove(removableModel);
                }
            }
        }

        /// <summary>
        /// Adds an EmbeddedComponentType element to the EmbeddedComponents element.
        /// </summary>
        /// <param name="embeddedComponentType">The embedding instruction to be added.</param>
        public void AddEmbeddedComponent(EmbeddedComponentType embeddedComponentType)
        {
            // The container is created on demand, and the given instance is stored without
            // changes.
            if (model.EmbeddedComponents == null)
            {
                model.EmbeddedComponents = new EmbeddedComponentsType
                                           {
                                               id = Guid.NewGuid().ToString("N"),
                                               EmbeddedComponent = new List<EmbeddedComponentType>()
                                           };
            }

            model.EmbeddedComponents.EmbeddedComponent.Add(embeddedComponentType);
        }

        /// <summary>
        /// Creates an EmbeddedComponentType element and adds it to the EmbeddedComponents element.
        /// </summary>
        /// <param name="targetComponentName">
        /// The target view.
        /// </param>
        /// <param name="embeddingStyle">
        /// An embedding style.
        /// </param>
        /// <returns>
        /// The created EmbeddedComponentType element.
        /// </returns>
        public EmbeddedComponentType AddEmbedComponent(string targetComponentName, EmbeddingStyleType embeddingStyle)
        {
            if (model.EmbeddedComponents == null)
            {
                model.EmbeddedComponents = new EmbeddedComponentsType();
                model.EmbeddedComponents.id = Guid.NewGuid().ToString("N");
                model.EmbeddedComponents.EmbeddedComponent = new List<EmbeddedComponentType>();
            }

            // The embed name is "embed_" plus a guid, so each embedding is unique and can be found
            // later with GetEmbeddedComponent.
            string embeddedComponentName = "embed_" + CreateGuid();
            EmbeddedComponentType embeddedComponent = new EmbeddedComponentType();

            embeddedComponent.id = CreateGuid();
            embeddedComponent.targetComponentID = targetComponentName;
            embeddedComponent.embeddingStyle = embeddingStyle;
            embeddedComponent.embedName = embeddedComponentName;
            model.EmbeddedComponents.EmbeddedComponent.Add(embeddedComponent);
            return embeddedComponent;
        }

        /// <summary>
        /// Gets an EmbeddedComponentType element from the EmbeddedComponents element. 
        /// </summary>
        /// <param name="embeddedName">
        /// Name of the embedding
        /// </param>
        /// <returns>
        /// The EmbeddedComponentType element of the given name, or null if there is none.
        /// </returns>
        public EmbeddedComponentType GetEmbeddedComponent(string embeddedName)
        {
            if ((model.EmbeddedComponents != null) && (model.EmbeddedComponents.EmbeddedComponent != null) &&
                (model.EmbeddedComponents.EmbeddedComponent.Count != 0))
            {
                EmbeddedComponentType retVal = null;
                foreach (EmbeddedComponentType value in model.EmbeddedComponents.EmbeddedComponent)
                {
                    // A null name is compared as an empty string, so it matches only an embedding
                    // whose name is empty.
                    if (value.embedName.Equals(embeddedName ?? string.Empty))
                    {
                        retVal = value;
                        break;
                    }
                }

                return retVal;
            }

            return null;
        }

        /// <summary>
        /// Removes an EmbeddedComponentType element from the EmbeddedComponents element. 
        /// </summary>
        /// <param name="embeddedName">
        /// Name of the embedding
        /// </param>
        public void RemoveEmbeddedComponent(string embeddedName)
        {
            if ((model.EmbeddedComponents != null) && (model.EmbeddedComponents.EmbeddedComponent != null) &&
                (model.EmbeddedComponents.EmbeddedComponent.Count != 0))
            {
                EmbeddedComponentType retVal = null;
                foreach (EmbeddedComponentType value in model.EmbeddedComponents.EmbeddedComponent)
                {
                    if (value.embedName.Equals(embeddedName ?? string.Empty))
                    {
                        retVal = value;
                        break;
                    }
                }

                if (retVal != null)
                {
                    model.EmbeddedComponents.EmbeddedComponent.Remove(retVal);
                }
            }
        }

        /// <summary>
        /// Removes an EmbeddedComponentType element from the EmbeddedComponents element. 
        /// </summary>
        /// <param name="embedInstruction">
        /// embedding element model.
        /// </param>
        public void RemoveEmbedComponent(EmbeddedComponentType embedInstruction)
        {
            if ((model.EmbeddedComponents != null) && (model.EmbeddedComponents.EmbeddedComponent != null))
            {
                EmbeddedComponentType removableModel = null;
                foreach (EmbeddedComponentType embedElement in model.EmbeddedComponents.EmbeddedComponent)
                {
                    // Embeddings are matched by id, not by reference, so a copy of the instruction
                    // with the same id removes the stored instance.
                    if (embedElement.id == embedInstruction.id)
                    {
                        removableModel = embedElement;
                        break;
                    }
                }

                if (removableModel != null)
                {
                    model.EmbeddedComponents.EmbeddedComponent.Remove(removableModel);
                }
            }
        }

        /// <summary>
        /// Adds a parameter (a pair of data field ID and a binding path) that points to the extension field to the out port of
        /// view floor plan type application, which is required for data to flow from floor plan to extension view via WDClientServices.
        /// </summary>
        /// <param name="dataFieldId">
        /// The ID of the data field this parameter points to.
        /// </param>
        /// <param name="creationPath">
        /// The relative creation path of the data field this parameter points to.
        /// </param>
        /// <param name="paramBind">
        /// The absolute binding path of the data field this parameter points to.
        /// </param>
        public void AddExtensionFieldParameterToOutPort(string dataFieldId, string creationPath, string paramBind)
        {
            // Interface, OutPorts and the OutPort list are created on demand, so this works on a
            // model that has no interface yet.
            if (this.model.Interface == null)
            {
                this.model.Interface = new InterfaceType { id = CreateGuid() };
            }

            if (this.model.Interface.OutPorts == null)
            {
                this.model.Interface.OutPorts = new OutPortsType { id = CreateGuid() };
            }

            if (this.model.Interface.OutPorts.OutPort == null)
            {
                this.model.Interface.OutPorts.OutPort = new List<UXOutPortType>();
            }

            // The extension fields out port is looked up by its fixed name and created only once.
            // All extension field parameters then share one port.
            bool outPortToBeCreated = true;
            UXOutPortType extensionFieldsOutPort = null;
            foreach (UXOutPortType outPortDef in this.model.Interface.OutPorts.OutPort)
            {
                if (EXTENSION_FIELDS_OUTPORT_NAME == outPortDef.name)
                {
                    outPortToBeCreated = false;
                    extensionFieldsOutPort = outPortDef;
                    break;
                }
            }

            if (outPortToBeCreated)
            {
                extensionFieldsOutPort = new UXOutPortType { id = CreateGuid(), name = EXTENSION_FIELDS_OUTPORT_NAME };
                this.model.Interface.OutPorts.OutPort.Add(extensionFieldsOutPort);
            }

            if (extensionFieldsOutPort.Parameter == null)
            {
                extensionFieldsOutPort.Parameter = new List<UXParameterType>();
            }

            bool createNewParameter = true;
            string modelId = string.Empty;

            if (!string.IsNullOrEmpty(creationPath))
            {
                // The path is split on '/'. With a leading slash the first element is empty, so
                // "/Root/Node/Field" gives ["", "Root", "Node", "Field"] and nodes[2] is "Node".
                string[] nodes = creationPath.Split(new char[] { '/' });
                if (nodes.Length >= 3)
                {
                    string rootNodeName = nodes[2];
                    // Only top-level data model items are compared by name. A nested node with the
                    // same name is never found here.
                    foreach (UXBaseDataElementType itemDef in this.model.Implementation.DataModel.Items)
                    {
                        if (rootNodeName == itemDef.name)
                        {
                            modelId = "/" + itemDef.id;
                            break;
                        }
                    }
                }
            }

            // Parameter name example: data model id "dm" and matched item id "n1" give
            // "/dm/n1/fieldId". Without a match the name is "/dm/fieldId".
            string parameterName = "/" + this.model.Implementation.DataModel.id + 
                                   (string.IsNullOrEmpty(modelId) ? string.Empty : modelId) + "/" + dataFieldId;
            foreach (UXParameterType param in extensionFieldsOutPort.Parameter)
            {
                // A parameter counts as a duplicate only when both name and bind match. The method
                // then returns without adding anything, so repeated calls do not grow the port.
                if ((param.name == parameterName) && (param.bind == paramBind))
                {
                    createNewParameter = false;
                    return;
                }
            }

            if (createNewParameter)
            {
                extensionFieldsOutPort.Parameter.Add(
                    new UXParameterType { id = CreateGuid(), name = parameterName, bind = paramBind });
            }
        }

        /// <summary>
        /// Inserts an extension field into the model, and returns the type information.
        /// </summary>
        /// <param name="boName">
        /// The name of the business object.
        /// </param>
        /// <param name="boNamespace">
        /// The namespace of the business object.
        /// </param>
        /// <param name="extensionField">
        /// The extension field.
        /// </param>
        /// <param name="dataFieldCreationPath">
        /// The relative creation path of the data field.
        /// </param>
        /// <param name="fieldName">The name of the field - if null, it will be generated using <see cref="CustomField.ConstructFieldName"/></param>
        /// <returns>
        /// The model representation of the extension field.
        /// </returns>
        public UXBaseDataElementType InsertExtensionField(string boName, string boNamespace, CoreAPI.Extensibility.UIExtensionField extensionField, string dataFieldCreationPath, string fieldName)
        {
            List<UXBaseDataElementType> parentContainer = getParentOfNewDataField(dataFieldCreationPath);
            string type = null;
            bool isTransient = false;
            if (string.IsNullOrEmpty(fieldName))
            {
                type = extensionField.customField.ConstructFieldName();
                // A generated name is the constructed field name plus "_" and a 32-digit hex guid,
                // so the same custom field can be inserted several times without a name clash.
                fieldName = type + "_" + CreateGuid();
            }
            
            UXCCTSTypes eType = ModelUtiltities.GetCCTSType(extensionField.customField.RepresentationTerm);

            // The transient flag is a character flag. Only "X" makes the field transient; any
            // other value, or no value, leaves it persistent.
            if (extensionField.customField != null && extensionField.customField.IsTransient != null)
            {
                if (extensionField.customField.IsTransient == "X")
                {
                    isTransient = true;
                }
                else
                {
                    isTransient = false;
                }
            }

            UXBaseDataElementType newDataField = ModelUtiltities.ConstructTypeInformation(fieldName, eType, isTransient);
            // The new field is added to its parent container before its bindings are set. The
            // returned element is the same instance that is stored in the model.
            parentContainer.Add(newDataField);

            // Code fields get a default code list that is keyed by the field's appearance name.
            if (eType == UXCCTSTypes.code)
            {
                ((UXDataFieldType)newDataField).Codelist = ModelUtiltities.ConstructCodelistDefinition(
                    DataFieldCodelistTypeType.Default, extensionField.customField.Field.AppearanceName, null);
            }

            string path = "";
            if (extensionField.isParentBound)
            {
                if (!string.IsNullOrEmpty(extensionField.associationPathRelative))
                {
                    // Binding paths join segments with "-~". Example: association "ToParent" and
                    // appearance name "Field1" give "ToParent-~Field1". A parent-bound field
                    // without an association gives "-~Field1".
                    path = extensionField.associationPathRelative + "-~" +
                           extensionField.customField.Field.AppearanceName;
                }
                else
                {
                    path = "-~" + extensionField.customField.Field.AppearanceName;
                }
            }
            else
            {
                // A field that is not parent-bound always uses the absolute association path in
                // front of the appearance name.
                path = extensionField.associationPathAbsolute + "-~" + extensionField.customField.Field.AppearanceName;
            }

            // Uuid fields bind to their content sub-element, except fields of type PDI_ID, which
            // bind to the field itself.
            if (eType == UXCCTSTypes.Uuid && !extensionField.customField.FieldType.Equals("PDI_ID"))
            {
                path += "-~content";
            }

            // EMAIL_URI fields also bind to their content sub-element. For example "-~Field1"
            // becomes "-~Field1-~content".
            if (extensionField.customField.FieldType.Equals("EMAIL_URI"))
            {
                path += "-~content";
            }

            string bindNS = extensionField.customField.Field.Namespace;
            DataFieldBindType bind = ModelUtiltities.ConstructDataFieldBinding(boNamespace, boName, bindNS, path);
            newDataField.Bind = bind;

            // For compound types the structure itself keeps the field binding. Its first child
            // binds "-~content", and its second child binds "-~currencyCode" for Amount or
            // "-~unitCode" for Measure. For any other structure type the second child keeps
            // "-~content".
            if(newDataField is UXDataStructureType)
            {
                UXDataStructureType compund  = (UXDataStructureType)newDataField;
                path = "-~content";
                compund.Items[0].Bind = ModelUtiltities.ConstructDataFieldBinding(boNamespace, boName, bindNS, path);
                
                if(eType == UXCCTSTypes.amount)
                {
                    path = "-~currencyCode";
                }
                else if(eType == UXCCTSTypes.measure)
                {
                    path = "-~unitCode";
                }
                compund.Items[1].Bind = ModelUtiltities.ConstructDataFieldBinding(boNamespace, boName, bindNS, path);
            }

            return newDataField;
        }

        /// <summary>
        /// Inserts an extension field into the model, and returns the type information.
        /// </summary>
        /// <param name="extensionField">
        /// The extension field.
        /// </param>
        /// <param name="dataFieldCreationPath">
        /// The relative creation path of the data field.
        /// </param>
        /// <param name="fieldName">The name of the field - if null, it will be generated using <see cref="CustomField.ConstructFieldName"/></param>
        /// <returns>
        /// The model representation of the extension field.
        /// </returns>
        public UXBaseDataElementType InsertExtensionQueryField(CoreAPI.Extensibility.UIExtensionField extensionField, string dataFieldCreationPath, string fieldName)
        {
            List<UXBaseDataElementType> parentContainer = getParentOfNewDataField(dataFieldCreationPath);
            string type = null;
            if (string.IsNullOrEmpty(fieldName))
            {
                type = extensionField.customField.ConstructFieldName();
                fieldName = type + "_" + CreateGuid();
            }

            UXCCTSTypes eType = ModelUtiltities.GetCCTSType(extensionField.customField.RepresentationTerm);
            UXBaseDataElementType newDataField = ModelUtiltities.ConstructTypeInformation(fieldName, eType);
            parentContainer.Add(newDataField);

            if (eType == UXCCTSTypes.code)
            {
                ((UXDataFieldType)newDataField).Codelist = ModelUtiltities.ConstructCodelistDefinition(
                    DataFieldCodelistTypeType.Default, extensionField.customField.Field.AppearanceName, null);
            }

            string queryName = extensionField.queryName;
            string path = extensionField.customField.Field.AppearanceName;

            // In query fields the structure children bind query parameters, not data fields. The
            // parameter path follows the same "-~content", "-~currencyCode" and "-~unitCode"
            // suffix rules as the data binding.
            if (newDataField is UXDataStructureType)
            {
                string path1 = path + "-~content";
                ((UXDataStructureType)newDataField).Items[0].BindQueryParameter = ModelUtiltities.ConstructDataFieldQueryBinding(queryName, path1);

                // For a structure that is neither Amount nor Measure, the second child is bound
                // with an empty parameter path.
                string path2 = "";

                if (eType == UXCCTSTypes.amount)
                {
                    path2 = path + "-~currencyCode";
                }
                else if (eType == UXCCTSTypes.measure)
                {
                    path2 = path + "-~unitCode";
                }
                ((UXDataStructureType)newDataField).Items[1].BindQueryParameter = ModelUtiltities.ConstructDataFieldQueryBinding(queryName, path2);
            }
            else
            {
                // Only EMAIL_URI adds "-~content" to a simple query field. Uuid fields keep the
                // plain appearance name here, unlike in InsertExtensionField.
                if (extensionField.customField.FieldType.Equals("EMAIL_URI"))
                {
                    path += "-~content";
                }

                newDataField.BindQueryParameter = ModelUtiltities.ConstructDataFieldQueryBinding(queryName, path);
            }

            return newDataField;
        }

        /// <summary>
        /// Removes a field from the data model, as well as the matching binding information from the respective section structure.
        /// </summary>
        /// <param name="dataFieldDef">
        /// The data field model.
        /// </param>
        /// <param name="sectionGroupDef">
        /// The matching section model.
        /// </param>
        /// <param name="itemDefId">
        /// The ID of the item model.
        /// </param>
        public void RemoveField(UXBaseDataElementType dataFieldDef, SectionGroupType sectionGroupDef, string itemDefId)
        {
            RemoveDataFieldFromDataContainer(dataFieldDef);
            if ((sectionGroupDef != null) && (itemDefId != null))
            {
                SectionGroupItemType removableSetionGroupItem = null;

                // Only the section item with the given id is removed. The data field removal
                // before it runs even when the section or item id is null.
                foreach (SectionGroupItemType sectionGroupDefItem in sectionGroupDef.SectionGroupItem)
                {
                    if (sectionGroupDefItem.id == itemDefId)
                    {
                        removableSetionGroupItem = sectionGroupDefItem;
                        break;
                    }
                }

                if (removableSetionGroupItem != null)
                {
                    sectionGroupDef.SectionGroupItem.Remove(removableSetionGroupItem);
                }
            }
        }

        /// <summary>
        /// Removes the data field definition from the data field container.
        /// </summary>
        /// <param name="dataFieldDef">The data field definition to be removed.</param>
        public void RemoveDataFieldFromDataContainer(UXBaseDataElementType dataFieldDef)
        {
            // A null field is ignored, so removing a field that was never created does not throw.
            if (dataFieldDef != null)
            {
                UXDataModelType dataRootContainer = this.accessDataContainerRoot();
                this.removeField(dataRootContainer, dataFieldDef.id);
            }
        }

        /// <summary>
        /// Removes a field from the data model, as well as the matching binding information from the respective table.
        /// </summary>
        /// <param name="dataFieldDef">
        /// The data field model.
        /// </param>
        /// <param name="listDef">
        /// The data binding model.
        /// </param>
        /// <param name="columnDefId">
        /// The ID of the column model.
        /// </param>
        public void RemoveField(UXBaseDataElementType dataFieldDef, ListType listDef, string columnDefId)
        {
            RemoveDataFieldFromDataContainer(dataFieldDef);
            if ((listDef != null) && (columnDefId != null))
            {
                ListColumnType removableColumn = null;

                // Only the column with the given id is removed. The data field is removed from the
                // data model first, regardless of the column.
                foreach (ListColumnType column in listDef.Column)
                {
                    if (column.id == columnDefId)
                    {
                        removableColumn = column;
                        break;
                    }
                }

                if (removableColumn != null)
                {
                    listDef.Column.Remove(removableColumn);
                }
            }
        }

        /// <summary>
        /// Creates a query parameter.
        /// </summary>
        /// <param name="parameterName">
        /// The parameter name.
        /// </param>
        /// <param name="bindingPath">
        /// The binding path.
        /// </param>
        /// <returns>
        /// The created parameter.
        /// </returns>
        public UXParameterType CreateExtensionQueryParam(string parameterName, string bindingPath)
        {
            return ModelUtiltities.ConstructQueryParameter(parameterName, bindingPath);
        }

        /// <summary>
        /// Creates a query search parameter.
        /// </summary>
        /// <param name="parameterName">
        /// The parameter name.
        /// </param>
        /// <param name="bindingPath">
        /// The binding path.
        /// </param>
        /// <returns>
        /// The created search parameter.
        /// </returns>
        public UXSearchParameterType CreateExtensionQuerySearchParam(string parameterName, string bindingPath)
        {
            return ModelUtiltities.ConstructQuerySearchParameter(parameterName, bindingPath);
        }

        /// <summary>
        /// Constructs a TextPoolEntry.
        /// </summary>
        /// <param name="text">
        /// The text.
        /// </param>
        /// <param name="esrTextId">
        /// The ESR text ID.
        /// </param>
        /// <param name="esrTextCategory">
        /// The ESR text category.
        /// </param>
        /// <param name="textCatergory">
        /// The text category.
        /// </param>
        /// <returns>
        /// The TextPoolEntry.
        /// </returns>
        public TextPoolEntryType CreateTextPoolEntry(string text, string esrTextId, ESRTextCategoryType esrTextCategory, TextCategoryType textCatergory)
        {
            return ModelUtiltities.ConstructTextPoolEntry(text, esrTextId, esrTextCategory, textCatergory);
        }

        /// <summary>
        /// Constructs a TextPoolEntry.
        /// </summary>
        /// <param name="text">
        /// The text.
        /// </param>
        /// <param name="textCatergory">
        /// The text category.
        /// </param>
        /// <returns>
        /// The TextPoolEntry.
        /// </returns>
        public TextPoolEntryType CreateTextPoolEntry(string text, TextCategoryType textCatergory)
        {
            return ModelUtiltities.ConstructTextPoolEntry(text, textCatergory);
        }

        /// <summary>
        /// Creates the NavigationItemType element for the web services toolbar.
        /// </summary>
        /// <param name="textCategory">
        /// The text category of the title.
        /// </param>
        /// <param name="title">
        /// The title to reference in the text pool.
        /// </param>
        public void CreateNavigationItemType(TextCategoryType textCategory, string title)
        {
            NavigationItemType navigationItem = new NavigationItemType();

            navigationItem.navigationItemId = navigationItem.id = ProtocolHandling.ProtocolHelper.GetGuid();
            navigationItem.Enabled = new DependentPropertyType();
            navigationItem.Enabled.fallbackValue = "X";
            navigationItem.Enabled.fallbackValueType = DataFieldTypes.boolean;
            navigationItem.Enabled.id = ProtocolHandling.ProtocolHelper.GetGuid();

            navigationItem.Visible = new DependentPropertyType();
            navigationItem.Visible.fallbackValue = "X";
            navigationItem.Visible.fallbackValueType = DataFieldTypes.boolean;
            navigationItem.Visible.id = ProtocolHandling.ProtocolHelper.GetGuid();

            TextPoolEntryType titleTextPoolEntry = CreateTextPoolEntry(title, TextCategoryType.NavigationItemText);
            navigationItem.Title = new DependentPropertyType();
            navigationItem.Title.id = ProtocolHandling.ProtocolHelper.GetGuid();
            navigationItem.Title.textPoolId = titleTextPoolEntry.textUuid;
        }

        /// <summary> 
        /// Adds a field to the model.
        /// </summary>
        /// <param name="sectionGroup">
        /// The section that the field should be added to.
        /// </param>
        /// <param name="field">
        /// The field model to be added.
        /// </param>
        /// <param name="index">
        /// The index that defines the position where the model should be added to (-1 for appending).
        /// </param>
        /// <returns>
        /// The ID of the previously last item when appending to a non-empty section, otherwise an empty string.
        /// </returns>
        public string AddFieldToSectionGroup(SectionGroupType sectionGroup, SectionGroupItemType field, int index)
        {
            // When appending to a non-empty section, the id of the previous last item is returned
            // so that a caller can place the new item after it. An insert at an index, or an
            // append to an empty section, returns "".
            string lastElementInIteration = "";
            if (sectionGroup.SectionGroupItem == null)
            {
                sectionGroup.SectionGroupItem = new List<SectionGroupItemType>();
            }

            int count = sectionGroup.SectionGroupItem.Count;
            // -1 means append. Any other value is passed to List.Insert, which throws
            // ArgumentOutOfRangeException when it is below 0 or above Count.
            if (index == -1)
            {
                if (count > 0)
                {
                    lastElementInIteration = sectionGroup.SectionGroupItem[count - 1].id;
                }

                sectionGroup.SectionGroupItem.Add(field);
            }
            else
            {
                sectionGroup.SectionGroupItem.Insert(index, field);
            }

            return lastElementInIteration;
        }

        /// <summary>
        /// Adds a DependentPropertyType property as well as a PostConditionType and a ConditionPropertyType child to a certain model element.
        /// </summary>
        /// <param name="modelEntity">The ModelEntity to add the properies to.</param>
        /// <param name="controlId">Only needed by the ControlUsage, as its structure is a bit more complicated.</param>
        /// <param name="propertyName">The DependentPropertyType property name ('Visible', 'Enabled', 'Mandatory' or 'Readonly').</param>
        /// <param name="fallbackValue">The value to be set for the fallValue attribute and for equals condition value (the value of the parent of the DependentPropertyType).</param>
        /// <param name="operatorType">The operator type of the added PostCondition.</param>
        /// <param name="dependentPropertyIDs">Out param. The ids of the added DependentProperty model elements.</param>
        /// <param name="postConditionIDs">Out param. The ids of the added PostCondition model elements.</param>
        public void UpdateDependentPropertyPostCondition(ModelEntity modelEntity, string controlId, string propertyName, string fallbackValue, ConditionOperatorType operatorType, out List<string> dependentPropertyIDs, out List<string> postConditionIDs)
        {
            dependentPropertyIDs = new List<string>();
            postConditionIDs = new List<string>();

            ControlUsageType usage = modelEntity as ControlUsageType;
            if (usage == null)
            {
                return;
            }

            List<AbstractControlType> controls = getControlsFromControlUsageTypeItem(usage.Item, controlId, propertyName);

            foreach (AbstractControlType iControl in controls)
            {
                if (iControl != null)
                {
                    EditControlType editControl = null;
                    DependentPropertyType dependentProperty = null;
                    switch (propertyName)
                    {
                        case "Visible":
                            {
                                if (iControl.Visible == null)
                                {
                                    // Ids are reported only for dependent properties created here.
                                    // On revert those properties are removed entirely, while
                                    // properties that already existed are inverted instead.
                                    iControl.Visible = getNewInitialDependentProperty();
                                    dependentPropertyIDs.Add(iControl.Visible.id);
                                }

                                dependentProperty = iControl.Visible;
                                break;
                            }

                        case "Enabled":
                            {
                                if (iControl.Enabled == null)
                                {
                                    iControl.Enabled = getNewInitialDependentProperty();
                                    dependentPropertyIDs.Add(iControl.Enabled.id);
                                }

                                dependentProperty = iControl.Enabled;
                                break;
                            }

                        case "Mandatory":
                            {
                                editControl = iControl as EditControlType;
                                if (editControl == null)
                                {
                                    // Mandatory and read-only exist only on edit controls. Asking
                                    // for them on another control type throws instead of being
                                    // silently skipped.
                                    throw new ArgumentNullException("propertyName not valid for Control");
                                }

                                if (editControl.Mandatory == null)
                                {
                                    editControl.Mandatory = getNewInitialDependentProperty();
                                    dependentPropertyIDs.Add(editControl.Mandatory.id);
                                }

                                dependentProperty = editControl.Mandatory;
                                break;
                            }

                        case "Readonly":
                        // Both spellings are accepted, because callers may pass either "Readonly"
                        // or "ReadOnly".
                        case "ReadOnly":
                            {
                                editControl = iControl as EditControlType;
                                if (editControl == null)
                                {
                                    throw new ArgumentNullException("propertyName not valid for Control");
                                }

                                if (editControl.Readonly == null)
                                {
                                    editControl.Readonly = getNewInitialDependentProperty();
                                    dependentPropertyIDs.Add(editControl.Readonly.id);
                                }

                                dependentProperty = editControl.Readonly;
                                break;
                            }

                        default:
                            // An unknown property name throws, so a misspelled name fails before
                            // any control is changed.
                            throw new ArgumentNullException("propertyName not valid");
                    }

                    // The property is marked as changed by a key user whether it was created now
                    // or existed before.
                    dependentProperty.byKeyUser = true;

                    if (dependentProperty.PostCondition == null)
                    {
                        dependentProperty.PostCondition = new List<PostConditionType>();
                    }

                    PostConditionType postCondition = null;

                    // The first change on a property creates a view-descriptor post condition that
                    // uses the requested operator. Later changes reuse the view-descriptor Equals
                    // condition and clear its values, so only the latest value stays.
                    if (dependentProperty.PostCondition.Count == 0)
                    {
                        postCondition = new PostConditionType();
                        postCondition.id = CreateGuid();
                        postCondition.section = ConditionSectionType.viewDescriptor;
                        postCondition.@operator = operatorType;
                        postCondition.Equals = new List<ConditionPropertyType>();
                        postCondition.NotEquals = new List<ConditionPropertyType>();
                        dependentProperty.PostCondition.Add(postCondition);
                    }
                    else
                    {
                        foreach (PostConditionType iPoct in dependentProperty.PostCondition)
                        {
                            if (iPoct.section == ConditionSectionType.viewDescriptor && iPoct.@operator == ConditionOperatorType.EQUAL)
                            {
                                postCondition = iPoct;
                                postCondition.Equals.Clear();
                                break;
                            }
                        }
                    }

                    ConditionPropertyType conditionProp = new ConditionPropertyType();
                    conditionProp.id = CreateGuid();
                    conditionProp.fallbackValue = fallbackValue;
                    conditionProp.fallbackValueType = DataFieldTypes.boolean;
                    postCondition.Equals.Add(conditionProp);
                    // The post condition id is recorded for every control, even when an existing
                    // condition was reused. One change on a compound field can therefore yield
                    // several ids.
                    postConditionIDs.Add(postCondition.id);
                }
            }
        }

        /// <summary>
        /// Removes a DependentPropertyType property as well as a PostConditionType and a ConditionPropertyType child from a certain model element.
        /// </summary>
        /// <param name="modelEntity">The ModelEntity to remove the properies from.</param>
        /// <param name="controlId">Only needed by the ControlUsage, as its structure is a bit more complicated.</param>
        /// <param name="propertyName">The DependentPropertyType property name ('Visible', 'Enabled', 'Mandatory' or 'Readonly').</param>
        /// <param name="dependentPropertyIDs">The ids of the DependentProperty model elements to delete.</param>
        /// <param name="postConditionIDs">The ids of the PostCondition model elements to delete.</param>
        public void RevertDependentPropertyPostCondition(ModelEntity modelEntity, string controlId, string propertyName, List<string> dependentPropertyIDs, List<string> postConditionIDs)
        {
            ControlUsageType usage = modelEntity as ControlUsageType;
            if (usage == null)
            {
                return;
            }

            List<AbstractControlType> controls = getControlsFromControlUsageTypeItem(usage.Item, controlId, propertyName);
            foreach (AbstractControlType iControl in controls)
            {
                DependentPropertyType dependentProperty = null;
                if (iControl != null)
                {
                    EditControlType editControl = null;
                    switch (propertyName)
                    {
                        case "Visible":
                            if (iControl.Visible != null)
                            {
                                // A dependent property that the matching update created is removed
                                // completely, which restores the model as it was before the
                                // update.
                                if (dependentPropertyIDs != null && dependentPropertyIDs.Count > 0 && dependentPropertyIDs.Contains(iControl.Visible.id))
                                {
                                    iControl.Visible = null;
                                }
                                else
                                {
                                    dependentProperty = iControl.Visible;
                                }
                            }

                            break;

                        case "Enabled":
                            if (iControl.Enabled != null)
                            {
                                if (dependentPropertyIDs != null && dependentPropertyIDs.Count > 0 && dependentPropertyIDs.Contains(iControl.Enabled.id))
                                {
                                    iControl.Enabled = null;
                                }
                                else
                                {
                                    dependentProperty = iControl.Enabled;
                                }
                            }

                            break;

                        case "Mandatory":
                            editControl = iControl as EditControlType;
                            if (editControl == null)
                            {
                                throw new ArgumentNullException("propertyName not valid for Control");
                            }

                            if (editControl.Mandatory != null)
                            {
                                if (dependentPropertyIDs != null && dependentPropertyIDs.Count > 0 && dependentPropertyIDs.Contains(editControl.Mandatory.id))
                                {
                                    editControl.Mandatory = null;
                                }
                                else
                                {
                                    dependentProperty = editControl.Mandatory;
                                }
                            }

                            break;

                        case "Readonly":
                        case "ReadOnly":
                            editControl = iControl as EditControlType;
                            if (editControl == null)
                            {
                                throw new ArgumentNullException("propertyName not valid for Control");
                            }

                            if (editControl.Readonly != null)
                            {
                                if (dependentPropertyIDs != null && dependentPropertyIDs.Count > 0 && dependentPropertyIDs.Contains(editControl.Readonly.id))
                                {
                                    editControl.Readonly = null;
                                }
                                else
                                {
                                    dependentProperty = editControl.Readonly;
                                }
                            }

                            break;

                        default:
                            throw new ArgumentNullException("propertyName not valid");
                    }
                }

                if (dependentProperty != null)
                {
                    // When post condition ids are given, at most one matching condition is removed
                    // from each property. The loop stops after the first match because the list
                    // was changed while it was being enumerated.
                    if (postConditionIDs != null && postConditionIDs.Count > 0)
                    {
                        foreach (PostConditionType iPoct in dependentProperty.PostCondition)
                        {
                            if (postConditionIDs.Contains(iPoct.id))
                            {
                                dependentProperty.PostCondition.Remove(iPoct);
                                break;
                            }
                        }

                        if (dependentProperty.PostCondition.Count == 0)
                        {
                            dependentProperty.PostCondition = null;
                        }
                    }
                    else
                    {
                        // Without post condition ids the change is undone by flipping the stored
                        // value instead of deleting conditions.
                        foreach (PostConditionType iPoct in dependentProperty.PostCondition)
                        {
                            if (iPoct.section == ConditionSectionType.viewDescriptor && iPoct.@operator == ConditionOperatorType.EQUAL)
                            {
                                foreach (ConditionPropertyType iPct in iPoct.Equals)
                                {
                                    // Only the first value of each view-descriptor Equals
                                    // condition is inverted, which matches the single value that
                                    // the update method leaves in it.
                                    iPct.fallbackValue = this.invert(iPct.fallbackValue);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Normalizes a UXComponent in the context of pane container definitions.
        /// </summary>
        private void normalizePaneContainerDefinitions()
        {
            UXViewType view = this.model.UXView;
            if (view == null)
            {
                return;
            }

            ViewContainerRegionType viewContainer = view.ViewContainerRegion;
            if (viewContainer == null)
            {
                return;
            }

            foreach (ViewType viewDef in viewContainer.View)
            {
                var paneContainer = viewDef.PaneContainer;
                if (paneContainer != null)
                {
                    foreach (PaneContainerType paneContainerDef in paneContainer)
                    {
                        this.normalizePaneContainerDefinition(paneContainerDef);
                    }
                }
            }
        }

        /// <summary>
        /// Normalizes a PaneContainerType definition such that any potential <c>PaneCointainerMemberCollectionType</c>
        /// is wrapped into a <c>PaneContainerType</c>.
        /// </summary>
        /// <param name="paneContainer">
        /// The PaneContainer definition to normalize.
        /// </param>
        private void normalizePaneContainerDefinition(PaneContainerType paneContainer)
        {
            var items = paneContainer.Items;
            if (items == null)
            {
                paneContainer.Items = new List<ModelEntity>();
                items = paneContainer.Items;
            }

            // An empty (or newly created) item list is left empty. No empty member collection is
            // added, so the member methods below still reject such a container.
            if (items.Count > 0)
            {
                ModelEntity modelEntity = items[0];
                // Only loose content is wrapped. Items that already start with a member collection
                // or a variant stay as they are, so normalizing twice changes nothing.
                if (!(modelEntity is PaneContainerMemberCollectionType) && !(modelEntity is PaneContainerVariantType))
                {
                    // Wrapping example: Items [A, B] becomes Items [Collection { Member [ { Items
                    // [A, B] } ] }]. The original entities keep their order inside the single new
                    // member.
                    PaneContainerMemberCollectionType paneContainerMemberColl = new PaneContainerMemberCollectionType();
                    paneContainerMemberColl.id = CreateGuid();
                    paneContainerMemberColl.Member = new List<PaneContainerMemberType>();
                    PaneContainerMemberType paneContainerMemberDef = new PaneContainerMemberType();
                    paneContainerMemberDef.Items = new List<ModelEntity>();
                    paneContainerMemberDef.id = CreateGuid();
                    foreach (ModelEntity modelEntityIter in items)
                    {
                        paneContainerMemberDef.Items.Add(modelEntityIter);
                    }

                    paneContainerMemberColl.Member.Add(paneContainerMemberDef);
                    // The items are copied into the new member before the list is cleared, so no
                    // entity is lost. The wrapper then becomes the only item of the container.
                    paneContainer.Items.Clear();
                    paneContainer.Items.Add(paneContainerMemberColl);
                }
            }
        }

        /// <summary>
        /// Gets the parent to add an extension field to.
        /// </summary>
        /// <param name="dataFieldCreationPath">The creation path of the data field to add.</param>
        /// <returns>The parent to add an extension field to.</returns>
        private List<UXBaseDataElementType> getParentOfNewDataField(string dataFieldCreationPath)
        {
            UXBaseDataElementType parentNode = null;
            List<UXBaseDataElementType> parentContainerDef = null;
            UXDataModelType dataContainerRoot = this.accessDataContainerRoot();
            // When the root has no item list yet, it is created, and new fields go straight to the
            // root.
            if (dataContainerRoot.Items == null)
            {
                dataContainerRoot.Items = new List<UXBaseDataElementType>();
                return dataContainerRoot.Items;
            }

            // The creation path is compared with top-level item names only. No match, or a match
            // that is neither a list nor a structure, puts the field at the root.
            foreach (UXBaseDataElementType itemDef in this.model.Implementation.DataModel.Items)
            {
                if (dataFieldCreationPath == itemDef.name)
                {
                    parentNode = itemDef;
                    break;
                }
            }

            if (parentNode is UXDataListType)
            {
                parentContainerDef = ((UXDataListType)parentNode).Items;
            }
            else if (parentNode is UXDataStructureType)
            {
                parentContainerDef = ((UXDataStructureType)parentNode).Items;
            }
            else
            {
                parentContainerDef = dataContainerRoot.Items;
            }

            return parentContainerDef;
        }

        /// <summary>
        /// Acesses the controller implementation.
        /// </summary>
        /// <returns>The controller implementation.</returns>
        private UXControllerTypeImplementation accessControllerImplementation()
        {
            UXControllerTypeImplementation controllerImplementation = this.model.Implementation;
            if (controllerImplementation == null)
            {
                controllerImplementation = new UXControllerTypeImplementation();
                this.model.Implementation = controllerImplementation;
            }

            return controllerImplementation;
        }

        /// <summary>
        /// Accesses the root element of the data container.
        /// </summary>
        /// <returns>The root element of the data container.</returns>
        private UXDataModelType accessDataContainerRoot()
        {
            // Reading the data container creates a missing implementation and a missing data
            // model. A removal on an empty model therefore still leaves an empty "Root" data model
            // behind.
            UXControllerTypeImplementation controllerImplementation = this.accessControllerImplementation();
            UXDataModelType dataContainerRoot = controllerImplementation.DataModel;
            if (dataContainerRoot == null)
            {
                dataContainerRoot = new UXDataModelType();
                dataContainerRoot.id = CreateGuid();
                // A data model created on demand always gets the name "Root" and a fresh guid id.
                dataContainerRoot.name = "Root";
                controllerImplementation.DataModel = dataContainerRoot;
            }

            return dataContainerRoot;
        }

        /// <summary>
        /// Removes a field from the data model.
        /// </summary>
        /// <param name="structure">
        /// The UXDataStructureType instance that represents the data model.
        /// </param>
        /// <param name="fieldId">
        /// The ID of the data field to removes.
        /// </param>
        private void removeField(UXDataStructureType structure, string fieldId)
        {
            UXBaseDataElementType removableField = null;
            if ((structure != null) && (structure.Items != null))
            {
                // The search goes into nested structures recursively and removes the field
                // wherever its id occurs.
                foreach (UXBaseDataElementType field in structure.Items)
                {
                    if (field.id == fieldId)
                    {
                        removableField = field;
                    }
                    else if ((field is UXDataStructureType) && (field != null))
                    {
                        removeField((UXDataStructureType)field, fieldId);
                    }
                }
            }

            // The removal happens after enumeration, because removing inside the foreach would
            // make the enumerator throw.
            if (removableField != null)
            {
                structure.Items.Remove(removableField);
            }
        }

        /// <summary>
        /// Inverts a boolean value string.
        /// </summary>
        /// <param name="boolValue">
        /// The value to invert - either "true" or "false".
        /// </param>
        /// <returns>
        /// "true" if boolValue is "false" (case-insensitive), otherwise "false".
        /// </returns>
        private string invert(string boolValue)
        {
            string inverted = "false";

            // The comparison ignores case. Any value other than "false", including "X", becomes
            // "false", so inverting twice does not always give back the original string.
            if (boolValue.ToLower().Equals("false"))
            {
                inverted = "true";
            }

            return inverted;
        }

        /// <summary>
        /// Creates a DependentPropertyType object with a fresh guid.
        /// </summary>
        /// <returns>The new instance of type DependentPropertyType.</returns>
        private DependentPropertyType getNewInitialDependentProperty()
        {
            DependentPropertyType prop = new DependentPropertyType();
            prop.id = CreateGuid();
            return prop;
        }

        /// <summary>
        /// Recursivly accesses the controls of a ControlUsageType item that can carry the given property.
        /// </summary>
        /// <param name="abstractControl">The abstract control type model to be checked.</param>
        /// <param name="controlId">The id by which the insance can be identified.</param>
        /// <param name="propertyName">The name of the property of which the instance is part, so that a consistency check can be made.</param>
        /// <returns>List of abstract controls that can carry the given property.</returns>
        private List<AbstractControlType> getControlsFromControlUsageTypeItem(AbstractControlType abstractControl, string controlId, string propertyName)
        {
            List<AbstractControlType> retList = new List<AbstractControlType>();

            CompoundFieldType compundField = abstractControl as CompoundFieldType;
            if (compundField == null)
            {
                // For mandatory and read-only, only edit controls are returned. Other controls are
                // left out quietly here, so the switch in the callers never receives them for
                // these properties.
                if (propertyName.Equals("Mandatory") || propertyName.Equals("ReadOnly") || propertyName.Equals("Readonly"))
                {
                    EditControlType editControl = abstractControl as EditControlType;
                    if (editControl != null)
                    {
                        retList.Add(abstractControl);
                    }
                }
                else
                {
                    retList.Add(abstractControl);
                }

                return retList;
            }

            // Compound fields are never returned themselves. Their children are searched
            // recursively, so nested compounds resolve down to their leaf controls.
            foreach (AbstractControlType iControlChild in compundField.Items)
            {
                var childControls = this.getControlsFromControlUsageTypeItem(iControlChild, controlId, propertyName);
                retList.AddRange(childControls);
            }

            return retList;
        }
    }
}

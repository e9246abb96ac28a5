/*
 * Builds a merged component by copying a master component's model and writing selected values from
 * a child component onto that copy. MergeComponents first walks the child model by reflection. For
 * each containing entity id it records three kinds of values: anchor-typed properties, lists whose
 * first item is an anchor, and the Description of any UXComponent. It then copies the master
 * model, indexes the copy's entities by id, and writes each recorded value into the entity with
 * the same id. The result is wrapped as a floorplan that carries the child's identity fields. The
 * two recursive walks share no state, and each keeps its own visited tracking so that shared or
 * cyclic references are walked once.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Reflection;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;

namespace FENVETIX.LS.UIDesigner.Model.MigrationLayer
{
    /// <summary>
    /// Holds no instance fields and is reached through Instance; all data for a merge lives in
    /// locals of MergeComponents and is passed down the recursive walks.
    /// </summary>
    public class ComponentMerger
    {
        #region private contructor
        /// <summary>
        /// Private, so the only instance is the one held in m_Instance.
        /// </summary>
        private ComponentMerger()
        {
        }
        #endregion private contructor

        #region public properties
        /// <summary>
        /// Gets a reference to the singleton instance of ComponentMerger
        /// </summary>
        public static ComponentMerger Instance
        {
            get
            {
                // Returns the instance created once at type initialization, so it is never null.
                return m_Instance;
            }
        }

        #endregion public properties

        #region public methods
        /// <summary>
        /// Returns a new floorplan rather than either argument. Throws ModelLayerException when a
        /// recorded child entity id is absent from the master copy, or when the matching entity
        /// lacks the recorded property, so a merge that returns has applied every recorded value.
        /// Naming to note: targetComponent is the child whose values are kept, while the local
        /// named target is the copy of the master.
        /// </summary>
        public IFloorplan MergeComponents(IFloorplan masterComponent, IFloorplan targetComponent)
        {
            IFloorplan floorplan = null;
            // The child's model supplies the values that must survive the merge.
            UXComponent childComponent = targetComponent.GetOberonModel() as UXComponent;
            UXComponent composedParentComponent = masterComponent.GetOberonModel() as UXComponent;
            // Visited set for the child walk; it stops entities reachable along several paths, or
            // in a cycle, from being walked and recorded again.
            List<ModelEntity> traversedModelEntities = new List<ModelEntity>();
            List<MergeExcludeInfo> excludedMergeObjects = new List<MergeExcludeInfo>();
            GetMergeExcludedInformationsRecursively(childComponent, traversedModelEntities, excludedMergeObjects);
            // Every property write below goes to the object returned by this cloning call, not to
            // the model returned by masterComponent.GetOberonModel().
            UXComponent target = Utilities.GetClonedObject(composedParentComponent, CloningMode.EditorMode) as UXComponent;

            //Generate a dictionary to store the id to entity mapping.
            Dictionary<String, ModelEntity> idToModelDictionary = new Dictionary<string, ModelEntity>();
            // Built once, so each recorded value finds its entity by key lookup instead of a fresh
            // walk of the copy.
            UpdateIdToModelDictionaryRecursively(target, idToModelDictionary);
            ModelEntity stableModelEntity;
            PropertyInfo validPropertyInfo;
            foreach (MergeExcludeInfo mergeExludeInfo in excludedMergeObjects)
            {
                // Example: if the child recorded an anchor on an entity with id "A", the master
                // copy must contain an entity with id "A" or the merge stops here. An empty
                // container id never matches, because the index skips empty ids.
                if (idToModelDictionary.Keys.Contains(mergeExludeInfo.ContainerObjectId))
                {
                    stableModelEntity = idToModelDictionary[mergeExludeInfo.ContainerObjectId];
                    // Looked up by name on the runtime type of the master entity, so the property
                    // recorded from the child must exist there as a public property.
                    validPropertyInfo = stableModelEntity.GetType().GetProperty(mergeExludeInfo.PropertyName);
                    if (validPropertyInfo != null)
                    {
                        // The value read from the child is assigned as it is. If two records name
                        // the same entity and property, the later one in list order wins.
                        validPropertyInfo.SetValue(stableModelEntity, mergeExludeInfo.PropertyValue, null);
                    }
                    else
                    {
                        throw new ExceptionHandlingLayer.ModelLayerException("MergeComponents operation failed to execute. Model entity with id " + stableModelEntity.id + " is missing property " + mergeExludeInfo.PropertyName);
                    }
                }
                else
                {
                    throw new ExceptionHandlingLayer.ModelLayerException("MergeComponents operation failed to execute.Child component has a model entity with id " + mergeExludeInfo.ContainerObjectId + " which has a stable anchor.This model entity is missing in Master Component");
                }
            }
            // Wraps the merged copy as a floorplan, using the child's version.
            floorplan = ObjectManager.GetFloorplanModel(target, null, false, true, targetComponent.Version);
            // These assignments make the result carry the child's name, attributes, solution and
            // repository data, unique id and master reference, rather than the master's.
            floorplan.Name = targetComponent.Name;
            floorplan.Attributes = targetComponent.Attributes;
            floorplan.BaseComponentRef = targetComponent.BaseComponentRef;
            floorplan.BaseSolution = targetComponent.BaseSolution;
            floorplan.DevClass = targetComponent.DevClass;
            floorplan.RepositoryPath = targetComponent.RepositoryPath;
            floorplan.TargetSolution = targetComponent.TargetSolution;
            floorplan.UniqueId = targetComponent.UniqueId;
            floorplan.MasterComponentReference = targetComponent.MasterComponentReference;
            ((FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.BaseComponent)floorplan).Description = ((FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.BaseComponent)targetComponent).Description;
            floorplan.IsDirty = true;
            return floorplan;
        }
        #endregion public methods

        #region private methods

        /// <summary>
        /// Traverses through a model and identifies the entities with stable anchors , Stable Anchors track every property change made to object , Anchors are not stable track only the relative location of object to its parent
        /// </summary>
        /// <param name="modelToTraverse"></param>
        /// <param name="traversedModelEntities"></param>
        /// <param name="excludedMergeObjects"></param>
        private void GetMergeExcludedInformationsRecursively(ModelEntity modelToTraverse, List<ModelEntity> traversedModelEntities, List<MergeExcludeInfo> excludedMergeObjects)
        {
            // The visited check comes first, so an entity reached again adds no duplicate records.
            if (!traversedModelEntities.Contains(modelToTraverse))
            {
                traversedModelEntities.Add(modelToTraverse);
                String containerEntityId = string.Empty;
                // If there is no id property, or its value is an empty string, this entity's
                // records carry an empty container id; the id index never holds that, so
                // MergeComponents throws on them.
                PropertyInfo idPropertyInfo = modelToTraverse.GetType().GetProperty("id");
                if (idPropertyInfo != null)
                {
                    containerEntityId = idPropertyInfo.GetValue(modelToTraverse, null) as String;
                }

                Object propertyObject;
                foreach (PropertyInfo propertyInfo in modelToTraverse.GetType().GetProperties())
                {
                    // The ID property of each model entity is skipped
                    if (propertyInfo.Name != "id")
                    {
                        propertyObject = propertyInfo.GetValue(modelToTraverse, null);
                        // check if the property is one of the following types:
                        // Stable anchor, MergeExcludedObjectList class or a collection of it, ModelEntity or a collection of it
                        if (propertyInfo.Name == "Description" && modelToTraverse is UXComponent)//Target Floorplan description should be kept
                        {
                            MergeExcludeInfo mergeExcludeInfo = new MergeExcludeInfo();
                            mergeExcludeInfo.ContainerObjectId = containerEntityId;
                            mergeExcludeInfo.PropertyName = propertyInfo.Name;
                            mergeExcludeInfo.PropertyValue = propertyObject;
                            excludedMergeObjects.Add(mergeExcludeInfo);
                        }
                        else if (propertyObject is FlexBaseAnchorType)
                        {
                            // An anchor value is recorded whole and is not walked further.
                            MergeExcludeInfo mergeExcludeInfo = new MergeExcludeInfo();
                            mergeExcludeInfo.ContainerObjectId = containerEntityId;
                            mergeExcludeInfo.PropertyName = propertyInfo.Name;
                            mergeExcludeInfo.PropertyValue = propertyObject;
                            excludedMergeObjects.Add(mergeExcludeInfo);
                        }
                        else if (propertyObject is IList)
                        {
                            IList objectCollection = propertyObject as IList;
                            // Empty lists record nothing, and only the first item decides the
                            // case. Example: a list of three anchors becomes one record holding
                            // the whole list, while a list of entities is walked item by item and
                            // any items that are not ModelEntity are ignored.
                            if (objectCollection.Count > 0)
                            {
                                Object firstObjectInCollection = objectCollection[0];
                                //if it is a collection of Flex Base Anchor Type
                                if (firstObjectInCollection is FlexBaseAnchorType)
                                {
                                    MergeExcludeInfo mergeExcludeInfo = new MergeExcludeInfo();
                                    mergeExcludeInfo.ContainerObjectId = containerEntityId;
                                    mergeExcludeInfo.PropertyName = propertyInfo.Name;
                                    mergeExcludeInfo.PropertyValue = propertyObject;
                                    excludedMergeObjects.Add(mergeExcludeInfo);
                                }
                                else
                                {
                                    foreach (Object objectInCollection in objectCollection)
                                    {
                                        if (objectInCollection is ModelEntity)
                                        {
                                            ModelEntity entity = objectInCollection as ModelEntity;
                                            GetMergeExcludedInformationsRecursively(entity, traversedModelEntities, excludedMergeObjects);
                                        }
                                    }
                                }
                            }
                        }
                        else if (propertyObject is ModelEntity)
                        {
                            ModelEntity entity = propertyObject as ModelEntity;
                            GetMergeExcludedInformationsRecursively(entity, traversedModelEntities, excludedMergeObjects);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Traverses through a model entity and generates a dictionatry which maps the id to model
        /// This is required to identify the right model entity by looking up the dictionary for the id of the model entity.
        /// Child or Merged Component holds id of model entities for merge properties which is identified and merged into parent component.
        /// </summary>
        /// <param name="modelToTraverse"></param>
        /// <param name="idToModelDictionary"></param>
        private void UpdateIdToModelDictionaryRecursively(ModelEntity modelToTraverse, Dictionary<String, ModelEntity> idToModelDictionary)
        {

            // An empty id, or an id that is already indexed, stops the walk at this entity, so its
            // children are not indexed either. With duplicate ids, the first entity reached wins.
            // This same check acts as the cycle guard.
            if (!String.IsNullOrEmpty(modelToTraverse.id) && !idToModelDictionary.Keys.Contains(modelToTraverse.id))
            {
                idToModelDictionary.Add(modelToTraverse.id, modelToTraverse);
                Object propertyObject;
                foreach (PropertyInfo propertyInfo in modelToTraverse.GetType().GetProperties())
                {
                    // Unlike the child walk, id is not excluded here; a string id is neither an
                    // entity nor a list, so it falls through both branches.
                    propertyObject = propertyInfo.GetValue(modelToTraverse, null);
                    // check if the property is one of the following types which can be derived:
                    //ModelEntity or a collection of it
                    if (propertyObject is ModelEntity)
                    {
                        ModelEntity entity = propertyObject as ModelEntity;
                        UpdateIdToModelDictionaryRecursively(entity, idToModelDictionary);
                    }
                    else if (propertyObject is IList)
                    {
                        IList objectCollection = propertyObject as IList;
                        foreach (Object objectInCollection in objectCollection)
                        {
                            if (objectInCollection is ModelEntity)
                            {
                                ModelEntity entity = objectInCollection as ModelEntity;
                                UpdateIdToModelDictionaryRecursively(entity, idToModelDictionary);
                            }
                        }
                    }
                }
            }
        }
        #endregion  private methods

        #region private variables

        /// <summary>
        /// Created during type initialization, before Instance is first read.
        /// </summary>
        private static readonly ComponentMerger m_Instance = new ComponentMerger();

        #endregion private variables

    }
}

#define MULTITHREADING

using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model
{
    public class ModelEntityHelper
    {
        private static ModelEntityHelper instance=new ModelEntityHelper();
        public static ModelEntityHelper Instance
        {
            get
            {
                return instance;
            } 
        }

        Dictionary<string, List<ModelEntity>> lookup;
        Dictionary<string, Dictionary<string, ModelEntity>> lookupByID;

        List<ModelEntity> currentModelInfos;
        private object semaphore;

        private ModelEntityHelper()
        {
            lookup = new Dictionary<string, List<ModelEntity>>();
            semaphore = new object();
        }

        public List<ModelEntity> GetModelEntities()
        {
#if MULTITHREADING
            lock (semaphore)
            {
#endif
            return currentModelInfos;
#if MULTITHREADING			
            }
#endif
        }

        public void SetCurrentModelPath(string path)
        {
#if MULTITHREADING
            lock (semaphore)
            {
#endif

            currentModelInfos = new List<ModelEntity>();
            if (lookup.ContainsKey(path))
            {
                lookup[path] = currentModelInfos;
            }
            else
            {
                lookup.Add(path, currentModelInfos);
            }
            lookupByID = null;
#if MULTITHREADING
            }
#endif
        }

        public void SetCurrentModel(string path, List<ModelEntity> modelEntities)
        {
#if MULTITHREADING
            lock (semaphore)
            {
#endif
            CleanUp(path);
            SetCurrentModelPath(path);

            if (lookup.ContainsKey(path))
            {
                lookup[path] = modelEntities;
            }
            else
            {
                lookup.Add(path, modelEntities);
            }

            currentModelInfos = modelEntities;
#if MULTITHREADING
			}
#endif		
        }

        public void CleanUp(string componentName)
        {
            currentModelInfos = null;
            if (lookup != null)
                lookup.Remove(componentName);
            if (lookupByID != null)
                lookupByID.Clear();
        }

        private List<ModelEntity> GetEntityList(string componentName)
        {
            List<ModelEntity> entities = null;
            lookup.TryGetValue(componentName, out entities);
            return entities;
        }

        internal void SetModelEntity(ModelEntity entity)
        {
#if MULTITHREADING
            lock (semaphore)
            {
#endif
            if (currentModelInfos != null)
            {
                currentModelInfos.Add(entity);
            }
#if MULTITHREADING
            }
#endif
        }

        public void Initialize(string componentName)
        {
            if (lookupByID == null)
                lookupByID = new Dictionary<string, Dictionary<string, ModelEntity>>();
            Dictionary<string, ModelEntity> lookupForComponent = null;
            if (!lookupByID.TryGetValue(componentName, out lookupForComponent))
            {
                List<ModelEntity> entityList = null;
                if (lookup.TryGetValue(componentName, out entityList))
                {
                    lookupForComponent = BuildIDLookup(entityList);
                    lookupByID.Add(componentName, lookupForComponent);
                }
            }
        }

        public ModelEntity GetModelEntityForID(string componentName, string entityID)
        {
#if MULTITHREADING
            lock (semaphore)
            {
#endif
            if (lookupByID == null)
                lookupByID = new Dictionary<string, Dictionary<string, ModelEntity>>();
            Dictionary<string, ModelEntity> lookupForComponent = null;
            if (!lookupByID.TryGetValue(componentName, out lookupForComponent))
            {
                List<ModelEntity> entityList = null;
                if (lookup.TryGetValue(componentName, out entityList))
                {
                    lookupForComponent = BuildIDLookup(entityList);
                    lookupByID.Add(componentName, lookupForComponent);
                }
            }
            ModelEntity result = null;
            if (lookupForComponent != null)
            {
                lookupForComponent.TryGetValue(entityID, out result);
            }
            return result;
#if MULTITHREADING
            }
#endif
        }

        private Dictionary<string, ModelEntity> BuildIDLookup(List<ModelEntity> entityList)
        {
#if MULTITHREADING
            lock (semaphore)
            {
#endif
            Dictionary<string, ModelEntity> lookupForComponent = new Dictionary<string, ModelEntity>();

            foreach (ModelEntity entity in entityList)
            {
                if (entity.id != null)
                {
                    if (lookupForComponent.ContainsKey(entity.id))
                    {
                        lookupForComponent[entity.id] = entity;
                    }
                    else
                    {
                        lookupForComponent.Add(entity.id, entity);
                    }
                }
            }
            return lookupForComponent;
#if MULTITHREADING
            }
#endif
        }
    }
}

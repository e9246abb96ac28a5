namespace SAP.Copernicus.BOSelectionTree
{
    using System;
    using System.IO;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Validation;
    using SAP.Copernicus.BOSelectionTree.Filter;
    using SAP.Copernicus.Model;
    using SAP.Copernicus.Model.BusinessObject;
    using SAP.Copernicus.Model.DataType;
    using SAP.Copernicus.MappingModel;

    public class SetupService
    {
        /// <summary>
        /// create a tree node representing a business object, represents the topment node of a business object
        /// </summary>
        /// <param name="bo">the business object to be used to select elements from</param>
        /// <param name="mapping">existing mapping</param>
        /// <param name="filter">the filter method how to derive which elements should be visible or not</param>
        /// <param name="shippedMapping">shipped IPM, if exists, SBT::IPM (hub project) is used</param>
        /// <returns>tree node representing a business object</returns>   
        public static SelBoNode CreateSelBoNode(BusinessObject bo, MappingStructure mapping, IBoSelectionTreeFilter filter, MappingStructure shippedMapping = null)
        {
            SelBoNode selRoot = new SelBoNode(bo, filter);
            selRoot.Sel = Selection.NONE;
            selRoot.ApplySelection(mapping, shippedMapping);

            return selRoot;
        }

        /// <summary>
        /// create a tree node representing a business object, represents the topment node of a business object
        /// </summary>
        /// <param name="bo">the business object to be used to select elements from</param>
        /// <param name="mapping">existing mapping</param>
        /// <returns>tree node representing a business object</returns>
        public static SelBoNode CreateSelBoNode(BusinessObject bo, MappingStructure mapping)
        {
            // A null filter is passed here; the SelBoNode constructor has to handle that.
            SelBoNode selRoot = new SelBoNode(bo, null);
            selRoot.Sel = Selection.NONE;
            selRoot.ApplySelection(mapping, null);

            return selRoot;
        }

        /// <summary>
        /// create a tree node representing a business object, represents the topment node of a business object
        /// </summary>
        /// <param name="bo">the business object to be used to select elements from</param>
        /// <param name="mapping">existing mapping</param>
        /// <param name="HideAllAssociations">hide all associations in the tree visualization</param>
        /// <param name="HideCrossBOAssociations">hide only cross BO associations in the tree visualization</param>
        /// <param name="filter">the filter method how to derive which elements should be visible or not</param>
        /// <returns>tree node representing a business object</returns>
        public static SelBoNode CreateSelBoNode(BusinessObject bo, MappingStructure mapping, bool HideAllAssociations, bool HideCrossBOAssociations, IBoSelectionTreeFilter filter)
        {
            // The hide flags are set before ApplySelection, because the filter reads them through
            // the node while it walks associations.
            SelBoNode selRoot = new SelBoNode(bo, filter);
            selRoot.HideAssociations = HideAllAssociations;
            selRoot.HideCrossBOAssociations = HideCrossBOAssociations;

            selRoot.ApplySelection(mapping, null);

            return selRoot;
        }

        /// <summary>
        /// create a tree node representing a business object node, represents a node of a business object
        /// </summary>
        /// <param name="bon">the business object node to be used to select elements from</param>
        /// <param name="mapping">existing mapping</param>
        /// <param name="filter">the filter method how to derive which elements should be visible or not</param>
        /// <returns>tree node representing a business object node</returns>
        public static SelBoNode CreateSelBoNode(BusinessObject_Node bon, MappingStructure mapping, IBoSelectionTreeFilter filter)
        {
            SelBoNode selRoot = new SelBoNode(bon, filter);
            selRoot.ApplySelection(mapping, null);

            return selRoot;
        }

        /// <summary>
        /// create a tree node representing a business object node, represents a node of a business object
        /// </summary>
        /// <param name="bon">the business object node to be used to select elements from</param>
        /// <param name="mapping">existing mapping</param>
        /// <param name="HideAllAssociations">hide all associations in the tree visualization</param>
        /// <param name="HideCrossBOAssociations">hide only cross BO associations in the tree visualization</param>
        /// <param name="filter">the filter method how to derive which elements should be visible or not</param>
        /// <returns>tree node representing a business object node</returns>
        public static SelBoNode CreateSelBoNode(BusinessObject_Node bon, MappingStructure mapping, bool HideAllAssociations, bool HideCrossBOAssociations, IBoSelectionTreeFilter filter)
        {
            SelBoNode selRoot = new SelBoNode(bon, filter);
            selRoot.HideAssociations = HideAllAssociations;
            selRoot.HideCrossBOAssociations = HideCrossBOAssociations;

            selRoot.ApplySelection(mapping, null);

            return selRoot;
        }

        /// <summary>
        /// Dispose the store for BO Store cleanly, to be used when  UI
        /// </summary>
        public static void DisposeStore()
        {
            // Throws NullReferenceException if no store is open, so call this only after
            // LoadBusinessObject.
            boStore.Dispose();
            boStore = null;
        }

        // define an empty store where we can read BusinessObject via serialization (may be necessary due to import actions)
        private static URLStore boStore = null;

        /// <summary>
        /// provides a revision (active) version of the requested BO file
        /// as this file is not necessarily locked (checked in), a dirty read is ok 
        /// (only copy is read, must not be saved again... will destroy overall project status!)
        /// </summary>
        /// <param name="boProxyName"></param>
        /// <returns></returns>
        public static BusinessObject LoadBusinessObject(string boProxyName)
        {
            // Only one store is kept at a time: each load disposes the previous store, so a
            // BusinessObject returned earlier belongs to a store that is already disposed.
            if (boStore != null)
            {
                DisposeStore();
            }

            boStore = new URLStore();

            BusinessObject bo;
            // The model is loaded inside a transaction because store changes require one; the
            // loaded copy must not be saved back.
            using (Transaction t = boStore.TransactionManager.BeginTransaction("Read " + boProxyName))
            {
                SerializationResult serializationResult = new SerializationResult();
                bo = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(serializationResult, boStore, boProxyName, null, null);
                t.Commit();
            }

            // A missing BO is reported with an exception here, unlike LoadBusinessObjectFromFile,
            // which returns null.
            if (bo == null)
            {
                throw new InvalidOperationException("The Business Object with the name " + boProxyName + " could not be found. Make sure it exists and it has been saved.");
            }
           
            return bo;
        }

        // define an empty store where we can read BusinessObject via serialization (may be necessary due to import actions)
        private static URLStore fileBoStore = null;

        /// <summary>
        /// Dispose the store for BO Store cleanly, to be used when  UI
        /// </summary>
        public static void DisposeFileStore()
        {
            // Throws if no file store is open.
            fileBoStore.Dispose();
            fileBoStore = null;
        }

        /// <summary>
        /// provides a revision (active) version of the requested BO file stored at the path
        /// as this file is not necessarily locked (checked in), a dirty read is ok 
        /// (only copy is read, must not be saved again... will destroy overall project status!)
        /// </summary>
        /// <param name="proxyName"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        public static BusinessObject LoadBusinessObjectFromFile(string proxyName, string path)
        {
            if (fileBoStore != null)
            {
                DisposeFileStore();
            }

            // A null path gives a store with no base path; otherwise proxyName is resolved against
            // the given path.
            if (path == null)
            {
                fileBoStore = new URLStore();
            }
            else
            {
                fileBoStore = new URLStore(path);
            }

            BusinessObject bo = null;
            using (Transaction t = fileBoStore.TransactionManager.BeginTransaction("Read BusinessObject " + proxyName))
            {
                SerializationResult serializationResult = new SerializationResult();
                bo = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(serializationResult, fileBoStore, proxyName, null, null);
                t.Commit();
            }

            // May return null when the model is not found; callers must check.
            return bo;
        }

        /// <summary>
        /// reads the SADL file to init a mapping (without metadata)
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static MappingStructure CreateMappingFromFile(string filename)
        {
            // A missing file gives null and not an exception.
            if (File.Exists(filename))
            {
                // The reader is not in a using block, so it stays open if ReadToEnd throws.
                StreamReader read = new StreamReader(filename);
                string content = read.ReadToEnd();
                read.Close();
                return MappingElement.ParseSADL(content);
            }
            else
            {
                return null;
            }
        }
    }
}

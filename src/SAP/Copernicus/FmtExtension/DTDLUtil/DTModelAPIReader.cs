namespace SAP.Copernicus.FmtExtension.DTDLUtil
{
    using System;
    using System.Linq;
    using DTModel = SAP.Copernicus.Model.DataType.DataType;
    using SAP.Copernicus.Model;
    using SAP.Copernicus.Core.Util;
    using System.Diagnostics;
    
    using Microsoft.VisualStudio.Modeling;
    using System.Xml.Schema;
    using Microsoft.VisualStudio.Modeling.Validation;

    /// <summary>
    /// This class is used to load a data type defintion from repository.
    /// The data type model can be used to access the information
    /// Consumering class expected to call Dispose() to clean up resources
    /// </summary>
    public class DTModelAPIReader : IDisposable
    {
        /// <summary>
        /// Created on the first read and reused by later reads until Dispose is called.
        /// </summary>
        private URLStore modelStore;

        /// <summary>
        /// The default constructor
        /// </summary>
        public DTModelAPIReader()
        {
        }

        /// <summary>
        /// Reads the data type model and returns it 
        /// </summary>
        /// <param name="dtPrxName">proxy name</param>
        /// <returns>the data type model</returns>
        public DTModel ReadDTModel(string dtPrxName)
        {
            DTModel model = null;
            DateTime StartingTime = Util.startMeasurement("Loading DT metadata for: " + dtPrxName);
            
            // Load Model
            if (modelStore == null)
            {
                // One store is shared by every model this reader loads, and disposing it ends them
                // all.
                modelStore = new URLStore();
            }
            
            SerializationResult serializationResult = new SerializationResult();
            // The model is loaded inside a store transaction, which is committed even when
            // serialization reported errors.
            using (Transaction txn = modelStore.TransactionManager.BeginTransaction("LoadModel", true))
            {
                model = MetamodelSerializationHelper.Instance.LoadModelFromUrl<DTModel>(serializationResult, modelStore, dtPrxName, (ISchemaResolver)null, (ValidationController)null);
                txn.Commit();
            }

            // A failed load is only traced; the caller must check for a null model.
            if (serializationResult.Failed)
            {
                Trace.TraceError("Reading " + dtPrxName + " failed:");
                foreach (SerializationMessage message in serializationResult)
                {
                    Trace.TraceError(message.ToString());
                }
            }
            Util.endMeasurement(StartingTime, "DT metadata loaded in: ");

            if (null == model)
            {
                Trace.TraceError("Failed to load DT metadata for: " + dtPrxName);
            }

            return model;
        }

        /// <summary>
        /// Closes the stores and releases the resources.
        /// </summary>
        public void Dispose()
        {
            if (modelStore != null)
            {
                modelStore.Dispose();
            }

            // Clearing the field lets a later ReadDTModel create a fresh store, and calling
            // Dispose twice does nothing.
            modelStore = null;
        }
    }
}

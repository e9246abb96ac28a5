using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Validation;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Project;

namespace SAP.Copernicus.Model
{
   /// <summary>
   /// Provides a handle to a serializer for the domain model. The actual serializer object
   /// is created on demand.
   /// </summary>
   public sealed class MetamodelSerializationHelper
   {
      private static MetamodelSerializationHelper instance = null;

      /// <summary>
      /// singleton access restricted to the serializer hub
      /// </summary>
      private MetamodelSerializationHelper()
      {
      }

      /// <summary>
      /// Singleton access point.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public static MetamodelSerializationHelper Instance
      {
         [DebuggerStepThrough]
         get
         {
            if (instance == null)
            {
               instance = new MetamodelSerializationHelper();
            }

            return instance;
         }
      }

      private DomainXmlSerializerDirectory directory;

      /// <summary>
      /// Gets serializer directory. Need end-user deserialization to be registered.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private DomainXmlSerializerDirectory Directory
      {
         [DebuggerStepThrough]
         get
         {
            if (directory == null)
            {
               // One directory is created lazily and shared by every load and save through this
               // helper.
               directory = new DomainXmlSerializerDirectory();
             }

            return directory;
         }
      }

      /// <summary>
      /// Load a model element from proxy.xml file.
      /// </summary>
      /// <param name="serializationResult"></param>
      /// <param name="store"></param>
      /// <param name="proxyName"></param>
      /// <param name="schemaResolver"></param>
      /// <param name="validationController"></param>
      /// <returns></returns>
      public T LoadModelFromUrl<T>(SerializationResult serializationResult, Store store,
            string proxyName, ISchemaResolver schemaResolver = null,
            ValidationController validationController = null) where T : MetaObjectPartition
      {
         if (!(store is URLStore))
         {
            // The default partition is only the entry point; the load itself creates its own
            // partition.
            throw new ArgumentNullException("UrlStore expected");
         }

         return LoadModelFromUrl<T>(serializationResult, store.DefaultPartition, proxyName, schemaResolver, validationController);
      }

      /// <summary>
      /// Load a model element from url.
      /// </summary>
      /// <param name="serializationResult"></param>
      /// <param name="partition"></param>
      /// <param name="proxyName"></param>
      /// <param name="schemaResolver"></param>
      /// <param name="validationController"></param>
      /// <returns></returns>
      public T LoadModelFromUrl<T>(SerializationResult serializationResult, Partition partition, string proxyName, ISchemaResolver schemaResolver = null,
         ValidationController validationController = null) where T : MetaObjectPartition
      {
            if (string.IsNullOrEmpty(proxyName))
                throw new ArgumentNullException("proxyName");

            // get xmlFileName like 'VeltetorModel.proxy.businesslogic'
            string resourceName = proxyName + '.' + typeof(T).Name.ToLowerInvariant();
            // Names are encoded only after the lowercase type name is appended, so LoadModel sees
            // the encoded form as its cache key.
            resourceName = RepositoryUtil.EncodeName(resourceName);
      
            // If the registered model for this name is of another type, the cast gives null even
            // though the model stays loaded.
            T model = LoadModel(serializationResult, partition, resourceName) as T;
      
            return model;
        }

        /// <summary>
        /// Load resource
        /// </summary>
        /// <returns>
        /// returns null on error
        /// </returns>
        internal MetaObjectPartition LoadModel(SerializationResult serializationResult, Partition partition,
                       string resourceName)
        {
            if (serializationResult == null) throw new ArgumentNullException("serializationResult");
            if (partition == null) throw new ArgumentNullException("partition");
            if (string.IsNullOrEmpty(resourceName)) throw new ArgumentNullException("resourceName");

            URLStore urlStore = partition.Store as URLStore; //as a store of urls
            if (urlStore == null) throw new ArgumentException("partition does not belong to a URLStore");

            MetaObjectPartition model = null;  // local variable to store our model that we want to extract
            // The cache is keyed by the name exactly as given, so the same resource passed in a
            // different form is loaded again instead of reused. A deleted model is dropped from
            // both registries so that loading can go on below.
            if (urlStore.LoadedResources.TryGetValue(resourceName, out model))
            {
                if (model.IsDeleted)
                {
               // resource was loaded but has been deleted
               // prepare loading a new version of this resource -> remove it from registry
                    urlStore.LoadedResources.Remove(resourceName);
                    if (urlStore.LoadedMetaObjectNodes.ContainsKey(resourceName))
                        urlStore.LoadedMetaObjectNodes.Remove(resourceName);
                }
                else
                {
               // resource was loaded and I assume the same object is returned
                    return model;
                }
            }

                // Loading changes the store, so the caller must already hold a transaction.
                // Without one the load fails before anything is read.
                if (!partition.Store.TransactionActive) 
                {
                    throw new InvalidOperationException(MetamodelDomainModel.SingletonResourceManager.GetString("MissingTransaction"));
                }
                // Each load creates its elements in a new partition of its own instead of the one
                // passed in.
                Partition localPartition = new Partition(urlStore);

                // Create a meta object structure containing the XmlDocument that we want to load into our model
                MetaObjectReader metaObjectReader = urlStore.CreateMetaObjectReader();
                string xmlDocument;
                metaObjectReader.ReadMetaObject(serializationResult, resourceName, out xmlDocument); // Load our Proxy into our model

                // Failed also covers errors already in the shared result before this call. Nothing
                // is registered on this path, so a later call reads the resource again.
                if (serializationResult.Failed) return null;

                SerializationContext serializationContext = new SerializationContext(this.Directory, resourceName, serializationResult);

                if (string.IsNullOrEmpty(xmlDocument))
                {
               SerializationUtilities.AddMessage(serializationContext, SerializationMessageKind.Error,
                  String.Format("Failed to load {0}", resourceName), 0, 0);
               return null;
                }

                // The content is traced before parsing, so it is written even when parsing fails.
                TraceContent(urlStore, resourceName, xmlDocument);

                IList<string> namespaceList = ProjectUtil.GetNamespacesFromOpenSolution();

                GenericClassSerializer ser = new GenericClassSerializer(resourceName, null, namespaceList);
                // This is opened as a serializing transaction for the duration of the parse.
                using (Transaction createTransaction = urlStore.TransactionManager.BeginTransaction("Load Model from " + resourceName, true))
                {
                // Content of five characters or fewer is never parsed. The model stays null and is
                // then reported as unparsable below.
                if (xmlDocument.Length > 5 )
                {
               XmlReaderSettings readerSettings = new XmlReaderSettings();
                  try
                  {
                    using (XmlReader reader = XmlReader.Create(new StringReader(xmlDocument), readerSettings))
                  { // Serialize the Model from the Xml document (xml->model) This will Create our real Proxy-Object
                    // as an instance of our BusinessLogic meta model...
                    reader.MoveToContent();
                            // The root element is read only when an instance was created and no
                            // error was recorded.
                            model = ser.TryCreateInstance(serializationContext, reader, localPartition) as MetaObjectPartition;
                    if (model != null && !serializationResult.Failed)
                    {
                        // Make DomainModel Properties into Model Element Properties
                       ser.ReadRootElement(serializationContext, model, reader, null); 
                    }
                  }
                  }
                  catch (XmlException xmlException)
                  {
                     // XML errors go into the result instead of propagating, so the transaction
                     // below is still ended.
                     SerializationUtilities.AddMessage(serializationContext, SerializationMessageKind.Error, xmlException);
                  }

                 } //if

                   // This makes sure a null model always leaves an error in the result.
                   if (model == null && !serializationResult.Failed)
                   {
                     SerializationUtilities.AddMessage(serializationContext, SerializationMessageKind.Error,
						    String.Format("Unable to parse {0}", resourceName), 0, 0);
                   }

                   // The transaction is committed even after errors, so elements created before a
                   // failure stay in the store. The model is only registered when the result has
                   // not failed.
                   if (createTransaction.IsActive) createTransaction.Commit(); //end of transaction
                }      
      
                // did structure load fine? model is ok
                if (!serializationResult.Failed)
                {
                    // mark structure...
                    urlStore.LoadedResources.Add(resourceName, model);

                    IDictionary<string, MetaObjectNode> index = new Dictionary<string, MetaObjectNode>();
                    // The index is registered empty and filled inside the transaction below.
                    urlStore.LoadedMetaObjectNodes.Add(resourceName, index);
                    using (Transaction trans = urlStore.TransactionManager.BeginTransaction("register elements"))
                    {
                        foreach (KeyValuePair<string, MetaObjectNode> pair in ser.SubNodesIndex)
                        {
                            // The root model is left out, so the index holds only its sub-nodes.
                            if (model != pair.Value)
                            {
                                index.Add(pair.Key, pair.Value);
                            }
                        }
                        trans.Commit();
                    }
                }

            return model; // returns Proxy from proxy file
        }

      private static void TraceContent(URLStore store, string resourceName, string xmlDocument)
      {
         string tracingLocation = store.ContentTraceLocation;
         // A null location turns tracing off.
         if (tracingLocation != null)
         {
            try
            {
               if (!System.IO.Directory.Exists(tracingLocation))
               {
                  System.IO.Directory.CreateDirectory(tracingLocation);
               }

               resourceName = RepositoryUtil.EncodeName(resourceName);

               string tracingFile = Path.Combine(tracingLocation, RepositoryUtil.ShortenFileName(resourceName));

               // A file of the same shortened name is overwritten.
               File.WriteAllText(tracingFile, xmlDocument);
            }
            catch (Exception e)
            {
               // Any tracing failure is only logged, so tracing can never make a load fail.
               Trace.WriteLine("unable to trace content access to " + resourceName + ", reason " + e.Message, "Metamodel");
               // ignore
            }
         }
      }

    /// <summary>
    /// Save a model with registered model serializer.
    /// Each model root must be hosted in a URLStore to be serializable. 
    /// </summary>
    /// <param name="serializationResult"></param>
    /// <param name="modelRoot"></param>
    public void SaveModel(SerializationResult serializationResult, MetaObjectPartition modelRoot)
    {
       if (serializationResult == null) throw new ArgumentNullException("serializationResult");
       if (modelRoot == null) throw new ArgumentNullException("modelRoot");

       URLStore urlStore = modelRoot.Store as URLStore;
       if (urlStore == null)
       {
          throw new ArgumentException(string.Format("{0} is not associated with a URLStore", modelRoot));
       }

       string resourceName = GenericClassSerializer.GetResourceName(modelRoot);

       if (string.IsNullOrEmpty(resourceName))
       {
          throw new ArgumentException(string.Format("unable to serialize Key property of {0}", modelRoot));
       }

       using (AbstractResourceWriterFactory writerFactory = urlStore.CreateWriterFactory(resourceName))
       {
          // UTF-8 is used, and optional properties that hold their default value are left out.
          SaveModel(serializationResult, modelRoot, writerFactory, Encoding.UTF8, false);

          // The flush happens inside the using block, before the factory is disposed.
          writerFactory.Flush(serializationResult, modelRoot);
       }
    }

      /// <summary>
      /// Save a model with registered model serializer to a string.
      /// Each model root must be hosted in a URLStore to be serializable. 
      /// </summary>
      /// <param name="modelRoot"></param>
      public string GetSerializedModelString(MetaObjectPartition modelRoot)
      {
         string resourceName = GenericClassSerializer.GetResourceName(modelRoot);

         if (string.IsNullOrEmpty(resourceName))
         {
            throw new ArgumentException(string.Format("unable to serialize Key property of {0}", modelRoot));
         }

         using (StringWriterFactory writerFactory = new StringWriterFactory(resourceName))
         {
            // A fresh result keeps errors away from the caller, who only sees null on failure.
            SerializationResult result = new SerializationResult();

            MetamodelSerializationHelper.Instance.SaveModel(result, modelRoot, writerFactory, Encoding.UTF8, false);

            if (result.Failed)
            {
               return null;
            }

            return writerFactory.ToString();
         }
      }

      /// <summary>
      /// Save a model with registered model serializer.
      /// The model root does not need to be hosted in a URLStore.
      /// </summary>
      /// <param name="serializationResult"></param>
      /// <param name="modelRoot"></param>
      /// <param name="writerFactory"></param>
      /// <param name="encoding"></param>
      /// <param name="writeOptionalPropertiesWithDefaultValue"></param>
      internal void SaveModel(SerializationResult serializationResult, MetaObjectPartition modelRoot, AbstractResourceWriterFactory writerFactory, Encoding encoding, bool writeOptionalPropertiesWithDefaultValue)
      {
         if (serializationResult == null) throw new ArgumentNullException("serializationResult");
         if (modelRoot == null) throw new ArgumentNullException("modelRoot");

         IList<string> namespaceList = ProjectUtil.GetNamespacesFromOpenSolution();
         GenericClassSerializer serializer = new GenericClassSerializer(writerFactory.ResourceName, writerFactory, namespaceList);

         string resourceName = writerFactory.ResourceName;

         // If the caller's result has already failed, nothing is written.
         if (serializationResult.Failed) return;

         // save root element
         InternalSaveModel(serializer, serializationResult, modelRoot, writerFactory, resourceName, encoding,
         writeOptionalPropertiesWithDefaultValue);

         // Writers are flushed only on success, so a failed save leaves their buffered output
         // unflushed.
         if (!serializationResult.Failed)
         {
            foreach (KeyValuePair<string, TextWriter> pair in writerFactory.Writers)
            {
               if (pair.Value != null)
               {
                  pair.Value.Flush();
               }
            }
         }
      }

      /// <summary>
      /// Save a model with registered model serializer.
      /// The model root does not need to be hosted in a URLStore.
      /// It can be used to serialize a model tree to a string.
      /// </summary>
      /// <param name="serializer"></param>
      /// <param name="serializationResult"></param>
      /// <param name="modelRoot"></param>
      /// <param name="writerFactory"></param>
      /// <param name="resourceName"> </param>
      /// <param name="encoding"></param>
      /// <param name="writeOptionalPropertiesWithDefaultValue"></param>
      internal TextWriter InternalSaveModel(DomainClassXmlSerializer serializer, SerializationResult serializationResult, MetaObjectPartition modelRoot, AbstractResourceWriterFactory writerFactory, string resourceName, Encoding encoding, bool writeOptionalPropertiesWithDefaultValue)
      {
         TextWriter writer = writerFactory.GetWriterFor(serializationResult, resourceName, encoding);

         SerializationContext serializationContext = new SerializationContext(this.Directory, resourceName, serializationResult);
         serializationContext.WriteOptionalPropertiesWithDefaultValue = writeOptionalPropertiesWithDefaultValue;

         XmlWriterSettings xmlSettings = new XmlWriterSettings();
         xmlSettings.Indent = true;
         xmlSettings.Encoding = encoding; // only to enforce utf-8

         // Disposing the XmlWriter flushes it without closing the TextWriter it wraps, so the
         // returned writer can still be used.
         using (XmlWriter xmlWriter = XmlWriter.Create(writer, xmlSettings))
         {
            serializer.WriteRootElement(serializationContext, modelRoot, xmlWriter);
         }

         return writer;
      }
   }
}

/*
 * Wraps one MEF export factory for an extension at a location: it creates extension instances on
 * demand and hands initialization to a creation strategy. CreateExtension builds a new export,
 * keeps its lifetime context and replaces the current extension object. InitializeExtension then
 * passes this host view and the caller's data to the strategy. Dispose releases every context
 * created so far, so each CreateExtension call leaves a live context until disposal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces;
using SAP.LS.UI.Common.Extensibility.MEF.Export;
using SAP.LS.UI.Common.Extensibility.ExtensionCriteria;
using SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.SDK;
using SAP.LS.UI.ExtensionLoader.ExtensionLoader.ExtensionLoaderStrategies;
using FENVETIX.LS.UI.Core.API.Log;
using FENVETIX.LS.UI.ExtensionLoader.Extensions;
using SAP.LS.UI.ExtensionLoader.ExtensionServices.Internal;

namespace SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.Internal
{
    internal class InternalExtensionHostView:IHostView
    {
        /// <summary>
        /// Holds only the most recent export's value and stays null until CreateExtension runs.
        /// </summary>
        private IExtensionObject mExtension; //Will be initiated by ExtensionLoader after instantiation.
        private ILoactionIdentifier mLocationIdentifier;
        private string mID;        
        private IExtensionCreationStrategy mExtensionCreationStrategy;//No need to dispose - Strategy.
        
        /// <summary>
        /// Gains one entry per CreateExtension call. Each export's lifetime context is kept so
        /// Dispose can release it, even after mExtension points to a newer instance.
        /// </summary>
        private List<ExportLifetimeContext<IExtensionObject>> mExtensionObjectLifeTimeContexts= new List<ExportLifetimeContext<IExtensionObject>>();
        private ExportFactory<IExtensionObject, IExtensionMetaData> mExtensionObjectExportFactory =  null;

        public InternalExtensionHostView(ExportFactory<IExtensionObject, IExtensionMetaData> inExtensionObjectFactoy, ILoactionIdentifier inLocationIdentifier, string inMetaDataID,  IExtensionCreationStrategy inExtensionCreationStrategy)
        {
            this.mID = inMetaDataID; 
            this.mExtensionObjectExportFactory = inExtensionObjectFactoy;            
            this.mLocationIdentifier = inLocationIdentifier;
            this.mExtensionCreationStrategy = inExtensionCreationStrategy;
        }

        public string ID
        {
            get { return mID; }
        }

        public void CreateExtension()
        {
            // Without a factory no export can be made, so the error is logged and an
            // ExtensionLoadingException is thrown rather than failing with a
            // NullReferenceException.
            if (null == this.mExtensionObjectExportFactory)
            {
                Logger logger = FENVETIX.LS.UI.Core.API.Log.Logger.GetLogger(typeof(ExtensionServicesImpl));
                logger.ErrorT("CreateExtension", "Unable to create extension");
                throw new ExtensionLoadingException("Unable to create extension");
            }

            // Each call yields a fresh export. For example, two calls give two instances:
            // mExtension holds the second, and both contexts are tracked.
            ExportLifetimeContext<IExtensionObject> exportLifetimeContext = this.mExtensionObjectExportFactory.CreateExport();
            this.mExtension = exportLifetimeContext.Value;

            this.mExtensionObjectLifeTimeContexts.Add(exportLifetimeContext);                
        }

        public E_ExtensionRole Role{get; set;}

        public E_ExtensionType Type { get; set; }

        public IExtensionObject ExtensionObject 
        {
            get { return mExtension; }
        }

        public void InitializeExtension(object inInitializationData)
        {
            // Null data is rejected before the strategy sees it.
            if (null == inInitializationData)
                throw new ArgumentNullException();

            // Passing this view lets the strategy reach ExtensionObject and the view's other
            // members.
            this.mExtensionCreationStrategy.CreateAndInitializeExtension(this, inInitializationData);
        }
        
        public void Dispose()
        {
            //dispose all contexts that were created while CreateExtension() 
            // (this may happen when the location requires multiple instances)
            foreach (ExportLifetimeContext<IExtensionObject>  ExtensionObjectLifetimeContext in this.mExtensionObjectLifeTimeContexts)
            {
                ExtensionObjectLifetimeContext.Dispose();
            }            
            // Once cleared, a second Dispose finds nothing to release, and later CreateExtension
            // calls start a new list.
            this.mExtensionObjectLifeTimeContexts.Clear();
            
        }

        public ILoactionIdentifier LocationIdentifier
        {
            get { return mLocationIdentifier; }
        }
    }
   
}

using System;
using System.ComponentModel;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities;
using Microsoft.Win32;

namespace FENVETIX.LS.UIDesigner.PluginModel.Entities
{
    /// <summary>
    /// Base class for any Mashup components such as Mashup and Mashup Repository
    /// </summary>
    public class PluginBaseComponent : ModelObject, IPersistable
    {
        #region Member Variables

        protected bool m_IsNewConfiguration;

        /// <summary>
        /// Nullable so that null can mean "not looked up yet"; the Changeability getter fills it on
        /// first read.
        /// </summary>
        private ContentChangeability? m_Changeability;
        protected bool m_IsDirty;
        /// <summary>
        /// Components start out display-only until a caller sets this flag to false.
        /// </summary>
        protected bool m_IsDisplayOnly = true;
        protected bool m_RequestRepair;
        protected bool m_IsPreviewRequired;

        //Properties
        protected string m_RepositoryPath;
        protected string m_UniqueId;
        protected string m_ComponentType;
        protected string m_DevClass;
        protected string m_ShortId;
        protected string m_ShortId_Original;

        /// <summary>
        /// Starts as an empty list, but the setter accepts null, which is why SourceSystem checks
        /// for null.
        /// </summary>
        protected List<RepositoryAttribute> m_Attributes = new List<RepositoryAttribute>();

        protected string m_BaseSolution;
        protected string m_TargetSolution;
        #endregion

        #region Properties

        #region Data Properties

        /// <summary>
        /// Name of the component
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Repository Path of the application component
        /// </summary>
        public string RepositoryPath
        {
            get { return m_RepositoryPath; }
            set { m_RepositoryPath = value; }
        }

        /// <summary>
        /// Unique Identifier of the application component
        /// </summary>
        public string UniqueId
        {
            get { return m_UniqueId; }
            set { m_UniqueId = value; }
        }

        /// <summary>
        /// Development Class in which the floorplan is created
        /// </summary>
        public string DevClass
        {
            get { return m_DevClass; }
            set { m_DevClass = value; }
        }

        /// <summary>
        /// ShortId of the config
        /// </summary>
        public string ShortId
        {
            get { return m_ShortId; }
            set { m_ShortId = value; }
        }   

        /// <summary>
        /// Short ID of the base component
        /// </summary>
        public string ShortId_Original
        {
            get { return m_ShortId_Original; }
            set { m_ShortId_Original = value; }
        }   


        /// <summary>
        /// Component Type of the base component
        /// </summary>
        public string ComponentType
        {
            get { return m_ComponentType; }
        }

        /// <summary>
        /// To check if the configuration has some dirty changes which needs to be saved
        /// </summary>
        public bool IsDirty
        {
            get { return m_IsDirty; }
            set { m_IsDirty = value; }
        }

        /// <summary>
        /// Is Display Only
        /// </summary>
        public bool IsDisplayOnly
        {
            get { return m_IsDisplayOnly; }
            set { m_IsDisplayOnly = value; }
        }

        /// <summary>
        /// When set to true will request to repair the code gen for the selected floorplan
        /// </summary>
        public bool RequestRepair
        {
            get { return m_RequestRepair; }
            set { m_RequestRepair = value; }
        }
        #endregion

        /// <summary>
        /// Gets the atributes of the repository
        /// </summary>
        public List<RepositoryAttribute> Attributes
        {
            get { return m_Attributes; }
            set { m_Attributes = value; }
        }

        /// <summary>
        /// Gets the changeability of the repository file
        /// </summary>
        [Browsable(false)]
        public ContentChangeability Changeability
        {
            get
            {
                // The lookup runs only while the cached value is null. Once it is set, by a
                // lookup, by a failure or by the setter, later reads reuse it.
                if (m_Changeability == null)
                {
                    try
                    {
                        // Without a unique ID there is nothing to look up, so changeability
                        // defaults to None.
                        if (!(string.IsNullOrEmpty(UniqueId)))
                        {
                            m_Changeability = XRepositoryProxy.Instance.GetChangeability(UniqueId);
                        }
                        else
                        {
                            m_Changeability = ContentChangeability.None;
                        }
                    }
                    catch (Exception ex)
                    {
                        // On failure None is cached, so a failed lookup is not retried on later
                        // reads unless the setter resets the value.
                        m_Changeability = ContentChangeability.None;
                        ModelLayerException modelLayerException = new ModelLayerException("GetContentChangeability method failed to execute.", ex);
                        // Log the exception
                        ExceptionManager.GetInstance().HandleException(modelLayerException);
                    }
                }
                // The cast cannot fail here, because every branch above assigns a value.
                return (ContentChangeability)m_Changeability;
            }
            set { m_Changeability = value; }
        }

        /// <summary>
        /// Gets the source system of Composite Scenario
        /// </summary>
        [Description("System in which the component is created originally")]
        [ReadOnly(true)]
        public string SourceSystem
        {
            get
            {
                if (Attributes != null)
                {
                    RepositoryAttribute sourceSystemAttribute = Attributes.Find(delegate(RepositoryAttribute attribute)
                             {
                                 // Only the first attribute with this exact, case-sensitive name
                                 // is used; if no such attribute exists, or the list is null, the
                                 // result is null.
                                 return (attribute.Name == "~SOURCE_SYSTEM");
                             });
                    if (sourceSystemAttribute != null)
                    {
                        return sourceSystemAttribute.Value;
                    }
                }
                return null;
            }
        }
        #endregion
	}
}

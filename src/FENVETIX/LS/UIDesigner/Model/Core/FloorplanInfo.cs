using System;
using System.Collections.Generic;
using System.ComponentModel;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This class encapsulates information pertaining to LS objects. 
    /// </summary>
    [Serializable]
    public class FloorplanInfo : NamedModelObject, IPersistable
    {     
        string m_UniqueId;
        string m_RepositoryPath;
        string m_DevClass;
        string m_ShortId;
        string m_ShortId_Original;
        string m_BaseSolution;
        string m_ConfigurationType;
        string m_UpdatedUser;
        DateTime m_UpdateTimestamp;
        ContentChangeability? m_Changeability;
        List<RepositoryAttribute> m_Attributes = new List<RepositoryAttribute>();

        /// <summary>
        /// LS: Additional piece of information is added at the end of the number that is assigned as part of versioning. For example: Adoption
        /// </summary>
        bool m_RequestRepair = false;

        /// <summary>
        /// Attribute of floorpan metadata stores the version
        /// </summary>
        string m_Version = string.Empty;

        #region Properties

        /// <summary>
        /// Retrieve or set the floorplan name
        /// </summary>
        [XmlAttribute("Name")]
        [ReadOnly(true)]        
        public override string Name
        {
            get { return m_ObjectName; }
            set { m_ObjectName = value; }
        }

        /// <summary>
        /// Update timestamp
        /// </summary>
        [ReadOnly(true), XmlIgnore]
        public DateTime UpdateTimestamp
        {
            get { return m_UpdateTimestamp; }
            set { m_UpdateTimestamp = value; }
        }

        /// <summary>
        /// The updated user
        /// </summary>
        [ReadOnly(true), XmlIgnore]
        public string UpdatedUser
        {
            get { return m_UpdatedUser; }
            set { m_UpdatedUser = value; }
        }

        /// <summary>
        /// Full qualified name of the floorplan
        /// </summary>
        [ReadOnly(true), XmlAttribute("RepositoryPath")]
        public string RepositoryPath
        {
            get { return m_RepositoryPath; }
            set { m_RepositoryPath = value; }
        }

        /// <summary>
        /// Devclass attribute
        /// </summary>
        [XmlAttribute("DevClass")]
        [ReadOnly(true)]
        public string DevClass
        {
            get { return m_DevClass; }
            set { m_DevClass = value; }
        }

        /// <summary>
        /// ShortId attribute
        /// </summary>
        [ReadOnly(true)]
        [XmlAttribute("ShortId")]
        public string ShortId
        {
            get { return m_ShortId; }
            set { m_ShortId = value; }
        }

        /// <summary>
        /// Short id original attribute
        /// </summary>
        [XmlAttribute("ShortId_Original")]
        [ReadOnly(true)]
        public string ShortId_Original
        {
            get { return m_ShortId_Original; }
            set { m_ShortId_Original = value; }
        }

        /// <summary>
        /// Configuration type e.g. WCF
        /// </summary>
        [ReadOnly(true)]
        [XmlAttribute("ConfigurationType")]
        public string ConfigurationType
        {
            get { return m_ConfigurationType; }
            set { m_ConfigurationType = value; }
        }

        /// <summary>
        /// Unique Id
        /// </summary>
        [ReadOnly(true)]
        [XmlAttribute("UniqueId")]
        public string UniqueId
        {
            get { return m_UniqueId; }
            set { m_UniqueId = value; }
        }

        /// <summary>
        /// The river / system in which the component is created originally.
        /// </summary>
        [Description("System in which the component is created originally")]
        [ReadOnly(true)]
        public string SourceSystem
        {
            get
            {
                if(Attributes != null)
                {
                    // Only the first attribute named "~SOURCE_SYSTEM" is used. Null is returned
                    // when the list is null or holds no such attribute.
                    RepositoryAttribute attribute = Attributes.Find(delegate(RepositoryAttribute a) { return a.Name == "~SOURCE_SYSTEM"; });
                    if (attribute != null)
                    {
                        return attribute.Value;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// The attributes.
        /// </summary>
        [Browsable(false)]
        public virtual List<RepositoryAttribute> Attributes
        {
            get { return m_Attributes; }
            set { m_Attributes = value; }
        }

        /// <summary>
        /// The component type.
        /// </summary>
        [Browsable(false)]
        public string ComponentType
        {
            // Exposes the same field as ConfigurationType, under another name and hidden from the
            // property grid.
            get { return m_ConfigurationType; }
        }

        /// <summary>
        /// Get/Set value indicating whether the floorplan is dirty.
        /// </summary>
        [Browsable(false)]
        public bool IsDirty
        {
            // Always reports false, and assignments are ignored.
            get { return false; }
            set { }
        }

        /// <summary>
        /// For the newly created floorplan and unchecked out floorplan
        /// </summary>
        private bool m_IsDisplayOnly = true;
        [Browsable(false)]
        public bool IsDisplayOnly
        {
            get { return m_IsDisplayOnly; }
            set { m_IsDisplayOnly = value; }
        }

        /// <summary>
        /// Additional piece of information is added at the end of the number that is assigned as part of versioning. For example: Adoption
        /// </summary>
        [Browsable(false)]
        public bool RequestRepair
        {
            get { return m_RequestRepair; }
            set { m_RequestRepair = value; }
        }

        /// <summary>
        /// Retrieves the version of the floorplan.
        /// </summary>
        [ReadOnly(true)]
        [DisplayName("Current Version")]
        public string Version
        {
            // Read-only here. m_Version keeps its initial empty string unless something else in
            // this class sets it.
            get { return m_Version; }
        }

        /// <summary>
        /// The object's content changeability from design time perspective.
        /// </summary>
        [Browsable(false)]
        public ContentChangeability Changeability
        {
            get 
            {
                // The first read caches the result, so the repository is asked at most once per
                // instance. Assigning the setter replaces the cached value, and later reads never
                // query again.
                if (m_Changeability.HasValue)
                {
                    return m_Changeability.Value;
                }
                else
                {
                    try
                    {
                        // With no UniqueId there is nothing to look up, so the floorplan counts as
                        // not changeable and the proxy is never called.
                        if (!string.IsNullOrEmpty(UniqueId))
                        {
                            m_Changeability = FENVETIX.LS.UIDesigner.Connector.XRepositoryProxy.Instance.GetChangeability(UniqueId);
                        }
                        else
                        {
                            m_Changeability = ContentChangeability.NOT_CHANGEABLE;
                        }
                    }
                    catch (Exception exception)
                    {
                        // On failure the value is still cached as NOT_CHANGEABLE before the error
                        // is reported. A failed lookup is therefore not retried, and later reads
                        // return NOT_CHANGEABLE quietly.
                        m_Changeability = ContentChangeability.NOT_CHANGEABLE;
                        Model.ExceptionHandlingLayer.ModelLayerException uiExcep = new ModelLayerException("GetContentChangeability method failed to execute.", exception);
                        Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(uiExcep);
                        
                    }

                    // Both branches above assign m_Changeability, so Value always has a value
                    // here.
                    return m_Changeability.Value;
                }
            }
            set
            {
                m_Changeability = value;
            }
        }

        /// <summary>
        /// Retrieve the serialized floorplan XML (if possible)
        /// </summary>
        [Browsable(false)]
        internal string ObjectXML { get; set; }

        #endregion /* properties */
        /// <summary>
        /// Clone the meta data floorplan object.
        /// </summary>
        /// <param name="cloningMode">deep/sallow cloning.</param>
        /// <returns>cloned object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The clone copies only the fields listed below. Changeability, display-only state,
            // RequestRepair, version and ObjectXML keep the defaults of a new instance whatever
            // cloningMode is passed.
            FloorplanInfo tempComponentInfo = new FloorplanInfo();
            try
            {
                tempComponentInfo.m_ObjectName = this.m_ObjectName;
                tempComponentInfo.m_UniqueId = this.m_UniqueId;
                tempComponentInfo.m_RepositoryPath = this.m_RepositoryPath;
                tempComponentInfo.m_ConfigurationType = this.m_ConfigurationType;
                tempComponentInfo.m_UpdatedUser = this.m_UpdatedUser;
                tempComponentInfo.m_UpdateTimestamp = this.m_UpdateTimestamp;
                tempComponentInfo.m_DevClass = this.m_DevClass;
                tempComponentInfo.m_ShortId = this.m_ShortId;
                tempComponentInfo.m_ShortId_Original = this.m_ShortId_Original;
                tempComponentInfo.m_BaseSolution = this.m_BaseSolution;
                // The list is copied, so adding or removing attributes on the clone does not
                // change this instance's list.
                tempComponentInfo.m_Attributes = this.m_Attributes == null ? null : new List<RepositoryAttribute>(this.m_Attributes);
            }
            catch (Exception exc)
            {
                ModelLayerException exception = new ModelLayerException("Cloning of FloorplanInfo failed.", exc);
                // If copying throws, the error is reported and the partly filled clone is still
                // returned.
                ExceptionManager.GetInstance().HandleException(exception, false);
            }
            return tempComponentInfo;
        }

        /// <summary>
        /// The name of the type.
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get 
            {
                // An empty or null ConfigurationType falls back to the type name "Component".
                if (!string.IsNullOrEmpty(this.ConfigurationType))
                {
                    return this.ConfigurationType;
                }
                else
                {
                    return "Component";
                }
            }
        }
    }
}

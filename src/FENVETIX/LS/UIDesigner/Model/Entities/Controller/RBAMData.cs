/*
 * Wraps an RBAMDataType entity and mirrors its three lists (access-controlled business objects,
 * scheduled MDRO entries and external UI applications) as lists of editable wrapper objects.
 * CreateInstance fills the wrapper lists from the entity. GetOberonModel goes the other way and
 * rebuilds the entity's lists from the wrappers, so adding or removing wrappers only reaches the
 * entity when GetOberonModel runs. AccessCheckMode is the exception: it reads and writes the
 * entity directly.
 */
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// Class to store RBAM data.
    /// </summary>
    public class RBAMData : ModelObject, IRBAMData
    {
        #region Private variables

        /// <summary>
        /// Wrappers for the entity's AccessControlledBusinessObject list. This is the list that the
        /// AccessCheckMode setter can reset to null.
        /// </summary>
        private List<FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure.BusinessObject> m_BusinessObject;
        private List<FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure.BusinessObject> m_ScheduledMDRO;
        private List<FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure.ExternalApplication> m_ExternalApplication;

        #endregion

        #region Properties

        public FENVETIX.LS.UI.Core.Model.RBAMDataType RBAMDataType
        {
            get
            {
                // Typed view of the entity held by the base class. The as cast yields null when
                // that entity is of another type.
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.RBAMDataType;
            }
        }

        public FENVETIX.LS.UI.Core.Model.AccessCheckModeType AccessCheckMode
        {
            get
            {
                return RBAMDataType.accessCheckMode;
            }
            set
            {
                // Any mode other than UNDEFINED sets the wrapper list to null rather than emptying
                // it. BusinessObject then returns null until it is assigned again, and
                // GetOberonModel writes an empty AccessControlledBusinessObject list.
                if (value != AccessCheckModeType.UNDEFINED)
                {
                    m_BusinessObject = null;
                }

                RBAMDataType.accessCheckMode = value;
                // Raises the companion flag so the mode counts as present on the entity.
                RBAMDataType.accessCheckModeSpecified = true;  
            }
        }


        /// <summary>
        /// The setter swaps the list reference without a change notification. Whatever list is held
        /// here is what GetOberonModel turns into entity items.
        /// </summary>
        public List<BusinessObject> BusinessObject
        {
            get
            {
                return m_BusinessObject;
            }
            set
            {
                m_BusinessObject = value;
            } 
        }

        public List<BusinessObject> ScheduledMDRO
        {
            get
            {
                return m_ScheduledMDRO;
            }
            set
            {
                m_ScheduledMDRO = value;
            } 
        }

        public List<ExternalApplication> ExternalApplication
        {
            get
            {
                return m_ExternalApplication;
            }
            set
            {
                m_ExternalApplication = value;
            } 
        }
        #endregion

        #region Constructors

        /// <summary>
        /// The base builds a new, empty RBAMDataType from the type, so all three wrapper lists
        /// start empty.
        /// </summary>
        public RBAMData(IModelObject parent) : base(parent, typeof(FENVETIX.LS.UI.Core.Model.RBAMDataType))
        {
        
            m_BusinessObject = new List<BusinessObject>();
            m_ScheduledMDRO = new List<BusinessObject>();
            m_ExternalApplication = new List<ExternalApplication>();
        }

        /// <summary>
        /// Wraps an existing entity but leaves the wrapper lists empty; CreateInstance fills them
        /// afterwards.
        /// </summary>
        public RBAMData(IModelObject parent, FENVETIX.LS.UI.Core.Model.RBAMDataType rdType) : base(parent, rdType)
        {
            m_BusinessObject = new List<BusinessObject>();
            m_ScheduledMDRO = new List<BusinessObject>();
            m_ExternalApplication = new List<ExternalApplication>();

        }

        /// <summary>
        /// Returns null for a null rdType. Null entity lists are skipped, and each item is wrapped
        /// in order with the new object as its parent. Example: an entity with two
        /// access-controlled objects and no ScheduledMDRO gives BusinessObject two wrappers and
        /// ScheduledMDRO an empty list.
        /// </summary>
        public static RBAMData CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.RBAMDataType rdType)
        {
            RBAMData data = null;
            if (rdType != null)
            {
                data = new RBAMData(parent, rdType);
                if (rdType.AccessControlledBusinessObject != null)
                {
                    foreach (FENVETIX.LS.UI.Core.Model.BusinessObjectType boType in rdType.AccessControlledBusinessObject)
                    {
                        data.m_BusinessObject.Add(new BusinessObject(data, boType));
                    }
                }
                if (rdType.ScheduledMDRO != null)
                {
                    foreach (FENVETIX.LS.UI.Core.Model.BusinessObjectType boType in rdType.ScheduledMDRO)
                    {
                        data.m_ScheduledMDRO.Add(new BusinessObject(data, boType));
                    }
                }
                if (rdType.ExternalUIApplication != null)
                {
                    foreach (FENVETIX.LS.UI.Core.Model.ExternalUIApplicationType EUAType in rdType.ExternalUIApplication)
                    {
                        data.m_ExternalApplication.Add(new ExternalApplication(data, EUAType));
                    }
                }
            }
            return data; 
        }


        #endregion

        #region Public overridden methods

        /// <summary>
        /// The base call runs first. Each entity list is then replaced by a fresh list rebuilt from
        /// the wrappers in the same order, so items dropped from a wrapper list disappear from the
        /// entity. A null or empty wrapper list yields an empty, non-null entity list.
        /// </summary>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            RBAMDataType.AccessControlledBusinessObject = new List<BusinessObjectType>();
            if (m_BusinessObject != null && m_BusinessObject.Count > 0)
            {
                foreach (BusinessObject boData in m_BusinessObject)
                {
                    RBAMDataType.AccessControlledBusinessObject.Add(boData.GetOberonModel() as BusinessObjectType);
                }
            }

            RBAMDataType.ScheduledMDRO = new List<BusinessObjectType>();
            if (m_ScheduledMDRO != null && m_ScheduledMDRO.Count > 0)
            {
                foreach (BusinessObject boData in m_ScheduledMDRO)
                {
                    RBAMDataType.ScheduledMDRO.Add(boData.GetOberonModel() as BusinessObjectType);
                }
            }

            RBAMDataType.ExternalUIApplication = new List<ExternalUIApplicationType>();
            if (m_ExternalApplication != null && m_ExternalApplication.Count > 0)
            {
                foreach (ExternalApplication boData in m_ExternalApplication)
                {
                    RBAMDataType.ExternalUIApplication.Add(boData.GetOberonModel() as ExternalUIApplicationType);
                  
                }
            }

            // Marks the mode as present even if the setter was never called, so whatever value the
            // entity holds is reported.
            RBAMDataType.accessCheckModeSpecified = true;


            return RBAMDataType;
        }


        #endregion
    }
}

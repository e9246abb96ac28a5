/*
 * Wraps one DeterminationType entity as an editable model object: its path, category and class
 * name, plus three child lists of trigger, predecessor and successor wrappers. Loading goes
 * through CreateInstance and the protected constructor, which copy the entity's fields and wrap
 * each child entity. Editors then change triggers one at a time by index, replace the predecessor
 * and successor lists wholesale from name lists, and overwrite the three scalar fields together.
 * None of these edits reach the entity until GetOberonModel copies the fields and rebuilds the
 * child collections onto it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class BusinessLogicDetermination : NamedModelObject, IBusinessLogicDetermination
    {
        #region IBusinessLogicDetermination Members

        public event PropertyChangedEventHandler PropertyChanged;

        private string m_FieldName;
        private string m_FieldPath;
        private DeterminationCategoryType m_FieldCategory;
        private string m_FieldClassName;
        private List<IBusinessLogicDeterminationTriggerType> m_TriggerElementsList;
        private List<IBusinessLogicDeterminationPredecessor> m_PredecessorDeterminationElementsList;
        private List<IBusinessLogicDeterminationSuccessor> m_SuccessorDeterminationElementsList;
        /// <summary>
        /// The base class's entity viewed as DeterminationType; the as-cast yields null for any
        /// other entity type.
        /// </summary>
        protected DeterminationType OberonDeterminationElement
        {
            get
            {
                return m_ModelEntity as DeterminationType;
            }
        }

        public string path
        {
            get
            {
                return m_FieldPath;
            }
            set
            {
                // Each setter compares first, so assigning an equal value raises no notification;
                // a real change is announced through PropertyChanged and also through the base's
                // RaisePropertyChanged with the old and new values.
                if (m_FieldPath != value)
                {
                    string oldValue = m_FieldPath;
                    m_FieldPath = value;
                    NotifyPropertyChanged("path");
                    RaisePropertyChanged("path", oldValue, value);
                }
            }
        }
        
        public DeterminationCategoryType category
        {
            get
            {
                return m_FieldCategory;
            }
            set
            {
                if (m_FieldCategory != value)
                {
                    DeterminationCategoryType oldValue = m_FieldCategory;
                    m_FieldCategory = value;
                    NotifyPropertyChanged("category");
                    RaisePropertyChanged("category", oldValue, value);
                }
            }
        }

        public string className
        {
            get
            {
                return m_FieldClassName;
            }
            set
            {
                if (m_FieldClassName != value)
                {
                    string oldValue = m_FieldClassName;
                    m_FieldClassName = value;
                    NotifyPropertyChanged("className");
                    RaisePropertyChanged("className", oldValue, value);
                }
            }
        }

        public List<IBusinessLogicDeterminationTriggerType> TriggerElementsList
        {
            get
            {
                return m_TriggerElementsList;
            }
            set
            {
                // The three list setters compare by reference and announce under "Determination",
                // "Predecessor" and "Successor" rather than under their property names.
                if (m_TriggerElementsList != value)
                {
                    List<IBusinessLogicDeterminationTriggerType> oldValue =
                        m_TriggerElementsList;
                    m_TriggerElementsList = value;
                    NotifyPropertyChanged("Determination");
                    RaisePropertyChanged("Determination", oldValue, value);
                }
            }
        }

        public List<IBusinessLogicDeterminationPredecessor> PredecessorDeterminationElementsList
        {
            get
            {
                return m_PredecessorDeterminationElementsList;
            }
            set
            {
                if (m_PredecessorDeterminationElementsList != value)
                {
                    List<IBusinessLogicDeterminationPredecessor> oldValue =
                        m_PredecessorDeterminationElementsList;
                    m_PredecessorDeterminationElementsList = value;
                    NotifyPropertyChanged("Predecessor");
                    RaisePropertyChanged("Predecessor", oldValue, value);
                }
            }
        }

        public List<IBusinessLogicDeterminationSuccessor> SuccessorDeterminationElementsList
        {
            get
            {
                return m_SuccessorDeterminationElementsList;
            }
            set
            {
                if (m_SuccessorDeterminationElementsList != value)
                {
                    List<IBusinessLogicDeterminationSuccessor> oldValue =
                        m_SuccessorDeterminationElementsList;
                    m_SuccessorDeterminationElementsList = value;
                    NotifyPropertyChanged("Successor");
                    RaisePropertyChanged("Successor", oldValue, value);
                }
            }
        }

        #endregion

        public BusinessLogicDetermination(IModelObject parent)
            : base(parent, typeof(DeterminationType))
        {
            // A new determination starts with empty strings, category zero and three empty lists,
            // so GetOberonModel writes its child collections as null until something is added.
            m_FieldPath = "";
            m_FieldCategory = 0;
            m_FieldClassName = "";
            m_TriggerElementsList = new List<IBusinessLogicDeterminationTriggerType>();
            m_PredecessorDeterminationElementsList = new List<IBusinessLogicDeterminationPredecessor>();
            m_SuccessorDeterminationElementsList = new List<IBusinessLogicDeterminationSuccessor>();
        }

        protected BusinessLogicDetermination(IModelObject parent, DeterminationType oberonBusinessLogicDeterminationElement)
            : base(parent, oberonBusinessLogicDeterminationElement)
        {
            // Defaults are set before the entity is read, so a missing or empty name, path or
            // class name reads back as an empty string rather than null.
            m_FieldPath = "";
            m_FieldCategory = 0;
            m_FieldClassName = "";
            // With a null entity the three child lists are never created and stay null, and
            // GetOberonModel then leaves the entity's child collections alone.
            if (oberonBusinessLogicDeterminationElement != null)
            {
                if (!string.IsNullOrEmpty(oberonBusinessLogicDeterminationElement.name))
                {
                    m_FieldName = oberonBusinessLogicDeterminationElement.name.ToString();
                }
                if (!string.IsNullOrEmpty(oberonBusinessLogicDeterminationElement.path))
                {
                    m_FieldPath = oberonBusinessLogicDeterminationElement.path.ToString();
                }
                m_FieldCategory = oberonBusinessLogicDeterminationElement.category;
                if (!string.IsNullOrEmpty(oberonBusinessLogicDeterminationElement.className))
                {
                    m_FieldClassName = oberonBusinessLogicDeterminationElement.className.ToString();
                }
                // Each child entity is wrapped through its wrapper's CreateInstance in the
                // entity's order; a null child collection leaves the matching list empty.
                m_TriggerElementsList = new List<IBusinessLogicDeterminationTriggerType>();
                IBusinessLogicDeterminationTriggerType businessLogicDeterminationTriggerType;
                if (oberonBusinessLogicDeterminationElement.Trigger != null)
                {
                    foreach (DeterminationTriggerType determinationTriggerType in oberonBusinessLogicDeterminationElement.Trigger)
                    {
                        businessLogicDeterminationTriggerType = BusinessLogicDeterminationTrigger.CreateInstance(this, determinationTriggerType);                        
                        m_TriggerElementsList.Add(businessLogicDeterminationTriggerType);
                    }
                }

                m_PredecessorDeterminationElementsList = new List<IBusinessLogicDeterminationPredecessor>();
                IBusinessLogicDeterminationPredecessor businessLogicDeterminationPredecessor;
                if (oberonBusinessLogicDeterminationElement.PredecessorDetermination != null)
                {
                    foreach (DeterminationReferenceType determinationPredecessorType in oberonBusinessLogicDeterminationElement.PredecessorDetermination)
                    {
                        businessLogicDeterminationPredecessor = BusinessLogicDeterminationPredecessor.CreateInstance(this, determinationPredecessorType);
                        m_PredecessorDeterminationElementsList.Add(businessLogicDeterminationPredecessor);
                    }
                }

                m_SuccessorDeterminationElementsList = new List<IBusinessLogicDeterminationSuccessor>();
                IBusinessLogicDeterminationSuccessor businessLogicDeterminationSuccessor;
                if (oberonBusinessLogicDeterminationElement.SuccessorDetermination != null)
                {
                    foreach (DeterminationReferenceType determinationSuccessorType in oberonBusinessLogicDeterminationElement.SuccessorDetermination)
                    {
                        businessLogicDeterminationSuccessor = BusinessLogicDeterminationSuccessor.CreateInstance(this, determinationSuccessorType);
                        m_SuccessorDeterminationElementsList.Add(businessLogicDeterminationSuccessor);
                    }
                }
            }
        }

        #region IBusinessLogicDetermination Members
        /// <summary>
        /// Copies the five fields of the given trigger into a new trigger owned by this
        /// determination, so the argument itself is never stored and later changes to it don't
        /// reach the list; the copy is appended at the end and returned.
        /// </summary>
        public IBusinessLogicDeterminationTriggerType AddBusinessLogicDeterminationTrigger(IBusinessLogicDeterminationTriggerType determinationTriggerType)
        {       
            IBusinessLogicDeterminationTriggerType businessLogicDeterminationTriggerNew =
                new BusinessLogicDeterminationTrigger(this);

            businessLogicDeterminationTriggerNew.path = determinationTriggerType.path;
            businessLogicDeterminationTriggerNew.association = determinationTriggerType.association;            
            businessLogicDeterminationTriggerNew.isCreate = determinationTriggerType.isCreate;
            businessLogicDeterminationTriggerNew.isDelete = determinationTriggerType.isDelete;
            businessLogicDeterminationTriggerNew.isUpdate = determinationTriggerType.isUpdate;
            TriggerElementsList.Add(businessLogicDeterminationTriggerNew);
            MakeDirty();
            return businessLogicDeterminationTriggerNew;

        }

        public IBusinessLogicDeterminationTriggerType UpdateBusinessLogicDeterminationTrigger(IBusinessLogicDeterminationTriggerType determinationTriggerType, int index)
        {
            // Overwrites the trigger at index in place, keeping its identity and position; an
            // index outside 0 to Count-1 throws ArgumentOutOfRangeException from the list indexer.
            TriggerElementsList[index].path = determinationTriggerType.path;
            TriggerElementsList[index].association = determinationTriggerType.association;
            TriggerElementsList[index].isCreate = determinationTriggerType.isCreate;
            TriggerElementsList[index].isDelete = determinationTriggerType.isDelete;
            TriggerElementsList[index].isUpdate = determinationTriggerType.isUpdate;

            return TriggerElementsList[index];
        }

        public bool UpdateBusinessLogicdeterminationPredecessors(List<string> listBusinessLogicDeterminationPredecessor)
        {
            // Assigning a new list through the property raises the "Predecessor" notifications
            // before any item is added, so listeners see an empty list at that moment; earlier
            // predecessors are dropped.
            PredecessorDeterminationElementsList = new List<IBusinessLogicDeterminationPredecessor>();
            // Creates one predecessor per name in input order, so ["A", "B"] gives two
            // predecessors named A and B. With an empty input the list ends up empty and
            // MakeDirty, which sits inside the loop, is not called; the result is always true.
            for (int i=0; i<=(listBusinessLogicDeterminationPredecessor.Count-1); i++)
            {
                BusinessLogicDeterminationPredecessor businessLogicDeterminationPredecessor = new BusinessLogicDeterminationPredecessor(this);
                businessLogicDeterminationPredecessor.Name = listBusinessLogicDeterminationPredecessor[i];
                PredecessorDeterminationElementsList.Add(businessLogicDeterminationPredecessor);
                MakeDirty();
            }
             
             return true;
        }

        public bool UpdateBusinessLogicdeterminationSuccessors(List<string> listBusinessLogicDeterminationSuccessor)
        {
            // Works like the predecessor update, announced under "Successor": the old list is
            // dropped, one successor is created per name in order, and the result is always true.
            SuccessorDeterminationElementsList = new List<IBusinessLogicDeterminationSuccessor>();
            for (int i = 0; i <= (listBusinessLogicDeterminationSuccessor.Count - 1); i++)
            {
                BusinessLogicDeterminationSuccessor businessLogicDeterminationSuccessor = new BusinessLogicDeterminationSuccessor(this);
                businessLogicDeterminationSuccessor.Name = listBusinessLogicDeterminationSuccessor[i];
                SuccessorDeterminationElementsList.Add(businessLogicDeterminationSuccessor);
                MakeDirty();
            }

            return true;
        }

        public bool RemoveBusinessLogicDeterminationTriggerAt(int index)
        {
            bool isTriggerRemoved = false;
            // A negative index returns false without touching the list; an index at or past Count
            // throws from the list indexer.
            if (index >= 0)
            {
                IBusinessLogicDeterminationTriggerType businessLogicDeterminationTrigger =
                    TriggerElementsList[index];
                // A null entry at the index is left in place and false is returned.
                if (businessLogicDeterminationTrigger != null)
                {
                    TriggerElementsList.Remove(businessLogicDeterminationTrigger);
                    MakeDirty();
                    isTriggerRemoved = true;
                }
            }
            return isTriggerRemoved;
        }

        public bool UpdateBusinessLogicDeterminationFields(BusinessLogicDeterminationFieldsInfo businessLogicDeterminationFieldsInfo)
        {
            // The fields are written directly, bypassing the property setters, so no
            // PropertyChanged or RaisePropertyChanged is raised for path, category or class name;
            // the info's Name is not read, and the result is always true.
            m_FieldPath = businessLogicDeterminationFieldsInfo.Path;
            m_FieldCategory = businessLogicDeterminationFieldsInfo.Category;
            m_FieldClassName = businessLogicDeterminationFieldsInfo.ClassName;
            MakeDirty();
            return true;
        }



        #endregion

        public override ModelEntity GetOberonModel()
        {
            // Name comes from the base NamedModelObject; the three scalar fields are written every
            // time, so empty strings go out as empty strings.
            OberonDeterminationElement.name = Name;
            OberonDeterminationElement.category = m_FieldCategory;
            OberonDeterminationElement.className = m_FieldClassName;
            OberonDeterminationElement.path = m_FieldPath;
            // Each child list follows the same rule: a null list leaves the entity's collection
            // untouched, an empty list sets it to null, and otherwise a new collection is filled
            // from each wrapper's GetOberonModel in list order. With two triggers and no
            // predecessors, Trigger gets two entries and PredecessorDetermination becomes null.
            if (m_TriggerElementsList != null)
            {
                OberonDeterminationElement.Trigger = null;
                if (m_TriggerElementsList.Count > 0)
                {
                    OberonDeterminationElement.Trigger = new List<DeterminationTriggerType>();
                    foreach (IBusinessLogicDeterminationTriggerType businessLogicDeterminationTriggerType in m_TriggerElementsList)
                    {
                        OberonDeterminationElement.Trigger.Add(businessLogicDeterminationTriggerType.GetOberonModel() as DeterminationTriggerType);
                    }
                }
            }

            if (m_PredecessorDeterminationElementsList != null)
            {
                OberonDeterminationElement.PredecessorDetermination = null;
                if (m_PredecessorDeterminationElementsList.Count > 0)
                {
                    OberonDeterminationElement.PredecessorDetermination = new List<DeterminationReferenceType>();
                    foreach (IBusinessLogicDeterminationPredecessor businessLogicDeterminationPredecessor in m_PredecessorDeterminationElementsList)
                    {
                        OberonDeterminationElement.PredecessorDetermination.Add(businessLogicDeterminationPredecessor.GetOberonModel() as DeterminationReferenceType);
                    }
                }
            }

            if (m_SuccessorDeterminationElementsList != null)
            {
                OberonDeterminationElement.SuccessorDetermination = null;
                if (m_SuccessorDeterminationElementsList.Count > 0)
                {
                    OberonDeterminationElement.SuccessorDetermination = new List<DeterminationReferenceType>();
                    foreach (IBusinessLogicDeterminationSuccessor businessLogicDeterminationSuccessor in m_SuccessorDeterminationElementsList)
                    {
                        OberonDeterminationElement.SuccessorDetermination.Add(businessLogicDeterminationSuccessor.GetOberonModel() as DeterminationReferenceType);
                    }
                }
            }
            return OberonDeterminationElement;
        }

        /// <summary>
        /// Raises this class's own PropertyChanged event; the null check skips the call when nobody
        /// has subscribed.
        /// </summary>
        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        /// <summary>
        /// Returns null instead of a wrapper when the entity is null.
        /// </summary>
        public static BusinessLogicDetermination CreateInstance(IModelObject parent, DeterminationType oberonDeterminationElement)
        {
            BusinessLogicDetermination BusinessLogicDetermination = null;
            if (null != oberonDeterminationElement)
            {
                BusinessLogicDetermination = new BusinessLogicDetermination(parent, oberonDeterminationElement);
            }
            return BusinessLogicDetermination;
        }
    }

    /// <summary>
    /// Carries the values that UpdateBusinessLogicDeterminationFields copies onto a determination;
    /// only Path, ClassName and Category are read there.
    /// </summary>
    public class BusinessLogicDeterminationFieldsInfo
    {
        public string Name { get; set; }
        public string Path { get; set; }
        public string ClassName { get; set; }
        public DeterminationCategoryType Category { get; set; }
    }
}

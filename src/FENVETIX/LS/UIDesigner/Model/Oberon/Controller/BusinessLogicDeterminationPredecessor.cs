/*
 * Wraps one predecessor determination reference as a model object that holds only a name.
 * Instances come either from CreateInstance, whose protected constructor copies the name from a
 * DeterminationReferenceType, or from BusinessLogicDetermination, which creates them directly and
 * sets Name. GetOberonModel writes the name back into the entity held by the base class.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    class BusinessLogicDeterminationPredecessor : NamedModelObject, IBusinessLogicDeterminationPredecessor
    {
        #region IBusinessLogicDeterminationPredecessor Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Holds the value behind Name; it starts as an empty string and becomes null only when
        /// null is assigned through the setter.
        /// </summary>
        private string m_FieldName;

        protected DeterminationReferenceType OberonMessageGroupElement
        {
            get
            {
                return m_ModelEntity as DeterminationReferenceType;
            }
        }
        #endregion

        public BusinessLogicDeterminationPredecessor(IModelObject parent)
            : base(parent, typeof(DeterminationReferenceType))
        {
            m_FieldName = "";
        }

        protected BusinessLogicDeterminationPredecessor(IModelObject parent, DeterminationReferenceType oberonMessageGroupElement)
            : base(parent, typeof(DeterminationReferenceType))
        {
            m_FieldName = "";
            // A null entity, or one whose name is null or empty, leaves the name as an empty
            // string.
            if (oberonMessageGroupElement != null && !string.IsNullOrEmpty(oberonMessageGroupElement.name))
            {
                m_FieldName = oberonMessageGroupElement.name.ToString();
            }
        }

        public string Name
        {
            get
            {
                return m_FieldName;
            }
            set
            {
                // Changes are announced under the lowercase name "name"; assigning an equal string
                // raises nothing.
                if (m_FieldName != value)
                {
                    string oldValue = m_FieldName;
                    m_FieldName = value;
                    NotifyPropertyChanged("name");
                    RaisePropertyChanged("name", oldValue, value);
                }
            }
        }

        public override ModelEntity GetOberonModel()
        {
            ((NamedModelEntity)OberonMessageGroupElement).name = null;
            // The name is cleared first and then set only from a non-null Name, so an empty string
            // is written as "" while a null Name leaves it null; the cast assumes the entity is a
            // NamedModelEntity.
            if (Name != null)
            {
                ((NamedModelEntity)OberonMessageGroupElement).name = Name;
            }
            return OberonMessageGroupElement;
        }

        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        /// <summary>
        /// Returns null for a null entity instead of an empty predecessor.
        /// </summary>
        public static BusinessLogicDeterminationPredecessor CreateInstance(IModelObject parent, DeterminationReferenceType oberonMessageGroupElement)
        {
            BusinessLogicDeterminationPredecessor businessLogicDeterminationPredecessor = null;
            if (null != oberonMessageGroupElement)
            {
                businessLogicDeterminationPredecessor = new BusinessLogicDeterminationPredecessor(parent, oberonMessageGroupElement);
            }
            return businessLogicDeterminationPredecessor;
        }
    }
}

using System;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// Designer wrapper around a stored controller assembly reference. It exposes the value and
    /// priority and reports every change.
    /// </summary>
    public class Assembly : ModelObject
    {
        #region Private Methods
        
        /// <summary>
        /// Gets the Oberon model object.
        /// </summary>
        private AssemblyType AssemblyType
        {
            get
            {
                // This is null when the wrapped entity is not an AssemblyType, and Value and
                // Priority then throw.
                return m_ModelEntity as AssemblyType;
            }
        }

        #endregion

        /// <summary>
        /// Value
        /// </summary>
        public static readonly string ValueProperty = "Value";
        /// <summary>
        /// Gets the Value property.
        /// </summary>
        public string Value
        {
            get
            {
                return AssemblyType.value;
            }
            set
            {
                // The old value is read before assignment so the notification carries both the old
                // and new text.
                m_OldValue = AssemblyType.value;
                AssemblyType.value = value;
                // Listeners key on ValueProperty. Renaming that constant detaches them.
                RaisePropertyChanged(ValueProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets the Priority property.
        /// Priority
        /// </summary>
        public static readonly string PriorityProperty = "Priority";
        /// <summary>
        /// Any int is stored as given. No range check is applied here.
        /// </summary>
        public int Priority
        {
            get
            {
                return AssemblyType.priority;
            }
            set
            {
                // The previous priority is boxed into m_OldValue before it is overwritten.
                m_OldValue = AssemblyType.priority;
                AssemblyType.priority = value;
                RaisePropertyChanged(PriorityProperty, m_OldValue, value);
            }
        }

        #region Constructors

        /// <summary>
        /// Create an Assembly.
        /// </summary>
        /// <param name="parent"></param>
        public Assembly(IModelObject parent)
            : base(parent, typeof(AssemblyType))
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="assemblyType"></param>
        protected Assembly(IModelObject parent, AssemblyType assemblyType)
            : base(parent, assemblyType)
        {
        }

        /// <summary>
        /// Create an Assembly.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="assemblyType"></param>
        /// <returns></returns>
        public static Assembly CreateInstace(IModelObject parent, AssemblyType assemblyType)
        {
            // Returns null for a null entity, so callers must check the result.
            Assembly assembly = null;

            if (assemblyType != null)
            {
                assembly = new Assembly(parent, assemblyType);
            }
            return assembly;
        }

        #endregion

        #region Overrides

        ///<summary>
        /// Returns the Oberon Model Type - the assembly.
        ///</summary>
        public override ModelEntity GetOberonModel()
        {
            // The base call runs, and the typed assembly entity is returned.
            base.GetOberonModel();
            return AssemblyType;
        }

        #endregion
    }
}

/*
 * Keeps two lists of Assembly wrappers beside a RequiredAssembliesType entity, one for assemblies
 * and one for XAP entries, and converts between the two forms. The wrapping constructor builds one
 * wrapper for each AssemblyType in the entity's Assembly and Xap lists. From then on the lists
 * live only in this object, so edits reach the entity only when GetOberonModel rebuilds both
 * entity lists from the wrappers. The collection setters swap whole lists and report the change
 * through RaisePropertyChanged; adding or removing items reports nothing.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{

    public class RequiredAssemblies : ModelObject
    {
        #region Class Fields

        public static readonly string AssembliesCollectionProperty = "Assemblies";
        public static readonly string XAPCollectionProperty = "XAP";
        public List<Assembly> assemblyOldValue;
        public List<Assembly> xapOldValue;
        /// <summary>
        /// These wrapper lists are what GetOberonModel turns back into the entity's Assembly and
        /// Xap lists, and both constructors start them empty rather than null.
        /// </summary>
        private List<Assembly> m_AssemblyCollection;
        private List<Assembly> m_XapCollection;

        #endregion

        #region Model Object Properties

        private RequiredAssembliesType RequiredAssembliesType { get { return m_ModelEntity as RequiredAssembliesType; } }

        /// <summary>
        /// A null list may be assigned here; GetOberonModel then writes an empty Assembly list to
        /// the entity.
        /// </summary>
        public List<Assembly> AssemblyCollection
        {
            get { return m_AssemblyCollection; }
            set
            {
                m_OldValue = m_AssemblyCollection;
                m_AssemblyCollection = value;
                RaisePropertyChanged(RequiredAssemblies.AssembliesCollectionProperty, m_OldValue, value);
            }
        }

        public List<Assembly> XAPCollection
        {
            get { return m_XapCollection; }
            set
            {
                m_OldValue = m_XapCollection;
                m_XapCollection = value;
                RaisePropertyChanged(RequiredAssemblies.XAPCollectionProperty, m_OldValue, value);
            }
        }

        #endregion

        #region Constructors

        public RequiredAssemblies(IModelObject parent)
            : base(parent, typeof(RequiredAssembliesType))
        {
            // Both lists start empty, so callers can add items without a null check.
            m_AssemblyCollection = new List<Assembly>();
            m_XapCollection = new List<Assembly>();
        }

        /// <summary>
        /// A null entity leaves both lists empty, and null entity lists are skipped. Each entry is
        /// wrapped with this object as parent, keeping order: an entity with two Assembly entries
        /// and one Xap entry yields two wrappers in AssemblyCollection and one in XAPCollection.
        /// </summary>
        protected RequiredAssemblies(IModelObject parent, RequiredAssembliesType requiredAssemblyType)
            : base(parent, requiredAssemblyType)
        {
            m_AssemblyCollection = new List<Assembly>(); ;
            m_XapCollection = new List<Assembly>();
            if (requiredAssemblyType != null)
            {
                if (RequiredAssembliesType.Assembly != null)
                {
                    foreach (AssemblyType assemblyModel in RequiredAssembliesType.Assembly)
                    {
                        Assembly assemblyJava = Assembly.CreateInstace(this, assemblyModel);
                        m_AssemblyCollection.Add(assemblyJava);
                    }
                }
                if (RequiredAssembliesType.Xap != null)
                {
                    foreach (AssemblyType assemblyModel in RequiredAssembliesType.Xap)
                    {
                        Assembly assemblyJava = Assembly.CreateInstace(this, assemblyModel);
                        m_XapCollection.Add(assemblyJava);
                    }
                }
            }

        }
        #endregion

        #region Public Methods

        /// <summary>
        /// There is no null check here, so a null entity still produces an instance with two empty
        /// lists.
        /// </summary>
        public static RequiredAssemblies CreateInstance(IModelObject parent, RequiredAssembliesType requiredAssembliesType)
        {
            RequiredAssemblies requiredAssemblyAdapter = null;
            requiredAssemblyAdapter = new RequiredAssemblies(parent, requiredAssembliesType);
            return requiredAssemblyAdapter;
        }

        /// <summary>
        /// The entity's lists are replaced with fresh ones on each call, so removed wrappers vanish
        /// from the entity and repeated calls add no duplicates. Each wrapper's result is cast with
        /// as, so a result that is not an AssemblyType is added as null.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            RequiredAssembliesType.Assembly = new List<AssemblyType>();
            RequiredAssembliesType.Xap = new List<AssemblyType>();
            if (m_AssemblyCollection != null && m_AssemblyCollection.Count > 0)
            {
                foreach (Assembly assembly in m_AssemblyCollection)
                {
                    AssemblyType assemblyType = assembly.GetOberonModel() as AssemblyType;
                    RequiredAssembliesType.Assembly.Add(assemblyType);
                }
            }
            if (m_XapCollection != null && m_XapCollection.Count > 0)
            {
                foreach (Assembly xap in m_XapCollection)
                {
                    AssemblyType xapType = xap.GetOberonModel() as AssemblyType;
                    RequiredAssembliesType.Xap.Add(xapType);
                }
            }
            return RequiredAssembliesType;
        }
        #endregion
    }
}

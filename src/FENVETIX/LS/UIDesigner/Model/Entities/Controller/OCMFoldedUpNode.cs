/*
 * Exposes the node and association strings of an OCMFoldedUpNodeType entity as read-only
 * property-grid entries in the Configuration category. Any change made from code is written
 * straight to the entity and reported through the inherited RaisePropertyChanged with the old and
 * new value. Instances come either from a parent and the entity type or, through CreateInstance,
 * from an existing entity. The class also declares its own PropertyChanged event, which only
 * NotifyPropertyChanged raises; the setters here do not call it.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class OCMFoldedUpNode : ModelObject, INotifyPropertyChanged
    {
        #region Class Fields

        public static readonly string NodeProperty = "Node";
        public static readonly string AssociationProperty = "Association";
        #endregion

        #region Model Object Properties

        /// <summary>
        /// ReadOnly(true) only stops editing in a property grid; code can still call the setter.
        /// </summary>
        [ReadOnly(true)]
        [Category("Configuration")]
        [DisplayName("Source Node")]
        public string Node
        {
            get
            {
                return OCMFoldedUpNodeType.node;
            }
            set
            {
                m_OldValue = OCMFoldedUpNodeType.node;
                OCMFoldedUpNodeType.node = value;
                RaisePropertyChanged(NodeProperty, m_OldValue, value);
            }
        }

        [DisplayName("Association")]
        [Category("Configuration")]
        [ReadOnly(true)]
        public string Association
        {
            get
            {
                return OCMFoldedUpNodeType.association;
            }
            set
            {
                m_OldValue = OCMFoldedUpNodeType.association;
                OCMFoldedUpNodeType.association = value;
                RaisePropertyChanged(AssociationProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// The as cast yields null for an entity of another type, and Node and Association then
        /// throw NullReferenceException.
        /// </summary>
        OCMFoldedUpNodeType OCMFoldedUpNodeType { get { return m_ModelEntity as OCMFoldedUpNodeType; } }

        #endregion

        #region Constructors
        /// <summary>
        /// This constructor passes the entity type to the base rather than an entity instance.
        /// </summary>
        public OCMFoldedUpNode(IModelObject parent)
            : base(parent, typeof(OCMFoldedUpNodeType))
        {
        }

        protected OCMFoldedUpNode(OCMFoldedUpNodeType modelEntity, IModelObject parent)
            : base(parent, modelEntity)
        { }
        #endregion

        #region Methods

        /// <summary>
        /// Unlike the sibling factories, this one does not test for null and always returns a new
        /// wrapper, passing the entity to the base as given.
        /// </summary>
        public static OCMFoldedUpNode CreateInstance(OCMFoldedUpNodeType modelEntity, IModelObject parent)
        {
            return new OCMFoldedUpNode(modelEntity, parent);
        }

        /// <summary>
        /// It checks the event for null first, so nothing is raised and nothing throws when no
        /// handler is attached.
        /// </summary>
        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (this.PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}

/*
 * Wraps an OCM association entity. Name, cardinality, the data-sync flag and the ESR name and
 * namespace properties pass straight through to the entity and raise no change notification.
 * Source node, target node and valuation are held as child wrappers: they are built on load, raise
 * notifications when replaced, and are written back by GetOberonModel.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
	public class UXOCMAssociation	:	NamedModelObject
	{
		public static readonly string SourceNodeFieldProperty = "SourceNodeField";
		public static readonly string TargetNodeFieldProperty = "TargetNodeField";
		public static readonly string ValuationFieldProperty = "ValuationField";
		public static readonly string CardinalityFieldProperty = "CardinalityField";


		private FENVETIX.LS.UI.Core.Model.OCMAssociationType OCMAssociationType
		{
			get
			{
				return this.m_ModelEntity as FENVETIX.LS.UI.Core.Model.OCMAssociationType;
			}
		}

		/// <summary>
		/// Backs SourceNodeField.
		/// </summary>
		private OCMNodeIdentification m_SourceKeyField;
		public OCMNodeIdentification SourceNodeField
		{
			get
			{
				return m_SourceKeyField;
			}
			set
			{
				m_OldValue = m_SourceKeyField;
				m_SourceKeyField = value;
				RaisePropertyChanged(SourceNodeFieldProperty, m_OldValue, m_SourceKeyField);
			}
		}
		/// <summary>
		/// Backs TargetNodeField.
		/// </summary>
		private OCMNodeIdentification m_TargetKeyField;
		public OCMNodeIdentification TargetNodeField
		{
			get
			{
				return m_TargetKeyField;
			}
			set
			{
				m_OldValue = m_TargetKeyField;
				m_TargetKeyField = value;
				RaisePropertyChanged(TargetNodeFieldProperty, m_OldValue, m_TargetKeyField);
			}
		}
		private OCMAssociationValuation m_ValuationField;
		public OCMAssociationValuation ValuationField
		{
			get
			{
				return m_ValuationField;
			}
			set
			{
				m_OldValue = m_ValuationField;
				m_ValuationField = value;
				RaisePropertyChanged(ValuationFieldProperty, m_OldValue, m_ValuationField);
			}
		}
        private FENVETIX.LS.UI.Core.Model.CardinalityType cardinalityType;
		/// <summary>
		/// Reads and writes the entity's cardinality directly, with no change notification.
		/// </summary>
		public FENVETIX.LS.UI.Core.Model.CardinalityType CardinalityField
		{
			get
			{
                return OCMAssociationType.cardinality;
			}
			set
			{
                OCMAssociationType.cardinality = value;
			}
		}

        public Boolean DataSyncRelevant
        {
            get
            {
                return OCMAssociationType.isDataSyncRelevant;
            }
            set
            {
                OCMAssociationType.isDataSyncRelevant = value;
            }
        }

        public String AssociationESRNameField
        {
            get
            {
                return OCMAssociationType.associationEsrName;
            }
            set
            {
                OCMAssociationType.associationEsrName = value;
            }
        }

        public String AssociationESRNamespaceField
        {
            get
            {
                return OCMAssociationType.associationEsrNamespace;
            }
            set
            {
                OCMAssociationType.associationEsrNamespace = value;
            }
        }

        public String SourceNodeESRNameField
        {
            get
            {
                return OCMAssociationType.sourceNodeEsrName;
            }
            set
            {
                OCMAssociationType.sourceNodeEsrName = value;
            }
        }

        public String SourceNodeESRNamespaceField
        {
            get
            {
                return OCMAssociationType.sourceNodeEsrNamespace;
            }
            set
            {
                OCMAssociationType.sourceNodeEsrNamespace = value;
            }
        }

		public UXOCMAssociation(IModelObject parent)
			: base(parent, typeof(FENVETIX.LS.UI.Core.Model.OCMAssociationType))
		{

		}
		/// <summary>
		/// Loading constructor. A null SourceNode, TargetNode or Valuation leaves the matching
		/// field null. The argument itself must not be null; CreateInstance guards against that.
		/// </summary>
		protected UXOCMAssociation(IModelObject parent, FENVETIX.LS.UI.Core.Model.OCMAssociationType ocmAssociation)
			: base(parent, ocmAssociation)
		{
			if (ocmAssociation.SourceNode != null)
			{
				this.m_SourceKeyField = OCMNodeIdentification.CreateInstance(this, ocmAssociation.SourceNode);
			}
			if (ocmAssociation.TargetNode != null)
			{
				this.m_TargetKeyField = OCMNodeIdentification.CreateInstance(this, ocmAssociation.TargetNode);
			}
			if (ocmAssociation.Valuation != null)
			{
				this.m_ValuationField = OCMAssociationValuation.CreateInstance(this, ocmAssociation.Valuation);
			}
		}
		/// <summary>
		/// Takes the parent first, unlike the drop-target and drag-data factories. Returns null for
		/// a null entity.
		/// </summary>
		public static UXOCMAssociation CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.OCMAssociationType uxVirtualAssociationType)
		{
			UXOCMAssociation uXOCMAssociation = null;

			if (uxVirtualAssociationType != null)
			{
				uXOCMAssociation = new UXOCMAssociation(parent, uxVirtualAssociationType);
			}

			return uXOCMAssociation;
		}
		/// <summary>
		/// Backed by the entity's name field and raises no change notification.
		/// </summary>
		public override String Name
		{
			get
			{
				return OCMAssociationType.name;
			}
			set
			{
				OCMAssociationType.name = value;
			}
		}

        
		/// <summary>
		/// Unlike the other wrappers, this does not call base.GetOberonModel first.
		/// </summary>
		public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
		{			

			// A null wrapper leaves the entity's existing SourceNode in place rather than clearing
			// it. Setting SourceNodeField to null therefore does not remove it from the saved
			// model; the same holds for target node and valuation.
			if (m_SourceKeyField != null)
			{
				this.OCMAssociationType.SourceNode = this.m_SourceKeyField.GetOberonModel() as FENVETIX.LS.UI.Core.Model.OCMNodeIdentificationType;
			}
			if (m_TargetKeyField != null)
			{
				this.OCMAssociationType.TargetNode = this.m_TargetKeyField.GetOberonModel() as FENVETIX.LS.UI.Core.Model.OCMNodeIdentificationType;
			}
			if (m_ValuationField != null)
			{
				this.OCMAssociationType.Valuation = this.m_ValuationField.GetOberonModel() as FENVETIX.LS.UI.Core.Model.OCMAssociationValuationType;
			}

			return OCMAssociationType;
		}
	}
}

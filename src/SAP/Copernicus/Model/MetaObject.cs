namespace SAP.Copernicus.Model
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
    using System.Diagnostics;
    using System.Security.Cryptography;

      /// <summary>
    ///  Abstract base class for meta objects
    ///  that are identified by a key
    ///  </summary>
    [CLSCompliant(true)]
    [DomainObjectId("a83af120-b5a7-4747-8210-0f66fa9d40aa")]
    [DisplayNameResource("SAP.Copernicus.Model.MetaObject.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.MetaObject.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
    public abstract class MetaObject: MetaObjectPartition
    {
        /// <summary>
        ///   Id of the domain class
        /// </summary>
        public static readonly Guid DomainClassId = new Guid("a83af120-b5a7-4747-8210-0f66fa9d40aa");

        /// <summary>
        ///   Creates a meta object in the given partition
        /// </summary>
        /// <param name="partition">Partition</param>
        /// <param name="propertyAssignments">Property assignments</param>
        protected MetaObject(Partition partition, PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }

        /// <summary>
        ///   Gets or sets the key of the object
        /// </summary>
        public virtual MetaObjectKey Key
        {
            [DebuggerStepThrough]
            get
            {
                // The key lives in the MetaObjectHasKey link, not in a field; null is returned
                // when no link exists or the linked element is not a MetaObjectKey.
                return DomainRoleInfo.GetLinkedElement(this, MetaObjectHasKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            [DebuggerStepThrough]
            set
            {
                // Replaces the existing link rather than adding a second one; passing null removes
                // the link.
                DomainRoleInfo.SetLinkedElement(this, MetaObjectHasKey.SourceRoleDomainRoleId, value);
            }
        }
    }
}

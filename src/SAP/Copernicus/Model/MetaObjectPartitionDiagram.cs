using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model {

	/// <summary>
	/// The id must match DomainClassId below; both identify this diagram class to the modeling
	/// framework.
	/// </summary>
	[DomainObjectId("51390035-decd-4c46-a45b-4390d7e30264")]
	[DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
    [DisplayNameResource("SAP.Copernicus.Model.MetaObjectPartitionDiagram.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.MetaObjectPartitionDiagram.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [CLSCompliant(true)]
	public class MetaObjectPartitionDiagram : Diagram {
		/// <summary>
		/// Guid for MetaObjectPartitionDiagram
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0x51390035, 0xdecd, 0x4c46, 0xa4, 0x5b, 0x43, 0x90, 0xd7, 0xe3, 0x02, 0x64);

		/// <summary>
		/// Style set shared by all diagrams of this class.
		/// </summary>
		protected override StyleSet ClassStyleSet {
			get {
				// The style set is static and built lazily once, so every diagram of this class
				// shares it.
				if (classStyleSet == null) {
					classStyleSet = CreateClassStyleSet();
				}
				return classStyleSet;
			}
		}

		private static StyleSet classStyleSet;

		private static System.ComponentModel.ToolboxItemFilterAttribute[] toolboxFilters = {	new System.ComponentModel.ToolboxItemFilterAttribute("Metamodel.1.0", System.ComponentModel.ToolboxItemFilterType.Require)};

		public override System.Collections.Generic.IList<Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> ShapeFields {
			get {
				// The shape fields are cached in a static field and shared by all instances;
				// assignment and return happen in one expression.
				if (shapeFields == null) {
					return shapeFields = base.CreateShapeFields();
				}
				return shapeFields;
			}
		}

        /// <summary>
        /// Limits the toolbox to items carrying the "Metamodel.1.0" filter, which is required.
        /// </summary>
        public override System.Collections.ICollection TargetToolboxItemFilterAttributes {
            get {
                return toolboxFilters;
            }
        }

        /// <summary>
        /// Children added without explicit positions are placed automatically.
        /// </summary>
        public override bool ShouldAutoPlaceChildShapes {
            get {
                return true;
            }
        }

		private static IList<ShapeField> shapeFields = null;
		#region Constructors
		/// <summary>
		/// MetaObjectPartitionDiagram Constructor.
		/// </summary>
		/// <param name="store">Store where the diagram is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public MetaObjectPartitionDiagram(Store store, params PropertyAssignment[] propertyAssignments)
			: this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments) {
		}

		/// <summary>
		/// MetaObjectPartitionDiagram Constructor.
		/// </summary>
		/// <param name="partition">Partition where the diagram is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public MetaObjectPartitionDiagram(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments) {
		}
		#endregion
	}
}

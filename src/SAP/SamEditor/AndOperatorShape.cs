namespace SAP.SamEditor
{
	#region Designer Information
	/// <summary>
	/// <P>
	/// Provides general information about the DomainClass AndOperatorShape.
	/// </P>
	/// </summary>
	#endregion
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("1f89f867-7b42-4cf4-a2c9-2b21b650862a")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.SamEditor.AndOperatorShape.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.SamEditor.AndOperatorShape.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	public class AndOperatorShape : global::Microsoft.VisualStudio.Modeling.Diagrams.ImageShape
	{
		/// <summary>
		/// ImageShape ClassStyleSet.
		/// </summary>
		private static global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet classStyleSet;
		/// <summary>
		/// Gets the class-level style set.
		/// </summary>
		protected override global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet ClassStyleSet
		{
			get
			{
				// The style set is static, so it is built once, by whichever instance asks first,
				// and then shared by every AndOperatorShape.
				if (classStyleSet == null)
				{
					classStyleSet = this.CreateClassStyleSet();
				}
				return classStyleSet;
			}
		}

		/// <summary>
		/// Registers ShapeFields for this ImageShape.
		/// </summary>
		/// <remarks>Use ShapeFields to specify optional ExpandCollapse behavior and custom Content Parts.</remarks>
		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> shapeFields = null;
		/// <summary>
		/// Gets the ShapeFields of this ImageShape.
		/// </summary>
		/// <remarks>Use ShapeFields to specify optional ExpandCollapse behavior and custom Content Parts.</remarks>
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> ShapeFields
		{
			get
			{
				if (shapeFields == null)
				{
					// Static as well: all AndOperatorShape instances share one list of shape
					// fields.
					shapeFields = base.CreateShapeFields();
				}
				return shapeFields;
			}
		}
		/// <summary>
		/// Called after all decorators have been initialized.
		/// </summary>
		public static event global::System.EventHandler DecoratorsInitialized;
		/// <summary>
		/// Decorators of this ImageShape.
		/// </summary>
		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decorators = null;
		/// <summary>
		/// Gets the decorators of this ImageShape.
		/// </summary>
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> Decorators
		{
			get
			{
				if (decorators == null)
				{
					// The decorator list is static and built only once. DecoratorsInitialized
					// therefore fires a single time, with the first shape that read Decorators as
					// sender. Handlers attached after that are never called.
					decorators = base.CreateDecorators();
					if (DecoratorsInitialized != null) { DecoratorsInitialized(this, global::System.EventArgs.Empty); }
				}
				return decorators;
			}
		}

		/// <summary>
		/// Finds a decorator of this shape type by name.
		/// </summary>
		/// <param name="decoratorName">Name of the decorator.</param>
		/// <returns>Decorator instance if found or null.</returns>
		public static global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator FindAndOperatorShapeDecorator(string decoratorName)
		{
			// Returns null until some instance has read Decorators and built the shared list.
			if (decorators == null) { return null; }
			return global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeElement.FindDecorator(decorators, decoratorName);
		}
		/// <summary>
		/// Gets the image of this shape.
		/// </summary>
		protected override global::System.Drawing.Image Image
		{
			get
			{
	 			global::System.Resources.ResourceManager resources = global::SAP.SamEditor.SamEditorDomainModel.SingletonResourceManager;
				// The image is fetched from the domain model's resources on every read and is not
				// cached. The resource name must match "AndOperatorShapeImage" exactly.
				return global::Microsoft.VisualStudio.Modeling.Diagrams.ImageHelper.GetImage(resources.GetObject("AndOperatorShapeImage"));
			}
		}
		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		public AndOperatorShape(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		/// <summary>
		/// Constructor
		/// </summary>
		public AndOperatorShape(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		/// <summary>
		/// AndOperatorShape domain class Id.
		/// </summary>
		public static readonly new global::System.Guid DomainClassId = new global::System.Guid("1f89f867-7b42-4cf4-a2c9-2b21b650862a");
	}
}

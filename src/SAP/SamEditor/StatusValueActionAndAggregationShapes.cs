namespace SAP.SamEditor
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Drawing;
	using System.Drawing.Design;
	using System.Drawing.Drawing2D;
	using System.Collections.Generic;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	/// <summary>
	/// The generated base type for shape StatusValueShape
	/// </summary>
	[DomainObjectId("de073b6e-694b-43be-93bb-e85e02a0f57b")]
	[CLSCompliant(true)]
	[DescriptionResource(@"SAP.SamEditor.StatusValueShape.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[DisplayNameResource(@"SAP.SamEditor.StatusValueShape.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	public abstract class StatusValueShapeBase : global::Microsoft.VisualStudio.Modeling.Diagrams.NodeShape
	{
		#region Contructor/Consts
		/// <summary>
		/// Internal domain class id access for the bit field conversion code
		/// </summary>
		public readonly static global::System.Guid DomainClassId = new global::System.Guid(0xde073b6e, 0x694b, 0x43be, 0x93, 0xbb, 0xe8, 0x5e, 0x2, 0xa0, 0xf5, 0x7b);

		/// <summary>
		/// Constructor
		/// </summary>
		protected StatusValueShapeBase(Partition partition, PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments)
		{
		}
		#endregion
		#region ClassStyleSet configuration
		/// <summary>
		/// This is static, so it is shared by every StatusValueShape in the process. It is built
		/// lazily on first access from an instance, and InitializeResources runs only at that
		/// moment. Changes made later to the overridden pens or brushes affect all shapes of this
		/// type.
		/// </summary>
		private static global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet classStyleSet;
		/// <summary>
		/// Reset the ClassStyleSet for this shape type
		/// </summary>
		protected override global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet ClassStyleSet
		{
			get
			{
				if (classStyleSet == null)
				{
					// CreateClassStyleSet calls InitializeResources on this instance. For a
					// derived class, that includes the derived overrides.
					classStyleSet = this.CreateClassStyleSet();
				}
				return classStyleSet;
			}
		}

		#endregion
		#region Fields configuration
		/// <summary>
		/// Collection of shape fields for StatusValueShape
		/// </summary>
		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> shapeFields;
		/// <summary>
		/// Template method used to initialize the shape field collection.
		/// </summary>
		[CLSCompliant(true)]
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> ShapeFields
		{
			get
			{
				if (shapeFields == null)
				{
					// This is built once per type and shared by all instances.
					// InitializeShapeFields therefore runs once, and any per-instance state read
					// there would be fixed by whichever shape came first.
					shapeFields = base.CreateShapeFields();
				}
				return shapeFields;
			}
		}

		#endregion
		#region DecoratorsInitialized
		/// <summary>
		/// Event called when decorators are initialized
		/// </summary>
		[CLSCompliant(true)]
		public static event System.EventHandler DecoratorsInitialized;
		#endregion
		#region Decorators configuration
		/// <summary>
		/// Collection of decorators for StatusValueShape
		/// </summary>
		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decorators;
		/// <summary>
		/// Template method used to initialize the decorator collection.
		/// </summary>
		[CLSCompliant(true)]
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> Decorators
		{
			get
			{
				if (decorators == null)
				{
					// This is built once per type. The event fires only on this first build, so a
					// handler subscribed later is never called. The sender is whichever instance
					// happened to trigger the build.
					decorators = base.CreateDecorators();
					// The delegate is copied to a local so that the null check and the call see
					// the same value, even if a handler unsubscribes in between.
					global::System.EventHandler handler = DecoratorsInitialized;
					if (handler != null)
					{
						handler(this, global::System.EventArgs.Empty);
					}
				}
				return decorators;
			}
		}



		/// <summary>
		/// Finds decorator by name for this shape
		/// </summary>
		/// <param name="decoratorName">Name of decorator to find</param>
		/// <returns>Shape decorator</returns>
		[CLSCompliant(true)]
		public static global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator FindStatusValueShapeDecorator(string decoratorName)
		{
			// This reads the static cache directly instead of the Decorators property. It returns
			// null until at least one shape of this type has built its decorators, so callers must
			// handle null before any shape exists.
			global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decorators = StatusValueShape.decorators;
			if (decorators == null)
			{
				return null;
			}
			return ShapeElement.FindDecorator(decorators, decoratorName);
		}


		#endregion
		#region Manage HostShape for decorators that require it
		/// <summary>
		/// Configure host shapes for decorators that require it.
		/// </summary>
		public override void OnInitialize()
		{
			base.OnInitialize();
			// Enumerating Decorators here may be what first builds the shared decorator list and
			// raises DecoratorsInitialized.
			foreach (Decorator decorator in this.Decorators)
			{
				// Only decorators placed outside the shape need a separate host shape. The inner
				// label decorator used here is drawn within this shape's own bounds.
				if (decorator.RequiresHost)
				{
					decorator.ConfigureHostShape(this);
				}
			}
		}
		#endregion
		#region Default size and Just-In-Time styling initialization
		/// <summary>
		/// Default size for this shape
		/// </summary>
		public override SizeD DefaultSize
		{
			get
			{
				// Default width and height in diagram world units, so a new status value box is
				// 1.0 wide and 0.65 high. ActionShape uses 1.1 by 0.5 instead.
				return new SizeD(1.0000, 0.6500);
			}
		}
		/// <summary>
		/// Initialize StatusValueShape with resources
		/// </summary>
		[CLSCompliant(true)]
		protected override void InitializeResources(StyleSet classStyleSet)
		{
			base.InitializeResources(classStyleSet);
			PenSettings shapeOutlinePen = new PenSettings();
			shapeOutlinePen.Color = global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.White);
			shapeOutlinePen.Width = (float)0.0100;
			// The outline pen is white at 0.01 units wide, so the edge barely stands out from the
			// background.
			classStyleSet.OverridePen(DiagramPens.ShapeOutline, shapeOutlinePen);
			BrushSettings shapeBackgroundBrush = new BrushSettings();
			// This is fully opaque, with alpha 255. HasBackgroundGradient below makes the fill a
			// gradient based on this colour rather than a flat fill.
			shapeBackgroundBrush.Color = global::System.Drawing.Color.FromArgb(255, 166, 222, 243);
			classStyleSet.OverrideBrush(DiagramBrushes.ShapeBackground, shapeBackgroundBrush);
		}

		/// <summary>
		/// Specifies whether a background gradient is used
		/// </summary>
		public override bool HasBackgroundGradient
		{
			get
			{
				return true;
			}
		}




		#endregion
		#region ShapeField initialization
		/// <summary>
		/// Initialize StatusValueShape shape fields
		/// </summary>
		protected override void InitializeShapeFields(IList<ShapeField> shapeFields)
		{
			base.InitializeShapeFields(shapeFields);
			// The name "Label" is the key that InitializeDecorators uses to find this field in
			// both the base and the concrete class. Renaming it here alone would make those
			// lookups find nothing.
			TextField labelShapeField = new TextField("Label");
			// The default text comes from the domain model resources. If the key is missing,
			// GetString returns null and the label starts empty.
			labelShapeField.DefaultText = SamEditorDomainModel.SingletonResourceManager.GetString("StatusValueShapeLabelDefaultText");
			labelShapeField.DefaultFocusable = true;
			labelShapeField.DefaultAutoSize = true;
			labelShapeField.AnchoringBehavior.MinimumHeightInLines = (double)(1.0000);
			labelShapeField.AnchoringBehavior.MinimumWidthInCharacters = (double)(1.0000);
			// The accessibility state is marked Invisible, so this field is not exposed as a
			// separate accessible object.
			labelShapeField.DefaultAccessibleState = global::System.Windows.Forms.AccessibleStates.Invisible;
			shapeFields.Add(labelShapeField);
		}
		#endregion
		#region DecoratorsPlacement
		/// <summary>
		/// Initialize StatusValueShape decorators
		/// </summary>
		protected override void InitializeDecorators(IList<ShapeField> shapeFields, IList<Decorator> decorators)
		{
			base.InitializeDecorators(shapeFields, decorators);
			ShapeField labelDecoratorShapeField = ShapeElement.FindShapeField(shapeFields, "Label");
			// InnerTopCenter with no offset is only the initial placement. The concrete class then
			// anchors the field to all four edges.
			Decorator labelDecorator = new ShapeDecorator(labelDecoratorShapeField, ShapeDecoratorPosition.InnerTopCenter, PointD.Empty);
			decorators.Add(labelDecorator);
		}

		/// <summary>
		/// Reposition host shapes when this shape moves or resizes
		/// </summary>
		public override void OnBoundsFixup(BoundsFixupState fixupState, int iteration, bool createdDuringViewFixup)
		{
			base.OnBoundsFixup(fixupState, iteration, createdDuringViewFixup);
			// Host shapes are repositioned only on the first fixup pass. This keeps later passes
			// from moving them again after the first pass has already placed them.
			if (iteration == 0)
			{
				foreach (Decorator decorator in this.Decorators)
				{
					if (decorator.RequiresHost)
					{
						// GetHostShape looks up the host created in OnInitialize for this
						// decorator.
						decorator.RepositionHostShape(decorator.GetHostShape(this));
					}
				}
			}
		}
		#endregion
	}
	#region Concrete  StatusValueShape type definition
	/// <summary>
	/// Shape used to display StatusValue
	/// </summary>
	[CLSCompliant(true)]
	public class StatusValueShape : StatusValueShapeBase
	{
		#region Decorator and ShapeField binding
		/// <summary>
		/// Initialize StatusValueShape decorators
		/// </summary>
		protected override void InitializeDecorators(IList<ShapeField> shapeFields, IList<Decorator> decorators)
		{
			base.InitializeDecorators(shapeFields, decorators);
			// This runs after the base method has already built the ShapeDecorator around the same
			// "Label" field. The decorator keeps a reference to that field object, so the changes
			// below still apply to it. The cast relies on the base having created "Label" as a
			// TextField.
			TextField labelDecoratorShapeField = ((TextField)(ShapeElement.FindShapeField(shapeFields, "Label")));
			// Auto-size must be off here. Otherwise the text would size itself to its content
			// instead of taking the size set by the four anchors below.
			labelDecoratorShapeField.DefaultAutoSize = false;
			labelDecoratorShapeField.DefaultMultipleLine = true;
			// Clear removes the minimum line and character sizes set in InitializeShapeFields
			// before the edge anchors are applied. Without it, those limits would still apply on
			// top of the anchors.
			labelDecoratorShapeField.AnchoringBehavior.Clear();
			// Anchoring to all four edges with a 0.01 inset makes the label fill the shape. For
			// the default 1.0 by 0.65 box, the text area is 0.98 by 0.63. Multi-line text then
			// wraps inside that area as the shape is resized.
			labelDecoratorShapeField.AnchoringBehavior.SetLeftAnchor(AnchoringBehavior.Edge.Left, (double)(0.0100));
			labelDecoratorShapeField.AnchoringBehavior.SetRightAnchor(AnchoringBehavior.Edge.Right, (double)(0.0100));
			labelDecoratorShapeField.AnchoringBehavior.SetTopAnchor(AnchoringBehavior.Edge.Top, (double)(0.0100));
			labelDecoratorShapeField.AnchoringBehavior.SetBottomAnchor(AnchoringBehavior.Edge.Bottom, (double)(0.0100));
		}
		#endregion
		#region Constructor, domain property initialization
		/// <summary>
		/// StatusValueShape Constructor
		/// </summary>
		/// <param name="store">
		/// <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where new element is to be created
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain property id/value pairs to set once the element is created.
		/// </param>
		public StatusValueShape(global::Microsoft.VisualStudio.Modeling.Store store, params PropertyAssignment[] propertyAssignments) : 
				this((store == null) ? null : store.DefaultPartitionForClass(StatusValueShapeBase.DomainClassId), propertyAssignments)
		{
		}
		/// <summary>
		/// StatusValueShape Constructor
		/// </summary>
		/// <param name="partition"><see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where new element is to be created.</param>
		/// <param name="propertyAssignments">
		/// List of domain property id/value pairs to set once the element is created.
		/// </param>
		public StatusValueShape(global::Microsoft.VisualStudio.Modeling.Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Virtual Property changed methods
		/// <summary>
		/// Initialize StatusValueShape with resources
		/// </summary>
		protected override void InitializeResources(StyleSet classStyleSet)
		{
			base.InitializeResources(classStyleSet);
			// This registers IsInitial on StatusValue as an associated property. A change to it on
			// the model element then reaches OnAssociatedPropertyChanged on this shape. It is
			// registered once per class style set, because InitializeResources runs only when that
			// set is first built.
			AssociateValueWith(this.Store, global::SAP.SamEditor.StatusValue.IsInitialDomainPropertyId);
		}
		/// <summary>
		/// Called when an associated property changes
		/// </summary>
		protected override void OnAssociatedPropertyChanged(global::Microsoft.VisualStudio.Modeling.Diagrams.PropertyChangedEventArgs e)
		{
			base.OnAssociatedPropertyChanged(e);
		}
		#endregion
	}
	#endregion
	/// <summary>
	/// The generated base type for shape ActionShape
	/// </summary>
	[DomainObjectId("1a298fa0-10d3-448e-8ad6-f57db3491115")]
	[CLSCompliant(true)]
	[DescriptionResource(@"SAP.SamEditor.ActionShape.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[DisplayNameResource(@"SAP.SamEditor.ActionShape.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	public abstract class ActionShapeBase : global::Microsoft.VisualStudio.Modeling.Diagrams.NodeShape
	{
		#region Contructor/Consts
		/// <summary>
		/// Internal domain class id access for the bit field conversion code
		/// </summary>
		public readonly static global::System.Guid DomainClassId = new global::System.Guid(0x1a298fa0, 0x10d3, 0x448e, 0x8a, 0xd6, 0xf5, 0x7d, 0xb3, 0x49, 0x11, 0x15);

		/// <summary>
		/// Constructor
		/// </summary>
		protected ActionShapeBase(Partition partition, PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments)
		{
		}
		#endregion
		#region ClassStyleSet configuration
		/// <summary>
		/// This is shared by all ActionShape instances and built once, on first access. See the
		/// notes on the StatusValueShape style set.
		/// </summary>
		private static global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet classStyleSet;
		/// <summary>
		/// Reset the ClassStyleSet for this shape type
		/// </summary>
		protected override global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet ClassStyleSet
		{
			get
			{
				if (classStyleSet == null)
				{
					classStyleSet = this.CreateClassStyleSet();
				}
				return classStyleSet;
			}
		}

		#endregion
		#region Fields configuration
		/// <summary>
		/// Collection of shape fields for ActionShape
		/// </summary>
		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> shapeFields;
		/// <summary>
		/// Template method used to initialize the shape field collection.
		/// </summary>
		[CLSCompliant(true)]
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> ShapeFields
		{
			get
			{
				if (shapeFields == null)
				{
					shapeFields = base.CreateShapeFields();
				}
				return shapeFields;
			}
		}

		#endregion
		#region DecoratorsInitialized
		/// <summary>
		/// Event called when decorators are initialized
		/// </summary>
		[CLSCompliant(true)]
		public static event System.EventHandler DecoratorsInitialized;
		#endregion
		#region Decorators configuration
		/// <summary>
		/// Collection of decorators for ActionShape
		/// </summary>
		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decorators;
		/// <summary>
		/// Template method used to initialize the decorator collection.
		/// </summary>
		[CLSCompliant(true)]
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> Decorators
		{
			get
			{
				if (decorators == null)
				{
					// This is built once per type. DecoratorsInitialized fires only here, with the
					// first triggering instance as sender.
					decorators = base.CreateDecorators();
					global::System.EventHandler handler = DecoratorsInitialized;
					if (handler != null)
					{
						handler(this, global::System.EventArgs.Empty);
					}
				}
				return decorators;
			}
		}



		/// <summary>
		/// Finds decorator by name for this shape
		/// </summary>
		/// <param name="decoratorName">Name of decorator to find</param>
		/// <returns>Shape decorator</returns>
		[CLSCompliant(true)]
		public static global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator FindActionShapeDecorator(string decoratorName)
		{
			// This returns null until some ActionShape has built its decorators.
			global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decorators = ActionShape.decorators;
			if (decorators == null)
			{
				return null;
			}
			return ShapeElement.FindDecorator(decorators, decoratorName);
		}


		#endregion
		#region Manage HostShape for decorators that require it
		/// <summary>
		/// Configure host shapes for decorators that require it.
		/// </summary>
		public override void OnInitialize()
		{
			base.OnInitialize();
			foreach (Decorator decorator in this.Decorators)
			{
				if (decorator.RequiresHost)
				{
					decorator.ConfigureHostShape(this);
				}
			}
		}
		#endregion
		#region Default size and Just-In-Time styling initialization
		/// <summary>
		/// Default size for this shape
		/// </summary>
		public override SizeD DefaultSize
		{
			get
			{
				// A new action box is 1.1 units wide and 0.5 high.
				return new SizeD(1.1000, 0.5000);
			}
		}
		/// <summary>
		/// Initialize ActionShape with resources
		/// </summary>
		[CLSCompliant(true)]
		protected override void InitializeResources(StyleSet classStyleSet)
		{
			base.InitializeResources(classStyleSet);
			PenSettings shapeOutlinePen = new PenSettings();
			shapeOutlinePen.Color = global::System.Drawing.Color.FromKnownColor(global::System.Drawing.KnownColor.White);
			shapeOutlinePen.Width = (float)0.0100;
			classStyleSet.OverridePen(DiagramPens.ShapeOutline, shapeOutlinePen);
			BrushSettings shapeBackgroundBrush = new BrushSettings();
			// This is an opaque fill colour for actions, shown as a gradient because
			// HasBackgroundGradient returns true.
			shapeBackgroundBrush.Color = global::System.Drawing.Color.FromArgb(255, 243, 198, 153);
			classStyleSet.OverrideBrush(DiagramBrushes.ShapeBackground, shapeBackgroundBrush);
		}

		/// <summary>
		/// Specifies whether a background gradient is used
		/// </summary>
		public override bool HasBackgroundGradient
		{
			get
			{
				return true;
			}
		}




		/// <summary>
		/// Draw the geometry for the shape
		/// </summary>
		public override ShapeGeometry ShapeGeometry
		{
			get
			{
				// The rounded rectangle geometry is what sets actions apart from the
				// square-cornered status value boxes, which keep the default geometry.
				return global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeGeometries.RoundedRectangle;
			}
		}

		#endregion
		#region ShapeField initialization
		/// <summary>
		/// Initialize ActionShape shape fields
		/// </summary>
		protected override void InitializeShapeFields(IList<ShapeField> shapeFields)
		{
			base.InitializeShapeFields(shapeFields);
			TextField labelShapeField = new TextField("Label");
			// If the resource key is missing, the label starts empty.
			labelShapeField.DefaultText = SamEditorDomainModel.SingletonResourceManager.GetString("ActionShapeLabelDefaultText");
			labelShapeField.DefaultFocusable = true;
			labelShapeField.DefaultAutoSize = true;
			labelShapeField.AnchoringBehavior.MinimumHeightInLines = (double)(1.0000);
			labelShapeField.AnchoringBehavior.MinimumWidthInCharacters = (double)(1.0000);
			labelShapeField.DefaultAccessibleState = global::System.Windows.Forms.AccessibleStates.Invisible;
			shapeFields.Add(labelShapeField);
		}
		#endregion
		#region DecoratorsPlacement
		/// <summary>
		/// Initialize ActionShape decorators
		/// </summary>
		protected override void InitializeDecorators(IList<ShapeField> shapeFields, IList<Decorator> decorators)
		{
			base.InitializeDecorators(shapeFields, decorators);
			ShapeField labelDecoratorShapeField = ShapeElement.FindShapeField(shapeFields, "Label");
			Decorator labelDecorator = new ShapeDecorator(labelDecoratorShapeField, ShapeDecoratorPosition.InnerTopCenter, PointD.Empty);
			decorators.Add(labelDecorator);
		}

		/// <summary>
		/// Reposition host shapes when this shape moves or resizes
		/// </summary>
		public override void OnBoundsFixup(BoundsFixupState fixupState, int iteration, bool createdDuringViewFixup)
		{
			base.OnBoundsFixup(fixupState, iteration, createdDuringViewFixup);
			if (iteration == 0)
			{
				foreach (Decorator decorator in this.Decorators)
				{
					if (decorator.RequiresHost)
					{
						decorator.RepositionHostShape(decorator.GetHostShape(this));
					}
				}
			}
		}
		#endregion
	}
	#region Concrete  ActionShape type definition
	/// <summary>
	/// Shape used to display Action
	/// </summary>
	[CLSCompliant(true)]
	public class ActionShape : ActionShapeBase
	{
		#region Decorator and ShapeField binding
		/// <summary>
		/// Initialize ActionShape decorators
		/// </summary>
		protected override void InitializeDecorators(IList<ShapeField> shapeFields, IList<Decorator> decorators)
		{
			base.InitializeDecorators(shapeFields, decorators);
			// This adjusts the same field object that the base decorator already wraps. The cast
			// assumes "Label" is a TextField.
			TextField labelDecoratorShapeField = ((TextField)(ShapeElement.FindShapeField(shapeFields, "Label")));
			labelDecoratorShapeField.DefaultAutoSize = false;
			labelDecoratorShapeField.DefaultMultipleLine = true;
			// Clear drops the minimum sizes from InitializeShapeFields, so that only the 0.01 edge
			// insets below decide the text area. With the default size, that area is 1.08 by 0.48.
			labelDecoratorShapeField.AnchoringBehavior.Clear();
			labelDecoratorShapeField.AnchoringBehavior.SetLeftAnchor(AnchoringBehavior.Edge.Left, (double)(0.0100));
			labelDecoratorShapeField.AnchoringBehavior.SetRightAnchor(AnchoringBehavior.Edge.Right, (double)(0.0100));
			labelDecoratorShapeField.AnchoringBehavior.SetTopAnchor(AnchoringBehavior.Edge.Top, (double)(0.0100));
			labelDecoratorShapeField.AnchoringBehavior.SetBottomAnchor(AnchoringBehavior.Edge.Bottom, (double)(0.0100));
		}
		#endregion
		#region Constructor, domain property initialization
		/// <summary>
		/// ActionShape Constructor
		/// </summary>
		/// <param name="store">
		/// <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where new element is to be created
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain property id/value pairs to set once the element is created.
		/// </param>
		public ActionShape(global::Microsoft.VisualStudio.Modeling.Store store, params PropertyAssignment[] propertyAssignments) : 
				this((store == null) ? null : store.DefaultPartitionForClass(ActionShapeBase.DomainClassId), propertyAssignments)
		{
		}
		/// <summary>
		/// ActionShape Constructor
		/// </summary>
		/// <param name="partition"><see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where new element is to be created.</param>
		/// <param name="propertyAssignments">
		/// List of domain property id/value pairs to set once the element is created.
		/// </param>
		public ActionShape(global::Microsoft.VisualStudio.Modeling.Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments)
		{
		}
		#endregion
	}
	#endregion
	/// <summary>
	/// The generated base type for shape AggregationImage
	/// </summary>
	[DomainObjectId("20d217ea-23d4-44fc-8dbf-dc5fd40e06c8")]
	[CLSCompliant(true)]
	[DescriptionResource(@"SAP.SamEditor.AggregationImage.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[DisplayNameResource(@"SAP.SamEditor.AggregationImage.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	public abstract class AggregationImageBase : global::Microsoft.VisualStudio.Modeling.Diagrams.ImageShape
	{
		#region Contructor/Consts
		/// <summary>
		/// Internal domain class id access for the bit field conversion code
		/// </summary>
		public readonly static global::System.Guid DomainClassId = new global::System.Guid(0x20d217ea, 0x23d4, 0x44fc, 0x8d, 0xbf, 0xdc, 0x5f, 0xd4, 0x0e, 0x06, 0xc8);

		/// <summary>
		/// Constructor
		/// </summary>
		protected AggregationImageBase(Partition partition, PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments)
		{
		}
		#endregion
		#region ClassStyleSet configuration
		/// <summary>
		/// This is shared by all AggregationImage instances and built once, on first access.
		/// </summary>
		private static global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet classStyleSet;
		/// <summary>
		/// Reset the ClassStyleSet for this shape type
		/// </summary>
		protected override global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet ClassStyleSet
		{
			get
			{
				if (classStyleSet == null)
				{
					classStyleSet = this.CreateClassStyleSet();
				}
				return classStyleSet;
			}
		}

		#endregion
		#region Fields configuration
		/// <summary>
		/// Collection of shape fields for AggregationImage
		/// </summary>
		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> shapeFields;
		/// <summary>
		/// Template method used to initialize the shape field collection.
		/// </summary>
		[CLSCompliant(true)]
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> ShapeFields
		{
			get
			{
				if (shapeFields == null)
				{
					shapeFields = base.CreateShapeFields();
				}
				return shapeFields;
			}
		}

		#endregion
		#region DecoratorsInitialized
		/// <summary>
		/// Event called when decorators are initialized
		/// </summary>
		[CLSCompliant(true)]
		public static event System.EventHandler DecoratorsInitialized;
		#endregion
		#region Decorators configuration
		/// <summary>
		/// Collection of decorators for AggregationImage
		/// </summary>
		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decorators;
		/// <summary>
		/// Template method used to initialize the decorator collection.
		/// </summary>
		[CLSCompliant(true)]
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> Decorators
		{
			get
			{
				if (decorators == null)
				{
					// This is built once per type. The event fires only on this first build.
					decorators = base.CreateDecorators();
					global::System.EventHandler handler = DecoratorsInitialized;
					if (handler != null)
					{
						handler(this, global::System.EventArgs.Empty);
					}
				}
				return decorators;
			}
		}



		/// <summary>
		/// Finds decorator by name for this shape
		/// </summary>
		/// <param name="decoratorName">Name of decorator to find</param>
		/// <returns>Shape decorator</returns>
		[CLSCompliant(true)]
		public static global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator FindAggregationImageDecorator(string decoratorName)
		{
			// This returns null until some AggregationImage has built its decorators.
			global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decorators = AggregationImage.decorators;
			if (decorators == null)
			{
				return null;
			}
			return ShapeElement.FindDecorator(decorators, decoratorName);
		}


		#endregion
		#region Manage HostShape for decorators that require it
		/// <summary>
		/// Configure host shapes for decorators that require it.
		/// </summary>
		public override void OnInitialize()
		{
			base.OnInitialize();
			foreach (Decorator decorator in this.Decorators)
			{
				if (decorator.RequiresHost)
				{
					decorator.ConfigureHostShape(this);
				}
			}
		}
		#endregion
		#region ShapeField initialization
		/// <summary>
		/// Initialize AggregationImage shape fields
		/// </summary>
		protected override void InitializeShapeFields(IList<ShapeField> shapeFields)
		{
			base.InitializeShapeFields(shapeFields);
			TextField labelShapeField = new TextField("Label");
			labelShapeField.DefaultText = SamEditorDomainModel.SingletonResourceManager.GetString("AggregationImageLabelDefaultText");
			labelShapeField.DefaultFocusable = true;
			labelShapeField.DefaultAutoSize = true;
			labelShapeField.AnchoringBehavior.MinimumHeightInLines = (double)(1.0000);
			labelShapeField.AnchoringBehavior.MinimumWidthInCharacters = (double)(1.0000);
			labelShapeField.DefaultAccessibleState = global::System.Windows.Forms.AccessibleStates.Invisible;
			shapeFields.Add(labelShapeField);
		}
		#endregion
		#region DecoratorsPlacement
		/// <summary>
		/// Initialize AggregationImage decorators
		/// </summary>
		protected override void InitializeDecorators(IList<ShapeField> shapeFields, IList<Decorator> decorators)
		{
			base.InitializeDecorators(shapeFields, decorators);
			ShapeField labelDecoratorShapeField = ShapeElement.FindShapeField(shapeFields, "Label");
			// The label is centered in the image. The concrete class then stretches it to the
			// edges.
			Decorator labelDecorator = new ShapeDecorator(labelDecoratorShapeField, ShapeDecoratorPosition.Center, PointD.Empty);
			decorators.Add(labelDecorator);
		}

		/// <summary>
		/// Reposition host shapes when this shape moves or resizes
		/// </summary>
		public override void OnBoundsFixup(BoundsFixupState fixupState, int iteration, bool createdDuringViewFixup)
		{
			base.OnBoundsFixup(fixupState, iteration, createdDuringViewFixup);
			if (iteration == 0)
			{
				foreach (Decorator decorator in this.Decorators)
				{
					if (decorator.RequiresHost)
					{
						decorator.RepositionHostShape(decorator.GetHostShape(this));
					}
				}
			}
		}
		#endregion
		#region Image configuration

		/// <summary>
		/// Access image for shape
		/// </summary>
		protected override global::System.Drawing.Image Image
		{
			get
			{
				global::System.Resources.ResourceManager resources = SamEditorDomainModel.SingletonResourceManager;
				// This is looked up in the resources on every access, so the cached image is not
				// held by this shape. ImageHelper converts the resource object into an Image.
				return ImageHelper.GetImage(resources.GetObject("AggregationImageImage"));
			}
		}
		#endregion
	}
	#region Concrete  AggregationImage type definition
	/// <summary>
	/// Shape used to display Aggregation
	/// </summary>
	[CLSCompliant(true)]
	public class AggregationImage : AggregationImageBase
	{
		#region Decorator and ShapeField binding
		/// <summary>
		/// Initialize AggregationImage decorators
		/// </summary>
		protected override void InitializeDecorators(IList<ShapeField> shapeFields, IList<Decorator> decorators)
		{
			base.InitializeDecorators(shapeFields, decorators);
			// This modifies the field already wrapped by the centered decorator from the base
			// method.
			TextField labelDecoratorShapeField = ((TextField)(ShapeElement.FindShapeField(shapeFields, "Label")));
			labelDecoratorShapeField.DefaultAutoSize = false;
			labelDecoratorShapeField.DefaultMultipleLine = true;
			// After Clear, only the four 0.01 edge insets size the caption. It covers the
			// picture's bounds and wraps across several lines.
			labelDecoratorShapeField.AnchoringBehavior.Clear();
			labelDecoratorShapeField.AnchoringBehavior.SetLeftAnchor(AnchoringBehavior.Edge.Left, (double)(0.0100));
			labelDecoratorShapeField.AnchoringBehavior.SetRightAnchor(AnchoringBehavior.Edge.Right, (double)(0.0100));
			labelDecoratorShapeField.AnchoringBehavior.SetTopAnchor(AnchoringBehavior.Edge.Top, (double)(0.0100));
			labelDecoratorShapeField.AnchoringBehavior.SetBottomAnchor(AnchoringBehavior.Edge.Bottom, (double)(0.0100));
		}
		#endregion
		#region Constructor, domain property initialization
		/// <summary>
		/// AggregationImage Constructor
		/// </summary>
		/// <param name="store">
		/// <see cref="global::Microsoft.VisualStudio.Modeling.Store"/> where new element is to be created
		/// </param>
		/// <param name="propertyAssignments">
		/// List of domain property id/value pairs to set once the element is created.
		/// </param>
		public AggregationImage(global::Microsoft.VisualStudio.Modeling.Store store, params PropertyAssignment[] propertyAssignments) : 
				this((store == null) ? null : store.DefaultPartitionForClass(AggregationImageBase.DomainClassId), propertyAssignments)
		{
		}
		/// <summary>
		/// AggregationImage Constructor
		/// </summary>
		/// <param name="partition"><see cref="global::Microsoft.VisualStudio.Modeling.Partition"/> where new element is to be created.</param>
		/// <param name="propertyAssignments">
		/// List of domain property id/value pairs to set once the element is created.
		/// </param>
		public AggregationImage(global::Microsoft.VisualStudio.Modeling.Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments)
		{
		}
		#endregion
	}
	#endregion
}

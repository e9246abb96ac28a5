using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using System.Drawing.Design;
using System.Resources;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Windows.Forms.Design;
using SAP.SamEditor;
using System.Drawing;






namespace SAP.SamEditor
{
	/// <summary>
	/// DomainClass StatusVariableShape.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.SamEditor.StatusVariableShape.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("089b421e-0c87-4c95-a8fb-a3c992334dfd")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.SamEditor.StatusVariableShape.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	public abstract class StatusVariableShapeBase : global::Microsoft.VisualStudio.Modeling.Diagrams.NodeShape
	{
		#region Constructor, domain class Id
		/// <summary>
		/// StatusVariableShape domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x089b421e, 0x0c87, 0x4c95, 0xa8, 0xfb, 0xa3, 0xc9, 0x92, 0x33, 0x4d, 0xfd);
		
		/// <summary>
		/// StatusVariableShape domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		protected StatusVariableShapeBase(Partition partition, PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Custom code
		#region Shape style
		/// <summary>
		/// Static, so all status variable shapes share one style set, created on the first read of
		/// ClassStyleSet.
		/// </summary>
		private static StyleSet classStyleSet;

		/// <summary>
		/// Returns the StyleSet for this shape
		/// </summary>
		protected override StyleSet ClassStyleSet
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
		#region Shape fields
		/// <summary>
		/// One shared field list for the class, built on the first read; the "Label" field added in
		/// InitializeShapeFields lives here.
		/// </summary>
		private static IList<ShapeField> shapeFields;

		/// <summary>
		/// Customizes the definition of properties of the type or derived type for
		/// which ContainerShape represents the presentation element or shape.
		/// For example, the following code adds a stack panel named StackPanel1
		/// containing property fields to the domain-specific shape:
		///
		/// ShapeField[] stackedFields = new ShapeField[]
		/// {
		///    new TextField("MyProperty1", FocusableAlways),
		///    new TextField("MyProperty2", FocusableAlways),
		/// };
		/// StackPanel stack1 = new StackPanel("StackPanel1", stackedFields);
		/// 
		/// The ShapeFields of this shape is exposed as a read-only ShapeField list in
		/// the property shapeFields of this shape.
		///
		/// To add fields to ShapeFields, add them to the field list 
		/// returned by CreateShapeFields() function 
		/// defined in the generated ShapeBase base class. 
		/// </summary>
		public override IList<ShapeField> ShapeFields
		{
			get
			{
				if  (shapeFields == null)
				{
					shapeFields = this.CreateShapeFields();					
				}
				return shapeFields;
			}
		}
		#endregion
		#region Custom decorators
		/// <summary>
		/// Raised when the Decorators collection is initialized.
		/// </summary>
		public static event EventHandler DecoratorsInitialized;

		/// <summary>
		/// Shared decorator list; the anchoring changes made in the subclass act on the field it
		/// wraps, so they apply to every shape.
		/// </summary>
		private static IList<Decorator> decorators;

		/// <summary>
		/// Returns all the decorators of this shape. The ContainingShape
		/// property of the decorator is set to this shape.
		/// </summary>
		/// <remarks>Don't attach handlers in the DecoratorsInitialized handler.</remarks>
		public override IList<Decorator> Decorators
		{
			get
			{
				if (decorators == null)
				{
					decorators = this.CreateDecorators();
					// Raised only when the list is first built; handlers attached later are never
					// called.
					if (DecoratorsInitialized != null)
					{
						DecoratorsInitialized(this, EventArgs.Empty);
					}
				}
				return decorators;
			}
		}

		/// <summary>
		/// Finds a custom decorator with the given name
		/// </summary>
		/// <param name="decoratorName">The name of the decorator to find</param>
		/// <returns>The decorator with the given name, or null if this decorator doesn't exist</returns>
		public static Decorator FindStatusVariableShapeDecorator(string decoratorName)
		{
			// This method will only find custom decorators attached to this shape, not decorators on derived shapes.
			if (decorators == null)
			{
				return null;
			}
			return FindDecorator(decorators, decoratorName);
		}
		#endregion

		#region Initialize Resources, ShapeFields and Decorators

		/// <summary>
		/// Handles initialization
		/// </summary>
		public override void OnInitialize()
		{
			base.OnInitialize();
			// Configure the decorators hosted shape if necessary for custom decorators
			IList<Decorator> shapeDecorators = this.Decorators;
			// Hosted decorators are bound to this shape here, and OnBoundsFixup repositions them
			// later.
			foreach (Decorator decorator in shapeDecorators)
			{
				if (decorator.RequiresHost)
				{
					decorator.ConfigureHostShape(this);
				}
			}
		}


		/// <summary>
		/// Defines the default size of the shape element's bounding box.
		/// </summary>
		public override SizeD DefaultSize
		{
			get
			{
				// In diagram units: 1.20 wide and 2.50 high, so new status variables are drawn as
				// tall boxes.
				return new SizeD ( 1.20, 2.50);
			}
		}

		/// <summary>
		/// Initializes the styles and resources
		/// </summary>
		/// <param name="classStyleSet">Style set used to override values.</param>
		[SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Console.WriteLine(System.String)", Justification = "Only occurs in generated code sample and demonstrates a feature.")]
	 	protected override void InitializeResources(StyleSet classStyleSet)
		{
			base.InitializeResources(classStyleSet);
			PenSettings penSettings;
			penSettings = new PenSettings();
			// White outline at width 0.01, drawn against the light blue fill.
			penSettings.Color = Color.FromKnownColor(KnownColor.White);
			penSettings.Width = 0.01F;
			classStyleSet.OverridePen(DiagramPens.ShapeOutline, penSettings);
			BrushSettings brushSettings;
			brushSettings = new BrushSettings();
			// Opaque light blue, alpha 255, used as the background brush.
			brushSettings.Color = Color.FromArgb(255,209,238,249);
			classStyleSet.OverrideBrush(DiagramBrushes.ShapeBackground, brushSettings);
		}

        /// <summary>
        /// Always true, so the background is drawn as a gradient based on the ShapeBackground
        /// colour rather than as a flat fill.
        /// </summary>
        public override bool HasBackgroundGradient
        {
            get { return true; }
        }

		/// <summary>
		/// Initializes the shape fields
		/// </summary>
		/// <param name="shapeFields">Initializes shape field descriptor list. The ShapeFields are exposed as a read-only ShapeField list in the ShapeFields property of this shape.</param>
		[SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Console.WriteLine(System.String)", Justification = "Only occurs in generated code sample and demonstrates a feature.")]
		protected override void InitializeShapeFields(IList<ShapeField> shapeFields)
		{
			base.InitializeShapeFields(shapeFields);
			// The decorator step and the subclass look this field up by the name "Label", so
			// renaming it here breaks both lookups.
			TextField text1 = new TextField("Label");
			// Default text comes from the domain model resources, keyed by
			// StatusVariableShapeLabelDefaultText.
			text1.DefaultText = SamEditorDomainModel.SingletonResourceManager.GetString("StatusVariableShapeLabelDefaultText");
			text1.DefaultFocusable = true;
			text1.DefaultAutoSize = true;
			text1.AnchoringBehavior.MinimumHeightInLines = 1;
			text1.AnchoringBehavior.MinimumWidthInCharacters = 1;
			text1.DefaultAccessibleState = AccessibleStates.Invisible;
			shapeFields.Add(text1);
		}
		/// <summary>
		/// Initializes decorators, which add child shapes to this shape. Typically used
		/// to add text fields that display property values.
		/// </summary>
		/// <param name="shapeFields">Shape fields of the shape.</param>
		/// <param name="decorators">Initialize decorator list of this shape. The decorators are exposed as a read-only Decorator list in the Decorators property of this shape.</param>
		[SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Console.WriteLine(System.String)", Justification = "Only occurs in generated code sample and demonstrates a feature.")]
		protected override void InitializeDecorators(IList<ShapeField> shapeFields, IList<Decorator> decorators)
		{
			base.InitializeDecorators(shapeFields, decorators);
			// FindShapeField relies on InitializeShapeFields having already added "Label"; the
			// decorator wraps that field at the inner top centre.
			ShapeField sf1 = FindShapeField(shapeFields, "Label");
			Decorator d1 = new ShapeDecorator(sf1, ShapeDecoratorPosition.InnerTopCenter, PointD.Empty);
			decorators.Add(d1);
		}
		/// <summary>
		/// Handles OnBoundsFixup, i.e. the automatic repositioning and resizing of child
		/// shape elements in response to size changes in the parent.
		/// </summary>
		/// <param name="fixupState">Specifies if the fixup is initiated as a result of an undo, redo, or other method.</param>
		/// <param name="iteration">Fixup iteration being performed as part of layout.</param>
		/// <param name="createdDuringViewFixup">True if this element was created during the ViewFixup that is calling this OnBoundsFixup</param>
		public override void OnBoundsFixup(BoundsFixupState fixupState, int iteration, bool createdDuringViewFixup)
		{
			base.OnBoundsFixup(fixupState, iteration, createdDuringViewFixup);
			// The decorators are repositioned only on the first fixup iteration; later passes
			// within the same layout skip this loop.
			if (iteration == 0)
			{
				// Make sure scalable decorators are repositioned and resized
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
		#endregion
	}
	
	/// <summary>
	/// DomainClass StatusVariableShape.
	/// </summary>
	[global::System.CLSCompliant(true)]
	public class StatusVariableShape : StatusVariableShapeBase
	{

		#region Constructor
		/// <summary>
		/// StatusVariableShape constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public StatusVariableShape(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		/// <summary>
		/// StatusVariableShape constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public StatusVariableShape(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Custom code
        /// <summary>
        /// Runs the generated setup first so that "Label" already has its decorator, then reshapes
        /// the same field object.
        /// </summary>
        protected override void InitializeDecorators(IList<ShapeField> shapeFields, IList<Decorator> decorators)
        {
            base.InitializeDecorators(shapeFields, decorators);
            // A direct cast, so "Label" must be a TextField; a missing field gives null, and the
            // first property set below then throws NullReferenceException.
            TextField text = (TextField)ShapeElement.FindShapeField(shapeFields, "Label");
            // Auto-size is switched off because the anchors below fix the text's size; with
            // auto-size on, the field would resize itself to fit its text.
            text.DefaultAutoSize = false;
            text.DefaultMultipleLine = true;
            // Clears the minimum height and width of one line and one character set in the
            // generated code before the edge anchors are added.
            text.AnchoringBehavior.Clear();
            // Each edge is anchored 0.01 inside the matching shape edge, so a 1.20 by 2.50 box
            // gives a text area of about 1.18 by 2.48 that wraps across several lines.
            text.AnchoringBehavior.SetLeftAnchor(AnchoringBehavior.Edge.Left, 0.01d); ;
            text.AnchoringBehavior.SetRightAnchor(AnchoringBehavior.Edge.Right, 0.01d); ;
            text.AnchoringBehavior.SetTopAnchor(AnchoringBehavior.Edge.Top, 0.01d); ;
            text.AnchoringBehavior.SetBottomAnchor(AnchoringBehavior.Edge.Bottom, 0.01d); ;
        }
		#endregion
	}
}

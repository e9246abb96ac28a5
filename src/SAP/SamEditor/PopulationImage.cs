using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.SamEditor
{
	#region PopulationImageBase class

	/// <summary>
	/// There are no comments for PopulationImageBase in schema.
	/// </summary>
	[CLSCompliant(true)]
	[DescriptionResourceAttribute("SAP.SamEditor.PopulationImage.Description", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DisplayNameResourceAttribute("SAP.SamEditor.PopulationImage.DisplayName", typeof(SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainModelOwnerAttribute(typeof(SamEditorDomainModel))]
	[DomainObjectId("85f0bced-d8be-4f59-bbcd-48a3e9a3f307")]
	public abstract class PopulationImageBase : global::Microsoft.VisualStudio.Modeling.Diagrams.ImageShape
	{
		#region Constructor, domain class Id

		/// <summary>
		/// PopulationImage domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x85f0bced, 0xd8be, 0x4f59, 0xbb, 0xcd, 0x48, 0xa3, 0xe9, 0xa3, 0xf3, 0x07);

		/// <summary>
		/// Initializes a new instance of <see cref="PopulationImage"/>.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		protected PopulationImageBase(global::Microsoft.VisualStudio.Modeling.Partition partition, global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion

		#region ClassStyleSet override

		/// <summary>
		/// One style set serves every PopulationImage on every diagram. It is built by whichever
		/// instance asks first and then reused, so edits to it affect all instances.
		/// </summary>
		private static global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet classStyleSet;

		/// <summary>
		/// The StyleSet for this shape class.
		/// </summary>
		protected override global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet ClassStyleSet
		{
			get
			{
				// The lazy check takes no lock. Two threads arriving together could each build a
				// set, and the last write wins. Both sets come from the same factory, so either
				// result gives the same styles.
				if(classStyleSet == null)
				{
					classStyleSet = this.CreateClassStyleSet();
				}
				return classStyleSet;
			}
		}

		#endregion

		#region ShapeFields override

		/// <summary>
		/// Holds the field list shared by all PopulationImage shapes. Changes that
		/// InitializeShapeFields or the subclass makes to a field therefore apply to every
		/// instance, not only the one that happened to trigger the build.
		/// </summary>
		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> shapeFields;

		/// <summary>
		/// Shape fields for this shape. Shape fields are instantiated in generated code
		/// and then cached in a static variable.
		/// </summary>
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> ShapeFields
		{
			get
			{
				if(shapeFields == null)
				{
					shapeFields = this.CreateShapeFields();
				}
				return shapeFields;
			}
		}

		#endregion

		#region Decorators implementation and event support

		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decorators;

		/// <summary>
		/// Backing delegate for DecoratorsInitialized. It is static, so subscribers hear about the
		/// class-wide decorator list, not about any single shape.
		/// </summary>
		private static global::System.EventHandler decoratorsInitialized;

		/// <summary>
		/// Event fired after DecoratorsInitialized.
		/// </summary>
		public static event global::System.EventHandler DecoratorsInitialized
		{
			add
			{
				// This is a lock-free add. The code reads the current delegate, combines the new
				// handler into it, and publishes the result only if the field still holds what was
				// read. If another thread changed the field in between, the loop retries on the
				// newer value, so no concurrent subscription is lost.
				global::System.EventHandler oldHandler;
				global::System.EventHandler newHandler = decoratorsInitialized;
				do
				{
					oldHandler = newHandler;
					global::System.EventHandler newHandlerOriginal = (global::System.EventHandler)global::System.Delegate.Combine(oldHandler, value);
					newHandler = global::System.Threading.Interlocked.CompareExchange<global::System.EventHandler>(ref decoratorsInitialized, newHandlerOriginal, oldHandler);
				}
				while (oldHandler != newHandler);
			}
			remove
			{
				// This mirrors the add loop, but removes the handler. Removing a handler that was
				// never added leaves the delegate unchanged, and the loop ends after one pass.
				global::System.EventHandler oldHandler;
				global::System.EventHandler newHandler = decoratorsInitialized;
				do
				{
					oldHandler = newHandler;
					global::System.EventHandler newHandlerOriginal = (global::System.EventHandler)global::System.Delegate.Remove(oldHandler, value);
					newHandler = global::System.Threading.Interlocked.CompareExchange<global::System.EventHandler>(ref decoratorsInitialized, newHandlerOriginal, oldHandler);
				}
				while (oldHandler != newHandler);
			}
		}

		/// <summary>
		/// Shape decorators for this shape. Decorators are instantiated in generated code
		/// and then cached in a static variable.
		/// </summary>
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> Decorators
		{
			get
			{
				// The event fires only on the call that first builds the list, at most once per
				// process unless that build races with another. A handler added after the list
				// exists is never called.
				if(decorators == null)
				{
					decorators = this.CreateDecorators();
					// The static delegate is copied to a local first. A handler removed on another
					// thread between the null check and the call then cannot turn the call into a
					// null invocation.
					global::System.EventHandler decoratorsInitialized = PopulationImageBase.decoratorsInitialized;
					if(decoratorsInitialized != null)
					{
						decoratorsInitialized(this, global::System.EventArgs.Empty);
					}
				}
				return decorators;
			}
		}

		/// <summary>
		/// Finds the IDiagramDecorator with the specified decorator name.
		/// </summary>
		/// <param name="decoratorName">The name of the decorator to find.</param>
		/// <returns>A decorator instance or null.</returns>
		public static global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator FindPopulationImageDecorator(string decoratorName)
		{
			// This returns null until some PopulationImage has read Decorators. Callers looking up
			// a decorator before any shape of this class is initialized get null even for a valid
			// name.
			if (decorators != null)
			{
				return global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeElement.FindDecorator(decorators, decoratorName);
			}
			return null;
		}

		#endregion

		#region InitializeExtensions override

		/// <summary>
		/// Initialize extensions for this shape
		/// </summary>
		public override void OnInitialize()
		{
			// Reading Decorators here also builds the shared list on the first shape. Every
			// decorator that is bound to a host field then has that field set up on this shape.
			base.OnInitialize();
			global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decoratorCollection = this.Decorators;
			foreach (global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator decorator in decoratorCollection)
			{
				if(decorator.RequiresHost)
				{
					decorator.ConfigureHostShape(this);
				}
			}
		}

		#endregion

		#region InitializeFields override

		/// <summary>
		/// Initialize shape fields for this shape
		/// </summary>
		protected override void InitializeShapeFields(global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> shapeFields)
		{
			base.InitializeShapeFields(shapeFields);

			// The name "Label" is the key that InitializeDecorators and the subclass use to find
			// this field again. Renaming it in one place only makes those lookups miss.
			global::Microsoft.VisualStudio.Modeling.Diagrams.TextField labelField = new global::Microsoft.VisualStudio.Modeling.Diagrams.TextField("Label");
			labelField.DefaultText = SamEditorDomainModel.SingletonResourceManager.GetString("PopulationImageLabelDefaultText");
			labelField.DefaultFocusable = true;
			labelField.DefaultAutoSize = true;
			// The field keeps at least one line and one character of room, so an empty label still
			// has an area that can be clicked for editing.
			labelField.AnchoringBehavior.MinimumHeightInLines = 1.0;
			labelField.AnchoringBehavior.MinimumWidthInCharacters = 1.0;
			labelField.DefaultAccessibleState = global::System.Windows.Forms.AccessibleStates.Invisible;
			shapeFields.Add(labelField);
		}

		#endregion

		#region InitializeDecorator override

		/// <summary>
		/// Initialize shape decorators for this shape
		/// </summary>
		protected override void InitializeDecorators(global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> shapeFields, global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decorators)
		{
			base.InitializeDecorators(shapeFields, decorators);

			global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField hostField;
			
			hostField = global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeElement.FindShapeField(shapeFields, "Label");
			// Places the label decorator at the shape centre with zero offset. Because the
			// decorator is hosted on the Label field, OnInitialize and OnBoundsFixup keep that
			// field in place.
			global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator decorator31 = new global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeDecorator(hostField, global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeDecoratorPosition.Center, global::Microsoft.VisualStudio.Modeling.Diagrams.PointD.Empty);
			decorators.Add(decorator31);
		}

		#endregion

		/// <summary>
		/// Resize the fields after a shape has been been moved or resized.
		/// </summary>
		/// <param name="fixupState">Specifies whether the change is happening in response to a shape being moved or resized.</param>
		/// <param name="iteration">Number of times the OnBoundsFixup method has been called during the current fixup.</param>
		/// <param name="createdDuringViewFixup">createdDuringViewFixup.</param>
		public override void OnBoundsFixup(global::Microsoft.VisualStudio.Modeling.Diagrams.BoundsFixupState fixupState, int iteration, bool createdDuringViewFixup)
		{
			base.OnBoundsFixup(fixupState, iteration, createdDuringViewFixup);
			// Fields are repositioned only on the first pass of a fixup. Later passes in the same
			// fixup skip this work so it is not repeated for the same bounds change.
			if (iteration == 0)
			{
				global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decoratorCollection = this.Decorators;
				foreach (global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator decorator in decoratorCollection)
				{
					if(decorator.RequiresHost)
					{
						global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField hostShape = decorator.GetHostShape(this);
						decorator.RepositionHostShape(hostShape);
					}
				}
			}
		}

		#region Image override

		/// <summary>
		/// Gets the image for this shape.
		/// </summary>
		protected override global::System.Drawing.Image Image
		{
			get
			{
				// The image is fetched from the resource manager on every read and is not cached
				// in this class.
				global::System.Resources.ResourceManager resources = SamEditorDomainModel.SingletonResourceManager;
				return global::Microsoft.VisualStudio.Modeling.Diagrams.ImageHelper.GetImage(resources.GetObject("PopulationImageImage"));
			}
		}

		#endregion
	}

	#endregion

	/// <summary>
	/// There are no comments for PopulationImage in schema.
	/// </summary>
	[CLSCompliant(true)]
	public class PopulationImage : PopulationImageBase
	{
		/// <summary>
		/// This runs after the base has created the Label field and its centre decorator, and then
		/// changes that same shared field. The result is that the label no longer sizes itself to
		/// its text. It wraps across lines and fills the shape instead.
		/// </summary>
		protected override void InitializeDecorators(global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> shapeFields, global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decorators)
		{
			base.InitializeDecorators(shapeFields, decorators);

			global::Microsoft.VisualStudio.Modeling.Diagrams.TextField labelField = (global::Microsoft.VisualStudio.Modeling.Diagrams.TextField)global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeElement.FindShapeField(shapeFields, "Label");
			labelField.DefaultAutoSize = false;
			labelField.DefaultMultipleLine = true;
			// The existing anchoring is cleared first, so the four anchors below replace it rather
			// than adding to it.
			labelField.AnchoringBehavior.Clear();
			// Each edge of the field is anchored 0.01 from the matching edge of the shape, so the
			// text area follows the shape as it is resized.
			labelField.AnchoringBehavior.SetLeftAnchor(global::Microsoft.VisualStudio.Modeling.Diagrams.AnchoringBehavior.Edge.Left, 0.01);
			labelField.AnchoringBehavior.SetRightAnchor(global::Microsoft.VisualStudio.Modeling.Diagrams.AnchoringBehavior.Edge.Right, 0.01);
			labelField.AnchoringBehavior.SetTopAnchor(global::Microsoft.VisualStudio.Modeling.Diagrams.AnchoringBehavior.Edge.Top, 0.01);
			labelField.AnchoringBehavior.SetBottomAnchor(global::Microsoft.VisualStudio.Modeling.Diagrams.AnchoringBehavior.Edge.Bottom, 0.01);
		}

		/// <summary>
		/// Initializes a new instance of <see cref="PopulationImage"/>.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public PopulationImage(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(PopulationImageBase.DomainClassId)), propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of <see cref="PopulationImage"/>.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public PopulationImage(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
	}
}

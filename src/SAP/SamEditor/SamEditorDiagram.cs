/*
 * Defines the diagram surface of a modeling editor built on the Visual Studio Modeling SDK, an
 * image shape for OrOperator elements, and a base add rule for diagram fixup. When an element is
 * added, SamEditorDiagram.CreateChildShape picks a shape class by the element's type.
 * OnChildConfiguring then attaches each connector shape to the node shapes of both linked elements
 * on the same diagram. Style sets, shape fields and decorator lists are cached in static fields,
 * so every instance of a class shares them. Nested decorator maps, subscribed in
 * InitializeShapeFields, bind each shape's Label decorator to the model elements' Label property.
 */
using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.SamEditor;
namespace SAP.SamEditor
{
	#region OrOperatorShape

	/// <summary>
	/// ImageShape OrOperatorShape.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("b96bfcc6-2c6f-4c06-bc1f-3d1eb9c7b27e")]
	[DisplayNameResource("SAP.SamEditor.OrOperatorShape.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.SamEditor.OrOperatorShape.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	public class OrOperatorShape : ImageShape
	{
		#region Constructor, domain class Id
		/// <summary>
		/// OrOperatorShape domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xb96bfcc6, 0x2c6f, 0x4c06, 0xbc, 0x1f, 0x3d, 0x1e, 0xb9, 0xc7, 0xb2, 0x7e);
		#endregion // Constructor, domain class Id

		#region Constructor

		/// <summary>
		/// OrOperatorShape 
		/// </summary>
		public OrOperatorShape(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		/// <summary>
		/// OrOperatorShape 
		/// </summary>
		public OrOperatorShape(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion // Constructor
		#region Properties & Methods
		#region StyleSet Overrides

		/// <summary>
		/// Shared by every OrOperatorShape, so a change made to it shows on all instances. It is
		/// built on the first read of ClassStyleSet and reused afterwards.
		/// </summary>
		private static global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet classStyleSet;
		/// <summary>
		/// Returns ClassStyleSet, creating it if neccessary.
		/// </summary>
		protected override global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet ClassStyleSet
		{
			get
			{
				// The null-coalescing assignment calls CreateClassStyleSet only while the field is
				// still null; every later read returns the cached object.
				return classStyleSet ?? (classStyleSet = this.CreateClassStyleSet());
			}
		}
		#endregion // StyleSet Overrides
		#region ShapeField Overrides

		/// <summary>
		/// Static cache of the shape field list, shared by all instances of this class and filled
		/// by base.CreateShapeFields on first access.
		/// </summary>
		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> shapeFields;
		/// <summary>
		/// Returns ShapeFields.
		/// </summary>
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> ShapeFields
		{
			get
			{
				return shapeFields ?? (shapeFields = base.CreateShapeFields());
			}
		}
		#endregion // ShapeField Overrides
		#region DecoratorRegistration Methods
		/// <summary>
		/// Backing delegate for DecoratorsInitialized. It is static, so handlers apply to the class
		/// as a whole rather than to one shape.
		/// </summary>
		private static global::System.EventHandler l;
		/// <summary>
		/// Registers the event handler.
		/// </summary>
		public new static event global::System.EventHandler DecoratorsInitialized
		{
			// Delegate.Combine and Delegate.Remove return new delegate instances, so the field
			// must be reassigned. Removing a handler that was never added leaves the list
			// unchanged.
			add { l = (global::System.EventHandler) global::System.Delegate.Combine(l, value); }
			remove { l = (global::System.EventHandler) global::System.Delegate.Remove(l, value); }
		}
		/// <summary>
		/// Returns Decorators.
		/// </summary>
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> Decorators
		{
			get
			{
				// Only the first read builds the list. Because the field is static, the handlers
				// run once for the whole class, with the shape that triggered the build as sender.
				// A handler added after that point is never called.
				if (decorators == null)
				{
					decorators = base.CreateDecorators();

					// Raised after the field is assigned. A handler that reads Decorators or calls
					// FindOrOperatorShapeDecorator therefore gets the new list instead of starting
					// another build.
					if (l != null) l(this, new global::System.EventArgs());
				}
				return decorators;
			}
		}
		/// <summary>
		/// Decorator list shared by all OrOperatorShape instances; null until Decorators is read
		/// for the first time.
		/// </summary>
		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.Decorator> decorators;
		/// <summary>
		/// Search for the specified decorator
		/// </summary>
		public static Decorator FindOrOperatorShapeDecorator(string decoratorName)
		{
			// Returns null until some shape has read Decorators, even if a decorator with that
			// name exists. After that it searches the shared list by name.
			return decorators == null ? null : global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeElement.FindDecorator(decorators, decoratorName);
		}
		#endregion // DecoratorRegistration Methods
		#region Image
		/// <summary>
		/// Default Image. Reads an image stored in the .DSL corresponding resource.
		/// </summary>
		protected override global::System.Drawing.Image Image
		{
			get
			{
				// The image is looked up on every read of Image, with no caching in this property.
				// ResourceManager.GetObject returns null when the key is not in the resource set.
				global::System.Resources.ResourceManager resources = global::SAP.SamEditor.SamEditorDomainModel.SingletonResourceManager;
				return global::Microsoft.VisualStudio.Modeling.Diagrams.ImageHelper.GetImage(resources.GetObject("OrOperatorShapeImage"));
			}
		}
		#endregion // Image
		#endregion // Properties & Methods
	}
	#endregion // OrOperatorShape

	#region SamEditorDiagram

	/// <summary>
	/// Diagram SamEditorDiagram .
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("c8be484a-59cf-47f9-a1df-cd385e70c19e")]
	[DisplayNameResource("SAP.SamEditor.SamEditorDiagram.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.SamEditor.SamEditorDiagram.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	public class SamEditorDiagram : Diagram
	{
		#region Constructor, domain class Id
		/// <summary>
		/// SamEditorDiagram domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0xc8be484a, 0x59cf, 0x47f9, 0xa1, 0xdf, 0xcd, 0x38, 0x5e, 0x70, 0xc1, 0x9e);
		#endregion // Constructor, domain class Id

		#region Constructor

		/// <summary>
		/// SamEditorDiagram 
		/// </summary>
		public SamEditorDiagram(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		/// <summary>
		/// SamEditorDiagram 
		/// </summary>
		public SamEditorDiagram(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion // Constructor
		#region Properties & Methods

		#region Diagram overrides

		/// <summary>
		/// Static, so all SamEditorDiagram instances share one style set, created on the first read
		/// of ClassStyleSet.
		/// </summary>
		private static global::Microsoft.VisualStudio.Modeling.Diagrams.StyleSet classStyleSet;
		/// <summary>
		/// Returns ClassStyleSet.
		/// </summary>
		protected override StyleSet ClassStyleSet
		{
			get
			{
				// The set is created only while the field is null, so CreateClassStyleSet runs
				// once for the class.
				return classStyleSet ?? (classStyleSet = this.CreateClassStyleSet());
			}
		}

		/// <summary>
		/// Returns ShapeFields.
		/// </summary>
		public override global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> ShapeFields
		{
			get
			{
				return shapeFields ?? (shapeFields = base.CreateShapeFields());
			}
		}

		/// <summary>
		/// Static shape field cache for the diagram class, filled on the first read of ShapeFields.
		/// </summary>
		private static global::System.Collections.Generic.IList<global::Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> shapeFields;
		/// <summary>
		/// A filter of type Require: only toolbox items that carry the same filter string are
		/// offered while this diagram is the target.
		/// </summary>
		private static global::System.ComponentModel.ToolboxItemFilterAttribute[] toolboxFilters =
			new global::System.ComponentModel.ToolboxItemFilterAttribute[]
			{
				new global::System.ComponentModel.ToolboxItemFilterAttribute("SamEditor.1.0", global::System.ComponentModel.ToolboxItemFilterType.Require),
			};
		/// <summary>
		/// Gets toolbox filters applied to a specified target.
		/// </summary>
		public override global::System.Collections.ICollection TargetToolboxItemFilterAttributes
		{
			get
			{
				// Returns the same static array on every call. A change made to it through this
				// property affects every diagram.
				return toolboxFilters;
			}
		}

		/// <summary>
		/// Handled for diagram automatic layout. There are no settings at this time, all shapes are automatically placed by default.
		/// </summary>
		public override bool ShouldAutoPlaceChildShapes
		{
			get
			{
				// True lets the framework choose positions for child shapes that are added without
				// an explicit location.
				return true;
			}
		}

		/// <summary>
		/// Always adds a shape for the given element.
		/// </summary>
		protected override bool ShouldAddShapeForElement(ModelElement element)
		{
			// No element is excluded at this stage. Which shape an element gets, if any, is
			// decided afterwards by CreateChildShape.
			return true;
		}

		/// <summary>
		/// Notification that this child shape is either new or is being pasted onto the diagram surface.
		/// </summary>
		protected override void OnChildConfiguring(ShapeElement child, bool createdDuringViewFixup)
		{
			// Connectors are handled entirely here: both ends are resolved and connected, and the
			// base implementation is not called for them. Every other child goes to the base.
			BinaryLinkShape connector1 = child as BinaryLinkShape;
			if (connector1 != null)
			{
				NodeShape sourceShape;
				NodeShape targetShape;
				this.GetSourceAndTargetForConnector(connector1, out sourceShape, out targetShape);
				// Either end may be null when the linked element has no node shape on this
				// diagram; that null is passed to Connect unchanged.
				connector1.Connect(sourceShape, targetShape);
				return;
			}
			base.OnChildConfiguring(child, createdDuringViewFixup);
		}

		/// <summary>
		/// Gets the source and target shapes on this diagram for the given connector.
		/// </summary>
		internal void GetSourceAndTargetForConnector(BinaryLinkShape connector, out NodeShape sourceShape, out NodeShape targetShape)
		{
			// Both outputs start null, so the condition below always holds. Both ends therefore
			// always come from GetEndShapesForConnector, with index 0 as the source and index 1 as
			// the target.
			sourceShape = null;
			targetShape = null;
			if (sourceShape == null || targetShape == null)
			{
				NodeShape[] linkShapes = GetEndShapesForConnector(connector);
				if (sourceShape == null)
				{
					sourceShape = linkShapes[0];
				}
				if (targetShape == null)
				{
					targetShape = linkShapes[1];
				}
			}
		}
		/// <summary>
		/// Always returns a two-element array. Both entries stay null when the connector's element
		/// is not an ElementLink, or when the link has any number of linked elements other than
		/// two. Either entry is also null when that element has no NodeShape on this diagram.
		/// </summary>
		private NodeShape[] GetEndShapesForConnector(BinaryLinkShape connector)
		{
			ElementLink link = connector.ModelElement as ElementLink;
			NodeShape sourceShape = null;
			NodeShape targetShape = null;
			if (link != null)
			{
				// LinkedElements is read in role order, so roles[0] is used as the source and
				// roles[1] as the target.
				global::System.Collections.ObjectModel.ReadOnlyCollection<ModelElement> roles = link.LinkedElements;
				if (roles.Count == 2)
				{
					// Candidate shapes are compared against this diagram, so a view of the same
					// element that sits on another diagram is not picked.
					Diagram diagram = this.Diagram;
					LinkedElementCollection<PresentationElement> presentation;
					NodeShape source;
					presentation = PresentationViewsSubject.GetPresentation(roles[0]);
					// An element may have several presentations. The first NodeShape found on this
					// diagram is taken, and the loop stops there.
					foreach (PresentationElement p in (ReadOnlyLinkedElementCollection<PresentationElement>)presentation)
					{
						source = p as NodeShape;
						if (source != null && source.Diagram == diagram)
						{
							sourceShape = source;
							break;
						}
					}

					NodeShape target;
					presentation = PresentationViewsSubject.GetPresentation(roles[1]);
					foreach (PresentationElement p in (ReadOnlyLinkedElementCollection<PresentationElement>)presentation)
					{
						target = p as NodeShape;
						if (target != null && target.Diagram == diagram)
						{
							targetShape = target;
							break;
						}
					}
				}
			}
			return new NodeShape[] { sourceShape, targetShape };
		}

		/// <summary>
		/// Create a shape for a given element.
		/// The shape may be based on the type of the element or its other properties.
		/// </summary>
		protected override ShapeElement CreateChildShape(ModelElement element)
		{
			// The checks run in the order written and the first matching type wins. If an element
			// type derives from one tested later, the earlier branch decides its shape. Node
			// shapes start at their DefaultSize, and elements that match no check fall through to
			// the base.
			if (element is global::SAP.SamEditor.StatusVariable)
			{
				StatusVariableShape shape = new global::SAP.SamEditor.StatusVariableShape(this.Partition, new PropertyAssignment[] { });
				if (shape != null)
				{
					shape.Size = shape.DefaultSize;
				}
				return shape;
			}
			if (element is global::SAP.SamEditor.StatusValue)
			{
				StatusValueShape shape = new global::SAP.SamEditor.StatusValueShape(this.Partition, new PropertyAssignment[] { });
				if (shape != null)
				{
					shape.Size = shape.DefaultSize;
				}
				return shape;
			}
			if (element is global::SAP.SamEditor.Action)
			{
				ActionShape shape = new global::SAP.SamEditor.ActionShape(this.Partition, new PropertyAssignment[] { });
				if (shape != null)
				{
					shape.Size = shape.DefaultSize;
				}
				return shape;
			}
			// Both aggregation derivation kinds map to AggregationImage. The two population
			// derivation kinds further down both map to PopulationImage.
			if (element is global::SAP.SamEditor.IngoingAggregationDerivation)
			{
				AggregationImage shape = new global::SAP.SamEditor.AggregationImage(this.Partition, new PropertyAssignment[] { });
				if (shape != null)
				{
					shape.Size = shape.DefaultSize;
				}
				return shape;
			}
			if (element is global::SAP.SamEditor.OutgoingAggregationDerivation)
			{
				AggregationImage shape = new global::SAP.SamEditor.AggregationImage(this.Partition, new PropertyAssignment[] { });
				if (shape != null)
				{
					shape.Size = shape.DefaultSize;
				}
				return shape;
			}
			if (element is global::SAP.SamEditor.OutgoingPopulationDerivation)
			{
				PopulationImage shape = new global::SAP.SamEditor.PopulationImage(this.Partition, new PropertyAssignment[] { });
				if (shape != null)
				{
					shape.Size = shape.DefaultSize;
				}
				return shape;
			}
			if (element is global::SAP.SamEditor.AndOperator)
			{
				AndOperatorShape shape = new global::SAP.SamEditor.AndOperatorShape(this.Partition, new PropertyAssignment[] { });
				if (shape != null)
				{
					shape.Size = shape.DefaultSize;
				}
				return shape;
			}
			if (element is global::SAP.SamEditor.OrOperator)
			{
				OrOperatorShape shape = new global::SAP.SamEditor.OrOperatorShape(this.Partition, new PropertyAssignment[] { });
				if (shape != null)
				{
					shape.Size = shape.DefaultSize;
				}
				return shape;
			}
			if (element is global::SAP.SamEditor.OverallDerivation)
			{
				DerivationShape shape = new global::SAP.SamEditor.DerivationShape(this.Partition, new PropertyAssignment[] { });
				if (shape != null)
				{
					shape.Size = shape.DefaultSize;
				}
				return shape;
			}
			if (element is global::SAP.SamEditor.IngoingPopulationDerivation)
			{
				PopulationImage shape = new global::SAP.SamEditor.PopulationImage(this.Partition, new PropertyAssignment[] { });
				if (shape != null)
				{
					shape.Size = shape.DefaultSize;
				}
				return shape;
			}
			// Relationship instances get a connector, and no size is set for it here. Its ends are
			// attached later, in OnChildConfiguring.
			if (element is SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements)
			{
				SamModelingElementConnector connector;
				connector = new global::SAP.SamEditor.SamModelingElementConnector(this.Partition, new PropertyAssignment[] { });
				return connector;
			}
			return base.CreateChildShape(element);
		}
		/// <summary>
		/// Initializes the shape fields and registers the decorator maps of the shapes.
		/// </summary>
		protected override void InitializeShapeFields(System.Collections.Generic.IList<Microsoft.VisualStudio.Modeling.Diagrams.ShapeField> shapeFields)
		{
			// Base fields are set up first. Each line attaches a decorator map to the static
			// DecoratorsInitialized event of a shape base class. A map only affects that class if
			// it is attached before the class raises the event. Each run of this method adds the
			// handlers again, because += does not check for duplicates.
			base.InitializeShapeFields(shapeFields);
			global::SAP.SamEditor.StatusVariableShapeBase.DecoratorsInitialized += new global::System.EventHandler(StatusVariableShapeDecoratorMap.OnDecoratorsInitialized);
			global::SAP.SamEditor.StatusValueShapeBase.DecoratorsInitialized += new global::System.EventHandler(StatusValueShapeDecoratorMap.OnDecoratorsInitialized);
			global::SAP.SamEditor.PopulationImageBase.DecoratorsInitialized += new global::System.EventHandler(PopulationImageDecoratorMap.OnDecoratorsInitialized);
			global::SAP.SamEditor.ActionShapeBase.DecoratorsInitialized += new global::System.EventHandler(ActionShapeDecoratorMap.OnDecoratorsInitialized);
			global::SAP.SamEditor.AggregationImageBase.DecoratorsInitialized += new global::System.EventHandler(AggregationImageDecoratorMap.OnDecoratorsInitialized);
			global::SAP.SamEditor.DerivationShapeBase.DecoratorsInitialized += new global::System.EventHandler(DerivationShapeDecoratorMap.OnDecoratorsInitialized);
		}
		/// <summary>
		/// Associates the label decorator of this shape with the label property.
		/// </summary>
		internal static class StatusVariableShapeDecoratorMap
		{
			/// <summary>
			/// The cast requires the sender to be a ShapeElement, and its decorator list must hold
			/// one named Label. Otherwise FindDecorator yields null and the chained
			/// AssociateValueWith call throws.
			/// </summary>
			public static void OnDecoratorsInitialized(object sender, System.EventArgs e)
			{
				ShapeElement element = (ShapeElement)sender;
				// Binds the value shown by the Label decorator to the Label domain property of the
				// shape's model element, in the sender's store.
				AssociatedPropertyInfo labelInfo1 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo1);
				AssociatedPropertyInfo labelInfo2 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo2);
			}
		}

		/// <summary>
		/// Associates the label decorator of this shape with the label property.
		/// </summary>
		internal static class StatusValueShapeDecoratorMap
		{
			/// <summary>
			/// Same binding as the status variable map, using the Label decorator and the Label
			/// property.
			/// </summary>
			public static void OnDecoratorsInitialized(object sender, System.EventArgs e)
			{
				ShapeElement element = (ShapeElement)sender;
				AssociatedPropertyInfo labelInfo1 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo1);
				AssociatedPropertyInfo labelInfo2 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo2);
				AssociatedPropertyInfo labelInfo3 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo3);
			}
		}

		/// <summary>
		/// Associates the label decorator of this shape with the label property.
		/// </summary>
		internal static class PopulationImageDecoratorMap
		{
			/// <summary>
			/// Expects a Label decorator on the sender and binds it to the Label domain property.
			/// </summary>
			public static void OnDecoratorsInitialized(object sender, System.EventArgs e)
			{
				ShapeElement element = (ShapeElement)sender;
				AssociatedPropertyInfo labelInfo1 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo1);
				AssociatedPropertyInfo labelInfo2 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				// This overload passes a domain class id, so the association applies only when the
				// shape's element is an IngoingPopulationDerivation. The plain calls around it
				// carry no such condition.
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, global::SAP.SamEditor.IngoingPopulationDerivation.DomainClassId, labelInfo2);
				AssociatedPropertyInfo labelInfo3 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo3);
			}
		}

		/// <summary>
		/// Associates the label decorator of this shape with the label property.
		/// </summary>
		internal static class ActionShapeDecoratorMap
		{
			/// <summary>
			/// Binds the action shape's Label decorator to the Label domain property.
			/// </summary>
			public static void OnDecoratorsInitialized(object sender, System.EventArgs e)
			{
				ShapeElement element = (ShapeElement)sender;
				AssociatedPropertyInfo labelInfo1 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo1);
				AssociatedPropertyInfo labelInfo2 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo2);
				AssociatedPropertyInfo labelInfo3 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo3);
			}
		}

		/// <summary>
		/// Associates the label decorator of this shape with the label property.
		/// </summary>
		internal static class AggregationImageDecoratorMap
		{
			/// <summary>
			/// Expects a Label decorator on the sender, as the other maps do.
			/// </summary>
			public static void OnDecoratorsInitialized(object sender, System.EventArgs e)
			{
				ShapeElement element = (ShapeElement)sender;
				AssociatedPropertyInfo labelInfo1 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo1);
				AssociatedPropertyInfo labelInfo2 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				// Limited by the class id to shapes whose element is an
				// OutgoingAggregationDerivation. The plain calls around it apply to any element
				// the shape shows.
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, global::SAP.SamEditor.OutgoingAggregationDerivation.DomainClassId, labelInfo2);
				AssociatedPropertyInfo labelInfo3 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo3);
				AssociatedPropertyInfo labelInfo4 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, global::SAP.SamEditor.OutgoingAggregationDerivation.DomainClassId, labelInfo4);
			}
		}

		/// <summary>
		/// Associates the label decorator of this shape with the label property.
		/// </summary>
		internal static class DerivationShapeDecoratorMap
		{
			/// <summary>
			/// Binds the derivation shape's Label decorator to the Label domain property.
			/// </summary>
			public static void OnDecoratorsInitialized(object sender, System.EventArgs e)
			{
				ShapeElement element = (ShapeElement)sender;
				AssociatedPropertyInfo labelInfo1 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo1);
				AssociatedPropertyInfo labelInfo2 = new AssociatedPropertyInfo(global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId);
				ShapeElement.FindDecorator(element.Decorators, "Label").AssociateValueWith(element.Store, labelInfo2);
			}
		}
		#endregion // Diagram overrides

		/// <summary>
		/// Whether the current toolbox item supports the given filter.
		/// </summary>
		protected virtual bool SelectedToolboxItemSupportsFilterString(global::Microsoft.VisualStudio.Modeling.Diagrams.DiagramView activeView, string filter)
		{
			// Virtual, so a subclass can change which filter strings count as supported. The
			// default asks the active view whether its selected toolbox item supports the filter.
			return activeView.SelectedToolboxItemSupportsFilterString(filter);
		}
		/// <summary>
		/// True only while OnViewMouseEnter assigns a new mouse action, so a deactivation raised by
		/// that assignment does not count as using the toolbox item.
		/// </summary>
		private bool changingMouseAction = false;
		/// <summary>
		/// Called if the mouse moves over the diagram's viewable area.
		/// </summary>
		/// <param name="pointArgs">A <see cref="DiagramPointEventArgs"/>
		/// that provides data about the event.</param>
		public override void OnViewMouseEnter(DiagramPointEventArgs pointArgs)
		{
			if (pointArgs == null)
			{
				throw new global::System.ArgumentNullException("pointArgs");
			}
			// Without an active view there is nothing to switch, and the method returns without
			// touching the mouse action.
			DiagramView view = this.ActiveDiagramView;
			if (view != null)
			{
				MouseAction nextMouseAction = null;
				// A selected toolbox item that carries the Connector.1.0 filter selects the
				// connect action. Any other selection, or none, clears the active mouse action.
				if (SelectedToolboxItemSupportsFilterString(view, "Connector.1.0"))
				{
					// Created once per diagram and then reused. The deactivation handler is
					// attached only at creation, so it is never attached twice.
					if (connectorConnectAction == null)
					{
						connectorConnectAction = new ConnectorConnectAction(this);
						connectorConnectAction.MouseActionDeactivated += new MouseAction.MouseActionDeactivatedEventHandler(OnConnectActionDeactivated);
					}
					nextMouseAction = connectorConnectAction;
				}
				else
				{
					nextMouseAction = null;
				}
				// The action is assigned only when it differs from the current one, so an action
				// that is already active is not replaced by itself.
				if (pointArgs.DiagramClientView.ActiveMouseAction != nextMouseAction)
				{
					// The finally block resets the flag even if the assignment throws, so later
					// deactivations still mark the toolbox item as used.
					try
					{
						changingMouseAction = true;
						pointArgs.DiagramClientView.ActiveMouseAction = nextMouseAction;
					}
					finally
					{
						changingMouseAction = false;
					}
				}
			}
		}
		/// <summary>
		/// Created lazily by OnViewMouseEnter and released in Dispose.
		/// </summary>
		private ConnectorConnectAction connectorConnectAction;
		private void OnConnectActionDeactivated(object sender, DiagramEventArgs e)
		{
			// Forwards the connect action's deactivation to the overridable
			// OnMouseActionDeactivated.
			this.OnMouseActionDeactivated();
		}
		/// <summary>
		/// Called when the MouseAction is no longer active.
		/// </summary>
		protected virtual void OnMouseActionDeactivated()
		{
			DiagramView view = ActiveDiagramView;
			if (view != null)
			{
				// Skipped while the diagram itself is switching actions. Otherwise the toolbox is
				// told that its selected item was used.
				if (!(view.Toolbox == null) && !changingMouseAction)
				{
					view.Toolbox.SelectedToolboxItemUsed();
				}
			}
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			try
			{
				// The connect action is disposed only when disposing is true. The field is then
				// cleared, so a second call does not dispose it again.
				if (disposing)
				{
					if (connectorConnectAction != null)
					{
						connectorConnectAction.Dispose();
						connectorConnectAction = null;
					}
				}
			}
			finally
			{
				// Placed in finally so the base cleanup runs even if disposing the connect action
				// throws.
				base.Dispose(disposing);
			} 
		}
		#endregion // Properties & Methods
	}
	#endregion // SamEditorDiagram

	#region FixUpDiagram

	/// <summary>
	/// AddRule FixUpDiagram.
	/// </summary>
	internal class FixUpDiagramBase : AddRule
	{
		/// <summary>
		/// Helper method for deriving classes to skip a given child's fixup.
		/// </summary>
		/// <param name="childElement">The child ModelElement.</param>
		/// <returns>True to skip this child.</returns>
		protected virtual bool SkipFixup(ModelElement childElement)
		{
			// By default only children that are already deleted are skipped. A derived rule can
			// override this to skip other children too.
			return childElement.IsDeleted;
		}
	}
	#endregion // FixUpDiagram
}

// Stand-in for the DSL modeling runtime's diagrams (Microsoft.VisualStudio.Modeling.Diagrams and
// .Diagrams.GraphObject): shapes, connectors and diagrams are store elements that keep their
// bounds, nesting and subject (through the PresentationViewsSubject link); styles, fields and
// decorators are kept as given. Nothing is drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Microsoft.VisualStudio.Modeling.Diagrams
{
	public struct SizeD
	{
		public SizeD(double width, double height) { Width = width; Height = height; }
		public double Width { get; set; }
		public double Height { get; set; }
		public static readonly SizeD Empty = new SizeD(0, 0);
	}

	public struct PointD
	{
		public PointD(double x, double y) { X = x; Y = y; }
		public double X { get; set; }
		public double Y { get; set; }
		public static readonly PointD Empty = new PointD(0, 0);
		public static PointF ToPointF(PointD point) => new PointF((float)point.X, (float)point.Y);
	}

	public struct RectangleD
	{
		public RectangleD(PointD location, SizeD size) : this(location.X, location.Y, size.Width, size.Height) { }
		public RectangleD(double x, double y, double width, double height) { X = x; Y = y; Width = width; Height = height; }
		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }
		public double Left => X;
		public double Top => Y;
		public double Right => X + Width;
		public double Bottom => Y + Height;
		public PointD Location => new PointD(X, Y);
		public SizeD Size => new SizeD(Width, Height);
		public PointD Center => new PointD(X + Width / 2, Y + Height / 2);
		public bool Contains(PointD p) => p.X >= X && p.X <= Right && p.Y >= Y && p.Y <= Bottom;
		public static readonly RectangleD Empty = new RectangleD(0, 0, 0, 0);
	}

	public enum BoundsFixupState { Invalid, ViewFixup, NestedFixup, NestedChildShapeAdded }

	public enum ShapeDecoratorPosition
	{
		Center, InnerTopLeft, InnerTopCenter, InnerTopRight, InnerMiddleLeft, InnerMiddleRight,
		InnerBottomLeft, InnerBottomCenter, InnerBottomRight, OuterTopLeft, OuterTopCenter, OuterTopRight,
		OuterMiddleLeft, OuterMiddleRight, OuterBottomLeft, OuterBottomCenter, OuterBottomRight
	}

	public enum ConnectorDecoratorPosition { SourceTop, SourceBottom, TargetTop, TargetBottom, CenterTop, CenterBottom, Center }

	public class StyleSetResourceId
	{
		public StyleSetResourceId(string resourceNamespace, string resourceName) { Namespace = resourceNamespace; Name = resourceName; }
		public string Namespace { get; }
		public string Name { get; }
		public override bool Equals(object obj) => obj is StyleSetResourceId o && o.Namespace == Namespace && o.Name == Name;
		public override int GetHashCode() => (Namespace + "/" + Name).GetHashCode();
	}

	public static class DiagramPens
	{
		public static readonly StyleSetResourceId ShapeOutline = new StyleSetResourceId(string.Empty, "ShapeOutline");
		public static readonly StyleSetResourceId ConnectionLine = new StyleSetResourceId(string.Empty, "ConnectionLine");
		public static readonly StyleSetResourceId ConnectionLineDecorator = new StyleSetResourceId(string.Empty, "ConnectionLineDecorator");
	}

	public static class DiagramBrushes
	{
		public static readonly StyleSetResourceId ShapeBackground = new StyleSetResourceId(string.Empty, "ShapeBackground");
		public static readonly StyleSetResourceId ConnectionLineDecorator = new StyleSetResourceId(string.Empty, "ConnectionLineDecorator");
		public static readonly StyleSetResourceId DiagramBackground = new StyleSetResourceId(string.Empty, "DiagramBackground");
	}

	public static class DiagramFonts
	{
		public static readonly StyleSetResourceId ShapeText = new StyleSetResourceId(string.Empty, "ShapeText");
	}

	public class PenSettings
	{
		public Color Color { get; set; }
		public float Width { get; set; }
		public System.Drawing.Drawing2D.DashStyle DashStyle { get; set; }
	}

	public class BrushSettings
	{
		public Color Color { get; set; }
	}

	public class FontSettings
	{
		public string Name { get; set; }
		public float Size { get; set; }
		public FontStyle Style { get; set; }
	}

	/// <summary>The pens, brushes and fonts a shape class overrides.</summary>
	public class StyleSet
	{
		private readonly Dictionary<StyleSetResourceId, PenSettings> pens = new Dictionary<StyleSetResourceId, PenSettings>();
		private readonly Dictionary<StyleSetResourceId, BrushSettings> brushes = new Dictionary<StyleSetResourceId, BrushSettings>();
		private readonly Dictionary<StyleSetResourceId, FontSettings> fonts = new Dictionary<StyleSetResourceId, FontSettings>();

		public StyleSet() { }
		public StyleSet(StyleSet parent)
		{
			if (parent == null) return;
			foreach (var p in parent.pens) pens[p.Key] = p.Value;
			foreach (var b in parent.brushes) brushes[b.Key] = b.Value;
			foreach (var f in parent.fonts) fonts[f.Key] = f.Value;
		}

		public void OverridePen(StyleSetResourceId id, PenSettings settings) => pens[id] = settings;
		public void OverrideBrush(StyleSetResourceId id, BrushSettings settings) => brushes[id] = settings;
		public void OverrideFont(StyleSetResourceId id, FontSettings settings) => fonts[id] = settings;
		public PenSettings GetPenSettings(StyleSetResourceId id) { PenSettings s; return pens.TryGetValue(id, out s) ? s : null; }
		public BrushSettings GetBrushSettings(StyleSetResourceId id) { BrushSettings s; return brushes.TryGetValue(id, out s) ? s : null; }
		public FontSettings GetFontSettings(StyleSetResourceId id) { FontSettings s; return fonts.TryGetValue(id, out s) ? s : null; }
	}

	/// <summary>How a text field keeps to the edges of its shape.</summary>
	public class AnchoringBehavior
	{
		public enum Edge { Left, Top, Right, Bottom }

		private readonly Dictionary<string, KeyValuePair<Edge, double>> anchors = new Dictionary<string, KeyValuePair<Edge, double>>();

		public double MinimumHeightInLines { get; set; }
		public double MinimumWidthInCharacters { get; set; }
		public IDictionary<string, KeyValuePair<Edge, double>> Anchors => anchors;

		public void Clear() => anchors.Clear();
		public void SetLeftAnchor(Edge edge, double offset) => anchors["Left"] = new KeyValuePair<Edge, double>(edge, offset);
		public void SetRightAnchor(Edge edge, double offset) => anchors["Right"] = new KeyValuePair<Edge, double>(edge, offset);
		public void SetTopAnchor(Edge edge, double offset) => anchors["Top"] = new KeyValuePair<Edge, double>(edge, offset);
		public void SetBottomAnchor(Edge edge, double offset) => anchors["Bottom"] = new KeyValuePair<Edge, double>(edge, offset);
		public void CenterHorizontally() => anchors["CenterHorizontally"] = new KeyValuePair<Edge, double>(Edge.Left, 0);
		public void CenterVertically() => anchors["CenterVertically"] = new KeyValuePair<Edge, double>(Edge.Top, 0);
	}

	public class ShapeField
	{
		public ShapeField(string fieldName) { Name = fieldName; AnchoringBehavior = new AnchoringBehavior(); }
		public string Name { get; }
		public AnchoringBehavior AnchoringBehavior { get; }
		public bool DefaultFocusable { get; set; }
		public bool DefaultSelectable { get; set; }
		public bool DefaultVisibility { get; set; } = true;
		public System.Windows.Forms.AccessibleStates DefaultAccessibleState { get; set; }
		public virtual object GetDisplayValue(ShapeElement parentShape) => null;
	}

	public class TextField : ShapeField
	{
		public TextField(string fieldName) : base(fieldName) { }
		public string DefaultText { get; set; }
		public bool DefaultAutoSize { get; set; }
		public bool DefaultMultipleLine { get; set; }
		public StyleSetResourceId DefaultFontId { get; set; }
		/// <summary>
		/// In this stub this always returns DefaultText, whatever the shape shows. In the DSL
		/// runtime, a text field bound to a domain property shows that property's value on the
		/// shape's subject.
		/// </summary>
		public override object GetDisplayValue(ShapeElement parentShape) => DefaultText;
	}

	public class ImageField : ShapeField
	{
		public ImageField(string fieldName) : base(fieldName) { }
		public ImageField(string fieldName, Image image) : base(fieldName) { DefaultImage = image; }
		public Image DefaultImage { get; set; }
		public override object GetDisplayValue(ShapeElement parentShape) => DefaultImage;
	}

	public abstract class Decorator
	{
		protected Decorator(ShapeField field) { Field = field; }
		public ShapeField Field { get; }
		public virtual bool RequiresHost => false;
		public virtual void ConfigureHostShape(ShapeElement shape) { }
		/// <summary>The field that hosts the decorator on the given shape.</summary>
		public virtual ShapeField GetHostShape(ShapeElement parentShape) => Field;
		public virtual void RepositionHostShape(ShapeField hostShape) { }
		/// <summary>The domain properties whose value the decorator shows, each for the elements of a class (Guid.Empty: any).</summary>
		public IList<KeyValuePair<Guid, AssociatedPropertyInfo>> AssociatedProperties { get; } = new List<KeyValuePair<Guid, AssociatedPropertyInfo>>();
		public void AssociateValueWith(Store store, AssociatedPropertyInfo propertyInfo) => AssociateValueWith(store, Guid.Empty, propertyInfo);
		public void AssociateValueWith(Store store, Guid domainClassId, AssociatedPropertyInfo propertyInfo)
			=> AssociatedProperties.Add(new KeyValuePair<Guid, AssociatedPropertyInfo>(domainClassId, propertyInfo));
	}

	/// <summary>Names the domain property a decorator shows.</summary>
	public class AssociatedPropertyInfo
	{
		public AssociatedPropertyInfo(Guid propertyId) { PropertyId = propertyId; }
		public Guid PropertyId { get; }
	}

	public class ShapeDecorator : Decorator
	{
		public ShapeDecorator(ShapeField field, ShapeDecoratorPosition position, PointD offset) : base(field) { Position = position; Offset = offset; }
		public ShapeDecoratorPosition Position { get; }
		public PointD Offset { get; }
	}

	public class ConnectorDecorator : Decorator
	{
		public ConnectorDecorator(ShapeField field, ConnectorDecoratorPosition position, PointD offset) : base(field) { Position = position; Offset = offset; }
		public ConnectorDecoratorPosition Position { get; }
		public PointD Offset { get; }
	}

	public abstract class ShapeGeometry { }

	public class RectangleShapeGeometry : ShapeGeometry { }

	public class RoundedRectangleShapeGeometry : ShapeGeometry { }

	public class EllipseShapeGeometry : ShapeGeometry { }

	public static class ShapeGeometries
	{
		public static readonly ShapeGeometry Rectangle = new RectangleShapeGeometry();
		public static readonly ShapeGeometry RoundedRectangle = new RoundedRectangleShapeGeometry();
		public static readonly ShapeGeometry Ellipse = new EllipseShapeGeometry();
	}

	public static class ImageHelper
	{
		/// <summary>The image stored under the resource name; a blank placeholder when it is missing.</summary>
		public static Image GetImage(object resource)
		{
			if (resource is Image image) return image;
			return new Bitmap(16, 16);
		}
	}

	/// <summary>An element that shows a subject element; the link between the two is PresentationViewsSubject.</summary>
	public abstract class PresentationElement : ModelElement
	{
		protected PresentationElement(Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments) { }

		public ModelElement Subject
		{
			get => DomainRoleInfo.GetLinkedElement(this, PresentationViewsSubject.PresentationDomainRoleId);
			set => DomainRoleInfo.SetLinkedElement(this, PresentationViewsSubject.PresentationDomainRoleId, value);
		}

		public ModelElement ModelElement => Subject;

		public virtual void Associate(ModelElement subject) => Subject = subject;
	}

	[DomainObjectId("6d1a4a3e-0f55-4d0c-9f2a-7f7e3f1b6e01")]
	public sealed class PresentationViewsSubject : ElementLink
	{
		public static readonly Guid DomainClassId = new Guid("6d1a4a3e-0f55-4d0c-9f2a-7f7e3f1b6e01");
		public static readonly Guid SubjectDomainRoleId = new Guid("6d1a4a3e-0f55-4d0c-9f2a-7f7e3f1b6e02");
		public static readonly Guid PresentationDomainRoleId = new Guid("6d1a4a3e-0f55-4d0c-9f2a-7f7e3f1b6e03");

		public PresentationViewsSubject(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) { }

		[DomainRole(DomainRoleOrder.Source, Multiplicity = Multiplicity.ZeroMany)]
		public ModelElement Subject => GetRolePlayer(SubjectDomainRoleId);

		[DomainRole(DomainRoleOrder.Target, Multiplicity = Multiplicity.ZeroOne)]
		public PresentationElement Presentation => (PresentationElement)GetRolePlayer(PresentationDomainRoleId);

		public static LinkedElementCollection<PresentationElement> GetPresentation(ModelElement subject)
			=> new LinkedElementCollection<PresentationElement>(subject, SubjectDomainRoleId);

		public static System.Collections.ObjectModel.ReadOnlyCollection<PresentationViewsSubject> GetLinksToPresentation(ModelElement subject)
			=> DomainRoleInfo.GetElementLinks<PresentationViewsSubject>(subject, SubjectDomainRoleId);

		public static ModelElement GetSubject(PresentationElement presentation)
			=> DomainRoleInfo.GetLinkedElement(presentation, PresentationDomainRoleId);
	}

	[DomainObjectId("6d1a4a3e-0f55-4d0c-9f2a-7f7e3f1b6e10")]
	public sealed class ParentShapeContainsNestedChildShapes : ElementLink
	{
		public static readonly Guid ParentShapeDomainRoleId = new Guid("6d1a4a3e-0f55-4d0c-9f2a-7f7e3f1b6e11");
		public static readonly Guid NestedChildShapesDomainRoleId = new Guid("6d1a4a3e-0f55-4d0c-9f2a-7f7e3f1b6e12");

		public ParentShapeContainsNestedChildShapes(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments) { }

		[DomainRole(DomainRoleOrder.Source, Multiplicity = Multiplicity.ZeroMany, PropagatesDelete = false)]
		public ShapeElement ParentShape => (ShapeElement)GetRolePlayer(ParentShapeDomainRoleId);

		[DomainRole(DomainRoleOrder.Target, Multiplicity = Multiplicity.ZeroOne, PropagatesDelete = true)]
		public ShapeElement NestedChildShapes => (ShapeElement)GetRolePlayer(NestedChildShapesDomainRoleId);
	}

	/// <summary>A shape: bounds, nesting under a parent shape, fields, decorators and styles.</summary>
	public abstract class ShapeElement : PresentationElement
	{
		private RectangleD bounds;

		protected ShapeElement(Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments)
		{
			bounds = new RectangleD(PointD.Empty, DefaultSize);
		}

		public virtual SizeD DefaultSize => new SizeD(1, 1);
		public virtual bool HasBackgroundGradient => false;
		public virtual ShapeGeometry ShapeGeometry => ShapeGeometries.Rectangle;
		public virtual bool ShouldAutoPlaceChildShapes => false;
		public virtual ICollection TargetToolboxItemFilterAttributes => new object[0];

		public RectangleD Bounds
		{
			get => bounds;
			set
			{
				RectangleD old = bounds;
				bounds = value;
				Store.TransactionManager.Record(() => bounds = old);
			}
		}
		public RectangleD AbsoluteBounds
		{
			get
			{
				ShapeElement parent = ParentShape;
				if (parent == null || parent is Diagram) return bounds;
				RectangleD p = parent.AbsoluteBounds;
				return new RectangleD(p.X + bounds.X, p.Y + bounds.Y, bounds.Width, bounds.Height);
			}
			set
			{
				ShapeElement parent = ParentShape;
				RectangleD p = parent == null || parent is Diagram ? RectangleD.Empty : parent.AbsoluteBounds;
				Bounds = new RectangleD(value.X - p.X, value.Y - p.Y, value.Width, value.Height);
			}
		}
		public RectangleD AbsoluteBoundingBox => AbsoluteBounds;
		public SizeD Size
		{
			get => bounds.Size;
			set => Bounds = new RectangleD(bounds.Location, value);
		}
		public PointD Location
		{
			get => bounds.Location;
			set => Bounds = new RectangleD(value, bounds.Size);
		}

		public ShapeElement ParentShape
		{
			get => DomainRoleInfo.GetLinkedElement(this, ParentShapeContainsNestedChildShapes.NestedChildShapesDomainRoleId) as ShapeElement;
			set => DomainRoleInfo.SetLinkedElement(this, ParentShapeContainsNestedChildShapes.NestedChildShapesDomainRoleId, value);
		}

		public LinkedElementCollection<ShapeElement> NestedChildShapes
			=> new LinkedElementCollection<ShapeElement>(this, ParentShapeContainsNestedChildShapes.ParentShapeDomainRoleId);

		public virtual Diagram Diagram
		{
			get
			{
				for (ShapeElement shape = this; shape != null; shape = shape.ParentShape)
					if (shape is Diagram diagram) return diagram;
				return null;
			}
		}

		// Styles, fields and decorators of the shape class.
		protected virtual StyleSet ClassStyleSet => CreateClassStyleSet();
		public StyleSet StyleSet => ClassStyleSet;
		public virtual IList<ShapeField> ShapeFields => CreateShapeFields();
		public virtual IList<Decorator> Decorators => CreateDecorators();

		protected StyleSet CreateClassStyleSet()
		{
			StyleSet styleSet = new StyleSet();
			InitializeResources(styleSet);
			return styleSet;
		}

		protected IList<ShapeField> CreateShapeFields()
		{
			List<ShapeField> fields = new List<ShapeField>();
			InitializeShapeFields(fields);
			return fields;
		}

		protected IList<Decorator> CreateDecorators()
		{
			List<Decorator> decorators = new List<Decorator>();
			InitializeDecorators(ShapeFields, decorators);
			return decorators;
		}

		protected virtual void InitializeResources(StyleSet classStyleSet) { }
		protected virtual void InitializeShapeFields(IList<ShapeField> shapeFields) { }
		protected virtual void InitializeDecorators(IList<ShapeField> shapeFields, IList<Decorator> decorators) { }

		public static ShapeField FindShapeField(IList<ShapeField> shapeFields, string fieldName) => shapeFields?.FirstOrDefault(f => f.Name == fieldName);

		public static Decorator FindDecorator(IList<Decorator> decorators, string fieldName) => decorators?.FirstOrDefault(d => d.Field != null && d.Field.Name == fieldName);

		public virtual void OnInitialize() { }
		protected virtual bool ShouldAddShapeForElement(ModelElement element) => true;
		protected virtual void OnChildConfiguring(ShapeElement child, bool createdDuringViewFixup) { }

		/// <summary>Makes the shape for an element added under this one, when one is wanted.</summary>
		internal ShapeElement AddChildShapeFor(ModelElement element)
		{
			if (!ShouldAddShapeForElement(element)) return null;
			ShapeElement child = Diagram?.CreateChildShape(element);
			if (child == null) return null;
			child.Associate(element);
			NestedChildShapes.Add(child);
			OnChildConfiguring(child, false);
			child.OnInitialize();
			return child;
		}
		public virtual void OnBoundsFixup(BoundsFixupState fixupState, int iteration, bool createdDuringViewFixup) { }
		protected virtual void OnAssociatedPropertyChanged(PropertyChangedEventArgs e) { }

		/// <summary>
		/// From now on, a change of the domain property on an element of the store calls
		/// OnAssociatedPropertyChanged on each shape of this class that shows the element
		/// (registered once per shape class and property).
		/// </summary>
		protected void AssociateValueWith(Store store, Guid domainPropertyId)
		{
			Type shapeType = GetType();
			Tuple<Type, Guid> key = Tuple.Create(shapeType, domainPropertyId);
			if (store.PropertyBag.ContainsKey(key)) return;
			store.PropertyBag[key] = true;
			store.EventManagerDirectory.ElementPropertyChanged.Add((sender, e) =>
			{
				if (e.DomainProperty == null || e.DomainProperty.Id != domainPropertyId) return;
				foreach (PresentationElement presentation in PresentationViewsSubject.GetPresentation(e.ModelElement).ToList())
					if (shapeType.IsInstanceOfType(presentation))
						((ShapeElement)presentation).OnAssociatedPropertyChanged(new PropertyChangedEventArgs(e.ModelElement, e.DomainProperty.Name, e.OldValue, e.NewValue));
			});
		}
		/// <summary>
		/// Both overloads do nothing in this stub. In the DSL runtime, Invalidate marks the shape
		/// to be repainted in the views that show it.
		/// </summary>
		public virtual void Invalidate() { }
		public virtual void Invalidate(bool refreshBitmap) { }
	}

	public class PropertyChangedEventArgs : EventArgs
	{
		public PropertyChangedEventArgs(ModelElement element, string propertyName, object oldValue, object newValue)
		{
			ModelElement = element;
			PropertyName = propertyName;
			OldValue = oldValue;
			NewValue = newValue;
		}
		public ModelElement ModelElement { get; }
		public string PropertyName { get; }
		public object OldValue { get; }
		public object NewValue { get; }
	}

	public abstract class NodeShape : ShapeElement
	{
		protected NodeShape(Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments) { }
	}

	public abstract class ImageShape : NodeShape
	{
		protected ImageShape(Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments) { }
		protected virtual Image Image => null;
	}

	public abstract class LinkShape : ShapeElement
	{
		protected LinkShape(Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments) { }
	}

	/// <summary>A connector between two node shapes.</summary>
	public abstract class BinaryLinkShape : LinkShape
	{
		private NodeShape fromShape;
		private NodeShape toShape;

		protected BinaryLinkShape(Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments) { }

		public NodeShape FromShape
		{
			get => fromShape;
			set { NodeShape old = fromShape; fromShape = value; Store.TransactionManager.Record(() => fromShape = old); }
		}

		public NodeShape ToShape
		{
			get => toShape;
			set { NodeShape old = toShape; toShape = value; Store.TransactionManager.Record(() => toShape = old); }
		}

		/// <summary>The ends drawn at the source and the target (none drawn here).</summary>
		public LinkDecorator DecoratorFrom { get; set; }
		public LinkDecorator DecoratorTo { get; set; }

		public virtual void Connect(NodeShape from, NodeShape to)
		{
			FromShape = from;
			ToShape = to;
		}
	}

	/// <summary>The end of a connector: an arrow or a diamond, empty or filled.</summary>
	public class LinkDecorator
	{
		private LinkDecorator(string name) { Name = name; }
		public string Name { get; }
		public override string ToString() => Name;
		public static readonly LinkDecorator DecoratorEmptyArrow = new LinkDecorator("EmptyArrow");
		public static readonly LinkDecorator DecoratorFilledArrow = new LinkDecorator("FilledArrow");
		public static readonly LinkDecorator DecoratorEmptyDiamond = new LinkDecorator("EmptyDiamond");
		public static readonly LinkDecorator DecoratorFilledDiamond = new LinkDecorator("FilledDiamond");
	}

	/// <summary>A lane of a diagram that other shapes nest in.</summary>
	public abstract class SwimlaneShape : NodeShape
	{
		protected SwimlaneShape(Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments) { }
	}

	/// <summary>A diagram: the top shape the others nest in.</summary>
	public abstract class Diagram : NodeShape, IDisposable
	{
		protected Diagram(Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments) { }

		public DesignSurfaceElementOperations ElementOperations => new DesignSurfaceElementOperations(this);

		/// <summary>The view the diagram is shown in (none: nothing is shown here).</summary>
		public DiagramView ActiveDiagramView { get; set; }
		public virtual void OnViewMouseEnter(DiagramPointEventArgs pointArgs) { }
		public void Dispose() => Dispose(true);
		protected virtual void Dispose(bool disposing) { }

		public string Name { get; set; }

		public static void FixUpDiagram(ModelElement existingParent, ModelElement newChild)
		{
			foreach (PresentationElement presentation in PresentationViewsSubject.GetPresentation(existingParent))
			{
				ShapeElement parentShape = presentation as ShapeElement;
				if (parentShape == null) continue;
				if (PresentationViewsSubject.GetPresentation(newChild).OfType<ShapeElement>().Any(s => s.Diagram == parentShape.Diagram)) continue;
				parentShape.AddChildShapeFor(newChild);
			}
		}

		protected internal virtual ShapeElement CreateChildShape(ModelElement element) => null;
	}

	/// <summary>Pastes (merges) an element group prototype from a data object into the element a shape shows.</summary>
	public class DesignSurfaceElementOperations
	{
		public DesignSurfaceElementOperations(Diagram diagram) { Diagram = diagram; }
		public Diagram Diagram { get; }

		private static ElementGroupPrototype PrototypeOf(System.Windows.Forms.IDataObject data)
			=> data?.GetData(typeof(ElementGroupPrototype)) as ElementGroupPrototype;

		public bool CanMerge(ShapeElement targetShape, System.Windows.Forms.IDataObject data)
		{
			ElementGroupPrototype prototype = PrototypeOf(data);
			ModelElement target = targetShape?.Subject;
			return prototype != null && target != null && prototype.RootProtoElements.All(p => target.CanMerge(p, prototype));
		}

		/// <summary>Makes an element for each root of the prototype, relates it to the target and gives it a shape at the point.</summary>
		public void Merge(ShapeElement targetShape, System.Windows.Forms.IDataObject data, PointF location)
		{
			ElementGroupPrototype prototype = PrototypeOf(data);
			ModelElement target = targetShape?.Subject;
			if (prototype == null || target == null) return;
			ElementGroup group = new ElementGroup(target.Partition);
			// For each root, this stub creates only a bare element of that root's domain class,
			// without the prototype's property values, nested elements or links. The DSL runtime's
			// merge recreates the whole element group stored in the prototype.
			foreach (ProtoElement proto in prototype.RootProtoElements)
			{
				ModelElement element = target.Store.ElementFactory.CreateElement(proto.DomainClassId);
				group.AddGraph(element, true);
				target.MergeRelate(element, group);
				foreach (PresentationElement shape in PresentationViewsSubject.GetPresentation(element).ToList())
					if (shape is ShapeElement s) s.AbsoluteBounds = new RectangleD(location.X, location.Y, s.Size.Width, s.Size.Height);
			}
		}
	}

	public class DiagramEventArgs : EventArgs
	{
		public DiagramEventArgs(Diagram diagram) { Diagram = diagram; }
		public Diagram Diagram { get; }
	}

	public class DiagramPointEventArgs : DiagramEventArgs
	{
		public DiagramPointEventArgs(Diagram diagram, PointD point, DiagramClientView clientView) : base(diagram) { MousePosition = point; DiagramClientView = clientView; }
		public PointD MousePosition { get; }
		public DiagramClientView DiagramClientView { get; }
	}

	/// <summary>A mouse gesture on a diagram (such as drawing a connector).</summary>
	public abstract class MouseAction : IDisposable
	{
		public delegate void MouseActionDeactivatedEventHandler(object sender, DiagramEventArgs e);

		protected MouseAction(Diagram diagram) { Diagram = diagram; }
		public Diagram Diagram { get; }
		public event MouseActionDeactivatedEventHandler MouseActionDeactivated;
		protected void OnMouseActionDeactivated() => MouseActionDeactivated?.Invoke(this, new DiagramEventArgs(Diagram));
		public void Dispose() => Dispose(true);
		protected virtual void Dispose(bool disposing) { }
	}

	/// <summary>
	/// The gesture that draws a connector from one shape to another: the first of its connection
	/// types that accepts the two shapes makes the connection, in one transaction.
	/// </summary>
	public abstract class ConnectAction : MouseAction
	{
		protected ConnectAction(Diagram diagram, bool standardCursor) : base(diagram) { }

		protected abstract ConnectionType[] GetConnectionTypes(ShapeElement sourceShapeElement, ShapeElement targetShapeElement);

		/// <summary>Stands for the mouse going down on the source shape and up on the target shape; false when no connection type accepts them.</summary>
		public bool Connect(ShapeElement sourceShape, ShapeElement targetShape)
		{
			string warning = null;
			ConnectionType type = GetConnectionTypes(sourceShape, targetShape)?.FirstOrDefault(t => t.CanCreateConnection(sourceShape, targetShape, ref warning));
			if (type == null) return false;
			using (Transaction t = sourceShape.Store.TransactionManager.BeginTransaction("Create connection"))
			{
				type.CreateConnection(sourceShape, targetShape);
				t.Commit();
			}
			OnMouseActionDeactivated();
			return true;
		}
	}

	/// <summary>A kind of connection a connect action can make between two shapes.</summary>
	public abstract class ConnectionType
	{
		public virtual bool CanCreateConnection(ShapeElement sourceShape, ShapeElement targetShape, ref string connectionWarning) => sourceShape != null && targetShape != null;
		public abstract void CreateConnection(ShapeElement sourceShape, ShapeElement targetShape);
	}

	public class DiagramClientView
	{
		public DiagramClientView(DiagramView view) { DiagramView = view; }
		public DiagramView DiagramView { get; }
		public MouseAction ActiveMouseAction { get; set; }
	}

	/// <summary>The toolbox as a diagram view sees it: the selected item and its filters.</summary>
	public class DiagramToolbox
	{
		public System.Drawing.Design.ToolboxItem SelectedToolboxItem { get; set; }
		public void SelectedToolboxItemUsed() => SelectedToolboxItem = null;
	}

	/// <summary>A view of a diagram; keeps the toolbox selection.</summary>
	public class DiagramView
	{
		public DiagramView(Diagram diagram)
		{
			Diagram = diagram;
			DiagramClientView = new DiagramClientView(this);
		}
		public Diagram Diagram { get; }
		public DiagramClientView DiagramClientView { get; }
		public DiagramToolbox Toolbox { get; } = new DiagramToolbox();

		/// <summary>Whether the selected toolbox item carries a filter attribute with the given string.</summary>
		public bool SelectedToolboxItemSupportsFilterString(string filter)
			=> Toolbox.SelectedToolboxItem != null && Toolbox.SelectedToolboxItem.Filter.Cast<System.ComponentModel.ToolboxItemFilterAttribute>().Any(f => f.FilterString == filter);
	}

	/// <summary>Writes and reads a shape (its bounds) along with its domain properties.</summary>
	public class ShapeElementXmlSerializer : DomainClassXmlSerializer
	{
		protected override void WritePropertiesAsAttributes(SerializationContext serializationContext, ModelElement element, System.Xml.XmlWriter writer)
		{
			base.WritePropertiesAsAttributes(serializationContext, element, writer);
			if (element is ShapeElement shape)
			{
				RectangleD b = shape.AbsoluteBounds;
				writer.WriteAttributeString("absoluteBounds", string.Join(", ", new[] { b.X, b.Y, b.Width, b.Height }.Select(v => v.ToString(System.Globalization.CultureInfo.InvariantCulture))));
			}
		}

		protected override void ReadPropertiesFromAttributes(SerializationContext serializationContext, ModelElement element, System.Xml.XmlReader reader)
		{
			base.ReadPropertiesFromAttributes(serializationContext, element, reader);
			string text = reader.GetAttribute("absoluteBounds");
			if (element is ShapeElement shape && text != null)
			{
				double[] v = text.Split(',').Select(p => double.Parse(p.Trim(), System.Globalization.CultureInfo.InvariantCulture)).ToArray();
				if (v.Length == 4) shape.AbsoluteBounds = new RectangleD(v[0], v[1], v[2], v[3]);
			}
		}
	}

	public class NodeShapeSerializer : ShapeElementXmlSerializer { }

	public class ImageShapeSerializer : NodeShapeSerializer { }

	/// <summary>The core design-surface domain model: the shape classes and their links.</summary>
	public class CoreDesignSurfaceDomainModel : DomainModel
	{
		public static readonly Guid DomainModelId = new Guid("6d1a4a3e-0f55-4d0c-9f2a-7f7e3f1b6e00");

		public CoreDesignSurfaceDomainModel(Store store) : base(store, DomainModelId) { }

		protected override Type[] GetGeneratedDomainModelTypes() => new[] { typeof(PresentationViewsSubject), typeof(ParentShapeContainsNestedChildShapes) };
	}

	public class CoreDesignSurfaceCopyClosure : CopyClosureFilter { }

	public class CoreDesignSurfaceDeleteClosure : DeleteClosureFilter { }
}

namespace Microsoft.VisualStudio.Modeling.Diagrams.GraphObject
{
	/// <summary>How connectors are routed between shapes (kept as a setting; nothing is routed).</summary>
	public enum VGRoutingStyle { VGRouteStraight, VGRouteOrgChartNS, VGRouteRightAngle, VGRouteNetwork, VGRouteTreeNS }

	public enum PlacementValueStyle { VGPlaceSN, VGPlaceNS, VGPlaceWE, VGPlaceEW, VGPlaceRadial, VGPlaceCircular, VGPlaceUndirected }
}

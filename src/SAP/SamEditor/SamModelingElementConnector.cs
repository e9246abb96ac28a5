using System;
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
	/// Connector SamModelingElementConnector.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.SamEditor.SamModelingElementConnector.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("dd11e64e-c7d3-4c1e-b9cf-c0bfd5fb548c")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.SamEditor.SamModelingElementConnector.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
	public abstract class SamModelingElementConnectorBase : global::Microsoft.VisualStudio.Modeling.Diagrams.BinaryLinkShape
	{
		#region Constructor, domain class Id
		/// <summary>
		/// SamModelingElementConnector domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xdd11e64e, 0xc7d3, 0x4c1e, 0xb9, 0xcf, 0xc0, 0xbf, 0xd5, 0xfb, 0x54, 0x8c);
		
		/// <summary>
		/// SamModelingElementConnector domain class constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		protected SamModelingElementConnectorBase(Partition partition, PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Custom code
		
		#region Shape style
		/// <summary>
		/// Held in a static field, so every connector of this class shares one style set, built by
		/// whichever instance first reads ClassStyleSet.
		/// </summary>
		private static StyleSet classStyleSet;

		/// <summary>
		/// Returns the StyleSet for this shape
		/// </summary>
		protected override StyleSet ClassStyleSet
		{
			get
			{
				// Lazy creation on first read; the check is not locked, so two threads reaching it
				// at once could each build a set and the later assignment wins.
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
		/// Static, like the style set: the field list is built once and shared by all connectors of
		/// this class.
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
		/// Static and shared; once built, FindSamModelingElementConnectorDecorator can search it
		/// without any instance.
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
					// The event fires only on the first build of the list, because later reads
					// find it non-null; a handler attached after that point never runs.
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
		public static Decorator FindSamModelingElementConnectorDecorator(string decoratorName)
		{
			// This method will only find custom decorators attached to this shape, not decorators on derived shapes.
			if (decorators == null)
			{
				// Until some instance has read Decorators, the list does not exist yet, so a
				// lookup made early returns null even for a decorator that is defined.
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
			// Reading Decorators here may build the shared list and raise DecoratorsInitialized
			// during the first instance's initialization.
			foreach (Decorator decorator in shapeDecorators)
			{
				if (decorator.RequiresHost)
				{
					decorator.ConfigureHostShape(this);
				}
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
			// Line width in diagram units; the custom subclass sets the same 0.003125 when it
			// recolours the line, so the width stays the same whatever the link type.
			penSettings.Width = 0.003125F;
			classStyleSet.OverridePen(DiagramPens.ConnectionLine, penSettings);
		}

		/// <summary>
		/// Initializes the shape fields
		/// </summary>
		/// <param name="shapeFields">Initializes shape field descriptor list. The ShapeFields are exposed as a read-only ShapeField list in the ShapeFields property of this shape.</param>
		[SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Console.WriteLine(System.String)", Justification = "Only occurs in generated code sample and demonstrates a feature.")]
		protected override void InitializeShapeFields(IList<ShapeField> shapeFields)
		{
			base.InitializeShapeFields(shapeFields);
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
			// A centred text decorator named "Temp" with empty default text, so by default nothing
			// shows on the line until text is supplied.
			TextField text1 = new TextField("Temp");
			text1.DefaultText = string.Empty;
			text1.DefaultFocusable = true;
			text1.DefaultAutoSize = true;
			text1.AnchoringBehavior.MinimumHeightInLines = 1;
			text1.AnchoringBehavior.MinimumWidthInCharacters = 1;
			text1.DefaultAccessibleState = AccessibleStates.Invisible;
			// PointD.Empty places the label exactly at the connector's centre with no offset.
			Decorator d1 = new Microsoft.VisualStudio.Modeling.Diagrams.ConnectorDecorator(text1, ConnectorDecoratorPosition.Center, PointD.Empty);
			decorators.Add(d1);
		}
		#endregion
		
		#endregion
	}
	
	/// <summary>
	/// Connector SamModelingElementConnector.
	/// </summary>
	[global::System.CLSCompliant(true)]
	public class SamModelingElementConnector : SamModelingElementConnectorBase
	{
		#region Constructor
		/// <summary>
		/// SamModelingElementConnector constructor.
		/// </summary>
		/// <param name="store">Store where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public SamModelingElementConnector(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
		/// <summary>
		/// SamModelingElementConnector constructor.
		/// </summary>
		/// <param name="partition">Partition where new element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
		public SamModelingElementConnector(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Custom code
        /// <summary>
        /// Calls the base first so the generated pen width is in place before the property tracking
        /// is registered.
        /// </summary>
        protected override void InitializeResources(StyleSet classStyleSet)
        {
            // AssociateValueWith makes the framework call OnAssociatedPropertyChanged whenever the
            // Type of any link of this relationship changes in the store.
            base.InitializeResources(classStyleSet);
            // Track the Type property of SamModelingElementReferencesTargetSamModelingElements.
            AssociateValueWith(Store, SamModelingElementReferencesTargetSamModelingElements.TypeDomainPropertyId); 
        }

        protected override void OnAssociatedPropertyChanged(PropertyChangedEventArgs e)
        {
            // This default only stands in until the cast below; it is read only when the property
            // name is "Type".
            SamModelRelationshipTypes type = new SamModelRelationshipTypes();
            PenSettings penSetting = new PenSettings();
            penSetting.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            BrushSettings brushSetting = new BrushSettings();
            // The handler receives changes of every associated property, so only "Type" drives the
            // arrowhead and colours; any other name goes straight to the base.
            if ("Type" == e.PropertyName)
            {
                // A direct cast, so NewValue must be a boxed SamModelRelationshipTypes; any other
                // type throws InvalidCastException.
                type = (SamModelRelationshipTypes)e.NewValue;
                // A type value with no case leaves the current arrowhead and colours unchanged,
                // because there is no default branch.
                switch (type)
                {
                    #region Change Decorator for type

                    // Each case sets only the target end; DecoratorFrom is cleared so the link
                    // never draws an arrowhead at its source.
                    case SamModelRelationshipTypes.EnablingPreCondition:
                        this.DecoratorTo = LinkDecorator.DecoratorEmptyDiamond;
                        DecoratorFrom = null;
                        //RGB(0,91,187)
                        penSetting.Color = Color.FromArgb(255, 0, 91, 187);
                        // The decorator pen is overridden before Width is set, so arrowhead
                        // outlines keep the default width and only the line pen gets 0.003125.
                        StyleSet.OverridePen(DiagramPens.ConnectionLineDecorator, penSetting);
                        penSetting.Width = 0.003125F;
                        StyleSet.OverridePen(DiagramPens.ConnectionLine, penSetting);
                        //RGB(0,91,187)
                        brushSetting.Color = Color.FromArgb(255, 0, 91, 187);
                        // The brush fills solid heads; the empty diamond and empty arrow still use
                        // it for their interior.
                        StyleSet.OverrideBrush(DiagramBrushes.ConnectionLineDecorator, brushSetting);
                        break;

                    // Same blue as the enabling case; only the filled diamond marks this type
                    // apart.
                    case SamModelRelationshipTypes.RequiringPreCondition:
                        this.DecoratorTo = LinkDecorator.DecoratorFilledDiamond;
                        DecoratorFrom = null;
                        //RGB(0,91,187)
                        penSetting.Color = Color.FromArgb(255, 0, 91, 187);
                        StyleSet.OverridePen(DiagramPens.ConnectionLineDecorator, penSetting);
                        penSetting.Width = 0.003125F;
                        StyleSet.OverridePen(DiagramPens.ConnectionLine, penSetting);
                        //RGB(0,91,187)
                        brushSetting.Color = Color.FromArgb(255, 0, 91, 187);
                        StyleSet.OverrideBrush(DiagramBrushes.ConnectionLineDecorator, brushSetting);
                        break;

                    // The only dotted type. DashStyle is set after the decorator pen override, so
                    // the arrowhead outline stays solid while the line is dotted.
                    case SamModelRelationshipTypes.InhibitingPreCondition:
                        this.DecoratorTo = LinkDecorator.DecoratorFilledDiamond;
                        DecoratorFrom = null;
                        //RGB(133,66,30)
                        penSetting.Color = Color.FromArgb(255, 133, 66, 30);
                        StyleSet.OverridePen(DiagramPens.ConnectionLineDecorator, penSetting);
                        penSetting.Width = 0.003125F;
                        penSetting.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
                        StyleSet.OverridePen(DiagramPens.ConnectionLine, penSetting);
                        //RGB(133,66,30)
                        brushSetting.Color = Color.FromArgb(255, 133, 66, 30);
                        StyleSet.OverrideBrush(DiagramBrushes.ConnectionLineDecorator, brushSetting);
                        break;

                    // Grey line with an open arrow. This case and the other solid cases keep the
                    // solid DashStyle set at the start, so they draw solid lines.
                    case SamModelRelationshipTypes.NeutralPreCondition:
                        this.DecoratorTo = LinkDecorator.DecoratorEmptyArrow;
                        DecoratorFrom = null;
                        //RGB(178,178,178)
                        penSetting.Color = Color.FromArgb(255, 178, 178, 178);
                        StyleSet.OverridePen(DiagramPens.ConnectionLineDecorator, penSetting);
                        penSetting.Width = 0.003125F;
                        StyleSet.OverridePen(DiagramPens.ConnectionLine, penSetting);
                        //RGB(178,178,178)
                        brushSetting.Color = Color.FromArgb(255, 178, 178, 178);
                        StyleSet.OverrideBrush(DiagramBrushes.ConnectionLineDecorator, brushSetting);
                        break;

                        // Darker grey than the neutral case, with a filled arrow.
                        case SamModelRelationshipTypes.StatusTransition:
                        this.DecoratorTo = LinkDecorator.DecoratorFilledArrow;
                        DecoratorFrom = null;
                        //RGB(92,92,92)
                        penSetting.Color = Color.FromArgb(255, 92, 92, 92);
                        StyleSet.OverridePen(DiagramPens.ConnectionLineDecorator, penSetting);
                        penSetting.Width = 0.003125F;
                        StyleSet.OverridePen(DiagramPens.ConnectionLine, penSetting);
                        //RGB(92,92,92)
                        brushSetting.Color = Color.FromArgb(255, 92, 92, 92);
                        StyleSet.OverrideBrush(DiagramBrushes.ConnectionLineDecorator, brushSetting);
                        break;
                        #endregion
                }
            }
            // Runs after the overrides are in place, for every property change, so the base always
            // sees the event once.
            base.OnAssociatedPropertyChanged(e);
        }
		#endregion
	}
}

namespace FENVETIX.LS.UI.Core.Model
{

	/// <summary>
	/// Definition of a matrix layout section.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class MatrixLayoutSectionsType : ModelEntity
	{
		
		private System.Collections.Generic.List<MatrixLayoutSectionType> sectionField;

		/// <summary>
		/// Section within a matrix layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Section")]
		public System.Collections.Generic.List<MatrixLayoutSectionType> Section
		{
			get
			{
				return this.sectionField;
			}
			set
			{
				this.sectionField = value;
			}
		}
	}
	
	/// <summary>
	/// Matrix layout section.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class MatrixLayoutSectionType : ModelEntity
	{
		
		private DependentPropertyType nameField;
		
		private MatrixLayoutSectionRowType rowField;
		
		private DependentPropertyType visibleRowsField;
		
		private MatrixLayoutSectionEmptyRowType emptyRowField;
		
		private bool showNameField;

		private string listBindingField;

		public MatrixLayoutSectionType() {
			this.showNameField = true;
		}

		/// <summary>
		/// Name of the section.
		/// </summary>
		public DependentPropertyType Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}
		
		/// <summary>
		/// Section row controls. The number of controls must not exceed the
		/// number of section columns. A row may be of type 'Transparent'
		/// (to be embedded within a containing matrix layout) or 'Shaded'
		/// (default; to show a non-transparent background.)
		/// </summary>
		public MatrixLayoutSectionRowType Row
		{
			get
			{
				return this.rowField;
			}
			set
			{
				this.rowField = value;
			}
		}
		
		/// <summary>
		/// Height of the tables embedded within the section.
		/// </summary>
		public DependentPropertyType VisibleRows
		{
			get
			{
				return this.visibleRowsField;
			}
			set
			{
				this.visibleRowsField = value;
			}
		}
		
		/// <summary>
		/// section row Line if the current overview section has no elements (to reserve the space
		/// </summary>
		public MatrixLayoutSectionEmptyRowType EmptyRow
		{
			get
			{
				return this.emptyRowField;
			}
			set
			{
				this.emptyRowField = value;
			}
		}
		
		/// <summary>
		/// Indicates whether the section name shall be displayed/hidden.
		/// Shall generally be true, can be disabled e.g. for special
		/// fragment layout usages.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(true)]
		public bool showName
		{
			get
			{
				return this.showNameField;
			}
			set
			{
				this.showNameField = value;
			}
		}
		
		/// <summary>
		/// Binding expression describing the collection to iterate over to render multiple matrix layout cells
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string listBinding
		{
			get
			{
				return this.listBindingField;
			}
			set
			{
				this.listBindingField = value;
			}
		}
	}
	
	/// <summary>
	/// Matrix layout section row type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MatrixLayoutSectionEmptyRowType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MatrixLayoutSectionRowType))]
	public abstract class AbstractMatrixLayoutSectionRowType : ModelEntity
	{
		
		private System.Collections.Generic.List<MatrixLayoutCellType> cellField;
		
		private MatrixLayoutRowStyle styleField;

		public AbstractMatrixLayoutSectionRowType() {
			this.styleField = MatrixLayoutRowStyle.Transparent;
		}

		/// <summary>
		/// Controls in this row of the section.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Cell")]
		public System.Collections.Generic.List<MatrixLayoutCellType> Cell
		{
			get
			{
				return this.cellField;
			}
			set
			{
				this.cellField = value;
			}
		}
		
		/// <summary>
		/// Rendering style of the row.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(MatrixLayoutRowStyle.Transparent)]
		public MatrixLayoutRowStyle style
		{
			get
			{
				return this.styleField;
			}
			set
			{
				this.styleField = value;
			}
		}
	}
	
	/// <summary>
	/// Matrix layout section row type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class MatrixLayoutSectionRowType : AbstractMatrixLayoutSectionRowType
	{
	}
	
	/// <summary>
	/// Defines a cell containing contents within a matrix layout.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class MatrixLayoutCellType : ModelEntity
	{
		
		private ModelEntity itemField;
		
		private int columnField;
		private int rowField;
		
		private int colSpanField;
		
		private int rowSpanField;
		
		private bool noLabelField;

		public MatrixLayoutCellType() {
			this.colSpanField = 1;
			this.rowSpanField = 1;
			this.noLabelField = false;
		}
		
		/// <summary>
		/// Content in this cell. Either a control or a nested matrix layout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MatrixLayout", typeof(MatrixLayoutType))]
		[System.Xml.Serialization.XmlElementAttribute("Control", typeof(ControlUsageType))]
		public ModelEntity Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}
		
		/// <summary>
		/// Column in the containing matrix layout or section matrix layout.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int column
		{
			get
			{
				return this.columnField;
			}
			set
			{
				this.columnField = value;
			}
		}
		
		/// <summary>
		/// Row in the containing matrix layout or section matrix layout.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int row
		{
			get
			{
				return this.rowField;
			}
			set
			{
				this.rowField = value;
			}
		}
		
		/// <summary>
		/// Number of columns this control spans.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(1)]
		public int colSpan
		{
			get
			{
				return this.colSpanField;
			}
			set
			{
				this.colSpanField = value;
			}
		}
		
		/// <summary>
		/// Number of rows this control spans.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(1)]
		public int rowSpan
		{
			get
			{
				return this.rowSpanField;
			}
			set
			{
				this.rowSpanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool noLabel
		{
			get
			{
				return this.noLabelField;
			}
			set
			{
				this.noLabelField = value;
			}
		}
	}
	
	/// <summary>
	/// Matrix layout section row type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class MatrixLayoutSectionEmptyRowType : AbstractMatrixLayoutSectionRowType
	{
	}
	
	/// <summary>
	/// Definition of a grid pane.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class GridPaneType : BasePaneType
	{
		
		private System.Collections.Generic.List<RowDefinitionType> rowDefinitionField;
		
		private System.Collections.Generic.List<ColumnDefinitionType> columnDefinitionField;
		
		private System.Collections.Generic.List<GridCellType> cellField;

		/// <summary>
		/// Row definition entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RowDefinition")]
		public System.Collections.Generic.List<RowDefinitionType> RowDefinition
		{
			get
			{
				return this.rowDefinitionField;
			}
			set
			{
				this.rowDefinitionField = value;
			}
		}
		
		/// <summary>
		/// Column definition entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ColumnDefinition")]
		public System.Collections.Generic.List<ColumnDefinitionType> ColumnDefinition
		{
			get
			{
				return this.columnDefinitionField;
			}
			set
			{
				this.columnDefinitionField = value;
			}
		}
		
		/// <summary>
		/// Grid cell entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Cell")]
		public System.Collections.Generic.List<GridCellType> Cell
		{
			get
			{
				return this.cellField;
			}
			set
			{
				this.cellField = value;
			}
		}
	}
	
	/// <summary>
	/// Defines an item within a grid pane.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class GridCellType : ModelEntity
	{
		
		private ControlUsageType contentField;
		
		private GridCellThickness paddingField;
		
		private int columnField;
		
		private int rowField;
		
		private VerticalAlignmentType verticalAlignmentField;
		
		private HorizontalAlignmentType horizontalAlignmentField;
		
		private int columnSpanField;
		
		private bool columnSpanFieldSpecified;
		
		private int rowSpanField;
		
		private bool rowSpanFieldSpecified;

		public GridCellType() {
			this.verticalAlignmentField = VerticalAlignmentType.center;
			this.horizontalAlignmentField = HorizontalAlignmentType.left;
		}
		
		/// <summary>
		/// Controls contained by the cell.
		/// </summary>
		public ControlUsageType Content
		{
			get
			{
				return this.contentField;
			}
			set
			{
				this.contentField = value;
			}
		}
		
		/// <summary>
		/// Padding to apply to the cell content.
		/// </summary>
		public GridCellThickness Padding
		{
			get
			{
				return this.paddingField;
			}
			set
			{
				this.paddingField = value;
			}
		}
		
		/// <summary>
		/// Column index.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int column
		{
			get
			{
				return this.columnField;
			}
			set
			{
				this.columnField = value;
			}
		}
		
		/// <summary>
		/// Row index.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int row
		{
			get
			{
				return this.rowField;
			}
			set
			{
				this.rowField = value;
			}
		}
		
		/// <summary>
		/// Vertical alignment of the control within the cell.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(VerticalAlignmentType.center)]
		public VerticalAlignmentType verticalAlignment
		{
			get
			{
				return this.verticalAlignmentField;
			}
			set
			{
				this.verticalAlignmentField = value;
			}
		}
		
		/// <summary>
		/// Horizontal alignment of the control within the cell.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(HorizontalAlignmentType.left)]
		public HorizontalAlignmentType horizontalAlignment
		{
			get
			{
				return this.horizontalAlignmentField;
			}
			set
			{
				this.horizontalAlignmentField = value;
			}
		}
		
		/// <summary>
		/// Number of columns the cell spans.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int columnSpan
		{
			get
			{
				return this.columnSpanField;
			}
			set
			{
				this.columnSpanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool columnSpanSpecified
		{
			get
			{
				return this.columnSpanFieldSpecified;
			}
			set
			{
				this.columnSpanFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Number of rows the cell spans. 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int rowSpan
		{
			get
			{
				return this.rowSpanField;
			}
			set
			{
				this.rowSpanField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rowSpanSpecified
		{
			get
			{
				return this.rowSpanFieldSpecified;
			}
			set
			{
				this.rowSpanFieldSpecified = value;
			}
		}
	}
	
	/// <summary>
	/// Left and top padding for a grid cell.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class GridCellThickness : ModelEntity
	{
		
		private double leftField;
		
		private double topField;
		
		private double rightField;
		
		private double bottomField;
		
		public GridCellThickness() {
			this.leftField = 0D;
			this.topField = 0D;
			this.rightField = 0D;
			this.bottomField = 0D;
		}
		
		/// <summary>
		/// Left margin.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(double), "0")]
		public double left
		{
			get
			{
				return this.leftField;
			}
			set
			{
				this.leftField = value;
			}
		}
		
		/// <summary>
		/// Top margin.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(double), "0")]
		public double top
		{
			get
			{
				return this.topField;
			}
			set
			{
				this.topField = value;
			}
		}
		
		/// <summary>
		/// Right margin.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(double), "0")]
		public double right
		{
			get
			{
				return this.rightField;
			}
			set
			{
				this.rightField = value;
			}
		}
		
		/// <summary>
		/// Bottom margin.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(typeof(double), "0")]
		public double bottom
		{
			get
			{
				return this.bottomField;
			}
			set
			{
				this.bottomField = value;
			}
		}
	}

	/// <summary>
	/// Definition of an advanced dataset pane.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class AdvancedDataSetPaneVariantType : NamedModelEntity
	{
		
		private DependentPropertyType dataSetPaneHeaderField;
		
		private ToolbarType toolbarField;
		
		private DataSetControlType dataSetDefintionField;
		
		private System.Collections.Generic.List<AlternativeListVisualizationType> alternativeVisualizationsField;
		
		private GridLayoutType previewAreaField;
		
		private string activeVisualizationField;
		
		private AlternativeVisualizationPresentationStyleType presentationStyleField;
		
		private MarginTypes dataSetMarginField;

		public AdvancedDataSetPaneVariantType() {
			this.presentationStyleField = AlternativeVisualizationPresentationStyleType.dropdown;
			this.dataSetMarginField = MarginTypes.Standard;
		}

		/// <summary>
		/// dataset title
		/// </summary>
		public DependentPropertyType DataSetPaneHeader
		{
			get
			{
				return this.dataSetPaneHeaderField;
			}
			set
			{
				this.dataSetPaneHeaderField = value;
			}
		}
		
		/// <summary>
		/// dataset toolbar
		/// </summary>
		public ToolbarType Toolbar
		{
			get
			{
				return this.toolbarField;
			}
			set
			{
				this.toolbarField = value;
			}
		}
		
		/// <summary>
		/// dataset control defintion
		/// </summary>
		public DataSetControlType DataSetDefintion
		{
			get
			{
				return this.dataSetDefintionField;
			}
			set
			{
				this.dataSetDefintionField = value;
			}
		}
		
		/// <summary>
		/// alternative visualizations
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AlternativeVisualizations")]
		public System.Collections.Generic.List<AlternativeListVisualizationType> AlternativeVisualizations
		{
			get
			{
				return this.alternativeVisualizationsField;
			}
			set
			{
				this.alternativeVisualizationsField = value;
			}
		}
		
		/// <summary>
		/// grid layout
		/// </summary>
		public GridLayoutType PreviewArea
		{
			get
			{
				return this.previewAreaField;
			}
			set
			{
				this.previewAreaField = value;
			}
		}
		
		/// <summary>
		/// active visualization (name)
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string activeVisualization
		{
			get
			{
				return this.activeVisualizationField;
			}
			set
			{
				this.activeVisualizationField = value;
			}
		}
		
		/// <summary>
		/// search mode visualization
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(AlternativeVisualizationPresentationStyleType.dropdown)]
		public AlternativeVisualizationPresentationStyleType presentationStyle
		{
			get
			{
				return this.presentationStyleField;
			}
			set
			{
				this.presentationStyleField = value;
			}
		}
		
		/// <summary>
		/// type of margin to use
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(MarginTypes.Standard)]
		public MarginTypes DataSetMargin
		{
			get
			{
				return this.dataSetMarginField;
			}
			set
			{
				this.dataSetMarginField = value;
			}
		}
	}
	
	/// <summary>
	/// Definition of a dataset control.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class DataSetControlType : ModelEntity
	{
		
		private DependentPropertyType bindingField;
		
		private DataSetSectionType basicSectionField;
		
		private DataSetSectionType advancedSectionField;
		
		private DependentPropertyType enableGroupingField;
		
		private DependentPropertyType readOnlyField;
		
		private DependentPropertyType emptyTableTextField;
		
		private DependentPropertyType loadingDataTextField;
		
		private int maxWidthField;
		
		private bool maxWidthFieldSpecified;
		
		private int minWidthField;
		
		private bool minWidthFieldSpecified;
		
		private DataSetElementModeType modeField;
		
		private int maxVisibleRowsField;
		
		private ListSelectionOptionType selectOptionField;
		
		private bool selectOptionFieldSpecified;
		
		private bool showGroupCountField;
		
		private bool showGroupCountFieldSpecified;
		
		private string groupSelectorWidthField;
		
		private bool startGroupExpandedField;
		
		private bool startGroupExpandedFieldSpecified;
		
		private bool backendALVField;
		
		private bool scrollToSelectedRowEnabledField;
		
		private bool hasBorderField;
		
		private bool showLineSeperatorBetweenRowsField;
		
		private bool fixedHeightField;
		
		private string expandStateFieldBindingField;
		
		private DataSetGroupRowHeaderStyleType groupRowHeaderStyleField;
		
		private bool useDataPagerField;

		public DataSetControlType() {
			this.modeField = DataSetElementModeType.Single;
			this.maxVisibleRowsField = 5;
			this.backendALVField = true;
			this.scrollToSelectedRowEnabledField = false;
			this.hasBorderField = true;
			this.showLineSeperatorBetweenRowsField = false;
			this.fixedHeightField = false;
			this.groupRowHeaderStyleField = DataSetGroupRowHeaderStyleType.Transparent;
			this.useDataPagerField = false;
		}

		/// <summary>
		/// Binding to list
		/// </summary>
		public DependentPropertyType Binding
		{
			get
			{
				return this.bindingField;
			}
			set
			{
				this.bindingField = value;
			}
		}
		
		/// <summary>
		/// DataSet Basic Section Data (Containers)
		/// </summary>
		public DataSetSectionType BasicSection
		{
			get
			{
				return this.basicSectionField;
			}
			set
			{
				this.basicSectionField = value;
			}
		}
		
		/// <summary>
		/// DataSet Advanced Section Data
		/// </summary>
		public DataSetSectionType AdvancedSection
		{
			get
			{
				return this.advancedSectionField;
			}
			set
			{
				this.advancedSectionField = value;
			}
		}

		public DependentPropertyType EnableGrouping
		{
			get
			{
				return this.enableGroupingField;
			}
			set
			{
				this.enableGroupingField = value;
			}
		}
		
		/// <summary>
		/// Read only
		/// </summary>
		public DependentPropertyType ReadOnly
		{
			get
			{
				return this.readOnlyField;
			}
			set
			{
				this.readOnlyField = value;
			}
		}
		
		/// <summary>
		/// emptyTableText
		/// </summary>
		public DependentPropertyType EmptyTableText
		{
			get
			{
				return this.emptyTableTextField;
			}
			set
			{
				this.emptyTableTextField = value;
			}
		}
		
		/// <summary>
		/// loadingDataText
		/// </summary>
		public DependentPropertyType LoadingDataText
		{
			get
			{
				return this.loadingDataTextField;
			}
			set
			{
				this.loadingDataTextField = value;
			}
		}
		
		/// <summary>
		/// maxWidth
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int MaxWidth
		{
			get
			{
				return this.maxWidthField;
			}
			set
			{
				this.maxWidthField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxWidthSpecified
		{
			get
			{
				return this.maxWidthFieldSpecified;
			}
			set
			{
				this.maxWidthFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// minWidth
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int MinWidth
		{
			get
			{
				return this.minWidthField;
			}
			set
			{
				this.minWidthField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MinWidthSpecified
		{
			get
			{
				return this.minWidthFieldSpecified;
			}
			set
			{
				this.minWidthFieldSpecified = value;
			}
		}

		/// <summary>
		/// Mode
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(DataSetElementModeType.Single)]
		public DataSetElementModeType Mode
		{
			get
			{
				return this.modeField;
			}
			set
			{
				this.modeField = value;
			}
		}
		
		/// <summary>
		/// maxVisibleRows
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(5)]
		public int MaxVisibleRows
		{
			get
			{
				return this.maxVisibleRowsField;
			}
			set
			{
				this.maxVisibleRowsField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ListSelectionOptionType SelectOption
		{
			get
			{
				return this.selectOptionField;
			}
			set
			{
				this.selectOptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SelectOptionSpecified
		{
			get
			{
				return this.selectOptionFieldSpecified;
			}
			set
			{
				this.selectOptionFieldSpecified = value;
			}
		}

		/// <summary>
		/// showGroupCount
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool ShowGroupCount
		{
			get
			{
				return this.showGroupCountField;
			}
			set
			{
				this.showGroupCountField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ShowGroupCountSpecified
		{
			get
			{
				return this.showGroupCountFieldSpecified;
			}
			set
			{
				this.showGroupCountFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Width customization for group header
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string GroupSelectorWidth
		{
			get
			{
				return this.groupSelectorWidthField;
			}
			set
			{
				this.groupSelectorWidthField = value;
			}
		}
		
		/// <summary>
		/// startGroupExpanded
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool StartGroupExpanded
		{
			get
			{
				return this.startGroupExpandedField;
			}
			set
			{
				this.startGroupExpandedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StartGroupExpandedSpecified
		{
			get
			{
				return this.startGroupExpandedFieldSpecified;
			}
			set
			{
				this.startGroupExpandedFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Selects if fiori code is to be (default=true)
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(true)]
		public bool BackendALV
		{
			get
			{
				return this.backendALVField;
			}
			set
			{
				this.backendALVField = value;
			}
		}
		
		/// <summary>
		/// Enables/disable the scrolling to focused row (default=false)
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool ScrollToSelectedRowEnabled
		{
			get
			{
				return this.scrollToSelectedRowEnabledField;
			}
			set
			{
				this.scrollToSelectedRowEnabledField = value;
			}
		}
		
		/// <summary>
		/// Select with or without border display (default=true)
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(true)]
		public bool HasBorder
		{
			get
			{
				return this.hasBorderField;
			}
			set
			{
				this.hasBorderField = value;
			}
		}
		
		/// <summary>
		/// Select ig there should be a line seperator beetween rows
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool ShowLineSeperatorBetweenRows
		{
			get
			{
				return this.showLineSeperatorBetweenRowsField;
			}
			set
			{
				this.showLineSeperatorBetweenRowsField = value;
			}
		}
		
		/// <summary>
		/// Select to choose if the height of the data set is variable
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool FixedHeight
		{
			get
			{
				return this.fixedHeightField;
			}
			set
			{
				this.fixedHeightField = value;
			}
		}
		
		/// <summary>
		/// Binding to a expand state field
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string ExpandStateFieldBinding
		{
			get
			{
				return this.expandStateFieldBindingField;
			}
			set
			{
				this.expandStateFieldBindingField = value;
			}
		}
		
		/// <summary>
		/// Selects the color style of the grouprow header
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(DataSetGroupRowHeaderStyleType.Transparent)]
		public DataSetGroupRowHeaderStyleType GroupRowHeaderStyle
		{
			get
			{
				return this.groupRowHeaderStyleField;
			}
			set
			{
				this.groupRowHeaderStyleField = value;
			}
		}
		
		/// <summary>
		/// selects whether to use data pager or not
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool useDataPager
		{
			get
			{
				return this.useDataPagerField;
			}
			set
			{
				this.useDataPagerField = value;
			}
		}
	}
	
	/// <summary>
	/// dataset section control (containers, toolbar, ...)
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class DataSetSectionType : ModelEntity
	{
		
		private System.Collections.Generic.List<DataSetContainerType> dataSetContainerField;
		
		private int rowsField;
		
		private int colsField;

		/// <summary>
		/// individual container
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DataSetContainer")]
		public System.Collections.Generic.List<DataSetContainerType> DataSetContainer
		{
			get
			{
				return this.dataSetContainerField;
			}
			set
			{
				this.dataSetContainerField = value;
			}
		}
		
		/// <summary>
		/// section rows
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int Rows
		{
			get
			{
				return this.rowsField;
			}
			set
			{
				this.rowsField = value;
			}
		}
		
		/// <summary>
		/// section cols
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int Cols
		{
			get
			{
				return this.colsField;
			}
			set
			{
				this.colsField = value;
			}
		}
	}
	
	/// <summary>
	/// dataset container control)
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class DataSetContainerType : ModelEntity
	{
		
		private System.Collections.Generic.List<DataSetControlContainerItemType> itemField;
		
		private ToolbarType toolbarField;
		
		private DataSetElementTextStyleType textStyleField;
		
		private DataSetElementRegionType typeField;
		
		private HorizontalAlignmentType horizontalAlignmentField;
		private VerticalAlignmentType verticalAlignmentField;
		
		private int rowField;
		
		private bool rowFieldSpecified;
		
		private int rowSpanField;
		
		private int colField;
		
		private bool colFieldSpecified;
		
		private int colSpanField;
		
		private OrientationType orientationField;
		
		private bool visibleOnHoverField;
		
		private bool useMarginField;
		private MarginTypes leftMarginField;
		
		private MarginTypes rightMarginField;

		private MarginTypes topMarginField;

		private MarginTypes bottomMarginField;

		public DataSetContainerType() {
			this.textStyleField = DataSetElementTextStyleType.Standard;
			this.horizontalAlignmentField = HorizontalAlignmentType.stretch;
			this.verticalAlignmentField = VerticalAlignmentType.stretch;
			this.rowSpanField = 1;
			this.colSpanField = 1;
			this.orientationField = OrientationType.horizontal;
			this.visibleOnHoverField = false;
			this.useMarginField = false;
			this.leftMarginField = MarginTypes.Standard;
			this.rightMarginField = MarginTypes.Standard;
			this.topMarginField = MarginTypes.Standard;
			this.bottomMarginField = MarginTypes.Standard;
		}
		
		/// <summary>
		/// containers items
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Item")]
		public System.Collections.Generic.List<DataSetControlContainerItemType> Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}
		
		/// <summary>
		/// container toolbar
		/// </summary>
		public ToolbarType Toolbar
		{
			get
			{
				return this.toolbarField;
			}
			set
			{
				this.toolbarField = value;
			}
		}
		
		/// <summary>
		/// text style of all text elements in the container
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(DataSetElementTextStyleType.Standard)]
		public DataSetElementTextStyleType TextStyle
		{
			get
			{
				return this.textStyleField;
			}
			set
			{
				this.textStyleField = value;
			}
		}
		
		/// <summary>
		/// type of container: DataSet (search in ds), Qi (search in qi), Fug (search for fug)
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public DataSetElementRegionType Type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
			}
		}
		
		/// <summary>
		/// alignment of the items in the container horizontal
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(HorizontalAlignmentType.stretch)]
		public HorizontalAlignmentType HorizontalAlignment
		{
			get
			{
				return this.horizontalAlignmentField;
			}
			set
			{
				this.horizontalAlignmentField = value;
			}
		}
		
		/// <summary>
		/// alignment of the items in the container vertical
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(VerticalAlignmentType.stretch)]
		public VerticalAlignmentType VerticalAlignment
		{
			get
			{
				return this.verticalAlignmentField;
			}
			set
			{
				this.verticalAlignmentField = value;
			}
		}
		
		/// <summary>
		/// Row within the datset-section.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int Row
		{
			get
			{
				return this.rowField;
			}
			set
			{
				this.rowField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RowSpecified
		{
			get
			{
				return this.rowFieldSpecified;
			}
			set
			{
				this.rowFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Number of rows occupied by the container.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(1)]
		public int RowSpan
		{
			get
			{
				return this.rowSpanField;
			}
			set
			{
				this.rowSpanField = value;
			}
		}
		
		/// <summary>
		/// Col within the dataset-section
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int Col
		{
			get
			{
				return this.colField;
			}
			set
			{
				this.colField = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ColSpecified
		{
			get
			{
				return this.colFieldSpecified;
			}
			set
			{
				this.colFieldSpecified = value;
			}
		}
		
		/// <summary>
		/// Number of columns occupied by the container.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(1)]
		public int ColSpan
		{
			get
			{
				return this.colSpanField;
			}
			set
			{
				this.colSpanField = value;
			}
		}
		
		/// <summary>
		/// orientation of the items in a container, like a stack panel
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(OrientationType.horizontal)]
		public OrientationType Orientation
		{
			get
			{
				return this.orientationField;
			}
			set
			{
				this.orientationField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool VisibleOnHover
		{
			get
			{
				return this.visibleOnHoverField;
			}
			set
			{
				this.visibleOnHoverField = value;
			}
		}

		/// <summary>
		/// Indicates whether the item should use margin values.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool UseMargin
		{
			get
			{
				return this.useMarginField;
			}
			set
			{
				this.useMarginField = value;
			}
		}
		
		/// <summary>
		/// left padding, e.g none or standard, if not defined it's standard
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(MarginTypes.Standard)]
		public MarginTypes LeftMargin
		{
			get
			{
				return this.leftMarginField;
			}
			set
			{
				this.leftMarginField = value;
			}
		}
		
		/// <summary>
		/// right padding, e.g none or standard, if not defined it's standard
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(MarginTypes.Standard)]
		public MarginTypes RightMargin
		{
			get
			{
				return this.rightMarginField;
			}
			set
			{
				this.rightMarginField = value;
			}
		}
		
		/// <summary>
		/// top padding, e.g none or standard, if not defined it's standard
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(MarginTypes.Standard)]
		public MarginTypes TopMargin
		{
			get
			{
				return this.topMarginField;
			}
			set
			{
				this.topMarginField = value;
			}
		}
		
		/// <summary>
		/// bottom padding, e.g none or standard, if not defined it's standard
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(MarginTypes.Standard)]
		public MarginTypes BottomMargin
		{
			get
			{
				return this.bottomMarginField;
			}
			set
			{
				this.bottomMarginField = value;
			}
		}
	}
	
	/// <summary>
	/// Definition of a collection of controls displayed next to each other.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class PaneContainerMemberCollectionType : ModelEntity
	{
		
		private System.Collections.Generic.List<PaneContainerMemberType> memberField;
		
		private bool separatorField;

		public PaneContainerMemberCollectionType() {
			this.separatorField = false;
		}

		[System.Xml.Serialization.XmlElementAttribute("Member")]
		public System.Collections.Generic.List<PaneContainerMemberType> Member
		{
			get
			{
				return this.memberField;
			}
			set
			{
				this.memberField = value;
			}
		}
		
		/// <summary>
		/// Indicates whether seperators shall be shown.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool separator
		{
			get
			{
				return this.separatorField;
			}
			set
			{
				this.separatorField = value;
			}
		}
	}
}

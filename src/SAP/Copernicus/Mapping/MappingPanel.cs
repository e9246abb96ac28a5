/*
 * A Windows Forms panel that shows a target structure as a tree grid and lets the user bind its
 * elements to elements of a source structure, then converts those bindings to and from a
 * serializable definition model. Builders chosen by runtime type turn the source and target
 * objects into component trees. The target tree is rendered into the grid, observed by both the
 * panel and a validation manager, and its root is bound to the source root. Bindings come from
 * loading a saved definition, from automatic proposal by name and proxy type, or from a per-row
 * selection dialog. Each change notification re-renders the node, marks the panel dirty and raises
 * MappingChanged; setSADLModel relies on AttachResources having built both trees first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using AdvancedDataGridView;
using SAP.Copernicus.CopernicusLib.Core.Sadl;
using SAP.Copernicus.Mapping.Builder;
using SAP.Copernicus.Mapping.Renderer.Impl;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Renderer;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Mapping.Binding;
using SAP.Copernicus.Mapping.Validation;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Core.GUI.HierarchicalTreeView;
using SAP.Copernicus.Mapping.Properties;

namespace SAP.Copernicus.Mapping
{
	/// <summary>
	/// Acts as an observer of the target component tree, so binding changes on any node it observes
	/// flow back into the grid and the change event.
	/// </summary>
	public class MappingPanel : UserControl, IObserver
	{
		private AStructureComponent receivingBOStructure;
		private AStructureComponent sendingBOStructure;
		/// <summary>
		/// Rebuilt each time the selection dialog opens, filtered for the clicked target row; it
		/// replaces the unfiltered source as the binding of the target root.
		/// </summary>
		private AStructureComponent sendingBOStructureFiltered4Mapping;
		/// <summary>
		/// The structure currently placed in the grid; expand, collapse and re-rendering work on
		/// it.
		/// </summary>
		private AStructureComponent messageStructure;
		private SourceStructureDialog sourceDialog;

		/// <summary>
		/// Static, so the setting is shared by every panel in the process and read by the static
		/// ShowMappingMessageDialog.
		/// </summary>
		static private bool showMessagesInDialog = true;
		
		private ValidationManager validationManager;
		private Definition sadlModel;
		/// <summary>
		/// Set whenever a component notifies the panel or a new definition is created; getSADLModel
		/// stamps date and time only while it is set, and setSADLModel or InvalidateMappingChanged
		/// clear it.
		/// </summary>
		private bool dirty;
		/// <summary>
		/// Name under which getSADLModel emits its single data source; BuildStructure points the
		/// root structure at the same name, so both must stay equal.
		/// </summary>
		private static String DATA_SOURCE = "DS";

		/// <summary>
		/// Public flag read by setSADLModel: when true, mappings that could not be restored on load
		/// are discarded instead of reported as warnings.
		/// </summary>
		public bool initialized = false;
		/// <summary>
		/// Saved mappings whose source or target path could not be found when a definition was
		/// loaded; ValidateInput turns each into a warning.
		/// </summary>
		private List<IgnoredMapping> ignoredMappings;

		private object source;
		private object target;

		/// <summary>
		/// Shared by all panels and created on first use, so repeated message displays reuse one
		/// dialog window.
		/// </summary>
		private static MappingMessageDialog msgDialog;

		private bool expanded = true;

		private System.ComponentModel.IContainer components = null;
		private TreeGridView treeGridViewMessageMapping;
		private Button buttonExpandCollapseAll;
		private Button buttonProposeMapping;
		private Button buttonClearMapping;
		private GroupBox groupBoxMapping;
		private TreeGridColumn treeGridColumnReceivingBO;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumnSendingBO;
		private DataGridViewTextBoxColumn columnsubNodeKey;
		private DataGridViewDisengageableButtonColumn dataGridViewDisengageableButtonColumnAdvancedSourceSelection;

		public static bool ShowMessagesInDialog 
		{
			get { return showMessagesInDialog; }
			set { showMessagesInDialog = value; }
		}

		public MappingPanel()
		{
			InitializeComponent();			
			this.AttachHandlers();
			
			validationManager = new ValidationManager();
			
			// Turns off preloading of business objects in the user settings each time a panel is
			// constructed.
			Settings.Default.PreloadBOs = false;
		}

		/// <summary>
		/// Chains to the default constructor so the grid, handlers and validation manager exist
		/// before AttachResources builds and renders the trees.
		/// </summary>
		public MappingPanel(object source, object target) : this()
		{
			this.source = source;
			this.target = target;
		    
			this.AttachResources();
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint(pe);
		}

		/// <summary>
		/// Chooses a builder by the runtime type of the object: a FileStream goes to the schema
		/// builder, a BusinessObject to the business object builder, a SelBoNode to the selection
		/// builder; any other type, including a non-stream object, throws NotSupportedException.
		/// </summary>
		private AStructureComponent BuildFromObject(object obj)
		{
			if (obj is FileStream) 
			{
				return new XSDTargetBuilder(treeGridViewMessageMapping).build((FileStream) obj);
			}
			else if (obj is BusinessObject) 
			{
				return new BOBuilder(treeGridViewMessageMapping).build((BusinessObject) obj);
			}
			else if (obj is SelBoNode) 
			{
				return new BOSelectionBuilder(treeGridViewMessageMapping).build((SelBoNode) obj);
			}
			else
			{
				throw new NotSupportedException();
			}

		}
		/// <summary>
		/// Only a BusinessObject source is filtered against the clicked receiving component; every
		/// other source type falls back to the unfiltered build.
		/// </summary>
		private AStructureComponent BuildFilteredFromSourceObject(object obj, AtomicComponentImpl receivingBOComp)
		{
			if (obj is BusinessObject)
			{
				return new BOSelectionBuilderFilteringByNodeElement(treeGridViewMessageMapping, receivingBOComp).build((BusinessObject)obj);
			}
			else
				return BuildFromObject(obj);
		}


		/// <summary>
		/// The validation manager is added before the panel, so validation observes a change before
		/// the panel re-renders it.
		/// </summary>
		private void AddListeners(AStructureComponent component)
		{
			component.AddObserver(validationManager);
			component.AddObserver(this);
		}

		/*
		 * Add export events defined for the main grid
		 */
		private void AttachHandlers()
		{
			// Both handlers run on every cell click in subscription order: the dialog opener
			// first, then the association loader for the current node.
			this.treeGridViewMessageMapping.CellMouseClick += new DataGridViewCellMouseEventHandler(OnCellMouseClick);
			this.treeGridViewMessageMapping.CellMouseClick += new DataGridViewCellMouseEventHandler(OnAssociationClick);
		}

		public void AttachResources(object source, object target)
		{
			this.source = source;
			this.target = target;
			AttachResources();
		}

		/// <summary>
		/// A null source or target is reported in a message box and replaced by an empty atomic
		/// placeholder, so the rest of the method and later rendering still have a tree to work on.
		/// </summary>
		public void AttachResources()
		{
			if (source == null)
			{
				MessageBox.Show("Source structure could not be loaded.", "Loading Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				sendingBOStructure = new AtomicComponentImpl("", "", "", null);
			}
			else
			{
				sendingBOStructure = BuildFromObject(source);
			}

			if (target == null)
			{
				MessageBox.Show("Target structure could not be loaded.", "Loading Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				receivingBOStructure = new AtomicComponentImpl("", "", "", null);
			}
			else
			{
				receivingBOStructure = BuildFromObject(target);
			}

			// Listeners are attached to the target tree only; the source tree is never observed by
			// this panel.
			AddListeners(receivingBOStructure);
			RenderStructure(ref receivingBOStructure);

			// Binds the target root to the source root; BuildStructure and getSADLModel read the
			// data source names from this root binding.
			if (sendingBOStructure != null)
				receivingBOStructure.defineBinding(new BindingInformation(sendingBOStructure), new BindingProperty());
			// Drops any dialog built for the previous structures so the next click creates one for
			// the new source.
			sourceDialog = null;
			
		}
		
		void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			int columnIndex = e.ColumnIndex;

            // Column index 3 is the advanced selection button column, the fourth added in
            // InitializeComponent; RowIndex 0 or more excludes the header row, and only atomic
            // nodes open the dialog.
            if (columnIndex == 3 && e.RowIndex >= 0 && treeGridViewMessageMapping.CurrentNode is AAtomicComponent)
            {
                OpenDialog(treeGridViewMessageMapping, e);
            }
		}

		void OnAssociationClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Non-association nodes give null here, which handleAssociation ignores.
			AssociationCompositeImpl target = ((TreeGridView)sender).CurrentNode as AssociationCompositeImpl;
			handleAssociation(target);
		}

		void OnFilterTextChanged(object sender, EventArgs e)
		{
			RenderStructure(ref receivingBOStructure);
		}


		void OnExpandCollapseClick (object sender, EventArgs e)
		{
			// Toggles between expanded and collapsed.  
			Button button = (Button) sender;
			// The flag tracks the last state set by ExpandAll or CollapseAll, not the actual state
			// of individual rows.
			if (expanded)
			{
				CollapseAll();
			}
			else
			{
				ExpandAll();
			}

		}

		/*
		 * Force the grid to redraw due to resizing of windows
		 * We need to do this since when we recreate the "rows"
		 * in the grid they lose many of their settings - such
		 * as their height.
		 */
		private void OnEditorResize (object sender, EventArgs e)
		{
			this.Refresh();
		}

		#region IObserver implementation

		/// <summary>
		/// Single-argument overload delegates to the two-argument one and discards its error list.
		/// </summary>
		bool IObserver.Update(AStructureComponent component)
		{
			List<MappingError> mappingErrors;
			return ((IObserver)this).Update(component, out mappingErrors);
		}

		/// <summary>
		/// Never validates: it always returns true with an empty error list, re-renders only the
		/// notifying component and raises MappingChanged with that component in the event
		/// arguments.
		/// </summary>
		bool IObserver.Update(AStructureComponent component, out List<MappingError> mappingErrors)
		{			
			mappingErrors = new List<MappingError>();
			Console.WriteLine("Observer Notified: " + ToString());

			component.Render(new TargetTreeGridRenderer());
			Console.Out.WriteLine("Rendering node: " + component);
			this.dirty = true;
			RaiseMappingChangedEvent(this, new MappingEventArgs(component));
			return true;
		}
		#endregion

		#region event handling
		//A delegate type for hooking up change notifications.
		public delegate void EventHandler(object sender, EventArgs e);
		/// <summary>
		/// The nested EventHandler delegate shadows System.EventHandler inside this class, which is
		/// why InitializeComponent names System.EventHandler in full.
		/// </summary>
		private MappingPanel.EventHandler mappingChanged;

		//An event that clients can use to be notified whenever the elements of the mapping changes
		public event EventHandler MappingChanged
		{
			add { this.mappingChanged += value; }
			remove { this.mappingChanged -= value; }
		}

		//Invoke the Changed event; called whenever list changes
        private void RaiseMappingChangedEvent(object sender, EventArgs e)
        {
            // The null check avoids invoking the delegate when no client has subscribed.
            if (mappingChanged != null)
            {
                mappingChanged(sender, e);
            }
        }

		// Class to hold argument for event
		class MappingEventArgs : EventArgs
		{
			public AStructureComponent component;

			public MappingEventArgs(AStructureComponent component)
			{
				this.component = component;
			}
		}
		#endregion

		/// <summary>
		/// A negative RowIndex means the structure is not yet in the grid: the grid is initialized,
		/// the root's children are replaced by this structure, and it is rendered and expanded.
		/// Otherwise the existing rows are only re-rendered in place.
		/// </summary>
		private void RenderStructure(ref AStructureComponent struc)
		{
			Console.WriteLine("Rendering");
			messageStructure = struc;
			if (messageStructure.RowIndex < 0)
			{
				messageStructure.InitializeGridView(this.treeGridViewMessageMapping);
				this.treeGridViewMessageMapping.RootNode.ChildNodes.Clear();
				this.treeGridViewMessageMapping.RootNode.ChildNodes.Add(messageStructure);
				messageStructure.Render(new TargetTreeGridRenderer());
				messageStructure.ExpandComposite();
			}
			else
			{
				messageStructure.Render(new TargetTreeGridRenderer());
			}
			
		}


		// Open advanced dialog for selecting a source element.
		private void OpenDialog(TreeGridView view, DataGridViewCellMouseEventArgs e)
		{
			// Offsets the dialog two pixels right and one down from the cursor so it opens just
			// beside the clicked button.
			Point location = new Point(Control.MousePosition.X+2, Control.MousePosition.Y+1);
			
			AtomicComponentImpl receivingBOComp = treeGridViewMessageMapping.Rows[e.RowIndex] as AtomicComponentImpl;

			// Building the filtered source here means each dialog offers only the source elements
			// relevant to the clicked target row.
			sendingBOStructureFiltered4Mapping = BuildFilteredFromSourceObject(source, receivingBOComp);
			//set current passed atomic component
			receivingBOStructure.defineBinding(new BindingInformation(sendingBOStructureFiltered4Mapping), new BindingProperty());
				
			sourceDialog = new SourceStructureDialog(sendingBOStructureFiltered4Mapping);
			sourceDialog.Location = location;

			AStructureComponent structreComponent = (AStructureComponent) view.CurrentNode;

			// Preselects the element the row is already bound to so the dialog opens on the
			// current mapping.
			if (structreComponent.BindingInformation != null) {
				sourceDialog.SelectedElement = structreComponent.BindingInformation.SourceElement;
			}
			else
			{
				sourceDialog.SelectedElement = null;
			}

            // OK with a selection rebinds the row, OK with no selection removes its binding, and
            // any other result leaves the binding untouched.
            if (sourceDialog.ShowDialog() == DialogResult.OK)
            {
                if (sourceDialog.SelectedElement != null)
                {
                    structreComponent.defineBinding(new BindingInformation(sourceDialog.SelectedElement), new BindingProperty());
                }
                else
                {
                    structreComponent.removeBinding();
                }
            }
		}

		/// <summary>
		/// Builds or refreshes the definition from the current target tree. A new definition gets
		/// an identifier of 32 uppercase hex digits from a GUID without hyphens and is marked
		/// dirty, so its date and time are stamped on first use. The conversions, data source and
		/// result set are rebuilt on every call, so the returned object always reflects the current
		/// bindings.
		/// </summary>
		public Definition getSADLModel () 
		{
			
			if (sadlModel == null) {
				sadlModel = new Definition();
				sadlModel.uuid = Guid.NewGuid().ToString("N").ToUpper();
				this.dirty = true;
			}

			if (this.dirty) {
				// Date is written as eight digits year-month-day and time as six digits
				// hour-minute-second, both in local time.
				sadlModel.date = DateTime.Now.ToString("yyyyMMdd");
				sadlModel.time = DateTime.Now.ToString("HHmmss");
			}
			Conversion alpha = new Conversion ();
			alpha.type= "ALPHA";
		    
			Conversions convs = new Conversions();
			convs.Conversion = new Conversion[] {alpha};
		    
			sadlModel.Conversions = new SAP.Copernicus.CopernicusLib.Core.Sadl.Conversions[]{convs};
		    
			DataSource source = new DataSource();
			source.name = DATA_SOURCE;
		    
			// With no target tree, the definition is returned with only identifier, stamps and
			// conversions filled in.
			if (receivingBOStructure != null)
			{
				source.mdrsBinding = receivingBOStructure.BindingInformation.SourceElement.getDataSource();
				
                if (receivingBOStructure.BindingInformation != null)
                {
                    source.binding = receivingBOStructure.BindingInformation.SourceElement.getProxyDataSource();
                    source.type = "BusinessObjectNode";
                }

				// Exactly one data source and one result set with one root structure are emitted;
				// setSADLModel reads back only index 0 of each.
				sadlModel.DataSource = new DataSource[] {source};

				ResultSet resultSet = new ResultSet();
				Structure structure = BuildStructure(receivingBOStructure);
				resultSet.Structure = new Structure[] {structure};
		    
				sadlModel.ResultSet = new ResultSet[] {resultSet};
			}
		    
			return sadlModel;
		}

		/// <summary>
		/// Lets the caller mark the current state as saved; getSADLModel does not clear the flag
		/// itself.
		/// </summary>
		public void InvalidateMappingChanged()
		{
			this.dirty = false;
		}
	    
		/// <summary>
		/// Turns one target component into a definition structure, or returns null to drop it. The
		/// root always survives and points at the DS data source; a bound non-root node writes its
		/// own binding only when its source element has a different proxy name from the parent's
		/// source element, so children taken from the same source node inherit it. An unbound
		/// non-root node and its whole subtree are dropped.
		/// </summary>
		private Structure BuildStructure(AStructureComponent structure) 
		{
			Structure result = new Structure();

			result.name = structure.getValidProxyName();
			result.mdrsName = structure.getName();
			
			if (structure.isRootStructure())
			{
				result.dataSource = DATA_SOURCE;
				result.mdrsName = structure.BindingInformation.SourceElement.getDataSource();
			}
			else if (structure.BindingInformation != null)
			{
				if(structure.ParentNode == null || structure.ParentNode.BindingInformation == null || structure.BindingInformation.SourceElement.getProxyName() != structure.ParentNode.BindingInformation.SourceElement.getProxyName())
				{
					result.binding = structure.getProxyBinding();
					result.mdrsBinding = structure.getBinding();
				}
			}
			else
			{
                return null;
			}

			// BUILD SUB STRUCTURES
			List<Structure> structureList = new List<Structure>();
			// BUILD attributes
			List<StructureAttribute> structureAttributeList = new List<StructureAttribute>();


			// Collect all attributes of this scructure
			foreach (AStructureComponent item in structure.Children)
			{
				// An atomic component becomes an attribute only when it is bound and none of its
				// children are bound; an atomic with bound children is handled as a sub-structure
				// below instead.
				if (item is AAtomicComponent && !item.hasBoundChildren() && item.BindingInformation != null)
				{
					StructureAttribute attribute = new StructureAttribute();
					attribute.name = item.getValidProxyName();
					attribute.mdrsName = item.getName();
					attribute.binding = item.getProxyBinding();
					attribute.mdrsBinding = item.getBinding();
					structureAttributeList.Add(attribute);
				}
			}
			
			// Collect sub-structures
			foreach (AStructureComponent item in structure.Children)
			{
				if (item is ACompositeComponent || (item is AAtomicComponent && item.hasBoundChildren()))
				{
					Structure transformedStructure = BuildStructure(item);
					if (transformedStructure != null)
					{
						structureList.Add(transformedStructure);						
					}
				}
			}
			
			result.Attribute = structureAttributeList.ToArray();
			result.subStructure = structureList.ToArray();

			// Non-root structures with no attribute anywhere beneath them are pruned, so bound but
			// empty branches are not emitted; the root is kept even when empty.
			if(structure.isRootStructure())
			{
				return result;
			}
			else if(!this.HasAttributesRecursive(result)) 
			{
				return null;
			}

			return result;
		}
		
		/// <summary>
		/// Depth-first search that stops at the first structure with at least one attribute; a leaf
		/// with none returns false.
		/// </summary>
		private bool HasAttributesRecursive(Structure sadlStructure)
		{
			if (sadlStructure.Attribute.Length > 0)
			{
				return true;
			}
			
			foreach(Structure structure in sadlStructure.subStructure)
			{
				if (this.HasAttributesRecursive(structure))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Restores bindings from a saved definition only when every element it reads exists, the
		/// first result structure's name equals the target root's valid proxy name, and the data
		/// source binding minus its last segment equals the source root's proxy name. The ignored
		/// list is reset even when this check fails, so earlier warnings never carry over.
		/// </summary>
		public void setSADLModel (Definition sadlModel) 
		{
			ignoredMappings = new List<IgnoredMapping>();

			if (sadlModel != null && sadlModel.ResultSet != null && sadlModel.ResultSet[0] != null && sadlModel.ResultSet[0].Structure != null && sadlModel.ResultSet[0].Structure[0] != null && !(sadlModel.DataSource == null) && !(sadlModel.DataSource[0] == null) && sadlModel.DataSource[0].binding != null &&
				receivingBOStructure.getValidProxyName().Equals(sadlModel.ResultSet[0].Structure[0].name) &&
				sendingBOStructure.getProxyName().Equals(getBOProxyNameFromBinding(sadlModel.DataSource[0].binding))) {
				ReadStructure(sadlModel.ResultSet[0].Structure[0], sendingBOStructure, receivingBOStructure, out ignoredMappings);
				if (this.initialized)
				{
					ignoredMappings.Clear();
				}
				this.sadlModel = sadlModel;
				this.dirty = false;
			}
		}

		/// <summary>
		/// Returns the binding without its last slash-separated segment: "A/B/C" gives "A/B", a
		/// binding with no slash gives "", and a leading slash is dropped because an empty first
		/// segment leaves the result empty, so "/A/B" gives "A".
		/// </summary>
		private string getBOProxyNameFromBinding(string binding)
		{
			string proxyName = "";
			string[] splitted = binding.Split('/');

			for (int i = 0; i < splitted.Length - 1; i++)
			{
				if (string.IsNullOrEmpty(proxyName))
				{
					proxyName = splitted[i];
				}
				else
				{
					proxyName += "/" + splitted[i];
				}
			}
			
			return proxyName;
		}

		/// <summary>
		/// Describes a saved node or element that could not be matched during loading, in a form
		/// ValidateInput can show as a warning.
		/// </summary>
		public class IgnoredMapping
		{
			private Structure structure;
			private StructureAttribute attribute;
			private string name;
			private string binding;
			private IgnoredMappingType type;
			
			public Structure Structure
			{
				get { return structure; }
			}
			
			public StructureAttribute Attribute
			{
				get { return attribute; }
			}

			public string Name
			{
				get { return name; }
			}
			
			public string Binding
			{
				get { return binding; }
			}
			
			public IgnoredMappingType Type
			{
				get { return type; }
			}

			public enum IgnoredMappingType
			{
				Node,
				Element
			}
			
			/// <summary>
			/// Prefers the metadata name over the proxy name, and for the binding prefers the
			/// metadata binding, then the data source name, then the proxy binding.
			/// </summary>
			public IgnoredMapping(Structure structure)
			{
				if (! String.IsNullOrEmpty(structure.mdrsName))
				{
					name = structure.mdrsName;
				}
				else 
				{
					name = structure.name;
				}
				
				if (! String.IsNullOrEmpty(structure.mdrsBinding))
				{
					binding = structure.mdrsBinding;
				}
				else if (! String.IsNullOrEmpty(structure.dataSource))
				{
					binding = structure.dataSource;
				}
				else 
				{
					binding = structure.binding;
				}
				
				
				type = IgnoredMappingType.Node;
			}

			public IgnoredMapping(StructureAttribute attribute)
			{
				this.attribute = attribute;
				
				if (! String.IsNullOrEmpty(attribute.mdrsName))
				{
					name = attribute.mdrsName;
				}
				else 
				{
					name = attribute.name;
				}

				if (! String.IsNullOrEmpty(attribute.mdrsBinding))
				{
					binding = attribute.mdrsBinding;
				}
				else 
				{
					binding = attribute.binding;
				}
				
				type = IgnoredMappingType.Element;
			}
			
			/// <summary>
			/// The resource template receives the localized kind, the name and the binding as its
			/// three arguments.
			/// </summary>
			override public String ToString()
			{
				String elementType = "";
				
				switch (type)
				{
					case IgnoredMappingType.Node:
						elementType = Resources.MappingNode;
						break;
					case IgnoredMappingType.Element:
						elementType = Resources.MappingElement;
						break;
				}
				
				return String.Format(Resources.MappingIgnored, elementType, Name, Binding);
			}
		}

        /// <summary>
        /// Walks a saved structure alongside the source and target trees: it binds the target to
        /// the source, then looks up each attribute by its binding in the source and by its name in
        /// the target. A sub-structure is matched as a node in the source; in the target it is
        /// matched as a node only when the source match is composite. Any pair missing on either
        /// side is recorded as ignored instead of bound, and nested ignored lists are collected
        /// into one.
        /// </summary>
        private void ReadStructure(Structure sadlStructure, AStructureComponent source, AStructureComponent target, out List<IgnoredMapping> ignoredMappings)
        {
            ignoredMappings = new List<IgnoredMapping>();
            target.defineBinding(new BindingInformation(source), new BindingProperty());

            if (sadlStructure.Attribute != null)
            {
                foreach (StructureAttribute attribute in sadlStructure.Attribute)
                {
                    AAtomicComponent sourceAttribute = FindPath(attribute.binding, source, false, false) as AAtomicComponent;
                    AAtomicComponent targetAttribute = FindPath(attribute.name, target, true, false) as AAtomicComponent;
                    if (targetAttribute != null && sourceAttribute != null)
                    {
                        targetAttribute.defineBinding(new BindingInformation(sourceAttribute), new BindingProperty());
                    }
                    else
                    {
                        ignoredMappings.Add(new IgnoredMapping(attribute));
                    }
                }
            }
            if (sadlStructure.subStructure != null)
            {
                foreach (Structure item in sadlStructure.subStructure)
                {
                    AStructureComponent sourceStructure = FindPath(item.binding, source, false, true);
                    AStructureComponent targetStructure = FindPath(item.name, target, true, sourceStructure is ACompositeComponent);
                    if (sourceStructure != null && targetStructure != null)
                    {
                        List<IgnoredMapping> subStructureIgnoredMappings = new List<IgnoredMapping>();
                        ReadStructure(item, sourceStructure, targetStructure, out subStructureIgnoredMappings);
                        ignoredMappings.AddRange(subStructureIgnoredMappings);
                    }
                    else
                    {
                        ignoredMappings.Add(new IgnoredMapping(item));
                    }
                }
            }
        }

		/// <summary>
		/// Follows a slash-separated path down from the context, one child per element, and returns
		/// null as soon as a step finds nothing. With valid set, children are matched by valid
		/// proxy name; otherwise by proxy name including the extension part, after loading an
		/// association's children. isNode picks composite over atomic children, and more than one
		/// matching child makes SingleOrDefault throw.
		/// </summary>
		private AStructureComponent FindPath(string path, AStructureComponent context, bool valid, bool isNode)
		{
			if (context == null)
			{
				return null;
			}

			if (!string.IsNullOrEmpty(path))
			{
                // Escaped slashes are swapped for a placeholder so Split does not cut through
                // them, then restored per segment: "A\/B/C" splits into "A\/B" and "C".
                path = path.Replace("\\/", "~");
				foreach (string name in path.Split('/'))
				{
				    var pathElement = name.Replace("~", "\\/");
					// Association naming convention
					string[] elements = new string[] { };
					// A segment prefixed with "ass:" is one association step: the prefix is cut
					// off and the step is forced to match a composite; with valid set, isNode then
					// stays true for the remaining segments.
					if (pathElement.StartsWith("ass:"))
					{
						elements = new string[] { pathElement.Substring(4) };
						isNode = true;
					} 					
					else
					{
						// Child external catgegory has "-" in its name
						// Problem: SAD load mechanism expects additional proxy and name details to be duplicate like
						// EXT-1234-EXT-1234 (which is not true in the original data)
                        if (pathElement.StartsWith("EXT-"))
						{
							// Hides the hyphen after the extension prefix so the split on '-'
							// keeps it: "EXT-12-Name" becomes "EXT~12" and "Name", and each part
							// is restored to "EXT-" before matching.
							pathElement = "EXT~" + pathElement.Substring(4);
						}
						
						// A hyphen inside a segment means several levels, so "Node-Elem" descends
						// first to Node and then to Elem.
						elements = pathElement.Split('-');
						if (!valid) isNode = false;
					}

					foreach (string element in elements)
					{
						string proxyName = element.Replace("EXT~", "EXT-");
						if (valid)
						{
                            context = context.Children.SingleOrDefault(n => n.getValidProxyName().Equals(proxyName)
                                && (isNode && n is ACompositeComponent || !isNode && n is AAtomicComponent));
						}
						else
						{
                            if (context is AssociationCompositeImpl)
                            {   // check if wrapper object is built
                                handleAssociation((AssociationCompositeImpl)context);
                            }
							context = context.Children.SingleOrDefault(n => n.getProxyNameInclExt().Equals(proxyName) && (isNode && n is ACompositeComponent || !isNode && n is AAtomicComponent));
						}

						if (context == null)
						{
							return null;
						}
					}
				}
			}
			
			return context;
		}

		/// <summary>
		/// Clearing completely resets the whole target tree; otherwise only the selected rows and
		/// their subtrees are cleared, falling back to the whole tree when nothing is selected. The
		/// grid is re-rendered afterwards in both cases.
		/// </summary>
		public void ClearMapping(bool completely)
		{
			if (completely)
			{
				ClearMapping(receivingBOStructure);
			}
			else
			{
				System.Windows.Forms.DataGridViewSelectedRowCollection rows = treeGridViewMessageMapping.SelectedRows;
				if (rows.Count > 0)
				{
					foreach (AStructureComponent row in rows)
					{
						ClearMapping(row);
					}
				}
				else
				{
					ClearMapping(true);
				}

			}

			RenderStructure(ref receivingBOStructure);
		}

		/// <summary>
		/// The root keeps its binding so the target stays attached to the source root; every
		/// descendant reached through ChildNodes loses its binding.
		/// </summary>
		private void ClearMapping(AStructureComponent component)
		{
			if (component.ParentNode != null)
				component.BindingInformation = null;

			foreach(AStructureComponent child in component.ChildNodes) 
			{
				ClearMapping(child);
			}
		}

		/// <summary>
		/// Starts from a fully cleared target so old bindings do not block or mix with the
		/// proposal.
		/// </summary>
		public void ProposeMapping()
		{
			ClearMapping(true);
			ProposeMapping(receivingBOStructure, sendingBOStructure);			
		}

        /// <summary>
        /// Binds the receiving node to the sending node, then recurses into child pairs. The first
        /// pass pairs children of the same kind with equal name and equal proxy data type, taking
        /// the first sending match. Children left unmatched get a second pass that binds them only
        /// when exactly one sending child has the same runtime type and proxy data type.
        /// </summary>
        public void ProposeMapping(AStructureComponent receivingBOComp, AStructureComponent sendingBOComp)
        {
            receivingBOComp.defineBinding(new BindingInformation(sendingBOComp), new BindingProperty());

            string c_Name, c_Proxy, s_Name, s_Proxy;
            bool matched;

            foreach (AStructureComponent curReceiverChild in receivingBOComp.ChildNodes)
            {
                matched = false;
                foreach (AStructureComponent autoReceiverChild in sendingBOComp.ChildNodes)
                {
                    // do not map Globalization
                    if (!(autoReceiverChild is AssociationCompositeImpl) &&
                        ((BusinessObject_NodeElement)autoReceiverChild.UserObject).Namespace.Equals("http://sap.com/xi/AP/Globalization"))
                        continue;

                    // Compositions on the sending side load their children before comparison so
                    // that the recursive call can descend into them.
                    if ((autoReceiverChild is AssociationCompositeImpl) &&
                        (autoReceiverChild as AssociationCompositeImpl).isComposition())
                    {
                        handleAssociation(autoReceiverChild as AssociationCompositeImpl);
                    }


                    // Receiving associations take part only when they are compositions or already
                    // wrap a composite; plain associations are skipped.
                    if (!(curReceiverChild is AssociationCompositeImpl) ||
                        (curReceiverChild is AssociationCompositeImpl) &&
                          ((curReceiverChild as AssociationCompositeImpl).isComposition() || (curReceiverChild as AssociationCompositeImpl).getWrappedComposite() != null))
                    {
                        // An atomic child under an atomic parent is skipped in this first pass.
                        if (!(curReceiverChild is AAtomicComponent) || !(curReceiverChild.ParentNode is AAtomicComponent))
                        {
                            if (curReceiverChild is AssociationCompositeImpl)
                            {
                                handleAssociation(curReceiverChild as AssociationCompositeImpl);
                            }

                            c_Name = curReceiverChild.getName();
                            s_Proxy = curReceiverChild.getProxyDataType();

                            s_Name = autoReceiverChild.getName();
                            c_Proxy = autoReceiverChild.getProxyDataType();

                            // Kinds must agree, so an atomic receiving child is never paired with
                            // a composite sending child even when names and types are equal.
                            if (
                                (curReceiverChild is AAtomicComponent && autoReceiverChild is AAtomicComponent) ||
                                (curReceiverChild is ACompositeComponent && autoReceiverChild is ACompositeComponent)
                                )
                            {
                                if (c_Name.Equals(s_Name) && s_Proxy.Equals(c_Proxy))
                                {
                                    ProposeMapping(curReceiverChild, autoReceiverChild);
                                    matched = true;
                                    break;
                                }
                            }

                            // init
                            c_Proxy = s_Proxy = c_Name = s_Name = "";
                        }
                    }
                }

                /*
                 * 2nd step mapping
                 */
                if (!matched && !String.IsNullOrEmpty(curReceiverChild.getProxyDataType()))
                {
                    var alreadyMapped = false;
                    foreach (AStructureComponent innerChild in receivingBOComp.ChildNodes)
                    {
                        s_Proxy = curReceiverChild.getProxyDataType();
                        c_Proxy = innerChild.getProxyDataType();

                        // The search is skipped when the receiving child is already bound and
                        // another receiving sibling has the same proxy data type.
                        if (curReceiverChild != innerChild && s_Proxy.Equals(c_Proxy) && curReceiverChild.BindingInformation != null)
                        {
                            // already mapped
                            alreadyMapped = true;
                            break;
                        }
                        c_Proxy = s_Proxy = "";
                    }

                    if (!alreadyMapped)
                    {
                        AStructureComponent searchMatch = null;
                        foreach (AStructureComponent autoReceiverChild in sendingBOComp.ChildNodes)
                        {
                            // do not map Globalization
                            if (!(autoReceiverChild is AssociationCompositeImpl) &&
                                ((BusinessObject_NodeElement)autoReceiverChild.UserObject).Namespace.Equals("http://sap.com/xi/AP/Globalization"))
                                continue;

                            Type curType = curReceiverChild.GetType();
                            Type searchType = autoReceiverChild.GetType();

                            s_Proxy = curReceiverChild.getProxyDataType();
                            c_Proxy = autoReceiverChild.getProxyDataType();


                            // Runtime types must match exactly, not just the atomic or composite
                            // kind; a second candidate resets the match and ends the loop, so with
                            // two sending children of equal type and proxy type nothing is
                            // proposed.
                            if (curType.Equals(searchType) && s_Proxy.Equals(c_Proxy))
                            {
                                if (searchMatch == null)
                                {
                                    searchMatch = autoReceiverChild;
                                }
                                else
                                {
                                    searchMatch = null;
                                    break;
                                }
                            }
                            s_Proxy = c_Proxy = "";
                        }

                        if (searchMatch != null)
                        {
                            // found only one suiting element with that specific proxy and type
                            // continue mapping
                            ProposeMapping(curReceiverChild, searchMatch);
                        }
                    }
                }


            }
        }
		
		/// <summary>
		/// Loads an association's children only once, as tracked by its Loaded flag; type 1 and
		/// types 2 and 5 use separate handlers, and any other type is left unloaded.
		/// </summary>
		private void handleAssociation(AssociationCompositeImpl association)
		{
			if (association != null && !association.Loaded) 
			{
				switch (association.getAssociationType())
				{
					case 1:
						this.handleXBOAssociation(association);
						break;
					case 2:
					case 5:
						this.handleIBOAssociation(association);
						break;
				}
			}
		}
		private void handleXBOAssociation(AssociationCompositeImpl association)
		{
            // The load flag is set before children are added so the association is not loaded
            // again from FindPath or ProposeMapping.
            association.setLoad(true);

			foreach(AStructureComponent child in association.Children)
			{
				association.AddChild(child);
			}
		}
		private void handleIBOAssociation(AssociationCompositeImpl association)
		{
            association.setLoad(true);

			foreach(AStructureComponent child in association.Children)
			{
				association.AddChild(child);
			}
		}
		/// <summary>
		/// Expand and collapse act on the structure last placed in the grid and relabel the toggle
		/// button for the opposite action.
		/// </summary>
		private void ExpandAll() 
		{
			messageStructure.ExpandComposite();
			expanded = true;
			this.buttonExpandCollapseAll.Text = Resources.CollapseAll;
		}
		private void CollapseAll() 
		{
			messageStructure.CollapseAll();
			expanded = false;
			this.buttonExpandCollapseAll.Text = Resources.ExpandAll;
		}
		/// <summary>
		/// Creates or overwrites the file with the given text using the StreamWriter default
		/// encoding.
		/// </summary>
		public void WriteFile(string sFilename, string sLines) 
		{
			StreamWriter oStreamWriter = new StreamWriter(sFilename);			
			oStreamWriter.Write(sLines);
			oStreamWriter.Close();
		}

		/// <summary>
		/// After the clearing, MappingChanged is raised with the button as sender and the click
		/// arguments instead of a component.
		/// </summary>
		private void clearMappingButton_Click (object sender, EventArgs e)
		{
			ClearMapping(false);
			RaiseMappingChangedEvent(sender, e);
		}

		private void proposeMappingButton_Click (object sender, EventArgs e)
		{
			ProposeMapping();
			RaiseMappingChangedEvent(sender, e);
		}

		/// <summary>
		/// Combines three checks: validator errors for every target component, a warning for each
		/// component without a bound source element, and a warning with no component for each
		/// mapping that was ignored when the definition was loaded.
		/// </summary>
		public List<MappingError> ValidateInput()
		{
			List<MappingError> errors = new List<MappingError>();

            if (receivingBOStructure != null)
            {
                errors.AddRange(ValidateInputComponents(receivingBOStructure));
                errors.AddRange(ValidateCheckUnboundComponents(receivingBOStructure));
            }

            if (ignoredMappings != null && ignoredMappings.Count > 0)
            {
                foreach (IgnoredMapping ignoredMapping in ignoredMappings)                
                {
                    errors.Add(new MappingError(null, ignoredMapping.ToString(), Severity.Warning));
                }
            }
			
			return errors;
		}

		/// <summary>
		/// Collects validator output depth-first over the whole subtree, parent before children.
		/// </summary>
		private List<MappingError> ValidateInputComponents(AStructureComponent component)
		{
			List<MappingError> componentErrors = new List<MappingError>();
			
			validationManager.Update(component, out componentErrors);
			
			foreach (AStructureComponent child in component.Children)
			{
				componentErrors.AddRange(ValidateInputComponents(child));
			}
			
			return componentErrors;
		}

		/// <summary>
		/// The root is checked too, so a root without a source element is reported as well.
		/// </summary>
		private List<MappingError> ValidateCheckUnboundComponents(AStructureComponent component)
		{
			List<MappingError> componentErrors = new List<MappingError>();
			
			if (component.BindingInformation == null || component.BindingInformation.SourceElement == null)
			{
				MappingError error = new MappingError(component, string.Format(Resources.MappingElementNotMapped, component.Name), Severity.Warning);
				componentErrors.Add(error);
			}

            
			foreach (AStructureComponent child in component.Children)
			{
				componentErrors.AddRange(ValidateCheckUnboundComponents(child));
			}

			return componentErrors;
		}

        /// <summary>
        /// Does nothing when dialog display is switched off or the list is empty; otherwise the
        /// shared dialog is created on first use and shows the messages.
        /// </summary>
        public static void ShowMappingMessageDialog(List<MappingError> mappingErrors)
        {
            if (ShowMessagesInDialog && mappingErrors.Count > 0)
            {
			
                if (msgDialog == null)
                {
                    msgDialog = new MappingMessageDialog();
                }

                msgDialog.DisplayMessages(mappingErrors);
            }
        
		}

		/// <summary>
		/// Headers are applied only when the number given equals the number of visible columns;
		/// with three visible columns and two headers nothing is renamed. Only the first visible
		/// column is checked against hideColumns, and a hidden first column still gets the first
		/// header.
		/// </summary>
		public void CustomizePanel(string groupText, string[] columnHeaders, string[] hideColumns)
		{
			int visColsCount = 0;
			int paraColsCount = 0;
			
			DataGridViewElementStates visible = DataGridViewElementStates.Visible;
			DataGridViewElementStates none = DataGridViewElementStates.None;

			this.groupBoxMapping.Text = groupText;

			if (columnHeaders != null) 
			{
				
				visColsCount = this.treeGridViewMessageMapping.Columns.GetColumnCount(visible);
				paraColsCount = columnHeaders.GetLength(0);
                if (visColsCount != 0 && visColsCount == paraColsCount)
                {
                    DataGridViewColumn column = this.treeGridViewMessageMapping.Columns.GetFirstColumn(visible);
                    if (hideColumns != null && hideColumns.Contains(column.Name))
                    {
                        column.Visible = false;
                    }

                    // set first header text
                    column.HeaderText = columnHeaders[0];

				    for(int i = 1 ; i < visColsCount ; i ++) 
				    {
					    
					    DataGridViewColumn next = this.treeGridViewMessageMapping.Columns.GetNextColumn(column, visible, none);
					    next.HeaderText = columnHeaders[i];
					    column = next;
					        						
				    }

                }
				
			}
		}

		/// <summary>
		/// Enables the button cell and shows an ellipsis with a tooltip only on rows holding atomic
		/// components; on every other row the button is disabled.
		/// </summary>
		private void targetTreeGrid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			// Only needed for the advanced selection button column.
			if (e.ColumnIndex == 3)
			{
                AtomicComponentImpl atomicImpl = treeGridViewMessageMapping.Rows[e.RowIndex] as AtomicComponentImpl;
                DataGridViewDisengageableButtonCell dgvButtonCell = this.treeGridViewMessageMapping[e.ColumnIndex, e.RowIndex] as DataGridViewDisengageableButtonCell;

                // Only add ellipsis to atomic elements
                if (atomicImpl != null)
                {
                    dgvButtonCell.Enabled = true;
                    e.Value = "...";
                    dgvButtonCell.ToolTipText = Resources.TooltipAdvMappingSelection;
                }
                else
                {
                    dgvButtonCell.Enabled = false;
                }
			}
		}

        /// <summary>
        /// Disposes designer components only on explicit disposal, not when called from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Column order in AddRange fixes the indices used elsewhere: the advanced selection button
		/// column is index 3. EditProgrammatically keeps users from editing cells directly, so
		/// changes go through the dialog and bindings.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MappingPanel));
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			this.treeGridViewMessageMapping = new TreeGridView();
			this.buttonExpandCollapseAll = new Button();
			this.buttonProposeMapping = new Button();
			this.buttonClearMapping = new Button();
			this.groupBoxMapping = new GroupBox();
			this.treeGridColumnReceivingBO = new TreeGridColumn();
			this.dataGridViewTextBoxColumnSendingBO = new DataGridViewTextBoxColumn();
			this.columnsubNodeKey = new DataGridViewTextBoxColumn();
			this.dataGridViewDisengageableButtonColumnAdvancedSourceSelection = new DataGridViewDisengageableButtonColumn();
			((System.ComponentModel.ISupportInitialize)(this.treeGridViewMessageMapping)).BeginInit();
			this.groupBoxMapping.SuspendLayout();
			this.SuspendLayout();
			// 
			// treeGridViewMessageMapping
			// 
			this.treeGridViewMessageMapping.AllowUserToAddRows = false;
			this.treeGridViewMessageMapping.AllowUserToDeleteRows = false;
			this.treeGridViewMessageMapping.AllowUserToResizeRows = false;
			resources.ApplyResources(this.treeGridViewMessageMapping, "treeGridViewMessageMapping");
			this.treeGridViewMessageMapping.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.treeGridViewMessageMapping.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
			this.treeGridViewMessageMapping.Columns.AddRange(new DataGridViewColumn[] {
				this.treeGridColumnReceivingBO,
				this.dataGridViewTextBoxColumnSendingBO,
				this.columnsubNodeKey,
				this.dataGridViewDisengageableButtonColumnAdvancedSourceSelection});
			this.treeGridViewMessageMapping.EditMode = DataGridViewEditMode.EditProgrammatically;
			this.treeGridViewMessageMapping.ImageList = null;
			this.treeGridViewMessageMapping.Name = "treeGridViewMessageMapping";
			this.treeGridViewMessageMapping.CellFormatting += new DataGridViewCellFormattingEventHandler(this.targetTreeGrid_CellFormatting);
			// 
			// buttonExpandCollapseAll
			// 
			resources.ApplyResources(this.buttonExpandCollapseAll, "buttonExpandCollapseAll");
			this.buttonExpandCollapseAll.Name = "buttonExpandCollapseAll";
			this.buttonExpandCollapseAll.UseVisualStyleBackColor = true;
			this.buttonExpandCollapseAll.Click += new System.EventHandler(this.OnExpandCollapseClick);
			// 
			// buttonProposeMapping
			// 
			resources.ApplyResources(this.buttonProposeMapping, "buttonProposeMapping");
			this.buttonProposeMapping.Name = "buttonProposeMapping";
			this.buttonProposeMapping.UseVisualStyleBackColor = true;
			this.buttonProposeMapping.Click += new System.EventHandler(this.proposeMappingButton_Click);
			// 
			// buttonClearMapping
			// 
			resources.ApplyResources(this.buttonClearMapping, "buttonClearMapping");
			this.buttonClearMapping.Name = "buttonClearMapping";
			this.buttonClearMapping.UseVisualStyleBackColor = true;
			this.buttonClearMapping.Click += new System.EventHandler(this.clearMappingButton_Click);
			// 
			// groupBoxMapping
			// 
			this.groupBoxMapping.Controls.Add(this.buttonClearMapping);
			this.groupBoxMapping.Controls.Add(this.buttonProposeMapping);
			this.groupBoxMapping.Controls.Add(this.treeGridViewMessageMapping);
			this.groupBoxMapping.Controls.Add(this.buttonExpandCollapseAll);
			resources.ApplyResources(this.groupBoxMapping, "groupBoxMapping");
			this.groupBoxMapping.Name = "groupBoxMapping";
			this.groupBoxMapping.TabStop = false;
			// 
			// treeGridColumnReceivingBO
			// 
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.TopLeft;
			dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
			this.treeGridColumnReceivingBO.DefaultCellStyle = dataGridViewCellStyle1;
			this.treeGridColumnReceivingBO.DefaultNodeImage = null;
			this.treeGridColumnReceivingBO.FillWeight = 92.62266F;
			resources.ApplyResources(this.treeGridColumnReceivingBO, "treeGridColumnReceivingBO");
			this.treeGridColumnReceivingBO.Name = "treeGridColumnReceivingBO";
			this.treeGridColumnReceivingBO.ReadOnly = true;
			this.treeGridColumnReceivingBO.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// dataGridViewTextBoxColumnSendingBO
			// 
			this.dataGridViewTextBoxColumnSendingBO.FillWeight = 92.62266F;
			resources.ApplyResources(this.dataGridViewTextBoxColumnSendingBO, "dataGridViewTextBoxColumnSendingBO");
			this.dataGridViewTextBoxColumnSendingBO.Name = "dataGridViewTextBoxColumnSendingBO";
			this.dataGridViewTextBoxColumnSendingBO.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// columnsubNodeKey
			// 
			this.columnsubNodeKey.FillWeight = 0.2F;
			resources.ApplyResources(this.columnsubNodeKey, "columnsubNodeKey");
			this.columnsubNodeKey.Name = "columnsubNodeKey";
			this.columnsubNodeKey.Resizable = DataGridViewTriState.True;
			this.columnsubNodeKey.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// dataGridViewDisengageableButtonColumnAdvancedSourceSelection
			// 
			this.dataGridViewDisengageableButtonColumnAdvancedSourceSelection.FillWeight = 10.1929F;
			resources.ApplyResources(this.dataGridViewDisengageableButtonColumnAdvancedSourceSelection, "dataGridViewDisengageableButtonColumnAdvancedSourceSelection");
			this.dataGridViewDisengageableButtonColumnAdvancedSourceSelection.Name = "dataGridViewDisengageableButtonColumnAdvancedSourceSelection";
			this.dataGridViewDisengageableButtonColumnAdvancedSourceSelection.ReadOnly = true;
			// 
			// MappingPanel
			// 
			this.Controls.Add(this.groupBoxMapping);
			this.MinimumSize = new Size(200, 200);
			this.Name = "MappingPanel";
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.treeGridViewMessageMapping)).EndInit();
			this.groupBoxMapping.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}

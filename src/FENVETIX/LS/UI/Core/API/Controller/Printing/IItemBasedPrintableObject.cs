using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UI.Core.API.Controller.Printing
{
	/// <summary>
	/// Printable object for data items.
	/// </summary>
	public interface IItemBasedPrintableObject : IBasePrintableObject
	{

		#region SetDefaultDataTemplate - Methods 
		/// <summary>
		/// The main "feed through" routine.
		/// </summary>
		/// <param name="dataTemplate">Setting a generic control template for a printable component with {x:Null} DataContext</param>
		/// <param name="forceMeasure">Guarantees a layout cycle in the non-render thread</param>
		void SetDefaultDataTemplate(DataTemplate dataTemplate, bool forceMeasure = true);
		#endregion

		#region Special Methods for grids and lists
		/// <summary>
		/// Main source setting method exposing an IEnumerable as source. Besides of the bindings the DataContext will be set
		/// to the fields in the services itself.
		/// </summary>
		/// <param name="itemSource">source.</param>
		void SetItemSource(IEnumerable itemSource);
		#endregion

		#region Document Series

		/// <summary>
		/// Method to add a more complex UIElement (i.e. treelist or gantt) including the specific data context 
		/// header element for an item or document row record.
		/// </summary>
		/// <param name="dataContext">data context for header rendering (i.e. usually the data context of current row)</param>
		/// <param name="headerTemplate">header template to render the header element</param>
		void AddItemHeader(object dataContext, DataTemplate headerTemplate);
		#endregion

		#region AddHorizontalAlignmentAnchor

		/// <summary>
		/// Define a vertical break in an item only based oobject.
		/// </summary>
		/// <param name="position"></param>
		void AddHorizontalAlignmentAnchor( double position );

		/// <summary>
		/// Multiple AddHorizontalAlignmentAnchor
		/// </summary>
		/// <param name="positions"></param>
		void AddHorizontalAlignmentAnchor( IEnumerable<double> positions );
		#endregion

		/// <summary>
		/// Sets Item Printing
		/// </summary>
		/// <param name="item">item</param>
		/// <param name="template">Template</param>
		void AddItem( object item, DataTemplate template );

	}
}

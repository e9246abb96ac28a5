/*
 * Provides helpers for the production manager tool window: a logger that writes messages into a
 * RichTextBox, string constants and column-index enums for its tables and grids, a
 * ListViewComparer for sorting list view columns, and a handler that fetches tenant status for a
 * solution. The logger keeps its whole log as the box's text, so StartLogging must run first to
 * clear earlier output. CloseLogging only resets the open flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using EnvDTE;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.OneOff.Handler;
using SAP.Copernicus.OneOff.ProductionManager;
using System.Windows.Forms.VisualStyles;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.OneOff.ProductionManager 
{
	/// <summary>
	/// Summary description for ProductionManagerToolWindow.
	/// </summary>
	public partial class ProductionManagerToolWindow : System.Windows.Forms.UserControl
	{

		// Private class for writing log information.
		private class SynchronousLogger : ISynchronousLog
		{
			// Private class members.
			private bool isLogOpened;
			/// <summary>
			/// The box's Text is the log itself; no separate buffer is kept.
			/// </summary>
			private RichTextBox richTextBox;

			// Public Constructor.
			public SynchronousLogger(RichTextBox textBox)
			{
				this.richTextBox = textBox;
			}

			// Public Property.
			public bool IsLogOpened
			{
				get
				{
					return isLogOpened;
				}
			}

			// Public Method.
			public void StartLogging()
			{
				isLogOpened = true;
				// An empty box makes the next message go in bare, because every log method checks
				// for empty text before adding a separator.
				richTextBox.Text = string.Empty;
			}

			// Public Method - Log an message.
			public void LogMsg(string msg)
			{
				// The first message goes in as is; later ones follow a "\n" separator.
				if(richTextBox.Text.Equals(string.Empty))
				{
					richTextBox.Text = msg;
				}
				else
				{
					richTextBox.Text = richTextBox.Text + "\n" + msg;
				}
				// Refresh repaints the box at once, so each line shows before control returns to
				// the message loop.
				Refresh();
			}

			// Public Method - Log an error.
			public void LogErrorMsg(string eMsg)
			{
				// On an empty box the message is written without its "Error: " prefix:
				// LogErrorMsg("a") then LogErrorMsg("b") gives "a\nError: b". The warning, info
				// and exception methods behave the same way.
				if(richTextBox.Text.Equals(string.Empty))
				{
					richTextBox.Text = eMsg;
				}
				else
				{
					richTextBox.Text = richTextBox.Text + "\n" + "Error: " + eMsg;
				}
				Refresh();
			}

			//Public Method - Log an warning.
			public void LogWarningMsg(string wMsg)
			{
				if(richTextBox.Text.Equals(string.Empty))
				{
					richTextBox.Text = wMsg;
				}
				else
				{
					richTextBox.Text = richTextBox.Text + "\n" + "Warning: " + wMsg;
				}
				Refresh();
			}

			//Public Method - Log an info.
			public void LogInfoMsg(string iMsg)
			{
				if(richTextBox.Text.Equals(string.Empty))
				{
					richTextBox.Text = iMsg;
				}
				else
				{
					richTextBox.Text = richTextBox.Text + "\n" + "Info: " + iMsg;
				}
				Refresh();
			}

			//Public Method - Log an exception.
			public void LogExceptionMsg(string exMsg)
			{
				if(richTextBox.Text.Equals(string.Empty))
				{
					richTextBox.Text = exMsg;
				}
				else
				{
					richTextBox.Text = richTextBox.Text + "\n" + "Exception: " + exMsg;
				}
				Refresh();
			}
         
			//Public Method - Close the log.
			public void CloseLogging()
			{
				// The text stays in the box; only IsLogOpened changes.
				isLogOpened = false;
			}

			// Private Method - Refresh to view the changes.
			private void Refresh()
			{
				richTextBox.Refresh();
			}
		}

		#region LogTableConstants

		private struct LogContentTableConstants
		{
			public const string listViewItemSeqNumber = "SequenceNumber";
			public const string listViewItemSeverity = "Severity";
			public const string listViewItemText = "Text";
		}

		private struct LogFileTableConstants
		{
			public const string listViewItemType = "Type";
			public const string listViewItemStatus = "Status";
			public const string listViewItemDateTime = "DateTime";
			public const string listViewItemComponent = "Component";
		}

		private struct VersionTableConstants
		{
			public const string listViewItemStatus = "Status";
			public const string listViewItemVersionID = "VersionID";
			public const string listViewItemChangeDateTime = "ChangeDateTime";
			public const string listViewItemComponent = "Component";
			public const string listViewItemPatchType = "PatchType";
		}
		#endregion 

		/// <summary>
		/// Values are zero-based column indexes for a grid.
		/// </summary>
		private enum gridColumns
		{
			ContentTypeDetails = 0,
			MaximumLimit = 1,
			AvailableLimit = 2
		}

		private enum wuListGridColumns
		{
			Field = 0,
			UsedIn = 1,
			Type = 2
		}
	}
	
	/// <summary>
	/// Sorts ListViewItems by one sub-item column, numerically or by date when a Tag asks for it,
	/// and as text otherwise.
	/// </summary>
	public class ListViewComparer:IComparer	
	{
		int column;
		SortOrder order;

		public ListViewComparer (int column, SortOrder order)
		{
			this.column = column;
			this.order = order;
		}



		public int Compare(object x, object y) {
			ListViewItem lvItemX = (ListViewItem)x;
			ListViewItem lvItemY = (ListViewItem)y;

			// A null item sorts before any non-null item, and two nulls are equal.
			if (lvItemX == null && lvItemY == null) //both items can be null
				return 0;
			if (lvItemX == null)
				return -1;
			if (lvItemY == null)
				return 1;

			Decimal XDecimal = 0;
			Decimal YDecimal = 0;

			DateTime XDateTime = new DateTime();
			DateTime YDateTime = new DateTime();

			Type type = typeof(string); //Type cast is by default is String

			//Typecasting specific type if only Tag is set by client.
			if (lvItemX.SubItems[column].Tag != null)
			{
				// Only the Tag on x's sub-item selects the type, and both texts must parse, or the
				// text comparison is used. For example, with a Decimal tag, "10" sorts after "9",
				// but as text "10" sorts before "9".
				if (lvItemX.SubItems[column].Tag.GetType() == typeof(Decimal) && Decimal.TryParse(lvItemX.SubItems[column].Text, out XDecimal) && Decimal.TryParse(lvItemY.SubItems[column].Text, out YDecimal))
					type = typeof(Decimal);

				// A Tag has one runtime type, so at most one of these two checks can set the type.
				if (lvItemX.SubItems[column].Tag.GetType() == typeof(DateTime) && DateTime.TryParse(lvItemX.SubItems[column].Text, out XDateTime) && DateTime.TryParse(lvItemY.SubItems[column].Text, out YDateTime))
					type = typeof(DateTime);
			}

			if (type == typeof(Decimal))
			{
				// Descending order swaps the operands rather than negating the result.
				if (order.Equals(SortOrder.Ascending))
					return XDecimal.CompareTo(YDecimal);
				else
					return YDecimal.CompareTo(XDecimal);
			}

			if (type == typeof(DateTime))
			{
				if (order.Equals(SortOrder.Ascending))
					return XDateTime.CompareTo(YDateTime);
				else
					return YDateTime.CompareTo(XDateTime);
			}

			// String.CompareTo compares using the current culture.
			if (order.Equals(SortOrder.Ascending))
				return lvItemX.SubItems[column].Text.CompareTo(lvItemY.SubItems[column].Text);
			else
				return lvItemY.SubItems[column].Text.CompareTo(lvItemX.SubItems[column].Text);
		}
	}
}

namespace SAP.Copernicus.OneOff.Handler
{
	/// <summary>
	/// Summary description for SolutionTenantStatusHandler.
	/// </summary>
	public class SolutionTenantStatusHandler
	{
		/// <summary>
		/// Each handler instance creates its own OneOff_Handler.
		/// </summary>
		private OneOff_Handler mOneOffHandler = new OneOff_Handler();

		public PDI_1O_PRODUCT_TENANT_STATUS[] GetTenantsStatus(string pstrSolutionName)
		{
			string strStatus;
			PDI_RI_S_MESSAGE[] msgs;
			PDI_1O_PRODUCT_TENANT_STATUS[] pStrTenantStatus;

			// The status string and messages returned by the call are discarded; only the tenant
			// status array reaches the caller.
			mOneOffHandler.PdiOneOffProductTenantsStatus(pstrSolutionName, out strStatus, out msgs, out pStrTenantStatus);
			return pStrTenantStatus;
		}
	}
}

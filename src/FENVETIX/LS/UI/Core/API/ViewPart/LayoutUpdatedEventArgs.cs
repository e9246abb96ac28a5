/*
 * Event data holding a layout's final size; the parameterless constructor leaves NewSize at
 * default(Size), zero by zero.
 */
using System;
using System.Windows;

namespace FENVETIX.LS.UI.Core.API.ViewPart
{
	public class LayoutUpdatedEventArgs : EventArgs
	{
		private Size size;

		public LayoutUpdatedEventArgs(Size size)
		{
			this.size = size;
		}

		public LayoutUpdatedEventArgs()
		{
		}

		public Size NewSize
		{
			get
			{
				return size;
			}
		}
	}
}

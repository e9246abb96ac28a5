using System;
using System.Collections.Generic;
using Microsoft.Windows;
using System.Windows.Controls;
using System.Linq;


namespace ByDCustomPane
{
    /// <summary>
    /// Helpers for reading dragged list items out of drag event data.
    /// </summary>
    public static class DragEventArgsExtensions
    {
                
        /// <summary>
        /// Extracts a list of selected entities from the DragEventArgs.  
        /// </summary>
        /// <typeparam name="T">the Type of the entity</typeparam>
        /// <param name="args">The DragEventArgs.</param>
        /// <returns>An enumeration of entities, or null if the drag data holds no selection.</returns>
        public static IEnumerable<T> GetData<T>(this DragEventArgs args)
        {
            IEnumerable<T> ids = null;
            // Only the first listed format is read, so drag data must carry the ItemDragEventArgs
            // there; any other payload yields null.
            ItemDragEventArgs arg = args.Data.GetData(args.Data.GetFormats()[0]) as ItemDragEventArgs;
            if (arg == null)
                return ids;
            SelectionCollection selCollection = arg.Data as SelectionCollection;
            if (selCollection != null)
            {
                // OfType silently drops items that are not T, and the query is lazy, so it reads
                // the selection each time it is enumerated.
                ids = selCollection.Select(selection => selection.Item).OfType<T>();
            }
            return ids;
        }

    }
}

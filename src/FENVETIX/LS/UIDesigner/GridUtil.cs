using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner
{
    /// <summary>
    /// Lays out the designer's WPF grids: adds row and column definitions, places, inserts and
    /// removes elements by cell, and finds the next free cell for an element of a given column span.
    /// </summary>
    public static class GridUtil
    {
        /// <summary>Size value passed with GridUnitType.Auto, where the value itself is not used.</summary>
        public const double AUTO = 1.0;

        public static void AddRowDef(this Grid grid, double height, GridUnitType type)
        {
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(height, type) });
        }

        public static void AddRowDef(this Grid grid, double height, double minHeight, GridUnitType type)
        {
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(height, type), MinHeight = minHeight });
        }

        public static void AddColumnDef(this Grid grid, double width, GridUnitType type)
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(width, type) });
        }

        public static void AddColumnDef(this Grid grid, double width, double minWidth, GridUnitType type)
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(width, type), MinWidth = minWidth });
        }

        public static void PlaceElement(this Grid grid, UIElement element, int row, int column)
        {
            PlaceElement(grid, element, row, column, 1, 1);
        }

        public static void PlaceElement(this Grid grid, UIElement element, int row, int column, int rowSpan, int columnSpan)
        {
            Grid.SetRow(element, row);
            Grid.SetColumn(element, column);
            Grid.SetRowSpan(element, Math.Max(1, rowSpan));
            Grid.SetColumnSpan(element, Math.Max(1, columnSpan));
            if (!grid.Children.Contains(element))
            {
                grid.Children.Add(element);
            }
        }

        /// <summary>
        /// Inserts a new auto-sized row at rowIndex, moves the elements at or below it one row
        /// down, and places the element in the given cell.
        /// </summary>
        public static void InsertElement(this Grid grid, UIElement element, int row, int column, int rowSpan, int columnSpan, int rowIndex)
        {
            foreach (UIElement child in grid.Children)
            {
                int childRow = Grid.GetRow(child);
                if (childRow >= rowIndex)
                {
                    Grid.SetRow(child, childRow + 1);
                }
            }
            grid.RowDefinitions.Insert(Math.Min(rowIndex, grid.RowDefinitions.Count), new RowDefinition { Height = GridLength.Auto });
            PlaceElement(grid, element, row, column, rowSpan, columnSpan);
        }

        /// <summary>
        /// Takes the element out of the grid; with removeDefinitions the row and the column it
        /// stood in go too, and the elements after them move up or left.
        /// </summary>
        public static void RemoveElement(this Grid grid, UIElement element, bool removeDefinitions, int row, int column)
        {
            grid.Children.Remove(element);
            if (!removeDefinitions)
            {
                return;
            }
            if (row >= 0 && row < grid.RowDefinitions.Count)
            {
                grid.RowDefinitions.RemoveAt(row);
                foreach (UIElement child in grid.Children)
                {
                    if (Grid.GetRow(child) > row)
                    {
                        Grid.SetRow(child, Grid.GetRow(child) - 1);
                    }
                }
            }
            if (column >= 0 && column < grid.ColumnDefinitions.Count)
            {
                grid.ColumnDefinitions.RemoveAt(column);
                foreach (UIElement child in grid.Children)
                {
                    if (Grid.GetColumn(child) > column)
                    {
                        Grid.SetColumn(child, Grid.GetColumn(child) - 1);
                    }
                }
            }
        }

        /// <summary>The first element whose cell is (row, column), or null.</summary>
        public static UIElement GetElementAt(this Grid grid, int row, int column)
        {
            foreach (UIElement child in grid.Children)
            {
                if (Grid.GetRow(child) == row && Grid.GetColumn(child) == column)
                {
                    return child;
                }
            }
            return null;
        }

        /// <summary>
        /// Moves (row, column) forward, row by row, to the first cell from which columnSpan cells
        /// are free of the elements already placed (their spans included). A span wider than the
        /// grid takes a row of its own from column 0.
        /// </summary>
        public static void GetNextAvialableLocation(this Grid grid, ref int row, ref int column, int columnSpan)
        {
            int columns = Math.Max(1, grid.ColumnDefinitions.Count);
            int span = Math.Max(1, columnSpan);
            HashSet<long> taken = new HashSet<long>();
            foreach (UIElement child in grid.Children)
            {
                int r = Grid.GetRow(child), c = Grid.GetColumn(child);
                for (int i = 0; i < Math.Max(1, Grid.GetRowSpan(child)); i++)
                {
                    for (int j = 0; j < Math.Max(1, Grid.GetColumnSpan(child)); j++)
                    {
                        taken.Add(((long)(r + i) << 32) | (uint)(c + j));
                    }
                }
            }
            while (true)
            {
                if (column > 0 && column + span > columns)
                {
                    row++;
                    column = 0;
                    continue;
                }
                bool free = true;
                for (int j = 0; j < span && free; j++)
                {
                    free = !taken.Contains(((long)row << 32) | (uint)(column + j));
                }
                if (free)
                {
                    return;
                }
                column++;
            }
        }
    }
}

// Stands in for the charting controls of the Silverlight Toolkit
// (System.Windows.Controls.DataVisualization.Toolkit.dll, namespace
// System.Windows.Controls.DataVisualization.Charting): a chart holds its series, and a data point
// series shows the items of its items source. No renderer draws the chart here: the controls keep
// their series and items only, so the project's code runs.
using System.Collections;
using System.Collections.ObjectModel;

namespace System.Windows.Controls.DataVisualization.Charting
{
    /// <summary>
    /// A series of a chart.
    /// </summary>
    public interface ISeries
    {
    }

    /// <summary>
    /// A chart: the series it shows.
    /// </summary>
    public class Chart : Control
    {
        private readonly Collection<ISeries> series = new Collection<ISeries>();

        public Collection<ISeries> Series
        {
            get { return this.series; }
        }
    }

    /// <summary>
    /// A series with one data point for each item of its items source.
    /// </summary>
    public abstract class DataPointSeries : Control, ISeries
    {
        public IEnumerable ItemsSource { get; set; }
    }

    /// <summary>
    /// A series shown as columns: for each item, a column as high as the item's dependent value
    /// (the property DependentValuePath names) over its independent value.
    /// </summary>
    public class ColumnSeries : DataPointSeries
    {
        public string Title { get; set; }

        public string IndependentValuePath { get; set; }

        public string DependentValuePath { get; set; }
    }
}

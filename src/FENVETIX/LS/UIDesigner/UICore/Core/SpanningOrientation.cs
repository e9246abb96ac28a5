using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    /// <summary>
    /// Holds the direction of a span together with its horizontal or vertical orientation.
    /// </summary>
    public class SpanningOrientation
    {
        private SpanningDirection _direction;
        private Orientation _orientation;

        /// <summary>
        /// The spanning direction, used for tooltip
        /// </summary>
        public SpanningDirection Direction
        {
            get { return _direction; }
            set { _direction = value; }
        }

        /// <summary>
        /// The spanning orientation, horizontal or vertical
        /// </summary>
        public Orientation Orientation
        {
            get { return _orientation; }
            set { _orientation = value; }
        }

        #region ctor
        /// <summary>
        /// Create a spanning direction with the specified orientation and direction
        /// </summary>
        public SpanningOrientation(SpanningDirection direction, Orientation orientation)
        {
            Direction = direction;
            Orientation = orientation;
        }
        #endregion
    }
}

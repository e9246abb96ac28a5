namespace FENVETIX.LS.UI.SDK.Common.Controller.Navigation
{
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Implementation of the flat table structure as used for table transfer in <see cref="NavigationParameters"/>.
    /// </summary>
    public class NavigationParameterList
    {
        /// <summary>
        /// name of this table
        /// </summary>
        private string name;

        /// <summary>
        /// The table  (list of rows) according to the node definition of the navigation parameters
        /// in this instance.
        /// </summary>
        private List<Dictionary<string, ParamValue>> rows;

        /// <summary>
        /// Initializes a new instance of the NavigationParameterList class.
        /// </summary>
        /// <param name="name">navigation parameer table name</param>
        public NavigationParameterList(string name)
        {
            this.name = name;
            // A new list starts with no rows. Example: name "T" gives Rows = 0, and ToString
            // returns T 0 Rows []
            this.rows = new List<Dictionary<string, ParamValue>>();
        }

        /// <summary>
        /// Gets name of this table
        /// </summary>
        public string Name
        {
            get
            {
                return this.name;
            }
        }

        /// <summary>
        /// Gets the number of rows of this table
        /// </summary>
        public int Rows
        {
            get
            {
                // This is the number of rows, not the rows themselves. Use GetRow to read a row.
                return this.rows.Count;
            }
        }

        /// <summary>
        /// Returns the row at the specified index
        /// </summary>
        /// <param name="index">index of row to be retrieved</param>
        /// <returns>the row with the given index</returns>
        public Dictionary<string, ParamValue> GetRow(int index)
        {
            // index must be between 0 and Rows - 1, otherwise List throws
            // ArgumentOutOfRangeException. The stored dictionary is returned, so editing it
            // changes the table.
            return this.rows[index];
        }

        /// <summary>
        /// Add a row to the end of the table
        /// </summary>
        /// <param name="row">
        /// the line to add
        /// </param>
        public void AddRow(Dictionary<string, ParamValue> row)
        {
            // The row is stored by reference, without a copy or a null check.
            this.rows.Add(row);
        }

        /// <summary>
        /// Remove all rows of this instance
        /// </summary>
        public void Clear()
        {
            this.rows.Clear();
        }

        /// <summary>
        /// Adds and returns an empty row to the parameter table
        /// </summary>
        /// <returns>reference to the new row</returns>
        public Dictionary<string, ParamValue> AddRow()
        {
            Dictionary<string, ParamValue> row = new Dictionary<string, ParamValue>();
            // The row becomes part of the table before it is returned, so the caller fills it in
            // place.
            this.rows.Add(row);
            return row;
        }

        #region serialization

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>a string representation of the Parameter list</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(this.name);
            sb.Append(string.Format(" {0} Rows [", rows.Count));
            int rndx = 0;
            foreach (Dictionary<string, ParamValue> row in rows)
            {
                // Rows are separated by one space. Example with two rows: T 2 Rows [[Row 0
                // [K="a"]] [Row 1 [K="b"]]]
                if (rndx > 0)
                {
                    sb.Append(" ");
                }

                sb.Append(string.Format("[Row {0}", rndx));
                foreach (KeyValuePair<string, ParamValue> entry in row)
                {
                    sb.Append(string.Format(" [{0}=\"{1}\"]", entry.Key, entry.Value));
                }

                sb.Append("]");
                rndx++;
            }

            sb.Append("]");
            return sb.ToString();
        }
        #endregion
    }
}

/*
 * Pairs a column name with an aggregation kind; the constructor sets both, and the public
 * properties let either be changed afterwards.
 */
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.API.Controller.Data.List
{
    public class AggregationRule
    {
        public enum AggregationType
        {
            /// <summary>
            /// NIL is pinned to -1, so the kinds after it number from zero: SUM is 0, AVG 1, MIN 2
            /// and MAX 3.
            /// </summary>
            NIL = -1,
            SUM,
            AVG,
            MIN,
            MAX
        }

        private string _ColumnName;

        public string ColumnName
        {
            get { return _ColumnName; }
            set { _ColumnName = value; }
        }

        private AggregationType _Aggregation;

        public AggregationType Aggregation
        {
            get { return _Aggregation; }
            set { _Aggregation = value; }
        }

        public AggregationRule(string colName, AggregationType aggr)
        {
            this.ColumnName = colName;
            this.Aggregation = aggr;
        }
    }
}

namespace FENVETIX.LS.UI.Core.API.Mashup {

    using System;
    using System.Collections.Generic;

    using FENVETIX.LS.UI.Core.Model;

    /// <summary>
    /// The query for mashups.
    /// </summary>
    public class MashupQuery {
        /// <summary>
        /// The component definition.
        /// </summary>
        private UXComponent _componentDefinition;

        /// <summary>
        /// The query type.
        /// </summary>
        private MashupQueryType _queryType;

        /// <summary>
        /// The result delegate.
        /// </summary>
        private Action _resultDelegate;

        /// <summary>
        /// The result mashup info list.
        /// </summary>
        private List<MashupInfo> _resultMashupInfos;

        /// <summary>
        /// The result mashup categories list.
        /// </summary>
        private List<MashupCategory> _resultMashupCategories;

        /// <summary>
        /// Initializes a new instance of the <see cref="MashupQuery" /> class.
        /// </summary>
        /// <param name="componentDefinition">The component definition.</param>
        /// <param name="queryType">The query type.</param>
        /// <param name="resultDelegate">The delegate.</param>
        public MashupQuery(UXComponent componentDefinition, MashupQueryType queryType, Action resultDelegate) {
            // Both result lists start empty, so ResultCount and CategoryResultCount are zero until
            // Add runs. The delegate is only stored here and never invoked by this class.
            _componentDefinition = componentDefinition;
            _queryType = queryType;
            _resultDelegate = resultDelegate;
            _resultMashupInfos = new List<MashupInfo>();
            _resultMashupCategories = new List<MashupCategory>();
        }

        /// <summary>
        /// Gets the component definition.
        /// </summary>
        /// <value>The component definition.</value>
        public UXComponent ComponentDefinition {
            get {
                return _componentDefinition;
            }
        }

        /// <summary>
        /// Gets the query type.
        /// </summary>
        /// <value>The query type.</value>
        public MashupQueryType QueryType {
            get {
                return _queryType;
            }
        }

        /// <summary>
        /// Gets the result delegate.
        /// </summary>
        /// <value>The result delegate.</value>
        public Action ResultDelegate {
            get {
                return _resultDelegate;
            }
        }

        /// <summary>
        /// Adds the specified result mashup info.
        /// </summary>
        /// <param name="resultMashupInfo">The result mashup info.</param>
        internal void Add(MashupInfo resultMashupInfo) {
            // Every info is appended, even a duplicate, so ResultCount counts additions.
            // Categories are deduplicated through Contains, which uses the category's Equals.
            _resultMashupInfos.Add(resultMashupInfo);

            // If the info has no Category, the call fails at category.MashupInfos below, after the
            // info and a null category have already been added.
            MashupCategory category = resultMashupInfo.Category;
            if (!_resultMashupCategories.Contains(category)) {
                _resultMashupCategories.Add(category);
            }

            // MashupInfos belongs to the category object itself, so infos collect there across
            // every query that reuses the category. The Contains check keeps each info in it only
            // once.
            if (!category.MashupInfos.Contains(resultMashupInfo)) {
                category.MashupInfos.Add(resultMashupInfo);
            }
        }

        /// <summary>
        /// Gets the result count.
        /// </summary>
        /// <value>The result count.</value>
        public int ResultCount {
            get {
                return _resultMashupInfos.Count;
            }
        }

        /// <summary>
        /// Gets the result.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The result.</returns>
        public MashupInfo GetResult(int index) {
            return _resultMashupInfos[index];
        }

        /// <summary>
        /// Gets the result category count.
        /// </summary>
        /// <value>The result category count.</value>
        public int CategoryResultCount {
            get {
                return _resultMashupCategories.Count;
            }
        }

        /// <summary>
        /// Gets the result category.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The result category.</returns>
        public MashupCategory GetResultCategory(int index) {
            return _resultMashupCategories[index];
        }

        /// <summary>
        /// Sorts the results.
        /// </summary>
        internal void Sort() {
            // Sorts the categories and the infos inside each category by Text. _resultMashupInfos
            // is not sorted, so GetResult keeps insertion order.
            _resultMashupCategories.Sort(new MashupCategoryComparer());
            foreach (MashupCategory c in _resultMashupCategories) {
                c.MashupInfos.Sort(new MashupInfoComparer());
            }
        }

        /// <summary>
        /// Possible values for the query type.
        /// </summary>
        public enum MashupQueryType {
            /// <summary>
            /// Embed mashup attributes.
            /// </summary>
            ForEmbedding
        }
    }

    /// <summary>
    /// The mashup category comparer.
    /// </summary>
    internal class MashupCategoryComparer : IComparer<MashupCategory> {
        #region IComparer<MashupCategory> Members

        /// <summary>
        /// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>
        /// Value Condition
        /// Less than zerox is less than y.
        /// Zerox equals y.
        /// Greater than zerox is greater than y.
        /// </returns>
        public int Compare(MashupCategory x, MashupCategory y) {
            // Culture-sensitive string comparison. A null x.Text throws NullReferenceException,
            // and a null y.Text sorts before any non-null text.
            string x1 = x.Text;
            string y1 = y.Text;
            return x1.CompareTo(y1);
        }

        #endregion
    }

    /// <summary>
    /// The mashup info comparer.
    /// </summary>
    internal class MashupInfoComparer : IComparer<MashupInfo> {
        #region IComparer<MashupInfo> Members

        /// <summary>
        /// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>
        /// Value Condition
        /// Less than zerox is less than y.
        /// Zerox equals y.
        /// Greater than zerox is greater than y.
        /// </returns>
        public int Compare(MashupInfo x, MashupInfo y) {
            // Same ordering rule as MashupCategoryComparer: culture-sensitive, and a null x.Text
            // throws.
            string x1 = x.Text;
            string y1 = y.Text;
            return x1.CompareTo(y1);
        }

        #endregion
    }
}

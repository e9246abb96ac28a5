using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    /// <summary>
    ///  class represents one BO query. 
    /// </summary>
    public class BOQuery : NamedElement ,IComparable<BOQuery>
    {
        public BOQuery(BOModel ParentModel, XElement Query, BONode sourceBONode, string extensionNamespace) : base(ParentModel)
        { 
            parentBONode = sourceBONode;
            this.Query = Query;
            
            // Throws if the query element lacks a "name" attribute; ProxyName is optional.
            Name = Query.Attribute("name").Value;
            
            if (Query.Attribute("ProxyName") != null)
            {
                ProxyName = Query.Attribute("ProxyName").Value;
            }
            
            //Parameter

            IEnumerable<XElement> xParams = Query.Elements(XName.Get("Element"));

            BOElement param;
            foreach (XElement xParam in xParams)
            {
                param = new BOElement(ParentModel, sourceBONode, this, null, xParam, extensionNamespace);
                Parameters.Add(param);
            }
        }

        #region private members
        
        private XElement Query;

        private NamedElement parentBONode;

        private List<BOElement> parameters = new List<BOElement>();
        #endregion

        public override NamedElement Parent
        {
            get { return parentBONode; }
        }

        /// <summary>
        ///  List of parameters.
        /// </summary>
        public List<BOElement> Parameters
        {
            get { return parameters; }
        }

        private List<BOElement> resultParameters = new List<BOElement>();
        /// <summary>
        ///  list of resultparameters.
        /// </summary>
        public List<BOElement> ResultParameters
        {
            get { return resultParameters; }
        }

/// <summary>
/// internal member indicating if the query has parameters.
/// </summary>
        public override bool HasChildElements
        {
            get
            {
                if (parameters.Count > 0)
                {
                    return true;
                }
                return base.HasChildElements;
            }
        }
 

        #region IComparable<BOQuerry> Members

        /// <summary>
        ///  compares to BOQueries. 
        /// </summary>
        /// <param name="other">other BOQuery to compare with.</param>
        /// <returns>
        ///      Value Condition Less than zero This object precedes the other parameter in the sort order. Zero This object occurs in the same position in the sort order as the other parameter. Greater than zero This object follows the other parameter in the sort order.
        /// </returns>
        int IComparable<BOQuery>.CompareTo(BOQuery other)
        {
            return Name.ToUpper().CompareTo(other.Name.ToUpper());
        }

        #endregion
    }
}

using System;
using System.Collections.Generic;

namespace SAP.Copernicus.CustomReuseLibrary.LibraryModel
{
    /// <summary>
    /// Orders a function's parameters as the signature grid keeps them: the importing parameters
    /// before the returning one (in the order of ParameterKindType). Used with a stable sort, so
    /// parameters of one kind keep their order.
    /// </summary>
    public class CRLModelParameterComparer : IComparer<ParameterType>
    {
        public int Compare(ParameterType x, ParameterType y)
        {
            return x.Kind.CompareTo(y.Kind);
        }
    }
}

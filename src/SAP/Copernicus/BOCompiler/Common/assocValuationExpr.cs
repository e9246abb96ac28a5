namespace SAP.Copernicus.BOCompiler.Common
{
    /// <summary>
    /// Represents Assoc Valuation Expression
    /// </summary>
    public class assocValuationExpr
    {
      /// <summary>
      /// All three parts are set once in the constructor and are read-only afterwards.
      /// </summary>
      private string opName;
      private string targetPara;
      private string sourcePara;

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="operatorName"></param>
      /// <param name="targetParameter"></param>
      /// <param name="sourceParameter"></param>
      public assocValuationExpr(string operatorName, string targetParameter,string sourceParameter)
      {
        // Arguments are stored unchecked, so null values are kept and returned as given.
        this.opName = operatorName;
        this.targetPara = targetParameter;
        this.sourcePara = sourceParameter;
      }

      /// <summary>
      /// Gets name of the operator.
      /// </summary>
      public string OpName
      {
        get { return this.opName; }
      }

      /// <summary>
      /// Gets the source node for the Assoc. valuation expression.
      /// </summary>
      public string Source
      {
        // Returns the source parameter from the constructor; note its order there is after the
        // target.
        get { return this.sourcePara; }
      }

      /// <summary>
      /// Gets the target node for the Assoc. valuation expression.
      /// </summary>
      public string Target
      {
        get { return this.targetPara; }
      }
    }
}

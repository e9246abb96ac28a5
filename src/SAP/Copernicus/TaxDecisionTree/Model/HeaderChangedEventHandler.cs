/*
 * Signature for header-change callbacks, taking the sender and plain EventArgs with no data.
 */
namespace SAP.Copernicus.TaxDecisionTree.Model
{
    using System;

    public delegate void HeaderChangedEventHandler(object sender, System.EventArgs e);
}

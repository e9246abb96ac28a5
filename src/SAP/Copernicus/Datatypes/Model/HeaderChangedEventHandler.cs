/*
 * Two event signatures with the standard sender and EventArgs parameters.
 */
using System;

namespace SAP.Copernicus.Datatypes.Model
{
    public delegate void HeaderChangedEventHandler(object sender, EventArgs e);
    public delegate void ValuesChangedEventHandler(object sender, EventArgs e);

}

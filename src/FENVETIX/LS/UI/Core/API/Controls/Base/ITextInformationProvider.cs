/*
 * Returns text source information found at a given point.
 */
using System.Collections.Generic;
using System.Windows;

namespace FENVETIX.LS.UI.Core.API.Controls.Base
{
    public interface ITextInformationProvider
    {
        List<TextSourceInformation> GetTextInformations(Point intersectingPoint);
    }
}

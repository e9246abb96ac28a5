/*
 * Marker attribute with no data; applying it only tags the target.
 */
namespace FENVETIX.LS.UIDesigner.Model.MetadataWrapper
{
    using System;

    public class TechnicalInformationAttribute : Attribute
    {
        public TechnicalInformationAttribute()
        {
        }
    }
}

// Written from the callers: one entry of TemplateControllingInfo's "TemplateCollection"; the
// template manager hands it to TemplateItem and the designer providers' OpenTemplate.
using System;

namespace FENVETIX.LS.UIDesigner.Model.Templates
{
    [Serializable]
    public class TemplateInfo
    {
    }
}

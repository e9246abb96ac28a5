/*
 * Copies a composite into a new composite with the same name, keeping only the children whose
 * filter result is not null; the source tree is left unchanged.
 */
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using System.Text.RegularExpressions;

namespace SAP.Copernicus.Mapping.Filter.Impl
{
    class RegexPositiveFilter : IStructuredComponentFilter
    {
        private Regex regex;
        public RegexPositiveFilter(string regex)
        {
            this.regex = new Regex(regex);
        }

        public RegexPositiveFilter(Regex regexp)
        {
            this.regex = regexp;
        }

        public AStructureComponent filterCompositeComponentImpl(CompositeComponentImpl structure)
        {
            // The copy is built with a null binding, so it carries only the source composite's
            // name.
            AStructureComponent node = new CompositeComponentImpl(structure.Name, null);
            AStructureComponent filtered;

            foreach (AStructureComponent child in structure.Children)
            {
                filtered = child.filter(this);
                if (filtered != null)
                {
                    node.Children.Add(filtered);
                }
            }

            return node;
        }

        public AStructureComponent filterAtomicComponentImpl(AtomicComponentImpl structure)
        {
            // Any atomic component passed to this filter ends the copy with this exception.
            throw new System.NotSupportedException();
        }
    }
}

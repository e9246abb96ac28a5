/*
 * Wraps a structure, a structure attribute or a bare name as one reportable entry with a name, a
 * binding and a kind, and turns it into display text. The structure and attribute constructors
 * prefer mdrsName over the plain name, and the structure one also prefers dataSource over binding.
 * The name-only constructor leaves Structure, Attribute and Binding null. ToString pairs a
 * localized label for the kind with the name through the SelectionIgnored resource format.
 */
using System;
using SAP.Copernicus.CopernicusLib.Core.Sadl;

namespace SAP.Copernicus.BOSelectionTree
{
    public class MissingElement
    {
        private Structure structure;
        public Structure Structure
        {
            get { return structure; }
        }
        private StructureAttribute attribute;
        public StructureAttribute Attribute
        {
            get { return attribute; }
        }
        private string name;
        public string Name
        {
            get { return name; }
        }
        private string binding;
        public string Binding
        {
            get { return binding; }
        }
        private MissingElementType type;
        public MissingElementType Type
        {
            get { return type; }
        }

        /// <summary>
        /// Kind is fixed to Node and Attribute stays null. Name falls back to structure.name when
        /// mdrsName is null or empty; for example, mdrsName "" with name "X" gives "X".
        /// </summary>
        public MissingElement(Structure structure)
        {
            this.structure = structure;
            if (!string.IsNullOrEmpty(structure.mdrsName))
            {
                name = structure.mdrsName;
            }
            else
            {
                name = structure.name;
            }
            if (!string.IsNullOrEmpty(structure.dataSource))
            {
                binding = structure.dataSource;
            }
            else
            {
                binding = structure.binding;
            }
            type = MissingElementType.Node;
        }

        /// <summary>
        /// Kind is fixed to Element and Structure stays null. Unlike the structure constructor,
        /// binding is copied directly with no fallback.
        /// </summary>
        public MissingElement(StructureAttribute attribute)
        {
            this.attribute = attribute;
            if (!string.IsNullOrEmpty(attribute.mdrsName))
            {
                name = attribute.mdrsName;
            }
            else
            {
                name = attribute.name;
            }
            binding = attribute.binding;
            type = MissingElementType.Element;
        }

        /// <summary>
        /// For kinds with no backing structure or attribute, such as Query or SystemMessage;
        /// Structure, Attribute and Binding remain null.
        /// </summary>
        public MissingElement(string name, MissingElementType type)
        {
            this.name = name;
            this.type = type;
        }

        public override string ToString()
        {
            // Each of the six enum members has a case below; only a value outside the enum leaves
            // the label empty.
            string typeStr = "";
            switch (type)
            {
                case MissingElementType.Node:
                    typeStr = Resources.SelectionNode;
                    break;
                case MissingElementType.Element:
                    typeStr = Resources.SelectionElement;
                    break;
                case MissingElementType.Query:
                    typeStr = Resources.SelectionQuery;
                    break;
                case MissingElementType.QueryParameter:
                    typeStr = Resources.SelectionQueryParameter;
                    break;
                case MissingElementType.AlternativeKey:
                    typeStr = Resources.SelectionAlternativeKey;
                    break;
                case MissingElementType.SystemMessage:
                    typeStr = Resources.SelectionSystemMessage;
                    break;
            }

            // The kind label is passed as the first format argument and the name as the second.
            return string.Format(Resources.SelectionIgnored, typeStr, Name);
        }

        public enum MissingElementType
        {
            Node,
            Element,
            Query,
            QueryParameter,
            AlternativeKey,
            SystemMessage
        }
    }
}

/*
 * A syntax tree node that wraps a lexer token and an annotated element, exposing that element's
 * annotations. Its node type is fixed when the node is built rather than read from the token.
 * Duplicating a node keeps the same type, token and element.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using SAP.Copernicus.BOCompiler.Common.Annotations;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    public class CustomToken : CommonTree
    {
        private int ttype;
        public CustomToken(int ttype, IToken token, AnnotatedElement annotatedElement) : base()
        {
            // Only DECLIT or CARDINALITY tokens may come without an annotated element. For those nodes,
            // reading Annotations would dereference null.
            if ((annotatedElement == null) && (token.Type != BOParser.DECLIT) && (token.Type != BOParser.CARDINALITY))
            {
                throw new ArgumentNullException("annotatedElement");
            }
            if (token == null)
            {
                throw new ArgumentNullException("token");
            }
            this.ttype = ttype;
            AnnotatedElement = annotatedElement;
            Token = token;
        }

        public IList<Annotation> Annotations
        {
            get
            {
                return AnnotatedElement.AllAnnotations;
            }
        }

        public AnnotatedElement AnnotatedElement { get; private set; }

        /// <summary>
        /// Returns the type passed to the constructor, which can differ from Token.Type.
        /// </summary>
        public override int Type
        {
            get
            {
                return ttype;
            }
        }

        /// <summary>
        /// The copy refers to the same token and annotated element objects as this node.
        /// </summary>
        public override ITree DupNode()
        {
            return new CustomToken(Type, Token, AnnotatedElement);
        }
    }
}

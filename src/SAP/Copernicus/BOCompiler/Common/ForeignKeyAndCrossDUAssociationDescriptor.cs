/*
 * Holds the data of one association from a source node to a target BO node. This covers its source
 * location, name, multiplicity, target namespace, BO and node, key element, annotated element and
 * valuation list. Every value is assigned only in the constructor and read afterwards through
 * properties. The target namespace is the only value transformed on the way in.
 */
using System;
using System.ComponentModel.Composition;
using System.Collections.Generic;
using SAP.Copernicus.Core.Scripting;

namespace SAP.Copernicus.BOCompiler.Common
{
    [CLSCompliant(true)]
    public class ForeignKeyAndCrossDUAssociationDescriptor
    {
        private readonly BOSourceLocation location;
        private readonly Model.BusinessObject.BusinessObject_Node sourceNode;
        private string name;
        private readonly int multiplicityLow;
        private readonly int multiplicityHigh;
        private readonly string boNamespaceName;
        private readonly string boName;
        private readonly string boNodeName;
        private readonly string keyName;

        public BOSourceLocation Location
        {
            get { return location; }
        }

        public Model.BusinessObject.BusinessObject_Node SourceNode
        {
            get { return sourceNode; }
        }

        public string Name
        {
            get { return name; }
        }

        public int MultiplicityLow
        {
            get { return multiplicityLow; }
        }

        public int MultiplicityHigh
        {
            get { return multiplicityHigh; }
        }

        public string TargetBONamespace
        {
            get { return boNamespaceName; }
        }

        public string TargetBOName
        {
            get { return boName; }
        }

        public string TargetBONodeName
        {
            get { return boNodeName; }
        }

        public string KeyElementName
        {
            get { return keyName; }
        }

        public Annotations.AnnotatedElement AnnotatedElement { get; private set; }

        /// <summary>
        /// The list passed to the constructor is stored as the same object, so later changes made
        /// by the caller show here too.
        /// </summary>
        public List<assocValuationExpr> assocValuationList { get; private set; }

        public ForeignKeyAndCrossDUAssociationDescriptor(BOSourceLocation location, Model.BusinessObject.BusinessObject_Node sourceNode, string name,
            int multiplicityLow, int multiplicityHigh, string boNamespaceName, string boName, string boNodeName, string keyName, Annotations.AnnotatedElement annotatedElement, List<assocValuationExpr> assocValList)
        {
            this.location = location;
            this.sourceNode = sourceNode;
            this.name = name;
            this.multiplicityLow = multiplicityLow;
            this.multiplicityHigh = multiplicityHigh;
            this.boName = boName;
            this.boNodeName = boNodeName;
            this.keyName = keyName;
            this.AnnotatedElement = annotatedElement;
            assocValuationList = assocValList;

            if (boNamespaceName != null && !boNamespaceName.StartsWith("http://"))
                this.boNamespaceName = ImportPathUtil.ConvertImportFromInternalToESR(boNamespaceName);
            else
                this.boNamespaceName = boNamespaceName;
        }

        
    }
}

/*
 * Holds what was found about a floorplan's UI roles: QAF and worklist flags, ID, status and
 * description columns, their messages, ALP type and preview area title.
 */
namespace FENVETIX.LS.UI.Checkmate.Core.Libraries {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;

    /// <summary>
    /// Copied on assignment, but copies share the same list and XElement.
    /// </summary>
    public struct UIRole {
        public String identifier;
        //Information about  which floor plan UI role exists
        public bool isQAFNew;
        public bool isQAFEdit;
        public bool isQAFAction;
        public bool isQAFResInfoSet;
        public String qAFInfoMsg;
        public bool isTOWL;
        public bool isOWL;
        public bool isXWLResInfoSet;
        public List<string> xWLInfoMsg;
        public bool isColId;
        public bool isColStatus;
        public bool isColDesc;
        public string idInfoMsg;
        public ALPType alpType;
        public XElement previewAreaTitle;
    }
}

/*
 * Declares the shared types of the business object selection tree: an enum of image indices, a
 * three-valued Selection result and a handler interface with one setup callback per tree node
 * kind.
 */
using System.Windows.Forms;
using System.Xml.Schema;
using SAP.CopernicusProjectView;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Core;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;

namespace SAP.Copernicus.BOSelectionTree
{
    #region Public enum

    /// <summary>
    /// Values run from 0 to 32 in three blocks of eleven, all in the same order: plain, Deprecated
    /// and Readonly. A variant therefore sits 11 or 22 above its plain member; for example Element
    /// is 8, DeprecatedElement is 19 and ReadonlyElement is 30.
    /// </summary>
    public enum BOSelectionTreeImageIndex
    {
        Association = 0,
        BusinessObject = 1,
        BusinessObjectNode = 2,
        CompositionAssociation = 3,
        CompositionAssociationWithToNCardinality = 4,
        CrossBOAssociation = 5,
        CrossBOAssociationWithToNCardinality = 6,
        DependentObjectAssociation = 7,
        Element = 8,
        InternalAssociation = 9,
        InternalAssociationWithToNCardinality = 10,
        DeprecatedAssociation = 11,
        DeprecatedBusinessObject = 12,
        DeprecatedNode = 13,
        DeprecatedCompositionAssociation = 14,
        DeprecatedCompositionAssociationN = 15,
        DeprecatedCrossBOAssociation = 16,
        DeprecatedCrossBOAssociationN = 17,
        DeprecatedDependendObjectAssociation = 18,
        DeprecatedElement = 19,
        DeprecatedInternalAssociation = 20,
        DeprecatedInternalAssociationN = 21,
        ReadonlyAssociation = 22,
        ReadonlyBusinessObject = 23,
        ReadonlyNode = 24,
        ReadonlyCompositionAssociation = 25,
        ReadonlyCompositionAssociationN = 26,
        ReadonlyCrossBOAssociation = 27,
        ReadonlyCrossBOAssociationN = 28,
        ReadonlyDependendObjectAssociation = 29,
        ReadonlyElement = 30,
        ReadonlyInternalAssociation = 31,
        ReadonlyInternalAssociationN = 32,
    }

    /// <summary>
    /// The result type of the filter's RecalculateNodeSelection and RecalculateElementSelection
    /// methods.
    /// </summary>
    public enum Selection
    {
        NONE = 0,
        ALL = 1,
        SOME = 2,
    }

    #endregion "Public enum"

    #region Interface

    /// <summary>
    /// Splits tree node setup by node type, with one callback for business object nodes and one for
    /// element nodes.
    /// </summary>
    public interface ITreeNodeHandler
    {
        void InitializeBoNodeTreeNode(BoNodeTreeNode node);
        void InitializeBoElementTreeNode(BoElementTreeNode node);
    }

    #endregion "Interface"
}

/*
 * Writes one model object, or one enumeration-style value, as the root element of a new XML
 * document, with one public entry point for each type. Every entry point starts the document and
 * then checks for null. Complex types turn null into a root element marked xsi:nil; otherwise
 * TopLevelElement is called and the work is handed to a numbered writer in this partial class,
 * along with the root element name and the cast object. Enumeration-style types have no nesting:
 * null becomes an empty element, and otherwise a numbered helper turns the value into a string
 * that WriteElementString writes as the element's text. Each entry point writes one root, so one
 * call matches one document.
 */
using System.Xml;
using System.Xml.Serialization;



namespace FENVETIX.LS.UI.Core.Model
{
	/// <summary>
	/// Serializes objects into an XML document.
	/// </summary>
	public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
	{
		
		/// <summary>
		/// Entry point for UXDependencyType: it starts the document, then writes either a nil root
		/// or the whole object through Write702_UXDependencyType.
		/// </summary>
		public void Write1862_UXDependencyType(object o)
		{
			// This runs before the null check, so a null argument still begins the document before
			// its single nil element is written.
			WriteStartDocument();
			// Complex types take this branch to a nil-marked element, not an empty one. For
			// example, null gives <UXDependencyType xsi:nil="true" />, which stays distinct from
			// an instance with no content.
			if (o == null) {
				WriteNullTagLiteral(@"UXDependencyType", @"");
				return;
			}
			// This runs only on the non-null path, just before the nested write of the root
			// object.
			TopLevelElement();
			// The cast throws InvalidCastException for any object that is not a UXDependencyType,
			// and by then the document start is already written. The trailing true and false are
			// the same pair that every complex-type entry point here passes.
			Write702_UXDependencyType(@"UXDependencyType", @"", ((UXDependencyType)o), true, false);
		}
		
		/// <summary>
		/// Same shape as the UXDependencyType entry point, delegating to Write700_UXConflictType.
		/// Helper numbers do not follow the public numbering: 1863 maps to 700, while 1862 maps to
		/// 702.
		/// </summary>
		public void Write1863_UXConflictType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"UXConflictType", @"");
				return;
			}
			TopLevelElement();
			Write700_UXConflictType(@"UXConflictType", @"", ((UXConflictType)o), true, false);
		}
		
		/// <summary>
		/// Writes a UXSoDConflictType root through Write701. A null argument gives a nil
		/// UXSoDConflictType element and returns before TopLevelElement.
		/// </summary>
		public void Write1864_UXSoDConflictType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"UXSoDConflictType", @"");
				return;
			}
			TopLevelElement();
			Write701_UXSoDConflictType(@"UXSoDConflictType", @"", ((UXSoDConflictType)o), true, false);
		}
		
		/// <summary>
		/// FlexRemoveButtonType entry point, delegating to Write699. The string literal passed here
		/// becomes the root tag, so it must stay in step with the cast type.
		/// </summary>
		public void Write1865_FlexRemoveButtonType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexRemoveButtonType", @"");
				return;
			}
			TopLevelElement();
			Write699_FlexRemoveButtonType(@"FlexRemoveButtonType", @"", ((FlexRemoveButtonType)o), true, false);
		}
		
		/// <summary>
		/// Writes a FlexRemoveWoCOrderType root via Write698. Across this group the public and
		/// helper numbers run in opposite directions: 1865→699, 1866→698, 1867→697.
		/// </summary>
		public void Write1866_FlexRemoveWoCOrderType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexRemoveWoCOrderType", @"");
				return;
			}
			TopLevelElement();
			Write698_FlexRemoveWoCOrderType(@"FlexRemoveWoCOrderType", @"", ((FlexRemoveWoCOrderType)o), true, false);
		}
		
		/// <summary>
		/// FlexAddWoCOrderType entry point, delegating to Write697 after TopLevelElement.
		/// </summary>
		public void Write1867_FlexAddWoCOrderType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddWoCOrderType", @"");
				return;
			}
			TopLevelElement();
			Write697_FlexAddWoCOrderType(@"FlexAddWoCOrderType", @"", ((FlexAddWoCOrderType)o), true, false);
		}
		
		/// <summary>
		/// FlexDeleteDefaultSetType writer. It goes to helper 695, so the helper numbering jumps
		/// from 697 past 696 here.
		/// </summary>
		public void Write1868_FlexDeleteDefaultSetType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"FlexDeleteDefaultSetType", @"");
				return;
			}
			TopLevelElement();
			Write695_FlexDeleteDefaultSetType(@"FlexDeleteDefaultSetType", @"", ((FlexDeleteDefaultSetType)o), true, false);
		}
		
		/// <summary>
		/// The method name ends in Item, but the root element and cast type are
		/// FlexChangeDefaultDefaultSetType. Its nested writer, Write694_Item, is matched by that
		/// type, not by the method suffix.
		/// </summary>
		public void Write1869_Item(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexChangeDefaultDefaultSetType", @"");
				return;
			}
			TopLevelElement();
			Write694_Item(@"FlexChangeDefaultDefaultSetType", @"", ((FlexChangeDefaultDefaultSetType)o), true, false);
		}
		
		/// <summary>
		/// FlexModifyDefaultSetType root, delegated to Write693.
		/// </summary>
		public void Write1870_FlexModifyDefaultSetType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexModifyDefaultSetType", @"");
				return;
			}
			TopLevelElement();
			Write693_FlexModifyDefaultSetType(@"FlexModifyDefaultSetType", @"", ((FlexModifyDefaultSetType)o), true, false);
		}
		
		/// <summary>
		/// DefaultSetType root via Write432. The default-set helpers (432, 428, 427, 431, 430, 429)
		/// sit in a different numbered range from the flex change types around them.
		/// </summary>
		public void Write1871_DefaultSetType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"DefaultSetType", @"");
				return;
			}
			TopLevelElement();
			Write432_DefaultSetType(@"DefaultSetType", @"", ((DefaultSetType)o), true, false);
		}
		
		/// <summary>
		/// DefaultSetParameterType root via Write428. Null gives a nil element of that name.
		/// </summary>
		public void Write1872_DefaultSetParameterType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"DefaultSetParameterType", @"");
				return;
			}
			TopLevelElement();
			Write428_DefaultSetParameterType(@"DefaultSetParameterType", @"", ((DefaultSetParameterType)o), true, false);
		}
		
		/// <summary>
		/// SelectOptionType is a complex type, so null gives a nil element here. The option and
		/// sign writers that follow treat null as an empty element instead.
		/// </summary>
		public void Write1873_SelectOptionType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"SelectOptionType", @"");
				return;
			}
			TopLevelElement();
			Write427_SelectOptionType(@"SelectOptionType", @"", ((SelectOptionType)o), true, false);
		}
		
		/// <summary>
		/// Enumeration-style entry point with no TopLevelElement call, because the value is written
		/// as text content, not as a nested object.
		/// </summary>
		public void Write1874_SelectOptionOptionType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				// Null gives <SelectOptionOptionType /> with no xsi:nil attribute, unlike the
				// complex-type writers.
				WriteEmptyTag(@"SelectOptionOptionType", @"");
				return;
			}
			// Write425 turns the value into a string, and WriteElementString wraps it in a
			// SelectOptionOptionType element. An object that does not cast to
			// SelectOptionOptionType throws InvalidCastException at the cast.
			WriteElementString(@"SelectOptionOptionType", @"", Write425_SelectOptionOptionType(((SelectOptionOptionType)o)));
		}
		
		/// <summary>
		/// SelectOptionSignType follows the same text-element path as the option type, through
		/// Write426.
		/// </summary>
		public void Write1875_SelectOptionSignType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"SelectOptionSignType", @"");
				return;
			}
			WriteElementString(@"SelectOptionSignType", @"", Write426_SelectOptionSignType(((SelectOptionSignType)o)));
		}
		
		/// <summary>
		/// ComplexConditionListType root, delegated to Write431.
		/// </summary>
		public void Write1876_ComplexConditionListType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ComplexConditionListType", @"");
				return;
			}
			TopLevelElement();
			Write431_ComplexConditionListType(@"ComplexConditionListType", @"", ((ComplexConditionListType)o), true, false);
		}
		
		/// <summary>
		/// RowType root via Write430. A null argument gives a nil RowType element.
		/// </summary>
		public void Write1877_RowType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"RowType", @"");
				return;
			}
			TopLevelElement();
			Write430_RowType(@"RowType", @"", ((RowType)o), true, false);
		}
		
		/// <summary>
		/// DataColumnType root via Write429, the lowest of the default-set helpers used here.
		/// </summary>
		public void Write1878_DataColumnType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"DataColumnType", @"");
				return;
			}
			TopLevelElement();
			Write429_DataColumnType(@"DataColumnType", @"", ((DataColumnType)o), true, false);
		}
		
		/// <summary>
		/// FlexAddDefaultSetNewType root through Write692.
		/// </summary>
		public void Write1879_FlexAddDefaultSetNewType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddDefaultSetNewType", @"");
				return;
			}
			TopLevelElement();
			Write692_FlexAddDefaultSetNewType(@"FlexAddDefaultSetNewType", @"", ((FlexAddDefaultSetNewType)o), true, false);
		}
		
		/// <summary>
		/// FlexAddDefaultSetType root through Write691. It sits next to the New variant above, but
		/// as a separate cast type and element.
		/// </summary>
		public void Write1880_FlexAddDefaultSetType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddDefaultSetType", @"");
				return;
			}
			TopLevelElement();
			Write691_FlexAddDefaultSetType(@"FlexAddDefaultSetType", @"", ((FlexAddDefaultSetType)o), true, false);
		}
		
		/// <summary>
		/// FlexConfigMashupURLType root through Write690.
		/// </summary>
		public void Write1881_FlexConfigMashupURLType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexConfigMashupURLType", @"");
				return;
			}
			TopLevelElement();
			Write690_FlexConfigMashupURLType(@"FlexConfigMashupURLType", @"", ((FlexConfigMashupURLType)o), true, false);
		}
		
		/// <summary>
		/// FlexMashupKeyType maps to Write688 while the next method maps to 689, so helper order is
		/// swapped against the public numbers here.
		/// </summary>
		public void Write1882_FlexMashupKeyType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexMashupKeyType", @"");
				return;
			}
			TopLevelElement();
			Write688_FlexMashupKeyType(@"FlexMashupKeyType", @"", ((FlexMashupKeyType)o), true, false);
		}
		
		/// <summary>
		/// FlexConfigureMashupApiKeyType root, delegated to Write689.
		/// </summary>
		public void Write1883_FlexConfigureMashupApiKeyType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexConfigureMashupApiKeyType", @"");
				return;
			}
			TopLevelElement();
			Write689_FlexConfigureMashupApiKeyType(@"FlexConfigureMashupApiKeyType", @"", ((FlexConfigureMashupApiKeyType)o), true, false);
		}
		
		/// <summary>
		/// FlexChangeMashupStatusType root via Write687.
		/// </summary>
		public void Write1884_FlexChangeMashupStatusType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexChangeMashupStatusType", @"");
				return;
			}
			TopLevelElement();
			Write687_FlexChangeMashupStatusType(@"FlexChangeMashupStatusType", @"", ((FlexChangeMashupStatusType)o), true, false);
		}
		
		/// <summary>
		/// FlexModifyMashupType root via Write686.
		/// </summary>
		public void Write1885_FlexModifyMashupType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexModifyMashupType", @"");
				return;
			}
			TopLevelElement();
			Write686_FlexModifyMashupType(@"FlexModifyMashupType", @"", ((FlexModifyMashupType)o), true, false);
		}
		
		/// <summary>
		/// NameValueEntity root via Write221, written as a top-level complex element with a nil
		/// root for null.
		/// </summary>
		public void Write1886_NameValueEntity(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"NameValueEntity", @"");
				return;
			}
			TopLevelElement();
			Write221_NameValueEntity(@"NameValueEntity", @"", ((NameValueEntity)o), true, false);
		}
		
		/// <summary>
		/// Text-valued entry point: Write684 converts FlexRevertMashupEnumType to a string written
		/// as element text, and null gives an empty element.
		/// </summary>
		public void Write1887_FlexRevertMashupEnumType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"FlexRevertMashupEnumType", @"");
				return;
			}
			// There is no nesting on this path, so nothing but the single text element follows the
			// document start.
			WriteElementString(@"FlexRevertMashupEnumType", @"", Write684_FlexRevertMashupEnumType(((FlexRevertMashupEnumType)o)));
		}
		
		/// <summary>
		/// The complex FlexRevertMashupType uses Write685, which follows the text helper Write684
		/// used for its enumeration.
		/// </summary>
		public void Write1888_FlexRevertMashupType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexRevertMashupType", @"");
				return;
			}
			TopLevelElement();
			Write685_FlexRevertMashupType(@"FlexRevertMashupType", @"", ((FlexRevertMashupType)o), true, false);
		}
		
		/// <summary>
		/// FlexAddEmbeddedICPType root via Write683.
		/// </summary>
		public void Write1889_FlexAddEmbeddedICPType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddEmbeddedICPType", @"");
				return;
			}
			TopLevelElement();
			Write683_FlexAddEmbeddedICPType(@"FlexAddEmbeddedICPType", @"", ((FlexAddEmbeddedICPType)o), true, false);
		}
		
		/// <summary>
		/// FlexAddEmbeddedComponentType root via Write519, well below the other flex add helpers in
		/// the 670–690 range.
		/// </summary>
		public void Write1890_FlexAddEmbeddedComponentType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddEmbeddedComponentType", @"");
				return;
			}
			TopLevelElement();
			Write519_FlexAddEmbeddedComponentType(@"FlexAddEmbeddedComponentType", @"", ((FlexAddEmbeddedComponentType)o), true, false);
		}
		
		/// <summary>
		/// EmbeddedComponentType root via Write518.
		/// </summary>
		public void Write1891_EmbeddedComponentType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"EmbeddedComponentType", @"");
				return;
			}
			TopLevelElement();
			Write518_EmbeddedComponentType(@"EmbeddedComponentType", @"", ((EmbeddedComponentType)o), true, false);
		}
		
		/// <summary>
		/// ECBindingType root via Write511.
		/// </summary>
		public void Write1892_ECBindingType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ECBindingType", @"");
				return;
			}
			TopLevelElement();
			Write511_ECBindingType(@"ECBindingType", @"", ((ECBindingType)o), true, false);
		}
		
		/// <summary>
		/// UXDataFieldBindingType root via Write508. The next two entry points map to 510 and 509,
		/// so these three binding helpers are not in public-number order.
		/// </summary>
		public void Write1893_UXDataFieldBindingType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"UXDataFieldBindingType", @"");
				return;
			}
			TopLevelElement();
			Write508_UXDataFieldBindingType(@"UXDataFieldBindingType", @"", ((UXDataFieldBindingType)o), true, false);
		}
		
		/// <summary>
		/// UXDataStructureBindingType root via Write510.
		/// </summary>
		public void Write1894_UXDataStructureBindingType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"UXDataStructureBindingType", @"");
				return;
			}
			TopLevelElement();
			Write510_UXDataStructureBindingType(@"UXDataStructureBindingType", @"", ((UXDataStructureBindingType)o), true, false);
		}
		
		/// <summary>
		/// UXDataListBindingType root via Write509.
		/// </summary>
		public void Write1895_UXDataListBindingType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"UXDataListBindingType", @"");
				return;
			}
			TopLevelElement();
			Write509_UXDataListBindingType(@"UXDataListBindingType", @"", ((UXDataListBindingType)o), true, false);
		}
		
		/// <summary>
		/// UXNodeReferenceType root via Write512.
		/// </summary>
		public void Write1896_UXNodeReferenceType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"UXNodeReferenceType", @"");
				return;
			}
			TopLevelElement();
			Write512_UXNodeReferenceType(@"UXNodeReferenceType", @"", ((UXNodeReferenceType)o), true, false);
		}
		
		/// <summary>
		/// UXEmbedParameterStructure root via Write513.
		/// </summary>
		public void Write1897_UXEmbedParameterStructure(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"UXEmbedParameterStructure", @"");
				return;
			}
			TopLevelElement();
			Write513_UXEmbedParameterStructure(@"UXEmbedParameterStructure", @"", ((UXEmbedParameterStructure)o), true, false);
		}
		
		/// <summary>
		/// UXConfigCollection root via Write514. Null gives a nil element.
		/// </summary>
		public void Write1898_UXConfigCollection(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"UXConfigCollection", @"");
				return;
			}
			TopLevelElement();
			Write514_UXConfigCollection(@"UXConfigCollection", @"", ((UXConfigCollection)o), true, false);
		}
		
		/// <summary>
		/// EmbeddingStyleType is written as element text via Write515, and null gives an empty
		/// EmbeddingStyleType element.
		/// </summary>
		public void Write1899_EmbeddingStyleType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"EmbeddingStyleType", @"");
				return;
			}
			WriteElementString(@"EmbeddingStyleType", @"", Write515_EmbeddingStyleType(((EmbeddingStyleType)o)));
		}
		
		/// <summary>
		/// EmbeddingAlignment text element via Write516. The cast fails for objects of any other
		/// type.
		/// </summary>
		public void Write1900_EmbeddingAlignment(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"EmbeddingAlignment", @"");
				return;
			}
			WriteElementString(@"EmbeddingAlignment", @"", Write516_EmbeddingAlignment(((EmbeddingAlignment)o)));
		}
		
		/// <summary>
		/// ParentDependencyType text element via Write517. The text helpers 515–517 sit in the same
		/// numbered range as the embedded-component helpers.
		/// </summary>
		public void Write1901_ParentDependencyType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"ParentDependencyType", @"");
				return;
			}
			WriteElementString(@"ParentDependencyType", @"", Write517_ParentDependencyType(((ParentDependencyType)o)));
		}

		/// <summary>
		/// FlexAddPaneContainerType root via Write672.
		/// </summary>
		public void Write1902_FlexAddPaneContainerType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddPaneContainerType", @"");
				return;
			}
			TopLevelElement();
			Write672_FlexAddPaneContainerType(@"FlexAddPaneContainerType", @"", ((FlexAddPaneContainerType)o), true, false);
		}
		
		/// <summary>
		/// FlexAddViewSwitchType root via Write675. The four add entry points from here on map to
		/// 675, 674, 673 and 676, not in sequence.
		/// </summary>
		public void Write1903_FlexAddViewSwitchType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddViewSwitchType", @"");
				return;
			}
			TopLevelElement();
			Write675_FlexAddViewSwitchType(@"FlexAddViewSwitchType", @"", ((FlexAddViewSwitchType)o), true, false);
		}
		
		/// <summary>
		/// FlexAddLinkToSectionGroupType root via Write674.
		/// </summary>
		public void Write1904_FlexAddLinkToSectionGroupType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddLinkToSectionGroupType", @"");
				return;
			}
			TopLevelElement();
			Write674_FlexAddLinkToSectionGroupType(@"FlexAddLinkToSectionGroupType", @"", ((FlexAddLinkToSectionGroupType)o), true, false);
		}
		
		/// <summary>
		/// FlexAddButtonToListToolbarType root via Write673.
		/// </summary>
		public void Write1905_FlexAddButtonToListToolbarType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddButtonToListToolbarType", @"");
				return;
			}
			TopLevelElement();
			Write673_FlexAddButtonToListToolbarType(@"FlexAddButtonToListToolbarType", @"", ((FlexAddButtonToListToolbarType)o), true, false);
		}
		
		/// <summary>
		/// FlexAddButtonToFunctionBarType root via Write676.
		/// </summary>
		public void Write1906_FlexAddButtonToFunctionBarType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddButtonToFunctionBarType", @"");
				return;
			}
			TopLevelElement();
			Write676_FlexAddButtonToFunctionBarType(@"FlexAddButtonToFunctionBarType", @"", ((FlexAddButtonToFunctionBarType)o), true, false);
		}
		
		/// <summary>
		/// FlexAddMashupType root via Write681.
		/// </summary>
		public void Write1907_FlexAddMashupType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexAddMashupType", @"");
				return;
			}
			TopLevelElement();
			Write681_FlexAddMashupType(@"FlexAddMashupType", @"", ((FlexAddMashupType)o), true, false);
		}
		
		/// <summary>
		/// FlexLeadingBaseAnchorType root via Write507.
		/// </summary>
		public void Write1908_FlexLeadingBaseAnchorType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexLeadingBaseAnchorType", @"");
				return;
			}
			TopLevelElement();
			Write507_FlexLeadingBaseAnchorType(@"FlexLeadingBaseAnchorType", @"", ((FlexLeadingBaseAnchorType)o), true, false);
		}
		
		/// <summary>
		/// FlexLeadingAnchorType root via Write881, far from the base anchor's Write507, so the two
		/// anchor types cannot be found by adjacent helper numbers.
		/// </summary>
		public void Write1909_FlexLeadingAnchorType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexLeadingAnchorType", @"");
				return;
			}
			TopLevelElement();
			Write881_FlexLeadingAnchorType(@"FlexLeadingAnchorType", @"", ((FlexLeadingAnchorType)o), true, false);
		}
		
		/// <summary>
		/// AssignedObjectType root via Write729. Null gives a nil element.
		/// </summary>
		public void Write1910_AssignedObjectType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"AssignedObjectType", @"");
				return;
			}
			TopLevelElement();
			Write729_AssignedObjectType(@"AssignedObjectType", @"", ((AssignedObjectType)o), true, false);
		}
		
		/// <summary>
		/// FlexAddAssignedObjType root via Write730.
		/// </summary>
		public void Write1911_FlexAddAssignedObjType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"FlexAddAssignedObjType", @"");
				return;
			}
			TopLevelElement();
			Write730_FlexAddAssignedObjType(@"FlexAddAssignedObjType", @"", ((FlexAddAssignedObjType)o), true, false);
		}
		
		/// <summary>
		/// AssignedObjectTypes is written as element text via Write727, so null gives an empty
		/// element here, even though the singular AssignedObjectType gives a nil one.
		/// </summary>
		public void Write1912_AssignedObjectTypes(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"AssignedObjectTypes", @"");
				return;
			}
			WriteElementString(@"AssignedObjectTypes", @"", Write727_AssignedObjectTypes(((AssignedObjectTypes)o)));
		}
		
		/// <summary>
		/// AssignedObjectPriorityTypes text element via Write728.
		/// </summary>
		public void Write1913_AssignedObjectPriorityTypes(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"AssignedObjectPriorityTypes", @"");
				return;
			}
			WriteElementString(@"AssignedObjectPriorityTypes", @"", Write728_AssignedObjectPriorityTypes(((AssignedObjectPriorityTypes)o)));
		}
		
		/// <summary>
		/// FlexReferenceType root via Write506.
		/// </summary>
		public void Write1914_FlexReferenceType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexReferenceType", @"");
				return;
			}
			TopLevelElement();
			Write506_FlexReferenceType(@"FlexReferenceType", @"", ((FlexReferenceType)o), true, false);
		}
		
		/// <summary>
		/// FlexChangeTransactionType root via Write888.
		/// </summary>
		public void Write1915_FlexChangeTransactionType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"FlexChangeTransactionType", @"");
				return;
			}
			TopLevelElement();
			Write888_FlexChangeTransactionType(@"FlexChangeTransactionType", @"", ((FlexChangeTransactionType)o), true, false);
		}
		
		/// <summary>
		/// FlexChangeEnumType text element via Write883. This and the next four text writers use
		/// consecutive helpers, 883 to 887.
		/// </summary>
		public void Write1916_FlexChangeEnumType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"FlexChangeEnumType", @"");
				return;
			}
			// The string from Write883 becomes the whole content of the element. No
			// TopLevelElement call is needed, since no nested object follows.
			WriteElementString(@"FlexChangeEnumType", @"", Write883_FlexChangeEnumType(((FlexChangeEnumType)o)));
		}
		
		/// <summary>
		/// FlexUserEnumType text element via Write884.
		/// </summary>
		public void Write1917_FlexUserEnumType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"FlexUserEnumType", @"");
				return;
			}
			WriteElementString(@"FlexUserEnumType", @"", Write884_FlexUserEnumType(((FlexUserEnumType)o)));
		}
		
		/// <summary>
		/// FlexClientType text element via Write885.
		/// </summary>
		public void Write1918_FlexClientType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"FlexClientType", @"");
				return;
			}
			WriteElementString(@"FlexClientType", @"", Write885_FlexClientType(((FlexClientType)o)));
		}
		
		/// <summary>
		/// FlexClientMode text element via Write886.
		/// </summary>
		public void Write1919_FlexClientMode(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"FlexClientMode", @"");
				return;
			}
			WriteElementString(@"FlexClientMode", @"", Write886_FlexClientMode(((FlexClientMode)o)));
		}
		
		/// <summary>
		/// FlexDeviceType text element via Write887. Null gives &lt;FlexDeviceType /&gt;.
		/// </summary>
		public void Write1920_FlexDeviceType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"FlexDeviceType", @"");
				return;
			}
			WriteElementString(@"FlexDeviceType", @"", Write887_FlexDeviceType(((FlexDeviceType)o)));
		}
		
		/// <summary>
		/// ODataFilterCriteriaType root via Write260.
		/// </summary>
		public void Write1921_ODataFilterCriteriaType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ODataFilterCriteriaType", @"");
				return;
			}
			TopLevelElement();
			Write260_ODataFilterCriteriaType(@"ODataFilterCriteriaType", @"", ((ODataFilterCriteriaType)o), true, false);
		}
		
		/// <summary>
		/// ODataFilterType root via Write263. The criteria type above and the two text types below
		/// sit in the 260–263 range.
		/// </summary>
		public void Write1922_ODataFilterType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ODataFilterType", @"");
				return;
			}
			TopLevelElement();
			Write263_ODataFilterType(@"ODataFilterType", @"", ((ODataFilterType)o), true, false);
		}
		
		/// <summary>
		/// MashupActionFilterModeType text element via Write261.
		/// </summary>
		public void Write1923_MashupActionFilterModeType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"MashupActionFilterModeType", @"");
				return;
			}
			WriteElementString(@"MashupActionFilterModeType", @"", Write261_MashupActionFilterModeType(((MashupActionFilterModeType)o)));
		}
		
		/// <summary>
		/// MashupActionCombineType text element via Write262.
		/// </summary>
		public void Write1924_MashupActionCombineType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"MashupActionCombineType", @"");
				return;
			}
			WriteElementString(@"MashupActionCombineType", @"", Write262_MashupActionCombineType(((MashupActionCombineType)o)));
		}
		
		/// <summary>
		/// ODataOrderByType root via Write257.
		/// </summary>
		public void Write1925_ODataOrderByType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ODataOrderByType", @"");
				return;
			}
			TopLevelElement();
			Write257_ODataOrderByType(@"ODataOrderByType", @"", ((ODataOrderByType)o), true, false);
		}
		
		/// <summary>
		/// ODataOrderByTypeOrderByEntry root via Write1051, outside the 250s range of the other
		/// OData helpers.
		/// </summary>
		public void Write1926_ODataOrderByTypeOrderByEntry(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ODataOrderByTypeOrderByEntry", @"");
				return;
			}
			TopLevelElement();
			Write1051_ODataOrderByTypeOrderByEntry(@"ODataOrderByTypeOrderByEntry", @"", ((ODataOrderByTypeOrderByEntry)o), true, false);
		}
		
		/// <summary>
		/// MashupActionOrderType text element via Write256.
		/// </summary>
		public void Write1927_MashupActionOrderType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"MashupActionOrderType", @"");
				return;
			}
			WriteElementString(@"MashupActionOrderType", @"", Write256_MashupActionOrderType(((MashupActionOrderType)o)));
		}
		
		/// <summary>
		/// ODataSelectedEntityType root via Write252.
		/// </summary>
		public void Write1928_ODataSelectedEntityType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ODataSelectedEntityType", @"");
				return;
			}
			TopLevelElement();
			Write252_ODataSelectedEntityType(@"ODataSelectedEntityType", @"", ((ODataSelectedEntityType)o), true, false);
		}
		
		/// <summary>
		/// ODataSelectedEntityTypeValues text element via Write251.
		/// </summary>
		public void Write1929_ODataSelectedEntityTypeValues(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"ODataSelectedEntityTypeValues", @"");
				return;
			}
			WriteElementString(@"ODataSelectedEntityTypeValues", @"", Write251_ODataSelectedEntityTypeValues(((ODataSelectedEntityTypeValues)o)));
		}

		/// <summary>
		/// The method name ends in Item, but the element and cast type are
		/// ZZ_Deleted_CalculationRuleTypeAST, delegated to Write1052_Item.
		/// </summary>
		public void Write1930_Item(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ZZ_Deleted_CalculationRuleTypeAST", @"");
				return;
			}
			TopLevelElement();
			Write1052_Item(@"ZZ_Deleted_CalculationRuleTypeAST", @"", ((ZZ_Deleted_CalculationRuleTypeAST)o), true, false);
		}
		
		/// <summary>
		/// ZZ_Deleted_CalculationRuleTypeJScriptSource root via Write1053_Item. The element name is
		/// the full type name, not the method suffix.
		/// </summary>
		public void Write1931_Item(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ZZ_Deleted_CalculationRuleTypeJScriptSource", @"");
				return;
			}
			TopLevelElement();
			Write1053_Item(@"ZZ_Deleted_CalculationRuleTypeJScriptSource", @"", ((ZZ_Deleted_CalculationRuleTypeJScriptSource)o), true, false);
		}
		
		/// <summary>
		/// PostConditionType root via Write7.
		/// </summary>
		public void Write1932_PostConditionType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"PostConditionType", @"");
				return;
			}
			TopLevelElement();
			Write7_PostConditionType(@"PostConditionType", @"", ((PostConditionType)o), true, false);
		}
		
		/// <summary>
		/// ConditionPropertyType root via Write4.
		/// </summary>
		public void Write1933_ConditionPropertyType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ConditionPropertyType", @"");
				return;
			}
			TopLevelElement();
			Write4_ConditionPropertyType(@"ConditionPropertyType", @"", ((ConditionPropertyType)o), true, false);
		}
		
		/// <summary>
		/// ConditionSectionType text element via Write6. Null gives an empty element rather than a
		/// nil one.
		/// </summary>
		public void Write1934_ConditionSectionType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"ConditionSectionType", @"");
				return;
			}
			WriteElementString(@"ConditionSectionType", @"", Write6_ConditionSectionType(((ConditionSectionType)o)));
		}
		
		/// <summary>
		/// SideCarPanelType root via Write215.
		/// </summary>
		public void Write1935_SideCarPanelType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"SideCarPanelType", @"");
				return;
			}
			TopLevelElement();
			Write215_SideCarPanelType(@"SideCarPanelType", @"", ((SideCarPanelType)o), true, false);
		}
		
		/// <summary>
		/// ResourceCategoryType root via Write216.
		/// </summary>
		public void Write1936_ResourceCategoryType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ResourceCategoryType", @"");
				return;
			}
			TopLevelElement();
			Write216_ResourceCategoryType(@"ResourceCategoryType", @"", ((ResourceCategoryType)o), true, false);
		}
		
		/// <summary>
		/// MenuServiceType root via Write217.
		/// </summary>
		public void Write1937_MenuServiceType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"MenuServiceType", @"");
				return;
			}
			TopLevelElement();
			Write217_MenuServiceType(@"MenuServiceType", @"", ((MenuServiceType)o), true, false);
		}
		
		/// <summary>
		/// ViewLayoutType root via Write219. The usage type that follows maps to 218, so these two
		/// are swapped.
		/// </summary>
		public void Write1938_ViewLayoutType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"ViewLayoutType", @"");
				return;
			}
			TopLevelElement();
			Write219_ViewLayoutType(@"ViewLayoutType", @"", ((ViewLayoutType)o), true, false);
		}
		
		/// <summary>
		/// MenuServiceUsageType root via Write218.
		/// </summary>
		public void Write1939_MenuServiceUsageType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"MenuServiceUsageType", @"");
				return;
			}
			TopLevelElement();
			Write218_MenuServiceUsageType(@"MenuServiceUsageType", @"", ((MenuServiceUsageType)o), true, false);
		}
		
		/// <summary>
		/// SideCarPanelUsageType root via Write220.
		/// </summary>
		public void Write1940_SideCarPanelUsageType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"SideCarPanelUsageType", @"");
				return;
			}
			TopLevelElement();
			Write220_SideCarPanelUsageType(@"SideCarPanelUsageType", @"", ((SideCarPanelUsageType)o), true, false);
		}
		
		/// <summary>
		/// MashupColumnType root via Write222.
		/// </summary>
		public void Write1941_MashupColumnType(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"MashupColumnType", @"");
				return;
			}
			TopLevelElement();
			Write222_MashupColumnType(@"MashupColumnType", @"", ((MashupColumnType)o), true, false);
		}
		
		/// <summary>
		/// Item-suffixed entry point for MashupActionAverageCriteriaType, delegated to
		/// Write223_Item.
		/// </summary>
		public void Write1942_Item(object o)
		{
			WriteStartDocument();
			if (o == null) {
				WriteNullTagLiteral(@"MashupActionAverageCriteriaType", @"");
				return;
			}
			TopLevelElement();
			Write223_Item(@"MashupActionAverageCriteriaType", @"", ((MashupActionAverageCriteriaType)o), true, false);
		}
		
		/// <summary>
		/// MashupActionArithmeticCriteriaType root via Write226_Item.
		/// </summary>
		public void Write1943_Item(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"MashupActionArithmeticCriteriaType", @"");
				return;
			}
			TopLevelElement();
			Write226_Item(@"MashupActionArithmeticCriteriaType", @"", ((MashupActionArithmeticCriteriaType)o), true, false);
		}
		
		/// <summary>
		/// MashupActionValueType text element via Write224.
		/// </summary>
		public void Write1944_MashupActionValueType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"MashupActionValueType", @"");
				return;
			}
			WriteElementString(@"MashupActionValueType", @"", Write224_MashupActionValueType(((MashupActionValueType)o)));
		}
		
		/// <summary>
		/// Despite the Item suffix, this is a text writer: Write225_Item returns the string for
		/// MashupActionArithmeticOperatorType, and null gives an empty element.
		/// </summary>
		public void Write1945_Item(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"MashupActionArithmeticOperatorType", @"");
				return;
			}
			// WriteElementString receives the converted string, not the object, so nothing is
			// nested inside this element.
			WriteElementString(@"MashupActionArithmeticOperatorType", @"", Write225_Item(((MashupActionArithmeticOperatorType)o)));
		}
		
		/// <summary>
		/// MashupActionConcatenateTextCriteriaType root via Write227_Item.
		/// </summary>
		public void Write1946_Item(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"MashupActionConcatenateTextCriteriaType", @"");
				return;
			}
			TopLevelElement();
			Write227_Item(@"MashupActionConcatenateTextCriteriaType", @"", ((MashupActionConcatenateTextCriteriaType)o), true, false);
		}
		
		/// <summary>
		/// MashupActionReplaceValueCriteriaType root via Write229_Item.
		/// </summary>
		public void Write1947_Item(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"MashupActionReplaceValueCriteriaType", @"");
				return;
			}
			TopLevelElement();
			Write229_Item(@"MashupActionReplaceValueCriteriaType", @"", ((MashupActionReplaceValueCriteriaType)o), true, false);
		}
		
		/// <summary>
		/// MashupActionFilterOptionType text element via Write228.
		/// </summary>
		public void Write1948_MashupActionFilterOptionType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteEmptyTag(@"MashupActionFilterOptionType", @"");
				return;
			}
			WriteElementString(@"MashupActionFilterOptionType", @"", Write228_MashupActionFilterOptionType(((MashupActionFilterOptionType)o)));
		}
		
		/// <summary>
		/// MashupActionRenameFieldCriteriaType root via Write230_Item.
		/// </summary>
		public void Write1949_Item(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"MashupActionRenameFieldCriteriaType", @"");
				return;
			}
			TopLevelElement();
			Write230_Item(@"MashupActionRenameFieldCriteriaType", @"", ((MashupActionRenameFieldCriteriaType)o), true, false);
		}
		
		/// <summary>
		/// MashupActionDeleteFieldCriteriaType root via Write231_Item.
		/// </summary>
		public void Write1950_Item(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"MashupActionDeleteFieldCriteriaType", @"");
				return;
			}
			TopLevelElement();
			Write231_Item(@"MashupActionDeleteFieldCriteriaType", @"", ((MashupActionDeleteFieldCriteriaType)o), true, false);
		}
		
		/// <summary>
		/// MashupActionAddFieldCriteriaType root via Write232_Item.
		/// </summary>
		public void Write1951_Item(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"MashupActionAddFieldCriteriaType", @"");
				return;
			}
			TopLevelElement();
			Write232_Item(@"MashupActionAddFieldCriteriaType", @"", ((MashupActionAddFieldCriteriaType)o), true, false);
		}
		
		/// <summary>
		/// MashupActionExtractCriteriaType root via Write233_Item.
		/// </summary>
		public void Write1952_Item(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"MashupActionExtractCriteriaType", @"");
				return;
			}
			TopLevelElement();
			Write233_Item(@"MashupActionExtractCriteriaType", @"", ((MashupActionExtractCriteriaType)o), true, false);
		}
		
		/// <summary>
		/// MashupActionJoinCriteriaType root via Write235. Its option enumeration below uses the
		/// lower helper, 234.
		/// </summary>
		public void Write1953_MashupActionJoinCriteriaType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"MashupActionJoinCriteriaType", @"");
				return;
			}
			// As in every complex entry point here, this comes after the null return, so a nil
			// root never gets this call.
			TopLevelElement();
			Write235_MashupActionJoinCriteriaType(@"MashupActionJoinCriteriaType", @"", ((MashupActionJoinCriteriaType)o), true, false);
		}
		
		/// <summary>
		/// MashupActionJoinOptionType text element via Write234.
		/// </summary>
		public void Write1954_MashupActionJoinOptionType(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				// An empty element stands for null on this path. A nil marker is only used by the
				// complex-type writers.
				WriteEmptyTag(@"MashupActionJoinOptionType", @"");
				return;
			}
			WriteElementString(@"MashupActionJoinOptionType", @"", Write234_MashupActionJoinOptionType(((MashupActionJoinOptionType)o)));
		}
		
		/// <summary>
		/// MashupActionFilterFeedCriteriaType root via Write236_Item.
		/// </summary>
		public void Write1955_Item(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"MashupActionFilterFeedCriteriaType", @"");
				return;
			}
			TopLevelElement();
			Write236_Item(@"MashupActionFilterFeedCriteriaType", @"", ((MashupActionFilterFeedCriteriaType)o), true, false);
		}
		
		/// <summary>
		/// MashupActionSortFeedCriteriaType root via Write237_Item. Like the other complex writers,
		/// it writes a nil root for null.
		/// </summary>
		public void Write1956_Item(object o)
		{
			WriteStartDocument();
			if (o == null)
			{
				WriteNullTagLiteral(@"MashupActionSortFeedCriteriaType", @"");
				return;
			}
			TopLevelElement();
			Write237_Item(@"MashupActionSortFeedCriteriaType", @"", ((MashupActionSortFeedCriteriaType)o), true, false);
		}
	}
}

/*
 * Turns parts of an in-memory UI model into XML through the base XmlSerializationWriter, with one
 * private Write method per model type. Each method follows the same sequence: it handles a null
 * object, checks the runtime type when no xsi:type will be written, opens the element, writes
 * attributes in a fixed order, writes child elements by calling other Write methods, and closes
 * the element. Choice fields and mixed lists are dispatched on the runtime type of each value, and
 * that type picks both the element name and the Write method. FlexAddButtonType leads to
 * ButtonType or ButtonGroupType, and ButtonType leads on to IconMappingType and
 * UXDropTargetDefinitionsType. UXEventHandlerOperationTypeConditionSelect sends each of its
 * operations to its own writer, including the UXEventHandlerOperationTypeGetICPAdd writer in this
 * file.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        /// <summary>
        /// Writes one condition-select operation: the attributes shared by event handler
        /// operations, its two compare attributes, a PropertyBag child, and then every nested
        /// operation in Items as its own element. n and ns come from the caller, so the element
        /// name depends on where the object sits in the tree, not on its type.
        /// </summary>
        private void Write415_Item(string n, string ns, UXEventHandlerOperationTypeConditionSelect o, bool isNullable, bool needType) {
// A null object writes an xsi:nil element only when the caller allows it. Every call in this file
// passes isNullable false, so a null child of a writer that follows this pattern leaves no trace
// in the output.
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
System.Type t = o.GetType();
// When needType is false, no xsi:type attribute will be written. A reader would then take the
// element as exactly this type, so a derived instance is rejected here instead of being written in
// a form that reads back as its base type.
if (!needType) {
System.Type t0 = o.GetType();
if (t0 != typeof(UXEventHandlerOperationTypeConditionSelect)) throw CreateUnknownTypeException(o);
}
{
UXEventHandlerOperationTypeConditionSelect ia = (UXEventHandlerOperationTypeConditionSelect)o;
// The object is passed to both WriteStartElement and the matching WriteEndElement(o) below. The
// two calls must stay paired on every path that gets past the type check.
WriteStartElement(n, ns, o, false, null);
// With needType true, the xsi:type attribute records the concrete type name in the controller
// namespace.
if (needType) WriteXsiType(@"UXEventHandlerOperationTypeConditionSelect", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
// id and name are handed to WriteAttribute with no presence check of their own, unlike the
// optional attributes below.
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
// isOrphan is a bool, so it cannot express "absent" by itself. The companion Specified flag
// decides whether it appears, and a false isOrphan with isOrphanSpecified true is still written as
// "false".
if (((UXEventHandlerOperationTypeConditionSelect)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXEventHandlerOperationTypeConditionSelect)ia).@isOrphan));
}
WriteAttribute(@"name", @"", ((global::System.String)ia.@name));
// The attribute is written only when it differs from true. For example, relevantForWorkProtect =
// false writes relevantForWorkProtect="false", while true writes nothing, so a reader must treat a
// missing attribute as true.
if (((UXEventHandlerOperationTypeConditionSelect)ia).@relevantForWorkProtect != ((global::System.Boolean)global::System.Boolean.Parse(@"true"))) {
WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXEventHandlerOperationTypeConditionSelect)ia).@relevantForWorkProtect));
}
// associatedBusinessAction is skipped both when it is null and when it has length 0, so an empty
// string does not survive a round trip as an empty attribute.
if (((UXEventHandlerOperationTypeConditionSelect)ia).@associatedBusinessAction != null && ((UXEventHandlerOperationTypeConditionSelect)ia).@associatedBusinessAction.Length != 0) {
WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)((UXEventHandlerOperationTypeConditionSelect)ia).@associatedBusinessAction));
}
// Unlike relevantForWorkProtect, the value left out here is false. Only performClientSideKUTChecks
// = true produces the attribute.
if (((UXEventHandlerOperationTypeConditionSelect)ia).@performClientSideKUTChecks != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXEventHandlerOperationTypeConditionSelect)ia).@performClientSideKUTChecks));
}
// The two compare attributes are written after the shared attributes, so attribute order in the
// output follows this code order.
WriteAttribute(@"compareConstant", @"", ((global::System.String)ia.@compareConstant));
WriteAttribute(@"compareBindingExpression", @"", ((global::System.String)ia.@compareBindingExpression));
// PropertyBag is always the first child element, written in the base namespace rather than the
// controller namespace, before any nested operation.
Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
System.Collections.Generic.List<UXEventHandlerOperationType> a_1 = ((UXEventHandlerOperationTypeConditionSelect)ia).@Items;
bool f_1 = ((UXEventHandlerOperationTypeConditionSelect)ia).@isOrphanSpecified;
if (a_1 != null) {
// Items are written in list order, and an empty list writes no children at all.
for (int i_1 = 0; i_1 < ((System.Collections.ICollection)a_1).Count; i_1++) {
UXEventHandlerOperationType a_2i_1 = ((UXEventHandlerOperationType)a_1[i_1]);
// Null entries in Items are skipped without writing an element, so the written list can be shorter
// than the in-memory one.
if (a_2i_1 != null) {
// Each is-test is tried in order, and the first match picks the element name and writer, then
// continue moves to the next item. Element names do not always match type names. For example,
// UXEventHandlerOperationTypeWebServiceData becomes WebServiceDataOperation.
if (a_2i_1 is UXEventHandlerOperationTypeCheckAndDetermine) {
Write395_Item(@"CheckAndDetermine", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCheckAndDetermine)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeWindowAction) {
Write394_Item(@"WindowAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeWindowAction)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeARC) {
Write398_UXEventHandlerOperationTypeARC(@"ARC", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeARC)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeALVPaging) {
Write396_Item(@"ALVPaging", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeALVPaging)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeWebServiceData) {
Write391_Item(@"WebServiceDataOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeWebServiceData)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeTileDataLoaded) {
Write356_Item(@"TileDataLoadedOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeTileDataLoaded)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeSyncDataContainer) {
Write419_Item(@"SyncDataContainer", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeSyncDataContainer)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeValueHelpOperation) {
Write389_Item(@"ValueHelpOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeValueHelpOperation)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerVCardInputOperation) {
Write387_Item(@"VCardInputOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerVCardInputOperation)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeBoAction) {
Write402_Item(@"BoAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeBoAction)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationDocumentOutput) {
Write412_Item(@"DocumentOutputOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationDocumentOutput)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeDataServiceOperation) {
Write411_Item(@"DataServiceOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeDataServiceOperation)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationContainerExit) {
Write414_Item(@"ExecuteContainerExitAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationContainerExit)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeCustomControllerExtensionAction) {
Write413_Item(@"CustomControllerExtensionAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCustomControllerExtensionAction)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeCheckAndAdd) {
Write409_Item(@"CheckAndAdd", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCheckAndAdd)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeCondition) {
// A Condition operation can sit inside a condition select. How deep this nesting goes depends on
// Write416_Item.
Write416_Item(@"Condition", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeCondition)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeBoOperation) {
Write404_Item(@"BoOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeBoOperation)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationCreateSupportRequest) {
Write408_Item(@"CreateSupportRequest", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationCreateSupportRequest)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeControllerOperation) {
Write407_Item(@"ControllerOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeControllerOperation)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeListModification) {
Write374_Item(@"ListModification", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeListModification)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeGetICPAdd) {
// A UXEventHandlerOperationTypeGetICPAdd item is written as a GetICPData element through
// Write372_Item below. The element name comes from this call, not from the type.
Write372_Item(@"GetICPData", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeGetICPAdd)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeMessageBox) {
Write364_Item(@"MessageBox", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeMessageBox)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeList) {
Write376_Item(@"ListOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeList)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeFirePlug) {
Write371_Item(@"FirePlug", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeFirePlug)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeExecuteDefaultSet) {
Write367_Item(@"ExecuteDefaultSet", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeExecuteDefaultSet)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeDataContainer) {
Write366_Item(@"DataOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeDataContainer)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationFireEventHandler) {
Write370_Item(@"FireEventHandler", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationFireEventHandler)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeFastDataEntry) {
Write369_Item(@"FastDataEntryOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeFastDataEntry)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationNotesTransferType) {
Write358_Item(@"NotesTransfer", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationNotesTransferType)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeScript) {
Write383_Item(@"Script", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeScript)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeRestartClient) {
Write382_Item(@"RestartClient", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeRestartClient)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeSideCarAction) {
Write386_Item(@"SideCarAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeSideCarAction)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeShowModalDialog) {
Write384_Item(@"ShowModalDialog", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeShowModalDialog)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeQueryOperation) {
Write381_Item(@"QueryOperation", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeQueryOperation)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationPostType) {
Write377_Item(@"Post", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationPostType)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeOpenLink) {
Write355_Item(@"OpenLink", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeOpenLink)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationTypeQCAfterSaveAction) {
Write380_Item(@"QCAfterSaveAction", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationTypeQCAfterSaveAction)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXEventHandlerOperationPrintPreview) {
Write378_Item(@"PrintPreview", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXEventHandlerOperationPrintPreview)a_2i_1), false, false);
continue;
}
{
// An item that is not null but matches none of the tests above stops serialization with an
// exception. Any new operation subtype needs its own branch here before it can be written.
throw CreateUnknownTypeException(a_2i_1);
}
}
}
}
// Closes the element that was opened together with this same object above.
WriteEndElement(o);
}
}

/// <summary>
/// Writes a GetICPAdd operation, which carries only the attributes shared by event handler
/// operations and a PropertyBag child, with no nested content.
/// </summary>
private void Write372_Item(string n, string ns, UXEventHandlerOperationTypeGetICPAdd o, bool isNullable, bool needType) {
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
// Checks for the exact runtime type only when no xsi:type will be written, for the same reason as
// in the condition-select writer.
if (!needType) {
System.Type t = o.GetType();
if (t != typeof(UXEventHandlerOperationTypeGetICPAdd)) throw CreateUnknownTypeException(o);
}
{
UXEventHandlerOperationTypeGetICPAdd ia = (UXEventHandlerOperationTypeGetICPAdd)o;
WriteStartElement(n, ns, o, false, null);
if (needType) WriteXsiType(@"UXEventHandlerOperationTypeGetICPAdd", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
if (((UXEventHandlerOperationTypeGetICPAdd)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXEventHandlerOperationTypeGetICPAdd)ia).@isOrphan));
}
WriteAttribute(@"name", @"", ((global::System.String)ia.@name));
// Uses the same default rules as the other operation writers: relevantForWorkProtect is left out
// when true, and performClientSideKUTChecks when false.
if (((UXEventHandlerOperationTypeGetICPAdd)ia).@relevantForWorkProtect != ((global::System.Boolean)global::System.Boolean.Parse(@"true"))) {
WriteAttribute(@"relevantForWorkProtect", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXEventHandlerOperationTypeGetICPAdd)ia).@relevantForWorkProtect));
}
if (((UXEventHandlerOperationTypeGetICPAdd)ia).@associatedBusinessAction != null && ((UXEventHandlerOperationTypeGetICPAdd)ia).@associatedBusinessAction.Length != 0) {
WriteAttribute(@"associatedBusinessAction", @"", ((global::System.String)((UXEventHandlerOperationTypeGetICPAdd)ia).@associatedBusinessAction));
}
if (((UXEventHandlerOperationTypeGetICPAdd)ia).@performClientSideKUTChecks != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"performClientSideKUTChecks", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXEventHandlerOperationTypeGetICPAdd)ia).@performClientSideKUTChecks));
}
// PropertyBag is the only child element, so the element holds at most this one child.
Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
bool f_1 = ((UXEventHandlerOperationTypeGetICPAdd)ia).@isOrphanSpecified;
WriteEndElement(o);
}
}

/// <summary>
/// Writes the add-button change record, whose single Item holds either one button or one button
/// group. The child's element name is qualified in the model-change namespace that this element
/// uses.
/// </summary>
private void Write848_FlexAddButtonType(string n, string ns, FlexAddButtonType o, bool isNullable, bool needType) {
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
if (!needType) {
System.Type t = o.GetType();
if (t != typeof(FlexAddButtonType)) throw CreateUnknownTypeException(o);
}
{
FlexAddButtonType ia = (FlexAddButtonType)o;
WriteStartElement(n, ns, o, false, null);
if (needType) WriteXsiType(@"FlexAddButtonType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
// Item is typed as object, so the element name has to be chosen by runtime type: ButtonType
// becomes Button, ButtonGroupType becomes ButtonGroup, a null Item writes an empty element, and
// any other type throws.
object a_1 = (object)((FlexAddButtonType)ia).@Item;
if (a_1 != null) {
if (a_1 is ButtonType) {
Write95_ButtonType(@"Button", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ButtonType)a_1), false, false);
}
else if (a_1 is ButtonGroupType) {
Write177_ButtonGroupType(@"ButtonGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((ButtonGroupType)a_1), false, false);
}
else
throw CreateUnknownTypeException(a_1);
}
// Closes the add-button element after at most one child.
WriteEndElement(o);
}
}

/// <summary>
/// Writes a button group: the shared id, isOrphan and name attributes, a PropertyBag, then all
/// StableAnchor children, and then all Button children in list order.
/// </summary>
private void Write177_ButtonGroupType(string n, string ns, ButtonGroupType o, bool isNullable, bool needType) {
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
System.Type t = o.GetType();
if (!needType) {
System.Type t0 = o.GetType();
if (t0 != typeof(ButtonGroupType)) throw CreateUnknownTypeException(o);
}
{
ButtonGroupType ia = (ButtonGroupType)o;
WriteStartElement(n, ns, o, false, null);
// The xsi:type namespace here is the view namespace, whatever namespace the caller used for the
// element name.
if (needType) WriteXsiType(@"ButtonGroupType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
if (((ButtonGroupType)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonGroupType)ia).@isOrphan));
}
WriteAttribute(@"name", @"", ((global::System.String)ia.@name));
Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
// Every anchor is written before any button. Putting these two loops in the other order would
// change the child order a reader expects.
System.Collections.Generic.List<FlexBaseAnchorType> a_1 = ((ButtonGroupType)ia).@StableAnchor;
bool f_1 = ((ButtonGroupType)ia).@isOrphanSpecified;
if (a_1 != null) {
for (int i_1 = 0; i_1 < ((System.Collections.ICollection)a_1).Count; i_1++) {
// Anchor entries are passed on without a null test, and the list itself is skipped when null.
Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FlexBaseAnchorType)a_1[i_1]), false, false);
}
}
// Button entries are also passed on directly. Because isNullable is false, Write95_ButtonType
// returns without output for a null entry.
System.Collections.Generic.List<ButtonType> a_2 = ((ButtonGroupType)ia).@Button;
if (a_2 != null) {
for (int i_2 = 0; i_2 < ((System.Collections.ICollection)a_2).Count; i_2++) {
Write95_ButtonType(@"Button", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ButtonType)a_2[i_2]), false, false);
}
}
WriteEndElement(o);
}
}

/// <summary>
/// Writes a button with all of its attributes, then its child elements in a fixed order:
/// PropertyBag, eight dependent properties, an optional type-specific config, Drag,
/// DropTargetDefinitions, EventArguments, ThingType, Text, IconValue, Menu, and the IconMapping
/// list.
/// </summary>
private void Write95_ButtonType(string n, string ns, ButtonType o, bool isNullable, bool needType) {
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
System.Type t = o.GetType();
if (!needType) {
System.Type t0 = o.GetType();
if (t0 != typeof(ButtonType)) throw CreateUnknownTypeException(o);
}
{
ButtonType ia = (ButtonType)o;
WriteStartElement(n, ns, o, false, null);
if (needType) WriteXsiType(@"ButtonType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
if (((ButtonType)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@isOrphan));
}
WriteAttribute(@"name", @"", ((global::System.String)ia.@name));
// cctsType is an enum value, so it has its own Specified flag, and Write89_UXCCTSTypes converts it
// to its attribute text.
if (((ButtonType)ia).@cctsTypeSpecified) {
WriteAttribute(@"cctsType", @"", Write89_UXCCTSTypes(((UXCCTSTypes)ia.@cctsType)));
}
WriteAttribute(@"fieldWidth", @"", ((global::System.String)ia.@fieldWidth));
// Each enum attribute in this block is left out when it holds one particular member: editGroupMode
// when Default, InplaceEdit when Standard, headerType when Primary. Any other member is written as
// text.
if (((ButtonType)ia).@editGroupMode != EditGroupFieldType.Default) {
WriteAttribute(@"editGroupMode", @"", Write90_EditGroupFieldType(((EditGroupFieldType)ia.@editGroupMode)));
}
WriteAttribute(@"groupId", @"", ((global::System.String)ia.@groupId));
if (((ButtonType)ia).@InplaceEdit != InplaceEditTypes.Standard) {
WriteAttribute(@"InplaceEdit", @"", Write91_InplaceEditTypes(((InplaceEditTypes)ia.@InplaceEdit)));
}
// customStyle is skipped when null or empty, the same rule used for associatedBusinessAction in
// the operation writers.
if (((ButtonType)ia).@customStyle != null && ((ButtonType)ia).@customStyle.Length != 0) {
WriteAttribute(@"customStyle", @"", ((global::System.String)((ButtonType)ia).@customStyle));
}
if (((ButtonType)ia).@headerType != HeaderTypes.Primary) {
WriteAttribute(@"headerType", @"", Write92_HeaderTypes(((HeaderTypes)ia.@headerType)));
}
WriteAttribute(@"onClick", @"", ((global::System.String)ia.@onClick));
// semantic and persHidden are written only when their Specified flags are set, whatever their own
// values are.
if (((ButtonType)ia).@semanticSpecified) {
WriteAttribute(@"semantic", @"", Write18_ControlSemantics(((ControlSemantics)ia.@semantic)));
}
// These bool attributes are written only when true. A button with isMassCreateRelevant,
// persDisabled, acquireLeadSelection and isHeroAction all false emits none of them.
if (((ButtonType)ia).@isMassCreateRelevant != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"isMassCreateRelevant", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@isMassCreateRelevant));
}
if (((ButtonType)ia).@persHiddenSpecified) {
WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@persHidden));
}
if (((ButtonType)ia).@persDisabled != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"persDisabled", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@persDisabled));
}
// style has no default or Specified check, so Write94_ButtonStyles is called for it on every
// button. defaultIconResource is likewise written without a condition here.
WriteAttribute(@"style", @"", Write94_ButtonStyles(((ButtonStyles)ia.@style)));
WriteAttribute(@"defaultIconResource", @"", ((global::System.String)ia.@defaultIconResource));
if (((ButtonType)ia).@acquireLeadSelection != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"acquireLeadSelection", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@acquireLeadSelection));
}
if (((ButtonType)ia).@isHeroAction != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"isHeroAction", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((ButtonType)ia).@isHeroAction));
}
// Child elements begin after the attributes. PropertyBag goes first, in the base namespace.
Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
bool f_1 = ((ButtonType)ia).@isOrphanSpecified;
// The eight dependent-property children are written in this fixed order, each under its own
// element name in the view namespace.
Write39_DependentPropertyType(@"Enabled", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@Enabled), false, false);
Write39_DependentPropertyType(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@Visible), false, false);
Write39_DependentPropertyType(@"ToolTip", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@ToolTip), false, false);
Write39_DependentPropertyType(@"Explanation", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@Explanation), false, false);
Write39_DependentPropertyType(@"BackgroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@BackgroundColor), false, false);
Write39_DependentPropertyType(@"ForegroundColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@ForegroundColor), false, false);
Write39_DependentPropertyType(@"MachineLearningContext", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@MachineLearningContext), false, false);
Write39_DependentPropertyType(@"MachineLearningIconColor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@MachineLearningIconColor), false, false);
// Item is an optional config typed as object, and its runtime type picks one of thirteen element
// names ending in CCTSConfig. A null Item adds nothing, and an unlisted type throws.
object a_1 = (object)((ButtonType)ia).@Item;
if (a_1 != null) {
// The first matching is-test wins, so if any of these config types derives from another, the
// derived type has to be tested first to keep its own element name.
if (a_1 is AmountCCTSType) {
Write57_AmountCCTSType(@"AmountCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((AmountCCTSType)a_1), false, false);
}
else if (a_1 is QuantityCCTSType) {
Write64_QuantityCCTSType(@"QuantityCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((QuantityCCTSType)a_1), false, false);
}
else if (a_1 is ValueCCTSType) {
Write62_ValueCCTSType(@"ValueCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ValueCCTSType)a_1), false, false);
}
else if (a_1 is NumericCCTSType) {
Write61_NumericCCTSType(@"NumericCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((NumericCCTSType)a_1), false, false);
}
else if (a_1 is MeasureCCTSType) {
Write59_MeasureCCTSType(@"MeasureCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((MeasureCCTSType)a_1), false, false);
}
else if (a_1 is IdentifierCCTSType) {
Write71_IdentifierCCTSType(@"IdentifierCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IdentifierCCTSType)a_1), false, false);
}
else if (a_1 is CodeCCTSType) {
Write74_CodeCCTSType(@"CodeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((CodeCCTSType)a_1), false, false);
}
else if (a_1 is DateCCTSType) {
Write41_DateCCTSType(@"DateCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateCCTSType)a_1), false, false);
}
else if (a_1 is DurationCCTSType) {
Write51_DurationCCTSType(@"DurationCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DurationCCTSType)a_1), false, false);
}
else if (a_1 is DateTimeCCTSType) {
Write68_DateTimeCCTSType(@"DateTimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((DateTimeCCTSType)a_1), false, false);
}
else if (a_1 is IndicatorCCTSType) {
Write79_IndicatorCCTSType(@"IndicatorCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IndicatorCCTSType)a_1), false, false);
}
else if (a_1 is TimeCCTSType) {
Write47_TimeCCTSType(@"TimeCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((TimeCCTSType)a_1), false, false);
}
else if (a_1 is PercentageCCTSType) {
Write54_PercentageCCTSType(@"PercentageCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((PercentageCCTSType)a_1), false, false);
}
else if (a_1 is UnitCCTSType) {
Write44_UnitCCTSType(@"UnitCCTSConfig", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UnitCCTSType)a_1), false, false);
}
else
throw CreateUnknownTypeException(a_1);
}
// Drag and DropTargetDefinitions come right after the config. DropTargetDefinitions is written by
// Write88_UXDropTargetDefinitionsType below.
Write84_UXDragDataContainerType(@"Drag", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDragDataContainerType)ia.@Drag), false, false);
Write88_UXDropTargetDefinitionsType(@"DropTargetDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((UXDropTargetDefinitionsType)ia.@DropTargetDefinitions), false, false);
Write11_EventArgumentsType(@"EventArguments", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.EventArgumentsType)ia.@EventArguments), false, false);
bool f_2 = ((ButtonType)ia).@cctsTypeSpecified;
// ThingType is written between EventArguments and the Text and IconValue dependent properties.
// Reordering these calls changes the child order in the output.
Write12_ThingTypeRefFieldType(@"ThingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((ThingTypeRefFieldType)ia.@ThingType), false, false);
bool f_3 = ((ButtonType)ia).@semanticSpecified;
Write39_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@Text), false, false);
Write39_DependentPropertyType(@"IconValue", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.DependentPropertyType)ia.@IconValue), false, false);
Write36_NavigationType(@"Menu", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((FENVETIX.LS.UI.Core.Model.NavigationType)ia.@Menu), false, false);
// IconMapping entries come last, in list order, each through Write93_IconMappingType. A null entry
// there writes nothing, because isNullable is false.
System.Collections.Generic.List<IconMappingType> a_2 = ((ButtonType)ia).@IconMapping;
bool f_4 = ((ButtonType)ia).@persHiddenSpecified;
if (a_2 != null) {
for (int i_2 = 0; i_2 < ((System.Collections.ICollection)a_2).Count; i_2++) {
Write93_IconMappingType(@"IconMapping", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((IconMappingType)a_2[i_2]), false, false);
}
}
// Closes the button element opened above with this same object.
WriteEndElement(o);
}
}

/// <summary>
/// Writes one icon mapping entry: id, optional isOrphan, value, iconResource, and a PropertyBag
/// child. Its attributes have no defaults to leave out.
/// </summary>
private void Write93_IconMappingType(string n, string ns, IconMappingType o, bool isNullable, bool needType) {
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
if (!needType) {
System.Type t = o.GetType();
if (t != typeof(IconMappingType)) throw CreateUnknownTypeException(o);
}
{
IconMappingType ia = (IconMappingType)o;
WriteStartElement(n, ns, o, false, null);
if (needType) WriteXsiType(@"IconMappingType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
if (((IconMappingType)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((IconMappingType)ia).@isOrphan));
}
WriteAttribute(@"value", @"", ((global::System.String)ia.@value));
WriteAttribute(@"iconResource", @"", ((global::System.String)ia.@iconResource));
Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
bool f_1 = ((IconMappingType)ia).@isOrphanSpecified;
WriteEndElement(o);
}
}

/// <summary>
/// Writes a button's drop-target definitions: id, optional isOrphan, MultipleStrict, a PropertyBag,
/// and then each drop target in Items under an element name chosen by its runtime type.
/// </summary>
private void Write88_UXDropTargetDefinitionsType(string n, string ns, UXDropTargetDefinitionsType o, bool isNullable, bool needType) {
if ((object) o == null) {
if (isNullable) WriteNullTagLiteral(n, ns);
return;
}
System.Type t = o.GetType();
if (!needType) {
System.Type t0 = o.GetType();
if (t0 != typeof(UXDropTargetDefinitionsType)) throw CreateUnknownTypeException(o);
}
{
UXDropTargetDefinitionsType ia = (UXDropTargetDefinitionsType)o;
WriteStartElement(n, ns, o, false, null);
if (needType) WriteXsiType(@"UXDropTargetDefinitionsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
WriteAttribute(@"id", @"", ((global::System.String)ia.@id));
if (((UXDropTargetDefinitionsType)ia).@isOrphanSpecified) {
WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXDropTargetDefinitionsType)ia).@isOrphan));
}
// MultipleStrict is written only when true, so false and a missing attribute mean the same thing
// to a reader.
if (((UXDropTargetDefinitionsType)ia).@MultipleStrict != ((global::System.Boolean)global::System.Boolean.Parse(@"false"))) {
WriteAttribute(@"MultipleStrict", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((UXDropTargetDefinitionsType)ia).@MultipleStrict));
}
Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)ia.@PropertyBag), false, false);
// Items mixes two drop-target kinds in one list. Their relative order is kept because each entry
// is written where it sits in the list.
System.Collections.Generic.List<UXBaseDropTargetType> a_1 = ((UXDropTargetDefinitionsType)ia).@Items;
bool f_1 = ((UXDropTargetDefinitionsType)ia).@isOrphanSpecified;
if (a_1 != null) {
for (int i_1 = 0; i_1 < ((System.Collections.ICollection)a_1).Count; i_1++) {
UXBaseDropTargetType a_2i_1 = ((UXBaseDropTargetType)a_1[i_1]);
if (a_2i_1 != null) {
// UXGenericDropTargetType becomes GenericDropTarget and UXThingDropTargetType becomes
// ThingDropTarget. Null entries are skipped before these tests run.
if (a_2i_1 is UXGenericDropTargetType) {
Write85_UXGenericDropTargetType(@"GenericDropTarget", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXGenericDropTargetType)a_2i_1), false, false);
continue;
}
else if (a_2i_1 is UXThingDropTargetType) {
Write87_UXThingDropTargetType(@"ThingDropTarget", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((UXThingDropTargetType)a_2i_1), false, false);
continue;
}
{
// A drop target of any other runtime type stops serialization with an exception, so a new kind
// needs a branch here.
throw CreateUnknownTypeException(a_2i_1);
}
}
}
}
// Closes the definitions element after all of its drop targets.
WriteEndElement(o);
}
}
}
}

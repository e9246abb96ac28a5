/*
 * Writes one FlexLeadingAnchorType object as an XML element through the XmlSerializationWriter
 * base class, as one partial piece of XmlSerializationWriter1. Write881_FlexLeadingAnchorType
 * first settles a null object, then either checks the exact runtime type or emits an xsi:type
 * marker, opens the element and writes two attributes. It then walks a long, fixed sequence of
 * list properties. Each list that is not null is written entry by entry, in index order, by its
 * own per-type writer of the same class, under a fixed element name and the one change-model
 * namespace string used throughout. The element is closed only after the last list, so child order
 * in the output is exactly block order.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.Model {

  



  public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

    /// <summary>
    /// Writes o as one element named n in namespace ns. isNullable decides whether a null o still
    /// leaves a nil element behind. needType chooses between two paths: an exact-type check, or an
    /// xsi:type attribute. The two paths never run together, so one call does either the check or
    /// the marker, never both. Each child writer below is called with both flags false, so this
    /// method sets the same two choices for every entry it hands down.
    /// </summary>
    void Write881_FlexLeadingAnchorType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType o, bool isNullable, bool needType) {
      // Casting to object forces a plain reference comparison, so any == operator the model type
      // might define plays no part in the null test.
      if ((object)o == null) {
        // With isNullable true, a null o yields a nil element named n. With it false nothing at
        // all is written, so the caller gets an absent element rather than an empty one. In both
        // cases the method returns here, before any type check or attribute.
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      // When no xsi:type marker will be written, the element carries nothing that names its type.
      // So the runtime type must be exactly FlexLeadingAnchorType, and an instance of any subclass
      // is refused here instead of being written silently as its base.
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)) {
          // The exception is raised before WriteStartElement, so a refused object leaves no
          // partial start tag behind, and whatever the caller has already written stays well
          // formed up to this point.
          throw CreateUnknownTypeException(o);
        }
      }

      // Opens the element. writePrefixed is false and the namespaces argument is null, so prefix
      // handling is left to the base writer. Attributes must come straight after this call,
      // because an XmlWriter refuses attributes once child content has started; that is why both
      // attribute writes come before the first list block.
      WriteStartElement(n, ns, o, false, null);
      // The xsi:type value is the fixed name FlexLeadingAnchorType in the change-model namespace,
      // never the runtime type name. So with needType true a subclass instance passes unchecked,
      // is labelled as the base type, and only the members listed in this method are written for
      // it.
      if (needType) WriteXsiType(@"FlexLeadingAnchorType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
      // The empty namespace argument makes type an unqualified attribute. Its text comes from
      // Write25_FlexAnchorEnumType, which turns the enum field into the string placed in the
      // attribute. The cast back to FlexLeadingAnchorType, here and in every block below, changes
      // nothing, since o already has that static type.
      WriteAttribute("type", @"", Write25_FlexAnchorEnumType(((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@type));
      // xrepPath is copied as it stands, with no conversion, as a second unqualified attribute.
      // Because it comes after type, the attributes appear in the order type, then xrepPath.
      WriteAttribute("xrepPath", @"", ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@xrepPath);
      {
        // Each block from here to the end has one shape: read one list property into a, skip it
        // when null, otherwise write every entry in index order as a sibling element with a fixed
        // name. Each a lives in its own brace scope, so the same local name can be reused block
        // after block. The blocks run in a fixed sequence, and that sequence alone sets child
        // element order in the output, so moving a block reorders the XML.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@TargetFile;
        // A null list and an empty list give the same output: no TargetFile elements at all. The
        // difference between the two does not survive a round trip through this writer.
        if (a != null) {
          // The cast to ICollection reads the same Count that the List itself exposes. The bound
          // is read again on each pass, and entries are visited from index 0 upward. A duplicate
          // entry is therefore written as many times as it occurs; nothing here removes or merges
          // duplicates.
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            // Both flags are false, so no entry is asked for a nil tag or an xsi:type. For
            // example, a TargetFile list of two entries becomes two consecutive TargetFile
            // elements, first entry first, and both come before any ReferencedAnchor element.
            Write24_FlexTargetFileType("TargetFile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexTargetFileType)a[ia]), false, false);
          }
        }
      }
      {
        // ReferencedAnchor and TargetAnchor hold the same element type and go through the same
        // writer, Write32_FlexBaseAnchorType. Only the element name string passed in tells the two
        // lists apart in the output.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ReferencedAnchor;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            // The element name is a literal argument, so renaming the property or its type leaves
            // the written name ReferencedAnchor unchanged. Only editing this string changes the
            // XML.
            Write32_FlexBaseAnchorType("ReferencedAnchor", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a[ia]), false, false);
          }
        }
      }
      {
        // TargetAnchor entries come after all ReferencedAnchor entries. For example, an anchor
        // whose ReferencedAnchor holds one entry and whose TargetAnchor holds two yields one
        // ReferencedAnchor element, then two TargetAnchor elements.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@TargetAnchor;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write32_FlexBaseAnchorType("TargetAnchor", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a[ia]), false, false);
          }
        }
      }
      {
        // The blocks from here through ConfigMashupURL write lists named for mashups, each through
        // its own writer, with AddEmbeddedICP placed between AddMashup and RevertMashup.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddMashupType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddMashup;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write681_FlexAddMashupType("AddMashup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddMashupType)a[ia]), false, false);
          }
        }
      }
      {
        // Because it sits between two mashup lists, every AddEmbeddedICP element follows every
        // AddMashup element and comes before any RevertMashup element.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedICPType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddEmbeddedICP;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write683_FlexAddEmbeddedICPType("AddEmbeddedICP", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedICPType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RevertMashup;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write685_FlexRevertMashupType("RevertMashup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRevertMashupType)a[ia]), false, false);
          }
        }
      }
      {
        // ModifyMashup comes after RevertMashup and before ChangeMashupStatus. An object that
        // fills all three lists gets their elements in that order, whatever order the changes were
        // made in.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexModifyMashupType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ModifyMashup;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write686_FlexModifyMashupType("ModifyMashup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexModifyMashupType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeMashupStatusType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeMashupStatus;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write687_FlexChangeMashupStatusType("ChangeMashupStatus", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeMashupStatusType)a[ia]), false, false);
          }
        }
      }
      {
        // ConfigureMashupApiKey and the ConfigMashupURL list after it use different verb forms in
        // their element names. The output uses each string exactly as written here.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexConfigureMashupApiKeyType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ConfigureMashupApiKey;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write689_FlexConfigureMashupApiKeyType("ConfigureMashupApiKey", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexConfigureMashupApiKeyType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexConfigMashupURLType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ConfigMashupURL;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write690_FlexConfigMashupURLType("ConfigMashupURL", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexConfigMashupURLType)a[ia]), false, false);
          }
        }
      }
      {
        // The blocks from here through DeleteDefaultSet write the default-set lists, in the order
        // add, add-new, modify, change-default, delete.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddDefaultSet;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write691_FlexAddDefaultSetType("AddDefaultSet", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetType)a[ia]), false, false);
          }
        }
      }
      {
        // AddDefaultSet and AddDefaultSetNew are separate lists with separate element types and
        // writers. An object may fill both; then every AddDefaultSet element precedes every
        // AddDefaultSetNew element.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetNewType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddDefaultSetNew;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write692_FlexAddDefaultSetNewType("AddDefaultSetNew", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddDefaultSetNewType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexModifyDefaultSetType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ModifyDefaultSet;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write693_FlexModifyDefaultSetType("ModifyDefaultSet", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexModifyDefaultSetType)a[ia]), false, false);
          }
        }
      }
      {
        // The writer for ChangeDefaultDefaultSet is Write694_Item, whose name does not carry the
        // type. The cast on its argument to FlexChangeDefaultDefaultSetType is what shows the
        // entry type it receives.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeDefaultDefaultSetType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeDefaultDefaultSet;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write694_Item("ChangeDefaultDefaultSet", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeDefaultDefaultSetType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexDeleteDefaultSetType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@DeleteDefaultSet;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write695_FlexDeleteDefaultSetType("DeleteDefaultSet", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexDeleteDefaultSetType)a[ia]), false, false);
          }
        }
      }
      {
        // AddWoCOrder and the RemoveWoCOrder list after it are written as independent lists. This
        // writer does not pair an add with a remove or cancel one against the other; it emits both
        // in full, adds first.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddWoCOrderType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddWoCOrder;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write697_FlexAddWoCOrderType("AddWoCOrder", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddWoCOrderType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveWoCOrderType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveWoCOrder;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write698_FlexRemoveWoCOrderType("RemoveWoCOrder", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveWoCOrderType)a[ia]), false, false);
          }
        }
      }
      {
        // RemoveButton entries are written through Write699_FlexRemoveButtonType. This list stands
        // apart from the general Remove and RemoveElement lists further down, each with its own
        // element name.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveButtonType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveButton;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write699_FlexRemoveButtonType("RemoveButton", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveButtonType)a[ia]), false, false);
          }
        }
      }
      {
        // AddUIDependency is one of three dependency lists. AddViewDependency and
        // RemoveViewDependency come much later, after ShowHideKPI, so UI dependency elements
        // precede view dependency elements in the output.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddUIDependencyType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddUIDependency;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write703_FlexAddUIDependencyType("AddUIDependency", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddUIDependencyType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeImageSettingsType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeImageSettings;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write704_FlexChangeImageSettingsType("ChangeImageSettings", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeImageSettingsType)a[ia]), false, false);
          }
        }
      }
      {
        // The element type here is AddExtensionFieldType, without the Flex prefix that most
        // neighbouring types carry. Only the element name AddExtensionField appears in the output,
        // so the prefix has no effect on the XML.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AddExtensionFieldType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddExtensionField;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write714_AddExtensionFieldType("AddExtensionField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.AddExtensionFieldType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangeFieldVisibility and the ChangeFieldOrder list after it are separate lists with
        // separate writers. In the output, visibility elements come first.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeFieldVisibilityType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeFieldVisibility;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write715_FlexChangeFieldVisibilityType("ChangeFieldVisibility", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeFieldVisibilityType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeFieldOrderType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeFieldOrder;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write716_FlexChangeFieldOrderType("ChangeFieldOrder", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeFieldOrderType)a[ia]), false, false);
          }
        }
      }
      {
        // The property is named SetMandatoryProperty while its entries are
        // FlexMandatoryPropertyType. The element name written is the property name,
        // SetMandatoryProperty.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexMandatoryPropertyType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@SetMandatoryProperty;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write719_FlexMandatoryPropertyType("SetMandatoryProperty", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexMandatoryPropertyType)a[ia]), false, false);
          }
        }
      }
      {
        // The entry type is FlexChangeSectionGrpoupVisibilityType and its writer is Write720_Item.
        // Neither name reaches the output; only the string ChangeSectionGroupVisibility is written
        // as the element name.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeSectionGrpoupVisibilityType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeSectionGroupVisibility;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write720_Item("ChangeSectionGroupVisibility", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeSectionGrpoupVisibilityType)a[ia]), false, false);
          }
        }
      }
      {
        // The blocks from here through ChangeViewSwitchTitle write the view lists: add view, move
        // reference, move view switch, remove view, then view switch title.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddWocViewType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddWocView;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write722_FlexAddWocViewType("AddWocView", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddWocViewType)a[ia]), false, false);
          }
        }
      }
      {
        // MoveWocRef and MoveWocViewSwitch are distinct lists with distinct types. Both are
        // written after AddWocView and before RemoveWocView.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexMoveWocRefType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@MoveWocRef;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write723_FlexMoveWocRefType("MoveWocRef", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexMoveWocRefType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexMoveWocViewSwitchType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@MoveWocViewSwitch;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write724_FlexMoveWocViewSwitchType("MoveWocViewSwitch", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexMoveWocViewSwitchType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveWocViewType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveWocView;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write725_FlexRemoveWocViewType("RemoveWocView", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveWocViewType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangeViewSwitchTitle is the last of the view lists. Its elements precede those of
        // AddAssignedObject.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeViewSwitchTitleType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeViewSwitchTitle;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write726_FlexChangeViewSwitchTitleType("ChangeViewSwitchTitle", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeViewSwitchTitleType)a[ia]), false, false);
          }
        }
      }
      {
        // The entry type is FlexAddAssignedObjType with the short Obj form, while the element name
        // is spelled out as AddAssignedObject. The RemoveAssignedObject list after it follows the
        // same naming.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddAssignedObjType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddAssignedObject;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write730_FlexAddAssignedObjType("AddAssignedObject", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddAssignedObjType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveAssignedObjType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveAssignedObject;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write731_FlexRemoveAssignedObjType("RemoveAssignedObject", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveAssignedObjType)a[ia]), false, false);
          }
        }
      }
      {
        // SetBrandLogo is a separate list from ChangeCompanyLogo, ChangeLogoAlignment and
        // ChangeLogo further down. All four may be filled, and each keeps its own position in the
        // output sequence.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexSetBrandLogoType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@SetBrandLogo;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write732_FlexSetBrandLogoType("SetBrandLogo", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexSetBrandLogoType)a[ia]), false, false);
          }
        }
      }
      {
        // The hide and show lists for quick links and quick link groups are written here. The add
        // and remove lists for quick links and groups come much later, after LayoutCompOverview,
        // and the output keeps that split.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@HideQuickLink;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write733_FlexHideQuickLinkType("HideQuickLink", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ShowQuickLink;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write734_FlexShowQuickLinkType("ShowQuickLink", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkType)a[ia]), false, false);
          }
        }
      }
      {
        // HideQuickLinkGroup follows ShowQuickLink, so the order is hide link, show link, hide
        // group, show group: links before groups, and hide before show within each.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkGroupType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@HideQuickLinkGroup;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write735_FlexHideQuickLinkGroupType("HideQuickLinkGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexHideQuickLinkGroupType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ShowQuickLinkGroup;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write736_FlexShowQuickLinkGroupType("ShowQuickLinkGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexShowQuickLinkGroupType)a[ia]), false, false);
          }
        }
      }
      {
        // ShowHideKPI covers both showing and hiding in one list through one writer. The entry
        // type alone carries the difference, since the element name is the same for both.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexShowHideKPIType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ShowHideKPI;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write737_FlexShowHideKPIType("ShowHideKPI", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexShowHideKPIType)a[ia]), false, false);
          }
        }
      }
      {
        // AddViewDependency comes before RemoveViewDependency. For example, one entry in each list
        // yields an AddViewDependency element followed by a RemoveViewDependency element.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddViewDependencyType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddViewDependency;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write739_FlexAddViewDependencyType("AddViewDependency", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddViewDependencyType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveViewDependencyType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveViewDependency;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write740_FlexRemoveViewDependencyType("RemoveViewDependency", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveViewDependencyType)a[ia]), false, false);
          }
        }
      }
      {
        // Remove is written with FlexRemoveType under the bare element name Remove. It is separate
        // from RemoveElement near the end, which uses RemoveElementType and its own writer.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@Remove;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write741_FlexRemoveType("Remove", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveType)a[ia]), false, false);
          }
        }
      }
      {
        // The label lists are not adjacent. ChangeColumnLabel is written much later, after
        // ModifyICPCompOverview, so field, group and identification-region label elements all
        // precede column label elements.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexFieldLabelType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeFieldLabel;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write747_FlexFieldLabelType("ChangeFieldLabel", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexFieldLabelType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangeGroupLabel entries are FlexGroupLabelType, written through
        // Write745_FlexGroupLabelType. The next block, ChangeIdentificationRegionLabel, uses
        // Write744_Item.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexGroupLabelType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeGroupLabel;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write745_FlexGroupLabelType("ChangeGroupLabel", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexGroupLabelType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexIdentificationRegionLabelType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeIdentificationRegionLabel;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write744_Item("ChangeIdentificationRegionLabel", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexIdentificationRegionLabelType)a[ia]), false, false);
          }
        }
      }
      {
        // The column lists run visibility, width, then reorder. ChangeColumnLabel, the remaining
        // column list, is written separately further down.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeColumnVisibilityType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeColumnVisibility;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write748_FlexChangeColumnVisibilityType("ChangeColumnVisibility", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeColumnVisibilityType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangeColumnWidth entries are FlexChangeColumnWidthType. They are written after every
        // ChangeColumnVisibility element and before any ReorderColumn element.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeColumnWidthType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeColumnWidth;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write749_FlexChangeColumnWidthType("ChangeColumnWidth", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeColumnWidthType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexReorderColumnType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ReorderColumn;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write750_FlexReorderColumnType("ReorderColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexReorderColumnType)a[ia]), false, false);
          }
        }
      }
      {
        // The blocks from here through ConfigureCalculation write display and list-configuration
        // lists: display settings, sorting, group sequence, calculation.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeDisplaySettingsType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeDisplaySettings;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write751_FlexChangeDisplaySettingsType("ChangeDisplaySettings", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeDisplaySettingsType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexConfigureSortingType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ConfigureSorting;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write753_FlexConfigureSortingType("ConfigureSorting", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexConfigureSortingType)a[ia]), false, false);
          }
        }
      }
      {
        // ConfigureGroupSequence comes between ConfigureSorting and ConfigureCalculation. Its
        // elements keep that place even when the neighbouring lists are null or empty.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ConfigureGroupSequence;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write755_FlexConfigureGroupSequenceType("ConfigureGroupSequence", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexConfigureGroupSequenceType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ConfigureCalculation;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write758_FlexConfigureCalculationType("ConfigureCalculation", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangeOVCompVisibility is written before the component overview add, modify, remove and
        // layout lists that follow PersonalizedRssFeed.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeOVCompVisibilityType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeOVCompVisibility;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write759_FlexChangeOVCompVisibilityType("ChangeOVCompVisibility", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeOVCompVisibilityType)a[ia]), false, false);
          }
        }
      }
      {
        // PersonalizedRssFeed holds PersonalizedRssFeedType entries, with no Flex prefix on the
        // type. The element name is the property name as written.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PersonalizedRssFeedType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@PersonalizedRssFeed;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write761_PersonalizedRssFeedType("PersonalizedRssFeed", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.PersonalizedRssFeedType)a[ia]), false, false);
          }
        }
      }
      {
        // The component overview lists are split by one other list: add, modify, then
        // ChangeColumnLabel, then remove and layout.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddICPCompOverviewType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddICPCompOverview;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write762_FlexAddICPCompOverviewType("AddICPCompOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddICPCompOverviewType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexModifyICPCompOverviewType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ModifyICPCompOverview;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write763_FlexModifyICPCompOverviewType("ModifyICPCompOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexModifyICPCompOverviewType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangeColumnLabel sits between ModifyICPCompOverview and RemoveCompOverview. Its
        // elements come after every ModifyICPCompOverview element in the output.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexColumnLabelType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeColumnLabel;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write743_FlexColumnLabelType("ChangeColumnLabel", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexColumnLabelType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveCompOverviewType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveCompOverview;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write764_FlexRemoveCompOverviewType("RemoveCompOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveCompOverviewType)a[ia]), false, false);
          }
        }
      }
      {
        // LayoutCompOverview is the last of this overview run. The add and remove quick link lists
        // follow it.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexLayoutCompOverviewType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@LayoutCompOverview;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write765_FlexLayoutCompOverviewType("LayoutCompOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexLayoutCompOverviewType)a[ia]), false, false);
          }
        }
      }
      {
        // AddQuickLink, RemoveQuickLink, AddQuickLinkGroup and RemoveQuickLinkGroup are written in
        // that order: add before remove, and links before groups.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddQuickLink;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write768_FlexAddQuickLinkType("AddQuickLink", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveQuickLink;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write769_FlexRemoveQuickLinkType("RemoveQuickLink", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkGroupType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddQuickLinkGroup;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write771_FlexAddQuickLinkGroupType("AddQuickLinkGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddQuickLinkGroupType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkGroupType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveQuickLinkGroup;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write772_FlexRemoveQuickLinkGroupType("RemoveQuickLinkGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveQuickLinkGroupType)a[ia]), false, false);
          }
        }
      }
      {
        // The three Set lists here use types without the Flex prefix, each with its own writer:
        // on-screen help, accessibility mode, then country code.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SetOnScreenHelpType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@SetOnScreenHelp;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write773_SetOnScreenHelpType("SetOnScreenHelp", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.SetOnScreenHelpType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SetAccessibilityModeType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@SetAccessibilityMode;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write774_SetAccessibilityModeType("SetAccessibilityMode", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.SetAccessibilityModeType)a[ia]), false, false);
          }
        }
      }
      {
        // SetCountryCode holds SetCountryCodeType entries. It is the last of the three Set lists
        // and precedes CollapseExpandCompOverview.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SetCountryCodeType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@SetCountryCode;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write775_SetCountryCodeType("SetCountryCode", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.SetCountryCodeType)a[ia]), false, false);
          }
        }
      }
      {
        // CollapseExpandCompOverview entries are FlexCollapseExpandOVCompType, and
        // HeaderTitleCompOverview entries after them are FlexHeaderTitleOVCompType. In both cases
        // the element name spells out CompOverview while the type uses the OVComp form.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexCollapseExpandOVCompType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@CollapseExpandCompOverview;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write776_FlexCollapseExpandOVCompType("CollapseExpandCompOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexCollapseExpandOVCompType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexHeaderTitleOVCompType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@HeaderTitleCompOverview;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write777_FlexHeaderTitleOVCompType("HeaderTitleCompOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexHeaderTitleOVCompType)a[ia]), false, false);
          }
        }
      }
      {
        // SetTabbedNavigation is written here, apart from the three other Set lists above. That
        // places its elements after HeaderTitleCompOverview.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.SetTabbedNavigationType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@SetTabbedNavigation;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write778_SetTabbedNavigationType("SetTabbedNavigation", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.SetTabbedNavigationType)a[ia]), false, false);
          }
        }
      }
      {
        // The element name ChangeControlType is written as it stands, ending in Type, while the
        // entries are FlexChangeControlType.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeControlType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeControlType;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write780_FlexChangeControlType("ChangeControlType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeControlType)a[ia]), false, false);
          }
        }
      }
      {
        // WorkCenterList holds FlexWorkCenterListType entries. Each entry becomes its own
        // WorkCenterList element, so a list of three entries yields three sibling elements.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexWorkCenterListType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@WorkCenterList;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write782_FlexWorkCenterListType("WorkCenterList", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexWorkCenterListType)a[ia]), false, false);
          }
        }
      }
      {
        // ReplaceSectionGroupItemWithImage goes through Write783_Item. The cast on the argument
        // shows the entry type, ReplaceSectionGroupItemWithImageType.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ReplaceSectionGroupItemWithImageType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ReplaceSectionGroupItemWithImage;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write783_Item("ReplaceSectionGroupItemWithImage", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ReplaceSectionGroupItemWithImageType)a[ia]), false, false);
          }
        }
      }
      {
        // The embedded component lists here use the short EC form in their types:
        // AddEmbeddedComponent holds FlexAddECType and RemoveEmbeddedComponent holds
        // FlexRemoveECType. The element names are spelled out in full.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddECType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddEmbeddedComponent;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write784_FlexAddECType("AddEmbeddedComponent", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddECType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveECType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveEmbeddedComponent;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write785_FlexRemoveECType("RemoveEmbeddedComponent", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveECType)a[ia]), false, false);
          }
        }
      }
      {
        // AddECToCC and RemoveECFromCC keep the short forms in both element name and type. Add is
        // written before remove.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddECToCCType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddECToCC;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write787_FlexAddECToCCType("AddECToCC", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddECToCCType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveECFromCCType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveECFromCC;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write788_FlexRemoveECFromCCType("RemoveECFromCC", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveECFromCCType)a[ia]), false, false);
          }
        }
      }
      {
        // RemoveCommonTask is written before AddCommonTask, the reverse of the other add and
        // remove pairs here. In the output, common task removals precede additions, and
        // ChangeCommonTaskTitle follows both.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveCommonTaskType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveCommonTask;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write789_FlexRemoveCommonTaskType("RemoveCommonTask", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveCommonTaskType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddCommonTaskType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddCommonTask;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write790_FlexAddCommonTaskType("AddCommonTask", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddCommonTaskType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeCommonTaskTitleType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeCommonTaskTitle;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write791_FlexChangeCommonTaskTitleType("ChangeCommonTaskTitle", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeCommonTaskTitleType)a[ia]), false, false);
          }
        }
      }
      {
        // AddOBNInfoOnToolbar is written before AddOBNInfoOnSectionGroup, so toolbar elements
        // precede section group elements even though their writer numbers run the other way.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnToolbarType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddOBNInfoOnToolbar;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write712_FlexOBNInfoOnToolbarType("AddOBNInfoOnToolbar", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnToolbarType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnSectionGroupType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddOBNInfoOnSectionGroup;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write711_FlexOBNInfoOnSectionGroupType("AddOBNInfoOnSectionGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexOBNInfoOnSectionGroupType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexFavouriteListType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@FavouriteList;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write794_FlexFavouriteListType("FavouriteList", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexFavouriteListType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangingTextEditRowCount goes through Write795_Item. Its entries are
        // FlexChangingTextEditRowCountType, as the cast on the argument shows.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangingTextEditRowCountType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangingTextEditRowCount;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write795_Item("ChangingTextEditRowCount", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangingTextEditRowCountType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangingIDConfig holds FlexIDConfigType entries. The element name is the property name,
        // not the type name.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexIDConfigType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangingIDConfig;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write798_FlexIDConfigType("ChangingIDConfig", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexIDConfigType)a[ia]), false, false);
          }
        }
      }
      {
        // ExpandedComponentsOverview goes through Write800_Item, and NewCCPath follows it.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ExpandedComponentsOverview;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write800_Item("ExpandedComponentsOverview", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexExpandedComponentsOverviewType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexNewCCPathType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@NewCCPath;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write801_FlexNewCCPathType("NewCCPath", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexNewCCPathType)a[ia]), false, false);
          }
        }
      }
      {
        // The three navigation item lists, title, visibility and order, each go through a writer
        // whose name ends in _Item. The cast on each argument shows the entry type.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemTitleType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeNavigationItemTitle;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write802_Item("ChangeNavigationItemTitle", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemTitleType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemVisibilityType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeNavigationItemVisibility;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write803_Item("ChangeNavigationItemVisibility", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemVisibilityType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeNavigationItemOrder;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write805_Item("ChangeNavigationItemOrder", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeNavigationItemOrderType)a[ia]), false, false);
          }
        }
      }
      {
        // MoveDroppedElement and AddNewFacet come between the navigation item lists and the
        // dashboard lists.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexMoveDroppedElementType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@MoveDroppedElement;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write806_FlexMoveDroppedElementType("MoveDroppedElement", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexMoveDroppedElementType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddNewFacetType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddNewFacet;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write807_FlexAddNewFacetType("AddNewFacet", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddNewFacetType)a[ia]), false, false);
          }
        }
      }
      {
        // The blocks from here through PinDashboard write the dashboard lists in the order add,
        // remove, config, resize, change title, assign, pin.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAddDashboardType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddDashboard;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write808_FlexAddDashboardType("AddDashboard", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAddDashboardType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexRemoveDashboardType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveDashboard;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write809_FlexRemoveDashboardType("RemoveDashboard", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexRemoveDashboardType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexConfigDashboardType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ConfigDashboard;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write810_FlexConfigDashboardType("ConfigDashboard", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexConfigDashboardType)a[ia]), false, false);
          }
        }
      }
      {
        // ResizeDashboard comes after ConfigDashboard and before ChangeTitleDashboard, so a
        // dashboard change spread across these lists appears in the output in list order, not in
        // the order the changes were made.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexResizeDashboardType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ResizeDashboard;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write811_FlexResizeDashboardType("ResizeDashboard", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexResizeDashboardType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangeTitleDashboardType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeTitleDashboard;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write812_FlexChangeTitleDashboardType("ChangeTitleDashboard", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangeTitleDashboardType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexAssignDashboardType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AssignDashboard;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write813_FlexAssignDashboardType("AssignDashboard", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexAssignDashboardType)a[ia]), false, false);
          }
        }
      }
      {
        // PinDashboard is the last dashboard list. ChangePaneContainerVisibility follows through
        // Write815_Item.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexPinDashboardType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@PinDashboard;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write814_FlexPinDashboardType("PinDashboard", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexPinDashboardType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexChangePaneContainerVisibilityType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangePaneContainerVisibility;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write815_Item("ChangePaneContainerVisibility", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexChangePaneContainerVisibilityType)a[ia]), false, false);
          }
        }
      }
      {
        // AddCondition holds AddConditionType entries. It is separate from AddPageLayoutCondition
        // further down, which uses PageLayoutConditionType and its own writer.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AddConditionType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddCondition;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write819_AddConditionType("AddCondition", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.AddConditionType)a[ia]), false, false);
          }
        }
      }
      {
        // FarcasterLayout and FarcasterData are separate lists with separate CT-suffixed types.
        // Layout elements precede data elements.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterLayoutCTType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@FarcasterLayout;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write822_FarcasterLayoutCTType("FarcasterLayout", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FarcasterLayoutCTType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataCTType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@FarcasterData;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write841_FarcasterDataCTType("FarcasterData", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FarcasterDataCTType)a[ia]), false, false);
          }
        }
      }
      {
        // The entry type FlexCollapseExpandBasePane has no Type suffix, unlike the other entry
        // types in this method. The element name CollapseExpandBasePane matches the property.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexCollapseExpandBasePane> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@CollapseExpandBasePane;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write842_FlexCollapseExpandBasePane("CollapseExpandBasePane", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexCollapseExpandBasePane)a[ia]), false, false);
          }
        }
      }
      {
        // ExpandCollapseSectionGroup puts its words in the other order from CollapseExpandBasePane
        // above. The string here is written exactly as given.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexExpandCollapseSectionGroupType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ExpandCollapseSectionGroup;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write843_Item("ExpandCollapseSectionGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexExpandCollapseSectionGroupType)a[ia]), false, false);
          }
        }
      }
      {
        // The property and element name AddPageLayoutCondition map to PageLayoutConditionType
        // entries, whose type name has no Add.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.PageLayoutConditionType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddPageLayoutCondition;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write847_PageLayoutConditionType("AddPageLayoutCondition", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.PageLayoutConditionType)a[ia]), false, false);
          }
        }
      }
      {
        // The blocks from here to the end use types without the Flex prefix, starting with
        // AddCustomActionType.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AddCustomActionType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddCustomAction;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write849_AddCustomActionType("AddCustomAction", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.AddCustomActionType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.CreateNewSectionGroupType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@CreateNewSectionGroup;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write850_CreateNewSectionGroupType("CreateNewSectionGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.CreateNewSectionGroupType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ChangeElementSequenceType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeElementSequence;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write852_ChangeElementSequenceType("ChangeElementSequence", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ChangeElementSequenceType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangeProperties entries are ChangePropertiesType. This list sits between
        // ChangeElementSequence and ChangeColSpan.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ChangePropertiesType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeProperties;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write854_ChangePropertiesType("ChangeProperties", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ChangePropertiesType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ChangeColSpanType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeColSpan;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write855_ChangeColSpanType("ChangeColSpan", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ChangeColSpanType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangeCompanyLogo is written here, before ChangeBackgroundCSS. ChangeLogoAlignment and
        // ChangeLogo come after ConfigureFilter.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ChangeCompanyLogoType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeCompanyLogo;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write856_ChangeCompanyLogoType("ChangeCompanyLogo", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ChangeCompanyLogoType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ChangeBackgroundCSSType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeBackgroundCSS;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write857_ChangeBackgroundCSSType("ChangeBackgroundCSS", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ChangeBackgroundCSSType)a[ia]), false, false);
          }
        }
      }
      {
        // AddLaunchpadTile comes before AddLaunchpadGroup, so tile elements precede group
        // elements.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AddLaunchpadTileType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddLaunchpadTile;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write859_AddLaunchpadTileType("AddLaunchpadTile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.AddLaunchpadTileType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AddLaunchpadGroupType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddLaunchpadGroup;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write860_AddLaunchpadGroupType("AddLaunchpadGroup", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.AddLaunchpadGroupType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangePersHidden holds ChangePersHiddenType entries. The name string is written as it
        // stands.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ChangePersHiddenType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangePersHidden;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write861_ChangePersHiddenType("ChangePersHidden", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ChangePersHiddenType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ConfigureFilterType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ConfigureFilter;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write863_ConfigureFilterType("ConfigureFilter", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ConfigureFilterType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangeLogoAlignment is written before ChangeLogo. An object filling both gets every
        // alignment element first.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ChangeLogoAlignmentType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeLogoAlignment;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write865_ChangeLogoAlignmentType("ChangeLogoAlignment", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ChangeLogoAlignmentType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ChangeLogoType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeLogo;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write866_ChangeLogoType("ChangeLogo", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ChangeLogoType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ChangeCustomConfigurationType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangeCustomConfiguration;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write867_ChangeCustomConfigurationType("ChangeCustomConfiguration", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ChangeCustomConfigurationType)a[ia]), false, false);
          }
        }
      }
      {
        // ChangePrintStyle precedes the three element lists that close the sequence.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ChangePrintStyleType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@ChangePrintStyle;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write873_ChangePrintStyleType("ChangePrintStyle", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.ChangePrintStyleType)a[ia]), false, false);
          }
        }
      }
      {
        // AddElement holds AddTopLevelElementType entries, so the type name says TopLevel while
        // the element name does not. It is followed by RemoveElement and MoveElement.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.AddTopLevelElementType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@AddElement;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write876_AddTopLevelElementType("AddElement", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.AddTopLevelElementType)a[ia]), false, false);
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.RemoveElementType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@RemoveElement;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write879_RemoveElementType("RemoveElement", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.RemoveElementType)a[ia]), false, false);
          }
        }
      }
      {
        // MoveElement is the last list, so its elements are the final children before the end tag.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MoveElementType> a = ((global::FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)o).@MoveElement;
        if (a != null) {
          for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
            Write880_MoveElementType("MoveElement", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", ((global::FENVETIX.LS.UI.Core.Model.MoveElementType)a[ia]), false, false);
          }
        }
      }
      // Closes the element opened above. Nothing here catches exceptions, so if any child writer
      // throws, the exception leaves this method with the element still open.
      WriteEndElement(o);
    }
  
  }

}

/*
 * Turns mashup action model objects into XML through the XmlSerializationWriter base class, with
 * one private writer per model type. Each writer checks for null and for an exact runtime type,
 * opens an element, writes its attributes, then hands each child object or list entry to the
 * writer for that child's type before closing the element. Enum-valued fields go through small
 * switch helpers that return the attribute or text value and throw on undefined numbers. The only
 * shared state is the base writer's output position, so every writer must close exactly the
 * element it opened, and attributes must come before children.
 */
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.CodeDom.Compiler;

namespace FENVETIX.LS.UI.Core.Model {
  public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

    /// <summary>
    /// Writes a rename-field action: the attributes id, optional isOrphan, name, targetPlug and
    /// source, then a PropertyBag child and one Criteria element per list entry. When o is null,
    /// nothing is written unless isNullable asks for a nil element. Every call in this file passes
    /// false, so a null child simply leaves no element.
    /// </summary>
    private void Write238_MashupActionTypeRenameField(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      // With needType false, no xsi:type is written, so the output cannot record a derived class.
      // An instance of a derived class is therefore rejected with an exception rather than written
      // as the base class. Every nested call in this file passes false here.
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeRenameField)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      // All attributes must be written between this start tag and the first child element, because
      // the underlying XmlWriter cannot add attributes once element content has begun. Keep any
      // new WriteAttribute calls above the PropertyBag call.
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionTypeRenameField", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      // isOrphan is emitted only when isOrphanSpecified is true, so a false flag drops the
      // attribute whatever isOrphan holds. XmlConvert writes the bool as lowercase true or false.
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("name", @"", ((System.String)o.name));
      WriteAttribute("targetPlug", @"", ((System.String)o.targetPlug));
      WriteAttribute("source", @"", ((System.String)o.source));
      // PropertyBag goes in the base-1.0 namespace, while the action and its other children use
      // the uxmashup-1.0 namespace. A null PropertyBag produces no element because isNullable is
      // false.
      Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType> a = o.Criteria;
        // A null list and an empty list both produce no Criteria elements, because the entries sit
        // directly under the action with no wrapper element.
        if (a != null) {
          {
            for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
              // Entries are written in list order. A null entry is skipped rather than written as
              // nil, since isNullable is false.
              Write230_Item(@"Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionRenameFieldCriteriaType)a[ia]), false, false);
            }
          }
        }
      }
      // Closes the element opened above; everything written since then, in call order, is nested
      // inside it.
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes a fetch-feed action: the shared id and isOrphan attributes, then name, targetPlug,
    /// sourcePlug and targetService, followed by PropertyBag and a single OnInit child. The
    /// fetch-content and fetch-link writers below repeat this exact layout.
    /// </summary>
    private void Write244_MashupActionTypeFetchFeed(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchFeed)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionTypeFetchFeed", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("name", @"", ((System.String)o.name));
      WriteAttribute("targetPlug", @"", ((System.String)o.targetPlug));
      WriteAttribute("sourcePlug", @"", ((System.String)o.sourcePlug));
      WriteAttribute("targetService", @"", ((System.String)o.targetService));
      Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      // OnInit is a single optional child; if it is null, no OnInit element appears because
      // isNullable is false.
      Write243_MashupActionOnInitType("OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o.OnInit), false, false);
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes the OnInit block used by every fetch-style action in this file: feed, direct fetch,
    /// content, link and Write265_Item. After id, isOrphan and converter it writes PropertyBag,
    /// then every PassParameter entry, then every ListPassParameter entry. All single parameters
    /// therefore come before all list parameters in the output, whatever order they were added in.
    /// </summary>
    private void Write243_MashupActionOnInitType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionOnInitType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionOnInitType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("converter", @"", ((System.String)o.converter));
      Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      {
        // Two separate loops keep the two parameter kinds grouped. Merging them into one
        // interleaved loop would change the element order in the output.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType> a = o.PassParameter;
        if (a != null) {
          {
            for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
              Write241_MashupActionPassParameterType("PassParameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType)a[ia]), false, false);
            }
          }
        }
      }
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType> a = o.ListPassParameter;
        if (a != null) {
          {
            for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
              Write242_Item("ListPassParameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType)a[ia]), false, false);
            }
          }
        }
      }
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes one list-parameter mapping: the inListParamName and outListParamName attributes,
    /// PropertyBag, then its Option entries followed by its PassParameter entries. It reuses
    /// Write240 and Write241, so an option or pass-parameter has the same shape here as at the
    /// OnInit level.
    /// </summary>
    private void Write242_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionListPassParameterType)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionListPassParameterType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("inListParamName", @"", ((System.String)o.inListParamName));
      WriteAttribute("outListParamName", @"", ((System.String)o.outListParamName));
      Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupParameterOptionType> a = o.Option;
        if (a != null) {
          {
            for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
              Write240_MashupParameterOptionType("Option", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupParameterOptionType)a[ia]), false, false);
            }
          }
        }
      }
      {
        // Each PassParameter written here can carry its own Option children through Write241.
        // Options can therefore appear two levels below a list parameter.
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType> a = o.PassParameter;
        if (a != null) {
          {
            for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
              Write241_MashupActionPassParameterType("PassParameter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType)a[ia]), false, false);
            }
          }
        }
      }
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes one parameter mapping with the inParamName, inParamValue, outParamName and
    /// listBinding attributes, followed by PropertyBag and any Option children in list order.
    /// </summary>
    private void Write241_MashupActionPassParameterType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionPassParameterType)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionPassParameterType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("inParamName", @"", ((System.String)o.inParamName));
      WriteAttribute("inParamValue", @"", ((System.String)o.inParamValue));
      WriteAttribute("outParamName", @"", ((System.String)o.outParamName));
      WriteAttribute("listBinding", @"", ((System.String)o.listBinding));
      Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.MashupParameterOptionType> a = o.Option;
        if (a != null) {
          {
            for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
              Write240_MashupParameterOptionType("Option", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupParameterOptionType)a[ia]), false, false);
            }
          }
        }
      }
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes one parameter option. The type attribute has no Specified flag, so it is converted
    /// and written on every call. If the field holds a number matching neither member known to
    /// Write239, the whole serialization stops with an exception.
    /// </summary>
    private void Write240_MashupParameterOptionType(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupParameterOptionType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupParameterOptionType)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupParameterOptionType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("type", @"", Write239_MashupDefaultParameterOptions(((FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions)o.type)));
      WriteAttribute("value", @"", ((System.String)o.value));
      // noEncode is written only when it is false, and then always as the text false. A true value
      // leaves the attribute out, which is the reverse of the isOrphanSpecified check above.
      if (!((System.Boolean)o.noEncode))
      WriteAttribute("noEncode", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.noEncode)));
      Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      WriteEndElement(o);
    }

    /// <summary>
    /// Maps the option kind to its XML text, which is the member name itself; for example,
    /// prefixForNextValue becomes the string prefixForNextValue. A value matching neither member
    /// reaches the default branch and throws. The number is shown as invariant-culture text, such
    /// as 5, so the message does not vary with the machine's locale.
    /// </summary>
    private string Write239_MashupDefaultParameterOptions(FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions v) {
      string s = null;
      switch (v) {
        case FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions.prefixForFirstValue: s = @"prefixForFirstValue"; break;
        case FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions.prefixForNextValue: s = @"prefixForNextValue"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupDefaultParameterOptions");
      }
      return s;
    }

    /// <summary>
    /// Writes a direct-fetch action. Besides the usual fetch attributes it adds uri, the response
    /// type, headerRowStartsFrom and firstColumnStartsFrom, then writes PropertyBag, OnInit and a
    /// Source child, in that order.
    /// </summary>
    private void Write247_MashupActionTypeDirectFetch(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetch)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionTypeDirectFetch", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("name", @"", ((System.String)o.name));
      WriteAttribute("targetPlug", @"", ((System.String)o.targetPlug));
      WriteAttribute("sourcePlug", @"", ((System.String)o.sourcePlug));
      WriteAttribute("targetService", @"", ((System.String)o.targetService));
      WriteAttribute("uri", @"", ((System.String)o.uri));
      // type is converted on every call through Write246. An undefined enum number stops
      // serialization with an exception rather than writing some other text.
      WriteAttribute("type", @"", Write246_MashupResponseContentType(((FENVETIX.LS.UI.Core.Model.MashupResponseContentType)o.type)));
      // headerRowStartsFrom and firstColumnStartsFrom are plain strings, so no numeric check or
      // formatting is applied before they are written.
      WriteAttribute("headerRowStartsFrom", @"", ((System.String)o.headerRowStartsFrom));
      WriteAttribute("firstColumnStartsFrom", @"", ((System.String)o.firstColumnStartsFrom));
      Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write243_MashupActionOnInitType("OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o.OnInit), false, false);
      // Source is written after OnInit; a null Source produces no element.
      Write245_Item("Source", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource)o.Source), false, false);
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes an element whose whole content is one text value. The xsi:type call passes a null
    /// type name, unlike the named types above. Write253, Write254, Write255, Write258 and Write259
    /// follow the same pattern.
    /// </summary>
    private void Write245_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeDirectFetchSource)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      // A null Value leaves an empty Source element rather than omitting it. Only a null object
      // drops the element entirely.
      if ((object)(o.Value) != null) {
        WriteValue(((System.String)(o.Value)));
      }
      WriteEndElement(o);
    }

    /// <summary>
    /// Maps the response content type to the lowercase member name: html, rss, xml, json, csv or
    /// custom. For example, MashupResponseContentType.csv yields "csv". Any other number throws
    /// through CreateInvalidEnumValueException, with the invariant-culture number and the enum's
    /// full name in the message.
    /// </summary>
    private string Write246_MashupResponseContentType(FENVETIX.LS.UI.Core.Model.MashupResponseContentType v) {
      string s = null;
      switch (v) {
        case FENVETIX.LS.UI.Core.Model.MashupResponseContentType.html: s = @"html"; break;
        case FENVETIX.LS.UI.Core.Model.MashupResponseContentType.rss: s = @"rss"; break;
        case FENVETIX.LS.UI.Core.Model.MashupResponseContentType.xml: s = @"xml"; break;
        case FENVETIX.LS.UI.Core.Model.MashupResponseContentType.json: s = @"json"; break;
        case FENVETIX.LS.UI.Core.Model.MashupResponseContentType.csv: s = @"csv"; break;
        case FENVETIX.LS.UI.Core.Model.MashupResponseContentType.custom: s = @"custom"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupResponseContentType");
      }
      return s;
    }

    /// <summary>
    /// Writes a fetch-content action with exactly the attribute and child layout of Write244. The
    /// two differ only in the xsi:type name and the model class they check.
    /// </summary>
    private void Write248_MashupActionTypeFetchContent(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchContent)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionTypeFetchContent", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("name", @"", ((System.String)o.name));
      WriteAttribute("targetPlug", @"", ((System.String)o.targetPlug));
      WriteAttribute("sourcePlug", @"", ((System.String)o.sourcePlug));
      WriteAttribute("targetService", @"", ((System.String)o.targetService));
      Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write243_MashupActionOnInitType("OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o.OnInit), false, false);
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes a fetch-link action, laid out like Write244 and Write248 but with its own xsi:type
    /// name and exact-type check.
    /// </summary>
    private void Write249_MashupActionTypeFetchLink(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeFetchLink)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionTypeFetchLink", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("name", @"", ((System.String)o.name));
      WriteAttribute("targetPlug", @"", ((System.String)o.targetPlug));
      WriteAttribute("sourcePlug", @"", ((System.String)o.sourcePlug));
      WriteAttribute("targetService", @"", ((System.String)o.targetService));
      Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write243_MashupActionOnInitType("OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o.OnInit), false, false);
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes a data-service fetch action: the fetch attributes, PropertyBag and OnInit, followed
    /// by the OData query parts in a fixed order: SelectedEntity, Select, OrderBy, Top, Skip and
    /// Filter. Reordering these calls reorders the elements in the output.
    /// </summary>
    private void Write265_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeSAPDataServiceFetch o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeSAPDataServiceFetch)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"MashupActionTypeSAPDataServiceFetch", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("id", @"", ((System.String)o.id));
      if (((System.Boolean)o.isOrphanSpecified))
      WriteAttribute("isOrphan", @"", System.Xml.XmlConvert.ToString((System.Boolean)((System.Boolean)o.isOrphan)));
      WriteAttribute("name", @"", ((System.String)o.name));
      WriteAttribute("targetPlug", @"", ((System.String)o.targetPlug));
      WriteAttribute("sourcePlug", @"", ((System.String)o.sourcePlug));
      WriteAttribute("targetService", @"", ((System.String)o.targetService));
      Write986_PropertyBagType("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((FENVETIX.LS.UI.Core.Model.PropertyBagType)o.PropertyBag), false, false);
      Write243_MashupActionOnInitType("OnInit", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.MashupActionOnInitType)o.OnInit), false, false);
      Write253_Item("SelectedEntity", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSelectedEntity)o.SelectedEntity), false, false);
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry> a = o.Select;
        // Only this list gets a wrapper. A non-null list writes a Select element holding one
        // SelectEntry per item, so an empty list still yields an empty Select element, while a
        // null list writes nothing at all.
        if (a != null) {
          WriteStartElement(@"Select", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", null, false);
          {
            for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
              Write254_ODataSelectTypeSelectEntry(@"SelectEntry", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry)a[ia]), false, false);
            }
          }
          // Closes the Select wrapper before OrderBy is written, so the later query parts become
          // siblings of Select rather than children of it.
          WriteEndElement();
        }
      }
      Write257_ODataOrderByType("OrderBy", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.ODataOrderByType)o.OrderBy), false, false);
      Write258_Item("Top", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchTop)o.Top), false, false);
      Write259_Item("Skip", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSkip)o.Skip), false, false);
      Write263_ODataFilterType("Filter", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.ODataFilterType)o.Filter), false, false);
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes a filter: the mode and combine attributes, then one Criteria element per entry.
    /// Neither attribute has a Specified flag, so both are always present. If either enum holds an
    /// undefined number, the write throws before any Criteria is emitted.
    /// </summary>
    private void Write263_ODataFilterType(string n, string ns, FENVETIX.LS.UI.Core.Model.ODataFilterType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.ODataFilterType)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"ODataFilterType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("mode", @"", Write261_MashupActionFilterModeType(((FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType)o.mode)));
      WriteAttribute("combine", @"", Write262_MashupActionCombineType(((FENVETIX.LS.UI.Core.Model.MashupActionCombineType)o.combine)));
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ODataFilterCriteriaType> a = o.Criteria;
        if (a != null) {
          {
            for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
              Write260_ODataFilterCriteriaType("Criteria", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.ODataFilterCriteriaType)a[ia]), false, false);
            }
          }
        }
      }
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes one filter criterion as three string attributes (filterBy, option and value). It has
    /// no child elements and no PropertyBag, unlike the mashup action types.
    /// </summary>
    private void Write260_ODataFilterCriteriaType(string n, string ns, FENVETIX.LS.UI.Core.Model.ODataFilterCriteriaType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.ODataFilterCriteriaType)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"ODataFilterCriteriaType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("filterBy", @"", ((System.String)o.filterBy));
      WriteAttribute("option", @"", ((System.String)o.option));
      WriteAttribute("value", @"", ((System.String)o.value));
      WriteEndElement(o);
    }

    /// <summary>
    /// Maps how criteria combine to the text all or any. For example, MashupActionCombineType.any
    /// yields "any"; any other number throws with the invariant-culture value.
    /// </summary>
    private string Write262_MashupActionCombineType(FENVETIX.LS.UI.Core.Model.MashupActionCombineType v) {
      string s = null;
      switch (v) {
        case FENVETIX.LS.UI.Core.Model.MashupActionCombineType.all: s = @"all"; break;
        case FENVETIX.LS.UI.Core.Model.MashupActionCombineType.any: s = @"any"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionCombineType");
      }
      return s;
    }

    /// <summary>
    /// Maps the filter mode to block or permit. Any other number throws with the invariant-culture
    /// value and the enum's full name.
    /// </summary>
    private string Write261_MashupActionFilterModeType(FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType v) {
      string s = null;
      switch (v) {
        case FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType.block: s = @"block"; break;
        case FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType.permit: s = @"permit"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionFilterModeType");
      }
      return s;
    }

    /// <summary>
    /// Writes the Skip value as element text. The value stays a string, so no range or number check
    /// happens here; for example, a Value of "20" is written unchanged as the text 20.
    /// </summary>
    private void Write259_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSkip o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSkip)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      if ((object)(o.Value) != null) {
        WriteValue(((System.String)(o.Value)));
      }
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes Top the same way Write259 writes Skip: the raw string as text, or an empty element
    /// when Value is null.
    /// </summary>
    private void Write258_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchTop o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchTop)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      if ((object)(o.Value) != null) {
        WriteValue(((System.String)(o.Value)));
      }
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes the ordering specification. The ordering attribute appears only when
    /// orderingSpecified is true, followed by one OrderByEntry per list item with no wrapper. Null
    /// and empty lists both leave just the bare OrderBy element.
    /// </summary>
    private void Write257_ODataOrderByType(string n, string ns, FENVETIX.LS.UI.Core.Model.ODataOrderByType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.ODataOrderByType)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"ODataOrderByType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      // When orderingSpecified is false, the ordering value is neither converted nor checked, so
      // even an undefined enum number causes no exception in that case.
      if (((System.Boolean)o.orderingSpecified))
      WriteAttribute("ordering", @"", Write256_MashupActionOrderType(((FENVETIX.LS.UI.Core.Model.MashupActionOrderType)o.ordering)));
      {
        global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntry> a = o.OrderByEntry;
        if (a != null) {
          {
            for (int ia = 0; ia < ((System.Collections.ICollection)a).Count; ia++) {
              Write255_ODataOrderByTypeOrderByEntry("OrderByEntry", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((global::FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntry)a[ia]), false, false);
            }
          }
        }
      }
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes one ordering key as element text; a null Value gives an empty OrderByEntry element.
    /// </summary>
    private void Write255_ODataOrderByTypeOrderByEntry(string n, string ns, FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntry o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.ODataOrderByTypeOrderByEntry)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      if ((object)(o.Value) != null) {
        WriteValue(((System.String)(o.Value)));
      }
      WriteEndElement(o);
    }

    /// <summary>
    /// Maps the sort direction to asc or desc. For example, MashupActionOrderType.desc yields
    /// "desc"; any other number throws.
    /// </summary>
    private string Write256_MashupActionOrderType(FENVETIX.LS.UI.Core.Model.MashupActionOrderType v) {
      string s = null;
      switch (v) {
        case FENVETIX.LS.UI.Core.Model.MashupActionOrderType.asc: s = @"asc"; break;
        case FENVETIX.LS.UI.Core.Model.MashupActionOrderType.desc: s = @"desc"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.MashupActionOrderType");
      }
      return s;
    }

    /// <summary>
    /// Writes one selected property as element text inside the Select wrapper that Write265_Item
    /// opens and closes around the loop.
    /// </summary>
    private void Write254_ODataSelectTypeSelectEntry(string n, string ns, FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.ODataSelectTypeSelectEntry)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      if ((object)(o.Value) != null) {
        WriteValue(((System.String)(o.Value)));
      }
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes the selected entity: an EntityName attribute, then an EntityType child. A null
    /// EntityType leaves only the attribute on an otherwise empty element.
    /// </summary>
    private void Write253_Item(string n, string ns, FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSelectedEntity o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.MashupActionTypeODataServiceFetchSelectedEntity)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(null, @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteAttribute("EntityName", @"", ((System.String)o.EntityName));
      Write252_ODataSelectedEntityType("EntityType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0", ((FENVETIX.LS.UI.Core.Model.ODataSelectedEntityType)o.EntityType), false, false);
      WriteEndElement(o);
    }

    /// <summary>
    /// Writes the entity kind as element text. Unlike the string-valued text writers, it has no
    /// null check: Value is an enum, so it is always converted, and an undefined number throws
    /// instead of producing an empty element.
    /// </summary>
    private void Write252_ODataSelectedEntityType(string n, string ns, FENVETIX.LS.UI.Core.Model.ODataSelectedEntityType o, bool isNullable, bool needType) {
      if ((object)o == null) {
        if (isNullable) WriteNullTagLiteral(n, ns);
        return;
      }
      if (!needType) {
        System.Type t = o.GetType();
        if (t != typeof(FENVETIX.LS.UI.Core.Model.ODataSelectedEntityType)) {
          throw CreateUnknownTypeException(o);
        }
      }
      
      WriteStartElement(n, ns, o, false, null);
      if (needType) WriteXsiType(@"ODataSelectedEntityType", @"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
      WriteValue(Write251_ODataSelectedEntityTypeValues(((FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues)o.Value)));
      WriteEndElement(o);
    }

    /// <summary>
    /// Returns Collection or Function, the member names verbatim with their capital letters.
    /// Anything else throws with the enum's full name, so the failing type can be identified from
    /// the message.
    /// </summary>
    private string Write251_ODataSelectedEntityTypeValues(FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues v) {
      string s = null;
      switch (v) {
        case FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues.Collection: s = @"Collection"; break;
        case FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues.Function: s = @"Function"; break;
        default: throw CreateInvalidEnumValueException(((System.Int64)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ODataSelectedEntityTypeValues");
      }
      return s;
    }
  }
}

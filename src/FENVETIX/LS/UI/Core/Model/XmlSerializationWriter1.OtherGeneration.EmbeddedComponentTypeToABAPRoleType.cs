/*
 * Turns part of an in-memory UI model into XML by extending XmlSerializationWriter. It covers
 * embedded components with their bindings and node references, work-center references, and a
 * center structure with its global settings, task types and roles. Each element writer follows one
 * pattern: handle a null object, check the runtime type, open the element, write attributes, call
 * child writers in a fixed order, then close the element. All writers share the one output stream
 * held by the base class, so each must close exactly the element it opened. The small enum writers
 * return the attribute text for an enum value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Globalization;

namespace FENVETIX.LS.UI.Core.Model {
public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter {

    /// <summary>
    /// Writes one EmbeddedComponentType element named n in namespace ns. It writes the scalar
    /// attributes first, then the PropertyBag, StableAnchor, Binding and NodeReference children,
    /// then one element per item of Parameter, ConfigurationStructure and ConfigurationCollection,
    /// in that order. With needType false, only the exact EmbeddedComponentType is accepted; any
    /// subclass instance throws instead of being written.
    /// </summary>
    private void Write518_EmbeddedComponentType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType o, bool isNullable, bool needType) {
        // A null object produces a nil-marked empty element only when isNullable is true;
        // otherwise nothing at all is written. Every child call in this file passes false, so a
        // null child property or a null list item is simply left out of the output.
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        // When the caller has not asked for an xsi:type, the runtime type must equal the declared
        // type exactly. This is because a derived object written without a type marker could not
        // be told apart when read back. CreateUnknownTypeException builds the exception, and it is
        // thrown here.
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        // The start element must come before any WriteAttribute call, and WriteEndElement at the
        // end closes it. Both early exits above happen before this point, so no path leaves an
        // element half open.
        WriteStartElement(n, ns, o, false, null);
        // With needType true, an xsi:type attribute naming this schema type is added right after
        // the start tag. None of the callers in this file pass true here.
        if (needType) WriteXsiType(@"EmbeddedComponentType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        // A null id string is skipped by WriteAttribute, so optional string attributes need no
        // separate presence check.
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        // isOrphan is a bool and so always has a value. The companion isOrphanSpecified flag
        // decides whether it appears at all. With isOrphanSpecified false, isOrphan is omitted
        // even if it is true.
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@isOrphan));
        }
        WriteAttribute(@"embedName", @"", ((global::System.String)o.@embedName));
        WriteAttribute(@"targetComponentID", @"", ((global::System.String)o.@targetComponentID));
        // An attribute equal to its default is omitted rather than written. For example,
        // embeddingStyle popup yields embeddingStyle="popup", while standard yields no attribute.
        // alignment and parentDependency follow the same rule against their own standard member.
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@embeddingStyle != global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.@standard) {
            WriteAttribute(@"embeddingStyle", @"", Write515_EmbeddingStyleType(((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@embeddingStyle));
        }
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@alignment != global::FENVETIX.LS.UI.Core.Model.EmbeddingAlignment.@standard) {
            WriteAttribute(@"alignment", @"", Write516_EmbeddingAlignment(((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@alignment));
        }
        WriteAttribute(@"onCloseEventHandlerName", @"", ((global::System.String)o.@onCloseEventHandlerName));
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@parentDependency != global::FENVETIX.LS.UI.Core.Model.ParentDependencyType.@standard) {
            WriteAttribute(@"parentDependency", @"", Write517_ParentDependencyType(((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@parentDependency));
        }
        // newSession, and lazyLoad below, are written only when true. A false value leaves the
        // attribute out. A true value is written through XmlConvert as the lowercase text "true".
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@newSession != false) {
            WriteAttribute(@"newSession", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@newSession));
        }
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@lazyLoad != false) {
            WriteAttribute(@"lazyLoad", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@lazyLoad));
        }
        // Unlike newSession and lazyLoad, persHidden uses a Specified flag. So an explicit false
        // is written when persHiddenSpecified is set.
        if (((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@persHiddenSpecified) {
            WriteAttribute(@"persHidden", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@persHidden));
        }
        // Child elements follow all attributes, because the underlying XmlWriter rejects
        // attributes once element content has started. PropertyBag is written in a different
        // namespace from the other children. Reordering these calls changes the element order in
        // the output document.
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@PropertyBag, false, false);
        Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@StableAnchor, false, false);
        Write511_ECBindingType(@"Binding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@Binding, false, false);
        Write512_UXNodeReferenceType(@"NodeReference", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@NodeReference, false, false);
        {
            // A collection with no wrapper: each UXParameterType item becomes its own Parameter
            // element directly under the component. A null list writes nothing, and so does an
            // empty one. Items are written in list order.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXParameterType>)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@Parameter;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write308_UXParameterType(@"Parameter", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXParameterType)a[ia]), false, false);
                }
            }
        }
        {
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure>)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@ConfigurationStructure;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write513_UXEmbedParameterStructure(@"ConfigurationStructure", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXEmbedParameterStructure)a[ia]), false, false);
                }
            }
        }
        {
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXConfigCollection> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.UXConfigCollection>)((global::FENVETIX.LS.UI.Core.Model.EmbeddedComponentType)o).@ConfigurationCollection;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write514_UXConfigCollection(@"ConfigurationCollection", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXConfigCollection)a[ia]), false, false);
                }
            }
        }
        // Closes the element opened by WriteStartElement above. The same object is passed as at
        // the start.
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a UXNodeReferenceType element. The attributes id, isOrphan (when specified) and
    /// fieldBinding come first, followed by the PropertyBag and CoreNodeBinding children. Null
    /// handling and the exact-type check follow the same rules as the embedded component writer.
    /// </summary>
    private void Write512_UXNodeReferenceType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"UXNodeReferenceType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType)o).@isOrphan));
        }
        WriteAttribute(@"fieldBinding", @"", ((global::System.String)o.@fieldBinding));
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType)o).@PropertyBag, false, false);
        // CoreNodeBinding is delegated to the BOBindingType writer with isNullable false, so a
        // null binding produces no element.
        Write30_BOBindingType(@"CoreNodeBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXNodeReferenceType)o).@CoreNodeBinding, false, false);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes an ECBindingType element. Its Items list is heterogeneous: each entry's element name
    /// (ListBinding, StructureBinding or DataFieldBinding) is picked from the entry's runtime type.
    /// The reader can therefore recover the type from the name alone, and no xsi:type is needed.
    /// </summary>
    private void Write511_ECBindingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ECBindingType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ECBindingType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"ECBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.ECBindingType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.ECBindingType)o).@isOrphan));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ECBindingType)o).@PropertyBag, false, false);
        {
            // Items is typed as a list of the common base NamedModelEntity, so each entry must be
            // dispatched to the matching writer by its runtime type.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedModelEntity> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedModelEntity>)((global::FENVETIX.LS.UI.Core.Model.ECBindingType)o).@Items;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    // Null entries are skipped without output, so a list holding null produces no
                    // placeholder element.
                    global::FENVETIX.LS.UI.Core.Model.NamedModelEntity ent = ((global::FENVETIX.LS.UI.Core.Model.NamedModelEntity)a[ia]);
                    if (ent != null) {
                        // The list binding test must stay ahead of the structure binding test. A
                        // UXDataListBindingType instance also passes an "is
                        // UXDataStructureBindingType" check, as the structure writer's delegation
                        // shows. Swapping the order would emit list bindings as StructureBinding
                        // elements.
                        if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType) {
                            Write509_UXDataListBindingType(@"ListBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)ent), false, false);
                        }
                        else if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType) {
                            Write510_UXDataStructureBindingType(@"StructureBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)ent), false, false);
                        }
                        else if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType) {
                            Write508_UXDataFieldBindingType(@"DataFieldBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)ent), false, false);
                        }
                        else if (ent != null) { throw CreateUnknownTypeException(ent); }
                    }
                }
            }
        }
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a UXDataFieldBindingType element with only attributes (id, isOrphan when specified,
    /// name, bindingExpression) and a PropertyBag child. It has no nested items, so it ends the
    /// recursion started by the list and structure writers.
    /// </summary>
    private void Write508_UXDataFieldBindingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"UXDataFieldBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)o).@isOrphan));
        }
        WriteAttribute(@"name", @"", ((global::System.String)o.@name));
        WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.@bindingExpression));
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)o).@PropertyBag, false, false);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a UXDataStructureBindingType element whose Items may nest further list, field or
    /// structure bindings. The method recurses through the binding writers to whatever depth the
    /// model has.
    /// </summary>
    private void Write510_UXDataStructureBindingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)) {
                // A UXDataListBindingType object reached through this structure-typed parameter is
                // handed to the list writer under the same element name. needType is forced to
                // true there, so an xsi:type records that the element actually holds a list
                // binding. After that, this method returns without writing anything itself.
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)) {
                    Write509_UXDataListBindingType(n, ns, (global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)o, isNullable, true);
                    return;
                }
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"UXDataStructureBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)o).@isOrphan));
        }
        WriteAttribute(@"name", @"", ((global::System.String)o.@name));
        WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.@bindingExpression));
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)o).@PropertyBag, false, false);
        {
            // Same dispatch as in the ECBindingType writer, though here field bindings are tested
            // before structure bindings. Only the list-before-structure order matters for choosing
            // the right element name.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedModelEntity> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedModelEntity>)((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)o).@Items;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    global::FENVETIX.LS.UI.Core.Model.NamedModelEntity ent = ((global::FENVETIX.LS.UI.Core.Model.NamedModelEntity)a[ia]);
                    if (ent != null) {
                        if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType) {
                            Write509_UXDataListBindingType(@"ListBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)ent), false, false);
                        }
                        else if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType) {
                            Write508_UXDataFieldBindingType(@"DataFieldBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)ent), false, false);
                        }
                        else if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType) {
                            Write510_UXDataStructureBindingType(@"StructureBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)ent), false, false);
                        }
                        else if (ent != null) { throw CreateUnknownTypeException(ent); }
                    }
                }
            }
        }
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a UXDataListBindingType element with the same attributes as the structure writer and
    /// the same nested Items dispatch. It recurses into itself for a list nested inside a list.
    /// </summary>
    private void Write509_UXDataListBindingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"UXDataListBindingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)o).@isOrphan));
        }
        WriteAttribute(@"name", @"", ((global::System.String)o.@name));
        WriteAttribute(@"bindingExpression", @"", ((global::System.String)o.@bindingExpression));
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)o).@PropertyBag, false, false);
        {
            // Nested entries are written as plain ListBinding, DataFieldBinding or
            // StructureBinding elements with needType false. The element name alone identifies
            // each entry's type.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedModelEntity> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.NamedModelEntity>)((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)o).@Items;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    global::FENVETIX.LS.UI.Core.Model.NamedModelEntity ent = ((global::FENVETIX.LS.UI.Core.Model.NamedModelEntity)a[ia]);
                    if (ent != null) {
                        if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType) {
                            Write509_UXDataListBindingType(@"ListBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataListBindingType)ent), false, false);
                        }
                        else if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType) {
                            Write508_UXDataFieldBindingType(@"DataFieldBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataFieldBindingType)ent), false, false);
                        }
                        else if (ent is global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType) {
                            Write510_UXDataStructureBindingType(@"StructureBinding", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXDataStructureBindingType)ent), false, false);
                        }
                        else if (ent != null) { throw CreateUnknownTypeException(ent); }
                    }
                }
            }
        }
        WriteEndElement(o);
    }

    /// <summary>
    /// Maps a ParentDependencyType value to the attribute text, which is the member name itself:
    /// standard, yes or no.
    /// </summary>
    private string Write517_ParentDependencyType(global::FENVETIX.LS.UI.Core.Model.ParentDependencyType v) {
        string s = null;
        switch (v) {
            case global::FENVETIX.LS.UI.Core.Model.ParentDependencyType.@standard: s = @"standard"; break;
            case global::FENVETIX.LS.UI.Core.Model.ParentDependencyType.@yes: s = @"yes"; break;
            case global::FENVETIX.LS.UI.Core.Model.ParentDependencyType.@no: s = @"no"; break;
            // A value outside the named members, such as a number cast to the enum, is reported as
            // its integer in invariant-culture text. For example, (ParentDependencyType)7 yields
            // "7" in the exception, so the message does not vary with the thread culture.
            default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.ParentDependencyType");
        }
        return s;
    }

    /// <summary>
    /// Maps an EmbeddingAlignment value to its member name text. Only fullPage and standard are
    /// recognized; any other value throws.
    /// </summary>
    private string Write516_EmbeddingAlignment(global::FENVETIX.LS.UI.Core.Model.EmbeddingAlignment v) {
        string s = null;
        switch (v) {
            case global::FENVETIX.LS.UI.Core.Model.EmbeddingAlignment.@fullPage: s = @"fullPage"; break;
            case global::FENVETIX.LS.UI.Core.Model.EmbeddingAlignment.@standard: s = @"standard"; break;
            default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.EmbeddingAlignment");
        }
        return s;
    }

    /// <summary>
    /// Maps an EmbeddingStyleType value to its member name text for the six named styles. Any other
    /// numeric value throws through CreateInvalidEnumValueException.
    /// </summary>
    private string Write515_EmbeddingStyleType(global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType v) {
        string s = null;
        switch (v) {
            case global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.@standard: s = @"standard"; break;
            case global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.@popup: s = @"popup"; break;
            case global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.@ovs: s = @"ovs"; break;
            case global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.@workCenter: s = @"workCenter"; break;
            case global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.@workCenterView: s = @"workCenterView"; break;
            case global::FENVETIX.LS.UI.Core.Model.EmbeddingStyleType.@mashup: s = @"mashup"; break;
            default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.EmbeddingStyleType");
        }
        return s;
    }

    /// <summary>
    /// Writes a WorkCenterReferencesType element: id, isOrphan when specified, a PropertyBag, then
    /// one WorkCenterReference element per list item.
    /// </summary>
    private void Write974_WorkCenterReferencesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"WorkCenterReferencesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType)o).@isOrphan) );
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType)o).@PropertyBag, false, false);
        {
            // Each reference is written with needType false, so an item whose runtime type is a
            // subclass of WorkCenterReferenceType makes the referenced writer throw.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType>)((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferencesType)o).@WorkCenterReference;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write973_WorkCenterReferenceType(@"WorkCenterReference", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)a[ia]), false, false);
                }
            }
        }
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a single WorkCenterReferenceType element with attributes embedName, workCenterIconId
    /// and isDefault, plus PropertyBag, Title and Attributes children.
    /// </summary>
    private void Write973_WorkCenterReferenceType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"WorkCenterReferenceType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@isOrphan) );
        }
        WriteAttribute(@"embedName", @"", ((global::System.String)o.@embedName));
        WriteAttribute(@"workCenterIconId", @"", ((global::System.String)o.@workCenterIconId));
        // isDefault is written only when isDefaultSpecified is true, and then in either value. The
        // plain bool alone never controls its presence.
        if (((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@isDefaultSpecified) {
            WriteAttribute(@"isDefault", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@isDefault) );
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@PropertyBag, false, false);
        // Title is written before the Attributes items. The call order fixes the element order in
        // the output.
        Write39_DependentPropertyType(@"Title", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@Title, false, false);
        {
            // Each ParameterType becomes a separate element named Attributes. The element name is
            // the same for every item, and the items sit directly under the reference with no
            // enclosing wrapper.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ParameterType>)((global::FENVETIX.LS.UI.Core.Model.WorkCenterReferenceType)o).@Attributes;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write98_ParameterType(@"Attributes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ParameterType)a[ia]), false, false);
                }
            }
        }
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a CenterStructureType element. After its attributes come PropertyBag, Title, eight
    /// single child sections and finally the repeated Attributes items. Each single section is
    /// written only when its property is non-null.
    /// </summary>
    private void Write972_CenterStructureType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CenterStructureType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.CenterStructureType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"CenterStructureType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@isOrphan) );
        }
        WriteAttribute(@"iconId", @"", ((global::System.String)o.@iconId));
        WriteAttribute(@"accessContext", @"", ((global::System.String)o.@accessContext));
        WriteAttribute(@"supportAreaCode", @"", ((global::System.String)o.@supportAreaCode));
        // readOnly has no Specified flag, so false is indistinguishable from absent in the output.
        // Only true produces readOnly="true".
        if (((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@readOnly != false) {
            WriteAttribute(@"readOnly", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@readOnly) );
        }
        WriteAttribute(@"associatedImage", @"", ((global::System.String)o.@associatedImage));
        // The child sequence here is fixed: PropertyBag, Title, ViewSwitches, NavigationLists,
        // AssignedObjects, EnterpriseSearchObjects, ExternalUIApplications, ABAPRoles, TaskTypes,
        // GlobalSettings, then Attributes. Inserting a new child means choosing its place in this
        // order.
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@PropertyBag, false, false);
        Write39_DependentPropertyType(@"Title", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@Title, false, false);
        Write954_ViewSwitchesType(@"ViewSwitches", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@ViewSwitches, false, false);
        Write959_NavigationListsType(@"NavigationLists", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@NavigationLists, false, false);
        Write960_AssignedObjectsType(@"AssignedObjects", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@AssignedObjects, false, false);
        Write961_EnterpriseSearchObjectsType(@"EnterpriseSearchObjects", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@EnterpriseSearchObjects, false, false);
        Write963_ExternalUIApplicationsType(@"ExternalUIApplications", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@ExternalUIApplications, false, false);
        Write965_ABAPRolesType(@"ABAPRoles", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@ABAPRoles, false, false);
        Write969_TaskTypesType(@"TaskTypes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@TaskTypes, false, false);
        Write971_GlobalSettingsType(@"GlobalSettings", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@GlobalSettings, false, false);
        {
            // As in the work-center reference, each ParameterType item is emitted as its own
            // Attributes element after all other children.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ParameterType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ParameterType>)((global::FENVETIX.LS.UI.Core.Model.CenterStructureType)o).@Attributes;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write98_ParameterType(@"Attributes", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ParameterType)a[ia]), false, false);
                }
            }
        }
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a GlobalSettingsType element holding id, isOrphan when specified, a PropertyBag and
    /// an optional BrandLogo child.
    /// </summary>
    private void Write971_GlobalSettingsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"GlobalSettingsType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType)o).@isOrphan) );
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType)o).@PropertyBag, false, false);
        // BrandLogo is delegated with isNullable false, so a settings object without a logo writes
        // no BrandLogo element.
        Write970_BrandLogoType(@"BrandLogo", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.GlobalSettingsType)o).@BrandLogo, false, false);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a BrandLogoType element whose only own attribute is path, which is skipped when null,
    /// followed by its PropertyBag.
    /// </summary>
    private void Write970_BrandLogoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BrandLogoType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BrandLogoType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"BrandLogoType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.BrandLogoType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.BrandLogoType)o).@isOrphan) );
        }
        WriteAttribute(@"path", @"", ((global::System.String)o.@path));
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.BrandLogoType)o).@PropertyBag, false, false);
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a TaskTypesType element. The operation and appearance attributes are written only
    /// when they differ from their defaults, and they are followed by a PropertyBag and one
    /// TaskType element per list item.
    /// </summary>
    private void Write969_TaskTypesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TaskTypesType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.TaskTypesType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"TaskTypesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@isOrphan) );
        }
        // The default for operation is Monitor, not the first member. So Execute produces
        // operation="Execute", and Monitor produces no attribute.
        if (((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@operation != global::FENVETIX.LS.UI.Core.Model.TaskOperationType.@Monitor) {
            WriteAttribute(@"operation", @"", Write967_TaskOperationType(((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@operation));
        }
        // The default for appearance is WorkCenter. So only ControlCenter, or an unnamed value
        // that will throw in the converter, leads to an attribute write.
        if (((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@appearance != global::FENVETIX.LS.UI.Core.Model.TaskAppearanceType.@WorkCenter) {
            WriteAttribute(@"appearance", @"", Write968_TaskAppearanceType(((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@appearance));
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@PropertyBag, false, false);
        {
            // Each TaskTypeType is written in list order as a TaskType element. A null list writes
            // none, and so does an empty one.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TaskTypeType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.TaskTypeType>)((global::FENVETIX.LS.UI.Core.Model.TaskTypesType)o).@TaskType;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write966_TaskTypeType(@"TaskType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.TaskTypeType)a[ia]), false, false);
                }
            }
        }
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes a TaskTypeType element carrying id, isOrphan when specified, the taskType string
    /// attribute and a PropertyBag.
    /// </summary>
    private void Write966_TaskTypeType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TaskTypeType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.TaskTypeType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"TaskTypeType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.TaskTypeType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.TaskTypeType)o).@isOrphan) );
        }
        WriteAttribute(@"taskType", @"", ((global::System.String)o.@taskType));
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.TaskTypeType)o).@PropertyBag, false, false);
        WriteEndElement(o);
    }

    /// <summary>
    /// Maps TaskAppearanceType to its member name text. Only WorkCenter and ControlCenter are
    /// recognized.
    /// </summary>
    private string Write968_TaskAppearanceType(global::FENVETIX.LS.UI.Core.Model.TaskAppearanceType v) {
        string s = null;
        switch (v) {
            case global::FENVETIX.LS.UI.Core.Model.TaskAppearanceType.@WorkCenter: s = @"WorkCenter"; break;
            case global::FENVETIX.LS.UI.Core.Model.TaskAppearanceType.@ControlCenter: s = @"ControlCenter"; break;
            default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.TaskAppearanceType");
        }
        return s;
    }

    /// <summary>
    /// Maps TaskOperationType to its member name text. Only Execute and Monitor are recognized;
    /// anything else throws with the numeric value.
    /// </summary>
    private string Write967_TaskOperationType(global::FENVETIX.LS.UI.Core.Model.TaskOperationType v) {
        string s = null;
        switch (v) {
            case global::FENVETIX.LS.UI.Core.Model.TaskOperationType.@Execute: s = @"Execute"; break;
            case global::FENVETIX.LS.UI.Core.Model.TaskOperationType.@Monitor: s = @"Monitor"; break;
            default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.TaskOperationType");
        }
        return s;
    }

    /// <summary>
    /// Writes an ABAPRolesType element: id, isOrphan when specified, a PropertyBag, then one
    /// ABAPRole element per item in the ABAPRole list.
    /// </summary>
    private void Write965_ABAPRolesType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ABAPRolesType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        System.Type t;
        if (!needType) {
            t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ABAPRolesType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"ABAPRolesType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.ABAPRolesType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.ABAPRolesType)o).@isOrphan) );
        }
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ABAPRolesType)o).@PropertyBag, false, false);
        {
            // Items are written with needType false, so each must be exactly ABAPRoleType. A null
            // item is skipped by the item writer rather than written as nil.
            global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ABAPRoleType> a = (global::System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ABAPRoleType>)((global::FENVETIX.LS.UI.Core.Model.ABAPRolesType)o).@ABAPRole;
            if (a != null) {
                for (int ia = 0; ia < ((global::System.Collections.ICollection)a).Count; ia++) {
                    Write964_ABAPRoleType(@"ABAPRole", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.ABAPRoleType)a[ia]), false, false);
                }
            }
        }
        WriteEndElement(o);
    }

    /// <summary>
    /// Writes an ABAPRoleType element with the name attribute and a PropertyBag.
    /// </summary>
    private void Write964_ABAPRoleType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ABAPRoleType o, bool isNullable, bool needType) {
        if ((object)o == null) {
            if (isNullable) WriteNullTagLiteral(n, ns);
            return;
        }
        if (!needType) {
            System.Type t = o.GetType();
            if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ABAPRoleType)) {
                throw CreateUnknownTypeException(o);
            }
        }
        WriteStartElement(n, ns, o, false, null);
        if (needType) WriteXsiType(@"ABAPRoleType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
        WriteAttribute(@"id", @"", ((global::System.String)o.@id));
        if (((global::FENVETIX.LS.UI.Core.Model.ABAPRoleType)o).@isOrphanSpecified) {
            WriteAttribute(@"isOrphan", @"",  System.Xml.XmlConvert.ToString((global::System.Boolean)((global::FENVETIX.LS.UI.Core.Model.ABAPRoleType)o).@isOrphan) );
        }
        WriteAttribute(@"name", @"", ((global::System.String)o.@name));
        Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.ABAPRoleType)o).@PropertyBag, false, false);
        // Closes the role element. The enclosing roles writer then continues with the next item.
        WriteEndElement(o);
    }
}

}

using System;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    /// <remarks/>
    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        void Write1001_PrintFooterRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PrintFooterRegionType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PrintFooterRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PrintFooterRegionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            Write561_GridLayoutType(@"Content", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridLayoutType)o.@Content), false, false);
            System.Collections.Generic.List<FlexBaseAnchorType> a_12 = ((System.Collections.Generic.List<FlexBaseAnchorType>)o.@StableAnchor);
            if (a_12 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_12).Count; i++)
                {
                    Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a_12[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        void Write1002_PrintHeaderRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PrintHeaderRegionType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PrintHeaderRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PrintHeaderRegionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            Write39_DependentPropertyType(@"Title", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Title), false, false);
            Write999_PrintLogoType(@"Logo", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PrintLogoType)o.@Logo), false, false);
            System.Collections.Generic.List<FlexBaseAnchorType> a_13 = ((System.Collections.Generic.List<FlexBaseAnchorType>)o.@StableAnchor);
            if (a_13 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_13).Count; i++)
                {
                    Write32_FlexBaseAnchorType(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a_13[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        void Write999_PrintLogoType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PrintLogoType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PrintLogoType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PrintLogoType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            WriteAttribute(@"source", @"", ((string)o.@source));
            if (o.@useCompanyLogo != true)
            {
                WriteAttribute(@"useCompanyLogo", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@useCompanyLogo)));
            }
            if (o.@alignment != global::FENVETIX.LS.UI.Core.Model.PrintAlignmentType.right)
            {
                WriteAttribute(@"alignment", @"", Write864_PrintAlignmentType((global::FENVETIX.LS.UI.Core.Model.PrintAlignmentType)o.@alignment));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            WriteEndElement(o);
        }

        void Write1003_TileDataRegionType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.TileDataRegionType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.TileDataRegionType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"TileDataRegionType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            Write39_DependentPropertyType(@"Number", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Number), false, false);
            Write39_DependentPropertyType(@"NumberUnit", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@NumberUnit), false, false);
            Write39_DependentPropertyType(@"StatusText", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@StatusText), false, false);
            Write39_DependentPropertyType(@"Icon", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Icon), false, false);
            Write39_DependentPropertyType(@"Text", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@Text), false, false);
            Write39_DependentPropertyType(@"TargetComponentID", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@TargetComponentID), false, false);
            WriteEndElement(o);
        }

        void Write1004_PlaceableFieldsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.PlaceableFieldsType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.PlaceableFieldsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"PlaceableFieldsType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            System.Collections.Generic.List<ControlUsageType> a_4 = ((System.Collections.Generic.List<ControlUsageType>)o.@Field);
            if (a_4 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_4).Count; i++)
                {
                    Write199_ControlUsageType(@"Field", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ControlUsageType)a_4[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        void Write1005_ListModificationForms(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ListModificationForms o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ListModificationForms)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ListModificationForms", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            System.Collections.Generic.List<ListModificationFormType> a_13 = ((System.Collections.Generic.List<ListModificationFormType>)o.@ListModificationForm);
            if (a_13 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_13).Count; i++)
                {
                    Write555_ListModificationFormType(@"ListModificationForm", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ListModificationFormType)a_13[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        void Write1006_GridLayoutSnippets(string n, string ns, global::FENVETIX.LS.UI.Core.Model.GridLayoutSnippets o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.GridLayoutSnippets)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"GridLayoutSnippets", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            System.Collections.Generic.List<GridLayoutType> a_9 = ((System.Collections.Generic.List<GridLayoutType>)o.@GridLayoutSnippet);
            if (a_9 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_9).Count; i++)
                {
                    Write561_GridLayoutType(@"GridLayoutSnippet", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.GridLayoutType)a_9[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        void Write1007_SideCarViewPanelsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"SideCarViewPanelsType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            System.Collections.Generic.List<SideCarViewPanelType> a_10 = ((System.Collections.Generic.List<SideCarViewPanelType>)o.@SideCarPanel);
            if (a_10 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_10).Count; i++)
                {
                    Write556_SideCarViewPanelType(@"SideCarPanel", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.SideCarViewPanelType)a_10[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        void Write1008_ModalDialogsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ModalDialogsType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ModalDialogsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ModalDialogsType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            System.Collections.Generic.List<ModalDialogType> a_11 = ((System.Collections.Generic.List<ModalDialogType>)o.@ModalDialog);
            if (a_11 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_11).Count; i++)
                {
                    Write554_ModalDialogType(@"ModalDialog", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ModalDialogType)a_11[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        void Write1009_ActionFormsType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.ActionFormsType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.ActionFormsType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"ActionFormsType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            System.Collections.Generic.List<ActionFormType> a_9 = ((System.Collections.Generic.List<ActionFormType>)o.@ActionForm);
            if (a_9 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_9).Count; i++)
                {
                    Write559_ActionFormType(@"ActionForm", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.ActionFormType)a_9[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        void Write1000_StyleType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.StyleType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.StyleType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"StyleType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            Write39_DependentPropertyType(@"HeaderStyle", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.DependentPropertyType)o.@HeaderStyle), false, false);
            Write999_PrintLogoType(@"FooterStyle", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.PrintLogoType)o.@FooterStyle), false, false);
            System.Collections.Generic.List<FlexBaseAnchorType> a_13 = ((System.Collections.Generic.List<FlexBaseAnchorType>)o.@BodyStyle);
            if (a_13 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_13).Count; i++)
                {
                    Write32_FlexBaseAnchorType(@"BodyStyle", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0", ((global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType)a_13[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        void Write997_CustomMarginType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.CustomMarginType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.CustomMarginType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"CustomMarginType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            if (((int)o.@value) != 0)
            {
                WriteAttribute(@"value", @"", System.Xml.XmlConvert.ToString((int)((int)o.@value)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            WriteEndElement(o);
        }

        void Write996_StandardMarginType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.StandardMarginType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.StandardMarginType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"StandardMarginType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            if (((string)o.@value) != ((string)@"M"))
            {
                WriteAttribute(@"value", @"", ((string)o.@value));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            WriteEndElement(o);
        }

        void Write998_MarginType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.MarginType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t == typeof(global::FENVETIX.LS.UI.Core.Model.MarginType)) { }
                else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.CustomMarginType))
                {
                    Write997_CustomMarginType(n, ns, (global::FENVETIX.LS.UI.Core.Model.CustomMarginType)o, isNullable, true);
                    return;
                }
                else if (t == typeof(global::FENVETIX.LS.UI.Core.Model.StandardMarginType))
                {
                    Write996_StandardMarginType(n, ns, (global::FENVETIX.LS.UI.Core.Model.StandardMarginType)o, isNullable, true);
                    return;
                }
                else throw CreateUnknownTypeException(o);
            }
        }

        void Write995_UXSystemMessageTypeGroupType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeGroupType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeGroupType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXSystemMessageTypeGroupType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            WriteAttribute(@"messageGroup", @"", ((string)o.@messageGroup));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            System.Collections.Generic.List<UXSystemMessageType> a_10 = ((System.Collections.Generic.List<UXSystemMessageType>)o.@Message);
            if (a_10 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_10).Count; i++)
                {
                    Write994_UXSystemMessageType(@"Message", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXSystemMessageType)a_10[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        void Write994_UXSystemMessageType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXSystemMessageType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXSystemMessageType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXSystemMessageType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            WriteAttribute(@"messageText", @"", ((string)o.@messageText));
            WriteAttribute(@"messageKey", @"", ((string)o.@messageKey));
            WriteAttribute(@"messageGroupKey", @"", ((string)o.@messageGroupKey));
            if (o.@isControllerMessage != false)
            {
                WriteAttribute(@"isControllerMessage", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isControllerMessage)));
            }
            WriteAttribute(@"validationHandler", @"", ((string)o.@validationHandler));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            WriteEndElement(o);
        }
        string Write991_Item(global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities.Original: s = @"Original"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities.Info: s = @"Info"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities.Warning: s = @"Warning"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities.Error: s = @"Error"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities");
            }
            return s;
        }

        string Write990_Item(global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules v)
        {
            string s = null;
            switch (v)
            {
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules.Replace: s = @"Replace"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules.Ignore: s = @"Ignore"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules.Original: s = @"Original"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules.Handler: s = @"Handler"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules.Aggregate: s = @"Aggregate"; break;
                case global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules.NewText: s = @"NewText"; break;
                default: throw CreateInvalidEnumValueException(((long)v).ToString(System.Globalization.CultureInfo.InvariantCulture), @"FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules");
            }
            return s;
        }

        void Write992_UXSystemMessageTypeMappingType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXSystemMessageTypeMappingType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            WriteAttribute(@"sourceMessageGroupKey", @"", ((string)o.@sourceMessageGroupKey));
            WriteAttribute(@"sourceMessageKey", @"", ((string)o.@sourceMessageKey));
            WriteAttribute(@"sourceMessageText", @"", ((string)o.@sourceMessageText));
            WriteAttribute(@"location", @"", ((string)o.@location));
            WriteAttribute(@"context", @"", ((string)o.@context));
            WriteAttribute(@"contextValue", @"", ((string)o.@contextValue));
            WriteAttribute(@"messageParameter", @"", ((string)o.@messageParameter));
            WriteAttribute(@"messageParameterValue", @"", ((string)o.@messageParameterValue));
            WriteAttribute(@"rule", @"", Write990_Item(((global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingRules)o.@rule)));
            WriteAttribute(@"targetMessageGroupKey", @"", ((string)o.@targetMessageGroupKey));
            WriteAttribute(@"targetMessageKey", @"", ((string)o.@targetMessageKey));
            WriteAttribute(@"targetMessageText", @"", ((string)o.@targetMessageText));
            if (o.@severitySpecified)
            {
                WriteAttribute(@"severity", @"", Write991_Item(((global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingSeverities)o.@severity)));
            }
            WriteAttribute(@"mappingEventHandler", @"", ((string)o.@mappingEventHandler));
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            if (o.@severitySpecified)
            {
            }
            WriteEndElement(o);
        }

        void Write993_Item(string n, string ns, global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingListType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingListType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"UXSystemMessageTypeMappingListType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            WriteAttribute(@"key", @"", ((string)o.@key));
            WriteAttribute(@"fallbackKey", @"", ((string)o.@fallbackKey));
            if (o.@useGenericMessageMapping != false)
            {
                WriteAttribute(@"useGenericMessageMapping", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@useGenericMessageMapping)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            System.Collections.Generic.List<UXSystemMessageTypeMappingType> a_14 = ((System.Collections.Generic.List<UXSystemMessageTypeMappingType>)o.@MessageMapping);
            if (a_14 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_14).Count; i++)
                {
                    Write992_UXSystemMessageTypeMappingType(@"MessageMapping", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.UXSystemMessageTypeMappingType)a_14[i]), false, false);
                }
            }
            WriteEndElement(o);
        }

        void Write989_BusinessObjectsRefType(string n, string ns, global::FENVETIX.LS.UI.Core.Model.BusinessObjectsRefType o, bool isNullable, bool needType)
        {
            if ((object)o == null)
            {
                if (isNullable) WriteNullTagLiteral(n, ns);
                return;
            }
            if (!needType)
            {
                System.Type t = o.GetType();
                if (t != typeof(global::FENVETIX.LS.UI.Core.Model.BusinessObjectsRefType)) throw CreateUnknownTypeException(o);
            }
            WriteStartElement(n, ns, o, false, null);
            if (needType) WriteXsiType(@"BusinessObjectsRefType", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            WriteAttribute(@"id", @"", ((string)o.@id));
            if (o.@isOrphanSpecified)
            {
                WriteAttribute(@"isOrphan", @"", System.Xml.XmlConvert.ToString((bool)((bool)o.@isOrphan)));
            }
            Write986_PropertyBagType(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0", ((global::FENVETIX.LS.UI.Core.Model.PropertyBagType)o.@PropertyBag), false, false);
            if (o.@isOrphanSpecified)
            {
            }
            System.Collections.Generic.List<BusinessObjectBaseRefType> a_9 = ((System.Collections.Generic.List<BusinessObjectBaseRefType>)o.@BusinessObject);
            if (a_9 != null)
            {
                for (int i = 0; i < ((System.Collections.ICollection)a_9).Count; i++)
                {
                    Write29_BusinessObjectBaseRefType(@"BusinessObject", @"http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0", ((global::FENVETIX.LS.UI.Core.Model.BusinessObjectBaseRefType)a_9[i]), false, false);
                }
            }
            WriteEndElement(o);
        }
    }
}

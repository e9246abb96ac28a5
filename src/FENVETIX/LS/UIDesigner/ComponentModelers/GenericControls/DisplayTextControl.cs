using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// Read-only text of the designer surface (page header titles, section group titles, labels),
    /// drawn in the font its text view style calls for.
    /// </summary>
    public class DisplayTextControl : UserControl
    {
        private readonly TextBlock m_TextBlock;

        public DisplayTextControl(TextViewStyles style, string text)
        {
            m_TextBlock = new TextBlock();
            m_TextBlock.TextWrapping = TextWrapping.NoWrap;
            m_TextBlock.TextTrimming = TextTrimming.CharacterEllipsis;
            m_TextBlock.VerticalAlignment = VerticalAlignment.Center;
            m_TextBlock.FontFamily = new FontFamily("Arial");
            switch (style)
            {
                case TextViewStyles.PageHeaderTitle:
                case TextViewStyles.DialogTitle:
                    m_TextBlock.FontSize = 16;
                    m_TextBlock.FontWeight = FontWeights.Bold;
                    break;
                case TextViewStyles.SectionGroupTitle:
                case TextViewStyles.MsgBoxMessageText:
                    m_TextBlock.FontSize = 12;
                    m_TextBlock.FontWeight = FontWeights.Bold;
                    break;
                default:
                    m_TextBlock.FontSize = 11;
                    m_TextBlock.FontWeight = FontWeights.Normal;
                    break;
            }
            m_TextBlock.Text = text;
            Content = m_TextBlock;
        }

        public string Text
        {
            get { return m_TextBlock.Text; }
            set { m_TextBlock.Text = value; }
        }
    }
}

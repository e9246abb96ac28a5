/*
 * Models one header cell of a list's extra header row: a label held as a text dependent property,
 * and a span counting how many columns the cell covers. Both setters raise property-changed events
 * that carry the previous value. Outside initialization, span changes go to the parent header
 * through SetColSpan. Reading ListHeaderColumnType writes the current span and label back into the
 * wrapped entity.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    public class ListHeaderColumn : ModelObject
    {
        #region Private Fields

        /// <summary>
        /// Member variable to hold Label
        /// </summary>
        private TextDependentProperty m_Label;

        /// <summary>
        /// Member variable to hold ColSpan
        /// </summary>
        private int m_ColSpan;

        #endregion

        /// <summary>
        /// Key shared by the Label change event and the name given to the label's
        /// TextDependentProperty.
        /// </summary>
        public static readonly string LabelProperty = "Label";

        /// <summary>
        /// Gets or sets Label
        /// </summary>
        [DisplayName("ColSpan HeaderName")]
        [Category("Appearance")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Description("This value will be displayed as header name for the Spaned Columns.")]
        public TextDependentProperty Label
        {
            set
            {
                // A non-empty value over an existing label is stored only when the span is
                // positive and the current text is not a lone double quote. Otherwise the value is
                // dropped and the current text becomes a double quote. Example: with ColSpan 0 and
                // new text Total, m_Label is kept and now holds a double quote.
                if (value != null && value.Text != string.Empty && m_Label != null)
                {

                    if (this.ColSpan > 0 && m_Label.Text != "\"")
                    {
                        m_OldValue = m_Label;

                        m_Label = value;

                        this.RaisePropertyChanged(LabelProperty, m_OldValue, value);
                    }
                    else
                    {
                        this.m_Label.Text = "\"";
                    }
                }
                else
                {
                    // Null or empty values, and the first label on a column whose entity had none,
                    // are stored as given.
                    m_OldValue = m_Label;

                    m_Label = value;

                    this.RaisePropertyChanged(LabelProperty, m_OldValue, value);

                }
            }

            get
            {
                return this.m_Label;
            }
        }


        /// <summary>
        /// Gets or sets ColSpan
        /// ColSpan - the number of columns that a header cell has to cover.
        /// </summary>
        [DisplayName("Column Span")]
        [Category("Appearance")]
        public int ColSpan
        {
            set
            {
                m_OldValue = m_ColSpan;
                // Outside initialization m_ColSpan is not assigned here. The change goes to the
                // parent's SetColSpan with the old span, the new span and this column. An event
                // fires only when the parent passes the List check, is an AdditionalListHeader,
                // and both spans are positive.
                if (!m_IsInitializing)
                {
                    // Re-align the SpanLabel based on the Colspan of the Logical column
                    if (this.Parent is List && this.ColSpan > 0 && value > 0)
                    {
                        AdditionalListHeader parent = this.Parent as AdditionalListHeader;

                        if (parent != null)
                        {
                            parent.SetColSpan(this.ColSpan, value, this);

                            this.RaisePropertyChanged("ColSpan", m_OldValue, value);
                        }

                    }
                }
                else if (value == 0)
                {
                    if (this.m_Label.Text == "''")
                    {
                        m_ColSpan = value;

                        this.RaisePropertyChanged("ColSpan", m_OldValue, value);
                    }
                }
                else
                {
                    m_ColSpan = value;

                    this.RaisePropertyChanged("ColSpan", m_OldValue, value);
                }
            }

            get
            {
                return this.m_ColSpan;
            }
        }

        /// <summary>
        /// Gets the ListHeaderColumnType object.
        /// </summary>
        [Browsable(false)]
        public ListHeaderColumnType ListHeaderColumnType
        {
            get
            {
                // The entity is updated in place on every read, so whatever serializes it sees the
                // latest span and label.
                ListHeaderColumnType lhc = m_ModelEntity as ListHeaderColumnType;
                lhc.colspan = m_ColSpan;

                if (this.m_Label != null)
                {
                    lhc.Label = this.m_Label.DependentPropertyType;
                }
                return lhc;
            }
        }

        #region Constructor

        /// <summary>
        /// Versioned Constructor to support BackwardCompatibility
        /// </summary>
        /// <param name="parent"></param>
        public ListHeaderColumn(IModelObject parent)
            : base(parent, typeof(ListHeaderColumnType))
        {
            this.m_Label = new TextDependentProperty(this, LabelProperty, true, TextCategoryType.ListHeaderColumnLabel);
        }


        public ListHeaderColumn(IModelObject parent, ListHeaderColumnType lhcType)
            : base(parent, lhcType)
        {
            this.m_ModelEntity.id = lhcType.id;
            // create Label dependent property
            if (lhcType.Label != null)
            {
                this.m_Label = TextDependentProperty.CreateInstance(lhcType.Label, this, LabelProperty, true, TextCategoryType.ListHeaderColumnLabel);
            }

            this.m_ColSpan = lhcType.colspan;
        }
        #endregion
    }
}

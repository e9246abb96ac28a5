/*
 * Wraps a VisualInputField set to the F4 icon style and passes the field style and border through
 * to it. Both constructors build the field through InitializeObject, and the parameterless one
 * gives it a border.
 */
using System;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// Generic 'VisualObjectValueHelp Control'. It uses the visual Control "VisualInputField"
    /// with an Icon.
    /// </summary>
    public class VisualObjectValueHelp : UserControl
    {
        private VisualInputField visualControl;
        #region Properties
        public FieldStyles FieldStyle
        {
            get{
                return visualControl.FieldStyle;
            }
            set {
                visualControl.FieldStyle = value;
            }
        }

        /// <summary>
        /// The null checks return false and ignore writes if the field is absent; the constructors
        /// always create it.
        /// </summary>
        public Boolean HasBorder
        {
            get 
            {
                if(this.visualControl == null)
                   return false;
                return visualControl.HasBorder;
            }
            set 
            {
                if (this.visualControl != null)
                {
                    visualControl.HasBorder = value;
                }
            }
         }
        #endregion

        #region constructor

        public VisualObjectValueHelp()
        {
            InitializeObject(true);
        }
        public VisualObjectValueHelp(Boolean hasBorder)
        {
            InitializeObject(hasBorder);
        }
      
        #endregion

        #region privatemethods

        /// <summary>
        /// The border flag goes to the VisualInputField constructor; the icon style is set
        /// afterwards, before the field becomes the content.
        /// </summary>
        private void InitializeObject(Boolean hasBorder)
        {
            visualControl = new VisualInputField(hasBorder);   
            visualControl.IconStyle = FENVETIX.LS.UIDesigner.ComponentModelers.Core.IconStyles.F4;
            this.Content = visualControl;
        }
       
        #endregion
        }
    
}

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// enum to define the type of the column
    /// </summary>
    public enum ColumnType
    {
        /// <summary>   ColumntType - StaticText /// </summary>
        StaticText,
        /// <summary>   ColumntType - InputField /// </summary>
        InputField,
        /// <summary>   ColumntType - InputFieldWithValueHelp /// </summary>
        InputFieldWithValueHelp,
        /// <summary>   ColumntType - ComboBox /// </summary>
        ComboBox,
        /// <summary>   ColumntType - Textedit /// </summary>
        Textedit,
        /// <summary>   ColumntType - RadioButton /// </summary>
        RadioButton,
        /// <summary>   ColumntType - RadioButtonGroup /// </summary>
        RadioButtonGroup,
        /// <summary>   ColumntType - CheckBox /// </summary>
        CheckBox,
        /// <summary>   ColumntType - CheckBoxGroup /// </summary>
        CheckBoxGroup,
        /// <summary>   ColumntType - Link /// </summary>
        Link,
        /// <summary>   ColumntType - Image /// </summary>
        Image,
        /// <summary>   ColumntType - Icon /// </summary>
        Icon,
        /// <summary>   ColumntType - Label /// </summary>
        Label,
        /// <summary>   ColumntType - Button /// </summary>
        Button,
        /// <summary>   ColumntType - Drop_Down_List_Box /// </summary>
        Drop_Down_List_Box,
        /// <summary>   ColumntType - Melting_Field /// </summary>
        Melting_Field,
        /// <summary>   ColumntType - Melting_Field_Read_Only /// </summary>
        Melting_Field_Read_Only
    }
}

using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This interface defines the object for working with DataField.
    /// </summary>
    /// <remarks>This interface provides information about the attributes and the binding of a field.
    /// The used <see cref="IBaseDataElementType">base interface</see> is also implemented on other Elements such as DataStructure, DataList and the EventHandler pseudo element of a controller.
    /// </remarks>
    public interface IDataField : IBaseDataElementType
    {
        /// <summary>
        /// Type of the data field
        /// <list type="definition">
        /// <item>
        /// <description>Access type value : Type</description>
        /// <description>Type descriptions</description>
        /// <description>Input Field : InputField</description>
        /// <description>Radio button : RadioButton</description>
        /// <description>Static text : StaticText</description>
        /// <description>Icon : Icon</description>
        /// <description>Icon : Image</description>
        /// <description>Check box : CheckBox</description>
        /// <description>Call back URL link : Link</description>
        /// <description>Text edit : Textedit</description>
        /// <description>Label : Label</description>
        /// <description>DropDownListBox : DropDownListBox</description>
        /// </item>
        /// </list>
        /// </summary>
        DataFieldTypes Type { get; set; }
        
        /// <summary>
        /// The code list which describes this field
        /// </summary>
        ICodeList CodeList { get; }

        /// <summary>
        /// The list  holding the codes (used together with codeListReference)
        /// </summary>
        IDataFieldList CodeListListBinding { get; }

        /// <summary>
        /// The code list is just a reference to teh actual code list which is described in the ListBinding property
        /// </summary>
        IDataField CodeListReference { get;}

        /// <summary>
        /// Returns the List of Dependent Fields
        /// </summary>
        List<IBaseDataElementType> DependentFieldsList { get; }

        /// <summary>
        /// Reset the Dependent Fields (This is used by Data Model Editor)
        /// </summary>
        void ResetDependendentFields();

        /// <summary>
        /// Update the list of Dependent Fields
        /// </summary>
        void UpdateDependendentFields();

        /// <summary>
        /// Creates the dedicated with a dedicated code list of a specified CodeListTypeTypeEnum
        /// </summary>
        /// <param name="codelistTypeName">Name of the codelisttype. If null this.Name is used</param>
        /// <param name="esrNameSpace">The ESR namespace.</param>
        /// <param name="codelistType">Type of the CodeList.</param>
        void CreateCodeListForDedicatedField(string codelistTypeName, string esrNameSpace, DataFieldCodelistTypeType codelistType);        

        /// <summary>
        /// Property IdentifierDescription for codeList where codeKey=true
        /// </summary>
        string IdentifierDescription { get; set; }

        /// <summary>
        /// Property IdentifierDescription for CodeField defined in dataField
        /// </summary>
        string IdentifierDescriptionDataField { get; set; }

        /// <summary>
        /// Property InitialValue of data field
        /// </summary>       

        string InitialValue { get; set; }
    }
}

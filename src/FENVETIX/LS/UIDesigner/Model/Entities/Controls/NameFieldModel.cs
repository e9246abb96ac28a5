/*
 * Model object that holds one string in NameField, with no checks or change events.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class NameFieldModel : ModelObject
    {
        //class variables
        private String nameField;

     //properties
       public String NameField
        {
            get { return nameField; }
            set { nameField = value; }
        }

    }
}

namespace FENVETIX.LS.UIDesigner.Model.UIEditors {
    using System.ComponentModel;
    using FENVETIX.LS.UIDesigner.Model.Core;
    
    /// <summary>
    /// Defines the use of EditProperties such as Name, Value, ... for the interplay between DataBoundParameter and ParameterPropertyBag.
    /// </summary>
    public interface IEditDataBoundAttribute : ICustomTypeDescriptor {
        /// <summary>
        /// Getter and Setter name the accessors through which AttributeValue is read and written.
        /// </summary>
        string NameEditor { get; set; }
        string Getter { get; set; }
        string Setter { get; set; }
        object AttributeValue { get; set; }
        string ToString();
        IEditDataBoundObject DataBoundObject { get; }
    }
}

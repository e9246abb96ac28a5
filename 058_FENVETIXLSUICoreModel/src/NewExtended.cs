namespace FENVETIX.LS.UI.Core.Model{
    using System.Xml.Serialization;
}

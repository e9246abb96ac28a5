/*
 * Describes a named center structure that also contains model collections: a read-only structure
 * type, a title, view switches, common tasks, assigned objects, enterprise search objects,
 * external applications, ABAP roles and several code and icon strings.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public interface ICenterStructure : IModelCollectionContainer, INamedModelObject
    {
        CenterStructureType CenterStructureType { get; }
        TextDependentProperty Title { get; set; }
        List<OberonViewSwitch> ViewSwitches { get; set; }
        NavigationList CommonTasks { get; set; }
        List<AssignedObject> AssignedObjects { get; set; }
        EnterpriseSearchObjects EnterpriseSearchObjects { get; set; }
        ExternalApplications ExternalApplications { get; set; }
        ABAPRoles ABAPRoles { get; set; }
        string AccessContextCode { get; set; }
        string AccessContextCodeID { get; set; }
        string SupportAreaCode { get; set; }
        string SupportAreaDescription { get; set; }
        string IconId { get; set; }
        
        void AddOverview();
        void AddMyTasks();
        /// <summary>
        /// These overloads of AddOverview and AddMyTasks take lists of ec and wcview details plus
        /// an IsExistingFile flag, which the parameterless forms lack.
        /// </summary>
        void AddOverview(List<string> ecDetails, List<string> wcviewDetails, bool IsExistingFile);
        void AddMyTasks(List<string> ecDetails, List<string> wcviewDetails, bool IsExistingFile);
        void AddReports();
    }
}

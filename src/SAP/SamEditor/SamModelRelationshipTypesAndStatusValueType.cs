/*
 * Declares the two enumerations that the SamEditor domain model uses as property types: the kind
 * of relationship between S&AM modeling elements, and whether a status value is the initial one.
 * Members with a DescriptionResource attribute take their description text from the
 * SAP.SamEditor.GeneratedCode.DomainModelResx resources, located through SamEditorDomainModel.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Shell;

namespace SAP.SamEditor
{
	#region Property Resolver table
    /// <summary>
    /// The numbers don't follow the order of declaration: NeutralPreCondition is 0,
    /// EnablingPreCondition 1, InhibitingPreCondition 2 and RequiringPreCondition 3. Code that
    /// casts between this enum and int, or compares members by value, goes by these numbers, and
    /// default(SamModelRelationshipTypes) is NeutralPreCondition. Values 5 to 9 carry no
    /// DescriptionResource attribute, so no resource description is looked up for them.
    /// </summary>
    [CLSCompliant(true)]
	public enum SamModelRelationshipTypes
	{
		/// <summary>
		/// resolver for SAP.SamEditor.SamModelRelationshipTypes.EnablingPreCondition.Description
		/// </summary>
		[DescriptionResource(@"SAP.SamEditor.SamModelRelationshipTypes/EnablingPreCondition.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		EnablingPreCondition = 1,
		/// <summary>
		/// resolver for SAP.SamEditor.SamModelRelationshipTypes.RequiringPreCondition.Description
		/// </summary>
		[DescriptionResource(@"SAP.SamEditor.SamModelRelationshipTypes/RequiringPreCondition.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		RequiringPreCondition = 3,
		/// <summary>
		/// resolver for SAP.SamEditor.SamModelRelationshipTypes.InhibitingPreCondition.Description
		/// </summary>
		[DescriptionResource(@"SAP.SamEditor.SamModelRelationshipTypes/InhibitingPreCondition.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		InhibitingPreCondition = 2,
		/// <summary>
		/// resolver for SAP.SamEditor.SamModelRelationshipTypes.NeutralPreCondition.Description
		/// </summary>
		[DescriptionResource(@"SAP.SamEditor.SamModelRelationshipTypes/NeutralPreCondition.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		NeutralPreCondition = 0,
		/// <summary>
		/// resolver for SAP.SamEditor.SamModelRelationshipTypes.StatusTransition.Description
		/// </summary>
		[DescriptionResource(@"SAP.SamEditor.SamModelRelationshipTypes/StatusTransition.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		StatusTransition = 4,
		// The derivation relationships and the standard one, as the S&AM compiler names them.
		MultipleAggregation = 5,
		SingleAggregation = 6,
		SinglePopulation = 7,
		MultiplePopulation = 8,
		Standard = 9,
	}
	#endregion
	#region Property Resolver table
    /// <summary>
    /// IsInitial is 0, so default(StatusValueType), for example a field that was never set, means
    /// IsInitial rather than NonInitial.
    /// </summary>
    [CLSCompliant(true)]
	public enum StatusValueType
	{
		/// <summary>
		/// resolver for SAP.SamEditor.StatusValueType.IsInitial.Description
		/// </summary>
		[DescriptionResource(@"SAP.SamEditor.StatusValueType/IsInitial.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		IsInitial = 0,
		/// <summary>
		/// resolver for SAP.SamEditor.StatusValueType.NonInitial.Description
		/// </summary>
		[DescriptionResource(@"SAP.SamEditor.StatusValueType/NonInitial.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), @"SAP.SamEditor.GeneratedCode.DomainModelResx")]
		NonInitial = 1,
	}
	#endregion
}

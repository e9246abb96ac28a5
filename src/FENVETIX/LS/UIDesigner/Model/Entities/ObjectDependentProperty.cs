using System;
using System.Diagnostics;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Entities
{
	/// <summary>
	/// Creates the model object
	/// </summary>
	public class ObjectDependentProperty : DependentProperty
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">Parent</param>
		/// <param name="parentPropertyName">Name of the parent property</param>
		public ObjectDependentProperty(IModelObject parent, string parentPropertyName):base(parent)
		{
			m_ParentPropertyName = parentPropertyName;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">Parent</param>
		/// <param name="parentPropertyName">Name of the parent property</param>
		/// <param name="isRelativeBinding">flag determining whether to create attribute/relative binding</param>
		public ObjectDependentProperty(IModelObject parent, string parentPropertyName, bool isRelativeBinding):base(parent)
		{
			m_ParentPropertyName = parentPropertyName;
			m_IsRelativeBinding = isRelativeBinding;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">Parent</param>
		/// <param name="parentPropertyName">Name of the parent property</param>
		/// <param name="valueType">Fallback Value type</param>
		/// <param name="defaultValue">Default value</param>
		public ObjectDependentProperty(IModelObject parent, string parentPropertyName, DataFieldTypes valueType, object defaultValue):base(parent)
		{
			// Marks this property as having a fixed fallback type and a default, which
			// GetOberonModel uses to drop unchanged defaults.
			m_TypeChangeRestricted = true;
			m_ParentPropertyName = parentPropertyName;
			m_DefaultValue = defaultValue;
			
			// The variant is switched to fallback value before the fallback fields are written so
			// that they land on the fallback-value model.
			UpdateDependentPropertyVariant(DependentPropertyVariants.FallbackValue);
			// The default is stored lower-cased, so a default of true is kept as "true"; a null
			// default gives an empty string.
			OberonDependentPropertyType.fallbackValue = Convert.ToString(m_DefaultValue).ToLower();
			OberonDependentPropertyType.fallbackValueType = valueType;
		}


		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">Parent</param>
		/// <param name="modelToWrapp">DependentPropertyType</param>
		/// <param name="dataStructure">DataStruture</param>
		/// <param name="isRelativeBinding">flag determining whether to create attribute/relative binding</param>
		protected ObjectDependentProperty(IModelObject parent, DependentPropertyType modelToWrapp, IDataStructure dataStructure, bool isRelativeBinding):base(parent, modelToWrapp, dataStructure, isRelativeBinding)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="parent">Parent</param>
		/// <param name="modelToWrapp">DependentPropertyType</param>
		protected ObjectDependentProperty(IModelObject parent, DependentPropertyType modelToWrapp):base(parent, modelToWrapp)
		{
		}

		/// <summary>
		/// Wraps a given model
		/// </summary>
		/// <param name="modelToWrapp">DependentPropertyType to wrapp</param>
		/// <param name="parent">Parent</param>
		/// <param name="parentPropertyName">The property name for which the ObjectDependentProperty has to be created</param>
		/// <returns>New ObjectDependentProperty</returns>
		public static ObjectDependentProperty CreateInstance(DependentPropertyType modelToWrapp, IModelObject parent, string parentPropertyName)
		{
			ObjectDependentProperty createdObjectDependentProperty = null;
			if (modelToWrapp != null)
			{
				createdObjectDependentProperty = new ObjectDependentProperty(parent, modelToWrapp);
				createdObjectDependentProperty.m_ParentPropertyName = parentPropertyName;
			}

			return createdObjectDependentProperty;
		}
        
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="modelToWrapp">DependentPropertyType</param>
		/// <param name="parent">Parent</param>
		/// <param name="parentPropertyName">The property name for which the ObjectDependentProperty has to be created</param>
		/// <param name="valueType">Value type</param>
		/// <param name="defaultValue">default value</param>
		/// <returns></returns>
		public static ObjectDependentProperty CreateInstance(DependentPropertyType modelToWrapp, IModelObject parent, string parentPropertyName, DataFieldTypes valueType, object defaultValue)
		{
			ObjectDependentProperty createdObjectDependentProperty = null;
			if (modelToWrapp != null)
			{
				createdObjectDependentProperty = new ObjectDependentProperty(parent, modelToWrapp);
				createdObjectDependentProperty.m_ParentPropertyName = parentPropertyName;
				// The wrapped-model path sets the type and default without touching fallbackValue,
				// so an existing stored value is kept.
				createdObjectDependentProperty.m_TypeChangeRestricted = true;
				createdObjectDependentProperty.OberonDependentPropertyType.fallbackValueType = valueType;
				createdObjectDependentProperty.m_DefaultValue = defaultValue;
			}
			else
			{
				// With no model to wrap, a fresh fallback-value property is built from the
				// default, so this overload never returns null.
				createdObjectDependentProperty = new ObjectDependentProperty(parent, parentPropertyName, valueType, defaultValue);
			}
			
			return createdObjectDependentProperty;
		}

		/// <summary>
		/// This method is used to create a new instance of ObjectDependentProperty.
		/// This method creates a new instance of ObjectDependentProperty either by
		/// using the given DependentPropertyType or it creates the instance initilaizing
		/// all the properties.
		/// </summary>
		/// <param name="modelToWrapp">DependentPropertyType</param>
		/// <param name="parent">Parent</param>
		/// <param name="parentPropertyName">The name of the property for which the dependentproperty has to be created</param>
		/// <param name="dataStructure"></param>
		/// <param name="isRelativeBinding">flag determining whether to create attribute/relative binding</param>
		/// <returns></returns>
		public static ObjectDependentProperty CreateInstance(DependentPropertyType modelToWrapp, IModelObject parent, string parentPropertyName, IDataStructure dataStructure, bool isRelativeBinding)
		{
			ObjectDependentProperty createdObjectDependentProperty = null;
			if (modelToWrapp != null)
			{
				// Unlike the other overloads, the data structure and relative-binding flag go to
				// the base constructor rather than being set afterwards.
				createdObjectDependentProperty = new ObjectDependentProperty(parent, modelToWrapp, dataStructure, isRelativeBinding);
				createdObjectDependentProperty.m_ParentPropertyName = parentPropertyName;
			}
			return createdObjectDependentProperty;
		}

		public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
		{
			// A restricted fallback property whose value still equals the default,
			// case-insensitively, and has no post condition is left out of the model by returning
			// null; a stored "True" with default true is dropped.
			if (m_TypeChangeRestricted && m_SelectedVariant == DependentPropertyVariants.FallbackValue
				&& OberonDependentPropertyType.PostCondition == null && FallbackValue != null 
				&& FallbackValue.ToLower() == Convert.ToString(m_DefaultValue).ToLower())
			{
				return null;
			}

			return base.GetOberonModel();
		}

		/// <summary>
		/// Creates a deep copy of the ObjectDependentProperty
		/// </summary>
		/// <param name="cloningMode">Cloning mode</param>
		/// <returns>Cloned ObjectDependentProperty</returns>
		public override IModelObject Clone(CloningMode cloningMode)
		{
			// Clone relies on the wrapped entity being a DependentPropertyType; the assertion
			// checks this only in debug builds.
			Debug.Assert(m_ModelEntity is DependentPropertyType);

            DependentPropertyType oberonModel = Utilities.GetClonedObject(OberonDependentPropertyType, cloningMode) as DependentPropertyType;
			ObjectDependentProperty clonedDependentProperty = new ObjectDependentProperty(Parent,oberonModel);

			// The clone receives a cloned model but the same parent as this instance.
			InitializeClonedModel(clonedDependentProperty, cloningMode);
			return clonedDependentProperty;
		}
	}
}

// Stand-in for the DSL modeling runtime's validation (Microsoft.VisualStudio.Modeling.Validation):
// the ValidationController runs the [ValidationMethod] methods of the elements' classes for the
// categories asked and collects what they log in a ValidationContext.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;

namespace Microsoft.VisualStudio.Modeling.Validation
{
	[Flags]
	public enum ValidationCategories
	{
		None = 0,
		Open = 1,
		Save = 2,
		Menu = 4,
		Load = 8,
		Custom = 16,
		All = Open | Save | Menu | Load | Custom
	}

	public enum ValidationState { Inherited, Enabled, Disabled }

	public enum ViolationType { Fatal, Error, Warning, Message }

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
	public sealed class ValidationStateAttribute : Attribute
	{
		public ValidationStateAttribute(ValidationState state) { ValidationState = state; }
		public ValidationState ValidationState { get; }
	}

	[AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
	public sealed class ValidationMethodAttribute : Attribute
	{
		public ValidationMethodAttribute() { }
		public ValidationMethodAttribute(ValidationCategories categories) { Categories = categories; }
		public ValidationMethodAttribute(string customCategory) { CustomCategory = customCategory; Categories = ValidationCategories.Custom; }
		public ValidationCategories Categories { get; set; }
		public string CustomCategory { get; set; }
	}

	public class ValidationMessage
	{
		public ValidationMessage(string code, string description, ViolationType type, IEnumerable<ModelElement> elements)
		{
			Code = code;
			Description = description;
			Type = type;
			ReferencedModelElements = (elements ?? Enumerable.Empty<ModelElement>()).ToList().AsReadOnly();
		}
		public string Code { get; }
		public string Description { get; }
		public ViolationType Type { get; }
		public ReadOnlyCollection<ModelElement> ReferencedModelElements { get; }
		public string File { get; set; }
		public int Line { get; set; }
		public int Column { get; set; }
		public string HelpKeyword { get; set; }
		public override string ToString() => Type + " " + Code + ": " + Description;
	}

	/// <summary>What the validation methods of one run log, with the categories and elements of that run.</summary>
	public class ValidationContext
	{
		private readonly List<ValidationMessage> messages = new List<ValidationMessage>();

		public ValidationContext(ValidationCategories categories, IEnumerable<ModelElement> elements)
		{
			Categories = categories;
			ValidationSubjects = (elements ?? Enumerable.Empty<ModelElement>()).ToList().AsReadOnly();
			CustomCategories = new string[0];
		}

		public ValidationCategories Categories { get; }
		public IList<string> CustomCategories { get; internal set; }
		public ReadOnlyCollection<ModelElement> ValidationSubjects { get; }
		public ReadOnlyCollection<ValidationMessage> CurrentViolations => messages.AsReadOnly();
		public IDictionary<object, object> ContextInfo { get; } = new Dictionary<object, object>();

		public ValidationMessage LogViolation(ViolationType type, string description, string code, params ModelElement[] elements)
		{
			ValidationMessage message = new ValidationMessage(code, description, type, elements);
			messages.Add(message);
			return message;
		}

		public ValidationMessage LogViolation(ViolationType type, string description, string code, string helpKeyword, params ModelElement[] elements)
		{
			ValidationMessage message = LogViolation(type, description, code, elements);
			message.HelpKeyword = helpKeyword;
			return message;
		}

		public ValidationMessage LogFatal(string description, string code, params ModelElement[] elements) => LogViolation(ViolationType.Fatal, description, code, elements);
		public ValidationMessage LogError(string description, string code, params ModelElement[] elements) => LogViolation(ViolationType.Error, description, code, elements);
		public ValidationMessage LogWarning(string description, string code, params ModelElement[] elements) => LogViolation(ViolationType.Warning, description, code, elements);
		public ValidationMessage LogMessage(string description, string code, params ModelElement[] elements) => LogViolation(ViolationType.Message, description, code, elements);
		public ValidationMessage LogInfo(string description, string code, params ModelElement[] elements) => LogViolation(ViolationType.Message, description, code, elements);
	}

	/// <summary>Runs the validation methods of model elements and keeps the messages of the last run.</summary>
	public class ValidationController
	{
		private readonly List<ValidationMessage> messages = new List<ValidationMessage>();

		public ValidationController() { }

		public ReadOnlyCollection<ValidationMessage> ValidationMessages => messages.AsReadOnly();
		public ReadOnlyCollection<ValidationMessage> FatalMessages => Of(ViolationType.Fatal);
		public ReadOnlyCollection<ValidationMessage> ErrorMessages => Of(ViolationType.Error);
		public ReadOnlyCollection<ValidationMessage> WarningMessages => Of(ViolationType.Warning);
		public ReadOnlyCollection<ValidationMessage> InformationalMessages => Of(ViolationType.Message);
		private ReadOnlyCollection<ValidationMessage> Of(ViolationType type) => messages.Where(m => m.Type == type).ToList().AsReadOnly();
		public bool ErrorsOrFatals => messages.Any(m => m.Type == ViolationType.Error || m.Type == ViolationType.Fatal);

		public event EventHandler<EventArgs> ValidationEnded;

		public bool Validate(Store store, ValidationCategories categories) => Validate(store.ElementDirectory.AllElements, categories);
		public bool Validate(Partition partition, ValidationCategories categories) => Validate(partition.ElementDirectory.AllElements, categories);
		public bool Validate(ModelElement element, ValidationCategories categories) => Validate(new[] { element }, categories);

		public bool Validate(IEnumerable<ModelElement> elements, ValidationCategories categories)
			=> Run(new ValidationContext(categories, elements), m => (m.Categories & categories) != 0 && (m.Categories & ~ValidationCategories.Custom) != 0);

		public bool ValidateCustom(Store store, params string[] customCategories) => ValidateCustom(store.ElementDirectory.AllElements, customCategories);
		public bool ValidateCustom(Partition partition, params string[] customCategories) => ValidateCustom(partition.ElementDirectory.AllElements, customCategories);
		public bool ValidateCustom(ModelElement element, params string[] customCategories) => ValidateCustom(new[] { element }, customCategories);

		public bool ValidateCustom(IEnumerable<ModelElement> elements, params string[] customCategories)
		{
			ValidationContext context = new ValidationContext(ValidationCategories.Custom, elements) { CustomCategories = customCategories };
			return Run(context, m => m.CustomCategory != null && customCategories.Contains(m.CustomCategory));
		}

		public void ClearMessages() => messages.Clear();

		private bool Run(ValidationContext context, Func<ValidationMethodAttribute, bool> selected)
		{
			messages.Clear();
			foreach (ModelElement element in context.ValidationSubjects.ToList())
			{
				if (element.IsDeleted || !IsEnabled(element.GetType())) continue;
				foreach (MethodInfo method in ValidationMethods(element.GetType()))
				{
					ValidationMethodAttribute attribute = (ValidationMethodAttribute)method.GetCustomAttributes(typeof(ValidationMethodAttribute), true)[0];
					if (selected(attribute)) method.Invoke(element, new object[] { context });
				}
			}
			messages.AddRange(context.CurrentViolations);
			OnValidationMessagesChanged();
			ValidationEnded?.Invoke(this, EventArgs.Empty);
			return !ErrorsOrFatals;
		}

		protected virtual void OnValidationMessagesChanged() { }

		private static bool IsEnabled(Type type)
		{
			for (Type t = type; t != null; t = t.BaseType)
			{
				ValidationStateAttribute state = (ValidationStateAttribute)t.GetCustomAttributes(typeof(ValidationStateAttribute), false).FirstOrDefault();
				if (state != null && state.ValidationState != ValidationState.Inherited) return state.ValidationState == ValidationState.Enabled;
			}
			return false;
		}

		private static IEnumerable<MethodInfo> ValidationMethods(Type type)
		{
			for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
				foreach (MethodInfo method in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					ParameterInfo[] parameters = method.GetParameters();
					if (method.IsDefined(typeof(ValidationMethodAttribute), true) && parameters.Length == 1 && parameters[0].ParameterType == typeof(ValidationContext)
						&& (method.GetBaseDefinition() == method || method.DeclaringType == type))
						yield return method;
				}
		}
	}
}

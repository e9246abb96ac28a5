/*
 * Holds method signatures for IntelliSense parameter help and serves them through the Visual
 * Studio Methods base class, which queries by method index and parameter index. MethodDef and
 * MethodParamDef are plain records. Callers fill the public methods list and each MethodDef's
 * Params list after construction, and the overrides only read from them.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Package;
using ASUtilLib;

namespace SAP.Copernicus.ABAPScriptLanguage.IntelliSense
{
	public class MethodDef
	{
		public string Name { get; private set; }
		public string Description { get; private set; }
		public string ResultType { get; private set; }
		/// <summary>
		/// Order in this list defines the parameter index used by GetParameterInfo.
		/// </summary>
		public List<MethodParamDef> Params = new List<MethodParamDef>();

		public MethodDef(string name, string description, string resultType)
		{
			Name = name;
			Description = description;
			ResultType = resultType;
		}
	}

	public class MethodParamDef
	{
		public string Name { get; private set; }
		public string DisplayName { get; private set; }
		public string Description { get; private set; }

		public MethodParamDef(string name, string displayName, string description)
		{
			Name = name;
			DisplayName = displayName;
			Description = description;
		}
	}

	public class ASMethods : Methods
	{
		public int CurrentParamIndex { get; set; }
		public int MethodTokenIndex { get; private set; }
		public List<MethodDef> methods = new List<MethodDef>();


	
		/// <summary>
		/// The methods list starts empty, so GetCount returns 0 until callers add entries.
		/// </summary>
		public ASMethods(int currentParamIndex, int methodTokenIndex)
		{
			CurrentParamIndex = currentParamIndex;
			MethodTokenIndex = methodTokenIndex;
		}

		public override int GetCount()
		{
			return methods.Count;
		}

		public override string GetName(int index)
		{
			// Any index at or past the count throws ArgumentException.
			if (index >= GetCount())
			{
				throw new ArgumentException("Wrong index requested in Method.GetName.");
			}
			return methods[index].Name;
		}

		public override string GetDescription(int index)
		{
			if (index >= GetCount())
			{
				throw new ArgumentException("Wrong index requested in Method.GetDescription.");
			}

			return methods[index].Description;
		}

		public override string GetType(int index)
		{
			if (index >= GetCount())
			{
				throw new ArgumentException("Wrong index requested in Method.GetType.");
			}

			return methods[index].ResultType;
		}

		public override int GetParameterCount(int index)
		{
			if (index >= GetCount())
			{
				throw new ArgumentException("Wrong index requested in Method.GetParameterCount.");
			}

			return methods[index].Params.Count;
		}

		public override void GetParameterInfo(int index, int parameter, out string name, out string display, out string description)
		{
			if (index >= GetCount())
			{
				throw new ArgumentException("Wrong method index requested in Method.GetParameterInfo.");
			}
			MethodDef method = methods[index];
			// Both bounds are checked; for a method with two parameters, index 2 or -1 throws.
			if (parameter < 0 || parameter >= method.Params.Count)
			{
				throw new ArgumentException("Wrong method parameter index requested in Method.GetParameterInfo for method " + index + ".");
			}

			name = method.Params[parameter].Name;
			display = method.Params[parameter].DisplayName;
			description = method.Params[parameter].Description;
		}
	}
}

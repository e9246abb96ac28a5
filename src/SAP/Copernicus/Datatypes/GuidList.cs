/*
 * Holds the package and command-set identifiers as string constants; the command-set one is also
 * parsed once into a Guid.
 */
using System;
namespace SAP.Copernicus.DataTypes
{
	static class GuidList
	{
		public const string guidCopernicusDataTypesPkgString = "6ae54410-c004-4d01-8b0f-e44d4ae99c53";
		public const string guidCopernicusDataTypesCmdSetString = "361b954e-f670-4023-941e-6a3d94f8b290";

		public static readonly Guid guidCopernicusDataTypesCmdSet = new Guid(guidCopernicusDataTypesCmdSetString);
	};
}

/*
 * Holds the package and command-set GUID strings as constants, with the command-set GUID also
 * parsed once into a Guid.
 */
using System;

namespace SAP.Copernicus.ApplicationExit
{
    static class GuidList
    {
        public const string guidWelnoTiaPkgString = "2b856811-513a-4e68-b481-d571ae894799";
        public const string guidWelnoTiaCmdSetString = "44c035ad-44e5-42e3-a969-1a3374f0f6e6";
        public static readonly Guid guidWelnoTiaCmdSet = new Guid(guidWelnoTiaCmdSetString);
    };
}

/*
 * Package and command-set GUID strings as constants for attributes, with the command-set one
 * parsed once into a Guid.
 */
namespace SAP.Copernicus.TaxDecisionTree {
    using System;

    static class GuidList {
        public const string guidPelmeRioPkgString = "9ed51f54-a8fb-4320-8694-e01aecb19817";
        public const string guidPelmeRioCmdSetString = "8093e31e-4bb0-43e5-a212-8a9cd96c6bd5";

        public static readonly Guid guidPelmeRioCmdSet = new Guid(guidPelmeRioCmdSetString);
    };
}

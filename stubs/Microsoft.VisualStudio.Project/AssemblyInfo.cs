// Part of the stand-in for the managed project base classes (Microsoft.VisualStudio.Project): the
// project's node classes use the library's internal members (they override its protected internal
// members and call them on other nodes), as they did when they were built with the library.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Copernicus")]

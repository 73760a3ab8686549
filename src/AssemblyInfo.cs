using System.Runtime.CompilerServices;

using Infragistics;

[assembly: StringResourceLocation(AssemblyRef.AssemblyName + ".Strings")]
[assembly: InternalsVisibleTo("Tests")]

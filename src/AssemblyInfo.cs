using System.Reflection;
using System.Runtime.CompilerServices;

using Infragistics;

[assembly: StringResourceLocation(AssemblyRef.AssemblyName + ".Strings")]
[assembly: AssemblyTitle(AssemblyRef.AssemblyName)]
[assembly: AssemblyProduct(AssemblyRef.AssemblyProduct)]
[assembly: AssemblyDescription(AssemblyRef.AssemblyDescriptionBase)]
[assembly: InternalsVisibleTo("Tests")]

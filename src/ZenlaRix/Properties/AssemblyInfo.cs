using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("ZenlaRix")]
[assembly: AssemblyCompany("Elteno")]
[assembly: AssemblyProduct("ZenlaRix")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("ZenlaRix.Tests")]

using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("Talmenia Arcade")]
[assembly: AssemblyProduct("Talmenia Arcade")]
[assembly: AssemblyVersion("13.6")]
[assembly: AssemblyFileVersion("13.6")]
[assembly: InternalsVisibleTo("TalmeniaArcade.Tests")]

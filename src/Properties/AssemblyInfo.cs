using System.Reflection;

[assembly: AssemblyTitle("Talmenia Arcade")]
[assembly: AssemblyProduct("Talmenia Arcade")]
[assembly: AssemblyVersion("13.6")]
[assembly: AssemblyFileVersion("13.6")]

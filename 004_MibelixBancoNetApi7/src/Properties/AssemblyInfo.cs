using System.Reflection;

[assembly: AssemblyTitle("MibelixBanCoNetApi7")]
[assembly: AssemblyVersion("7.0.0.0")]
[assembly: AssemblyFileVersion("7.0.0.0")]

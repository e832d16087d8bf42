using System.Reflection;

[assembly: AssemblyVersion(WelvitorVersion.STRING)]
[assembly: AssemblyFileVersion(WelvitorVersion.STRING)]

using System.Reflection;

[assembly: AssemblyTitle("ValdaLor")]
[assembly: AssemblyVersion("1.0.0.0")]

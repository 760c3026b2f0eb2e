using System.Reflection;
using System.Runtime.InteropServices;
using DALRONOR.Core.Engine;

[assembly: AssemblyTitle("DALRONOR.Forms.Personal")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: ValdaLor("Forms Personal", "Personal forms and the customer console")]
[assembly: Guid("3f2b8c41-6d0e-4a7f-b519-8e4c2d7a0b63")]

using System.Reflection;
using System.Runtime.InteropServices;
using DALRONOR.Core.Engine;

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: ValdaLor("Office Administration", "Price list and office letters")]
[assembly: Guid("5d0e7a1c-3f6b-4c2e-9a8d-2b7f4e1c6a90")]

using System.Reflection;
using System.Runtime.InteropServices;
using DALRONOR.Core.Engine;

[assembly: AssemblyTitle("DALRONOR.Forms.Federal.Yr2007")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: ValdaLor("Forms Federal 2007", "Federal tax forms for 2007")]
[assembly: Guid("72750156-c7b7-47bf-a5a4-5ee530816438")]

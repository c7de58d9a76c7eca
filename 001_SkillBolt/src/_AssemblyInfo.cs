using System.Reflection;
using System.Security;

[assembly: AssemblyVersion("3.7.1.6")]
[module: UnverifiableCode]

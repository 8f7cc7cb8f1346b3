using System.Reflection;

[assembly: AssemblyVersion("3.41.2.0")]

using System.Reflection;
using System.Runtime.CompilerServices;
using Infragistics;

[assembly: StringResourceLocation( AssemblyRef.AssemblyName + ".strings" )]
[assembly: AssemblyProduct( AssemblyRef.AssemblyProduct )]
[assembly: AssemblyDescription( AssemblyRef.AssemblyDescriptionBase )]
[assembly: InternalsVisibleTo( "Tests" )]

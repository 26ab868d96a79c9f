using System.Windows;

/// <summary>
/// Members are compile-time constants, so referencing code keeps the values it was built with until
/// it is rebuilt.
/// </summary>
internal class AssemblyRef
{
    // For support in both Infragistics and non-Infragistics environments, where resource
    // references are parsed using runtimeMetadata.xml, the assembly name portion must
    // be symbolized as below.

    private const string DesignAssemblyNameSuffix = ".Design.VS2012";


    // Use this constant for references *TO OUR* assemblies
    internal const string AssemblyName = "LordeDex.Controls.Grids.XamGrids.v19.1" + DesignAssemblyNameSuffix;
    internal const string AssemblyProduct = "Infragistics Ultimate";
    internal const string AssemblyDescriptionBase = "Grid Component for WPF - Design Assembly";
}

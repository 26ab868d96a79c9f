/*
 * Looks up strings through a resource manager that is built once, when the class is first used,
 * from the resource location given by an attribute on this assembly. If that attribute is missing,
 * the static constructor throws, and every later use of the class fails.
 */
using System;

internal static class SR
{
    static SR()
    {
        object[] attributes = typeof(SR).Assembly.GetCustomAttributes( typeof( Infragistics.StringResourceLocationAttribute ), true );
        if ( attributes == null || attributes.Length == 0 )
            throw new InvalidOperationException( "Assembly is missing the StringResourceLocation attribute." );

        Infragistics.StringResourceLocationAttribute attr = attributes[0] as Infragistics.StringResourceLocationAttribute;
        if ( attr == null )
            throw new InvalidOperationException( "Error retrieving the StringResourceLocation attribute." );

        ResourceManager = new System.Resources.ResourceManager( attr.Location, typeof( SR ).Assembly );
    }

    static System.Resources.ResourceManager _ResourceManager;
    static System.Resources.ResourceManager ResourceManager
    {
        get { return _ResourceManager; }
        set { _ResourceManager = value; }
    }

    internal static string GetString(string resourceName)
    {
        // Returns null when the resource set has no entry with this name.
        return ResourceManager.GetString(resourceName);
    }
}

/*
 * Checks that SR.GetString returns null for an unknown name, and that the assembly's name and
 * product match the AssemblyRef constants.
 */
using System.Reflection;
using Xunit;

public class SRTests
{
    [Fact]
    public void GetStringReturnsNullForNameNotInTable()
    {
        Assert.Null( SR.GetString( "NoSuchString" ) );
    }

    [Fact]
    public void AssemblyCarriesAssemblyRefIdentity()
    {
        Assembly assembly = typeof( SR ).Assembly;
        Assert.Equal( AssemblyRef.AssemblyName, assembly.GetName().Name );
        // The product value comes from the assembly-level AssemblyProduct attribute set from
        // AssemblyRef.AssemblyProduct.
        Assert.Equal( AssemblyRef.AssemblyProduct, assembly.GetCustomAttribute<AssemblyProductAttribute>().Product );
    }
}

using System;

namespace Infragistics
{
    /// <summary>
    /// Names the base name of the assembly's string resources, which SR hands to its ResourceManager.
    /// </summary>
    [AttributeUsage( AttributeTargets.Assembly )]
    internal sealed class StringResourceLocationAttribute : Attribute
    {
        internal StringResourceLocationAttribute(string location)
        {
            Location = location;
        }

        internal string Location { get; }
    }
}

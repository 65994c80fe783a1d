// Stand-in for outside code: the Fakes runtime's shim attributes, written from their callers in src/.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Marks a shim class with the type it shims.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        public ShimClassAttribute(Type shimmedType)
        {
        }
    }

    /// <summary>Marks a shim member with the name and binding flags of the member it detours.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class ShimMethodAttribute : Attribute
    {
        public ShimMethodAttribute(string name, int bindingFlags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags bindingFlags)
        {
        }
    }
}

using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace RestSharp.Serialization.Fakes
{
    /// <summary>
    /// Shim type for RestSharp.Serialization.ContentType
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("ContentType 的填充码")]
    [ShimClass(typeof(global::RestSharp.Serialization.ContentType))]
    public sealed class ShimContentType : ShimBase
    {
        private ShimContentType() : base(typeof(global::RestSharp.Serialization.ContentType))
        { }

        /// <summary>
        /// Clears all behaviors of this shim type to default
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Clears all behaviors of this shim type to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Initializes the shim type.
        /// </summary>
        public new static IShimBehavior Behavior
        {
            set
            {
                // Applies one behavior to every shimmed member of ContentType at once; both
                // BehaveAs methods go through here.
                ShimBehaviors.AttachToType(typeof(global::RestSharp.Serialization.ContentType), value);
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // Replaces ContentType's static initializer. It is looked up by the name ".cctor"
                // with a void return and an empty parameter list, so the assigned delegate runs in
                // place of the type's static setup.
                ShimRuntime.SetShimNonPublicStatic(value,
                        typeof(global::RestSharp.Serialization.ContentType), ".cctor", typeof(void), new Type[] {});
            }
        }
    }
}

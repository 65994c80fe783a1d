using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace RestSharp.Fakes
{
    /// <summary>
    /// Shim type for RestSharp.DateFormat
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("DateFormat 的填充码")]
    [ShimClass(typeof(global::RestSharp.DateFormat))]
    public sealed class ShimDateFormat : ShimBase
    {
        /// <summary>
        /// Private, so the type is never instantiated. DateFormat exposes no member shims here, and
        /// only the static Behavior switch is usable.
        /// </summary>
        private ShimDateFormat() : base(typeof(global::RestSharp.DateFormat))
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
                // Applies the behavior to the whole DateFormat type, not to a single instance.
                ShimBehaviors.AttachToType(typeof(global::RestSharp.DateFormat), value);
            }
        }
    }
}

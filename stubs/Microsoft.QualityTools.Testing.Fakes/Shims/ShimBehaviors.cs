// Stand-in for outside code: the Fakes runtime's shim behaviours, written from their callers in src/.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>What a member of a shimmed type does when no shim delegate is set for it.</summary>
    public interface IShimBehavior
    {
    }

    /// <summary>The behaviours that can be attached to a shimmed type.</summary>
    public static class ShimBehaviors
    {
        /// <summary>Members without a delegate run their real code.</summary>
        public static IShimBehavior CurrentProxy { get; } = new Behavior();

        /// <summary>Members without a delegate throw NotImplementedException.</summary>
        public static IShimBehavior NotImplemented { get; } = new Behavior();

        /// <summary>Applies the behaviour to every member declared by the type, until the context is disposed.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.AttachBehavior(type, behavior);
        }

        private sealed class Behavior : IShimBehavior
        {
        }
    }
}

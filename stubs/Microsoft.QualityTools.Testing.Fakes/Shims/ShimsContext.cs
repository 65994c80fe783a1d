// Stand-in for outside code: the Fakes runtime's shim scope, written from the comments in src/.
using System;
using System.Threading;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// The scope of every shim: shims can be set only while a context is open, and disposing it
    /// removes every detour and attached behaviour, so the real members run again.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private static readonly object Sync = new object();
        private static readonly AsyncLocal<bool> WithoutShims = new AsyncLocal<bool>();
        private static ShimsContext current;

        private ShimsContext()
        {
        }

        internal static bool IsOpen => current != null;

        internal static bool ShimsSuspended => WithoutShims.Value;

        /// <summary>Opens the scope. Only one context is open at a time.</summary>
        public static IDisposable Create()
        {
            lock (Sync)
            {
                if (current != null)
                    throw new InvalidOperationException("A ShimsContext is already open; dispose it first.");
                current = new ShimsContext();
                return current;
            }
        }

        /// <summary>Runs the action with every detour off, e.g. to reach a real member from inside a shim.</summary>
        public static void ExecuteWithoutShims(Action action)
        {
            ExecuteWithoutShims<object>(() => { action(); return null; });
        }

        /// <summary>Runs the function with every detour off and returns its result.</summary>
        public static T ExecuteWithoutShims<T>(Func<T> function)
        {
            bool outer = WithoutShims.Value;
            WithoutShims.Value = true;
            try
            {
                return function();
            }
            finally
            {
                WithoutShims.Value = outer;
            }
        }

        public void Dispose()
        {
            lock (Sync)
            {
                if (current != this)
                    return;
                Shims.ShimRuntime.Reset();
                current = null;
            }
        }
    }
}

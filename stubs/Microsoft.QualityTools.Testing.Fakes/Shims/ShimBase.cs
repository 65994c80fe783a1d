// Stand-in for outside code: the Fakes runtime's shim base classes, written from their callers in src/.
using System;
using System.Runtime.CompilerServices;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Base of every shim class; a static-only shim names the type it shims.</summary>
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
        }
    }

    /// <summary>Base of a shim of one instance of T.</summary>
    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>Shims a new, uninitialized T (no constructor runs).</summary>
        protected ShimBase()
            : this((T)RuntimeHelpers.GetUninitializedObject(typeof(T)))
        {
        }

        /// <summary>Shims the given instance.</summary>
        protected ShimBase(T instance)
            : base(typeof(T))
        {
            Instance = instance;
        }

        /// <summary>The shimmed instance.</summary>
        public T Instance { get; }
    }
}

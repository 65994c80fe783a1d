// Stand-in for outside code: the Fakes runtime's stub behaviours and observers, written from their callers in src/.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>The behaviour that stubs without one of their own follow.</summary>
    public static class StubBehaviors
    {
        private static readonly IStubBehavior DefaultValue = new DefaultValueBehavior();
        private static IStubBehavior current;

        /// <summary>
        /// The current behaviour; by default a member without a delegate returns default(T), and a
        /// settable property keeps what is set. Setting null restores that default.
        /// </summary>
        public static IStubBehavior Current
        {
            get => current ?? DefaultValue;
            set => current = value;
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior) => behavior ?? Current;

        private sealed class DefaultValueBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) => default;

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default;
                return true;
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) => value = default;
        }
    }

    /// <summary>The observer that stubs without one of their own report to; none by default.</summary>
    public static class StubObservers
    {
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer) => observer ?? Current;
    }
}

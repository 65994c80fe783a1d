// Stand-in for outside code: the Fakes runtime's stub base class, written from its callers in src/.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Base of the stubs of interfaces: holds the instance behaviour and observer.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        /// <summary>This stub's behaviour; unset, the current one of StubBehaviors.</summary>
        public IStubBehavior InstanceBehavior
        {
            get => StubBehaviors.GetValueOrCurrent(instanceBehavior);
            set => instanceBehavior = value;
        }

        /// <summary>This stub's observer; unset, the current one of StubObservers.</summary>
        public IStubObserver InstanceObserver
        {
            get => StubObservers.GetValueOrCurrent(instanceObserver);
            set => instanceObserver = value;
        }
    }
}

// Stand-in for outside code: the Fakes runtime's stub interfaces, written from their callers in src/.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>A stub: its behaviour decides what a member without a delegate does.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of T.</summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub whose observer sees every call.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A stub of a class, which can run the base member instead of its behaviour.</summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>What a stub member does when no delegate is set for it.</summary>
    public interface IStubBehavior
    {
        /// <summary>The result of the member named name.</summary>
        TResult Result<TStub, TResult>(TStub target, string name);

        /// <summary>Runs for the void member named name.</summary>
        void VoidResult<TStub>(TStub target, string name);

        /// <summary>The first value of a property backing field; false leaves the property without one.</summary>
        bool TryGetValue<TValue>(object name, out TValue value);

        /// <summary>The value of the out parameter named name.</summary>
        void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value);
    }

    /// <summary>Sees each call of a stub member before it runs.</summary>
    public interface IStubObserver
    {
        /// <summary>A call of the member that stubCall stands for, with its arguments.</summary>
        void Enter(Type stubbedType, Delegate stubCall, params object[] arguments);
    }

    /// <summary>Marks a stub class with the type it stubs.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }
}

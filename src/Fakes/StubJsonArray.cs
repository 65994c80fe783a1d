/*
 * Provides a test double for JsonArray whose ToString can be replaced, passed through to the real
 * JsonArray, or answered by a configurable behavior. ToString first reports the call to the
 * instance observer, then prefers the ToString01 delegate, then the base implementation when
 * CallBase is true, and otherwise asks InstanceBehavior for a result. Set the delegate or CallBase
 * before calling ToString, since both are read on every call.
 */
namespace RestSharp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using RestSharp;
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(JsonArray))]
    [DebuggerDisplay("Stub of JsonArray")]
    [DebuggerNonUserCode]
    public class StubJsonArray : JsonArray, IStub<JsonArray>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When assigned, ToString returns this delegate's result, and neither the base
        /// implementation nor the behavior is consulted.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Consulted only when ToString01 is null; true routes the call to JsonArray.ToString.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        public StubJsonArray()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The capacity goes unchanged to the JsonArray constructor; stub state starts the same as
        /// with the parameterless constructor.
        /// </summary>
        public StubJsonArray(int capacity) : 
                base(capacity)
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// A null stored value is not returned as is: GetValueOrCurrent substitutes the behavior
        /// currently active in the Fakes library, so clearing this falls back to that default.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// May return null, in which case calls are not reported anywhere.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override string ToString()
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.Func<string> func;
            if (observer != null)
            {
                // The observer receives a delegate bound to this same override, so it can identify
                // or re-invoke the call being entered.
                FakesDelegates.Func<string> MethodStub = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(JsonArray), MethodStub);
            }
            func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return this.InstanceBehavior.Result<StubJsonArray, string>(this, "ToString");
        }
    }
}

using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Fakes
{
    /// <summary>
    /// Stub type of RestSharp.JsonParameter
    /// </summary>
    [StubClass(typeof (JsonParameter))]
    [DebuggerDisplay("Stub of JsonParameter")]
    [DebuggerNonUserCode]
    public class StubJsonParameter : JsonParameter, IStub<JsonParameter>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Defaults to false, so a method with no delegate assigned is answered by InstanceBehavior
        /// rather than by JsonParameter's own code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means this instance has no behavior of its own, and the getter then falls back to
        /// the current default behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        ///<summary>
        ///Initializes a new instance
        ///</summary>
        public StubJsonParameter(System.String name, System.Object value) : base(name, value)
        {
            // This runs only after the base constructor has finished, so nothing set up here is in
            // place while the base constructor runs.
            this.InitializeStub();
        }

        ///<summary>
        ///Initializes a new instance
        ///</summary>
        public StubJsonParameter(System.String name, System.Object value, System.String contentType) : base(name, value,
                                                                                                            contentType)
        {
            this.InitializeStub();
        }

        ///<summary>
        ///Gets or sets value that indicates if the base method should be called instead of the fallback behavior
        ///</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// Sets the stub of Parameter.Equals(Object obj)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        ///<summary>
        ///Sets the stub of Parameter.Equals(Object obj)
        ///</summary>
        public override System.Boolean Equals(System.Object obj)
        {
            // The observer is told first, so a call is recorded whether a delegate, the base
            // method or the behavior ends up answering it.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                var __d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                instanceObserver.Enter(typeof(Parameter), __d, obj);
            }
            // The field is read once, so a delegate cleared by another thread between the check
            // and the call cannot cause a null dereference.
            var __sh0 = this.EqualsObject;
            if (__sh0 != null)
                return __sh0(obj);
            // A delegate takes precedence, and CallBase is consulted only when EqualsObject is
            // null.
            if (this.___callBase)
                return base.Equals(obj);

            return ((IStub) this).InstanceBehavior.Result<StubJsonParameter, bool>(this, "Equals");
        }

        /// <summary>
        /// Sets the stub of Parameter.GetHashCode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        ///<summary>
        ///Sets the stub of Parameter.GetHashCode()
        ///</summary>
        public override System.Int32 GetHashCode()
        {
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                var __d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                instanceObserver.Enter(typeof(Parameter), __d);
            }
            // Hash-based collections expect equal objects to share a hash code, so replacing only
            // one of EqualsObject and GetHashCode01 can break lookups.
            var __sh1 = this.GetHashCode01;
            if (__sh1 != null)
                return __sh1();
            if (this.___callBase)
                return base.GetHashCode();

            return ((IStub) this).InstanceBehavior.Result<StubJsonParameter, int>(this, "GetHashCode");
        }

        ///<summary>
        ///Initializes the current stub
        ///</summary>
        private void InitializeStub()
        {
        }

        ///<summary>
        ///Gets or sets the stub behavior that defines how this instance behaves when stub code is not provided.
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
            // Assigning null restores the fallback to the current default behavior.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        ///<summary>
        ///Gets or sets the stub observer that observes how the stub methods are invoked.
        ///</summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Sets the stub of Parameter.ToString()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        ///<summary>
        ///Sets the stub of Parameter.ToString()
        ///</summary>
        public override string ToString()
        {
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                var __d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(Parameter), __d);
            }
            var __sh2 = this.ToString01;
            if (__sh2 != null)
                return __sh2();
            if (this.___callBase)
                return base.ToString();

            return ((IStub) this).InstanceBehavior.Result<StubJsonParameter, string>(this, "ToString");
        }
    }
}

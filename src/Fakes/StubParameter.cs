using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Fakes
{
    /// <summary>
    /// Stub type of RestSharp.Parameter
    /// </summary>
    [StubClass(typeof (Parameter))]
    [DebuggerDisplay("Stub of Parameter")]
    [DebuggerNonUserCode]
    public class StubParameter : Parameter, IStub<Parameter>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Defaults to false, so an override with no delegate is answered by InstanceBehavior
        /// instead of Parameter's own implementation.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        ///<summary>
        ///Initializes a new instance
        ///</summary>
        public StubParameter(System.String name, System.Object value, ParameterType type, System.Boolean encode) : base(
            name, value, type, encode)
        {
            // This is called after the base constructor returns, so setup here is not visible
            // during base construction.
            this.InitializeStub();
        }

        ///<summary>
        ///Initializes a new instance
        ///</summary>
        public StubParameter(System.String name, System.Object value, System.String contentType, ParameterType type,
                             System.Boolean encode) : base(name, value, contentType, type, encode)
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
            // Notifying the observer before anything else means every call is seen, including
            // those a delegate answers.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                var __d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                // Parameter is reported as the declaring type, with the method bound to this
                // instance and the argument passed in.
                instanceObserver.Enter(typeof(Parameter), __d, obj);
            }
            // The local copy keeps the null check and the call on the same delegate even if the
            // field is reassigned concurrently.
            var __sh0 = this.EqualsObject;
            if (__sh0 != null)
                return __sh0(obj);
            // The base method runs only when no delegate is set and CallBase is true.
            if (this.___callBase)
                return base.Equals(obj);

            return ((IStub) this).InstanceBehavior.Result<StubParameter, bool>(this, "Equals");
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
            // Replacing EqualsObject without GetHashCode01, or the reverse, can make equal
            // parameters land in different hash buckets.
            var __sh1 = this.GetHashCode01;
            if (__sh1 != null)
                return __sh1();
            if (this.___callBase)
                return base.GetHashCode();

            return ((IStub) this).InstanceBehavior.Result<StubParameter, int>(this, "GetHashCode");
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
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        ///<summary>
        ///Gets or sets the stub observer that observes how the stub methods are invoked.
        ///</summary>
        public IStubObserver InstanceObserver
        {
            // When this yields null, no observer is notified and calls go unrecorded.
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

            return ((IStub) this).InstanceBehavior.Result<StubParameter, string>(this, "ToString");
        }
    }
}

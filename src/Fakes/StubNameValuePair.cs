using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Fakes
{
    /// <summary>
    /// Stub type of RestSharp.NameValuePair
    /// </summary>
    [StubClass(typeof (NameValuePair))]
    [DebuggerDisplay("Stub of NameValuePair")]
    [DebuggerNonUserCode]
    public class StubNameValuePair : NameValuePair, IStub<NameValuePair>, IPartialStub
    {
        /// <summary>
        /// No member of this class reads this flag, InstanceBehavior or InstanceObserver, so
        /// setting them changes nothing in the members declared here.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        ///<summary>
        ///Initializes a new instance
        ///</summary>
        public StubNameValuePair(System.String name, System.String value) : base(name, value)
        {
            // This runs after the base constructor, so nothing set up here exists while that
            // constructor runs.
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
            // Null falls back to the current default behavior.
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
    }
}

using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Fakes
{
    /// <summary>
    /// Stub type of RestSharp.RequestBody
    /// </summary>
    [StubClass(typeof (RequestBody))]
    [DebuggerDisplay("Stub of RequestBody")]
    [DebuggerNonUserCode]
    public class StubRequestBody : RequestBody, IStub<RequestBody>, IPartialStub
    {
        /// <summary>
        /// No member of this class reads this flag, InstanceBehavior or InstanceObserver, so
        /// changing them has no effect on the members declared here.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        ///<summary>
        ///Initializes a new instance
        ///</summary>
        public StubRequestBody(System.String contentType, System.String name, System.Object value)
            : base(contentType, name, value)
        {
            // This is called once the base constructor has returned, so setup done here is not
            // present during base construction.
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
            // Assigning null falls back to the current default behavior.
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

namespace RestSharp.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of RestSharp.HttpParameter</summary>
    [StubClass(typeof(HttpParameter))]
    [DebuggerDisplay("Stub of HttpParameter")]
    [DebuggerNonUserCode]
    public class StubHttpParameter : HttpParameter, IStub<HttpParameter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// No HttpParameter member is overridden here, so this flag and the fields below only carry
        /// stub settings. Instances otherwise behave as HttpParameter.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubHttpParameter()
        {
            // Empty hook. Every constructor calls it after the matching base constructor.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubHttpParameter(string name, object value, string contentType)
            : base(name, value, contentType)
        {
            // The name, value and content type go unchanged to the base constructor, which handles
            // them.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        public StubHttpParameter(string name, string value, string contentType)
            : base(name, value, contentType)
        {
            // This overload matches string values, so the base string constructor is chosen.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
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
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset per-instance behavior resolves to the current global behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer resolves to the current global one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}

namespace RestSharp.Fakes
{
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of RestSharp.FileParameter</summary>
    [StubClass(typeof(FileParameter))]
    [DebuggerDisplay("Stub of FileParameter")]
    [DebuggerNonUserCode]
    public class StubFileParameter : FileParameter, IStub<FileParameter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This class overrides no FileParameter member, so the flag and the two fields below are
        /// stub settings only. Instances otherwise behave as FileParameter.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubFileParameter()
        {
            // Empty hook, run after the base constructor.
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

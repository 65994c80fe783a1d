using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Serializers.Fakes
{
    /// <summary>Stub type of RestSharp.Serializers.XmlSerializer</summary>
    [StubClass(typeof(global::RestSharp.Serializers.XmlSerializer))]
    [System.Diagnostics.DebuggerDisplay("Stub of XmlSerializer")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubXmlSerializer : global::RestSharp.Serializers.XmlSerializer, IStub<global::RestSharp.Serializers.XmlSerializer>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior.</summary>
        private bool ___callBase;
        /// <summary>Gets or sets the behavior of the stub when no delegate has been set by the test.</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the observer for usage of the stub.</summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance.</summary>
        public StubXmlSerializer()
        {
            // Both constructors call this hook, so per-instance setup stays identical whichever
            // base constructor runs.
            InitializeStub();
        }
        /// <summary>Initializes a new instance.</summary>
        /// <param name="namespace">A namespace that will be used on the root element of the serialized XML document.</param>
        public StubXmlSerializer(string @namespace)
            :
            base(@namespace)
        {
            // The namespace goes to the base serializer first; the stub hook runs only after the
            // base is constructed.
            InitializeStub();
        }
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior.</summary>
        public bool CallBase
        {
            get
            {
                // This class declares no members that read this flag, so it changes only code that
                // checks CallBase.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the behavior of the stub when no delegate has been set by the test.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field falls back to the current shared behavior, so each read reflects
                // whatever behavior is current at that moment.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the observer for usage of the stub.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset field falls back to the current shared observer, which may be null;
                // callers must check before use.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

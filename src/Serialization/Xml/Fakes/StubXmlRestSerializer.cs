using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::Microsoft.QualityTools.Testing.Fakes;
using global::Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Serialization.Xml.Fakes
{
    /// <summary>
    /// Stub type of RestSharp.Serialization.Xml.XmlRestSerializer
    /// </summary>
    [StubClass(typeof(XmlRestSerializer))]
    [DebuggerDisplay("Stub of XmlRestSerializer")]
    [DebuggerNonUserCode]
    public class StubXmlRestSerializer : global::RestSharp.Serialization.Xml.XmlRestSerializer, IStub<XmlRestSerializer>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>
        /// Starts false, so base methods are not called in place of the fallback unless a test opts
        /// in.
        /// </summary>
        private bool ___callBase = false;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubXmlRestSerializer()
        {
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field defers to the current global behavior, so setting null restores the
            // default.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // A null field defers to the current global observer, so setting null restores the
            // default.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
    }
}

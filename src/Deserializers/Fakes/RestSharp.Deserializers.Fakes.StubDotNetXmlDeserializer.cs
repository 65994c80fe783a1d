/*
 * Gives tests a subclass of DotNetXmlDeserializer that carries the Fakes stub settings: a CallBase
 * flag, a stub behavior and a stub observer. It overrides nothing, so calls on it run
 * DotNetXmlDeserializer's own code. The behavior and observer getters fall back to the globally
 * current setting whenever no value was assigned to this object.
 */
namespace RestSharp.Deserializers.Fakes
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Cache;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>DotNetXmlDeserializer 的存根</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of DotNetXmlDeserializer")]
    [StubClassAttribute(typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer))]
    public class StubDotNetXmlDeserializer : global::RestSharp.Deserializers.DotNetXmlDeserializer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::RestSharp.Deserializers.DotNetXmlDeserializer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Backs CallBase; it starts false and is only stored and returned here.
        /// </summary>
        private bool ___callBase;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public StubDotNetXmlDeserializer()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor.
            this.InitializeStub();
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private void InitializeStub()
        {
        }

        /// <summary>获取或设置一个值，指示是否应调用删除方法的基实现。</summary>
        public bool CallBase
        {
            get
            {
                // Returns the stored flag unchanged.
                return this.___callBase;
            }

            set
            {
                this.___callBase = value;
            }
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>获取或设置桩的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the assigned behavior, or the current global one while
                // the field is still null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                this.___instanceBehavior = value;
            }
        }

        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>获取或设置桩的观察程序。</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: an unassigned observer resolves to the
                // current global observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}

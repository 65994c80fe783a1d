/*
 * Subclasses SimpleAuthenticator so that tests can supply per-instance stub behavior and an
 * observer. It has no overridden members, so setting CallBase, InstanceBehavior or
 * InstanceObserver does not change how any SimpleAuthenticator member behaves.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using RestSharp.Authenticators;

namespace RestSharp.Authenticators.Fakes
{
    /// <content>Stub for RestSharp.Authenticators.SimpleAuthenticator, which can act as either a test or a fake instance.</content>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of SimpleAuthenticator")]
    [StubClass(typeof(SimpleAuthenticator))]
    public class StubSimpleAuthenticator : RestSharp.Authenticators.SimpleAuthenticator, IStub<SimpleAuthenticator>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Stored and returned by CallBase. No member in this class reads it for a decision.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Forwards the two key names and their values to SimpleAuthenticator unchanged.
        /// </summary>
        public StubSimpleAuthenticator(System.String usernameKey, System.String username, System.String passwordKey, System.String password) : base(usernameKey, username, passwordKey, password)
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
        /// Returns this instance's behavior, or the current default when none was set.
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
    }
}

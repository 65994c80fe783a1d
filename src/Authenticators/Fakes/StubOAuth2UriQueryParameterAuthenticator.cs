/*
 * Lets a test override or observe how OAuth2UriQueryParameterAuthenticator turns an access token
 * into its authentication parameter. GetAuthenticationParameter notifies the instance observer
 * when there is one. It then prefers the GetAuthenticationParameterString delegate, uses the base
 * method if CallBase is true, and otherwise lets the instance behavior produce the result.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using RestSharp.Authenticators;

namespace RestSharp.Authenticators.Fakes
{
    /// <content>Stub for RestSharp.Authenticators.OAuth2UriQueryParameterAuthenticator, which can act as either a test or a fake instance.</content>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of OAuth2UriQueryParameterAuthenticator")]
    [StubClass(typeof(OAuth2UriQueryParameterAuthenticator))]
    public class StubOAuth2UriQueryParameterAuthenticator : RestSharp.Authenticators.OAuth2UriQueryParameterAuthenticator, IStub<OAuth2UriQueryParameterAuthenticator>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When assigned, this delegate receives the access token, and whatever Parameter it
        /// returns is used in place of the base logic.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, RestSharp.Parameter> GetAuthenticationParameterString;

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Only a token constructor exists, and the token is forwarded unchanged to the base
        /// constructor.
        /// </summary>
        public StubOAuth2UriQueryParameterAuthenticator(System.String accessToken) : base(accessToken)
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

        /// <summary>
        /// The priority is delegate, then CallBase, then the instance behavior. The observer
        /// notification runs before all of them, whichever branch returns.
        /// </summary>
        protected override global::RestSharp.Parameter GetAuthenticationParameter(System.String accessToken)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate handed to the observer points at this override, and the token is
                // passed along with it.
                var handlerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, global::RestSharp.Parameter>(this.GetAuthenticationParameter);
                instanceObserver.Enter(typeof(OAuth2UriQueryParameterAuthenticator), handlerDelegate, accessToken);
            }
            var return0 = GetAuthenticationParameterString;
            if (return0 != null)
            {
                return return0(accessToken);
            }
            if (this.___callBase)
            {
                return base.GetAuthenticationParameter(accessToken);
            }
            // Only reached with no delegate and CallBase false. The method name identifies the
            // call to the behavior.
            return ((IStub)this).InstanceBehavior.Result<StubOAuth2UriQueryParameterAuthenticator, global::RestSharp.Parameter>(this, "GetAuthenticationParameter");
        }

        private void InitializeStub()
        {
        }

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

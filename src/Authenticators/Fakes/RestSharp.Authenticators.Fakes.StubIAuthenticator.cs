/*
 * Implements IAuthenticator with a stub whose Authenticate can be replaced per instance by
 * assigning a delegate field. Each call first reports to an observer, if one is in effect. It then
 * runs the delegate, or hands the call to the stub behavior when none is assigned.
 * InstanceBehavior and InstanceObserver come from StubBase.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Authenticators.Fakes
{
    /// <summary>
    /// IAuthenticator 的存根
    /// </summary>
    [StubClass(typeof(IAuthenticator))]
    [DebuggerDisplay("Stub of IAuthenticator")]
    [DebuggerNonUserCode]
    public class StubIAuthenticator : StubBase<IAuthenticator>, IAuthenticator
    {
        /// <summary>
        /// 对此存根进行配置，以便在针对被存根对象调用 Authenticate(RestSharp.IRestClient, RestSharp.IRestRequest) 时运行。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.IRestClient, global::RestSharp.IRestRequest> AuthenticateIRestClientIRestRequest;
    
        /// <summary>
        /// 初始化 IAuthenticator 的 <see cref="StubIAuthenticator"/> 类的新实例。
        /// </summary>
        public StubIAuthenticator()
        {
        }
    
        /// <summary>
        /// This is an explicit interface implementation, so it runs only when the stub is called
        /// through an IAuthenticator reference.
        /// </summary>
        void IAuthenticator.Authenticate(global::RestSharp.IRestClient client, global::RestSharp.IRestRequest request)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The handler is the interface method itself, so the observer records the call as
                // IAuthenticator.Authenticate with the client and request.
                var handlerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.IRestClient, global::RestSharp.IRestRequest>(((IAuthenticator)this).Authenticate);
                instanceObserver.Enter(typeof(IAuthenticator), handlerDelegate, client, request);
            }
            // The early return after the delegate keeps the behavior from also running. Without a
            // delegate, the behavior receives the fully qualified interface member name, because
            // the implementation is explicit.
            var return0 = AuthenticateIRestClientIRestRequest;
            if (return0 != null)
            {
                return0(client,request);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubIAuthenticator>(this, "RestSharp.Authenticators.IAuthenticator.Authenticate");
        }
    }
}

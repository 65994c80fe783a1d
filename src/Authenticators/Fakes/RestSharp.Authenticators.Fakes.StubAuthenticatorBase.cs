/*
 * Gives tests a concrete AuthenticatorBase subclass whose GetAuthenticationParameter can be
 * replaced per instance by assigning a delegate field. Each call first reports to an observer, if
 * one is in effect. It then runs the assigned delegate, and otherwise asks the stub behavior for a
 * result.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Authenticators.Fakes
{
    /// <summary>
    /// AuthenticatorBase 的存根
    /// </summary>
    [StubClass(typeof(AuthenticatorBase))]
    [DebuggerDisplay("Stub of AuthenticatorBase")]
    [DebuggerNonUserCode]
    public class StubAuthenticatorBase : AuthenticatorBase, IStub<AuthenticatorBase>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// 重写时，获取当前存根实例的身份验证参数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::RestSharp.Parameter> GetAuthenticationParameterString;
    
        /// <summary>
        /// 初始化 AuthenticatorBase 的 <see cref="StubAuthenticatorBase"/> 类的新实例。
        /// </summary>
        /// <param name="token">The token.</param>
        public StubAuthenticatorBase(System.String token) : base(token)
        {
            // InitializeStub has an empty body, so construction amounts to passing the token to
            // the AuthenticatorBase constructor.
            this.InitializeStub();
        }
    
    
        /// <summary>
        /// 获取或设置存根方法是否调用其基类方法。
        /// </summary>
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
        private bool ___callBase;
    
    
        /// <summary>
        /// 重写时，获取当前存根实例的身份验证参数。
        /// </summary>
        protected override global::RestSharp.Parameter GetAuthenticationParameter(System.String accessToken)
        {
            // The observer comes from the InstanceObserver property, which falls back to the
            // globally current observer when none is set on this instance.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The handler delegate points at this same method, so the observer records which
                // member was entered along with the accessToken argument, before any delegate
                // runs.
                var handlerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, global::RestSharp.Parameter>(this.GetAuthenticationParameter);
                instanceObserver.Enter(typeof(AuthenticatorBase), handlerDelegate, accessToken);
            }
            // The field is copied to a local before the null check, so reassigning it to null
            // between the check and the call cannot cause a NullReferenceException.
            var return0 = GetAuthenticationParameterString;
            if (return0 != null)
            {
                return return0(accessToken);
            }
            // Reached only when no delegate is assigned. The behavior in effect then either
            // produces a Parameter or throws.
            return ((IStub)this).InstanceBehavior.Result<StubAuthenticatorBase, global::RestSharp.Parameter>(this, "GetAuthenticationParameter");
        }
    
        private void InitializeStub()
        {
        }
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to StubBehaviors.Current, so setting InstanceBehavior to
                // null restores the global default for this stub.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
    
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current global observer, which
                // GetAuthenticationParameter then notifies.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
    }
}

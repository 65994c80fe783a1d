/*
 * Subclasses HttpBasicAuthenticator so tests can intercept its GetAuthenticationParameter while
 * still constructing it with real credentials. An override reports each call to any observer in
 * effect. It then picks, in order, an assigned delegate, the real base method when CallBase is
 * set, or the stub behavior. Both constructors pass their arguments straight to the base class.
 */
using System;
using System.Diagnostics;
using System.Text;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Authenticators.Fakes
{
    /// <summary>
    /// HttpBasicAuthenticator 的存根
    /// </summary>
    [StubClass(typeof(HttpBasicAuthenticator))]
    [DebuggerDisplay("Stub of HttpBasicAuthenticator")]
    [DebuggerNonUserCode]
    public class StubHttpBasicAuthenticator : HttpBasicAuthenticator, IStub<HttpBasicAuthenticator>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// 重写时，获取当前存根实例的身份验证参数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::RestSharp.Parameter> GetAuthenticationParameterString;
    
        /// <summary>
        /// 初始化 HttpBasicAuthenticator 的 <see cref="StubHttpBasicAuthenticator"/> 类的新实例。
        /// </summary>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        public StubHttpBasicAuthenticator(System.String username, System.String password) : base(username, password)
        {
            // InitializeStub is empty, so this constructor only runs the base constructor with the
            // username and password.
            this.InitializeStub();
        }
    
    
        /// <summary>
        /// 初始化 HttpBasicAuthenticator 的 <see cref="StubHttpBasicAuthenticator"/> 类的新实例。
        /// </summary>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        /// <param name="encoding">The encoding.</param>
        public StubHttpBasicAuthenticator(System.String username, System.String password, System.Text.Encoding encoding) : base(username, password, encoding)
        {
            // Same as the two-argument constructor, but the encoding also goes to the base class.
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
        /// <summary>
        /// Defaults to false, so the real base method runs only after a test opts in.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Order of precedence: an assigned delegate wins, then CallBase, then the behavior.
        /// Example: with the delegate null and CallBase true, the call returns
        /// HttpBasicAuthenticator's own parameter for the token. With CallBase false, the behavior
        /// answers instead.
        /// </summary>
        protected override global::RestSharp.Parameter GetAuthenticationParameter(System.String accessToken)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                var handlerDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, global::RestSharp.Parameter>(this.GetAuthenticationParameter);
                // The observer is told about the call before any of the three branches runs, so it
                // is notified whichever branch ends up handling the call.
                instanceObserver.Enter(typeof(HttpBasicAuthenticator), handlerDelegate, accessToken);
            }
            // The field is copied to a local first, so a concurrent reset to null cannot break the
            // call after the check.
            var return0 = GetAuthenticationParameterString;
            if (return0 != null)
            {
                return return0(accessToken);
            }
            // Checked only after the delegate, so assigning a delegate overrides CallBase.
            if (this.___callBase)
            {
                return base.GetAuthenticationParameter(accessToken);
            }
            return ((IStub)this).InstanceBehavior.Result<StubHttpBasicAuthenticator, global::RestSharp.Parameter>(this, "GetAuthenticationParameter");
        }
    
        private void InitializeStub()
        {
        }
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to StubBehaviors.Current when no behavior is set on this instance.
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
                // A null field means the current global observer, if any, is used.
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

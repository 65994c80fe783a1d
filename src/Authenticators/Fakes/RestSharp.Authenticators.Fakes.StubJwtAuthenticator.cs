/*
 * Subclasses JwtAuthenticator so tests can create a real JWT authenticator that also carries stub
 * settings. No member is overridden, so every call reaches JwtAuthenticator's own code. The class
 * adds only a CallBase flag and per-instance behavior and observer properties.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Authenticators.Fakes
{
    /// <summary>
    /// JwtAuthenticator 的存根
    /// </summary>
    [StubClass(typeof(JwtAuthenticator))]
    [DebuggerDisplay("Stub of JwtAuthenticator")]
    [DebuggerNonUserCode]
    public class StubJwtAuthenticator : JwtAuthenticator, IStub<JwtAuthenticator>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// 初始化 JwtAuthenticator 的 <see cref="StubJwtAuthenticator"/> 类的新实例。
        /// </summary>
        /// <param name="accessToken">The access token.</param>
        public StubJwtAuthenticator(System.String accessToken) : base(accessToken)
        {
            // InitializeStub is empty, so the access token goes unchanged to the JwtAuthenticator
            // constructor.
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
        /// Starts as false.
        /// </summary>
        private bool ___callBase;
    
        private void InitializeStub()
        {
        }
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns this instance's behavior, or StubBehaviors.Current when none has been
                // set.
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
                // Returns this instance's observer, or the current global observer when the field
                // is null.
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

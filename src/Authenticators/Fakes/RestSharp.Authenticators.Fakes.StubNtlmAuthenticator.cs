/*
 * Subclasses NtlmAuthenticator so tests can build real NTLM authenticators that also carry stub
 * settings. There are three constructors: no arguments, explicit ICredentials, or a username and
 * password. Each passes its arguments to the matching base constructor. No method is overridden,
 * so authentication runs NtlmAuthenticator's own logic. The class adds only a CallBase flag and
 * per-instance behavior and observer properties with global fallbacks.
 */
using System;
using System.Diagnostics;
using System.Net;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Authenticators.Fakes
{
    /// <summary>
    /// NtlmAuthenticator 的存根
    /// </summary>
    [StubClass(typeof(NtlmAuthenticator))]
    [DebuggerDisplay("Stub of NtlmAuthenticator")]
    [DebuggerNonUserCode]
    public class StubNtlmAuthenticator : NtlmAuthenticator, IStub<NtlmAuthenticator>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// 初始化 NtlmAuthenticator 的 <see cref="StubNtlmAuthenticator"/> 类的新实例。
        /// </summary>
        public StubNtlmAuthenticator()
        {
            // Calls the parameterless base constructor implicitly, then the empty InitializeStub.
            this.InitializeStub();
        }
    
    
        /// <summary>
        /// 初始化 NtlmAuthenticator 的 <see cref="StubNtlmAuthenticator"/> 类的新实例。
        /// </summary>
        /// <param name="credentials">The credentials.</param>
        public StubNtlmAuthenticator(System.Net.ICredentials credentials) : base(credentials)
        {
            // The credentials object goes unchanged to the base class; the stub keeps no reference
            // of its own.
            this.InitializeStub();
        }
    
    
        /// <summary>
        /// 初始化 NtlmAuthenticator 的 <see cref="StubNtlmAuthenticator"/> 类的新实例。
        /// </summary>
        /// <param name="username">The username.</param>
        /// <param name="password">The password.</param>
        public StubNtlmAuthenticator(System.String username, System.String password) : base(username, password)
        {
            // The username and password go to the base constructor that takes two strings.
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
                // A null field falls back to StubBehaviors.Current, so clearing it restores the
                // global default.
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
                // A null field falls back to the current global observer.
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

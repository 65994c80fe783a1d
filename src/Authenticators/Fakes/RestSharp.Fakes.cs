/*
 * Lets tests replace what four RestSharp authenticator types do by using Microsoft Fakes shims,
 * which detour calls on the real classes to delegates while a ShimsContext is open. Each shim
 * class has instance setters that register a detour for the one wrapped object and static setters
 * for constructors. An AllInstances class registers with a null instance, which covers every
 * object of the type. Bind sends IAuthenticator calls on the wrapped object to another
 * implementation, and Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members
 * without a detour do. Every property has only a setter, so a registered delegate cannot be read
 * back.
 */
namespace RestSharp.Authenticators.Fakes
{
    using System;
    
    
    /// <summary>RestSharp.Authenticators.AuthenticatorBase 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Authenticators.AuthenticatorBase))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("AuthenticatorBase 的填充码")]
    public class ShimAuthenticatorBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::RestSharp.Authenticators.AuthenticatorBase>
    {
        
        /// <summary>
        /// This class has only this constructor, so an AuthenticatorBase instance shim always wraps
        /// an existing object, such as the one a ConstructorString detour receives.
        /// </summary>
        public ShimAuthenticatorBase(global::RestSharp.Authenticators.AuthenticatorBase instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sends the IAuthenticator members of the wrapped object to target's implementation of
        /// them. It returns this shim so that more setters can be chained onto the same call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimAuthenticatorBase Bind(global::RestSharp.Authenticators.IAuthenticator target)
        {
            // A null target is rejected before the runtime is called, so a failed Bind registers
            // nothing.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Authenticators.AuthenticatorBase, ShimAuthenticatorBase, global::RestSharp.Authenticators.IAuthenticator>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the non-public get_Token accessor for the wrapped object only. The delegate
        /// takes no instance, so Uncurrify adapts it to the form the runtime stores, which takes
        /// the instance first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TokenGet
        {
            // The number in the attribute matches the kind of registration: in these shims 36 goes
            // with every non-public registration and 20 with every public one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Token", 36)]
            set
            {
                // Passing this.Instance limits the detour to that one object. Other
                // AuthenticatorBase objects keep their real getter unless AllInstances.TokenGet is
                // set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Authenticators.AuthenticatorBase, string>(value), typeof(global::RestSharp.Authenticators.AuthenticatorBase), this.Instance, "get_Token", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the public Authenticate(IRestClient, IRestRequest) on the wrapped object. The
        /// delegate gets the client and the request in the same order, and nothing is returned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.IRestClient, global::RestSharp.IRestRequest> AuthenticateIRestClientIRestRequest
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Authenticate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Authenticators.AuthenticatorBase, global::RestSharp.IRestClient, global::RestSharp.IRestRequest>(value), typeof(global::RestSharp.Authenticators.AuthenticatorBase), this.Instance, "Authenticate", typeof(void), typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest));
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot target an object that does not exist yet. The
        /// delegate receives the object being built first and the string second, and it replaces
        /// the non-public string constructor for every construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Authenticators.AuthenticatorBase, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // A null instance means no single object is targeted, so the detour applies to the
                // type as a whole.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Authenticators.AuthenticatorBase), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Attaches CurrentProxy to the whole type, so members of AuthenticatorBase without a
        /// detour run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of AuthenticatorBase without a detour throw instead of running, which shows up
        /// calls that a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The value is not stored in this class. AttachToType binds it to the type, so it covers
        /// every AuthenticatorBase and not only the wrapped object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Authenticators.AuthenticatorBase), value);
            }
        }
        
        /// <summary>AuthenticatorBase 所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// This delegate gets the object as its first argument and is registered with a null
            /// instance, so one detour serves every AuthenticatorBase. No Uncurrify is needed
            /// because the delegate already has that shape.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Authenticators.AuthenticatorBase, string> TokenGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Token", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Authenticators.AuthenticatorBase), null, "get_Token", typeof(string));
                }
            }
            
            /// <summary>
            /// Same detour as the instance Authenticate setter, but for every object. The delegate
            /// receives the authenticator that was called, followed by the client and the request.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Authenticators.AuthenticatorBase, global::RestSharp.IRestClient, global::RestSharp.IRestRequest> AuthenticateIRestClientIRestRequest
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Authenticate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Authenticators.AuthenticatorBase), null, "Authenticate", typeof(void), typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest));
                }
            }
        }
    }
    
    /// <summary>RestSharp.Authenticators.HttpBasicAuthenticator 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Authenticators.HttpBasicAuthenticator))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("HttpBasicAuthenticator 的填充码")]
    public class ShimHttpBasicAuthenticator : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::RestSharp.Authenticators.HttpBasicAuthenticator>
    {
        
        /// <summary>
        /// With no instance argument, the base class decides which HttpBasicAuthenticator object
        /// the per-instance setters below target.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimHttpBasicAuthenticator()
        {
        }
        
        /// <summary>
        /// Wraps an existing HttpBasicAuthenticator so that detours set through this shim affect
        /// only that object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimHttpBasicAuthenticator(global::RestSharp.Authenticators.HttpBasicAuthenticator instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Checks the target for null first, then registers it and returns this shim so calls can
        /// be chained.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimHttpBasicAuthenticator Bind(global::RestSharp.Authenticators.IAuthenticator target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Authenticators.HttpBasicAuthenticator, ShimHttpBasicAuthenticator, global::RestSharp.Authenticators.IAuthenticator>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours the non-public GetAuthenticationParameter(string) on the wrapped object.
        /// Whatever Parameter the delegate returns is handed back to the caller in place of the one
        /// the real method would build.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::RestSharp.Parameter> GetAuthenticationParameterString
        {
            // 36 here fits the non-public registration on the next lines.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAuthenticationParameter", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Authenticators.HttpBasicAuthenticator, string, global::RestSharp.Parameter>(value), typeof(global::RestSharp.Authenticators.HttpBasicAuthenticator), this.Instance, "GetAuthenticationParameter", typeof(global::RestSharp.Parameter), typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the public constructor that takes two strings, for every object built while the
        /// context lasts. The delegate gets the new object, then both strings in call order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Authenticators.HttpBasicAuthenticator, string, string> ConstructorStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Authenticators.HttpBasicAuthenticator), null, ".ctor", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Members of HttpBasicAuthenticator without a detour fall through to their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of HttpBasicAuthenticator without a detour throw instead of running their real
        /// code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Binds the behavior to the HttpBasicAuthenticator type and not to the wrapped object.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Authenticators.HttpBasicAuthenticator), value);
            }
        }
        
        /// <summary>HttpBasicAuthenticator 所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Serves every HttpBasicAuthenticator. The delegate gets the called object and the
            /// string argument and must return the Parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Authenticators.HttpBasicAuthenticator, string, global::RestSharp.Parameter> GetAuthenticationParameterString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAuthenticationParameter", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Authenticators.HttpBasicAuthenticator), null, "GetAuthenticationParameter", typeof(global::RestSharp.Parameter), typeof(string));
                }
            }
        }
    }
    
    /// <summary>RestSharp.Authenticators.JwtAuthenticator 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Authenticators.JwtAuthenticator))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("JwtAuthenticator 的填充码")]
    public class ShimJwtAuthenticator : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::RestSharp.Authenticators.JwtAuthenticator>
    {
        
        /// <summary>
        /// The base class supplies the JwtAuthenticator object that the instance setters act on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimJwtAuthenticator()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimJwtAuthenticator(global::RestSharp.Authenticators.JwtAuthenticator instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Throws on a null target before binding. Otherwise it routes IAuthenticator calls on the
        /// wrapped object to target and returns this shim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimJwtAuthenticator Bind(global::RestSharp.Authenticators.IAuthenticator target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Authenticators.JwtAuthenticator, ShimJwtAuthenticator, global::RestSharp.Authenticators.IAuthenticator>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours Authenticate on the wrapped JwtAuthenticator only. Uncurrify turns the
        /// two-argument delegate into one that also takes the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.IRestClient, global::RestSharp.IRestRequest> AuthenticateIRestClientIRestRequest
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Authenticate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Authenticators.JwtAuthenticator, global::RestSharp.IRestClient, global::RestSharp.IRestRequest>(value), typeof(global::RestSharp.Authenticators.JwtAuthenticator), this.Instance, "Authenticate", typeof(void), typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest));
            }
        }
        
        /// <summary>
        /// Unlike the AuthenticatorBase constructor detour, this one targets a public constructor,
        /// so it uses SetShimPublicInstance with 20 in its attribute.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Authenticators.JwtAuthenticator, string> ConstructorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Authenticators.JwtAuthenticator), null, ".ctor", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Detours SetBearerToken(string) on the wrapped object. While it is set, the delegate runs
        /// in place of the real method, so whatever the real method would change is left as it was.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetBearerTokenString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBearerToken", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Authenticators.JwtAuthenticator, string>(value), typeof(global::RestSharp.Authenticators.JwtAuthenticator), this.Instance, "SetBearerToken", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Members of JwtAuthenticator without a detour run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of JwtAuthenticator without a detour throw, so a missing detour is reported
        /// instead of silently running real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Binds the behavior to the JwtAuthenticator type, which covers every instance of it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Authenticators.JwtAuthenticator), value);
            }
        }
        
        /// <summary>JwtAuthenticator 所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Serves every JwtAuthenticator. The first delegate argument is the object whose
            /// Authenticate was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Authenticators.JwtAuthenticator, global::RestSharp.IRestClient, global::RestSharp.IRestRequest> AuthenticateIRestClientIRestRequest
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Authenticate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Authenticators.JwtAuthenticator), null, "Authenticate", typeof(void), typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest));
                }
            }
            
            /// <summary>
            /// Detours SetBearerToken for every JwtAuthenticator. The delegate receives the object
            /// and the token string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Authenticators.JwtAuthenticator, string> SetBearerTokenString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetBearerToken", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Authenticators.JwtAuthenticator), null, "SetBearerToken", typeof(void), typeof(string));
                }
            }
        }
    }
    
    /// <summary>RestSharp.Authenticators.NtlmAuthenticator 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Authenticators.NtlmAuthenticator))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("NtlmAuthenticator 的填充码")]
    public class ShimNtlmAuthenticator : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::RestSharp.Authenticators.NtlmAuthenticator>
    {
        
        /// <summary>
        /// The base class provides the NtlmAuthenticator object that the instance setters act on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimNtlmAuthenticator()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimNtlmAuthenticator(global::RestSharp.Authenticators.NtlmAuthenticator instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Rejects a null target, then makes IAuthenticator calls on the wrapped NtlmAuthenticator
        /// go to target, and returns this shim for chaining.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimNtlmAuthenticator Bind(global::RestSharp.Authenticators.IAuthenticator target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Authenticators.NtlmAuthenticator, ShimNtlmAuthenticator, global::RestSharp.Authenticators.IAuthenticator>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours Authenticate on the wrapped NtlmAuthenticator only. Other NtlmAuthenticator
        /// objects are unaffected unless AllInstances is used.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.IRestClient, global::RestSharp.IRestRequest> AuthenticateIRestClientIRestRequest
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Authenticate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Authenticators.NtlmAuthenticator, global::RestSharp.IRestClient, global::RestSharp.IRestRequest>(value), typeof(global::RestSharp.Authenticators.NtlmAuthenticator), this.Instance, "Authenticate", typeof(void), typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest));
            }
        }
        
        /// <summary>
        /// NtlmAuthenticator has three constructor setters: no parameters, ICredentials, and two
        /// strings. Each is registered by its own parameter types, so detouring one leaves the
        /// other two real.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Authenticators.NtlmAuthenticator> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Authenticators.NtlmAuthenticator), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate receives the object being built and the ICredentials passed to the
        /// constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Authenticators.NtlmAuthenticator, System.Net.ICredentials> ConstructorICredentials
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Authenticators.NtlmAuthenticator), null, ".ctor", typeof(void), typeof(System.Net.ICredentials));
            }
        }
        
        /// <summary>
        /// The delegate receives the object being built and both strings in call order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Authenticators.NtlmAuthenticator, string, string> ConstructorStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Authenticators.NtlmAuthenticator), null, ".ctor", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// Members of NtlmAuthenticator without a detour run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of NtlmAuthenticator without a detour throw instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Binds the behavior to the NtlmAuthenticator type, so it covers every instance of it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Authenticators.NtlmAuthenticator), value);
            }
        }
        
        /// <summary>NtlmAuthenticator 所有实例的填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Serves every NtlmAuthenticator. A per-object detour set through an instance shim is
            /// registered separately from this one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Authenticators.NtlmAuthenticator, global::RestSharp.IRestClient, global::RestSharp.IRestRequest> AuthenticateIRestClientIRestRequest
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Authenticate", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Authenticators.NtlmAuthenticator), null, "Authenticate", typeof(void), typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest));
                }
            }
        }
    }
}
